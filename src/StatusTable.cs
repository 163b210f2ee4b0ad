// The stage each status is at, by key (DFHUD.MainHud). Nothing in the first commit sets a stage: every status is at stage 0.
public static class StatusTable
{
	public static int GetStage(string key) { return 0; }
}
