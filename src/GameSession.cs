// Whether the session is still active, as the HUD's dialog reads it (DFHUD.Dialog): nothing in the first commit sets it.
// WorldManager reads other members under this name (its owner's).
public static partial class GameSession
{
	public static bool IsActive;
}
