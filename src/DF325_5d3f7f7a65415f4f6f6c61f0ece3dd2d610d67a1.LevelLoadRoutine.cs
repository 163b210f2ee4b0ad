/*
 * Runs a level load as a Unity coroutine written as a generator state machine. hu captures the
 * target x and y, the level name, a rotation and the owning component, and each enumeration builds
 * an hv whose MoveNext advances one step per resume. The steps are: start an additive scene load,
 * poll every frame until it ends, find and rename the level's root object, rotate it, run
 * follow-up coroutines on the owner, then wait three seconds and finish. A static flag on another
 * class picks between two setup paths after loading. hw and hx capture a grid position, three
 * options and the owner in the same way for a second generator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 : MonoBehaviour
{
	/// <summary>
	/// Generator object handed to StartCoroutine; it only stores the arguments, and the work
	/// happens in the enumerator it returns.
	/// </summary>
	[Serializable]
	internal sealed class hu : GenericGenerator<YieldInstruction>
	{
		internal object x;

		internal object y;

		internal string levelName;

		/// <summary>
		/// Kept boxed; it is compared with 0 and unboxed to a float angle in degrees when the level
		/// is rotated.
		/// </summary>
		internal object rotation;

		internal DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self;

		public hu(object x, object y, string levelName, object rotation, DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_)
		{
			this.x = x;
			this.y = y;
			this.levelName = levelName;
			this.rotation = rotation;
			self = self_;
		}

		/// <summary>
		/// Each call returns a fresh hv with its own copies of the captured arguments, so every
		/// enumeration starts from the initial state.
		/// </summary>
		public override IEnumerator<YieldInstruction> GetEnumerator()
		{
			return new hv(x, y, levelName, rotation, self);
		}

		[Serializable]
		internal sealed class hv : GenericGeneratorEnumerator<YieldInstruction>, IEnumerator
		{
			/// <summary>
			/// Root object of the freshly loaded level, held in a field because the enumerator's
			/// locals must survive across yields.
			/// </summary>
			internal GameObject levelRoot;

			/// <summary>
			/// Integer parsed from a stored string in state 3 and passed as the last argument of
			/// the follow-up coroutine.
			/// </summary>
			internal int savedValue;

			internal object x;

			internal object y;

			internal string levelName;

			internal object rotation;

			internal DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self;

			public hv(object x, object y, string levelName, object rotation, DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_)
			{
				this.x = x;
				this.y = y;
				this.levelName = levelName;
				this.rotation = rotation;
				self = self_;
			}

			/// <summary>
			/// _state selects the step: 0 (default) starts the load, 2 polls for its end, 3 starts
			/// the position coroutine, 4 and 5 finish setup, 6 ends the run and 1 reports
			/// completion. Yield stores the next state and the value Unity waits on, then returns
			/// true.
			/// </summary>
			public override bool MoveNext()
			{
				// These are only used through int casts, which truncate toward zero: -6.75f
				// becomes -6 and 150.25f becomes 150.
				float startOffset = -6.75f;
				float endOffset = 150.25f;
				bool result;
				switch (_state)
				{
				// State 1 is set by the last step, so any further resume reports that the sequence
				// is over.
				case 1:
					result = false;
					break;
				case 2:
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_2652de6e933412084d400edc23b0dac9ef32bdc7 = 26f + DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_b2a6d78136b027bbfc5f4f0d038d55fa0fc07570;
					// Unity reports the additive load as in progress until it finishes, so the
					// root object is looked up only after this turns false.
					if (!Application.isLoadingLevel)
					{
						levelRoot = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d10928aedb635e4571826ab45e2253124af9961cf());
						levelRoot.name = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_89448ef13a0349ea2bb0a8196df3548a2cb6dddbf();
						// EqualityOperator compares the boxed value numerically, so a rotation of
						// 0 in any numeric type skips the transform.
						if (!RuntimeServices.EqualityOperator(rotation, 0))
						{
							// Turns the whole level about the world up axis around the fixed pivot
							// (100.6, 0, 100.1), moving and rotating it together. For example, 90
							// moves a point at (110.6, 0, 100.1) to about (100.6, 0, 90.1).
							levelRoot.transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, RuntimeServices.UnboxSingle(rotation));
						}
						if (!DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_19d13d63dcec8be371718a0c3ce1c9fceb1fcd6a)
						{
							DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_e033e2d73b16d98dd50ff3e2587bbf78ae27ea11();
						}
						DFHUD.DF325_0cc5354d3d9e39e8448b0f97454ccfb61fabdcc4();
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_c26e01d1f34a96b60c6b77bec8ac0718f937c708 = 33.25f + DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_b2a6d78136b027bbfc5f4f0d038d55fa0fc07570;
						// Starts the owner's coroutine with true and yields it, so this generator
						// resumes only after that coroutine completes. The flag-dependent branch
						// then runs in state 3.
						result = Yield(3, self.StartCoroutine_Auto(self.DF325_0762c08947007dec85b644f36c5ca03aecd03ab0(true)));
						break;
					}
					// The load is still under way, so the state stays 2 and the check repeats on
					// the next frame.
					result = YieldDefault(2);
					break;
				case 3:
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_0577c993069b6c4833908ccc6ed0b8ab7074b0cf = 36.75f - DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_0c4bffbfb31c852bfc991167c2fd760dc1941ba2;
					// When the flag is set, the follow-up call passes 0 as its last argument.
					// Otherwise it passes savedValue and flips the second and fourth booleans.
					if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_19d13d63dcec8be371718a0c3ce1c9fceb1fcd6a)
					{
						result = Yield(4, self.StartCoroutine_Auto(self.DF325_14a29e7c696f3c1fca2cfd9c63423be207c96c73(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, true, true, false, 0)));
					}
					else
					{
						savedValue = UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_66b466b6a3a32693746e2bfd43f1434bb0238329f()));
						result = Yield(5, self.StartCoroutine_Auto(self.DF325_14a29e7c696f3c1fca2cfd9c63423be207c96c73(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, false, true, true, savedValue)));
					}
					break;
				case 4:
				// Both states share this code, and the branch re-reads the flag rather than
				// checking which state led here.
				case 5:
					if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_19d13d63dcec8be371718a0c3ce1c9fceb1fcd6a)
					{
						// Caps the frame delta Unity reports at 0.33 s on this path, against 0.1 s
						// on the other. This limits how far one slow frame can advance time-based
						// logic.
						Time.maximumDeltaTime = 0.33f;
						DFHUD.DF325_6e915c2080f5fc57fa09f5205dd64d0913b08bf8 = true;
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_80eb8b9b40a3fe971d1802ad9c6194e839b0c6f7 = DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_0577c993069b6c4833908ccc6ed0b8ab7074b0cf + DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_e31dc7223f90bf305ab715c56c96cd1f8e071a2f;
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_e5cf28d42f8c3b98036a14ea734cdda50dc1539c = RuntimeServices.UnboxInt32(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(1));
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_960df058113ce73fdf18e960cf35c40cedcb4890 = 132;
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_61b19e527694006b2bb470e1dca897562eafaa43 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(1);
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_dd01030fb46742e94190570cd1fd7a06b268f001 = (int)(DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_8c45444688014543f76330dd8d826b479f10f9c0 - DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_6ecdb9027ecfa73b9bf736be84e91adb2c6d3e61);
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_710a02e42628435a21caf8d21967e10e630f2d8c = RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(0.1f));
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_960df058113ce73fdf18e960cf35c40cedcb4890 = DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_032220ecfdc3906813ddd8f472e5922918e2bfcc - DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_b2a6d78136b027bbfc5f4f0d038d55fa0fc07570;
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_e02da6161b933552766b619f85bf90afec22ff64 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(0.1f);
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_6ecdb9027ecfa73b9bf736be84e91adb2c6d3e61 = (int)startOffset;
						self.DF325_704e03aad5d1c6489fdbcc9ab78b3cc4d7871d17(x, y, false, false, true);
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_cecd90749dec429729bd9f48ab1645cb09537b0a = -14;
					}
					else
					{
						Time.maximumDeltaTime = 0.1f;
						self.DF325_704e03aad5d1c6489fdbcc9ab78b3cc4d7871d17(x, y, true, true, true);
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_e31dc7223f90bf305ab715c56c96cd1f8e071a2f = DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_3aa08832e20c80589f8967492be5e1f2ef4a1184 + DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_960df058113ce73fdf18e960cf35c40cedcb4890;
					}
					// Both paths wait three seconds of scaled game time before the final step.
					result = Yield(6, new WaitForSeconds(3f));
					break;
				case 6:
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_6ecdb9027ecfa73b9bf736be84e91adb2c6d3e61 = (int)endOffset;
					DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_a2c3c4675380f2fb701effb59a2c30489d889667 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(919);
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_5ed741c2d6603e488f2997563c8ae513d282a45d = 76 - DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_2652de6e933412084d400edc23b0dac9ef32bdc7;
					// Moves to state 1 so that a later MoveNext returns false, and returns false
					// here to end the coroutine at once.
					YieldDefault(1);
					result = false;
					break;
				// Initial state 0 records the level name on the owner before the scene load is
				// queued.
				default:
					self.DF325_ac4e949f3fffadd282e0ccd767ae7ca186592b27 = levelName;
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_960df058113ce73fdf18e960cf35c40cedcb4890 = 8.75f;
					// LoadLevelAdditive adds the scene's objects to those already present instead
					// of replacing them.
					Application.LoadLevelAdditive(levelName);
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_b2a6d78136b027bbfc5f4f0d038d55fa0fc07570 = (int)(DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_80eb8b9b40a3fe971d1802ad9c6194e839b0c6f7 - DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_e31dc7223f90bf305ab715c56c96cd1f8e071a2f);
					// Yields null to skip one frame and then enter state 2.
					result = YieldDefault(2);
					break;
				}
				return result;
			}
		}
	}

	[Serializable]
	internal sealed partial class hw : GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// bat and bau hold the x and y grid values, and bav, baw and bax hold the three options as
		/// passed, boxed.
		/// </summary>
		internal int bat;

		internal int bau;

		internal object bav;

		internal object baw;

		internal object bax;

		internal DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 bay;

		public hw(int x, int y, object firstOption, object secondOption, object thirdOption, DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_)
		{
			bat = x;
			bau = y;
			bav = firstOption;
			baw = secondOption;
			bax = thirdOption;
			bay = self_;
		}

		/// <summary>
		/// As with hu, each enumeration gets a new hx built from the stored values, so the
		/// generator can be enumerated again.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new hx(bat, bau, bav, baw, bax, bay);
		}

		[Serializable]
		internal sealed partial class hx : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// The fields from baz through bch hold the enumerator's working values so that they
			/// survive between resumes.
			/// </summary>
			internal bool baz;

			internal DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed[] bba;

			internal int bbb;

			internal DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed bbc;

			internal bool bbd;

			internal bool bbe;

			internal UnityScript.Lang.Array bbf;

			internal UnityScript.Lang.Array bbg;

			internal int bbh;

			internal int bbi;

			internal int bbj;

			internal int bbk;

			internal DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb[] bbl;

			internal UnityScript.Lang.Array bbm;

			internal DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb bbn;

			internal DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb bbo;

			internal int bbp;

			internal float bbq;

			internal float bbr;

			internal int bbs;

			internal bool bbt;

			internal string bbu;

			internal DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb bbv;

			internal IEnumerator bbw;

			internal int bbx;

			internal string bby;

			internal double bbz;

			internal float bca;

			internal int bcb;

			internal int bcc;

			internal DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed[] bcd;

			internal int bce;

			internal int bcf;

			internal DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb[] bcg;

			internal int bch;

			internal int bci;

			internal int bcj;

			internal object bck;

			internal object bcl;

			internal object bcm;

			internal DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 bcn;

			/// <summary>
			/// The constructor fills only bci, bcj and bck through bcn; every other field keeps its
			/// default value until it is assigned.
			/// </summary>
			public hx(int x, int y, object firstOption, object secondOption, object thirdOption, DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_)
			{
				bci = x;
				bcj = y;
				bck = firstOption;
				bcl = secondOption;
				bcm = thirdOption;
				bcn = self_;
			}
		}
	}
}
