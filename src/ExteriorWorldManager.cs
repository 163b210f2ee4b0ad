/*
 * Builds a tile map for the exterior world and turns single tiles of it into scene content, all
 * through static state on this component. BuildWorld runs seeded random walks that mark cells of
 * the tileOccupied grid as road tiles. It then picks a set of building blocks for every occupied
 * cell and records the blocks, the tile type and the rotation in the parallel tile arrays.
 * LoadTile reads those arrays, so it depends on BuildWorld having run first. It removes the
 * objects of the previous tile and hands one tile's piece name and rotation to the tile loader
 * component. SpawnObject and SpawnNpc place instances at seeded random spots inside the spawn
 * bounds, keeping them out of the four corner squares.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using System.Collections;
[Serializable]
public partial class DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52 : MonoBehaviour
{
[NonSerialized()]
public static  bool worldFlag;

/// <summary>
/// Counts spawned objects flagged as placement objects; LoadTile resets it to zero and
/// SpawnObjectInternal increments it.
/// </summary>
[NonSerialized()]
public static  int placementObjectCount;


[NonSerialized()]
public static  int extraCounter1;


[NonSerialized()]
public static  int extraCounter2;


[NonSerialized()]
public static  int extraCounter3;


[NonSerialized()]
public static  int extraCounter4;


/// <summary>
/// Incremented once per instantiation in SpawnObjectInternal; LoadTile does not reset it.
/// </summary>
[NonSerialized()]
public static  int spawnedObjectCount;


/// <summary>
/// This count and the three below it are incremented in BuildWorld by the number of blocks each
/// tile received. A tile with y above 39 also counts as a one-block tile, so the four totals can
/// add up to more than the tile count.
/// </summary>
[NonSerialized()]
public static  int fourBlockTileCount;


[NonSerialized()]
public static  int threeBlockTileCount;


[NonSerialized()]
public static  int twoBlockTileCount;


[NonSerialized()]
public static  int oneBlockTileCount;


[NonSerialized()]
public static  int tileSpawnCount;


/// <summary>
/// Assigned in BuildWorld from the DistChecker component on the object named by
/// ExteriorNames.DistCheckerObjectName().
/// </summary>
[NonSerialized()]
public static  DistChecker distChecker;


/// <summary>
/// Together with tempY, holds the grid cell that LoadTile last converted from world tile
/// coordinates, after clamping.
/// </summary>
[NonSerialized()]
public static  int tempX;


[NonSerialized()]
public static  int tempY;


/// <summary>
/// Set by LoadTile when both tile coordinates are 2000 or more; such tiles load an instance tile
/// instead of a road piece.
/// </summary>
[NonSerialized()]
public static  bool isEventArea;


[NonSerialized()]
public static  bool isCustomTile;


/// <summary>
/// True for requested y from 1020 to 1999, which map to grid rows 40 and up. Those rows are the
/// ones the fourth walk in BuildWorld fills.
/// </summary>
[NonSerialized()]
public static  bool isBorderArea;


/// <summary>
/// True only for requested y 1020 or 1021, which map to grid rows 40 and 41.
/// </summary>
[NonSerialized()]
public static  bool isBorderRow;


/// <summary>
/// True for requested tiles (1020,1019) and (1016,1019), which map to grid cells (21,39) and
/// (17,39). Those are the connector cells BuildWorld marks by hand.
/// </summary>
[NonSerialized()]
public static  bool isLandmarkTile;


/// <summary>
/// The eight specialTile fields hold four grid cells chosen in BuildWorld. Each cell is forced to
/// take only single blocks, and one of its slots is then overwritten with a special block.
/// </summary>
[NonSerialized()]
public static  int specialTile3X;


[NonSerialized()]
public static  int specialTile3Y;


[NonSerialized()]
public static  int specialTile4X;


[NonSerialized()]
public static  int specialTile4Y;


[NonSerialized()]
public static  int specialTile1X;


[NonSerialized()]
public static  int specialTile1Y;


[NonSerialized()]
public static  int specialTile2X;


[NonSerialized()]
public static  int specialTile2Y;


[NonSerialized()]
public static  bool extraFlag;


/// <summary>
/// Maps a GameObject name to the object. Registering a second object with the same name replaces
/// the first.
/// </summary>
[NonSerialized()]
public static  Hashtable registeredObjects  =  new Hashtable();


/// <summary>
/// Rotation in degrees for each grid cell, written once per occupied cell at the end of
/// BuildWorld's block pass.
/// </summary>
[NonSerialized()]
public static  int[,] tileRotation = MultiDim.IntArray(60, 57);


/// <summary>
/// A value of 1 marks a cell as part of the road network. The walks write it, and LoadTile reads it
/// to find neighbours. Indices used run from 1 to 59 in x and 1 to 55 in y.
/// </summary>
[NonSerialized()]
public static  int[,] tileOccupied = MultiDim.IntArray(61, 57);


/// <summary>
/// Tile type per cell: the walks first write the pooled string 457, then the block pass replaces it
/// by one of the block-count types.
/// </summary>
[NonSerialized()]
public static  string[,] tileType = MultiDim.StringArray(61, 57);


/// <summary>
/// The last two indices form a 2 by 2 grid of block slots per cell; a block of size 2 fills two
/// slots and size 4 fills all four.
/// </summary>
[NonSerialized()]
public static  string[,,,] tileBlocks = MultiDim.StringArray(61, 57, 2, 2);


/// <summary>
/// The first walk starts at (startX, startY). LoadTile maps the requested tile (1000,1000) onto
/// this same cell (1,20).
/// </summary>
[NonSerialized()]
public static  int startX  =  1;


[NonSerialized()]
public static  int startY  =  20;


/// <summary>
/// The four spawn bounds limit positions in SpawnObjectInternal and SpawnNpcInternal. Positions
/// below 34 or above 165 on both axes are also rejected, even inside the bounds.
/// </summary>
[NonSerialized()]
public static  float spawnMinX  =  20f;


[NonSerialized()]
public static  float spawnMinZ  =  20f;


[NonSerialized()]
public static  float spawnMaxX  =  180f;


[NonSerialized()]
public static  float spawnMaxZ  =  180f;

    
public void  Main (){

}
/// <summary>
/// Called at the start of BuildWorld, so every world build registers the manifest objects again.
/// </summary>
public static  void  Initialize (){
		RegisterRandomObjects();
	}
/// <summary>
/// Registers every entry of eleven manifest arrays under its name. Because RegisterObject
/// overwrites by name, an object in a later array replaces one of the same name from an earlier
/// array.
/// </summary>
private static  void  RegisterRandomObjects (){
		GlobalExteriorManifest manifest = (GlobalExteriorManifest)(GameObject.Find(ExteriorNames.ManifestObjectName()).GetComponent(typeof(GlobalExteriorManifest)));
		int i =  0;
		for (; i < manifest.randomVehiclesUrban.Length; i++  )
			RegisterObject(manifest.randomVehiclesUrban[i]);
		i =  0;
		for (; i < manifest.randomVehiclesUrbanCrashed.Length; i++  )
			RegisterObject(manifest.randomVehiclesUrbanCrashed[i]);
		i =  0;
		for (; i < manifest.randomVehiclesSuburban.Length; i++  )
			RegisterObject(manifest.randomVehiclesSuburban[i]);
		i =  0;
		for (; i < manifest.randomVehiclesSuburbanCrashed.Length; i++  )
			RegisterObject(manifest.randomVehiclesSuburbanCrashed[i]);
		i =  0;
		for (; i < manifest.randomVehiclesServices.Length; i++  )
			RegisterObject(manifest.randomVehiclesServices[i]);
		i =  0;
		for (; i < manifest.randomVehiclesServicesCrashed.Length; i++  )
			RegisterObject(manifest.randomVehiclesServicesCrashed[i]);
		i =  0;
		for (; i < manifest.randomVehiclesMilitary.Length; i++  )
			RegisterObject(manifest.randomVehiclesMilitary[i]);
		i =  0;
		for (; i < manifest.randomVehiclesMilitaryCrashed.Length; i++  )
			RegisterObject(manifest.randomVehiclesMilitaryCrashed[i]);
		i =  0;
		for (; i < manifest.randomBodies.Length; i++  )
			RegisterObject(manifest.randomBodies[i]);
		i =  0;
		for (; i < manifest.randomMisc.Length; i++  )
			RegisterObject(manifest.randomMisc[i]);
		i =  0;
		for (; i < manifest.otherObjects.Length; i++  )
			RegisterObject(manifest.otherObjects[i]);
	}
public static  void  RegisterObject ( GameObject obj  )
	{
		// The key is the object's name at the time of registration.
		registeredObjects[obj.name] = obj;
	}
/// <summary>
/// Public entry point; builds the grid that LoadTile later reads.
/// </summary>
public static  void  GenerateWorld (){
		BuildWorld();
	}
/// <summary>
/// Fills the grid in stages: four walks mark road cells, a few cells are set by hand, four special
/// cells are picked, and then every occupied cell gets blocks and a rotation. All random choices
/// come from SeededRandom, which is seeded with the constant 1787 here and later reseeded from the
/// seed saved after the first walk and the special-cell picks.
/// </summary>
private static  void  BuildWorld (){
		Initialize();
		TileLibrary.Initialize();
		distChecker = (DistChecker)GameObject.Find(ExteriorNames.DistCheckerObjectName()).GetComponent(typeof(DistChecker));
		SeededRandom.Reset();
		SeededRandom.SetSeed(1787);
		// 1521 equals 39 times 39, the cell count of the region x 1 to 39, y 1 to 39. The loop
		// stops once 1521 / 1.5 = 1014 distinct cells are marked, or after 100000 steps.
		int target =  1521;
		int placed =  0;
		int curX = startX;
		int curY = startY;
		int dirX =  1;
		int dirY =  0;
		int steps =  1;
		while ( !( placed >= target / 1.5f ) && steps < 100000 )
		{
			steps++;
			// Only cells not yet marked raise placed, so the walk can cross its own path without
			// counting a cell twice.
			if( tileOccupied[curX, curY] != 1 )
				{
					tileType[curX, curY] = StringPool.Get(457);
					tileOccupied[curX, curY] = 1;
					placed++;
				}
			// The move uses the direction that was validated from the previous cell. That keeps
			// every visited cell inside the walk's region; only the first move from the start cell
			// is not checked.
			curX += dirX;
			curY += dirY;
			int valid =  1;
			while (true) {
				// A roll of 1 changes direction at random; an invalid candidate also forces a new
				// direction. The loop repeats until the next cell falls inside the region.
				if( SeededRandom.Range(1,4) == 1 || valid == 0 )
					{
						int dir = SeededRandom.Range(1,4);
						if( dir == 1 )
							{
								dirX = 1;
								dirY = 0;
							}
						if( dir == 2 )
							{
								dirX = -1;
								dirY = 0;
							}
						if( dir == 3 )
							{
								dirX = 0;
								dirY = -1;
							}
						if( dir == 4 )
							{
								dirX = 0;
								dirY = 1;
							}
					}
				int nextX = curX + dirX;
				int nextY = curY + dirY;
				valid = 1;
				if( nextX == 0 && nextY == 19 )
					valid = 0;
				if( nextX == 0 && nextY == 21 )
					valid = 0;
				// Region for the first walk: x and y both from 1 to 39.
				if( nextX > 39 || nextX < 1 || nextY > 39 || nextY < 1 )
					valid = 0;
				if( valid != 0 )
					break;
			}
		}
		// Marks the start cell (1,20) and the cells around it, so the start area is road whatever
		// path the walk took.
		tileType[1, 19] = StringPool.Get(457);
		tileOccupied[1, 19] = 1;
		tileType[1, 21] = StringPool.Get(457);
		tileOccupied[1, 21] = 1;
		tileType[1, 20] = StringPool.Get(457);
		tileOccupied[1, 20] = 1;
		tileType[2, 20] = StringPool.Get(457);
		tileOccupied[2, 20] = 1;
		// Retries random cells in x 5..25, y 1..13 until it finds an occupied one. specialTile2
		// and specialTile3 below use the same method with their own ranges.
		while (true) {
			int pickX = SeededRandom.Range(5,25);
			int pickY = SeededRandom.Range(1,13);
			if( tileOccupied[pickX, pickY] == 1 )
				{
					specialTile1X = pickX;
					specialTile1Y = pickY;
					break;
				}
		}
		while (true) {
			int pickX = SeededRandom.Range(10,29);
			int pickY = SeededRandom.Range(27,39);
			if( tileOccupied[pickX, pickY] == 1 )
				{
					specialTile2X = pickX;
					specialTile2Y = pickY;
					break;
				}
		}
		while (true) {
			int pickX = SeededRandom.Range(28,35);
			int pickY = SeededRandom.Range(10,29);
			if( tileOccupied[pickX, pickY] == 1 )
				{
					specialTile3X = pickX;
					specialTile3Y = pickY;
					break;
				}
		}
		// Saved before the next walks, so the block pass can reseed from it with savedSeed + 4503.
		int savedSeed = SeededRandom.Seed;
		// Second walk: region x 40..49, y 1..39, which has 390 cells. It stops at 260 marked
		// cells, two thirds of the region.
		target = 390;
		placed = 0;
		curX = 40;
		curY = startY;
		dirX = 1;
		dirY = 0;
		steps = 1;
		while ( !( placed >= target / 1.5f ) && steps < 100000 )
		{
			steps++;
			if( tileOccupied[curX, curY] != 1 )
				{
					tileType[curX, curY] = StringPool.Get(457);
					tileOccupied[curX, curY] = 1;
					placed++;
				}
			curX += dirX;
			curY += dirY;
			int valid =  1;
			while (true) {
				if( SeededRandom.Range(1,4) == 1 || valid == 0 )
					{
						int dir = SeededRandom.Range(1,4);
						if( dir == 1 )
							{
								dirX = 1;
								dirY = 0;
							}
						if( dir == 2 )
							{
								dirX = -1;
								dirY = 0;
							}
						if( dir == 3 )
							{
								dirX = 0;
								dirY = -1;
							}
						if( dir == 4 )
							{
								dirX = 0;
								dirY = 1;
							}
					}
				int nextX = curX + dirX;
				int nextY = curY + dirY;
				valid = 1;
				// Keeps this walk in the column band right of the first region; it joins the first
				// region only if the walks meet at the x 39/40 edge.
				if( nextX > 49 || nextX < 40 || nextY > 39 || nextY < 1 )
					valid = 0;
				if( valid != 0 )
					break;
			}
		}
		// Third walk: same size as the second, but in x 50..59, starting at (50, startY).
		target = 390;
		placed = 0;
		curX = 50;
		curY = startY;
		dirX = 1;
		dirY = 0;
		steps = 1;
		while ( !( placed >= target / 1.5f ) && steps < 100000 )
		{
			steps++;
			if( tileOccupied[curX, curY] != 1 )
				{
					tileType[curX, curY] = StringPool.Get(457);
					tileOccupied[curX, curY] = 1;
					placed++;
				}
			curX += dirX;
			curY += dirY;
			int valid =  1;
			while (true) {
				if( SeededRandom.Range(1,4) == 1 || valid == 0 )
					{
						int dir = SeededRandom.Range(1,4);
						if( dir == 1 )
							{
								dirX = 1;
								dirY = 0;
							}
						if( dir == 2 )
							{
								dirX = -1;
								dirY = 0;
							}
						if( dir == 3 )
							{
								dirX = 0;
								dirY = -1;
							}
						if( dir == 4 )
							{
								dirX = 0;
								dirY = 1;
							}
					}
				int nextX = curX + dirX;
				int nextY = curY + dirY;
				valid = 1;
				if( nextX > 59 || nextX < 50 || nextY > 39 || nextY < 1 )
					valid = 0;
				if( valid != 0 )
					break;
			}
		}
		// Picks specialTile4 among occupied cells in the third walk's columns.
		while (true) {
			int pickX = SeededRandom.Range(50,55);
			int pickY = SeededRandom.Range(1,39);
			if( tileOccupied[pickX, pickY] == 1 )
				{
					specialTile4X = pickX;
					specialTile4Y = pickY;
					break;
				}
		}
		// Marks cells (17,39), (17,40), (21,39) and (21,40), which link the first region to the
		// rows below 39. The fourth walk then starts from (21,40), since column is 21 at that
		// point.
		int column =  17;
		tileType[column, 39] = StringPool.Get(457);
		tileOccupied[column, 39] = 1;
		tileType[column, 40] = StringPool.Get(457);
		tileOccupied[column, 40] = 1;
		column = 21;
		tileType[column, 39] = StringPool.Get(457);
		tileOccupied[column, 39] = 1;
		tileType[column, 40] = StringPool.Get(457);
		tileOccupied[column, 40] = 1;
		// Fourth walk: region x 14..28, y 41..55, which is 15 by 15 = 225 cells. It stops when
		// placed reaches 112.5, that is at 113 cells. It has a 10000-step limit and tries at most
		// 1000 directions per step.
		target = 225;
		placed = 0;
		curX = column;
		curY = 40;
		dirX = 0;
		dirY = 1;
		steps = 1;
		while ( !( placed >= target / 2f ) && steps < 10000 )
		{
			steps++;
			if( tileOccupied[curX, curY] != 1 )
				{
					tileType[curX, curY] = StringPool.Get(457);
					tileOccupied[curX, curY] = 1;
					placed++;
				}
			curX += dirX;
			curY += dirY;
			int valid =  1;
			for( int attempt = 0; attempt < 1000; attempt++  )
			{
				// This walk rolls Range(1,2) instead of Range(1,4) to decide whether to turn.
				if( SeededRandom.Range(1,2) == 1 || valid == 0 )
					{
						int dir = SeededRandom.Range(1,4);
						if( dir == 1 )
							{
								dirX = 1;
								dirY = 0;
							}
						if( dir == 2 )
							{
								dirX = -1;
								dirY = 0;
							}
						if( dir == 3 )
							{
								dirX = 0;
								dirY = -1;
							}
						if( dir == 4 )
							{
								dirX = 0;
								dirY = 1;
							}
					}
				int nextX = curX + dirX;
				int nextY = curY + dirY;
				valid = 1;
				// The bounds are relative to column (21), so x stays within 14..28.
				if( nextX > column + 7 || nextX < column - 7 || nextY > 55 || nextY < 41 )
					valid = 0;
				if( valid != 0 )
					break;
			}
		}
		// Reseeding from the saved seed makes the block choices depend on the seed left after the
		// first walk and the special picks, not on how many rolls the later walks used.
		SeededRandom.SetSeed(savedSeed + 4503);
		int needSingle =  0;
		int needDouble =  0;
		int mixed =  0;
		// Block pass: every occupied cell in x 1..59, y 1..55 gets up to four quarter-slots of
		// blocks.
		for( int tx = 1; tx <= 59; tx++ )
		{
			for( int ty = 1; ty <= 55; ty++ )
			{
				if( tileOccupied[tx, ty] == 1 )
					{
						// Distance from column 20 and row 20 as a whole percentage of 19 cells,
						// capped at 100. For tx=33: 13/19*100 = 68.4, which truncates to 68.
						float distX = (float)(Mathf.Abs(tx - 20));
						distX = (int)(distX / 19 * 100);
						float distY = (float)(Mathf.Abs(ty - 20));
						distY = (int)(distY / 19 * 100);
						if( distX > 100 )
							distX = 100;
						if( distY > 100 )
							distY = 100;
						int remaining =  4;
						UnityScript.Lang.Array blocks =  new UnityScript.Lang.Array();
						UnityScript.Lang.Array sizes =  new UnityScript.Lang.Array();
						int[] blockSizes =  null;
						string blockName = ExteriorNames.MiscBlocksName();
						GlobalExteriorManifest manifest = (GlobalExteriorManifest)(GameObject.Find(ExteriorNames.ManifestObjectName()).GetComponent(typeof(GlobalExteriorManifest)));
						needSingle = 0;
						needDouble = 0;
						mixed = 0;
						// A roll of 25 or less allows only size-1 blocks; 26 to 50 allows only
						// size-2 blocks; 51 to 55 sets mixed, which narrows the categories chosen
						// below.
						int roll = SeededRandom.Range(1,100);
						if( roll <= 25 )
							needSingle = 1;
						else if( roll <= 50 ) 
							needDouble = 1;
						else if( roll <= 55 ) 
							mixed = 1;
						// The four special cells are forced to take single blocks, so each of
						// their four slots holds its own block. One of them is later replaced by
						// the special block.
						if( specialTile3X == tx && specialTile3Y == ty )
							{
								needSingle = 1;
								needDouble = 0;
								mixed = 0;
							}
						if( specialTile2X == tx && specialTile2Y == ty )
							{
								needSingle = 1;
								needDouble = 0;
								mixed = 0;
							}
						if( specialTile1X == tx && specialTile1Y == ty )
							{
								needSingle = 1;
								needDouble = 0;
								mixed = 0;
							}
						if( specialTile4X == tx && specialTile4Y == ty )
							{
								needSingle = 1;
								needDouble = 0;
								mixed = 0;
							}
						int zone =  0;
						int attempts =  0;
						// remaining counts free quarter-slots, starting at 4. The loop adds blocks
						// until all four are filled or it has made 1000 attempts.
						while ( remaining > 0 && attempts < 1000 )
						{
							attempts++;
							// Zone comes from distance to (20,20): under 66 on both axes gives 2,
							// under 80 gives a random 1 or 2, otherwise 1. For example, (33,20)
							// has distX 68, so its zone is random. The column and row rules below
							// override this. For x above 49 the zone is 3, and for y above 39 it
							// is 4, whatever x is.
							if( distX < 66 && distY < 66 )
								zone = 2;
							else if( distX < 80 && distY < 80 ) 
								zone = SeededRandom.Range(1,2);
							else
								zone = 1;
							if( tx > 39 )
								zone = SeededRandom.Range(1,2);
							if( tx > 44 )
								zone = 2;
							if( tx > 49 )
								zone = 3;
							if( ty > 39 )
								zone = 4;
							roll = 1;
							if( zone == 1 )
								{
									roll = SeededRandom.Range(1,100);
									if( roll > 50 )
										{
											blockName = ExteriorNames.SuburbanBlocksName();
											blockSizes = manifest.suburbanBlocksSize;
										}
									else if( roll > 15 ) 
										{
											blockName = ExteriorNames.IndustrialBlocksName();
											blockSizes = manifest.industrialBlocksSize;
										}
									else
										{
											blockName = ExteriorNames.MiscBlocksName();
											blockSizes = manifest.miscBlocksSize;
										}
									if( mixed != 0 )
										{
											blockName = ExteriorNames.MiscBlocksName();
											blockSizes = manifest.miscBlocksSize;
										}
								}
							else if( zone == 2 ) 
								{
									roll = SeededRandom.Range(1,100);
									if( roll > 60 )
										{
											blockName = ExteriorNames.UrbanBlocksName();
											blockSizes = manifest.urbanBlocksSize;
										}
									else if( roll > 35 ) 
										{
											blockName = ExteriorNames.OfficeBlocksName();
											blockSizes = manifest.officeBlocksSize;
										}
									else if( roll > 10 ) 
										{
											blockName = ExteriorNames.RetailBlocksName();
											blockSizes = manifest.retailBlocksSize;
										}
									else
										{
											blockName = ExteriorNames.MiscBlocksName();
											blockSizes = manifest.miscBlocksSize;
										}
									if( mixed != 0 )
										{
											if( SeededRandom.Range(1,2) == 1 )
												{
													blockName = ExteriorNames.RetailBlocksName();
													blockSizes = manifest.retailBlocksSize;
												}
											else
												{
													blockName = ExteriorNames.MiscBlocksName();
													blockSizes = manifest.miscBlocksSize;
												}
										}
								}
							else if( zone == 3 ) 
								{
									roll = SeededRandom.Range(1,100);
									if( roll > 85 )
										{
											blockName = ExteriorNames.UrbanBlocksName();
											blockSizes = manifest.urbanBlocksSize;
										}
									else if( roll > 70 ) 
										{
											blockName = ExteriorNames.OfficeBlocksName();
											blockSizes = manifest.officeBlocksSize;
										}
									else if( roll > 55 ) 
										{
											blockName = ExteriorNames.RetailBlocksName();
											blockSizes = manifest.retailBlocksSize;
										}
									else if( roll > 40 ) 
										{
											blockName = ExteriorNames.SuburbanBlocksName();
											blockSizes = manifest.suburbanBlocksSize;
										}
									else if( roll > 25 ) 
										{
											blockName = ExteriorNames.IndustrialBlocksName();
											blockSizes = manifest.industrialBlocksSize;
										}
									else if( roll > 10 ) 
										{
											blockName = ExteriorNames.MiscBlocksName();
											blockSizes = manifest.miscBlocksSize;
										}
									else
										{
											blockName = ExteriorNames.NewBlocksName();
											blockSizes = manifest.newBlocksSize;
										}
									if( mixed != 0 )
										{
											if( SeededRandom.Range(1,2) == 1 )
												{
													blockName = ExteriorNames.RetailBlocksName();
													blockSizes = manifest.retailBlocksSize;
												}
											else
												{
													blockName = ExteriorNames.MiscBlocksName();
													blockSizes = manifest.miscBlocksSize;
												}
										}
								}
							else
								{
									needSingle = 0;
									needDouble = 0;
									mixed = 0;
									blockName = ExteriorNames.MiscBlocksName();
									blockSizes = manifest.miscBlocksSize;
								}
							// Picks an index into the chosen size array, then builds the block
							// name from that index, the pooled separator 277 and the category
							// name. The same index later reads that block's size.
							roll = SeededRandom.Range(0, blockSizes.Length - 1);
							blockName = roll + StringPool.Get(277) + blockName;
							int ok = 1;
							if( needSingle > 0 && blockSizes[roll] != 1 )
								ok = 0;
							if( needDouble > 0 && blockSizes[roll] != 2 )
								ok = 0;
							// The block is accepted only when it fits the free slots and meets any
							// single- or double-only rule.
							if( remaining >= blockSizes[roll] && ok > 0 )
								{
									int duplicate = 0;
									// Once one block is accepted, a second copy of the same name
									// is refused. Cells with y above 39 skip this check and may
									// repeat a block.
									if( remaining < 4 )
										for( int k = 0; k < blocks.length; k++ )
											if( blocks[k].Equals(blockName) )
												duplicate = 1;
									if( ty > 39 )
										duplicate = 0;
									if( duplicate == 0 )
										{
											remaining -= blockSizes[roll];
											blocks.Push(blockName);
											sizes.Push(blockSizes[roll]);
										}
								}
						}
						// Logged when 1000 attempts did not fill all four slots; it reports the
						// zone and the three rule flags.
						if( attempts >= 1000 )
							Debug.LogError(ExteriorNames.BlockErrorPrefix() + zone + StringPool.Get(457) + needSingle + StringPool.Get(457) + needDouble + StringPool.Get(457) + mixed);
						int rotation =  0;
						if( blocks.length == 4 )
							{
								tileType[tx, ty] = ExteriorNames.FourBlockTileType();
								fourBlockTileCount++;
							}
						if( blocks.length == 3 )
							{
								tileType[tx, ty] = ExteriorNames.ThreeBlockTileType();
								threeBlockTileCount++;
							}
						if( blocks.length == 2 )
							{
								tileType[tx, ty] = ExteriorNames.TwoBlockTileType();
								twoBlockTileCount++;
							}
						// Rows above 39 always get the one-block type. This overrides a type set
						// just above, and the one-block count still goes up.
						if( blocks.length == 1 || ty > 39 )
							{
								tileType[tx, ty] = ExteriorNames.OneBlockTileType();
								oneBlockTileCount++;
							}
						int flip =  0;
						// Finds the first block with the largest size. On a tie the earlier block
						// wins, because the comparison is strict.
						int largestIndex =  -1;
						int largestSize =  0;
						for( int k = 0; k < blocks.length; k++ )
							if( Convert.ToInt32(sizes[k]) > largestSize )
								{
									largestSize = Convert.ToInt32(sizes[k]);
									largestIndex = k;
								}
						// The largest block is placed first, and its size decides the layout. Size
						// 4 fills all slots. Size 2 fills slots (0,0) and (0,1) with rotation 270
						// when flip is 1, or (0,0) and (1,0) with rotation 0 otherwise. Size 1
						// takes (0,0).
						if( Convert.ToInt32(sizes[largestIndex]) == 4 )
							{
								tileBlocks[tx, ty, 0, 0] = (string)blocks[largestIndex];
								tileBlocks[tx, ty, 1, 0] = (string)blocks[largestIndex];
								tileBlocks[tx, ty, 0, 1] = (string)blocks[largestIndex];
								tileBlocks[tx, ty, 1, 1] = (string)blocks[largestIndex];
							}
						rotation = 0;
						if( Convert.ToInt32(sizes[largestIndex]) == 2 )
							{
								flip = SeededRandom.Range(1,2);
								if( flip == 1 )
									{
										rotation = 270;
										tileBlocks[tx, ty, 0, 0] = (string)blocks[largestIndex];
										tileBlocks[tx, ty, 0, 1] = (string)blocks[largestIndex];
									}
								else
									{
										rotation = 0;
										tileBlocks[tx, ty, 0, 0] = (string)blocks[largestIndex];
										tileBlocks[tx, ty, 1, 0] = (string)blocks[largestIndex];
									}
							}
						if( Convert.ToInt32(sizes[largestIndex]) == 1 )
							{
								tileBlocks[tx, ty, 0, 0] = (string)blocks[largestIndex];
							}
						// Places the remaining blocks. A size-2 block takes the pair left free by
						// the flip choice above. A single takes the first empty slot, scanning
						// (0,0), (0,1), (1,0), (1,1). For sizes [1,2,1] with flip 0, block 1 takes
						// (0,0) and (1,0), block 0 takes (0,1), and block 2 takes (1,1).
						for( int k = 0; k < blocks.length; k++ )
						{
							if( k != largestIndex )
								{
									if( Convert.ToInt32(sizes[k]) == 2 )
										{
											if( flip == 1 )
												{
													tileBlocks[tx, ty, 1, 0] = (string)blocks[k];
													tileBlocks[tx, ty, 1, 1] = (string)blocks[k];
												}
											else
												{
													tileBlocks[tx, ty, 0, 1] = (string)blocks[k];
													tileBlocks[tx, ty, 1, 1] = (string)blocks[k];
												}
										}
									else
										{
											int filled = 0;
											for( int slotX = 0; slotX <= 1; slotX++ )
											{
												for( int slotY = 0; slotY <= 1; slotY++ )
													if( String.IsNullOrEmpty(tileBlocks[tx, ty, slotX, slotY]) )
														{
															tileBlocks[tx, ty, slotX, slotY] = (string)blocks[k];
															filled = 1;
															break;
														}
												if( filled != 0 )
													{
														break;
													}
											}
										}
								}
						}
						// Overwrites one slot of each special cell with its special block. The
						// slot is chosen by two Range(0,1) calls.
						if( tx == specialTile3X && ty == specialTile3Y )
							tileBlocks[tx, ty, SeededRandom.Range(0,1), SeededRandom.Range(0,1)] = ExteriorNames.SpecialBlock3();
						if( tx == specialTile2X && ty == specialTile2Y )
							tileBlocks[tx, ty, SeededRandom.Range(0,1), SeededRandom.Range(0,1)] = ExteriorNames.SpecialBlock2();
						if( tx == specialTile1X && ty == specialTile1Y )
							tileBlocks[tx, ty, SeededRandom.Range(0,1), SeededRandom.Range(0,1)] = ExteriorNames.SpecialBlock1();
						if( tx == specialTile4X && ty == specialTile4Y )
							tileBlocks[tx, ty, SeededRandom.Range(0,1), SeededRandom.Range(0,1)] = ExteriorNames.SpecialBlock4();
						tileRotation[tx, ty] = rotation;
					}
			}
		}
	}
/// <summary>
/// Converts a world tile coordinate to a grid cell and clears the previous tile's objects. It then
/// chooses either a custom tile or a road piece that matches the occupied neighbours, and passes it
/// to the tile loader.
/// </summary>
public static  void  LoadTile ( int x ,  int y  )
	{
		placementObjectCount = 0;
		tileSpawnCount = 0;
		TileState.activeObjects = 0;
		// Each Find returns one object. The name from TileObjectName() is searched four times, so
		// up to four objects with that name are destroyed.
		GameObject old = GameObject.Find(ExteriorNames.TileRootName());
		if( old )
			UnityEngine.Object.DestroyImmediate(old);
		old = GameObject.Find(ExteriorNames.TilePrefix());
		if( old )
			UnityEngine.Object.DestroyImmediate(old);
		old = GameObject.Find(ExteriorNames.TileObjectName());
		if( old )
			UnityEngine.Object.DestroyImmediate(old);
		old = GameObject.Find(ExteriorNames.TileObjectName());
		if( old )
			UnityEngine.Object.DestroyImmediate(old);
		old = GameObject.Find(ExteriorNames.TileObjectName());
		if( old )
			UnityEngine.Object.DestroyImmediate(old);
		old = GameObject.Find(ExteriorNames.TileObjectName());
		if( old )
			UnityEngine.Object.DestroyImmediate(old);
		old = GameObject.Find(ExteriorNames.TileDecorName());
		if( old )
			UnityEngine.Object.DestroyImmediate(old);
		old = GameObject.Find(ExteriorNames.TileSpawnsName());
		if( old )
			UnityEngine.Object.DestroyImmediate(old);
		old = GameObject.Find(ExteriorNames.TileExtrasName());
		if( old )
			UnityEngine.Object.DestroyImmediate(old);
		// Clears the tracked entries on the DistChecker object and all entries in SpawnManager
		// before the new tile loads.
		GameObject checker =  null;
		if( !checker )
			checker = GameObject.Find(ExteriorNames.DistCheckerObjectName());
		((DistChecker)(checker.GetComponent(typeof(DistChecker)))).ClearTracked();
		SpawnManager.ClearAll();
		// Unused assets are unloaded only when the game is not running in the Windows or macOS
		// editor.
		if( Application.platform != RuntimePlatform.WindowsEditor )
			{
				if( Application.platform != RuntimePlatform.OSXEditor )
					{
						Resources.UnloadUnusedAssets();
					}
			}
		bool isStartTile =  false;
		// Tile (1000,1000) maps to grid cell (1,20), the start cell of the first walk.
		if( x == 1000 && y == 1000 )
			isStartTile = true;
		isLandmarkTile = false;
		if(     (    x == 1020     &&      y == 1019     )     ||      (    x == 1016     &&      y == 1019     )    )
			isLandmarkTile = true;
		isBorderRow = false;
		if( y == 1020 || y == 1021 )
			if( y < 2000 )
				{
					isBorderRow = true;
				}
		isBorderArea = false;
		if( y > 1019 && y < 2000 )
			isBorderArea = true;
		isEventArea = false;
		isCustomTile = false;
		string customName = default(String);
		int customRotation = default(int);
		// Tiles with both coordinates at 2000 or more use an instance tile chosen by y, from 2001
		// to 2004, and InstanceTile0 for any other y. They also set the user limits of the
		// multiplayer component, if it exists, to 15 and 20.
		if( x >= 2000 && y >= 2000 )
			{
				isEventArea = true;
				isCustomTile = true;
				customName = ExteriorNames.InstanceTile0();
				if( y == 2001 )
					customName = ExteriorNames.InstanceTile1();
				if( y == 2002 )
					customName = ExteriorNames.InstanceTile2();
				if( y == 2003 )
					customName = ExteriorNames.InstanceTile3();
				if( y == 2004 )
					customName = ExteriorNames.InstanceTile4();
				customRotation = 0;
				GameObject multiplayerObject = GameObject.Find(ExteriorNames.MultiplayerObjectName());
				if( multiplayerObject )
					{
						SFSMultiplayer multiplayer = (SFSMultiplayer)(multiplayerObject.GetComponent(typeof(SFSMultiplayer)));
						if( multiplayer )
							{
								multiplayer.softUserMax = 15;
								multiplayer.hardUserMax2 = 20;
							}
					}
			}
		else
			if( DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(ExteriorNames.CustomTileKey()).Length > 0 )
				{
					// Any other tile becomes custom when the value looked up with CustomTileKey()
					// is not empty. Its rotation is parsed from the CustomTileRotationKey() value.
					isCustomTile = true;
					customName = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(ExteriorNames.CustomTileKey());
					customRotation = UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(ExteriorNames.CustomTileRotationKey()));
				}
		// Requested x 1000 maps to grid column 1 and y 1000 to row 20. Values above 59 or 55 are
		// clamped to those limits, but there is no lower clamp.
		x = x - 1000 + 1;
		y = y - 1000 + 20;
		if( x > 59 )
			x = 59;
		if( y > 55 )
			y = 55;
		tempX = x;
		tempY = y;
		// Each cell gets its own seed, (x-1)*49+y, times 350, plus the parsed WorldSeedKey()
		// value. Cell (1,20) gives 7000 plus that value and cell (2,20) gives 24150 plus it. So a
		// given cell and world seed always start the same random sequence.
		SeededRandom.SetSeed(((x-1)*49+y)*350+UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(ExteriorNames.WorldSeedKey())));
		if( !isCustomTile )
			{
				int up =  0;
				int down =  0;
				int right =  0;
				int left =  0;
				// The start cell counts as having a left neighbour even though column 0 is never
				// occupied.
				if( x == 1 && y == 20 )
					left = 1;
				if( x < 59 && tileOccupied[x + 1, y] > 0 )
					right = 1;
				if( x > 1 )
					if( tileOccupied[x - 1, y] > 0 )
						left = 1;
				if( y < 55 )
					if( tileOccupied[x, y + 1] > 0 )
						down = 1;
				if( y > 1 )
					if( tileOccupied[x, y - 1] > 0 )
						up = 1;
				string prefix = ExteriorNames.TilePrefix();
				// Rows below 39, the fourth walk's region, use the outer prefix.
				if( y > 39 )
					prefix = ExteriorNames.OuterTilePrefix();
				string tileName = prefix + StringPool.Get(686);
				// Default piece, pooled string 686, with a random quarter turn. This is used when
				// none of the cases below match, which means when all four neighbours or none are
				// occupied.
				int rotation = SeededRandom.Range(0, 3) * 90;
				// Three occupied neighbours choose pooled piece 689. The rotation is 0, 90, 180 or
				// 270 for a missing left, up, right or down neighbour.
				if( up == 1 && right == 1 && down == 1 && left == 0 )
					{
						tileName = prefix + StringPool.Get(689);
						rotation = 0;
					}
				if( up == 0 && right == 1 && down == 1 && left == 1 )
					{
						tileName = prefix + StringPool.Get(689);
						rotation = 90;
					}
				if( up == 1 && right == 0 && down == 1 && left == 1 )
					{
						tileName = prefix + StringPool.Get(689);
						rotation = 180;
					}
				if( up == 1 && right == 1 && down == 0 && left == 1 )
					{
						tileName = prefix + StringPool.Get(689);
						rotation = 270;
					}
				// Two adjacent neighbours choose the corner piece: up+right 0, right+down 90,
				// down+left 180, left+up 270.
				if( up == 1 && right == 1 && down == 0 && left == 0 )
					{
						tileName = prefix + ExteriorNames.CornerSuffix();
						rotation = 0;
					}
				if( up == 0 && right == 1 && down == 1 && left == 0 )
					{
						tileName = prefix + ExteriorNames.CornerSuffix();
						rotation = 90;
					}
				if( up == 0 && right == 0 && down == 1 && left == 1 )
					{
						tileName = prefix + ExteriorNames.CornerSuffix();
						rotation = 180;
					}
				if( up == 1 && right == 0 && down == 0 && left == 1 )
					{
						tileName = prefix + ExteriorNames.CornerSuffix();
						rotation = 270;
					}
				// Two opposite neighbours choose the straight piece. A vertical pair gets 0 or 180
				// and a horizontal pair gets 90 or 270, chosen at random.
				if( up == 1 && right == 0 && down == 1 && left == 0 )
					{
						tileName = prefix + ExteriorNames.StraightSuffix();
						rotation = SeededRandom.Range(0, 1) * 180 + 0;
					}
				if( up == 0 && right == 1 && down == 0 && left == 1 )
					{
						tileName = prefix + ExteriorNames.StraightSuffix();
						rotation = SeededRandom.Range(0, 1) * 180 + 90;
					}
				// A single neighbour chooses pooled piece 497: up 0, right 90, down 180, left 270.
				if( up == 1 && right == 0 && down == 0 && left == 0 )
					{
						tileName = prefix + StringPool.Get(497);
						rotation = 0;
					}
				if( up == 0 && right == 1 && down == 0 && left == 0 )
					{
						tileName = prefix + StringPool.Get(497);
						rotation = 90;
					}
				if( up == 0 && right == 0 && down == 1 && left == 0 )
					{
						tileName = prefix + StringPool.Get(497);
						rotation = 180;
					}
				if( up == 0 && right == 0 && down == 0 && left == 1 )
					{
						tileName = prefix + StringPool.Get(497);
						rotation = 270;
					}
				// The start and landmark tiles replace whatever piece the neighbour rules chose.
				if( isStartTile )
					{
						tileName = ExteriorNames.StartTileName();
						rotation = 0;
					}
				if( isLandmarkTile )
					{
						tileName = ExteriorNames.LandmarkTileName();
						rotation = 270;
					}
				((DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018)(GameObject.Find(ExteriorNames.TileLoaderObjectName()).GetComponent(typeof(DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018)))).DF325_c3d6e0a9aa257cf9681ba20efce7dba1f2093492(x, y, tileName, rotation);
			}
		else
			{
				((DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018)(GameObject.Find(ExteriorNames.TileLoaderObjectName()).GetComponent(typeof(DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018)))).DF325_490c4acdf687393a9a09fb1ecd2af424ce2d0fef(x, y, customName, customRotation);
			}
	}
/// <summary>
/// Passing zeros for centre and range makes SpawnObjectInternal pick from the whole spawn area.
/// </summary>
public static  GameObject  SpawnObject ( GameObject obj ,  object spawnMode ,  object isPlacementObject  )
	{
		return SpawnObject(obj, spawnMode, isPlacementObject, (float)0, (float)0, (float)0);
	}
public static  GameObject  SpawnObject ( GameObject obj ,  object spawnMode ,  object isPlacementObject ,  float centerX ,  float centerZ ,  float range  )
	{
		return SpawnObjectInternal(obj, spawnMode, isPlacementObject, centerX, centerZ, range);
	}
/// <summary>
/// Returns null for a missing prefab, and also when the whole-area position falls in a corner
/// square, since that branch does not retry. Otherwise it instantiates the object and updates the
/// placement flags and counters.
/// </summary>
private static  GameObject  SpawnObjectInternal ( GameObject obj ,  object spawnMode ,  object isPlacementObject ,  float centerX ,  float centerZ ,  float range  )
	{
		if( !obj )
			{
				return null;
			}
		int posX =  0;
		int posZ =  0;
		// The local-area branch runs only when centre X, centre Z and range are all nonzero; a
		// zero in any of them selects the whole area.
		if( centerX != 0 && centerZ != 0 && range != 0 )
			{
				do
				{
					// A value around centre - range/2 - 1, plus a Range(0, range) roll, plus a
					// fraction up to 0.99, truncated. For centre 100 and range 20 that is 89 plus
					// the roll. The loop repeats until the point lies inside the spawn bounds and
					// outside all four corner squares.
					posX = (int)(centerX - range / 2 + SeededRandom.Range(0, (int)range) - 1 + SeededRandom.Range(0, 99) * 0.01f);
					posZ = (int)(centerZ - range / 2 + SeededRandom.Range(0, (int)range) - 1 + SeededRandom.Range(0, 99) * 0.01f);
				}
				while (  ! ( !(posX < spawnMinX) && posX <= spawnMaxX && posZ >= spawnMinZ && posZ <= spawnMaxZ ) || (posX < 34 && posZ < 34) || (posX < 34 && posZ > 165) || (posX > 165 && posZ > 165) || (posX > 165 && posZ < 34) );
			}
		else
			{
				posX = (int)(SeededRandom.Range((int)spawnMinX, (int)spawnMaxX) + SeededRandom.Range(0, 99) * 0.01f);
				posZ = (int)(SeededRandom.Range((int)spawnMinZ, (int)spawnMaxZ) + SeededRandom.Range(0, 99) * 0.01f);
				if( (posX < 34 && posZ < 34) || (posX < 34 && posZ > 165) || (posX > 165 && posZ > 165) || (posX > 165 && posZ < 34) )
					{
						return null;
					}
			}
		// Objects are placed at height 0.027 with a random yaw from Range(1,360) degrees around
		// the up axis.
		GameObject spawned = (GameObject)UnityEngine.Object.Instantiate(obj, new Vector3(posX, 0.027f, posZ), Quaternion.AngleAxis(SeededRandom.Range(1, 360), Vector3.up));
		spawnedObjectCount++;
		// The placement flag and count are set only when a PlacementOverlapTrigger exists on the
		// object or a child.
		PlacementOverlapTrigger settings = (PlacementOverlapTrigger)spawned.GetComponentInChildren(typeof(PlacementOverlapTrigger));
		if( (bool)(settings) )
			if( Boo.Lang.Runtime.RuntimeServices.ToBool(isPlacementObject) )
				{
					settings.isPlacementObject = true;
					placementObjectCount++;
				}
		// isPlacementObject is an object converted by Boo's truth rules, so any truthy value
		// counts.
		if( Boo.Lang.Runtime.RuntimeServices.ToBool(isPlacementObject) )
			{
				DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb noBlock = (DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb)spawned.GetComponentInChildren(typeof(DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb));
				if( (bool)(noBlock) )
					noBlock.wasPlaced = true;
			}
		// Every spawned object gets pooled message 692. Message 785 is also sent only when the
		// overlap trigger exists and spawnMode equals 1.
		spawned.BroadcastMessage(StringPool.Get(692));
		if( (bool)(settings) )
			if( Boo.Lang.Runtime.RuntimeServices.EqualityOperator(spawnMode,(1)) )
				spawned.BroadcastMessage(StringPool.Get(785));
		return spawned;
	}
/// <summary>
/// Passing zeros selects the whole-area position branch, as with SpawnObject.
/// </summary>
public static  GameObject  SpawnNpc ( int id ,  string type ,  string chatScript ,  int eventId ,  string name  )
	{
		return SpawnNpc(id, type, chatScript, eventId, name, (float)0, (float)0, (float)0);
	}
public static  GameObject  SpawnNpc ( int id ,  string type ,  string chatScript ,  int eventId ,  string name ,  float centerX ,  float centerZ ,  float range  )
	{
		return SpawnNpcInternal(id, type, chatScript, eventId, name, centerX, centerZ, range);
	}
/// <summary>
/// Returns null when the manifest has no NPC marker. Otherwise it instantiates the marker at a
/// random position and fills its NPC component fields.
/// </summary>
private static  GameObject  SpawnNpcInternal ( int id ,  string type ,  string chatScript ,  int eventId ,  string name ,  float centerX ,  float centerZ ,  float range  )
	{
		GlobalExteriorManifest manifest = (GlobalExteriorManifest)(GameObject.Find(ExteriorNames.ManifestObjectName()).GetComponent(typeof(GlobalExteriorManifest)));
		GameObject marker =  null;
		if( (bool)(manifest) )
			marker = manifest.npcMarker;
		if( !marker )
			{
				return null;
			}
		int posX =  0;
		int posZ =  0;
		if( centerX != 0 && centerZ != 0 && range != 0 )
			{
				do
				{
					posX = (int)(centerX - range / 2 + SeededRandom.Range(0, (int)range) - 1 + SeededRandom.Range(0, 99) * 0.01f);
					posZ = (int)(centerZ - range / 2 + SeededRandom.Range(0, (int)range) - 1 + SeededRandom.Range(0, 99) * 0.01f);
				}
				while (  ! ( !(posX < spawnMinX) && posX <= spawnMaxX && posZ >= spawnMinZ && posZ <= spawnMaxZ ) || (posX < 34 && posZ < 34) || (posX < 34 && posZ > 165) || (posX > 165 && posZ > 165) || (posX > 165 && posZ < 34) );
			}
		else
			do
			{
				// Unlike SpawnObjectInternal, this branch retries until the point lies outside the
				// corner squares instead of returning null.
				posX = (int)(SeededRandom.Range((int)spawnMinX, (int)spawnMaxX) + SeededRandom.Range(0, 99) * 0.01f);
				posZ = (int)(SeededRandom.Range((int)spawnMinZ, (int)spawnMaxZ) + SeededRandom.Range(0, 99) * 0.01f);
			}
			while ( (posX < 34 && posZ < 34) || (posX < 34 && posZ > 165) || (posX > 165 && posZ > 165) || (posX > 165 && posZ < 34) );
		GameObject spawned = (GameObject)UnityEngine.Object.Instantiate(marker, new Vector3(posX, 0.027f, posZ), Quaternion.AngleAxis((float)(SeededRandom.Range(1, 360)), Vector3.up));
		DF325_eb0d70c04848695c60da0c1aa42ce39251aafe54 npc = (DF325_eb0d70c04848695c60da0c1aa42ce39251aafe54)spawned.GetComponent(typeof(DF325_eb0d70c04848695c60da0c1aa42ce39251aafe54));
		if( (bool)(npc) )
			{
				npc.NPCID = id;
				npc.NPCType = type;
				// The chat script is split on the first character of pooled string 878. An empty
				// or null script leaves NPCChatScript unchanged.
				if( !string.IsNullOrEmpty(chatScript) )
					npc.NPCChatScript = chatScript.Split(new char[]{StringPool.Get(878)[0]});
				npc.NPCEventID = eventId;
				npc.NPCNewName = name;
				npc.isEventNPC = true;
				// Awake is called directly so the NPC fields set above take effect at once.
				npc.Awake();
			}
		return spawned;
	}
}
