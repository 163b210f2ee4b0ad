// Whether the HUD's hint line is hidden (DFHUD.15).
public static class HintOptions
{
	public static bool hideHints;
}
