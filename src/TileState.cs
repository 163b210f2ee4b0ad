// The count of a loaded map tile's active objects, which ExteriorWorldManager.LoadTile clears when
// it starts a tile. No other file reads or sets it.
public static class TileState
{
	public static int activeObjects;
}
