// Whether the HUD's hint line is hidden (DFHUD.ChatAndRename).
public static class HintOptions
{
	public static bool hideHints;
}
