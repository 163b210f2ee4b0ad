using System;
using UnityEngine;
using Xunit;

using Loader = DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018;
using Manager = DF325_8c321936457db8841c385870969d6960c6e950f8;
using Exit = DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed;
using LowerCorner = DF325_41b9b4430ce4164c350ec7fc054e14fd7f7816c4;
using UpperCorner = DF325_7db1a7cd7b2801206882ecbbe7f35f1a230b0a8e;
using World = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52;
using ClosedList = DF325_da873fc6ba134e7be2aade54f8ee3882b199084c;
using Entrance = DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69;

public class LevelTests
{
	static Loader NewLoader()
	{
		return (Loader)new GameObject("loader").AddComponent(typeof(Loader));
	}

	[Fact]
	public void AreaTransitionStopsAtTheGameStatesHiddenStrings()
	{
		Engine.Reset();
		// Past the east edge the crossing first asks the game state whether a move is under way;
		// the game state's own fields start from hidden strings, so it stops there, before the
		// edge tests, the neighbour area, the lane and the south gate check.
		TypeInitializationException stop = Assert.Throws<TypeInitializationException>(() => AreaTransition.CheckEdge(200f, 50f));
		Assert.Equal("GameState", stop.TypeName);
	}

	[Fact]
	public void LevelLoadStopsAtTheMapRootsHiddenNameAndPlacesBesideTheMarker()
	{
		Engine.Reset();
		Application.LevelsLoaded.Clear();
		Loader loader = NewLoader();
		// The level is loaded beside the scene; the next frame looks for its root by a hidden name
		// and stops there, before the placement routine.
		loader.DF325_490c4acdf687393a9a09fb1ecd2af424ce2d0fef(3, 4, "level", 90);
		Assert.Contains("level", Application.LevelsLoaded);
		Engine.Run(1);
		Assert.Contains(Engine.Log, line => line.Contains("Exception in " + typeof(Loader).Name + ".LoadLevelEnumerator") && line.Contains("NullReferenceException"));
		// The placement routine finds the player by a hidden name and stops there too.
		loader.StartCoroutine_Auto(loader.RunSequence(true));
		Assert.Contains(Engine.Log, line => line.Contains("Exception in " + typeof(Loader).Name + ".v ") && line.Contains("NullReferenceException"));
		// What it does with the matching marker: the player goes beside it, 0.1 above the ground
		// plus the marker's height bonus, before the turn message, whose name is hidden.
		GameObject exitObject = new GameObject("exit");
		exitObject.transform.position = new Vector3(40f, 3f, 60f);
		Exit exit = (Exit)exitObject.AddComponent(typeof(Exit));
		exit.exitNum = 2;
		exit.yHeightBonus = 0.5f;
		GameObject player = new GameObject("player");
		player.AddComponent(typeof(Rigidbody));
		Assert.Throws<TypeInitializationException>(() => loader.PlacePlayerAtSpawn(exit, player, 1f));
		Assert.InRange(player.transform.position.x, 39.5f, 40.5f);
		Assert.Equal(0.6f, player.transform.position.y, 3);
		Assert.Equal(60f, player.transform.position.z, 3);
	}

	[Fact]
	public void MapTileStopsAtItsRootsHiddenName()
	{
		Engine.Reset();
		Application.LevelsLoaded.Clear();
		Loader loader = NewLoader();
		// The tile's base scene is loaded first; the next frame turns the tile root, found by a
		// hidden name: the build stops there, before the tile scene and its four blocks.
		loader.DF325_c3d6e0a9aa257cf9681ba20efce7dba1f2093492(1, 2, "base", 90);
		Assert.Equal(new[] { "base" }, Application.LevelsLoaded.ToArray());
		Engine.Run(1);
		Assert.Contains(Engine.Log, line => line.Contains("Exception in " + typeof(Loader).Name + ".o ") && line.Contains("NullReferenceException"));
		Assert.Equal(new[] { "base" }, Application.LevelsLoaded.ToArray());
	}

	[Fact]
	public void TileCountsScaleWithTheFieldTheCornersBound()
	{
		Engine.Reset();
		Loader loader = NewLoader();
		new GameObject("lower").AddComponent(typeof(LowerCorner));
		GameObject upper = new GameObject("upper");
		upper.transform.position = new Vector3(80f, 0f, 80f);
		upper.AddComponent(typeof(UpperCorner));
		loader.DF325_7b6d46dbaa990bb612323f33b42b7c9f403bf4b0();
		Assert.Equal(0f, World.DF325_3be5403a3421b910def9a51e16d8f24c7c9b727a);
		Assert.Equal(80f, World.DF325_3d5751cbaf79da9b236dd06b471b60004b53667e);
		// Off a custom tile the count stands as asked; on one it scales by the field's area times
		// 1.5 over 25600: 80 * 80 * 1.5 / 25600 = 0.375, so 10 becomes Round(3.75) = 4.
		World.DF325_7d297acc7afc7c3a123a74ede51393a49a0c59b3 = false;
		Assert.Equal(10f, loader.DF325_f3cd4d2a12dce0580e5f18b07159f4de430c7818(10f));
		World.DF325_7d297acc7afc7c3a123a74ede51393a49a0c59b3 = true;
		Assert.Equal(4f, loader.DF325_f3cd4d2a12dce0580e5f18b07159f4de430c7818(10f));
		// Below one it is none.
		Assert.Equal(0f, loader.DF325_f3cd4d2a12dce0580e5f18b07159f4de430c7818(1f));
		World.DF325_7d297acc7afc7c3a123a74ede51393a49a0c59b3 = false;
		World.DF325_3be5403a3421b910def9a51e16d8f24c7c9b727a = 20f;
		World.DF325_ed72991c83c878c9abea2403869ad4da83a0f668 = 20f;
		World.DF325_b686f45bd620cb295ebdeb120e76fcd18f188f37 = 180f;
		World.DF325_3d5751cbaf79da9b236dd06b471b60004b53667e = 180f;
	}

