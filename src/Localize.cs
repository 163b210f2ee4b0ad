// The text lookup AreaTransition reads through. No file holds a table of texts, so a key stands for
// its own text.
public static class Localize
{
	public static string Get(string key)
	{
		return key;
	}
}
