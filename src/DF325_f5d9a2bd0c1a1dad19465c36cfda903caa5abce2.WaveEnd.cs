/*
 * Static members of a MonoBehaviour partial class that use flags held by other classes and an
 * array of scene entries to decide whether to run a staged sequence of updates, rewriting many
 * shared static fields along the way. The main routine first tests a guard over other classes'
 * state; if it fails, it clears its stage flags and exits. Otherwise it checks each truthy entry
 * of DF325_367d31d61fe0a320c500038d2f975b6f5d1d08e8 through its isBarricaded value, then runs two
 * stages, each latched by its own static flag so that repeated calls skip it until a failed check
 * clears the flag. A final stage runs only when several counters are zero and a third flag is
 * already set. The smaller methods adjust static fields or forward their arguments.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;
public partial class DF325_f5d9a2bd0c1a1dad19465c36cfda903caa5abce2 : MonoBehaviour {
	/// <summary>
	/// Meant to be called repeatedly. All its state is static, so each result depends on earlier
	/// calls and on fields that other methods here also write. The three latch flags are
	/// DF325_5437c624626e6297f0650c0cd866d4168d0928bb,
	/// DF325_60adb5b421c971ad9c92a443a1ce38d62225730b and
	/// DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54. Each early-exit path clears all three, which
	/// lets the stages run again on a later pass.
	/// </summary>
	private static void DF325_eff693f479eb6d2745c0aca44c8c24081fd29041 () {
		// The guard requires the DF325_7d297acc7afc7c3a123a74ede51393a49a0c59b3 flag to equal this
		// value, so that flag must be true.
		bool expectedFlag = true;
		float resetOffset = 74.75f;
		float loopOffset = 139.25f;
		float finishOffset = 55;
		float endOffset = 33.75f;
		// The reset branch is taken if any of these holds: the first field of
		// DF325_741ff261ba27f2c38fd6204e620f32379d1ed072 is nonzero, the DFHUD flag is true,
		// either of the next two fields differs from 1, the
		// DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52 flag compared with expectedFlag is false,
		// or its other flag is true. The main body runs only when all six checks pass.
		if ((DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 != 0) || (DFHUD.DF325_339ae1dfb5578764d1086c0c840034a487120e9d || (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_475720afe7015d103c57b96e9b25015330681343 != 1) || (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 != 1) || (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_7d297acc7afc7c3a123a74ede51393a49a0c59b3 != expectedFlag) || DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_19d13d63dcec8be371718a0c3ce1c9fceb1fcd6a)) {
			DF325_60adb5b421c971ad9c92a443a1ce38d62225730b = false;
			DF325_5437c624626e6297f0650c0cd866d4168d0928bb = false;
			DF325_c31cdba7ae3865c14ea865e74cd1ddd0070df5be = -30;
			DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54 = false;
			// The cast truncates toward zero, so 74.75f stores 74.
			DF325_9baedf602c606f6e15af5b560816f71025c77699 = ((int)(resetOffset));
		}
		else {
			// Counts the entries that test true. If none do, the branch after the loop clears the
			// flags instead of running the stages.
			int activeCount = 0;
			DF325_5bd6b1650afb1efb798f7907928584c1d7dc4fdf = 7 - DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61;
			for (int index = 0; index < UnityScript.Lang.Extensions.get_length((System.Array)(DF325_367d31d61fe0a320c500038d2f975b6f5d1d08e8)); index++) {
				// Entries that cast to false are neither counted nor checked.
				if (((bool)(DF325_367d31d61fe0a320c500038d2f975b6f5d1d08e8[index]))) {
					activeCount = (activeCount + 1);
					// Each counted entry's DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed
					// component supplies isBarricaded, which
					// DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639 maps to a number. The first
					// result other than 1 ends the whole pass and clears all three latches, so no
					// later entry is examined.
					if ((DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(((DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed)(DF325_367d31d61fe0a320c500038d2f975b6f5d1d08e8[index].GetComponent(typeof(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed)))).isBarricaded) != 1)) {
						DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54 = false;
						DF325_72728bac9a0e28ba022e290600ca36014395711f = ((int)((19 - DF325_a87b6fe5c8567fd94e78536869cbec0643ff602c)));
						DF325_5437c624626e6297f0650c0cd866d4168d0928bb = false;
						DF325_eae291b69abcc777837a9109b840ac7950a4f0e6 = 11;
						DF325_60adb5b421c971ad9c92a443a1ce38d62225730b = false;
						DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61 = DF325_b5dd69d72e09f0aa22f01603039ab510ec7176fb - DF325_be4535b86db4583eb5e7b97dcefc985e11a21f2a;
						return;
					}
				}
			}
			// Reached only when every truthy entry yielded 1. With no truthy entries, including an
			// empty array, the flags are cleared and nothing else runs, just as on a failed check.
			if ((activeCount < 1)) {
				DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54 = false;
				DF325_5437c624626e6297f0650c0cd866d4168d0928bb = false;
				DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61 = DF325_b03658d102fe3c54b175f89857a31e6fb93b0aa2 + DF325_74d2a049d377bf2d11c67bbe8b4213d34754a222;
				DF325_60adb5b421c971ad9c92a443a1ce38d62225730b = false;
				DF325_40d6b0a31037db45cf5286e513a9dbddb5d7c38e = 111.25f;
			}
			else {
				// rushSize and the field two lines below are zeroed on every pass that gets here,
				// before the latched stages run.
				DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize = 0;
				DF325_9b25c9197b0e003d737f274bbf86a98726677ac1 = DF325_af1ef85e7a0cbe6c7329ef1805d98785bf85b758 - DF325_0d1d31f44feab63db33c4afd8675dd8af2899566;
				DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_03e66803f8efa885f32a2e3aeba1908c4f7f7748 = 0;
				DF325_a1a94c755a82d6df7bc50535b20df120d427f0d2 = DF325_d92230fed152eae6099bd30afc7431e03e34cc9b - DF325_b03658d102fe3c54b175f89857a31e6fb93b0aa2;
				// First latched stage. It deactivates each slot whose
				// DF325_75404321d358b627d19676acb06fddc1ae207d86 entry is false and whose
				// DF325_c5481e533e1de44fc10109e1c3bcd74ede56c275 count is 0. A slot with a count
				// of 2, or with its flag set, is left alone. The loop bound comes from
				// DF325_1f632de4a456a617e74e7af64ab7500cbb71a51a, so the other two arrays must be
				// at least as long.
				if ((!(DF325_5437c624626e6297f0650c0cd866d4168d0928bb))) {
					for (int slot = 0; slot < UnityScript.Lang.Extensions.get_length((System.Array)(DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_1f632de4a456a617e74e7af64ab7500cbb71a51a)); slot++) {
						if (!DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_75404321d358b627d19676acb06fddc1ae207d86[slot] && (DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c5481e533e1de44fc10109e1c3bcd74ede56c275[slot] == 0)) {
							DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_1f632de4a456a617e74e7af64ab7500cbb71a51a[slot].active = false;
							DF325_9baedf602c606f6e15af5b560816f71025c77699 = ((int)(159));
						}
					}
					// Logged once for each time the latch is armed, because this call sits inside
					// the guarded stage.
					Debug.Log(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cf2ad869a75fe9b2ec942e43a8790019a4e8f77ff());
					DF325_0ebee639e0cc720cab7d6c54fed97c4389fa62b2 = ((int)(DF325_0d1d31f44feab63db33c4afd8675dd8af2899566 + DF325_5906c123e9b170686f94b33f7fd057b471915b9e));
					DF325_5437c624626e6297f0650c0cd866d4168d0928bb = true;
					DF325_40d6b0a31037db45cf5286e513a9dbddb5d7c38e = DF325_adb9c37bf9aa5f86a95354b7ca496b794896d2fe - DF325_c31cdba7ae3865c14ea865e74cd1ddd0070df5be;
				}
				// Second latched stage. When the DF325_fa2f51554e9509ebae408909e6a72ded5fae96ac
				// flag is true, the HUD loop is skipped, but the stage is still logged and
				// latched.
				if ((!(DF325_60adb5b421c971ad9c92a443a1ce38d62225730b))) {
					if (!DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_fa2f51554e9509ebae408909e6a72ded5fae96ac) {
						// Each item is handled through late-bound runtime calls, so member names
						// are resolved at run time and a missing member only shows up when it is
						// reached.
						UnityScript.Lang.Array hudItems = DFHUD.DF325_7a2c37382767d8e31162ca4e9b6ad7b19a4e5990;
						object item, component;
						System.Collections.IEnumerator hudEnumerator = UnityRuntimeServices.GetEnumerator(hudItems);
						while (hudEnumerator.MoveNext())
						{
							item = hudEnumerator.Current;
							// Reset for every item, so a component found for an earlier item is
							// never reused for one that tests false.
							component = null;
							DF325_5906c123e9b170686f94b33f7fd057b471915b9e = ((int)(loopOffset));
							// Null or false items skip both calls, which leaves component null so
							// that the block below is skipped as well.
							if (RuntimeServices.ToBool(item)) {
								object setResult = RuntimeServices.SetProperty(item, (A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303 (937)) , true);
								UnityScript.Lang.UnityRuntimeServices.Update(hudEnumerator, item);
								// Passes the type DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb
								// as the only argument, and keeps the returned object as
								// component.
								component = UnityRuntimeServices.Invoke(item, (A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303 (1747)) , new object[] {
																		typeof(DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb)}, typeof(UnityEngine.MonoBehaviour));
								UnityScript.Lang.UnityRuntimeServices.Update(hudEnumerator, item);
								DF325_adb9c37bf9aa5f86a95354b7ca496b794896d2fe = DF325_b03658d102fe3c54b175f89857a31e6fb93b0aa2 + DF325_d92230fed152eae6099bd30afc7431e03e34cc9b;
							}
							// There are three nested tests: the component must be truthy, then one
							// of its properties, then an object two properties deeper. The three
							// calls below are made only when the whole chain is truthy.
							if (RuntimeServices.ToBool(component)) if (RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.GetProperty(component, (A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303 (6252)) ))) if (RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(component, (A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303 (6252)) ), (A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303 (280)) ), (A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303 (2854)) ))) {
								object enableResult = UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(component, (A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303 (6252)) ), (A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303 (280)) ), (A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303 (2854)) ), (A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303 (6252)) ), (A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303 (950)) , new object[] {
															System.Convert.ToBoolean(true)}, typeof(UnityEngine.MonoBehaviour));
								// Passes the nested object from that chain together with a grey
								// whose red, green and blue are each 0.588. The Color constructor
								// sets alpha to 1.
								object colorResult = UnityScript.Lang.UnityRuntimeServices.Invoke(component, (A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303 (10736)) , new object[] {
															UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(component, (A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303 (6252)) ), (A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303 (280)) ), (A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303 (2854)) ), new UnityEngine.Color(((float)(0.588)), ((float)(0.588)), ((float)(0.588)))}, typeof(UnityEngine.MonoBehaviour));
								DF325_6f8057313c440a94abfa28ae152645b50557d12a = ((int)((DF325_6ab36aec451662950138faefcf176a34edac0a39 - DF325_0d1d31f44feab63db33c4afd8675dd8af2899566)));
								// Called with an empty argument array, after the other two calls
								// on the same component.
								object refreshResult = UnityScript.Lang.UnityRuntimeServices.Invoke(component, (A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303 (6411)) , new object[] {
															}, typeof(UnityEngine.MonoBehaviour));
								DF325_06f193c9debc4855f57688df91e82cdf74512072 = DF325_e7639f24885a5e95c70075bd7e0b4dc5a8f76638 - DF325_0c332c3bbd8915105a81a014f595e9e2f9209374;
							}
						}
					}
					Debug.Log(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e154bbc20c587b78752df53146cc6946cd322e6df());
					DF325_0d1d31f44feab63db33c4afd8675dd8af2899566 = DF325_be4535b86db4583eb5e7b97dcefc985e11a21f2a - DF325_35463092ebcbfead83a7ab467792ad71fea8b629;
					DF325_60adb5b421c971ad9c92a443a1ce38d62225730b = true;
					DF325_0ebee639e0cc720cab7d6c54fed97c4389fa62b2 = ((int)(finishOffset));
				}
				// Final-stage condition: the DF325_cf2a45e04272b0a1650ad2d0b7c8c0f1c4787f0a value
				// must be at or below zero and three more fields must all be exactly zero. For
				// example, -1 in the first still passes, but 1 in any of the others does not.
				if ((DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_cf2a45e04272b0a1650ad2d0b7c8c0f1c4787f0a <= 0 && (DF325_a834adff6fba6288711fbc80c34742d345adb99a == 0 && (DF325_11b98d6cea9c43de2ef82a0bd870d0989581c72d == 0 && DF325_cbae5242aa036f88e367a5ed90334968917204b9 == 0)))) {
					// Runs on every pass that meets the condition, even when the flag below is
					// false and the rest of the stage is skipped.
					DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7fa35ecc1d90c21d258aab2739b83f289d2a9a40f(), 1.35f);
					// Truncates toward zero. If the added field holds 0.5, the sum is 34.25 and 34
					// is stored.
					DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b = ((int)((33.75f + DF325_74d2a049d377bf2d11c67bbe8b4213d34754a222)));
					// The rest of the stage needs DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54
					// to be true already on entry. It clears the flag before returning, and the
					// fall-through below clears it otherwise.
					if (DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54) {
						DF325_ccc37b68e9a7d39e0aa8e91ab1745f33a8ec1413();
						DFHUD.DF325_a5ed8527a4ed19e8dd7372d87047e0241e2403b0();
						DF325_7f36c11bae3ff4329530611876a5c841d7f67b32 = DF325_a87b6fe5c8567fd94e78536869cbec0643ff602c - DF325_0ebee639e0cc720cab7d6c54fed97c4389fa62b2;
						DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize = 0;
						DF325_6f8057313c440a94abfa28ae152645b50557d12a = ((int)(24 + DF325_e7639f24885a5e95c70075bd7e0b4dc5a8f76638));
						DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8d4682afc48566396eeabb1e529b51a5a957ed0c();
						// (int)33.75f stores 33.
						DF325_cae1527e92ebe1009dc07460ca43026eaa4241e8 = ((int)(endOffset));
						int messageResult = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4b8e7dcd2bf9bfbd02b44f75758e0c6a9bfc47dcf(), (A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303 (6714)) , System.Convert.ToBoolean(0));
						DF325_be4535b86db4583eb5e7b97dcefc985e11a21f2a = 103;
						// Passes a string followed by 0 and 100 as integer arguments.
						DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_65d7a46e4c4162c1195428b379efe259c0b65046(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3cfe44a698a0304e14241133155ffc49f3085d40f(), System.Convert.ToInt32(0), System.Convert.ToInt32(100));
						DF325_6ab36aec451662950138faefcf176a34edac0a39 = -13.5f;
						DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54 = false;
						DF325_af1ef85e7a0cbe6c7329ef1805d98785bf85b758 = ((int)((77.5f - DF325_5906c123e9b170686f94b33f7fd057b471915b9e)));
						return;
					}
				}
				// Any pass that reaches this point also clears the flag, so it is false after
				// every pass that gets past the entry checks.
				DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54 = false;
				DF325_b2fb1a8cab2048a626d95b64b4e31a6447afae8e = 22;
			}
		}
	}
	/// <summary>
	/// Rewrites static fields only. Two are set unconditionally, and two more are set when
	/// DF325_0ebee639e0cc720cab7d6c54fed97c4389fa62b2 is at most 82: 82 passes, 83 does not.
	/// </summary>
	private static void DF325_6a304bc340af1de07c646d6858b8c2e8ac97f13e (object arg1, object arg2, object arg3, object arg4, object arg5) {
		float offset = 15.75f;
		DF325_40d6b0a31037db45cf5286e513a9dbddb5d7c38e = 120;
		DF325_a1a94c755a82d6df7bc50535b20df120d427f0d2 = 32 + DF325_d92230fed152eae6099bd30afc7431e03e34cc9b;
		if ((DF325_0ebee639e0cc720cab7d6c54fed97c4389fa62b2 <= 82)) {
			// After this runs, the field holds 15, from (int)15.75f. Since 15 is at most 82, later
			// calls keep taking this branch until another method raises the value.
			DF325_0ebee639e0cc720cab7d6c54fed97c4389fa62b2 = ((int)(offset));
			// With DF325_0c332c3bbd8915105a81a014f595e9e2f9209374 at 0 this stores 50. At 60 the
			// difference is -9.25, which truncates to -9.
			DF325_d4aaa1b0d6a4cc45fd584454da11c819c57b430f = ((int)((50.75f - DF325_0c332c3bbd8915105a81a014f595e9e2f9209374)));
		}
	}
	/// <summary>
	/// Forwards its three arguments unchanged and in the same order, then sets
	/// DF325_9baedf602c606f6e15af5b560816f71025c77699 to 23 ((int)23.25f), overwriting whatever the
	/// call may have left there.
	/// </summary>
	public static void DF325_5b38c142bae79806dab08a9183929dbc71224abc (object DF325_2a69e8c2410c1c3983a1dfacd333f28d48321895, object DF325_cfe53ce5d69c518b2e0b74ea7b36db3afa24368a, object id) {
		float offset = 23.25f;
		DF325_4bb0647d420f79b87a9337ac0e66e216ca02dff2(DF325_2a69e8c2410c1c3983a1dfacd333f28d48321895, DF325_cfe53ce5d69c518b2e0b74ea7b36db3afa24368a, id);
		DF325_9baedf602c606f6e15af5b560816f71025c77699 = ((int)(offset));
	}
	/// <summary>
	/// Sets two fields to constants, then derives the others from current field values, so the
	/// results depend on what earlier calls stored.
	/// </summary>
	private static void DF325_d548f08f920ca2e87064dc90bd76151595b2ce0a (object arg1, object arg2, object arg3, object arg4, object arg5) {
		DF325_b03658d102fe3c54b175f89857a31e6fb93b0aa2 = 52.25f;
		DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61 = 139.75f;
		DF325_f756dfd240e02cc872b7eff4c4504fa82c6529b3 = DF325_be4535b86db4583eb5e7b97dcefc985e11a21f2a + DF325_06f193c9debc4855f57688df91e82cdf74512072;
		// After the main routine's reset branch stores 74 and -30 in these two fields, this test
		// is false because 74 is not at most -30.
		if ((DF325_9baedf602c606f6e15af5b560816f71025c77699 <= DF325_c31cdba7ae3865c14ea865e74cd1ddd0070df5be)) {
			DF325_0c332c3bbd8915105a81a014f595e9e2f9209374 = 67 + DF325_35463092ebcbfead83a7ab467792ad71fea8b629;
			DF325_9b25c9197b0e003d737f274bbf86a98726677ac1 = 73 - DF325_72728bac9a0e28ba022e290600ca36014395711f;
		}
		// Reads DF325_06f193c9debc4855f57688df91e82cdf74512072, which the main routine's HUD loop
		// also writes.
		DF325_eae291b69abcc777837a9109b840ac7950a4f0e6 = DF325_06f193c9debc4855f57688df91e82cdf74512072 + DF325_b2fb1a8cab2048a626d95b64b4e31a6447afae8e;
	}
}