	[Fact]
	public void RespawnStopsAtTheValueStoreBeforeTheRushPenalty()
	{
		Engine.Reset();
		Loader loader = NewLoader();
		Manager.rushSize = 50;
		// More than 15 s since the last respawn would cost 30 of the rush size; first the respawn
		// clears an encoded value through the value store, whose own fields start from hidden
		// strings: it stops there.
		Time.realtimeSinceStartup = 20f;
		loader.DF325_f9eb34a4f2afd40026d99bf0f6362b85d874435e(false, 0, 0, 0, false);
		Assert.Contains(Engine.Log, line => line.Contains("Exception in " + typeof(Loader).Name + ".m ") && line.Contains("TypeInitializationException"));
		Assert.Equal(50, Manager.rushSize);
		Manager.rushSize = 0;
	}

	[Fact]
	public void StairClaimStopsAtThePlayersHiddenTag()
	{
		Engine.Reset();
		StairManager.activeStair = 0;
		StairManager.stairsEnabled = 1;
		GameObject stairObject = new GameObject("stair");
		StairTrigger stair = (StairTrigger)stairObject.AddComponent(typeof(StairTrigger));
		stair.stairNum = 3;
		// The player's body is told from others by its tag and name, hidden strings: a body coming
		// in claims nothing, and going out releases nothing.
		GameObject player = new GameObject("player");
		Collider body = (Collider)player.AddComponent(typeof(Collider));
		stair.OnTriggerEnter(body);
		stair.OnTriggerStay(body);
		Assert.Equal(0, StairManager.activeStair);
		StairManager.activeStair = 5;
		stair.OnTriggerExit(body);
		Assert.Equal(5, StairManager.activeStair);
		StairManager.activeStair = 0;
		StairManager.stairsEnabled = 0;
	}

	static level2_building NewBuilding(string name, Vector3 position, GameObject barricade, GameObject box)
	{
		GameObject buildingObject = new GameObject(name);
		buildingObject.transform.position = position;
		level2_building building = (level2_building)buildingObject.AddComponent(typeof(level2_building));
		building.entranceBarricades = new[] { barricade.transform };
		building.miscBarricades = new Transform[0];
		building.entranceBoxes = new[] { box.transform };
		box.AddComponent(typeof(Entrance));
		return building;
	}

	[Fact]
	public void BuildingsCloseByTheirAreaListAndOpenByTheirBarricades()
	{
		Engine.Reset();
		Loader loader = NewLoader();
		loader.interiorsComplete = new[] { "house" };
		// A building on an area's closed list is closed first: its entrance box goes, its
		// barricade stays.
		GameObject closedBarricade = new GameObject("barricade");
		GameObject closedBox = new GameObject("box");
		level2_building closedHouse = NewBuilding("house", new Vector3(14f, 0f, 41f), closedBarricade, closedBox);
		ClosedList area = (ClosedList)new GameObject("area").AddComponent(typeof(ClosedList));
		area.inaccesibleBuildings = new[] { closedHouse.gameObject };
		GameObject barricade = new GameObject("barricade");
		GameObject box = new GameObject("box");
		level2_building house = NewBuilding("house", new Vector3(12f, 0f, 39f), barricade, box);
		// Then each building is checked against seven special names, hidden strings: the pass
		// stops at the first one read from the fragment table, before any building is opened.
		Assert.Throws<NullReferenceException>(() => loader.DF325_d2f2485e525455eb95caa47528a9de0bce30438b());
		Engine.Run(1);
		Assert.True(closedHouse.isDeactivated);
		Assert.False((bool)closedBox);
		Assert.True((bool)closedBarricade);
		Assert.True((bool)barricade);
		// Opening, as the pass does for a listed building at an odd place key (12 * 1000 + 39):
		// its barricades go and its entrance box, the marker the placement searches by building,
		// is told the name, the key and the angle. A closed building is not opened again.
		house.InitBuilding("house", 12039f, 90f);
		closedHouse.InitBuilding("house", 14041f, 0f);
		Engine.Run(1);
		Entrance entrance = (Entrance)box.GetComponent(typeof(Entrance));
		Assert.False((bool)barricade);
		Assert.Equal("house", entrance.buildingType);
		Assert.Equal(12039, entrance.buildingID);
		Assert.Equal(90, entrance.buildingAngle);
		Assert.True((bool)closedBarricade);
	}
}
