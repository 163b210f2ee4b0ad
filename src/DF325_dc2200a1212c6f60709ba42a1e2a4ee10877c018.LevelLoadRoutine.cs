/*
 * Loads a named level additively and then prepares it over several frames. The code waits while
 * Unity reports a level is still loading, renames a root object it finds, and optionally rotates
 * that object about a fixed point. It then runs a sequence coroutine, populates and builds a tile
 * at (x, y), and waits three seconds. The generator p hands its captured arguments to a new
 * LoadLevelEnumerator, whose MoveNext steps through states default, 2, 3, 4 or 5, 6 and 1. The
 * generator s does the same with t, which yields nothing, and many steps write static fields
 * shared with the rest of the owning class.
 */
using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 : UnityEngine.MonoBehaviour
{
	[Serializable]
	internal sealed class p : Boo.Lang.GenericGenerator<UnityEngine.YieldInstruction>
	{
		/// <summary>
		/// Boxed value that MoveNext unboxes as Int32, so it must hold an int once a tile is
		/// populated.
		/// </summary>
		internal object x;

		internal object y;

		internal string levelName;

		/// <summary>
		/// Compared with 0 through RuntimeServices and unboxed as a float, so a nonzero value
		/// rotates the root object by that many degrees.
		/// </summary>
		internal object angle;

		internal DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self;

		public p(object x, object y, string levelName, object angle, DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self)
		{
			this.x = x;
			this.y = y;
			this.levelName = levelName;
			this.angle = angle;
			this.self = self;
		}
		/// <summary>
		/// Each enumeration builds a fresh enumerator from the captured values, so enumerating p
		/// twice starts the whole load twice.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<UnityEngine.YieldInstruction> GetEnumerator() => new LoadLevelEnumerator(x, y, levelName, angle, self);
		[Serializable]
		internal sealed class LoadLevelEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.YieldInstruction>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Set in state 2 by GameObject.Find, which returns null when no active object matches,
			/// and the rename on the next line would then throw.
			/// </summary>
			internal UnityEngine.GameObject rootObject;

			internal int storedValue;

			internal object x;

			internal object y;

			internal string levelName;

			internal object angle;

			internal DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self;

			public LoadLevelEnumerator(object x, object y, string levelName, object angle, DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self)
			{
				this.x = x;
				this.y = y;
				this.levelName = levelName;
				this.angle = angle;
				this.self = self;
			}

			/// <summary>
			/// Yield(n, value) stores n in _state and value in Current, then returns true, and
			/// YieldDefault does the same with a null value. Unity therefore resumes at the
			/// matching case, on the next frame for null or when the yielded instruction completes.
			/// </summary>
			public override bool MoveNext()
			{
				// Only used at state 4/5, where the cast truncates 9.25 to 9.
				float btg = 9.25f;
				switch (_state)
				{
					// Terminal state, reached after state 6, so any further call returns false.
					case 1:
						return false;

					case 2:
						DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_7ce801f70ae4f98f6c9d082e9bdc52cfd7a38801 = 72;
						// LoadLevelAdditive finishes in a later frame, so this state yields null
						// and checks again each frame until loading ends, before looking up the
						// new objects.
						if (UnityEngine.Application.isLoadingLevel)
						{
							return YieldDefault(2);
						}

						rootObject = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d10928aedb635e4571826ab45e2253124af9961cf());
						rootObject.name = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_89448ef13a0349ea2bb0a8196df3548a2cb6dddbf();
						// For example, an angle of 90 turns rootObject 90 degrees about the
						// vertical axis through (100.6, 0, 100.1), while 0 skips the turn.
						if (!RuntimeServices.EqualityOperator(angle, 0))
						{
							rootObject.transform.RotateAround(new UnityEngine.Vector3(100.6f, 0, 100.1f), UnityEngine.Vector3.up, RuntimeServices.UnboxSingle(angle));
						}

						if (!DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_19d13d63dcec8be371718a0c3ce1c9fceb1fcd6a)
						{
							DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_e033e2d73b16d98dd50ff3e2587bbf78ae27ea11();
						}

						DFHUD.DF325_0cc5354d3d9e39e8448b0f97454ccfb61fabdcc4();
						DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_836f71d4c10a9aef6b26fcd911deb07d9944aa93 = 129.25f;
						// Yielding the Coroutine returned by StartCoroutine_Auto makes Unity
						// resume this enumerator only after RunSequence(true) has finished.
						return Yield(3, self.StartCoroutine_Auto(self.RunSequence(true)));

					case 3:
						DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_80ac4929fad4f8ebe538d770b2356f6d9233b4cc = 29 - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_f022496801f7a3700b081addbf13852b6da55c78;
						// The flag picks the tile call: when true, PopulateTile gets fixed
						// arguments ending in 0 and resumes at 4. When false, a parsed stored
						// value is passed last and it resumes at 5.
						if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_19d13d63dcec8be371718a0c3ce1c9fceb1fcd6a)
						{
							return Yield(4, self.StartCoroutine_Auto(self.PopulateTile(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, true, true, false, 0)));
						}

						storedValue = UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_66b466b6a3a32693746e2bfd43f1434bb0238329f()));
						return Yield(5, self.StartCoroutine_Auto(self.PopulateTile(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, false, true, true, storedValue)));

					// States 4 and 5 share this code, so both PopulateTile paths join here once
					// their coroutine completes.
					case 4:
					case 5:
						// The flag is read again here rather than remembered, so if it changed
						// while PopulateTile ran, this branch can differ from the one taken in
						// state 3.
						if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_19d13d63dcec8be371718a0c3ce1c9fceb1fcd6a)
						{
							// Caps the time step Unity reports per frame at 0.33 seconds on this
							// path and 0.1 seconds on the other.
							UnityEngine.Time.maximumDeltaTime = 0.33f;
							DFHUD.DF325_6e915c2080f5fc57fa09f5205dd64d0913b08bf8 = true;
							DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_4012973a8dade774329d0f38404383ac545cd6d8 = (int) btg;
							DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_e5cf28d42f8c3b98036a14ea734cdda50dc1539c = RuntimeServices.UnboxInt32(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(1));
							DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_7b165be8c5ac4e930fb4f12bac1765de924b5ceb = -3.5f;
							DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_61b19e527694006b2bb470e1dca897562eafaa43 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(1);
							DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_836f71d4c10a9aef6b26fcd911deb07d9944aa93 = 56.25f + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_15e4b0ed31be5ff0c073291e9df6efd81f540d25;
							DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_710a02e42628435a21caf8d21967e10e630f2d8c = RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(0.1f));
							// The field is read before it is overwritten, so a value of 10 gives
							// 64.25 - 10 = 54.25, stored as 54.
							DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_ee8ab93a6c1bef5e86a8bc9db2f231432865403f = (int) (64.25f - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_ee8ab93a6c1bef5e86a8bc9db2f231432865403f);
							DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_e02da6161b933552766b619f85bf90afec22ff64 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(0.1f);
							DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_80ac4929fad4f8ebe538d770b2356f6d9233b4cc = 59 + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_edd639b1b01c687a6db79b22284c15477ebfb9e2;
							self.StartBuildTile(x, y, false, false, true);
							// Uses the value written two lines earlier; if the added field is 0,
							// that value is 59 and this stores 43 - 59 = -16.
							DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_e22dfe2904d0934e68d28e69af14d4f43a86b64c = (int) (43f - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_80ac4929fad4f8ebe538d770b2356f6d9233b4cc);
						}
						else
						{
							UnityEngine.Time.maximumDeltaTime = 0.1f;
							self.StartBuildTile(x, y, true, true, true);
							DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_88274438f8a52ec73d3eb8829dba351d40509759 = 132.25f;
						}

						// WaitForSeconds counts scaled game time, so changes to the time scale
						// lengthen or shorten this three-second pause.
						return Yield(6, new UnityEngine.WaitForSeconds(3));

					case 6:
						DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_3f965eb7f0fff4e5c3058cd67e026c23586baa97 = 52 + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_4012973a8dade774329d0f38404383ac545cd6d8;
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_a2c3c4675380f2fb701effb59a2c30489d889667 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(919);
						DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_c231a9ac54ce9495b51c938e6d5a115981a67290 = 71 - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_fc489d2debf3de91e1e056f75912d8bf368addf7;
						// Sets the state to 1 and discards the true it returns, so the enumeration
						// ends here.
						YieldDefault(1);
						return false;

					// Runs on the first call. The level name is stored on the instance before the
					// load starts, and the current scene stays loaded because the level is added
					// to it.
					default:
						self.DF325_ac4e949f3fffadd282e0ccd767ae7ca186592b27 = levelName;
						DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_80ac4929fad4f8ebe538d770b2356f6d9233b4cc = 58.25f + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_fbc076d5c393518043a7c70a80477466656fcf51;
						UnityEngine.Application.LoadLevelAdditive(levelName);
						DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_88274438f8a52ec73d3eb8829dba351d40509759 -= DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_66a61d353d05f96e34a8728293bfd6bb7af7bc85;
						return YieldDefault(2);
				}
			}
		}
	}

	[Serializable]
	internal sealed partial class s : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal int pw;

		internal int px;

		internal object py;

		internal object pz;

		internal object qa;

		internal DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 qb;

		/// <summary>
		/// Stores the tile coordinates, three untyped options and the owning instance so that each
		/// call to GetEnumerator can pass them to a new t.
		/// </summary>
		public s(int x, int y, object option1, object option2, object option3, DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self)
		{
			pw = x;
			px = y;
			py = option1;
			pz = option2;
			qa = option3;
			qb = self;
		}
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() => new t(pw, px, py, pz, qa, qb);
		[Serializable]
		internal sealed partial class t : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal bool qc;

			internal DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed[] qd;

			internal int qe;

			internal DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed qf;

			internal bool qg;

			internal bool qh;

			internal UnityScript.Lang.Array qi;

			internal UnityScript.Lang.Array qj;

			internal int qk;

			internal int ql;

			internal int qm;

			internal int qn;

			internal DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb[] qo;

			internal UnityScript.Lang.Array qp;

			internal DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb qq;

			internal DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb qr;

			internal int qs;

			internal float qt;

			internal float qu;

			internal int qv;

			internal bool qw;

			internal string qx;

			internal DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb qy;

			internal System.Collections.IEnumerator qz;

			internal int ra;

			internal string rb;

			internal double rc;

			internal float rd;

			internal int re;

			internal int rf;

			internal DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed[] rg;

			internal int rh;

			internal int ri;

			internal DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb[] rj;

			internal int rk;

			internal int rl;

			internal int rm;

			internal object rn;

			internal object ro;

			internal object rp;

			internal DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 rq;

			/// <summary>
			/// Copies the same six arguments s received, so every enumerator starts from the values
			/// given when the generator was made.
			/// </summary>
			public t(int x, int y, object option1, object option2, object option3, DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self)
			{
				rl = x;
				rm = y;
				rn = option1;
				ro = option2;
				rp = option3;
				rq = self;
			}

			// The body of this routine stands in no file of the first commit (nor in the loader's
			// copies), so it ends at once.
			public override bool MoveNext()
			{
				return false;
			}
		}
	}
}
