// The stored read that the searchable marker (eventTrigger.cs) applies to each key part: the search
// hold reads the same parts through the value store's read (DF325_b049f35c….DF325_3ec26e54…).
public static class KeyFormatter
{
    public static string Format(object key) { return DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(key); }
}
