// The stage each status is at, by key (DFHUD.8). Nothing in the first commit sets a stage: every status is at stage 0.
public static class StatusTable
{
	public static int GetStage(string key) { return 0; }
}
