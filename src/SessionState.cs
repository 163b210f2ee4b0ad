// Whether the session is a multiplayer one (DFHUD.10).
public static class SessionState
{
	public static bool isMultiplayer;
}
