/*
 * Moves the player object into its starting place through a generator that yields null three times
 * before placing anything. u stores the randomSpawn argument and its owner, and hands each
 * enumeration a fresh v. v's MoveNext first parks the player high above the level. It then tries,
 * in order, an exit matched on exitNum, an entrance matched on entranceNum and buildingID, and a
 * random spawn point, falling back to a fixed jittered position or the saved start position. w
 * captures seven arguments and hands them to a new aa each time it is enumerated.
 */
using Boo.Lang.Runtime;
using UnityScript.Lang;
using System.Collections;
using System.Collections.Generic;
using System;
using Boo.Lang;
using UnityEngine;
public partial class DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 : MonoBehaviour
{
	/// <summary>
	/// Generator object that holds the placement arguments; enumerating it starts a placement run
	/// in v.
	/// </summary>
	[Serializable]
	internal sealed class u : GenericGenerator<object>
	{
		/// <summary>
		/// Checked after the exit and entrance searches: any value RuntimeServices.ToBool treats as
		/// true turns on the random spawn search, even when the static flag is false.
		/// </summary>
		internal object randomSpawn;

		internal DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self;

		public u(object randomSpawn, DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self_)
		{
			this.randomSpawn = randomSpawn;
			self = self_;
		}

		/// <summary>
		/// Each call returns a new enumerator with the same captured values, so enumerating twice
		/// runs the placement twice, each from the initial state.
		/// </summary>
		public override IEnumerator<object> GetEnumerator()
		{
			return new v(randomSpawn, self);
		}

		/// <summary>
		/// State machine for the placement. _state starts in the default branch, moves through 2, 3
		/// and 4 via YieldDefault, and ends at 1, where MoveNext keeps returning false.
		/// </summary>
		[Serializable]
		internal sealed class v : GenericGeneratorEnumerator<object>, IEnumerator
		{
			internal GameObject player;

			/// <summary>
			/// Player position captured before the player is parked, with y raised to at least 0.2;
			/// it is the last fallback position when nothing else places the player.
			/// </summary>
			internal Vector3 startPosition;

			/// <summary>
			/// Set by any successful match; the random spawn search and both fallbacks run only
			/// while it is false.
			/// </summary>
			internal bool placed;

			/// <summary>
			/// Passed to PlacePlayerAtSpawn: 1 for exits and entrances, 6 for spawn points.
			/// </summary>
			internal float offset;

			internal DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed[] exits;

			internal DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed exit;

			internal DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69[] entrances;

			internal DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 entrance;

			internal DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f[] spawnPoints;

			/// <summary>
			/// Float from Rand compared against the integer index; a spawn point is used only when
			/// the two are exactly equal.
			/// </summary>
			internal float randomIndex;

			internal int index;

			internal DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f spawnPoint;

			internal int exitIndex;

			internal DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed[] exitList;

			internal int exitCount;

			internal int entranceIndex;

			internal DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69[] entranceList;

			internal int entranceCount;

			internal int spawnIndex;

			internal DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f[] spawnList;

			internal int spawnCount;

			internal object randomSpawn;

			internal DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self;

