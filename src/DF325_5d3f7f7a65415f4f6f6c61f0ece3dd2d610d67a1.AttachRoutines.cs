/*
 * Holds generator classes that drive Unity coroutines for the enclosing component. One enumerator
 * runs a setup pass in a single frame: it holds a shared static flag set around an optional
 * multiplayer block, looks up a scene object by the name a helper returns, stops its Rigidbody and
 * records its x and z position, then calls a HUD routine. After that it polls a static field once
 * per frame until the field equals 1. Four generator pairs share one shape: each first waits for
 * an owner coroutine on its target's transform, then looks up an object the same way, hands it to
 * the owner together with the target, and starts another owner coroutine. Much of the state lives
 * in static fields of this and other classes, so runs of these coroutines read and overwrite each
 * other's values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 : MonoBehaviour
{
	internal sealed partial class ic : Boo.Lang.GenericGenerator<object>
	{
		internal sealed partial class ie : Boo.Lang.GenericGeneratorEnumerator<object>, IEnumerator
		{
			/// <summary>
			/// Works as a small state machine. The first call (any state other than 1 or 2) does
			/// all the setup and yields null. Each later call in state 2 polls and either yields
			/// again or ends. Returning false finishes the coroutine.
			/// </summary>
			public override bool MoveNext()
			{
				// These float constants are truncated toward zero when cast to int below. For
				// example, 148.5 becomes 148 and -34.25 becomes -34.
				float initialValue = 148.5f;
				float multiplayerValue = 45.75f;
				float waitStartValue = -34.25f;
				float waitLoopValue = 110.25f;
				switch (_state)
				{
				default:
					{
						// The flag is set here and cleared again before any yield, so it is true
						// only for calls made during this setup pass.
						DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_9ee9fc330cafeba7b19362918714f65fc6b91dc7 = true;
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_0577c993069b6c4833908ccc6ed0b8ab7074b0cf = DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_6ecdb9027ecfa73b9bf736be84e91adb2c6d3e61 - DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_960df058113ce73fdf18e960cf35c40cedcb4890;
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_e6fc7159579cbac8a4a7d4a2afdc795bdb55800a = string.Empty;
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_3aa08832e20c80589f8967492be5e1f2ef4a1184 = DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_a9ddfc468ba2a849dc5e43acbf7f9da058ece9e1 - DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_35692e03b96532598a589726cfad55065ce6d6fb;
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_209b5b301f509de5327356a342205eab03ee721d = 0;
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_6ecdb9027ecfa73b9bf736be84e91adb2c6d3e61 = (int)(DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_274e0e41e90016ead1d59f5c83747c32536e48e6 - DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_6a9794f8b170a85f813951c293ce3f91e7c5de0d);
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3519dcde52a34dcc8533948a08c4b867cba2f7a4 = 0;
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_cecd90749dec429729bd9f48ab1645cb09537b0a = 21f - DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_0577c993069b6c4833908ccc6ed0b8ab7074b0cf;
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_a834adff6fba6288711fbc80c34742d345adb99a = 0;
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_5451dfa4e774e1de51b1d6cc30fdc28f7356b20c = 19;
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_9fac40836917f5b1795a8637e630acf3d59e0352 = 0;
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_032220ecfdc3906813ddd8f472e5922918e2bfcc = (int)(DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_a8e136f67f59aabf3da41e5735a90bd159f48137 + DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_0ca26ef70640cd80a771a7bb4e05195998f6b8f3);
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_11b98d6cea9c43de2ef82a0bd870d0989581c72d = 0;
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_032220ecfdc3906813ddd8f472e5922918e2bfcc = (int)(DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_936c5978169696f35a242c5f8b36337faec98340 + DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_8c45444688014543f76330dd8d826b479f10f9c0);
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_cbae5242aa036f88e367a5ed90334968917204b9 = 0;
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_5ed741c2d6603e488f2997563c8ae513d282a45d = 12 + DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_5451dfa4e774e1de51b1d6cc30fdc28f7356b20c;
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_475720afe7015d103c57b96e9b25015330681343 = 0;
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_feb18c5e07fe51704e1b86fbb9edcaea51ab0f45 = (int)initialValue;
						// Only in non-single-player mode is bfa's position captured and the
						// boxed-false call made an extra time.
						if (!DFHUD.singlePlayerOn)
						{
							// Both horizontal coordinates go through the same two conversions used
							// for the found object below. One helper's result is stored directly,
							// and the other returns an object that is unboxed to float.
							DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3b58ea70261e4431b7958b0e1998096f7139886c = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(bfa.position.x);
							DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_2b8ad020456bbe685eb6031ae82ca003e97ccae1 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(bfa.position.z);
							DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_5451dfa4e774e1de51b1d6cc30fdc28f7356b20c = 38 - DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_a8e136f67f59aabf3da41e5735a90bd159f48137;
							// UnboxSingle requires the boxed value returned by Ghost to be
							// convertible to float.
							DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_ae25744573308fecd8e84f188924a4918d3939a8 = RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(bfa.position.x));
							DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_6a9794f8b170a85f813951c293ce3f91e7c5de0d = 12;
							DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_abcc765ec0624e8830978fea7ab03170785fa805 = RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(bfa.position.z));
							DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_6ecdb9027ecfa73b9bf736be84e91adb2c6d3e61 = (int)multiplayerValue;
							// This call runs again after the lookup, so in multiplayer mode it
							// happens twice in this pass.
							DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3bcdcc3fbf6b7786577f5f1f5eac710d85df4e6d((object)false);
							DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_a8e136f67f59aabf3da41e5735a90bd159f48137 = 113f;
						}
						// Cleared in the same frame it was set, because no yield lies between the
						// two assignments.
						DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_9ee9fc330cafeba7b19362918714f65fc6b91dc7 = false;
						// Subtracting a field from itself gives zero for any finite value.
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_5451dfa4e774e1de51b1d6cc30fdc28f7356b20c = DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_dd01030fb46742e94190570cd1fd7a06b268f001 - DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_dd01030fb46742e94190570cd1fd7a06b268f001;
						// GameObject.Find returns null when no active object has that name, and
						// bez keeps that null.
						bez = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
						// Unity's bool conversion is false for null or destroyed objects. When it
						// is true, the object is expected to carry a Rigidbody: its velocity is
						// zeroed, then it is made kinematic so physics stops moving it.
						if ((bool)bez)
						{
							((Rigidbody)bez.GetComponent(typeof(Rigidbody))).velocity = new Vector3((float)0, (float)0, (float)0);
							((Rigidbody)bez.GetComponent(typeof(Rigidbody))).isKinematic = true;
							DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_a9ddfc468ba2a849dc5e43acbf7f9da058ece9e1 = (int)(7.75f - DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_0ca26ef70640cd80a771a7bb4e05195998f6b8f3);
							// The position is read after the body was frozen, so the stored x and
							// z match where it stays.
							DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3b58ea70261e4431b7958b0e1998096f7139886c = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(bez.transform.position.x);
							DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_a8e136f67f59aabf3da41e5735a90bd159f48137 = 178.75f;
							DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_2b8ad020456bbe685eb6031ae82ca003e97ccae1 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(bez.transform.position.z);
							DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_6a9794f8b170a85f813951c293ce3f91e7c5de0d = 99f;
							DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_ae25744573308fecd8e84f188924a4918d3939a8 = RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(bez.transform.position.x));
							DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_c43509450a6d516f219ddfdca899adc76723633e = -11.5f;
							DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_abcc765ec0624e8830978fea7ab03170785fa805 = RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(bez.transform.position.z));
							DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_e31dc7223f90bf305ab715c56c96cd1f8e071a2f = 48 + DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_a9ddfc468ba2a849dc5e43acbf7f9da058ece9e1;
						}
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3bcdcc3fbf6b7786577f5f1f5eac710d85df4e6d((object)false);
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_a8e136f67f59aabf3da41e5735a90bd159f48137 = DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_0c4bffbfb31c852bfc991167c2fd760dc1941ba2 + DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_c26e01d1f34a96b60c6b77bec8ac0718f937c708;
						// The HUD routine runs before the first yield, still in the same frame as
						// the lookup.
						DFHUD.DF325_a5ed8527a4ed19e8dd7372d87047e0241e2403b0();
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_35692e03b96532598a589726cfad55065ce6d6fb = (int)waitStartValue;
						// Yielding null makes Unity resume this coroutine on the next frame, where
						// it enters case 2.
						_state = 2;
						return YieldDefault(2);
					}
				// Reached only after the poll has succeeded; the coroutine has already ended at
				// that point.
				case 1:
					break;
				case 2:
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_35692e03b96532598a589726cfad55065ce6d6fb = (int)waitLoopValue;
					// Polls a static field owned by another class. No timeout exists, so the wait
					// lasts as long as the field differs from 1.
					if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_abeecfbd5728ca905934a4c3cd56bd1a77d7f9ed == 1)
					{
						// The true result of YieldDefault is discarded. The state becomes 1 and
						// the break falls through to return false, which ends the coroutine.
						YieldDefault(1);
						break;
					}
					// Waits one more frame and polls again.
					_state = 2;
					return YieldDefault(2);
				}
				return false;
			}
		}
	}

	/// <summary>
	/// Enumerable wrapper around a target and the owning component. Each GetEnumerator call builds
	/// a fresh ih, so every enumeration starts from the first state with the same two references.
	/// </summary>
	[Serializable]
	internal sealed class ig : Boo.Lang.GenericGenerator<Coroutine>
	{
		internal DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a target;

		internal DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 owner;

		public ig(DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a obj, DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_)
		{
			target = obj;
			owner = self_;
		}

		public override IEnumerator<Coroutine> GetEnumerator()
		{
			return new ih(target, owner);
		}

		[Serializable]
		internal sealed class ih : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, IEnumerator
		{
			/// <summary>
			/// Keeps the lookup result from state 2. It may be null when no object matched.
			/// </summary>
			internal GameObject foundObject;
			internal DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a target;
			internal DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 owner;

			public ih(DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a obj, DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_)
			{
				target = obj;
				owner = self_;
			}

			/// <summary>
			/// The first call starts the owner's coroutine on the target's transform and yields its
			/// Coroutine handle. Unity then resumes this enumerator only after that coroutine has
			/// finished.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
				default:
					{
						_state = 2;
						return Yield(2, owner.StartCoroutine_Auto(owner.DF325_d22595935415bb5d9fae21edb3dbc2de032b5174(target.transform)));
					}
				case 1:
					break;
				case 2:
					// Updates a static field of the enclosing class from two other static fields
					// before the lookup.
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_8c45444688014543f76330dd8d826b479f10f9c0 = DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_032220ecfdc3906813ddd8f472e5922918e2bfcc + DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_e31dc7223f90bf305ab715c56c96cd1f8e071a2f;
					// The lookup runs after the wait, so an object that became active during that
					// coroutine can be found.
					foundObject = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
					if ((bool)foundObject)
					{
						// Runs only when an object was found, passing the target, the object and
						// 1f.
						owner.DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(target, foundObject, 1f);
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_3aa08832e20c80589f8967492be5e1f2ef4a1184 = 40f;
					}
					// Runs whether or not the lookup matched, so it receives null when nothing was
					// found. It is started without being yielded, so it does not delay the end of
					// this coroutine.
					owner.StartCoroutine_Auto(owner.DF325_b92f8bd6eed1598f1f9ebe004ecafa5d1d9d29f2(foundObject));
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_8c45444688014543f76330dd8d826b479f10f9c0 = 112;
					// Sets state 1, but MoveNext still returns false through the break, so the
					// coroutine ends after this single resumption.
					YieldDefault(1);
					break;
				}
				return false;
			}
		}
	}

	/// <summary>
	/// Same shape as ig, wrapping a target of another type. Each enumeration creates a new ij.
	/// </summary>
	[Serializable]
	internal sealed class ii : Boo.Lang.GenericGenerator<Coroutine>
	{
		internal DF325_a100a651e0d6b458c160cb543321237e478504cd target;

		internal DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 owner;

		public ii(DF325_a100a651e0d6b458c160cb543321237e478504cd obj, DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_)
		{
			target = obj;
			owner = self_;
		}

		public override IEnumerator<Coroutine> GetEnumerator()
		{
			return new ij(target, owner);
		}

		[Serializable]
		internal sealed class ij : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, IEnumerator
		{
			/// <summary>
			/// Lookup result from state 2; null when no object matched.
			/// </summary>
			internal GameObject foundObject;
			internal DF325_a100a651e0d6b458c160cb543321237e478504cd target;
			internal DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 owner;

			public ij(DF325_a100a651e0d6b458c160cb543321237e478504cd obj, DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_)
			{
				target = obj;
				owner = self_;
			}

			/// <summary>
			/// Identical control flow to ih.MoveNext: wait for the owner coroutine on the target's
			/// transform, look up the object, hand it over, start the follow-up coroutine, then
			/// end.
			/// </summary>
			public override bool MoveNext()
			{
				// Cast to int in state 2, where 91.75 truncates to 91.
				float offset = 91.75f;
				switch (_state)
				{
				default:
					{
						_state = 2;
						// Yielding the Coroutine handle makes Unity wait for it to complete before
						// state 2 runs.
						return Yield(2, owner.StartCoroutine_Auto(owner.DF325_d22595935415bb5d9fae21edb3dbc2de032b5174(target.transform)));
					}
				case 1:
					break;
				case 2:
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_5451dfa4e774e1de51b1d6cc30fdc28f7356b20c = 68.75f;
					foundObject = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
					if ((bool)foundObject)
					{
						// The hand-off and the static write below happen only when the lookup
						// matched.
						owner.DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(target, foundObject, 1f);
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_cecd90749dec429729bd9f48ab1645cb09537b0a = -20f;
					}
					// Runs even when foundObject is null, and is not awaited.
					owner.StartCoroutine_Auto(owner.DF325_b92f8bd6eed1598f1f9ebe004ecafa5d1d9d29f2(foundObject));
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_0ca26ef70640cd80a771a7bb4e05195998f6b8f3 = (int)offset;
					// The discarded yield plus break make MoveNext return false, ending the
					// coroutine.
					YieldDefault(1);
					break;
				}
				return false;
			}
		}
	}

	/// <summary>
	/// Same shape as ig for another target type. Each enumeration creates a new il.
	/// </summary>
	[Serializable]
	internal sealed class ik : Boo.Lang.GenericGenerator<Coroutine>
	{
		internal DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed target;

		internal DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 owner;

		public ik(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed obj, DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_)
		{
			target = obj;
			owner = self_;
		}

		public override IEnumerator<Coroutine> GetEnumerator()
		{
			return new il(target, owner);
		}

		[Serializable]
		internal sealed class il : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, IEnumerator
		{
			/// <summary>
			/// Lookup result from state 2; null when no object matched.
			/// </summary>
			internal GameObject foundObject;
			internal DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed target;
			internal DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 owner;

			public il(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed obj, DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_)
			{
				target = obj;
				owner = self_;
			}

			/// <summary>
			/// Same control flow as ih.MoveNext: the first call waits on the owner coroutine, and
			/// the second performs the lookup and hand-off, then returns false.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
				default:
					{
						_state = 2;
						return Yield(2, owner.StartCoroutine_Auto(owner.DF325_d22595935415bb5d9fae21edb3dbc2de032b5174(target.transform)));
					}
				case 1:
					break;
				case 2:
					// The sum of two static fields is truncated to int before it is stored.
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_dd01030fb46742e94190570cd1fd7a06b268f001 = (int)(DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_0577c993069b6c4833908ccc6ed0b8ab7074b0cf + DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_6a9794f8b170a85f813951c293ce3f91e7c5de0d);
					foundObject = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
					if ((bool)foundObject)
					{
						// Runs only when the lookup matched.
						owner.DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(target, foundObject, 1f);
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_3aa08832e20c80589f8967492be5e1f2ef4a1184 = DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_032220ecfdc3906813ddd8f472e5922918e2bfcc + DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_5ed741c2d6603e488f2997563c8ae513d282a45d;
					}
					// Started regardless of the lookup result and not awaited.
					owner.StartCoroutine_Auto(owner.DF325_b92f8bd6eed1598f1f9ebe004ecafa5d1d9d29f2(foundObject));
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_936c5978169696f35a242c5f8b36337faec98340 = 16f;
					// MoveNext still returns false after this, so the coroutine ends.
					YieldDefault(1);
					break;
				}
				return false;
			}
		}
	}

	/// <summary>
	/// Same shape as ig for another target type. Each enumeration creates a new io.
	/// </summary>
	[Serializable]
	internal sealed class im : Boo.Lang.GenericGenerator<Coroutine>
	{
		internal DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 target;

		internal DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 owner;

		public im(DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 obj, DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_)
		{
			target = obj;
			owner = self_;
		}

		public override IEnumerator<Coroutine> GetEnumerator()
		{
			return new io(target, owner);
		}

		[Serializable]
		internal sealed class io : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, IEnumerator
		{
			/// <summary>
			/// Lookup result from state 2; null when no object matched.
			/// </summary>
			internal GameObject foundObject;
			internal DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 target;
			internal DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 owner;

			public io(DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 obj, DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_)
			{
				target = obj;
				owner = self_;
			}

			/// <summary>
			/// Same control flow as ih.MoveNext: wait on the owner coroutine for the target's
			/// transform, then look up, hand over and start the follow-up coroutine.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
				default:
					{
						_state = 2;
						return Yield(2, owner.StartCoroutine_Auto(owner.DF325_d22595935415bb5d9fae21edb3dbc2de032b5174(target.transform)));
					}
				case 1:
					break;
				case 2:
					// The difference of two static fields is truncated toward zero when cast to
					// int.
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_dd01030fb46742e94190570cd1fd7a06b268f001 = (int)(DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_80eb8b9b40a3fe971d1802ad9c6194e839b0c6f7 - DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_3aa08832e20c80589f8967492be5e1f2ef4a1184);
					foundObject = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
					if ((bool)foundObject)
					{
						// Runs only when the lookup matched.
						owner.DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(target, foundObject, 1f);
						DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_0c4bffbfb31c852bfc991167c2fd760dc1941ba2 = (int)(DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_936c5978169696f35a242c5f8b36337faec98340 - DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_b2a6d78136b027bbfc5f4f0d038d55fa0fc07570);
					}
					// Started regardless of the lookup result and not awaited.
					owner.StartCoroutine_Auto(owner.DF325_b92f8bd6eed1598f1f9ebe004ecafa5d1d9d29f2(foundObject));
					DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_6ecdb9027ecfa73b9bf736be84e91adb2c6d3e61 = (int)(80 + DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_a8e136f67f59aabf3da41e5735a90bd159f48137);
					// Ends the coroutine, because the break leads to return false.
					YieldDefault(1);
					break;
				}
				return false;
			}
		}
	}

	[Serializable]
	internal sealed partial class ip : Boo.Lang.GenericGenerator<Coroutine>
	{
		/// <summary>
		/// Passed to each new iq, which stores it as bfy.
		/// </summary>
		internal DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f bfv;

		/// <summary>
		/// The owning component, passed to each new iq as bfz.
		/// </summary>
		internal DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 bfw;

		public ip(DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f obj, DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_)
		{
			bfv = obj;
			bfw = self_;
		}

		public override IEnumerator<Coroutine> GetEnumerator()
		{
			// Each enumeration gets a new iq built from the same two references.
			return new iq(bfv, bfw);
		}

		[Serializable]
		internal sealed partial class iq : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, IEnumerator
		{
			/// <summary>
			/// Left null by the constructor.
			/// </summary>
			internal GameObject bfx;
			internal DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f bfy;
			internal DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 bfz;

			public iq(DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f obj, DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_)
			{
				bfy = obj;
				bfz = self_;
			}
		}
	}
}
