/*
 * Coroutine bodies for the enclosing MonoBehaviour, written as Boo generator classes whose
 * MoveNext methods step a small _state machine: the default state runs on the first call, state 2
 * on the next, and state 1 means finished. One enumerator stops a found object's Rigidbody,
 * records positions into shared static fields, then yields null on each call until a static field
 * of another class equals 1. Five generators share one two-step pattern: start a coroutine on the
 * owner for the target's transform and yield its handle, then look up a GameObject by a computed
 * name, apply an owner method to the target and that object, and launch a second coroutine without
 * waiting for it. Static fields of this class and of other classes are read and written
 * throughout, so their values depend on the order in which these coroutines run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab : MonoBehaviour
{
	internal sealed partial class gk : GenericGenerator<object>
	{
		internal sealed partial class gl : GenericGeneratorEnumerator<object>, IEnumerator
		{
			/// <summary>
			/// Each call runs one step: returning true with a null current value asks the runner to
			/// call again, and returning false ends the sequence.
			/// </summary>
			public override bool MoveNext()
			{
				// These constants are truncated toward zero when cast to int below: 179.25 gives
				// 179, -13.25 gives -13, 152.75 gives 152 and 69.75 gives 69, while -6, -80 and
				// -54 stay whole.
				float _179 = 179.25f;
				float _minus6 = -6f;
				float _minus_13 = -13.25f;
				float _152 = 152.75f;
				float _minus80 = -80f;
				float _69 = 69.75f;
				float _minus54 = -54f;
				// Any state other than 1 or 2, including the initial one, runs the first step.
				// State 2 is the polling step and state 1 is finished.
				switch (_state)
				{
				// Reached only after the sequence has ended, so it stays ended.
				case 1:
					return false;
				case 2:
					// If the field was set to -54 in the first step and nothing changed it since,
					// this gives 86 + -54 = 32. It is recomputed on every poll.
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_da1daf76aba70ebf6ff8db58038795b968a62311 = 86 + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_7b22c077a16a2abd94737685844ef1d16fcd565d;
					// Once the other class's field equals 1, the state becomes 1 and false ends
					// the sequence. Otherwise the step yields null again and stays in state 2.
					if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_abeecfbd5728ca905934a4c3cd56bd1a77d7f9ed == 1)
					{
						YieldDefault(1);
						return false;
					}
					return YieldDefault(2);
				default:
					// Set true here and cleared before the first yield. It therefore reads true
					// only for code run by the calls in between, within this single step.
					DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_9ee9fc330cafeba7b19362918714f65fc6b91dc7 = true;
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_2494a46baa70fe405063d8a42a84e706a1e62040 = (int)_179;
					DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_e6fc7159579cbac8a4a7d4a2afdc795bdb55800a = string.Empty;
					// Reads the field's own prior value, so the result depends on what earlier
					// code left there.
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_da1daf76aba70ebf6ff8db58038795b968a62311 = DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_29cdda101d1e31bf5a31b0d99fb20a2041b03766 - DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_da1daf76aba70ebf6ff8db58038795b968a62311;
					DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_209b5b301f509de5327356a342205eab03ee721d = 0;
					// Reads the float field before it is set to 50.75 a few lines down. On a
					// repeat run with that value unchanged, this is (int)(94.5 - 50.75) =
					// (int)43.75 = 43.
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_74b984b7727fcd40a6e61ea46581639de7863525 = (int)(94.5f - DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_ea06db06fe54ab38b3b802a5c06526fa0fbe9681);
					DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3519dcde52a34dcc8533948a08c4b867cba2f7a4 = 0;
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_a81c851e0b2fc88e1c4da4ac4fa36d031f1fa956 = (int)_minus6;
					DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_a834adff6fba6288711fbc80c34742d345adb99a = 0;
					// Uses the -6 stored just above, giving 79 + -6 = 73, unless the multiplayer
					// branch later replaces it with 177.75.
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_a0680750f0bc4458cb450dd6364432cb7fbb2f78 = 79 + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_a81c851e0b2fc88e1c4da4ac4fa36d031f1fa956;
					DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_9fac40836917f5b1795a8637e630acf3d59e0352 = 0;
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_ea06db06fe54ab38b3b802a5c06526fa0fbe9681 = 50.75f;
					DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_11b98d6cea9c43de2ef82a0bd870d0989581c72d = 0;
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_99cf9b625032e3690e8fc319034c3745e4ef4889 = (int)_minus_13;
					DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_cbae5242aa036f88e367a5ed90334968917204b9 = 0;
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_897238da09e2edc0b3f6d63b1db57463dae31346 = 1.75f;
					DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_475720afe7015d103c57b96e9b25015330681343 = 0;
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_e8252ca740332dd0b3033f5afc72783396e1b898 = (int)(DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_3cb472cc58baf0fbccefb5ef4612e49676738bc3 - DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_db3b9a7b062648183dc1162cb518f4d7d6a4e7c1);
					// Only outside single-player mode is the position of avm recorded. Its x and z
					// go through one static conversion and also through Ghost, whose object result
					// is unboxed to float by the Boo runtime.
					if (!DFHUD.singlePlayerOn)
					{
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3b58ea70261e4431b7958b0e1998096f7139886c = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(avm.position.x);
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_2b8ad020456bbe685eb6031ae82ca003e97ccae1 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(avm.position.z);
						DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_a0680750f0bc4458cb450dd6364432cb7fbb2f78 = 177.75f;
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_ae25744573308fecd8e84f188924a4918d3939a8 = RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(avm.position.x));
						DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_2494a46baa70fe405063d8a42a84e706a1e62040 = (int)(DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_d09b3faa35eb21e991f018e88d5b58b307c91a3c - DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_e8252ca740332dd0b3033f5afc72783396e1b898);
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_abcc765ec0624e8830978fea7ab03170785fa805 = RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(avm.position.z));
						DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_881617a49cc76b407b497662ec0407903ad31e39 = (int)(DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_29cdda101d1e31bf5a31b0d99fb20a2041b03766 - DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_3cb472cc58baf0fbccefb5ef4612e49676738bc3);
						// Called here and again after the lookup, so in multiplayer it runs twice
						// with false during the first step.
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3bcdcc3fbf6b7786577f5f1f5eac710d85df4e6d(false);
						DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_e8252ca740332dd0b3033f5afc72783396e1b898 = (int)(53f + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_05f31a5da5e86b2360cb5ce6df12f4ce7f4b19ee);
					}
					// Clears the flag set at the start of this step.
					DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_9ee9fc330cafeba7b19362918714f65fc6b91dc7 = false;
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_172019473554a9f4f9a88c95e5e9a1ebfc0ba977 = 27;
					// The name comes from a call each time. GameObject.Find returns only an active
					// object with that name, or null.
					avl = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
					// Unity's bool conversion is false for null or destroyed objects. When the
					// object is found, its velocity is zeroed while the body is still dynamic and
					// then the body is made kinematic, so physics stops moving it. The object
					// needs a Rigidbody, because GetComponent gives null otherwise and the
					// property set throws. Its x and z then overwrite the same static fields
					// filled from avm, so the found object's position wins.
					if (avl)
					{
						((Rigidbody)avl.GetComponent(typeof(Rigidbody))).velocity = new Vector3(0, 0, 0);
						((Rigidbody)avl.GetComponent(typeof(Rigidbody))).isKinematic = true;
						DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_d4deeaaddc867865984af1be7ad4714a830e9d09 = 81.25f;
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3b58ea70261e4431b7958b0e1998096f7139886c = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(avl.transform.position.x);
						DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_99cf9b625032e3690e8fc319034c3745e4ef4889 = (int)_152;
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_2b8ad020456bbe685eb6031ae82ca003e97ccae1 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(avl.transform.position.z);
						DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_28702488066b092127cd9ebe20bbc1a372392bc7 = (int)_minus80;
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_ae25744573308fecd8e84f188924a4918d3939a8 = RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(avl.transform.position.x));
						DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_7412354e64ac4050a72e2e3325c16e77bee7c1bb = 70;
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_abcc765ec0624e8830978fea7ab03170785fa805 = RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(avl.transform.position.z));
						DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_2494a46baa70fe405063d8a42a84e706a1e62040 = (int)_69;
					}
					// Runs whether or not the object was found.
					DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3bcdcc3fbf6b7786577f5f1f5eac710d85df4e6d(false);
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_7b22c077a16a2abd94737685844ef1d16fcd565d = (int)_minus54;
					DFHUD.DF325_a5ed8527a4ed19e8dd7372d87047e0241e2403b0();
					// Reads a field that another generator here sets to 133.75, which would give 1
					// - 133.75 = -132.75. The result therefore follows the order in which the
					// coroutines ran.
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_99a8ad6838f08127aeb0ec2f7c2cf4e2424c6919 = 1 - DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_d5bc0d4e1d0a35817fe88a7da78cb7cb6ccad7bb;
					// Ends the first step with a null yield and moves to state 2, so polling
					// starts on the next call.
					return YieldDefault(2);
				}
			}
		}
	}

	/// <summary>
	/// Generator whose enumerator runs the two-step sequence for a target of one component type.
	/// The same shape recurs below for other target types.
	/// </summary>
	[Serializable]
	internal sealed class gm : GenericGenerator<UnityEngine.Coroutine>
	{
		/// <summary>
		/// Object passed to the owner's method in the second step. Its transform is handed to the
		/// first inner coroutine.
		/// </summary>
		internal DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a target;

		/// <summary>
		/// MonoBehaviour that starts both inner coroutines and supplies the methods they run.
		/// </summary>
		internal DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab owner;

		public gm(DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a obj, DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab self_)
		{
			target = obj;
			owner = self_;
		}

		/// <summary>
		/// Each enumeration gets a fresh enumerator in its initial state with the same target and
		/// owner references, so the generator can be run more than once.
		/// </summary>
		public override IEnumerator<UnityEngine.Coroutine> GetEnumerator()
		{
			return new gn(target, owner);
		}

		[Serializable]
		internal sealed class gn : GenericGeneratorEnumerator<UnityEngine.Coroutine>, IEnumerator
		{
			/// <summary>
			/// Object found by name in the second step. It stays null when no active object
			/// matched.
			/// </summary>
			internal GameObject found;

			internal DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a target;

			internal DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab owner;

			public gn(DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a obj, DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab self_)
			{
				target = obj;
				owner = self_;
			}

			/// <summary>
			/// When Unity schedules this enumerator, yielding the inner Coroutine in step one makes
			/// step two run only after that coroutine completes.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
				// Already finished, so later calls keep returning false.
				case 1:
					return false;
				case 2:
					// Written before the lookup, so it happens whether or not the object exists.
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_269058de3397e09c3a9f9f7735f032f7bd475d86 = 82.5f + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_d421fc7df67118e171844b50d19efc25de19db26;
					found = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
					// The owner method receives target, the found object and 1f only when the
					// lookup succeeded.
					if (found)
					{
						owner.DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(target, found, 1f);
						DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_99a8ad6838f08127aeb0ec2f7c2cf4e2424c6919 = -24.75f;
					}
					// Started whether or not the lookup succeeded, so it may receive null. Because
					// it is not yielded, it keeps running on its own after this sequence ends.
					owner.StartCoroutine_Auto(owner.DF325_b92f8bd6eed1598f1f9ebe004ecafa5d1d9d29f2(found));
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_4d549c93b95f49a2a7692a1f930547aa376aad1a = (int)(11 + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_112d2807756d2d4304f8a1bd3cfd64599d86471e);
					// Sets state 1 so later calls return false, and returning false ends the
					// sequence now.
					YieldDefault(1);
					return false;
				default:
					// On the first call, the inner coroutine for the target's transform is started
					// through the owner. Its handle is yielded with state 2, and the cast to
					// Component is what gives access to transform.
					return Yield(2, owner.StartCoroutine_Auto(owner.DF325_d22595935415bb5d9fae21edb3dbc2de032b5174(((Component)target).transform)));
				}
			}
		}
	}

	/// <summary>
	/// Same two-step sequence as gm for a different target type, and only the static fields written
	/// differ.
	/// </summary>
	[Serializable]
	internal sealed class gp : GenericGenerator<UnityEngine.Coroutine>
	{
		internal DF325_a100a651e0d6b458c160cb543321237e478504cd target;

		internal DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab owner;

		public gp(DF325_a100a651e0d6b458c160cb543321237e478504cd obj, DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab self_)
		{
			target = obj;
			owner = self_;
		}

		public override IEnumerator<UnityEngine.Coroutine> GetEnumerator()
		{
			return new gq(target, owner);
		}

		[Serializable]
		internal sealed class gq : GenericGeneratorEnumerator<UnityEngine.Coroutine>, IEnumerator
		{
			internal GameObject found;

			internal DF325_a100a651e0d6b458c160cb543321237e478504cd target;

			internal DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab owner;

			public gq(DF325_a100a651e0d6b458c160cb543321237e478504cd obj, DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab self_)
			{
				target = obj;
				owner = self_;
			}

			/// <summary>
			/// Apart from the static writes, these steps match those of gn.MoveNext.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_d5bc0d4e1d0a35817fe88a7da78cb7cb6ccad7bb = 133.75f;
					found = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
					if (found)
					{
						owner.DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(target, found, 1f);
						// For example, if the subtracted field holds 3, this stores (int)80.75 =
						// 80.
						DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_7412354e64ac4050a72e2e3325c16e77bee7c1bb = (int)(83.75f - DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_29cdda101d1e31bf5a31b0d99fb20a2041b03766);
					}
					// As in gn, this coroutine is started even when found is null and left running
					// independently.
					owner.StartCoroutine_Auto(owner.DF325_b92f8bd6eed1598f1f9ebe004ecafa5d1d9d29f2(found));
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_112d2807756d2d4304f8a1bd3cfd64599d86471e = DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_4d549c93b95f49a2a7692a1f930547aa376aad1a - DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_0fb426c5fed780b5de4909a0645d5b13b5b774c6;
					YieldDefault(1);
					return false;
				default:
					// The first call yields the inner coroutine's handle, so the lookup waits
					// until it completes.
					return Yield(2, owner.StartCoroutine_Auto(owner.DF325_d22595935415bb5d9fae21edb3dbc2de032b5174(((Component)target).transform)));
				}
			}
		}
	}

	/// <summary>
	/// Same two-step sequence for a third target type.
	/// </summary>
	[Serializable]
	internal sealed class gr : GenericGenerator<UnityEngine.Coroutine>
	{
		internal DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed target;

		internal DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab owner;

		public gr(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed obj, DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab self_)
		{
			target = obj;
			owner = self_;
		}

		public override IEnumerator<UnityEngine.Coroutine> GetEnumerator()
		{
			return new gs(target, owner);
		}

		[Serializable]
		internal sealed class gs : GenericGeneratorEnumerator<UnityEngine.Coroutine>, IEnumerator
		{
			internal GameObject found;

			internal DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed target;

			internal DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab owner;

			public gs(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed obj, DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab self_)
			{
				target = obj;
				owner = self_;
			}

			public override bool MoveNext()
			{
				// (int)2.25 truncates to 2, which is written before the lookup.
				float _2_25 = 2.25f;
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_99cf9b625032e3690e8fc319034c3745e4ef4889 = (int)_2_25;
					found = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
					if (found)
					{
						owner.DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(target, found, 1f);
						// When the object is found, the 2 written above is replaced by the sum of
						// two other static fields.
						DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_99cf9b625032e3690e8fc319034c3745e4ef4889 = DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_7f80b6c7f0d93dcda3bee4a220b20cca3c3ebd6d + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_7b22c077a16a2abd94737685844ef1d16fcd565d;
					}
					owner.StartCoroutine_Auto(owner.DF325_b92f8bd6eed1598f1f9ebe004ecafa5d1d9d29f2(found));
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_112d2807756d2d4304f8a1bd3cfd64599d86471e = DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_3dfa0f295b1468ad70e341a85ab824b06c7c0941 + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_d4deeaaddc867865984af1be7ad4714a830e9d09;
					YieldDefault(1);
					return false;
				default:
					// The first call starts and yields the transform coroutine, then moves to
					// state 2.
					return Yield(2, owner.StartCoroutine_Auto(owner.DF325_d22595935415bb5d9fae21edb3dbc2de032b5174(((Component)target).transform)));
				}
			}
		}
	}

	/// <summary>
	/// Same two-step sequence for a fourth target type.
	/// </summary>
	[Serializable]
	internal sealed class gt : GenericGenerator<UnityEngine.Coroutine>
	{
		internal DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 target;

		internal DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab owner;

		public gt(DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 obj, DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab self_)
		{
			target = obj;
			owner = self_;
		}

		public override IEnumerator<UnityEngine.Coroutine> GetEnumerator()
		{
			return new gu(target, owner);
		}

		[Serializable]
		internal sealed class gu : GenericGeneratorEnumerator<UnityEngine.Coroutine>, IEnumerator
		{
			internal GameObject found;

			internal DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 target;

			internal DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab owner;

			public gu(DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 obj, DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab self_)
			{
				target = obj;
				owner = self_;
			}

			public override bool MoveNext()
			{
				float _113 = 113f;
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					// Set from a sum before the lookup and overwritten with 113 afterwards. The
					// owner method and the coroutine started in between therefore see the sum.
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_7412354e64ac4050a72e2e3325c16e77bee7c1bb = DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_3dfa0f295b1468ad70e341a85ab824b06c7c0941 + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_7f80b6c7f0d93dcda3bee4a220b20cca3c3ebd6d;
					found = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
					if (found)
					{
						owner.DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(target, found, 1f);
						DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_05f31a5da5e86b2360cb5ce6df12f4ce7f4b19ee = (int)(4.75f + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_35dad80183ae91c1da840b142c6f04b0acf343e6);
					}
					owner.StartCoroutine_Auto(owner.DF325_b92f8bd6eed1598f1f9ebe004ecafa5d1d9d29f2(found));
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_7412354e64ac4050a72e2e3325c16e77bee7c1bb = (int)_113;
					YieldDefault(1);
					return false;
				default:
					// The first call starts and yields the transform coroutine, then moves to
					// state 2.
					return Yield(2, owner.StartCoroutine_Auto(owner.DF325_d22595935415bb5d9fae21edb3dbc2de032b5174(((Component)target).transform)));
				}
			}
		}
	}

	/// <summary>
	/// Same two-step sequence for a fifth target type.
	/// </summary>
	[Serializable]
	internal sealed class gv : GenericGenerator<UnityEngine.Coroutine>
	{
		internal DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f target;

		internal DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab owner;

		public gv(DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f obj, DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab self_)
		{
			target = obj;
			owner = self_;
		}

		public override IEnumerator<UnityEngine.Coroutine> GetEnumerator()
		{
			return new gw(target, owner);
		}

		[Serializable]
		internal sealed class gw : GenericGeneratorEnumerator<UnityEngine.Coroutine>, IEnumerator
		{
			internal GameObject found;

			internal DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f target;

			internal DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab owner;

			public gw(DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f obj, DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab self_)
			{
				target = obj;
				owner = self_;
			}

			public override bool MoveNext()
			{
				// (int)7.5 truncates to 7 and is written after the second coroutine is started.
				float _7_5 = 7.5f;
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_99a8ad6838f08127aeb0ec2f7c2cf4e2424c6919 = -73f;
					found = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
					if (found)
					{
						owner.DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(target, found, 1f);
						DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_d09b3faa35eb21e991f018e88d5b58b307c91a3c = DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_e8252ca740332dd0b3033f5afc72783396e1b898 + DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_db3b9a7b062648183dc1162cb518f4d7d6a4e7c1;
					}
					owner.StartCoroutine_Auto(owner.DF325_b92f8bd6eed1598f1f9ebe004ecafa5d1d9d29f2(found));
					DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab.DF325_28702488066b092127cd9ebe20bbc1a372392bc7 = (int)_7_5;
					YieldDefault(1);
					return false;
				default:
					// The first call starts and yields the transform coroutine, then moves to
					// state 2.
					return Yield(2, owner.StartCoroutine_Auto(owner.DF325_d22595935415bb5d9fae21edb3dbc2de032b5174(((Component)target).transform)));
				}
			}
		}
	}

	[Serializable]
	internal sealed partial class gx : GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// Target object kept by the generator and handed to each new enumerator.
		/// </summary>
		internal GameObject awm;

		public gx(GameObject target)
		{
			awm = target;
		}

		/// <summary>
		/// Each enumeration starts a new enumerator over the same GameObject.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new gy(awm);
		}

		[Serializable]
		internal sealed partial class gy : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// The enumerator's own reference to the target GameObject.
			/// </summary>
			internal GameObject awn;

			public gy(GameObject target)
			{
				awn = target;
			}
		}
	}
}
