/*
 * Holds two generator classes, nested in a MonoBehaviour, that back coroutines. The first, hy,
 * runs a routine over several steps. It finds the player object and parks it far above the scene,
 * waits a few steps, then places it at a matching exit, a matching entrance, a random spawn point,
 * a fixed fallback spot or its earlier position, in that order of preference. Its enumerator keeps
 * the player, the saved position and the loop cursors in fields so they last between steps. The
 * second, ia, captures six arguments and the owner and passes them to each enumerator it creates.
 */
using System;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 : MonoBehaviour
{
	/// <summary>
	/// Generator object for the placement routine. It stores only the constructor arguments, and
	/// every GetEnumerator call starts an independent run from the beginning.
	/// </summary>
	[Serializable]
	internal sealed class hy : GenericGenerator<object>
	{
		/// <summary>
		/// Kept untyped and later tested with Boo's runtime truth conversion, so any value that
		/// converts to true asks for a random spawn point even when the shared flag is off.
		/// </summary>
		internal object useRandomSpawn;

		internal DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 owner;

		public hy(object useRandomSpawn, DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_)
		{
			this.useRandomSpawn = useRandomSpawn;
			owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
		{
			// Each enumeration gets its own hz with copies of the captured values, so two runs
			// never share cursors or placement state.
			return new hz(useRandomSpawn, owner);
		}

		/// <summary>
		/// State machine for one run. The default branch (the first call) parks the player, states
		/// 2 and 3 each wait one step, state 4 places the player and finishes, and state 1 is
		/// terminal.
		/// </summary>
		[Serializable]
		internal sealed class hz : GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
		{
			internal GameObject player;

			/// <summary>
			/// Taken before the player is parked, with y raised to at least 0.2. State 4 restores
			/// it when nothing else places the player, and overwrites it with the fallback spot
			/// when that spot is used.
			/// </summary>
			internal Vector3 savedPosition;

			/// <summary>
			/// Set as soon as any candidate positions the player, and checked before both the
			/// random spawn and the fallback branches.
			/// </summary>
			internal bool placed;

			/// <summary>
			/// Handed to the owner's placement call: 1 for exits and entrances, 6 for spawn points.
			/// </summary>
			internal float offset;

			internal DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed[] exits;

			internal DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed exit;

			internal DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69[] entrances;

			internal DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 entrance;

			internal DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f[] spawnPoints;

			/// <summary>
			/// Stored as a float and compared with the int index, so the equality in the spawn loop
			/// relies on Rand returning a whole number.
			/// </summary>
			internal float randomIndex;

			internal int index;

			internal DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f spawnPoint;

			internal int exitIndex;

			internal DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed[] exitArray;

			internal int exitCount;

			internal int entranceIndex;

			internal DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69[] entranceArray;

			internal int entranceCount;

			internal int spawnIndex;

			internal DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f[] spawnArray;

			internal int spawnCount;

			internal object useRandomSpawn;

			internal DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 owner;

			public hz(object useRandomSpawn, DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_)
			{
				this.useRandomSpawn = useRandomSpawn;
				owner = self_;
			}

			public override bool MoveNext()
			{
				float firstValue = 92.25f;
				float secondValue = 142.75f;
				float thirdValue = 192.25f;
				bool trueValue = true;
				// Each YieldDefault(n) records the state for the next MoveNext call and returns
				// true, so the routine moves forward one case per step.
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_c41a579a7d05625b53e4bf85165504244b2ad309 = 58f;
					return YieldDefault(3);
				case 3:
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_6ecdb9027ecfa73b9bf736be84e91adb2c6d3e61 = 30 + DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_a9ddfc468ba2a849dc5e43acbf7f9da058ece9e1;
					return YieldDefault(4);
				case 4:
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_3aa08832e20c80589f8967492be5e1f2ef4a1184 = -16.25f;
					placed = false;
					offset = 0f;
					// Exit matching comes first. The entrance search runs only when the exit
					// number is not above zero, so both searches never run in the same pass.
					if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_5caa98af2f79d112b11b533ae4f88d0e9afb9889 > 0)
					{
						exits = (DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed[])UnityEngine.Object.FindObjectsOfType(typeof(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed));
						exitIndex = 0;
						exitArray = exits;
						// The loop does not stop at the first match, so when several exits share
						// the number the player ends at the last one found.
						for (exitCount = exitArray.Length; exitIndex < exitCount; exitIndex++)
						{
							if (exitArray[exitIndex].exitNum != DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_5caa98af2f79d112b11b533ae4f88d0e9afb9889)
							{
								continue;
							}
							offset = 1f;
							owner.DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(exitArray[exitIndex], player, offset);
							DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_0ca26ef70640cd80a771a7bb4e05195998f6b8f3 = (int)secondValue;
							placed = true;
							DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_0577c993069b6c4833908ccc6ed0b8ab7074b0cf = 4.25f + DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_e31dc7223f90bf305ab715c56c96cd1f8e071a2f;
						}
					}
					else if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_c6908ed7611cad91dd9f208bc2ee9e67c49a6d01 > 0)
					{
						entrances = (DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69[])UnityEngine.Object.FindObjectsOfType(typeof(DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69));
						entranceIndex = 0;
						entranceArray = entrances;
						for (entranceCount = entranceArray.Length; entranceIndex < entranceCount; entranceIndex++)
						{
							// An entrance must match both the number and the building ID. A number
							// match in another building is skipped.
							if (entranceArray[entranceIndex].entranceNum != DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_c6908ed7611cad91dd9f208bc2ee9e67c49a6d01 || entranceArray[entranceIndex].buildingID != DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_acab6063b8c3b317b5192889dc9c54e1be17facc)
							{
								continue;
							}
							offset = 1f;
							owner.DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(entranceArray[entranceIndex], player, offset);
							DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_feb18c5e07fe51704e1b86fbb9edcaea51ab0f45 = (int)thirdValue;
							placed = true;
							DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_80eb8b9b40a3fe971d1802ad9c6194e839b0c6f7 = 181.75f;
						}
					}
					// Spawn points are tried only if neither search placed the player, and only
					// when the shared flag is true or useRandomSpawn converts to true.
					if ((DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8c5b45341dbfc8a37444794d78330fa2f417a4e9 == trueValue || Boo.Lang.Runtime.RuntimeServices.ToBool(useRandomSpawn)) && !placed)
					{
						spawnPoints = (DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f[])UnityEngine.Object.FindObjectsOfType(typeof(DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f));
						// Picks one array position. With four spawn points Rand(0, 3) is
						// requested, and the loop below walks until index equals the result,
						// places the player there and breaks.
						randomIndex = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(0, spawnPoints.Length - 1);
						index = 0;
						spawnIndex = 0;
						spawnArray = spawnPoints;
						// index and spawnIndex advance together, so index always equals the
						// current array position.
						for (spawnCount = spawnArray.Length; spawnIndex < spawnCount; index++, DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_0577c993069b6c4833908ccc6ed0b8ab7074b0cf = 52 + DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_936c5978169696f35a242c5f8b36337faec98340, spawnIndex++)
						{
							if (!(index == randomIndex))
							{
								continue;
							}
							offset = 6f;
							placed = true;
							DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_ceac65fa65562a0ed5810ce3b9d55d0c17269d02 = -3.5f;
							owner.DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(spawnArray[spawnIndex], player, offset);
							DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_3aa08832e20c80589f8967492be5e1f2ef4a1184 = 66 + DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_274e0e41e90016ead1d59f5c83747c32536e48e6;
							break;
						}
					}
					DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_2d3f87b2737b4249f4fb65300cd625a079c10621(0);
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_e31dc7223f90bf305ab715c56c96cd1f8e071a2f = 1 - DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_80eb8b9b40a3fe971d1802ad9c6194e839b0c6f7;
					// Fallback for when no exit, entrance or spawn point was used.
					if (!placed)
					{
						if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8c5b45341dbfc8a37444794d78330fa2f417a4e9 == trueValue)
						{
							// Fixed spot with z varied around 28. If Rand returns 1, z is 28 +
							// (-499 × 0.006) = 25.006, and if it returns 1000, z is 28 + 500 ×
							// 0.006 = 31.
							player.transform.position = new Vector3(22f, 0.5f, 28f + (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 1000) - 500) * 0.006f);
							DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_0ca26ef70640cd80a771a7bb4e05195998f6b8f3 = (int)(DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_960df058113ce73fdf18e960cf35c40cedcb4890 + DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_0c4bffbfb31c852bfc991167c2fd760dc1941ba2);
							// The shared flag is cleared just after this, so later runs that place
							// nothing go to the else branch and restore their own saved position
							// instead of using this spot.
							savedPosition = player.transform.position;
							DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_dd01030fb46742e94190570cd1fd7a06b268f001 = 86f - DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_dd01030fb46742e94190570cd1fd7a06b268f001;
							DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8c5b45341dbfc8a37444794d78330fa2f417a4e9 = false;
							DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_5451dfa4e774e1de51b1d6cc30fdc28f7356b20c = 77f - DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_ceac65fa65562a0ed5810ce3b9d55d0c17269d02;
						}
						else
						{
							// Brings the player back from its parking spot to where it stood
							// before the run, with y no lower than 0.2.
							player.transform.position = savedPosition;
							DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_2652de6e933412084d400edc23b0dac9ef32bdc7 = 101.25f;
						}
					}
					((Rigidbody)player.GetComponent(typeof(Rigidbody))).position = player.transform.position;
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_0577c993069b6c4833908ccc6ed0b8ab7074b0cf = DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_dd01030fb46742e94190570cd1fd7a06b268f001 - DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_8c45444688014543f76330dd8d826b479f10f9c0;
					DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_34c5bd8cfb9f3bb00e8f35e97db0bb4601832cbb(0);
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_960df058113ce73fdf18e960cf35c40cedcb4890 -= DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_e31dc7223f90bf305ab715c56c96cd1f8e071a2f;
					// Marks the run finished. Returning false ends the coroutine in the same step
					// as the placement, and any later MoveNext lands in case 1.
					YieldDefault(1);
					return false;
				default:
					DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_2d3f87b2737b4249f4fb65300cd625a079c10621(0);
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_c41a579a7d05625b53e4bf85165504244b2ad309 = 59.5f;
					// Finds the player by the name returned from that call. player is read right
					// away, and case 4 uses the same reference, so this branch has to run before
					// placement.
					player = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
					savedPosition = player.transform.position;
					// The negated comparison also catches a NaN y, which is then set to 0.2.
					if (!(savedPosition.y >= 0.2f))
					{
						savedPosition.y = 0.2f;
					}
					// Parks the player high above the scene during the wait. The Rigidbody
					// position is then set to match, so the physics body moves to the same spot in
					// this step.
					player.transform.position = new Vector3(50f, 999f, 50f);
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_feb18c5e07fe51704e1b86fbb9edcaea51ab0f45 = DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_35692e03b96532598a589726cfad55065ce6d6fb - DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_feb18c5e07fe51704e1b86fbb9edcaea51ab0f45;
					((Rigidbody)player.GetComponent(typeof(Rigidbody))).position = player.transform.position;
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_a9ddfc468ba2a849dc5e43acbf7f9da058ece9e1 = (int)firstValue;
					DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_34c5bd8cfb9f3bb00e8f35e97db0bb4601832cbb(0);
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_960df058113ce73fdf18e960cf35c40cedcb4890 = 135.5f;
					return YieldDefault(2);
				}
			}
		}
	}

	[Serializable]
	internal sealed partial class ia : GenericGenerator<WaitForSeconds>
	{
		internal int x;

		internal int y;

		internal object cars;

		internal object misc;

		internal object extra1;

		internal object extra2;

		internal DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 owner;

		/// <summary>
		/// Stores the arguments unchanged. Nothing is checked or converted here.
		/// </summary>
		public ia(int x, int y, object cars, object misc, object extra1, object extra2, DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_)
		{
			this.x = x;
			this.y = y;
			this.cars = cars;
			this.misc = misc;
			this.extra1 = extra1;
			this.extra2 = extra2;
			owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			// Each enumeration starts from a fresh ib seeded with the stored arguments, so runs of
			// the same generator do not share state.
			return new ib(x, y, cars, misc, extra1, extra2, owner);
		}

		[Serializable]
		internal sealed partial class ib : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal GlobalExteriorManifest bdu;

			internal int bdv;

			internal float bdw;

			internal float bdx;

			internal int bdy;

			internal float bdz;

			internal float bea;

			internal float beb;

			internal float bec;

			internal float bed;

			internal int bee;

			internal int bef;

			internal int beg;

			internal string beh;

			internal GameObject bei;

			internal int bej;

			internal string bek;

			internal GameObject bel;

			internal int bem;

			internal global::UnityScript.Lang.Array ben;

			internal int beo;

			internal GameObject bep;

			internal int beq;

			internal int ber;

			internal int bes;

			internal object bet;

			internal object beu;

			internal object bev;

			internal object bew;

			internal DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 bex;

			public ib(int x, int y, object cars, object misc, object extra1, object extra2, DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_)
			{
				// Maps the arguments onto the enumerator's fields: x and y go to ber and bes,
				// cars, misc, extra1 and extra2 go to bet through bew, and the owner goes to bex.
				ber = x;
				bes = y;
				bet = cars;
				beu = misc;
				bev = extra1;
				bew = extra2;
				bex = self_;
			}
		}
	}
}
