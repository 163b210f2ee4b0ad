// What ExteriorWorldManager.LoadTile clears before a new map tile loads. No file of the first
// commit says what it holds or clears.
public static class SpawnManager
{
	public static void ClearAll() { }
}
