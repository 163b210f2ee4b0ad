// The tile library that ExteriorWorldManager.BuildWorld readies before it generates the world. No
// file of the first commit says what it holds, and generation reads nothing from it.
public static class TileLibrary
{
	public static void Initialize() { }
}
