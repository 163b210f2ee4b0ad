/*
 * Runs a coroutine that starts some action, waits one and a half seconds, updates HUD-related
 * statics, then checks a shared flag once per frame until it equals 1. When it does, it releases
 * the anr object's Rigidbody to physics, sets a second flag and ends. All of its state lives in
 * static fields shared across the class.
 */
using UnityEngine;
using Boo.Lang;

public partial class DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 : MonoBehaviour {
	internal sealed partial class fk : GenericGenerator<WaitForSeconds> {
		internal sealed partial class fl : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
			/// <summary>
			/// The _state value picks which step runs next; each Yield call stores the next state
			/// before returning true.
			/// </summary>
			public override bool MoveNext() {
				// The cast below truncates this, so 66 is stored.
				float initialValue = 66.5f;
				bool result;
				switch (_state) {
				// This is the finished state; it also ends the coroutine after the release step
				// runs.
				case 1:
					return false;
				case 2:
					DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_8da66f557feca09699897bcacf1cc5eb330f38bc = DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_6eae48090614b9ee3ceb0dae00ea4c9c57ba7e89 - DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_f48df6518926b556438cf34296147976fa35413a;
					DFHUD.DF325_baf23d82142af14558a31880124ca8e6e37afeed();
					DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_7fb0dbb1a48844927f654cedb5a0090036e45ce4 = (int)initialValue;
					result = YieldDefault(3);
					return result;
				case 3:
					DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_11b0ac04163976bcd8cb7ccf088a7bc268496784 = (int)(DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_7641cebff7c04553e303a981ca5bd66f65013894 + DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_476276ffed34dd8f31bec5f0d4139c15a75098ba);
					// Until the flag reads 1, this step yields null and stays in state 3, so the
					// check repeats once per frame.
					if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 == 1) {
						// The anr object may be missing; only a live object has isKinematic
						// cleared.
						if ((bool)anr) ((Rigidbody)anr.GetComponent(typeof(Rigidbody))).isKinematic = false;
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_475720afe7015d103c57b96e9b25015330681343 = 1;
						DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_e6c5f1f29fe294a506db3691150b8a63ffe6bf0f = 81 + DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_58cc18022d13bb5b188ea223e0abeb1bfdd16f18;
						// Moving to state 1 keeps any later MoveNext call at the end; returning
						// false stops the coroutine now.
						bool yielded = YieldDefault(1);
						return false;
					}
					result = YieldDefault(3);
					return result;
				// State 0, the first call, lands here.
				default:
					DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c5b85b7b5a33535a6879b7320281e6840d3f8457();
					DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2.DF325_32240d5b814401850453996f3be0d56c50ebc519 = -5.25f;
					result = Yield(2, new WaitForSeconds(1.5f));
					return result;
				}
			}
		}
	}
}
