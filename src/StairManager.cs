// The shared stair state that StairTrigger claims and releases: activeStair is the number of the
// stair the player stands in (0 when none), stairsEnabled allows a claim when not 0.
public static class StairManager
{
	public static int activeStair;

	public static int stairsEnabled;
}
