// The hidden strings under the name cc, DF325.pc and SearchController call them by. Get(n) is the
// scripts' string table (A.cb2df378…), which DF325_efb5898f… calls with the same numbers at the
// same places; ColorPropertyName (the colour property cc's rain planes fade) stands nowhere else
// and is declared with no content (see README, "Hidden strings").
public static class EncryptedStrings
{
	public static string Get(int offset) { return A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(offset); }
	static string colorPropertyName;
	public static string ColorPropertyName() { return colorPropertyName; }
}
