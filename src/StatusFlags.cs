// The override flag of the HUD's status line (DFHUD.MainHud).
public static class StatusFlags
{
	public static bool Override;
}
