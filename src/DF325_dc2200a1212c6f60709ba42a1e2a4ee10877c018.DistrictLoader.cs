/*
 * Loads one district tile into the running scene as a Unity coroutine, built as a generator whose
 * MoveNext resumes at the step stored in _state. It additively loads the scene aqq, turns one
 * scene object by aqr degrees, then loads the tile scene picked from a table by the indices aqo
 * and aqp. For each of the tile's four cells it reads a block name, loads that block's scene once,
 * and moves and turns the loaded block about a pivot chosen by the cell. It then turns the anchor
 * object, gathers found objects under a new parent with CombineChildren, and runs RunSequence,
 * PopulateTile and StartBuildTile on aqs in that order before it ends.
 */
using System;
using System.Collections;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
// The district loader's body, written in the copy DF325_34f7b07c… (ga/gb) and missing from the
// loader callers use: built there as n/o, whose fields it reads; the copy's statics are the loader's.
using DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab = DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018;

public partial class DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 : MonoBehaviour
{
	internal sealed partial class n : GenericGenerator<YieldInstruction>
	{
		internal sealed partial class o : GenericGeneratorEnumerator<YieldInstruction>, IEnumerator
		{
			/// <summary>
			/// Each call resumes at the step held in _state: a true return hands Unity the yield
			/// value, and the step stored with it is where the next call picks up. Steps 3 and 4
			/// break out of the switch instead of returning, which drops into the cell loops below.
			/// All progress lives in fields (aqd, aqe, aqk and the rest), so nothing is lost
			/// between frames.
			/// </summary>
			public override bool MoveNext()
			{
				const float levelLoadMark = 66.75f;
				const float tileLoadMark = 21.25f;
				const float tileWaitMark = (-19.25f);
				const float northWestMark = (-23f);
				const float northWestTurnMark = (-64f);
				const float northEastMark = 37.75f;
				const float northEastTurnMark = (-42f);
				const float northEastTurnOffset = 41f;
				const float southWestMark = 54.75f;
				const float southWestCornerMark = 3f;
				const float southWestCornerOffset = 63.25f;
				const float southWestTurnMark = 83.5f;
				const float southWestTurnOffset = .25f;
				const float southWestTurnShift = 105.5f;
				const float southEastMark = 65.75f;
				const float southEastOffset = 10.5f;
				const float largeBlockMark = (-26.5f);
				const float placedBlockMark = 97.75f;
				const float mergeMark = 130.25f;
				const float mergedMark = (-34.5f);
				const float hudMark = 161.75f;
				// State 0 (or any state not listed) is the first call and goes to default; 1 is
				// finished; 2 to 7 are resume points set by earlier yields.
				switch (_state)
				{
				// Reached only after the last step has set state 1, so any further MoveNext calls
				// report the sequence as over.
				case 1:
					return false;
				case 2:
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_269058de3397e09c3a9f9f7735f032f7bd475d86 = DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_d421fc7df67118e171844b50d19efc25de19db26 - DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_99a8ad6838f08127aeb0ec2f7c2cf4e2424c6919;
					// Loading is asynchronous across frames, so the step yields null and comes
					// back to state 2 each frame until Unity reports no level loading; the same
					// wait guards states 3 and 4.
					if (global::UnityEngine.Application.isLoadingLevel)
					{
						return YieldDefault(2);
					}
					// The object is turned about the point (100.6, 0, 100.1), the same pivot later
					// used for whole-tile turns, by the angle unboxed from aqr; this happens
					// before the tile scene is requested.
					global::UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7ff5b725c72d814bcbf5dd4df326dd3de44b5b97f()).transform.RotateAround(new global::UnityEngine.Vector3((float)100.6, (float)0, (float)100.1), global::UnityEngine.Vector3.up, RuntimeServices.UnboxSingle(aqr));
					// The tile scene name comes from a two-dimensional table indexed by the
					// unboxed aqo and aqp.
					global::UnityEngine.Application.LoadLevelAdditive(DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_ba801e033a33b43292db6a3d564a34d1d6e38d6e[RuntimeServices.UnboxInt32(aqo), RuntimeServices.UnboxInt32(aqp)]);
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_2494a46baa70fe405063d8a42a84e706a1e62040 = (int)(tileLoadMark);
					return YieldDefault(3);
				case 3:
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_881617a49cc76b407b497662ec0407903ad31e39 = (int)(tileWaitMark);
					if (global::UnityEngine.Application.isLoadingLevel)
					{
						return YieldDefault(3);
					}
					// apz is the anchor position read once the tile scene has finished loading;
					// every block offset below is added to its x and z, so it must be set before
					// the loops start.
					apz = global::UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c6acc1ee402b06128ebed0743de154675b3327e3f()).transform.position;
					// aqa is set to 4 and not changed in this method; the loop places a block only
					// while it is above zero.
					aqa = 4;
					// aqb records each block name already pushed for this tile, so a name repeated
					// in several cells is loaded only at the first cell the loops reach.
					aqb = new global::UnityScript.Lang.Array();
					aqc = null;
					// aqd and aqe start at the first cell; the break below enters the loops with
					// these values rather than through a fresh loop start.
					aqd = 0;
					aqe = 0;
					break;
				case 4:
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_2d5e5cdca8e76cc4f8970523adf94c637e3aba9b = DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_29cdda101d1e31bf5a31b0d99fb20a2041b03766 + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_172019473554a9f4f9a88c95e5e9a1ebfc0ba977;
					if (global::UnityEngine.Application.isLoadingLevel)
					{
						return YieldDefault(4);
					}
					// After the block scene finishes loading, its root object is looked up by a
					// fixed name; if nothing is found the block is left where it loaded, but the
					// cell still counts as done.
					aqn = global::UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_335805611cd2eaee865b292a2fd8db0336e18fd4f());
					if (aqn)
					{
						// Position is set first and the turn applied after, because RotateAround
						// moves the object around aqm as well as spinning it; e.g. a 90 degree
						// turn about the tile pivot swings the block into a different quarter of
						// the tile.
						aqn.transform.position = new global::UnityEngine.Vector3(aqk.x, aqk.y, aqk.z);
						aqn.transform.RotateAround(aqm, global::UnityEngine.Vector3.up, (float)aql);
						DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_4d549c93b95f49a2a7692a1f930547aa376aad1a = (int)(placedBlockMark);
						// The placed block gets another name, so the next block loaded with the
						// fixed name can be found by the same lookup when the names differ.
						aqn.name = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0d952cd9ee374104f1fc33e17d94a13e91880469f();
						DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_35dad80183ae91c1da840b142c6f04b0acf343e6 = (int)(DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_ea06db06fe54ab38b3b802a5c06526fa0fbe9681 + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_0fb426c5fed780b5de4909a0645d5b13b5b774c6);
					}
					// The return inside the inner loop skipped the loop's own increment, so it is
					// done here; e.g. after cell (0,1) aqe becomes 2, the inner loop ends, and the
					// outer step moves to aqd 1 with aqe reset to 0.
					aqe++;
					break;
				case 5:
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_269058de3397e09c3a9f9f7735f032f7bd475d86 = (float)(-53f);
					// Reached when the RunSequence coroutine ends; yielding the Coroutine returned
					// by StartCoroutine_Auto makes Unity resume this one only after PopulateTile
					// has run to its end.
					return Yield(6, aqs.StartCoroutine_Auto(aqs.PopulateTile(RuntimeServices.UnboxInt32(aqo), RuntimeServices.UnboxInt32(aqp), true, true, true, false, 0)));
				case 6:
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_05f31a5da5e86b2360cb5ce6df12f4ce7f4b19ee = (int)(35f - DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_881617a49cc76b407b497662ec0407903ad31e39);
					// StartBuildTile is not waited on; a fixed three second pause follows instead
					// of a wait for its completion.
					aqs.StartBuildTile(aqo, aqp, true, true, false);
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_3dfa0f295b1468ad70e341a85ab824b06c7c0941 = (int)(DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_3cb472cc58baf0fbccefb5ef4612e49676738bc3 - DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_7941a8ffd5234696142f2d8bf3f9c22eadccc8c6);
					return Yield(7, new global::UnityEngine.WaitForSeconds(3f));
				case 7:
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_29cdda101d1e31bf5a31b0d99fb20a2041b03766 = (int)(25f + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_a0680750f0bc4458cb450dd6364432cb7fbb2f78);
					DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_a2c3c4675380f2fb701effb59a2c30489d889667 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(919);
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_99cf9b625032e3690e8fc319034c3745e4ef4889 = (int)(32f + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_d421fc7df67118e171844b50d19efc25de19db26);
					// Storing state 1 before returning false means the enumerator stays finished
					// even if MoveNext is called again.
					YieldDefault(1);
					return false;
				default:
					// The first call requests scene aqq and then waits a frame before step 2
					// checks whether loading is still under way.
					global::UnityEngine.Application.LoadLevelAdditive(aqq);
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_881617a49cc76b407b497662ec0407903ad31e39 = (int)(levelLoadMark);
					return YieldDefault(2);
				}
				// Cells are visited as (0,0), (0,1), (1,0), (1,1): aqd is the outer index and aqe
				// the inner, and the same pair indexes the block table.
				for (; aqd <= 1; aqd++, aqe = 0)
				{
					for (; aqe <= 1; aqe++)
					{
						// aqf is the block name for this cell of tile (aqo, aqp).
						aqf = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[
							RuntimeServices.UnboxInt32(aqo), 
							RuntimeServices.UnboxInt32(aqp), 
							aqd, 
							aqe
							];
						// A cell is skipped, with no scene load or yield, when the guard is not
						// positive or its name is already in aqb, i.e. when an earlier cell
						// already placed the same block.
						if (aqa <= 0 || DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(aqb, aqf) != -1)
						{
							continue;
						}
						aqb.Push((object)aqf);
						aqg = null;
						aqh = 0;
						// These four names are used as scene names directly, with no manifest
						// lookup, and their size stays 0.
						if (aqf == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9de585e7637427031a3ec2b0b1513ab85325328df() || aqf == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_960224ec3bafa34b3f86d97e52366c2b08556e55f() || aqf == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5df714b3fb733f1463cb42c7bcdfdb3c53fb89b6f() || aqf == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_98d2c52288cd0120583a62f61afc372b63c1737cf())
						{
							aqg = aqf;
						}
						else
						{
							// Otherwise the text before a separator character is parsed as an
							// index into the manifest lists; e.g. a name starting "12" followed by
							// the separator gives index 12. A name without the separator makes
							// IndexOf return -1, and Substring(0, -1) throws
							// ArgumentOutOfRangeException.
							aqi = aqf.Substring(0, aqf.IndexOf(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277)));
							aqj = global::UnityScript.Lang.UnityBuiltins.parseInt(aqi);
							// The manifest component is fetched again for every block that needs a
							// lookup.
							aqc = (GlobalExteriorManifest)global::UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bf20b997dd9c3a753765e8441b35c772ae42a720f()).GetComponent(typeof(GlobalExteriorManifest));
							// Only the first two checks exclude each other; the next four are
							// separate ifs, so when a name holds several markers the last matching
							// check sets aqg and aqh. If none match, aqg stays null and aqh 0.
							if (aqf.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e1190989908f000c240bc62843ce1fa7e7e1bb8ff()) > -1)
							{
								aqg = aqc.suburbanBlocks[aqj];
								aqh = aqc.suburbanBlocksSize[aqj];
							}
							else if (aqf.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1dec9bd888c305941f9df7ee64b075a26b688171f()) > -1)
							{
								aqg = aqc.urbanBlocks[aqj];
								aqh = aqc.urbanBlocksSize[aqj];
							}
							if (aqf.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5072d9f786acf87d26acdb5acd65219cdee50143f()) > -1)
							{
								aqg = aqc.miscBlocks[aqj];
								aqh = aqc.miscBlocksSize[aqj];
							}
							if (aqf.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5cf9ad249cd553c7d4e473546461a089a3a5b33cf()) > -1)
							{
								aqg = aqc.newBlocks[aqj];
								aqh = aqc.newBlocksSize[aqj];
							}
							if (aqf.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bd421ea53dde0679e0893b11850981609ce7e896f()) > -1)
							{
								aqg = aqc.industrialBlocks[aqj];
								aqh = aqc.industrialBlocksSize[aqj];
							}
							if (aqf.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a16e6c834a0cc95e803bd490c4f0bcd26f12baf0f()) > -1)
							{
								aqg = aqc.officeBlocks[aqj];
								aqh = aqc.officeBlocksSize[aqj];
							}
							if (aqf.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_42792b2a26d2cb5c410c4865b47806533c511e96f()) > -1)
							{
								aqg = aqc.retailBlocks[aqj];
								aqh = aqc.retailBlocksSize[aqj];
							}
						}
						// Placement is reset for each cell so nothing carries over from the
						// previous block.
						aqk = default(Vector3);
						aql = 0;
						aqm = default(Vector3);
						// North-west cell: the block sits at x -24.5 and z +21.36634 from the
						// anchor at a fixed height of 0.03, e.g. anchor (100, 0, 100) gives (75.5,
						// 0.03, 121.36634), and turns about (64.8486, 0, 136.0201).
						if (aqd == 0 && aqe == 0)
						{
							aqk = new Vector3((float)(-24.5) + apz.x, (float)(0.03), (float)(21.36634) + apz.z);
							aql = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, 3) * 90;
							DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_7f80b6c7f0d93dcda3bee4a220b20cca3c3ebd6d = (int)(northWestMark);
							aqm = new Vector3((float)(64.8486), (float)0, (float)(136.0201));
							DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_356b75ae9884c692e5e41337b1a7749ed73eeadc = (float)(35f + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_da1daf76aba70ebf6ff8db58038795b968a62311);
							// When the same name also fills cell (1,0), the block keeps this
							// corner but is not turned, and its pivot becomes the tile pivot
							// (100.6, 0, 100.1).
							if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[RuntimeServices.UnboxInt32(aqo), RuntimeServices.UnboxInt32(aqp), 1, 0] == aqf)
							{
								aqk = new Vector3((float)(-24.5) + apz.x, (float)(0.03), (float)(21.36634) + apz.z);
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_35dad80183ae91c1da840b142c6f04b0acf343e6 = DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_a81c851e0b2fc88e1c4da4ac4fa36d031f1fa956 + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_565b4c791f4875a83f55d6ec74bce3d799237cb9;
								aql = 0;
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_fd521b521b9493f2739dc8839f8c08cd4e4c834c = (int)(82.5f - DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_35dad80183ae91c1da840b142c6f04b0acf343e6);
								aqm = new Vector3((float)100.6, (float)0, (float)100.1);
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_d5cf9a315b8c53265a8a8d9f950c14f65499b97b = (int)(93f);
							}
							// When the name also fills cell (0,1), the turn becomes 270 degrees
							// about the tile pivot; if both this and the previous test match, this
							// one wins.
							if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[RuntimeServices.UnboxInt32(aqo), RuntimeServices.UnboxInt32(aqp), 0, 1] == aqf)
							{
								aqk = new Vector3((float)(-24.5) + apz.x, (float)(0.03), (float)(21.36634) + apz.z);
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_35dad80183ae91c1da840b142c6f04b0acf343e6 = DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_d5cf9a315b8c53265a8a8d9f950c14f65499b97b - DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_565b4c791f4875a83f55d6ec74bce3d799237cb9;
								aql = 270;
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_d5cf9a315b8c53265a8a8d9f950c14f65499b97b = (int)(northWestTurnMark);
								aqm = new Vector3((float)100.6, (float)0, (float)100.1);
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_2d5e5cdca8e76cc4f8970523adf94c637e3aba9b = (int)(DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_99a8ad6838f08127aeb0ec2f7c2cf4e2424c6919 + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_99a8ad6838f08127aeb0ec2f7c2cf4e2424c6919);
							}
						}
						// North-east cell: 47.61055 on x, about 72 units east of the west column,
						// with its own pivot (136.7946, 0, 136.0201).
						if (aqd == 1 && aqe == 0)
						{
							aqk = new Vector3((float)(47.61055) + apz.x, (float)(0.03), (float)(21.36634) + apz.z);
							aql = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, 3) * 90;
							DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_7b22c077a16a2abd94737685844ef1d16fcd565d = (int)(northEastMark);
							aqm = new Vector3((float)(136.7946), (float)0, (float)(136.0201));
							DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_897238da09e2edc0b3f6d63b1db57463dae31346 = -31.75f;
							// The branches in this and the following cells all move a block that
							// is shared with a named neighbour back to the north-west corner and
							// turn it about the tile pivot by the fixed angle each one sets.
							if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[RuntimeServices.UnboxInt32(aqo), RuntimeServices.UnboxInt32(aqp), 0, 0] == aqf)
							{
								aqk = new Vector3((float)(-24.5) + apz.x, (float)(0.03), (float)(21.36634) + apz.z);
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_da1daf76aba70ebf6ff8db58038795b968a62311 = (int)(41f);
								aql = 0;
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_edf971a36266d77e2c49eed7f5f433b6c19d0488 = (float)(53.25f + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_d4deeaaddc867865984af1be7ad4714a830e9d09);
								aqm = new Vector3((float)100.6, (float)0, (float)100.1);
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_897238da09e2edc0b3f6d63b1db57463dae31346 = (float)(DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_a0680750f0bc4458cb450dd6364432cb7fbb2f78 + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_db3b9a7b062648183dc1162cb518f4d7d6a4e7c1);
							}
							if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[RuntimeServices.UnboxInt32(aqo), RuntimeServices.UnboxInt32(aqp), 1, 1] == aqf)
							{
								aqk = new Vector3((float)(-24.5) + apz.x, (float)(0.03), (float)(21.36634) + apz.z);
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_269058de3397e09c3a9f9f7735f032f7bd475d86 = 163.5f;
								aqm = new Vector3((float)100.6, (float)0, (float)100.1);
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_db3b9a7b062648183dc1162cb518f4d7d6a4e7c1 = (int)(northEastTurnMark);
								aql = 90;
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_fd521b521b9493f2739dc8839f8c08cd4e4c834c = (int)(northEastTurnOffset);
							}
						}
						// South-west cell: z offset -50.63365, about 72 units south of the north
						// row, with pivot (64.8486, 0, 63.9866).
						if (aqd == 0 && aqe == 1)
						{
							aqk = new Vector3((float)(-24.5) + apz.x, (float)(0.03), (float)(-50.63365) + apz.z);
							aql = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, 3) * 90;
							DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_e8252ca740332dd0b3033f5afc72783396e1b898 = (int)(southWestMark);
							aqm = new Vector3((float)(64.8486), (float)0, (float)(63.9866));
							DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_29cdda101d1e31bf5a31b0d99fb20a2041b03766 = (int)(29 - DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_99a8ad6838f08127aeb0ec2f7c2cf4e2424c6919);
							if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[RuntimeServices.UnboxInt32(aqo), RuntimeServices.UnboxInt32(aqp), 0, 0] == aqf)
							{
								aqk = new Vector3((float)(-24.5) + apz.x, (float)(0.03), (float)(21.36634) + apz.z);
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_0fb426c5fed780b5de4909a0645d5b13b5b774c6 = (int)(southWestCornerMark);
								aqm = new Vector3((float)100.6, (float)0, (float)100.1);
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_db3b9a7b062648183dc1162cb518f4d7d6a4e7c1 = (int)(72 + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_d09b3faa35eb21e991f018e88d5b58b307c91a3c);
								aql = 90;
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_e8252ca740332dd0b3033f5afc72783396e1b898 = (int)(southWestCornerOffset);
							}
							if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[RuntimeServices.UnboxInt32(aqo), RuntimeServices.UnboxInt32(aqp), 1, 1] == aqf)
							{
								aqk = new Vector3((float)(-24.5) + apz.x, (float)(0.03), (float)(21.36634) + apz.z);
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_881617a49cc76b407b497662ec0407903ad31e39 = (int)(southWestTurnMark);
								aqm = new Vector3((float)100.6, (float)0, (float)100.1);
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_e8252ca740332dd0b3033f5afc72783396e1b898 = (int)(southWestTurnOffset);
								aql = 180;
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_565b4c791f4875a83f55d6ec74bce3d799237cb9 = (int)(southWestTurnShift);
							}
						}
						// South-east cell: both offsets from the east and south sides, pivot
						// (136.7946, 0, 63.9866).
						if (aqd == 1 && aqe == 1)
						{
							aqk = new Vector3((float)(47.61055) + apz.x, (float)(0.03), (float)(-50.63494) + apz.z);
							aql = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, 3) * 90;
							DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_29cdda101d1e31bf5a31b0d99fb20a2041b03766 = (int)(southEastMark);
							DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_d4deeaaddc867865984af1be7ad4714a830e9d09 = DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_fd521b521b9493f2739dc8839f8c08cd4e4c834c + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_ea06db06fe54ab38b3b802a5c06526fa0fbe9681;
							aqm = new Vector3((float)(136.7946), (float)0, (float)(63.9866));
							DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_172019473554a9f4f9a88c95e5e9a1ebfc0ba977 = (int)(southEastOffset);
							if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[RuntimeServices.UnboxInt32(aqo), RuntimeServices.UnboxInt32(aqp), 1, 0] == aqf)
							{
								aqk = new Vector3((float)(-24.5) + apz.x, (float)(0.03), (float)(21.36634) + apz.z);
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_db3b9a7b062648183dc1162cb518f4d7d6a4e7c1 = (int)(18 + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_112d2807756d2d4304f8a1bd3cfd64599d86471e);
								aqm = new Vector3((float)100.6, (float)0, (float)100.1);
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_269058de3397e09c3a9f9f7735f032f7bd475d86 = -56.5f;
								aql = 180;
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_99a8ad6838f08127aeb0ec2f7c2cf4e2424c6919 = DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_3cb472cc58baf0fbccefb5ef4612e49676738bc3 - DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_b632cac5012848e042d23923a2bedf9abec3e860;
							}
							if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_84f43699af44b12210784bc717cf147a49a888f7[RuntimeServices.UnboxInt32(aqo), RuntimeServices.UnboxInt32(aqp), 0, 1] == aqf)
							{
								aqk = new Vector3((float)(-24.5) + apz.x, (float)(0.03), (float)(21.36634) + apz.z);
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_269058de3397e09c3a9f9f7735f032f7bd475d86 = (float)(79 - DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_565b4c791f4875a83f55d6ec74bce3d799237cb9);
								aqm = new Vector3((float)100.6, (float)0, (float)100.1);
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_edf971a36266d77e2c49eed7f5f433b6c19d0488 = (float)(8.5);
								aql = 90;
								DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_d09b3faa35eb21e991f018e88d5b58b307c91a3c = (float)(-16.75);
							}
						}
						// A block whose manifest size is 4 overrides whatever the cell chose:
						// north-west corner, a turn from the helper scaled by 90, and the tile
						// pivot.
						if (aqh == 4)
						{
							aqk = new Vector3((float)(-24.5) + apz.x, (float)(0.03), (float)(21.36634) + apz.z);
							DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_3dfa0f295b1468ad70e341a85ab824b06c7c0941 = (int)(30f);
							aql = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, 3) * 90;
							DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_2494a46baa70fe405063d8a42a84e706a1e62040 = (int)(largeBlockMark);
							aqm = new Vector3((float)100.6, (float)0, (float)100.1);
							DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_da1daf76aba70ebf6ff8db58038795b968a62311 = (int)(51 + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_35dad80183ae91c1da840b142c6f04b0acf343e6);
						}
						// The block scene is requested and the coroutine yields; state 4 waits for
						// the load to finish, then uses aqk, aql and aqm, which survive the yield
						// because they are fields.
						global::UnityEngine.Application.LoadLevelAdditive(aqg);
						DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_112d2807756d2d4304f8a1bd3cfd64599d86471e = (float)(-44f);
						return YieldDefault(4);
					}
				}
				// After all four cells, the anchor object read at step 3 is turned about the tile
				// pivot by the per-tile angle from a second table indexed by aqo and aqp.
				global::UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c6acc1ee402b06128ebed0743de154675b3327e3f()).transform.RotateAround(new global::UnityEngine.Vector3((float)100.6, (float)0, (float)100.1), global::UnityEngine.Vector3.up, (float)DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_8021adfefbb2d986de6f4223efc231d41e34fb83[RuntimeServices.UnboxInt32(aqo), RuntimeServices.UnboxInt32(aqp)]);
				DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_d5cf9a315b8c53265a8a8d9f950c14f65499b97b = 29 - DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_a81c851e0b2fc88e1c4da4ac4fa36d031f1fa956;
				// A new empty object becomes the parent of the found objects, and the
				// CombineChildren component is added after the children are attached.
				aqn = new GameObject();
				DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_29cdda101d1e31bf5a31b0d99fb20a2041b03766 = (int)(mergeMark);
				global::UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bcae12c31b01e05459c4821b6dda1da558dc148df()).transform.parent = aqn.transform;
				DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_05f31a5da5e86b2360cb5ce6df12f4ce7f4b19ee = (int)(75 + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_da1daf76aba70ebf6ff8db58038795b968a62311);
				// The second object is optional: it is only reparented when Find returns one, and
				// Find is called twice.
				if ((bool)global::UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8065b32493ac3368b8fbf4b53383dcfd1dda6737f()))
					global::UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8065b32493ac3368b8fbf4b53383dcfd1dda6737f()).transform.parent = aqn.transform;
				aqn.AddComponent(typeof(CombineChildren));
				DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_a81c851e0b2fc88e1c4da4ac4fa36d031f1fa956 = (int)(mergedMark);
				aqn.name = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_15d0590d7298f079cf873ecc0b39a147790cab93f();
				DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_a81c851e0b2fc88e1c4da4ac4fa36d031f1fa956 = (int)(-54f);
				DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_e033e2d73b16d98dd50ff3e2587bbf78ae27ea11();
				DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_7412354e64ac4050a72e2e3325c16e77bee7c1bb = 70 - DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_172019473554a9f4f9a88c95e5e9a1ebfc0ba977;
				DFHUD.DF325_0cc5354d3d9e39e8448b0f97454ccfb61fabdcc4();
				DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_565b4c791f4875a83f55d6ec74bce3d799237cb9 = (int)(hudMark);
				aqs.DF325_d2f2485e525455eb95caa47528a9de0bce30438b();
				DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_d09b3faa35eb21e991f018e88d5b58b307c91a3c = (float)(-37f);
				// RunSequence(false) runs as its own coroutine, and this one resumes at step 5
				// only when it ends.
				return Yield(5, aqs.StartCoroutine_Auto(aqs.RunSequence(false)));
			}
		}
	}
}