			public v(object randomSpawn, DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self_)
			{
				this.randomSpawn = randomSpawn;
				self = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
				default:
				{
					DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_2d3f87b2737b4249f4fb65300cd625a079c10621(0);
					DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_55d8fa602c5b7c965a9494ac8d2ba237baad13f9 = (int)(DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_3f965eb7f0fff4e5c3058cd67e026c23586baa97 - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_4012973a8dade774329d0f38404383ac545cd6d8);
					// The player is looked up by the name the call returns. If no object matches,
					// Find returns null and the next line throws, so the player must exist before
					// the run starts.
					player = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
					startPosition = player.transform.position;
					// Written as a negated test so that a NaN y is also replaced; for example, y =
					// -3 becomes 0.2 while y = 1.5 is kept.
					if (!(startPosition.y >= 0.2f))
					{
						startPosition.y = 0.2f;
					}
					// Parks the player at y 999 while the following frames pass; if no search
					// below places it, the fallback branches move it back down.
					player.transform.position = new Vector3(50f, 999f, 50f);
					DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_5e0cc74e81c9d098b2dc59e57ac0004c712512f8 = 56f;
					((Rigidbody)player.GetComponent(typeof(Rigidbody))).position = player.transform.position;
					DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_5a821da2a4580078c5a4a686388fa7167dc546ac = 18 - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_66a61d353d05f96e34a8728293bfd6bb7af7bc85;
					DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_34c5bd8cfb9f3bb00e8f35e97db0bb4601832cbb(0);
					DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_ee8ab93a6c1bef5e86a8bc9db2f231432865403f = (int)-2.25f;
					// Sets the next state to 2 and yields null. Cases 2 and 3 do the same, so
					// three null yields pass before placement, which under a Unity coroutine means
					// three frames.
					YieldDefault(2);
					return true;
				}
				case 2:
					DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_45b8d83becd8c83fa1564d242900105765255f1b = DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_55d8fa602c5b7c965a9494ac8d2ba237baad13f9 + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_5e0cc74e81c9d098b2dc59e57ac0004c712512f8;
					YieldDefault(3);
					return true;
				case 3:
					DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_7b165be8c5ac4e930fb4f12bac1765de924b5ceb = DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_fbc076d5c393518043a7c70a80477466656fcf51 + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_eb997688ff38fccc236580ed3bc981055d5bf890;
					YieldDefault(4);
					return true;
				case 4:
					DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_4012973a8dade774329d0f38404383ac545cd6d8 = (int)(DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_88274438f8a52ec73d3eb8829dba351d40509759 + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_fbc076d5c393518043a7c70a80477466656fcf51);
					placed = false;
					offset = 0f;
					// Exit placement takes precedence: the entrance search runs only when this id
					// is not greater than zero, even if no exit matches.
					if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_5caa98af2f79d112b11b533ae4f88d0e9afb9889 > 0)
					{
						exits = (DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed[])UnityEngine.Object.FindObjectsOfType(typeof(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed));
						foreach (DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed candidate in exits)
						{
							exit = candidate;
							// The loop does not stop on a match, so if several exits share the
							// number, each one gets its own PlacePlayerAtSpawn call, in the order
							// FindObjectsOfType returns them.
							if (exit.exitNum == DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_5caa98af2f79d112b11b533ae4f88d0e9afb9889)
							{
								offset = 1f;
								self.PlacePlayerAtSpawn(exit, player, offset);
								DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_ee8ab93a6c1bef5e86a8bc9db2f231432865403f = (int)(DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_f022496801f7a3700b081addbf13852b6da55c78 + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_771ae6dae287df248c3c2d1547fcc3873726bd98);
								placed = true;
								DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_771ae6dae287df248c3c2d1547fcc3873726bd98 = 7f + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_771ae6dae287df248c3c2d1547fcc3873726bd98;
							}
						}
					}
					else if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_c6908ed7611cad91dd9f208bc2ee9e67c49a6d01 > 0)
					{
						entrances = (DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69[])UnityEngine.Object.FindObjectsOfType(typeof(DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69));
						foreach (DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 candidate in entrances)
						{
							entrance = candidate;
							// An entrance must match both its number and its building ID; like the
							// exit loop, this loop does not break, so every match gets a call.
							if (entrance.entranceNum == DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_c6908ed7611cad91dd9f208bc2ee9e67c49a6d01 && entrance.buildingID == DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_acab6063b8c3b317b5192889dc9c54e1be17facc)
							{
								offset = 1f;
								self.PlacePlayerAtSpawn(entrance, player, offset);
								DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_5a821da2a4580078c5a4a686388fa7167dc546ac = DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_771ae6dae287df248c3c2d1547fcc3873726bd98 + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_66a61d353d05f96e34a8728293bfd6bb7af7bc85;
								placed = true;
								DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_15e4b0ed31be5ff0c073291e9df6efd81f540d25 = 75.25f;
							}
						}
					}
					// The random spawn search runs when the static flag is true or randomSpawn is
					// truthy, and then only if no exit or entrance has already placed the player.
					if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8c5b45341dbfc8a37444794d78330fa2f417a4e9 == true || RuntimeServices.ToBool(randomSpawn))
					{
						if (!placed)
						{
							spawnPoints = (DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f[])UnityEngine.Object.FindObjectsOfType(typeof(DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f));
							// The upper bound is one less than the array length, so with four
							// spawn points Rand is asked for a value between 0 and 3, and that
							// value selects a position in the array.
							randomIndex = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(0, UnityScript.Lang.Extensions.get_length((System.Array)spawnPoints) - 1);
							index = 0;
							// Walks the array counting positions; the first spawn point whose
							// position equals randomIndex is used, and the loop breaks. If
							// randomIndex is not a whole number in range, no point matches and
							// placed stays false.
							foreach (DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f candidate in spawnPoints)
							{
								spawnPoint = candidate;
								if (randomIndex == index)
								{
									offset = 6f;
									placed = true;
									DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_15e4b0ed31be5ff0c073291e9df6efd81f540d25 = 71.25f;
									self.PlacePlayerAtSpawn(spawnPoint, player, offset);
									DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_edd639b1b01c687a6db79b22284c15477ebfb9e2 = 22 + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_7ce801f70ae4f98f6c9d082e9bdc52cfd7a38801;
									break;
								}
								index++;
								DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_edd639b1b01c687a6db79b22284c15477ebfb9e2 = DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_8bfc9db89fee7fea8a7cd9af4df0b81865a0a7a2 - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_7b165be8c5ac4e930fb4f12bac1765de924b5ceb;
							}
						}
					}
					DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_2d3f87b2737b4249f4fb65300cd625a079c10621(0);
					DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_88274438f8a52ec73d3eb8829dba351d40509759 = 53 - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_15e4b0ed31be5ff0c073291e9df6efd81f540d25;
					// Fallbacks for when every search failed: with the static flag set, the player
					// goes to a fixed spot; otherwise it returns to startPosition.
					if (!placed)
					{
						if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8c5b45341dbfc8a37444794d78330fa2f417a4e9 == true)
						{
							// x and y are fixed, and z is 28 shifted by (Rand(1, 1000) - 500) *
							// 0.006. If Rand gives 1 the shift is -2.994, and if it gives 1000 the
							// shift is +3.0, so z stays between 25.006 and 31.
							player.transform.position = new Vector3(22f, 0.5f, 28f + (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 1000) - 500) * 0.006f);
							DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_5a821da2a4580078c5a4a686388fa7167dc546ac = 32.75f;
							startPosition = player.transform.position;
							DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_4012973a8dade774329d0f38404383ac545cd6d8 = (int)(61.75f + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_c231a9ac54ce9495b51c938e6d5a115981a67290);
							// Once the flag is cleared, later runs no longer take this branch or
							// the random spawn search because of it, until it is set again.
							DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8c5b45341dbfc8a37444794d78330fa2f417a4e9 = false;
							DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_836f71d4c10a9aef6b26fcd911deb07d9944aa93 = DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_55d8fa602c5b7c965a9494ac8d2ba237baad13f9 - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_88274438f8a52ec73d3eb8829dba351d40509759;
						}
						else
						{
							// startPosition already holds the clamped y, so the player comes back
							// at least 0.2 high.
							player.transform.position = startPosition;
							DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_55d8fa602c5b7c965a9494ac8d2ba237baad13f9 = (int)(92.5f - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_5a821da2a4580078c5a4a686388fa7167dc546ac);
						}
					}
					((Rigidbody)player.GetComponent(typeof(Rigidbody))).position = player.transform.position;
					DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_45b8d83becd8c83fa1564d242900105765255f1b = 60 - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_8bfc9db89fee7fea8a7cd9af4df0b81865a0a7a2;
					DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_34c5bd8cfb9f3bb00e8f35e97db0bb4601832cbb(0);
					DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_45b8d83becd8c83fa1564d242900105765255f1b = 18f;
					// Sets state 1 and returns false, ending the enumeration; any further MoveNext
					// lands in case 1 and also returns false.
					YieldDefault(1);
					return false;
				case 1:
					return false;
				}
			}
		}
	}

	[Serializable]
	internal sealed partial class w : GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// Holds the x argument; sr holds y, ss, st, su and sv hold cars, misc, extraA and extraB
		/// in that order, and sw holds the owner.
		/// </summary>
		internal int sq;

		internal int sr;

		internal object ss;

		internal object st;

		internal object su;

		internal object sv;

		internal DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 sw;

		public w(int x, int y, object cars, object misc, object extraA, object extraB, DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self_)
		{
			sq = x;
			sr = y;
			ss = cars;
			st = misc;
			su = extraA;
			sv = extraB;
			sw = self_;
		}

		/// <summary>
		/// Each enumeration builds a new aa from the same seven stored values, so separate runs do
		/// not share working state.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new aa(sq, sr, ss, st, su, sv, sw);
		}

		[Serializable]
		internal sealed partial class aa : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// The constructor fills only tv through ub from its arguments; sx through tu keep
			/// their default values when it returns.
			/// </summary>
			internal GlobalExteriorManifest sx;

			internal int sy;

			internal float sz;

			internal float ta;

			internal int tb;

			internal float tc;

			internal float td;

			internal float te;

			internal float tf;

			internal float tg;

			internal int th;

			internal int ti;

			internal int tj;

			internal string tk;

			internal GameObject tl;

			internal int tm;

			internal string tn;

			internal GameObject to;

			internal GameObject tp;

			internal int tq;

			internal UnityScript.Lang.Array tr;

			internal int ts;

			internal GameObject tt;

			internal int tu;

			internal int tv;

			internal int tw;

			internal object tx;

			internal object ty;

			internal object tz;

			internal object ua;

			internal DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 ub;

			/// <summary>
			/// Argument order matches w's constructor, so x lands in tv and y in tw.
			/// </summary>
			public aa(int x, int y, object cars, object misc, object extraA, object extraB, DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self_)
			{
				tv = x;
				tw = y;
				tx = cars;
				ty = misc;
				tz = extraA;
				ua = extraB;
				ub = self_;
			}
		}
	}
}
