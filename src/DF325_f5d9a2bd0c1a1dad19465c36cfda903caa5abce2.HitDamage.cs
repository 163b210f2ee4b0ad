public partial class DF325_f5d9a2bd0c1a1dad19465c36cfda903caa5abce2 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Applies one hit: it scales the boxed amount through several stages, combines it with the
	/// value stored under the DF325_1bd7f8361968d5c1e35806a0ca5ef080ada8da25f key, and writes the
	/// result back. Arithmetic and comparisons on the object-typed values run through Boo's
	/// InvokeBinaryOperator, with each operator name looked up by a numeric key, so their results
	/// depend on the runtime types of amount, flag and count. Every store read goes through
	/// DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866 and a key getter, and is parsed back to int
	/// or float.
	/// </summary>
	private static void DF325_4bb0647d420f79b87a9337ac0e66e216ca02dff2(object amount, object flag, object count)
	{
		float value9 = 41.25f;
		float value8 = 72.25f;
		float value7 = 131f;
		float value6 = 22.25f;
		float value5 = 3.75f;
		float value4 = 110.5f;
		float value3 = 92.5f;
		float value2 = -1.5f;
		float value1 = 96.75f;
		// hitWasRun is raised at fixed points along the way. A call that leaves through the guard
		// below adds 1. A call that reaches the zero-result branch adds 8 (five shared steps plus
		// three in that branch). Any other call adds 6.
		hitWasRun++;
		DF325_be4535b86db4583eb5e7b97dcefc985e11a21f2a = (int)(49f + DF325_7f36c11bae3ff4329530611876a5c841d7f67b32);
		// Stored value under the DF325_1bd7f8361968d5c1e35806a0ca5ef080ada8da25f key, taken before
		// this method changes anything. The same key is read again as current and written back
		// further down.
		int valueBefore = UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bd7f8361968d5c1e35806a0ca5ef080ada8da25f()));
		DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61 = DF325_b5dd69d72e09f0aa22f01603039ab510ec7176fb - DF325_43cf0e656c04e4e14f4eca778a120c99f65ce0a0;
		// Snapshot of the value under the DF325_a1720c5cbddb750d0063d25205e5e981876b9fc2f key. The
		// same key is read again later as limit.
		int otherBefore = UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1720c5cbddb750d0063d25205e5e981876b9fc2f()));
		DF325_9baedf602c606f6e15af5b560816f71025c77699 = (int)(DF325_0d1d31f44feab63db33c4afd8675dd8af2899566 - DF325_af1ef85e7a0cbe6c7329ef1805d98785bf85b758);
		// Guard. If DF325_ed52b26e19dd403e63f6099c671c57d406bbc3ce is nonzero or
		// DF325_39decf94815a5727c0520515138fb353641d28a3 is zero, the only work done is resetting
		// DF325_153186c297694f6f514cef914f67c6c4365d8e24. The zero-result branch sets
		// DF325_ed52b26e19dd403e63f6099c671c57d406bbc3ce to 1, so every call after that branch
		// runs exits here.
		if (DF325_ed52b26e19dd403e63f6099c671c57d406bbc3ce != 0 || DF325_39decf94815a5727c0520515138fb353641d28a3 == 0)
		{
			// Same assignment as the one at the end of the zero-result branch, so both exits leave
			// this field in the same state.
			DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(999999f);
			return;
		}
		// This test uses the unscaled amount against 1, because it runs before the band factors
		// below change amount.
		if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), amount, 1)))
		{
			DFHUD.DF325_54ec9d6efb55157452fac6c66d3588a8b3370e48();
		}
		hitWasRun++;
		DF325_adb9c37bf9aa5f86a95354b7ca496b794896d2fe = 28f + DF325_5bd6b1650afb1efb798f7907928584c1d7dc4fdf;
		DF325_86ca22025fcef037da0df4aab7d12470b8c22a9a = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_f5d9a2bd0c1a1dad19465c36cfda903caa5abce2), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11124), new object[]{count}, typeof(UnityEngine.MonoBehaviour)));
		DF325_e7639f24885a5e95c70075bd7e0b4dc5a8f76638 = 80 - DF325_9baedf602c606f6e15af5b560816f71025c77699;
		DF325_50e909793cb2c928808b974b6b6940b9d4c24c05 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5636), new object[]{count}, typeof(UnityEngine.MonoBehaviour)));
		DF325_af1ef85e7a0cbe6c7329ef1805d98785bf85b758 = (int)value1;
		// The bands split DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 into half-open ranges:
		// [12,20) gives 1.5, [6,12) gives 2, [3,6) gives 4, [2,3) gives 8, [1,2) gives 16 and
		// below 1 gives 32. A value of 20 or more matches no band and leaves amount alone. For
		// example, 4 falls in [3,6) and uses 4f. Each band also needs operator 112 to hold for
		// count against 0; if it fails, no band applies.
		if (DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 < 20 && DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 >= 12 && Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), count, 0)))
		{
			// Amount is combined with the band factor through operator 165. The other bands use
			// the same operator with their own factor.
			amount = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), amount, 1.5f);
		}
		else if (DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 < 12 && DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 >= 6 && Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), count, 0)))
		{
			amount = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), amount, 2f);
		}
		else if (DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 < 6 && DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 >= 3 && Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), count, 0)))
		{
			amount = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), amount, 4f);
		}
		else if (DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 < 3 && DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 >= 2 && Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), count, 0)))
		{
			amount = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), amount, 8f);
		}
		else if (DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 < 2 && DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 >= 1 && Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), count, 0)))
		{
			amount = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), amount, 16f);
		}
		else if (DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 < 1 && Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), count, 0)))
		{
			amount = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), amount, 32f);
		}
		hitWasRun++;
		DF325_1c824784403638c8fa6e214a37cf5d0926349758 = (int)value2;
		// Boo's EqualityOperator compares by value, so this stage runs only when flag compares
		// equal to false.
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(flag, false))
		{
			// Chance comes from the store as an int.
			int chance = UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_febc91e0355c5ee4c9317f2c5ab1a9773eb3367df()));
			// When operator 434 holds for amount against 4 and chance is positive, a roll turns
			// chance into all-or-nothing. For example, with chance 30, a roll of 45 gives 0 and a
			// roll of 12 gives 100. When the test fails, the stored chance is used as is.
			if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), amount, 4)) && chance > 0)
			{
				// A roll equal to chance counts as a success, because only a roll strictly above
				// chance resets it to 0.
				if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 100) > chance)
				{
					chance = 0;
				}
				else
				{
					chance = 100;
				}
			}
			// Factor is built from amount in several steps: method 2750 is applied to amount, then
			// operator 1486 with 100f, then operator 165 with chance, and method 8223 is applied
			// to the result.
			object factor = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[]{Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2750), new object[]{amount}), 100f), chance)}, typeof(UnityEngine.MonoBehaviour));
			DF325_7f36c11bae3ff4329530611876a5c841d7f67b32 = DF325_abe28d9b06fd275ab2fce70ea23024d6e105cf6a - DF325_9b25c9197b0e003d737f274bbf86a98726677ac1;
			// Factor is replaced by 1 when operator 434 holds against 1. This is the lower end of
			// the bound on factor.
			if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), factor, 1)))
			{
				factor = 1;
			}
			// Limit reads the same key that was snapshotted as otherBefore.
			float limit = UnityScript.Lang.UnityBuiltins.parseFloat(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1720c5cbddb750d0063d25205e5e981876b9fc2f()));
			// Factor is replaced by limit when operator 112 holds against it. Factor is therefore
			// held between 1 and limit before it is applied.
			if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), factor, limit)))
			{
				factor = limit;
			}
			object product = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), limit, factor);
			// Amount is combined with the bounded factor through operator 888. This is the last
			// change this stage makes to amount.
			amount = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), amount, factor);
			DF325_7fc2d6a2d60975b4d5e9fcec4dcd65b686542cda = DF325_0ebee639e0cc720cab7d6c54fed97c4389fa62b2 + DF325_eae291b69abcc777837a9109b840ac7950a4f0e6;
		}
		hitWasRun++;
		DF325_eb420854d30fb46224212af2c017cb9c4ddd15d4 = DF325_b2fb1a8cab2048a626d95b64b4e31a6447afae8e + DF325_364e55cf62dd52c35385f6b85ddb184c87d1ec1b;
		// Multiplier is read from the store as a float. It is applied on every path that passes
		// the guard, whatever flag is.
		float multiplier = UnityScript.Lang.UnityBuiltins.parseFloat(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b5c28f7dcf0c1658ab33e0df39a84301b70501abf()));
		DF325_6ab36aec451662950138faefcf176a34edac0a39 = -36.5f;
		// Scaled combines amount, after method 2750, with multiplier through operator 165, and
		// method 8223 is then applied to the result.
		object scaled = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[]{Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2750), new object[]{amount}), multiplier)}, typeof(UnityEngine.MonoBehaviour));
		DF325_5bd6b1650afb1efb798f7907928584c1d7dc4fdf = 38f;
		// Current is re-read here, after all changes to amount, and result is built from it.
		int current = UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bd7f8361968d5c1e35806a0ca5ef080ada8da25f()));
		DF325_be4535b86db4583eb5e7b97dcefc985e11a21f2a = (int)value3;
		// Maximum is the divisor for both ratios below.
		int maximum = UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e13a6b8a861c67ed80d21db953e62e9122a8be1af()));
		DF325_72728bac9a0e28ba022e290600ca36014395711f = (int)value4;
		// Capped is method 8223 applied to scaled. The test below replaces it with 1 when operator
		// 434 holds against 1.
		object capped = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[]{scaled}, typeof(UnityEngine.MonoBehaviour));
		DF325_6f8057313c440a94abfa28ae152645b50557d12a = -15;
		if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), capped, 1)))
		{
			capped = 1;
		}
		// Result combines current with capped through operator 888. Which branch runs below
		// depends on this value.
		object result = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), current, capped);
		hitWasRun++;
		DF325_0c332c3bbd8915105a81a014f595e9e2f9209374 = DF325_d4aaa1b0d6a4cc45fd584454da11c819c57b430f - DF325_d92230fed152eae6099bd30afc7431e03e34cc9b;
		// Ratio describes the stored value before this hit. For example, current 30 with maximum
		// 120 gives 0.25, which passes the >= 0.25 test below. If maximum is 0, float division
		// gives infinity or NaN instead of throwing, and NaN fails every comparison.
		float ratio = UnityScript.Lang.UnityBuiltins.parseFloat(current) / UnityScript.Lang.UnityBuiltins.parseFloat(maximum);
		DF325_eb420854d30fb46224212af2c017cb9c4ddd15d4 = 84.75f;
		// ResultRatio is the counterpart of ratio after the hit: method 2750 is applied to result,
		// which is then combined with maximum through operator 1486.
		object resultRatio = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2750), new object[]{result}), UnityScript.Lang.UnityBuiltins.parseFloat(maximum));
		DF325_43cf0e656c04e4e14f4eca778a120c99f65ce0a0 = -31;
		// Branch taken when operator 460 holds for result against 0. It ends the process for this
		// object, and the guard above then blocks later calls.
		if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(460), result, 0)))
		{
			// Result is set to 0 before it is written, so the store gets 0 here rather than the
			// computed value.
			result = 0;
			object firstResult = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bd7f8361968d5c1e35806a0ca5ef080ada8da25f(), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[]{result})}, typeof(UnityEngine.MonoBehaviour));
			DF325_7f36c11bae3ff4329530611876a5c841d7f67b32 = 38 + DF325_105ea75f046365ed9f8ed440966ed34a144d75b3;
			// Count is stored under a second key through the same writer, method 1049.
			object secondResult = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_dfd86a16fd62326a38413d83e80c13e16467b34df(), count}, typeof(UnityEngine.MonoBehaviour));
			DF325_72728bac9a0e28ba022e290600ca36014395711f = (int)(DF325_7f36c11bae3ff4329530611876a5c841d7f67b32 - DF325_d4aaa1b0d6a4cc45fd584454da11c819c57b430f);
			hitWasRun++;
			DF325_0d1d31f44feab63db33c4afd8675dd8af2899566 = DF325_6f8057313c440a94abfa28ae152645b50557d12a + DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61;
			// This branch sets rushSize to 0 and then calls
			// DF325_193b9242ec68096ee37c7b4c7ac00e2b7529127f with true.
			DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize = 0;
			DF325_9b25c9197b0e003d737f274bbf86a98726677ac1 = -1f;
			DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_193b9242ec68096ee37c7b4c7ac00e2b7529127f(true);
			DF325_cae1527e92ebe1009dc07460ca43026eaa4241e8 = (int)value5;
			DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8d4682afc48566396eeabb1e529b51a5a957ed0c();
			DF325_40d6b0a31037db45cf5286e513a9dbddb5d7c38e = 33.5f;
			int firstRoll = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b565b4dcd0eb020f58bd3470a8074f1c25b435e9f(), UnityScript.Lang.UnityBuiltins.parseFloat(0f), false);
			DF325_0c332c3bbd8915105a81a014f595e9e2f9209374 = 40 - DF325_b2fb1a8cab2048a626d95b64b4e31a6447afae8e;
			int secondRoll = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c6aa4c355806a56a9996949e67f6961e707923e8f(), UnityScript.Lang.UnityBuiltins.parseFloat(0f), false);
			DF325_d92230fed152eae6099bd30afc7431e03e34cc9b = 62.75f - DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61;
			hitWasRun++;
			DF325_6f8057313c440a94abfa28ae152645b50557d12a = 10;
			// This field is the first operand of the guard's test. Setting it to 1 makes every
			// later call return at the guard.
			DF325_ed52b26e19dd403e63f6099c671c57d406bbc3ce = 1;
			DF325_b5dd69d72e09f0aa22f01603039ab510ec7176fb = (int)value6;
			DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 = 1;
			DF325_364e55cf62dd52c35385f6b85ddb184c87d1ec1b = (int)(64f - DF325_5bd6b1650afb1efb798f7907928584c1d7dc4fdf);
			DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_9a08534542ed0b4f0abc82c02d191670ae339dcf(0);
			DF325_a87b6fe5c8567fd94e78536869cbec0643ff602c = -70;
			// The same pair of DFHUD calls runs at the end of the other branch, so both outcomes
			// refresh the HUD in the same order.
			DFHUD.DF325_22c1d069d769cc2bda17878ac69dc7cacf41fcfa();
			DF325_105ea75f046365ed9f8ed440966ed34a144d75b3 = (int)value7;
			DFHUD.DF325_93422ecebbd8d58eea506b143826ccec75d4f40e();
			DF325_74d2a049d377bf2d11c67bbe8b4213d34754a222 = (int)(DF325_7f36c11bae3ff4329530611876a5c841d7f67b32 + DF325_0ebee639e0cc720cab7d6c54fed97c4389fa62b2);
			// DFHUD.DF325_c6334aeb928f580f992c75ffd0985fd7a563c8a6 is called with false here. The
			// other branch does not call it.
			DFHUD.DF325_c6334aeb928f580f992c75ffd0985fd7a563c8a6(false);
			DF325_c2678a82dc3efe9f52c8bf4d639322da4068764a = (int)value8;
			// DF325_153186c297694f6f514cef914f67c6c4365d8e24 gets the same value the guard
			// assigns, so later calls that exit early keep it unchanged.
			DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(999999f);
			DF325_e7639f24885a5e95c70075bd7e0b4dc5a8f76638 = (int)(DF325_43cf0e656c04e4e14f4eca778a120c99f65ce0a0 - DF325_0d1d31f44feab63db33c4afd8675dd8af2899566);
			DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_e596e18303d4c99cd20a0e1760d5bf17274123d0 = 1;
			DF325_d92230fed152eae6099bd30afc7431e03e34cc9b = DF325_c31cdba7ae3865c14ea865e74cd1ddd0070df5be + DF325_74d2a049d377bf2d11c67bbe8b4213d34754a222;
			hitWasRun++;
			DF325_c2678a82dc3efe9f52c8bf4d639322da4068764a = 41;
		}
		else
		{
			// DF325_c8f7091d8fc6e684aa76241e06a8b0be4f2fe0c9(0) is called only when the hit moves
			// the value across the 0.25 mark. Ratio from before the hit must be at least 0.25, and
			// operator 434 must hold for resultRatio against 0.25. A value already below the mark
			// does not trigger it again.
			if (ratio >= 0.25f && Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), resultRatio, 0.25f)))
			{
				DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_c8f7091d8fc6e684aa76241e06a8b0be4f2fe0c9(0);
				DF325_be4535b86db4583eb5e7b97dcefc985e11a21f2a = 152;
			}
			// A message goes out on every surviving hit. Its boolean is the result of the same
			// resultRatio test against 0.25, with no check of the earlier ratio. If
			// GameObject.Find finds no active object with that name, it returns null and
			// SendMessage throws a NullReferenceException.
			if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), resultRatio, 0.25f)))
			{
				UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f()).SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11135), true);
			}
			else
			{
				UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f()).SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11135), false);
			}
			// Result is written back under the key that current was read from, so the next call
			// starts from this value.
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bd7f8361968d5c1e35806a0ca5ef080ada8da25f(), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[]{result})}, typeof(UnityEngine.MonoBehaviour));
			float firstChange = UnityScript.Lang.UnityBuiltins.parseFloat(valueBefore - UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bd7f8361968d5c1e35806a0ca5ef080ada8da25f()))) / UnityScript.Lang.UnityBuiltins.parseFloat(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b5c28f7dcf0c1658ab33e0df39a84301b70501abf()));
			DF325_af1ef85e7a0cbe6c7329ef1805d98785bf85b758 = (int)value9;
			float secondChange = UnityScript.Lang.UnityBuiltins.parseFloat(otherBefore - UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1720c5cbddb750d0063d25205e5e981876b9fc2f())));
			DF325_b2fb1a8cab2048a626d95b64b4e31a6447afae8e = (int)(72.25f - DF325_5906c123e9b170686f94b33f7fd057b471915b9e);
			// DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639 is passed
			// DF325_153186c297694f6f514cef914f67c6c4365d8e24 as it stands, because on this path
			// the field was not reset.
			DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24);
			DFHUD.DF325_22c1d069d769cc2bda17878ac69dc7cacf41fcfa();
			DF325_b03658d102fe3c54b175f89857a31e6fb93b0aa2 = DF325_105ea75f046365ed9f8ed440966ed34a144d75b3 - DF325_7fc2d6a2d60975b4d5e9fcec4dcd65b686542cda;
			DFHUD.DF325_93422ecebbd8d58eea506b143826ccec75d4f40e();
			DF325_5d043fd46ad6bc6a4e721e44c1a5a8b4118ba1d0 = 70 + DF325_5906c123e9b170686f94b33f7fd057b471915b9e;
			hitWasRun++;
			DF325_40d6b0a31037db45cf5286e513a9dbddb5d7c38e = 62.75f - DF325_5906c123e9b170686f94b33f7fd057b471915b9e;
		}
	}
}
