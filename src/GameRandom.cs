// A whole random number from min to max, both included (DFHUD.11).
public static class GameRandom
{
	public static int Rand(int min, int max) { return UnityEngine.Random.Range(min, max + 1); }
}
