// The override flag of the HUD's status line (DFHUD.8).
public static class StatusFlags
{
	public static bool Override;
}
