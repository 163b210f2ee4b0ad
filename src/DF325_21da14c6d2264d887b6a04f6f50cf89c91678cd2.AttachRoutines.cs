/*
 * Holds Boo-style generator state machines that step through coroutine work on the partial class
 * DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2. The enumerator ez does a setup pass on its first
 * MoveNext. That pass writes many shared static fields on this class and on
 * DF325_741ff261ba27f2c38fd6204e620f32379d1ed072, records converted positions, and halts the
 * Rigidbody of an object found by name. Later calls then poll until a static value equals 1. The
 * generators fa, fc, fe, fg and fi differ only in their target's type. Each one's enumerator first
 * yields a coroutine started on the target's transform, then finds a GameObject by name, hands it
 * with the target to the owner, and starts a second coroutine. fk only passes a GameObject on to
 * its enumerator fl.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang.Runtime;

public partial class DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 : MonoBehaviour {
	internal sealed partial class ey : Boo.Lang.GenericGenerator<object> {
		internal sealed partial class ez : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator {
			/// <summary>
			/// Drives ez through three states. The first call runs the setup and moves to state 2.
			/// In state 2 it keeps yielding until DF325_abeecfbd5728ca905934a4c3cd56bd1a77d7f9ed
			/// equals 1. State 1 means finished, so any call after that returns false without
			/// touching shared fields.
			/// </summary>
			public override bool MoveNext() {
				switch (_state) {
					case 1:
						return false;
					case 2:
						// This field is written again on every poll. fj later reads it: once ez
						// has polled at least once, fj's sum 92f plus this field gives 178.
						DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_8da66f557feca09699897bcacf1cc5eb330f38bc = 86;
						// When the flag on DF325_741ff261ba27f2c38fd6204e620f32379d1ed072 reaches
						// 1, the state becomes 1 and false ends the enumeration. Otherwise it
						// yields a default value again and stays in state 2, so each further
						// MoveNext checks the flag once.
						if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_abeecfbd5728ca905934a4c3cd56bd1a77d7f9ed == 1) {
							YieldDefault(1);
							return false;
						}
						return YieldDefault(2);
				}
				// This flag is set to true here and back to false further down, after the optional
				// multiplayer block. Code that runs between the two writes sees it as true.
				DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_9ee9fc330cafeba7b19362918714f65fc6b91dc7 = true;
				DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_7d785a8e2c31b4d98f19c25338907c7a8f68f675 = 55.75f;
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_e6fc7159579cbac8a4a7d4a2afdc795bdb55800a = string.Empty;
				// The float result is cast to int, and C# truncates toward zero. For example, if
				// the field holds 40 before this line, 97.5 minus 40 is 57.5, which is stored as
				// 57. If it holds 100, the result is -2.5, stored as -2.
				DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_e7f84074aac2a6047a1da2d67d8f65140978bf01 = (int) (97.5f - DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_e7f84074aac2a6047a1da2d67d8f65140978bf01);
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_209b5b301f509de5327356a342205eab03ee721d = 0;
				// Casting a float constant truncates it, so 27.75f is stored as 27. The same
				// applies to 165.75f (165) and 29.25f (29) below.
				DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_fe54269eb3661ea30b2ddc9d9474f53b23f86148 = (int) 27.75f;
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3519dcde52a34dcc8533948a08c4b867cba2f7a4 = 0;
				// This reads DF325_1374a93451183f495ef8f621b50526aa357e6a7a before the same pass
				// sets it to 67 near the end. So on a second run of ez this gives 16 plus 67,
				// which is 83.
				DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_2d0fb8324bdc5a02ea8a2995427e22a761dc72dc = 16 + DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_1374a93451183f495ef8f621b50526aa357e6a7a;
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_a834adff6fba6288711fbc80c34742d345adb99a = 0;
				// This is computed from the values the two fields hold now, before either is
				// rewritten later in this pass or by fd.
				DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_ae1f0040e0785de6fe0a6e734cfd53b0d4ac7c67 =
					DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_1374a93451183f495ef8f621b50526aa357e6a7a -
					DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_7641cebff7c04553e303a981ca5bd66f65013894;
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_9fac40836917f5b1795a8637e630acf3d59e0352 = 0;
				DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_7d785a8e2c31b4d98f19c25338907c7a8f68f675 = -50.25f;
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_11b98d6cea9c43de2ef82a0bd870d0989581c72d = 0;
				DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_1a908f34bca4a63325580186c352e302d1269df2 = 22f;
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_cbae5242aa036f88e367a5ed90334968917204b9 = 0;
				DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_6eae48090614b9ee3ceb0dae00ea4c9c57ba7e89 = (int) 165.75f;
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_475720afe7015d103c57b96e9b25015330681343 = 0;
				DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_6fc82ca3516161cf25922762f09b28146b7dd6bc = (int) 29.25f;
				// This block runs only when DFHUD.singlePlayerOn is false, and it reads amp's
				// position. In single-player mode, amp is never touched here.
				if (!DFHUD.singlePlayerOn) {
					DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3b58ea70261e4431b7958b0e1998096f7139886c = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(amp.position.x);
					DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_2b8ad020456bbe685eb6031ae82ca003e97ccae1 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(amp.position.z);
					DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_ad174cf922370746bb2b6a87403ad71deebf4d3c = 119.25f;
					DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_ae25744573308fecd8e84f188924a4918d3939a8 = RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(amp.position.x));
					DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_32240d5b814401850453996f3be0d56c50ebc519 = -57.5f;
					DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_abcc765ec0624e8830978fea7ab03170785fa805 = RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(amp.position.z));
					DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_476276ffed34dd8f31bec5f0d4139c15a75098ba = (int) (95.25f - DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_e6c5f1f29fe294a506db3691150b8a63ffe6bf0f);
					DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3bcdcc3fbf6b7786577f5f1f5eac710d85df4e6d(false);
					DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_58cc18022d13bb5b188ea223e0abeb1bfdd16f18 = (int) 41.75f;
				}
				// The flag returns to false here, whether or not the multiplayer block ran.
				DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_9ee9fc330cafeba7b19362918714f65fc6b91dc7 = false;
				DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_32240d5b814401850453996f3be0d56c50ebc519 = 194;
				// GameObject.Find looks up an active object by the name this method returns and
				// gives null when none matches. Nothing after it runs the lookup again, so a later
				// match is not picked up.
				amo = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
				// Unity's bool conversion is false both for null and for a destroyed object, so
				// this whole block is skipped in either case.
				if (amo) {
					((Rigidbody) amo.GetComponent(typeof(Rigidbody))).velocity = new Vector3((float) 0, (float) 0, (float) 0);
					((Rigidbody) amo.GetComponent(typeof(Rigidbody))).isKinematic = true;
					DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_0779532038ec3fa179526371be76aecab9adf77c = 105f;
					DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3b58ea70261e4431b7958b0e1998096f7139886c = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(amo.transform.position.x);
					DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_7e23e11bce57f0fcdaab7248be35cac51cf60573 = (int) 93f;
					DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_2b8ad020456bbe685eb6031ae82ca003e97ccae1 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(amo.transform.position.z);
					DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_d6488ffc794a2ae1821774f05b03cb55aee3a12b =
						DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_00d5a93997099ef4f6c317df2b20296f778d3469 -
						DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_e7f84074aac2a6047a1da2d67d8f65140978bf01;
					DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_ae25744573308fecd8e84f188924a4918d3939a8 = RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(amo.transform.position.x));
					DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_c777fb3d38b955a6706677ceab84ce92608497f1 = (int) 21.75f;
					DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_abcc765ec0624e8830978fea7ab03170785fa805 = RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(amo.transform.position.z));
					DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_10450f85f7b631aa59a69c69e653d1a2d299070a = (int) (DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_dd92c371a62f504d4806dc003e668ef889f4d701 +
						DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_ae1f0040e0785de6fe0a6e734cfd53b0d4ac7c67);
				}
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3bcdcc3fbf6b7786577f5f1f5eac710d85df4e6d(false);
				DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_1374a93451183f495ef8f621b50526aa357e6a7a = 67;
				// DFHUD's static method runs once per setup pass, after the Rigidbody handling and
				// before the enumerator first yields.
				DFHUD.DF325_a5ed8527a4ed19e8dd7372d87047e0241e2403b0();
				DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_dd92c371a62f504d4806dc003e668ef889f4d701 = 179;
				// Moves to state 2 and yields a default value. In Unity, a coroutine that yields
				// null waits one frame.
				return YieldDefault(2);
			}
		}
	}
	/// <summary>
	/// Stores the pair that each enumeration of fa needs. Every call to GetEnumerator builds a new
	/// fb from these same two references, so the two steps start over each time.
	/// </summary>
	[Serializable]
	internal sealed class fa : Boo.Lang.GenericGenerator<Coroutine> {
		internal DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a target;
		internal DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 owner;
		public fa(DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a obj, DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 self_) {
			target = obj;
			owner = self_;
		}
		/// <summary>
		/// The returned enumerator copies target and owner, so changes made to fa's fields later do
		/// not reach an enumeration already in progress.
		/// </summary>
		public override IEnumerator<Coroutine> GetEnumerator() {
			return new DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.fa.fb(target, owner);
		}
		[Serializable]
		internal sealed class fb : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, IEnumerator {
			/// <summary>
			/// This holds the result of the lookup in step two. It stays null when no object
			/// matches, and it is passed on to the owner in that case too.
			/// </summary>
			internal GameObject found;
			internal DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a target;
			internal DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 owner;
			public fb(DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a obj, DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 self_) {
				target = obj;
				owner = self_;
			}
			/// <summary>
			/// The first call starts the owner's coroutine on the target's transform and yields the
			/// resulting Coroutine with state 2. A Unity coroutine that yields a Coroutine waits
			/// for that coroutine to finish. The second call runs the lookup and finishes the
			/// enumeration.
			/// </summary>
			public override bool MoveNext() {
				switch (_state) {
					case 1:
						return false;
					case 2:
						DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_0779532038ec3fa179526371be76aecab9adf77c =
							DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_46db26dacaa6ccbaf66b4c36deeec588ad5ac562 -
							DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_a192ac0e30f5cd9da1193437068e1f9cf434c561;
						found = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
						if (found) {
							// This runs only when a match exists. It passes the target, the found
							// object and 1f to the owner's method.
							owner.DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(target, found, 1f);
							DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_ba0825b8f48c4f75cb6adc3e2d498bded8d9ac07 = 25;
						}
						// Started whether or not the lookup succeeded, so
						// DF325_b92f8bd6eed1598f1f9ebe004ecafa5d1d9d29f2 can receive null. It is
						// not waited on: the state becomes 1 and false is returned at once.
						owner.StartCoroutine_Auto(owner.DF325_b92f8bd6eed1598f1f9ebe004ecafa5d1d9d29f2(found));
						DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_a76364217aac2fab44f7da09ef37a97db85f6231 = 145.75f;
						YieldDefault(1);
						return false;
				}
				return Yield(2, owner.StartCoroutine_Auto(owner.DF325_d22595935415bb5d9fae21edb3dbc2de032b5174(((Component) target).transform)));
			}
		}
	}
	/// <summary>
	/// Follows the same two-step pattern as fa, with a target of type
	/// DF325_a100a651e0d6b458c160cb543321237e478504cd. Its enumerator fd performs the same lookup,
	/// handoff and coroutine starts.
	/// </summary>
	[Serializable]
	internal sealed class fc : Boo.Lang.GenericGenerator<Coroutine> {
		internal DF325_a100a651e0d6b458c160cb543321237e478504cd target;
		internal DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 owner;
		public fc(DF325_a100a651e0d6b458c160cb543321237e478504cd obj, DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 self_) {
			target = obj;
			owner = self_;
		}
		public override IEnumerator<Coroutine> GetEnumerator() {
			return new DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.fc.fd(target, owner);
		}
		[Serializable]
		internal sealed class fd : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, IEnumerator {
			internal GameObject found;
			internal DF325_a100a651e0d6b458c160cb543321237e478504cd target;
			internal DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 owner;
			public fd(DF325_a100a651e0d6b458c160cb543321237e478504cd obj, DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 self_) {
				target = obj;
				owner = self_;
			}
			public override bool MoveNext() {
				switch (_state) {
					case 1:
						return false;
					case 2:
						// Subtracting the field from 9 makes it alternate between two values
						// across runs. For example, 4 becomes 5 and then 4 again.
						DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_4c211abffee68c8fdbcec1a50de5e9daa81f0d9d = 9 - DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_4c211abffee68c8fdbcec1a50de5e9daa81f0d9d;
						found = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
						if (found) {
							owner.DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(target, found, 1f);
							DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_10450f85f7b631aa59a69c69e653d1a2d299070a = (int) 118.5f;
						}
						owner.StartCoroutine_Auto(owner.DF325_b92f8bd6eed1598f1f9ebe004ecafa5d1d9d29f2(found));
						DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_7641cebff7c04553e303a981ca5bd66f65013894 = -37;
						YieldDefault(1);
						return false;
				}
				return Yield(2, owner.StartCoroutine_Auto(owner.DF325_d22595935415bb5d9fae21edb3dbc2de032b5174(((Component) target).transform)));
			}
		}
	}
	/// <summary>
	/// Same pattern as fa, with a target of type DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed and
	/// enumerator ff.
	/// </summary>
	[Serializable]
	internal sealed class fe : Boo.Lang.GenericGenerator<Coroutine> {
		internal DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed target;
		internal DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 owner;
		public fe(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed obj, DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 self_) {
			target = obj;
			owner = self_;
		}
		public override IEnumerator<Coroutine> GetEnumerator() {
			return new DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.fe.ff(target, owner);
		}
		[Serializable]
		internal sealed class ff : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, IEnumerator {
			internal GameObject found;
			internal DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed target;
			internal DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 owner;
			public ff(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed obj, DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 self_) {
				target = obj;
				owner = self_;
			}
			public override bool MoveNext() {
				switch (_state) {
					case 1:
						return false;
					case 2:
						DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_7641cebff7c04553e303a981ca5bd66f65013894 =
							73 - DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_d21c4c1f0534f8ccc686089e3853b3f9b2b9c36a;
						found = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
						if (found) {
							owner.DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(target, found, 1f);
							DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_32240d5b814401850453996f3be0d56c50ebc519 = 56.25f;
						}
						owner.StartCoroutine_Auto(owner.DF325_b92f8bd6eed1598f1f9ebe004ecafa5d1d9d29f2(found));
						// 102.75f truncates to 102.
						DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_d21c4c1f0534f8ccc686089e3853b3f9b2b9c36a = (int) 102.75f;
						YieldDefault(1);
						return false;
				}
				return Yield(2, owner.StartCoroutine_Auto(owner.DF325_d22595935415bb5d9fae21edb3dbc2de032b5174(((Component) target).transform)));
			}
		}
	}
	/// <summary>
	/// Same pattern as fa, with a target of type DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 and
	/// enumerator fh.
	/// </summary>
	[Serializable]
	internal sealed class fg : Boo.Lang.GenericGenerator<Coroutine> {
		internal DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 target;
		internal DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 owner;
		public fg(DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 obj, DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 self_) {
			target = obj;
			owner = self_;
		}
		public override IEnumerator<Coroutine> GetEnumerator() {
			return new DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.fg.fh(target, owner);
		}
		[Serializable]
		internal sealed class fh : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, IEnumerator {
			internal GameObject found;
			internal DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 target;
			internal DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 owner;
			public fh(DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 obj, DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 self_) {
				target = obj;
				owner = self_;
			}
			public override bool MoveNext() {
				switch (_state) {
					case 1:
						return false;
					case 2:
						DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_1ad5bb9f3e1cbdfd322185980e1488d2dbc26314 = 48.5f;
						found = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
						if (found) {
							owner.DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(target, found, 1f);
							DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_32240d5b814401850453996f3be0d56c50ebc519 = 167f;
						}
						owner.StartCoroutine_Auto(owner.DF325_b92f8bd6eed1598f1f9ebe004ecafa5d1d9d29f2(found));
						// The sum uses whatever the two shared fields hold at this moment. ez sets
						// DF325_7e23e11bce57f0fcdaab7248be35cac51cf60573 to 93 when it finds its
						// object.
						DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_894867b9154f26728041f5faba440cc7f7e3776d =
							DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_7e23e11bce57f0fcdaab7248be35cac51cf60573 +
							DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_f48df6518926b556438cf34296147976fa35413a;
						YieldDefault(1);
						return false;
				}
				return Yield(2, owner.StartCoroutine_Auto(owner.DF325_d22595935415bb5d9fae21edb3dbc2de032b5174(((Component) target).transform)));
			}
		}
	}
	/// <summary>
	/// Same pattern as fa, with a target of type DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f and
	/// enumerator fj.
	/// </summary>
	[Serializable]
	internal sealed class fi : Boo.Lang.GenericGenerator<Coroutine> {
		internal DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f target;
		internal DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 owner;
		public fi(DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f obj, DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 self_) {
			target = obj;
			owner = self_;
		}
		public override IEnumerator<Coroutine> GetEnumerator() {
			return new DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.fi.fj(target, owner);
		}
		[Serializable]
		internal sealed class fj : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, IEnumerator {
			internal GameObject found;
			internal DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f target;
			internal DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 owner;
			public fj(DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f obj, DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 self_) {
				target = obj;
				owner = self_;
			}
			public override bool MoveNext() {
				switch (_state) {
					case 1:
						return false;
					case 2:
						// The result is truncated toward zero. For example, if the field holds
						// 30.5, then 24 minus 30.5 is -6.5, which is stored as -6.
						DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_476276ffed34dd8f31bec5f0d4139c15a75098ba =
							(int) (24f - DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_46db26dacaa6ccbaf66b4c36deeec588ad5ac562);
						found = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
						if (found) {
							owner.DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(target, found, 1f);
							// This assignment runs only when the lookup succeeds. It adds the
							// value ez writes on each poll, so after ez has polled the sum is 178.
							DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_56dd2a46f1e71be9c86a883f45a8f8e5d200cd82 = 92f + DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_8da66f557feca09699897bcacf1cc5eb330f38bc;
						}
						owner.StartCoroutine_Auto(owner.DF325_b92f8bd6eed1598f1f9ebe004ecafa5d1d9d29f2(found));
						DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_32240d5b814401850453996f3be0d56c50ebc519 = 152.75f;
						YieldDefault(1);
						return false;
				}
				return Yield(2, owner.StartCoroutine_Auto(owner.DF325_d22595935415bb5d9fae21edb3dbc2de032b5174(((Component) target).transform)));
			}
		}
	}
	[Serializable]
	internal sealed partial class fk : Boo.Lang.GenericGenerator<WaitForSeconds> {
		/// <summary>
		/// Holds the GameObject given to fk. Each call to GetEnumerator hands it to a new fl.
		/// </summary>
		internal GameObject anq;
		public fk(GameObject obj) {
			anq = obj;
		}
		/// <summary>
		/// Every enumeration gets its own fl built from anq, so separate enumerations do not share
		/// progress.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator() {
			return new DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.fk.fl(anq);
		}
		[Serializable]
		internal sealed partial class fl : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator {
			/// <summary>
			/// This is the enumerator's own copy of the reference, set once in the constructor.
			/// </summary>
			internal GameObject anr;
			public fl(GameObject obj) {
				anr = obj;
			}
		}
	}
}
