// Keys the HUD's menus have already handled, so one press acts once (DFHUD.Options, DFHUD.ChatAndRename).
public static class KeyState
{
	public static bool hasPressed;
	public static bool hasPressedEscape;
	public static bool hasPressedF2;
	public static bool resetKeyHeld;
}
