using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// Map and world state under the name its callers use. The class itself is the procedural
/// exterior in ExteriorWorldManager.cs; these are the names the other scripts reach it by.
/// </summary>
public partial class DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52
{
	/// <summary>
	/// Static, so each of these holds one value shared by every caller rather than one per
	/// instance.
	/// </summary>
	[NonSerialized]
	public static bool DF325_9ee9fc330cafeba7b19362918714f65fc6b91dc7;
	[NonSerialized]
	public static int DF325_5caa98af2f79d112b11b533ae4f88d0e9afb9889;
	[NonSerialized]
	public static int DF325_c6908ed7611cad91dd9f208bc2ee9e67c49a6d01;
	[NonSerialized]
	public static int DF325_acab6063b8c3b317b5192889dc9c54e1be17facc;
	[NonSerialized]
	public static int DF325_64c832796a3669302e9d6a330331b3591080e00a;

	/// <summary>
	/// Each alias forwards both get and set, so assigning through either name changes the same
	/// state.
	/// </summary>
	public static bool DF325_19d13d63dcec8be371718a0c3ce1c9fceb1fcd6a { get { return isEventArea; } set { isEventArea = value; } }
	public static bool DF325_7d297acc7afc7c3a123a74ede51393a49a0c59b3 { get { return isCustomTile; } set { isCustomTile = value; } }
	public static bool DF325_e2e02f659189c7dbf6d7e35a1bd17adf3947c2a3 { get { return isBorderArea; } set { isBorderArea = value; } }
	public static bool DF325_eeadbbd5482854bc54e60e98d249c3c4fcbe40d3 { get { return isBorderRow; } set { isBorderRow = value; } }
	public static float DF325_3be5403a3421b910def9a51e16d8f24c7c9b727a { get { return spawnMinX; } set { spawnMinX = value; } }
	public static float DF325_ed72991c83c878c9abea2403869ad4da83a0f668 { get { return spawnMinZ; } set { spawnMinZ = value; } }
	public static float DF325_b686f45bd620cb295ebdeb120e76fcd18f188f37 { get { return spawnMaxX; } set { spawnMaxX = value; } }
	public static float DF325_3d5751cbaf79da9b236dd06b471b60004b53667e { get { return spawnMaxZ; } set { spawnMaxZ = value; } }
	public static int DF325_35445a192ce7da8440e71665d7ea92eeef56fdf4 { get { return placementObjectCount; } set { placementObjectCount = value; } }
	public static int DF325_29da964822194eed2abf230775d03a09ad50cab0 { get { return tileSpawnCount; } set { tileSpawnCount = value; } }
	/// <summary>
	/// This is the only alias here that is backed by a field of this file, so reads and writes go
	/// straight to that int.
	/// </summary>
	public static int dme { get { return DF325_64c832796a3669302e9d6a330331b3591080e00a; } set { DF325_64c832796a3669302e9d6a330331b3591080e00a = value; } }
	/// <summary>
	/// The special tile coordinates are read-only through these names. Setting them needs the
	/// underlying members.
	/// </summary>
	public static int DF325_adb5f8307d08bb7c40670d75d5a71193edd868c1 { get { return specialTile1X; } }
	public static int DF325_bab1753048b52f72e7f60d99d8dc160bab72ddd7 { get { return specialTile1Y; } }
	public static int DF325_f48e82bd0c68d0386a28a7b8fcd8ba80ff9b63e0 { get { return specialTile2X; } }
	public static int DF325_e6260e4755339c976002cbef6cd1e9fbc8cc68b2 { get { return specialTile2Y; } }
	public static int DF325_88e69b677c34b852bba9c52051423a0ce2ee0c78 { get { return specialTile3X; } }
	public static int DF325_ad3e8717abaf43dcc6398b0f5d0527a42027e755 { get { return specialTile3Y; } }
	public static int DF325_64621d90d3ff46587e4f9ff0e7991b8d6edcd07f { get { return specialTile4X; } }
	public static int DF325_135d0dd6b97360e3369c98372c2d1750997332b3 { get { return specialTile4Y; } }
	/// <summary>
	/// Get-only: callers cannot swap the arrays or the table for others, but nothing here stops
	/// writes to their elements.
	/// </summary>
	public static string[,,,] DF325_84f43699af44b12210784bc717cf147a49a888f7 { get { return tileBlocks; } }
	public static string[,] DF325_ba801e033a33b43292db6a3d564a34d1d6e38d6e { get { return tileType; } }
	public static int[,] DF325_8021adfefbb2d986de6f4223efc231d41e34fb83 { get { return tileRotation; } }
	public static int[,] DF325_41c670cd025aec52dcf82e968df11a2379e399f4 { get { return tileOccupied; } }
	public static Hashtable DF325_b4981b2808c91ed110abbc14b9af3b07ad4885c1 { get { return registeredObjects; } }

	public static void DF325_8c03da91dc08a21dc6dd39ea1a6341e8ed5bca52() { GenerateWorld(); }
	/// <summary>
	/// This and display both load the tile at (x, y), so the two names are interchangeable.
	/// </summary>
	public static void DF325_4e49e9d570c2938dbaa8473b4016af86670ded75(int x, int y) { LoadTile(x, y); }
	public static void display(int x, int y) { LoadTile(x, y); }
	/// <summary>
	/// Spawn mode and placement flag pass through as object unchecked, so the types they take are
	/// whatever SpawnObject takes.
	/// </summary>
	public static GameObject DF325_757afb94b3bbc5bcf18b81377ab38fbe85219522(GameObject obj, object spawnMode, object isPlacementObject) { return SpawnObject(obj, spawnMode, isPlacementObject); }
	public static GameObject DF325_757afb94b3bbc5bcf18b81377ab38fbe85219522(GameObject obj, object spawnMode, object isPlacementObject, float centerX, float centerZ, float range) { return SpawnObject(obj, spawnMode, isPlacementObject, centerX, centerZ, range); }
	public static GameObject DF325_dd4e68e69e798c2950bcdd17f07f77859bf651d3(int id, string type, string chatScript, int eventId, string name, float centerX, float centerZ, float range) { return SpawnNpc(id, type, chatScript, eventId, name, centerX, centerZ, range); }
}
