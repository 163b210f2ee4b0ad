// The HUD's hidden-string holder for its encoded texts: declared with no content and no decoder (see README, "Hidden strings").
public static class DF
{
	static string text;
	public static string String(string encoded) { return text; }
}
