// Action flags and their timestamps, cleared by the HUD's dialog. Only the HUD (DFHUD.3) uses it.
public static class ActionState
{
	public static bool[] Flags = new bool[1];
	public static long[] Timestamps = new long[1];
}
