// The music AI's (MusicAI.cs) stored write: the value store's write of a value of any type
// (DF325_b049f35c….DF325_3ae62c84…).
public static class Loot
{
    public static void SaveData(string name, object value) { DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(name, value); }
}
