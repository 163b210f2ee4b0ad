// The minimap marker of each player, by player number (DFHUD.11).
using UnityEngine;

public static class MapRegistry
{
	public static GameObject[] mapPlayerObjects = new GameObject[20];
}
