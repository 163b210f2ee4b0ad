// The status codes the HUD's status line knows, with their names and values. No table of codes is held in the first commit: no code is found.
public static class CodeTable
{
	public static int IndexOf(string code) { return -1; }
	public static string NameFor(string code) { return string.Empty; }
	public static string ValueFor(string code) { return string.Empty; }
}
