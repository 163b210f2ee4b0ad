// The text lookup AreaTransition reads through. Its table holds hidden strings that no file holds,
// so it is declared with no content (see README, "Hidden strings").
public static class Localize
{
	static System.Collections.Hashtable table;

	public static string Get(string key)
	{
		return (string)table[key];
	}
}
