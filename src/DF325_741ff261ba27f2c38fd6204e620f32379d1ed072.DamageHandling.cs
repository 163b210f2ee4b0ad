/*
 * Applies one hit to player 0 and, for other players, only updates counters and fields. damage and
 * the other parameters arrive as plain objects, so arithmetic and comparisons go through
 * RuntimeServices operator calls. Damage is first scaled by a banded divisor and, for some
 * attackers, recorded under keyed values. For player 0 it is then rounded, clamped and reduced by
 * a crit amount before being subtracted from a value read by key. The result either takes the long
 * branch for zero or below, which also sets a field that sends later player-0 hits to the early
 * return, or updates HUD calls and an accumulated field. Shared state lives in static fields, and
 * stored values are read back by key as strings and parsed, so reads taken before and after a call
 * can differ.
 */
using UnityScript.Lang;
using Boo.Lang.Runtime;

public partial class DF325_741ff261ba27f2c38fd6204e620f32379d1ed072 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Static, so all state kept between hits is in static fields here or on the helper classes it
	/// calls. Because every parameter is an object, operator and type mismatches appear only when a
	/// line runs, not at compile time.
	/// </summary>
	private static

	void DF325_4bb0647d420f79b87a9337ac0e66e216ca02dff2(
		object damage,
		object critDisabled,
		object sourceIndex,
		object playerNum,
		object attackerName
	)
	{
		var fillerA = 21.75f;
		var fillerB = 1.5f;
		var fillerC = 26.75f;
		var fillerD = 79.25f;
		var fillerE = 138f;
		var fillerF = 28f;
		var fillerG = -13.5f;
		// Keeps the caller's value; damage is reassigned to new results below, while this still
		// holds the unscaled amount used by the attacker checks.
		var originalDamage = (damage);
		// hitWasRun grows by 1 on the early return and by 8 on every other path: 3 before the
		// player split, then 5 for other players, or 2 plus 3 in either player-0 branch.
		hitWasRun++;
		DF325_e5337b709f1e3ab2b49963f9b3f935981b006ed3 = 131.5f;
		// Unless the first field is 0 while the second is nonzero, a hit on player 0 only stores
		// the result of passing 999999f to that class's method and returns, skipping all scaling
		// and subtraction. Other players always continue.
		if (!(0 == DF325_ed52b26e19dd403e63f6099c671c57d406bbc3ce && 0 != DF325_39decf94815a5727c0520515138fb353641d28a3) && RuntimeServices.EqualityOperator(playerNum, 0))
		{
			DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(999999f);
			return;
		}
		// The nested ifs act as an AND: the HUD call runs only for player 0 with unscaled damage
		// of at least 1.
		if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", damage, 1)))if (RuntimeServices.EqualityOperator(playerNum, 0))DFHUD.DF325_54ec9d6efb55157452fac6c66d3588a8b3370e48();
		hitWasRun++;
		DF325_aa59bed034e23e33652a6eb52b5e48819a9c8233 = 11 + DF325_060881c5d21a5fd8250b6f5edf1748eef97fbd73;
		// Six mutually exclusive bands of the same value pick one divisor, so their order does not
		// matter. At 20 or above none applies, and a negative sourceIndex skips every band and
		// leaves damage unscaled.
		if (!(DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 >= 20) && DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 >= 12 && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", sourceIndex, 0)))
		{
			// A band value of 15 turns damage 40 into about 26.67.
			damage = RuntimeServices.InvokeBinaryOperator("op_Division", damage, 1.5f);
		}
		else if (!(DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 >= 12) && DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 >= 6 && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", sourceIndex, 0)))
		{
			damage = RuntimeServices.InvokeBinaryOperator("op_Division", damage, 2f);
		}
		else if (!(DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 >= 6) && DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 >= 3 && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", sourceIndex, 0)))
		{
			// A band value of 4 turns damage 40 into 10.
			damage = RuntimeServices.InvokeBinaryOperator("op_Division", damage, 4f);
		}
		else if (!(DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 >= 3) && DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 >= 2 && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", sourceIndex, 0)))
		{
			damage = RuntimeServices.InvokeBinaryOperator("op_Division", damage, 8f);
		}
		else if (!(DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 >= 2) && DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 >= 1 && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", sourceIndex, 0)))
		{
			damage = RuntimeServices.InvokeBinaryOperator("op_Division", damage, 16f);
		}
		else if (!(DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_b59c6013ebb5cf455323f520c7668024a2b97b99 >= 1) && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", sourceIndex, 0)))
		{
			// Zero or negative band values give the largest divisor: 40 becomes 1.25.
			damage = RuntimeServices.InvokeBinaryOperator("op_Division", damage, 32f);
		}
		// The value read for one key is compared as text with a second key's text. When they
		// differ and the hit is on player 0, damage is divided by that same reading parsed as a
		// float, so a reading of 2 halves it.
		if (DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_28c0de3fdb0b7ec01e3132b7e73bf30a780ac7bdf()).ToString() != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d3558c14454f89aad6791b6fa7ab566d830f4044f())if (RuntimeServices.EqualityOperator(playerNum, 0))
		{
			damage = RuntimeServices.InvokeBinaryOperator("op_Division", damage, UnityBuiltins.parseFloat(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_28c0de3fdb0b7ec01e3132b7e73bf30a780ac7bdf())));
			DF325_7a9a89a4fe72fe2b2a0a55d12dfc77df8ce1aceb = -5f;
		}
		hitWasRun++;
		DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54 = 73;
		// Each attacker check is a separate if, so attackerName is compared with all four keys.
		// The first three pass 1 with their own key to the same store call, and the fourth stores
		// a product instead.
		if (RuntimeServices.EqualityOperator(attackerName, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a622bf035691c79a7185d29c82af4a907e15d767f()))
		{
			// Both the unscaled and the scaled damage must be at least 0, so negative damage
			// records nothing.
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", originalDamage, 0)))if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", damage, 0)))
			{
				DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc5be752e60f2a1c074b767cd3c12bdde6b617b7f(), 1);
			}
		}
		if (RuntimeServices.EqualityOperator(attackerName, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_89fa3941a174c9ff518d844d7cddb9576e0cd937f()))
		{
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", originalDamage, 0)))if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", damage, 0)))
			{
				DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9340d0ab12ae016a65dfdd12a30096c0f8339527f(), 1);
			}
		}
		if (RuntimeServices.EqualityOperator(attackerName, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3c29f30929249ad4308c60177940380b46987964f()))
		{
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", originalDamage, 0)))if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", damage, 0)))
			{
				DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_168b306749c456e5ba3a979245f57dd87c5a6961f(), 1);
			}
		}
		if (RuntimeServices.EqualityOperator(attackerName, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f()))
		{
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", originalDamage, 0)))if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", damage, 0)))
			{
				// For example, unscaled 10 scaled down to 2.5 gives a product of 25.
				var scaledDamage = RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, originalDamage);
				// Stored under the key it is compared against, and only when it exceeds what is
				// currently read back, so smaller products leave the stored value unchanged.
				if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", scaledDamage, UnityBuiltins.parseFloat(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3f0a741b3d6ba19bbb9c74a19e1252c3433f2c2ff())))))
				{
					DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3f0a741b3d6ba19bbb9c74a19e1252c3433f2c2ff(), scaledDamage);
					DF325_6b94ff8450b0d92c7423d18c2182d97e54e28739 = 45 + DF325_022f16ccfc355a1c2a945051b69cfc7d019f7eb4;
				}
			}
		}
		// For other players nothing is subtracted. Only the counter and a field change.
		if (!RuntimeServices.EqualityOperator(playerNum, 0))
		{
			hitWasRun += 5;
			DF325_9220e1c4c704f47afedfa05904a04b098526ab52 = 18 - DF325_18191a83135d7adfb542ca3a4fd28483ec2a6574;
		}
		else
		{
			// Snapshots taken before the crit step and the branches change stored values. The
			// surviving branch subtracts later readings from them to see how much each dropped
			// during this hit.
			var playerDamage = UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bd7f8361968d5c1e35806a0ca5ef080ada8da25f()));
			var playerBaseMaxhp = UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1720c5cbddb750d0063d25205e5e981876b9fc2f()));
			// Rounding comes before the clamp, so the clamp sees a whole number: 0.4 becomes 0 and
			// passes through, while 3.6 becomes 4 and is cut to 1.
			damage = UnityEngine.Mathf.Round(RuntimeServices.UnboxSingle(damage));
			DF325_f661bcaf26bf48cf70b9e714e6e529d36304ae89 = DF325_284f773060a4c4658f3b1f49fe8a8c5bc7ffd3e5 - DF325_7c8970bfae2b4b04db13fac304854b6f5b2c0afd;
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", damage, 1f)))damage = 1f;
			DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7635eaab00938ed0936a50b04909c459a6c1ee70();
			DF325_18191a83135d7adfb542ca3a4fd28483ec2a6574 = 110;
			// Runs only when critDisabled equals false under the runtime's equality.
			if (RuntimeServices.EqualityOperator(critDisabled, false))
			{
				var critP = UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_febc91e0355c5ee4c9317f2c5ab1a9773eb3367df()));
				// critP starts as a stored percentage. If the roll does not exceed it, critP
				// becomes 100; otherwise it becomes 0. This turns a percent chance into an
				// all-or-nothing divisor: critP 30 with a roll of 25 gives 100.
				if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", damage, 4)) && critP > 0)if (!(DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 100) > critP))critP = 100; else critP = 0;
				// roundCrit is the randomRange result for damage, times 100, divided by critP,
				// then rounded. A result of 1 with critP 100 gives 1, and with critP 50 it gives 2
				// before the cap below.
				var roundCrit = UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins),"Round",  new object []{
						RuntimeServices.InvokeBinaryOperator("op_Division", RuntimeServices.InvokeBinaryOperator("op_Multiply", Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins),"randomRange", new object[]{damage}), 100f), critP)}, typeof(UnityEngine.MonoBehaviour));
				// Capped at 1 and then at baseDam, so the subtraction that follows never goes
				// below zero.
				if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", roundCrit, 1)))roundCrit = 1;
				var baseDam = UnityBuiltins.parseFloat(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1720c5cbddb750d0063d25205e5e981876b9fc2f()));
				if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", roundCrit, baseDam)))roundCrit = baseDam;
				// finalDam is what ShowDmg shows for the base key: baseDam 50 with roundCrit 1
				// shows 49.
				var finalDam = RuntimeServices.InvokeBinaryOperator("op_Subtraction", baseDam, roundCrit);
				// ShowDmg, _GUI_01 and _monstersbar are found by name at run time, so renaming
				// those methods breaks these calls only when the line executes.
				UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), "ShowDmg", new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1720c5cbddb750d0063d25205e5e981876b9fc2f(), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins),"Round", new object []{finalDam})}, typeof(UnityEngine.MonoBehaviour));
				DF325_96561cd0ce2819c47201e19922f4b914b91cb04f = 83 + DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae;
				// The crit amount is also removed from damage before the main subtraction: damage
				// 1 with roundCrit 1 leaves 0.
				damage = RuntimeServices.InvokeBinaryOperator("op_Subtraction", damage, roundCrit);
				DF325_940ebadd2d6466ad861034154c164a9045360868 = (int)fillerA;
			}
			hitWasRun++;
			DF325_981e6f78bb897a6e55e2bc2c87729a4a014559a5 = 73f;
			// tempNum, read for another key, divides the randomRange result for damage. That
			// result is rounded twice and capped at 1 as tempY.
			var tempNum = UnityBuiltins.parseFloat(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b5c28f7dcf0c1658ab33e0df39a84301b70501abf()));
			var xxDam = UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins),"Round",  new object []{RuntimeServices.InvokeBinaryOperator("op_Division", Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins),"randomRange", new object[]{damage}), tempNum)}, typeof(UnityEngine.MonoBehaviour));
			// Read again here instead of reusing playerDamage, so it reflects any change made by
			// the calls above.
			var beforeDam = UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bd7f8361968d5c1e35806a0ca5ef080ada8da25f()));
			var afterDam = UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e13a6b8a861c67ed80d21db953e62e9122a8be1af()));
			var tempY = UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins),"Round",  new object []{xxDam}, typeof(UnityEngine.MonoBehaviour));
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", tempY, 1)))tempY = 1;
			// bewAft is what remains after the hit: beforeDam 20 with tempY 1 gives 19. Its sign
			// picks the branch below.
			var bewAft = RuntimeServices.InvokeBinaryOperator("op_Subtraction", beforeDam, tempY);
			hitWasRun++;
			DF325_7aee40472ad08b46f32c0e9cb39ed4e7d8349b33 = (int)(80 - DF325_c7805495216aecfb9b61d0cc5b3e135632168bf3);
			// hp is beforeDam divided by afterDam as floats, so 30 over 40 gives 0.75. If afterDam
			// is 0 the result is infinite or NaN, and every negated less-than test below then
			// passes.
			var hp = UnityBuiltins.parseFloat(beforeDam) / UnityBuiltins.parseFloat(afterDam);
			// fiflp is the randomRange result for bewAft multiplied by afterDam. The thresholds
			// below compare it with 0.25 to 0.75.
			var fiflp = RuntimeServices.InvokeBinaryOperator("op_Multiply", Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins),"randomRange", new object[]{bewAft}), UnityBuiltins.parseFloat(afterDam));
			DF325_86ca22025fcef037da0df4aab7d12470b8c22a9a = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityRuntimeServices.Invoke(typeof(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072), "_GUI_01", new object[]{sourceIndex}, typeof(UnityEngine.MonoBehaviour)));
			DF325_27746167aad2430f585581ae3a746418eee207b1 = 69.75f - DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae;
			DF325_50e909793cb2c928808b974b6b6940b9d4c24c05 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), "_monstersbar", new object[]{sourceIndex}, typeof(UnityEngine.MonoBehaviour)));
			DF325_aa6d6c64e129df07d59711000b5e0cd3a13dacf3 = -59f;
			// At zero or below, the value shown is forced to 0 and a fixed sequence of
			// helper-class and HUD calls runs.
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThanOrEqual", bewAft, 0)))
			{
				bewAft = 0;
				var es = UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), "ShowDmg", new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bd7f8361968d5c1e35806a0ca5ef080ada8da25f(),Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins),"Round", new object []{bewAft})}, typeof(UnityEngine.MonoBehaviour));
				DF325_f661bcaf26bf48cf70b9e714e6e529d36304ae89 = -36;
				// Shows sourceIndex under a different key from the zero shown just above.
				var jjj = UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), "ShowDmg", new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_dfd86a16fd62326a38413d83e80c13e16467b34df(), sourceIndex}, typeof(UnityEngine.MonoBehaviour));
				DF325_9220e1c4c704f47afedfa05904a04b098526ab52 = 25.25f;
				DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_dd9f2ff116b33ca41fd655cea6725d2e0d716c42();
				DF325_634c0afe9cd02a5ef136d5e0fa59b9d66c689a50 = (int)(DF325_27746167aad2430f585581ae3a746418eee207b1 + DF325_27746167aad2430f585581ae3a746418eee207b1);
				DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_b8a74e7a21db31534c038d23a1d51a719d8293a0(true);
				DF325_7c8970bfae2b4b04db13fac304854b6f5b2c0afd = (int)fillerB;
				hitWasRun++;
				DF325_634c0afe9cd02a5ef136d5e0fa59b9d66c689a50 = (int)fillerC;
				DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize = 0;
				DF325_e5337b709f1e3ab2b49963f9b3f935981b006ed3 = 26.5f - DF325_6b94ff8450b0d92c7423d18c2182d97e54e28739;
				DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_193b9242ec68096ee37c7b4c7ac00e2b7529127f(true);
				DF325_aa6d6c64e129df07d59711000b5e0cd3a13dacf3 = 112.75f;
				DF325_8d4682afc48566396eeabb1e529b51a5a957ed0c();
				DF325_cc37ea0a192ad1bbe72256c69470e255bfa6d522 = 168.5f;
				DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_5d9901e5877d60f49a850ec57fca18747571a70b();
				DF325_18191a83135d7adfb542ca3a4fd28483ec2a6574 = (int)fillerD;
				var getSumHp = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b565b4dcd0eb020f58bd3470a8074f1c25b435e9f(), 0, false);
				DF325_940ebadd2d6466ad861034154c164a9045360868 = (int)fillerE;
				var getSumMaxHp = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c6aa4c355806a56a9996949e67f6961e707923e8f(), 0, false);
				DF325_981e6f78bb897a6e55e2bc2c87729a4a014559a5 = 74;
				DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_2a35a4fed69a1e36cee55eb0f4aee2f915452fc0();
				DF325_51cbcbeb1ba96ac830cd4f3fd40ddef849ccb101 = (int)(DF325_bf7ac1f8779b6dd774373c93bc813f7a925d4956 - DF325_6b94ff8450b0d92c7423d18c2182d97e54e28739);
				hitWasRun++;
				DF325_c7492b2a75dd5ee1ab562234aaed24207bb54769 = (int)fillerF;
				// Setting this to 1 makes the first test in the method true for player 0. As long
				// as it stays 1, later hits on player 0 take the early return.
				DF325_ed52b26e19dd403e63f6099c671c57d406bbc3ce = 1;
				DF325_cc37ea0a192ad1bbe72256c69470e255bfa6d522 = 26f;
				DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 = 1;
				DF325_85cb847efa57444f203a4441551f814a56a4c70a = 53.25f;
				DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_9a08534542ed0b4f0abc82c02d191670ae339dcf(0);
				DF325_85cb847efa57444f203a4441551f814a56a4c70a = 8.5f;
				DFHUD.DF325_22c1d069d769cc2bda17878ac69dc7cacf41fcfa();
				DF325_cc37ea0a192ad1bbe72256c69470e255bfa6d522 = 65.5f - DF325_15c9081af2d56caa78085f3a2b58c7b3291ce95d;
				DFHUD.DF325_93422ecebbd8d58eea506b143826ccec75d4f40e();
				DF325_aa6d6c64e129df07d59711000b5e0cd3a13dacf3 = -78.25f;
				DFHUD.DF325_c6334aeb928f580f992c75ffd0985fd7a563c8a6(false);
				DF325_634c0afe9cd02a5ef136d5e0fa59b9d66c689a50 = (int)(62f - DF325_7c8970bfae2b4b04db13fac304854b6f5b2c0afd);
				// Same assignment as the early return. The surviving branch's check reads this
				// field back through the paired method.
				DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(999999f);
				DF325_022f16ccfc355a1c2a945051b69cfc7d019f7eb4 = 116.75f;
				DF325_e596e18303d4c99cd20a0e1760d5bf17274123d0 = 1;
				DF325_634c0afe9cd02a5ef136d5e0fa59b9d66c689a50 = 57 - DF325_940ebadd2d6466ad861034154c164a9045360868;
				DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_65d7a46e4c4162c1195428b379efe259c0b65046(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d6a13edd6fa3d947644b31647b840d85711b9451f(), 0);
				DF325_aa59bed034e23e33652a6eb52b5e48819a9c8233 = DF325_981e6f78bb897a6e55e2bc2c87729a4a014559a5 - DF325_27746167aad2430f585581ae3a746418eee207b1;
				hitWasRun++;
				DF325_27746167aad2430f585581ae3a746418eee207b1 = DF325_634c0afe9cd02a5ef136d5e0fa59b9d66c689a50 - DF325_6eaf973c9e5fbb2f88a7e05f9bdf33b6b9d1d781;
			}
			else
			{
				// The surviving branch shows the rounded remaining value under the same key the
				// zero branch uses.
				var dmg = UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), "ShowDmg", new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bd7f8361968d5c1e35806a0ca5ef080ada8da25f(),Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins),"Round", new object []{bewAft})}, typeof(UnityEngine.MonoBehaviour));
				DF325_6eaf973c9e5fbb2f88a7e05f9bdf33b6b9d1d781 = DF325_284f773060a4c4658f3b1f49fe8a8c5bc7ffd3e5 - DF325_96561cd0ce2819c47201e19922f4b914b91cb04f;
				DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_dd9f2ff116b33ca41fd655cea6725d2e0d716c42();
				DF325_634c0afe9cd02a5ef136d5e0fa59b9d66c689a50 = (int)fillerG;
				// Any clause holding implies the last one holds, so the call happens exactly when
				// hp is not below 0.25 and fiflp exceeds 0.25. For example, hp 0.6 with fiflp 0.3
				// passes.
				if (!(hp < 0.75f) && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", fiflp, 0.75f)) || !(hp < 0.5f) && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", fiflp, 0.5f)) || !(hp < 0.25f) && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", fiflp, 0.25f)))DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_b8a74e7a21db31534c038d23a1d51a719d8293a0(true);
				hitWasRun++;
				DF325_ab729fa87af614b7004a82e3308368e7e9dcb298 = (int)(62.25f + DF325_18191a83135d7adfb542ca3a4fd28483ec2a6574);
				// Same condition as the call above, checked again for a second call.
				if (!(hp < 0.25f))if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", fiflp, 0.25f)))
				{
					DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_c8f7091d8fc6e684aa76241e06a8b0be4f2fe0c9(0);
					DF325_4ad0f7a6996c28e6532dc5a733be4e72dab20d02 = -60;
				}
				// Finds the object by the same key text that attackerName is matched against in
				// the fourth attacker check. Find returns null when no active object has that
				// name, and SendMessage then throws.
				if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", fiflp, 0.25f)))UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f()).SendMessage("gozanmi", true);else
					UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f()).SendMessage("gozanmi", false);
				hitWasRun++;
				DF325_85cb847efa57444f203a4441551f814a56a4c70a = DF325_022f16ccfc355a1c2a945051b69cfc7d019f7eb4 - DF325_9220e1c4c704f47afedfa05904a04b098526ab52;
				// as1 is the drop since the first snapshot, divided by the value for the tempNum
				// key: 50 then 47, over 2, gives 1.5.
				var as1 = UnityBuiltins.parseFloat(playerDamage - UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bd7f8361968d5c1e35806a0ca5ef080ada8da25f()))) / UnityBuiltins.parseFloat(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b5c28f7dcf0c1658ab33e0df39a84301b70501abf()));
				// s is the drop since the second snapshot: 100 then 99 gives 1.
				var s = UnityBuiltins.parseFloat(playerBaseMaxhp - UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1720c5cbddb750d0063d25205e5e981876b9fc2f())));
				// The accumulation runs only while the field set at the early return reads back as
				// nonzero.
				if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24) != 0)
				{
					// Reads the field back, adds both drops plus 3 and writes it again: 10 + 1.5 +
					// 1 + 3 stores 15.5.
					DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_526ea9467e00f27a51de539bd7d9627c15c2cfe9 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_526ea9467e00f27a51de539bd7d9627c15c2cfe9) + as1 + s + 3f);
					DF325_15c9081af2d56caa78085f3a2b58c7b3291ce95d = 56;
				}
				// Same pair of HUD calls, in the same order, as in the zero branch.
				DFHUD.DF325_22c1d069d769cc2bda17878ac69dc7cacf41fcfa();
				DF325_060881c5d21a5fd8250b6f5edf1748eef97fbd73 = -50;
				DFHUD.DF325_93422ecebbd8d58eea506b143826ccec75d4f40e();
				DF325_aa59bed034e23e33652a6eb52b5e48819a9c8233 = DF325_5d7926a15090791f023b75a999177ba4911630f2 - DF325_aa6d6c64e129df07d59711000b5e0cd3a13dacf3;
				hitWasRun++;
				DF325_27746167aad2430f585581ae3a746418eee207b1 = -34.25f;
			}
		}
	}
}
