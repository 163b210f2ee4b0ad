/*
 * Resolves one hit for this component and supplies static helpers that share the class's static
 * fields. ResolveHit scores every truthy entry of a candidate list against the root transform's x
 * and z positions. The winner updates shared counters, unless a short forward raycast first finds
 * something in the way. The component's GameObject is then switched off. The helpers include a
 * table-driven number source, where the seed method must run before the draw method so the read
 * index starts below the table length. The rest are a Unity random wrapper, a parallel-array
 * lookup, a numeric-string test and several private routines that rewrite the shared static
 * fields.
 */
using System;
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang.Runtime;

public partial class DF325_994a194c7f9902c06412cbd663fdc6a3e792e1e1 : MonoBehaviour
{
	/// <summary>
	/// Because the MixState routines also read and write the static fields this method updates, the
	/// outcome of a hit can depend on earlier calls to those routines.
	/// </summary>
	private void ResolveHit()
	{
		// -1 means "no candidate picked yet"; the block at 34 runs only once some entry has
		// replaced it.
		int nearestIndex = -1;
		// Every score is compared against this starting value of 1000, so a candidate can be
		// picked only if its score wins that comparison.
		float nearestDistance = 1000f;
		int index = 0;
		while (index < DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.length)
		{
			// Null or false entries are skipped, but they still use up an index, so the winning
			// index stays aligned with the parallel flag list used at 50.
			if (RuntimeServices.ToBool(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[index]))
			{
				// Builds the candidate's score from two Mathf calls. One takes a property chain on
				// the entry combined with the root's x position, the other the same chain combined
				// with the root's z position. The combining operators are looked up by name at run
				// time.
				object distance = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), RuntimeServices.Invoke(typeof(Mathf), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(881), new object[1]
				{
					RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[index], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219)), transform.root.position.x)
				}), RuntimeServices.Invoke(typeof(Mathf), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(881), new object[1]
				{
					RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[index], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934)), transform.root.position.z)
				}));
				// When the looked-up comparison between this score and the current best holds,
				// this entry becomes the pick. A later entry that also wins replaces it.
				if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), distance, nearestDistance)))
				{
					// The boxed score is unboxed to a float so it can serve as the next entry's
					// benchmark.
					nearestDistance = RuntimeServices.UnboxSingle(distance);
					nearestIndex = index;
					DF325_b8d44c4af2da9f4a07dd509d1ed274f2628a4d44 = 87 + DF325_593f59b934336e770438a72b7afbdaf36169946d;
				}
			}
			index++;
		}
		// With no pick, the whole effect block is skipped, and the method goes straight to
		// deactivating the object.
		if (nearestIndex > -1)
		{
			// The blocking check runs only when that object reference is truthy and the boolean
			// flag is false.
			if (RuntimeServices.ToBool(DF325_4f18f917b70c18978ac91e4a774a0a8ba873dd5b) && !DF325_4526e11a8cf92a08695c36fa1d81bbf1fa2ffbe5)
			{
				// Calls a method looked up by name on that object, passing (0, 0, 1). The returned
				// value is used below as the ray direction.
				object forward = UnityRuntimeServices.Invoke(DF325_4f18f917b70c18978ac91e4a774a0a8ba873dd5b, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10159), new object[1]
				{
					new Vector3(0f, 0f, 1f)
				}, typeof(MonoBehaviour));
				RaycastHit hitInfo = default(RaycastHit);
				// 1024 is bit 10, so after inversion the ray tests every layer except layer 10.
				int layerMask = 1024;
				layerMask = ~layerMask;
				// The ray starts at a looked-up property of the same object and is 1.5 units long.
				// It blocks only if it hits a collider that is not a trigger and carries neither
				// of the two tags returned by the helper calls.
				if (Physics.Raycast((Vector3)UnityRuntimeServices.GetProperty(DF325_4f18f917b70c18978ac91e4a774a0a8ba873dd5b, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), (Vector3)forward, out hitInfo, 1.5f, layerMask) && !hitInfo.collider.isTrigger && !hitInfo.collider.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f()) && !hitInfo.collider.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()))
				{
					return;
				}
			}
			// This flag list is indexed in step with the candidate list, so the two must stay the
			// same length and order.
			if (RuntimeServices.EqualityOperator(DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe[nearestIndex], true))
			{
				// Calls a method looked up by name on the chosen entry, passing the type
				// DF325_117809f46edabfec26aee1f606d936fd74032478 as its argument. The result is
				// the target checked below.
				object target = UnityRuntimeServices.Invoke(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[nearestIndex], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[1]
				{
					typeof(DF325_117809f46edabfec26aee1f606d936fd74032478)
				}, typeof(MonoBehaviour));
				DF325_d9a2d7be9e869ecf50b9951a33416f5c78a2cb67 = 65;
				// All three must hold: the target's looked-up property equals 0, playerNum is
				// nonzero, and the time read back from the stored field is earlier than
				// Time.realtimeSinceStartup.
				if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(target, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2237)), 0) && playerNum != 0 && !(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24) >= Time.realtimeSinceStartup))
				{
					// Stamps the current real time into the stored field, so the time test at 57
					// now compares against this hit.
					DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(Time.realtimeSinceStartup);
					// Adds half of DF325_37a2b677fe6f06134ab0da52c466fd5a8475ceb6 to the stored
					// total. For example, a value of 4 adds 2.
					DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab) + UnityBuiltins.parseFloat(DF325_37a2b677fe6f06134ab0da52c466fd5a8475ceb6 * 0.5f));
					DF325_d6ed6c0e76fa5c79619e0b5358692dcaa712a149 = (int)(95 - DF325_c080f593927193df42d510365ed4bd54988d4056);
				}
			}
			else if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[nearestIndex], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(937))) && DF325_b5376ac0f6789a875b0d8d04f7a8a84c01308d25 == 1 && playerNum == 0)
			{
				// Reads the stored counter, adds 1 and stores it back through the same pair of
				// helpers.
				DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_fed73185e207c3f024dadc413626619bcc869424 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_fed73185e207c3f024dadc413626619bcc869424) + 1);
				DF325_3f9120ac2287e1a4ee90f3d0521e85a547ff4a0f = 58.5f - DF325_0861cb033d7915299781327c6e36c9da75b1f657;
			}
		}
		// Reached on every path except the raycast return, including when no candidate was picked.
		gameObject.SetActive(false);
		DF325_4d4a62debf6df75fed8c29d87a56789d787d8baf = (int)(DF325_cf0f9233e8b7a864100586b254ccfc28ee780613 - DF325_b8d44c4af2da9f4a07dd509d1ed274f2628a4d44);
	}

	/// <summary>
	/// Applies up to two conditional updates to shared static fields. Example: with DF325_36fd… at
	/// 90, the first block runs. Then DF325_8f6e… becomes 20, and if DF325_36fd… is still below
	/// DF325_6926…, DF325_05cf… becomes 54 + 20 = 74.
	/// </summary>
	private static void MixStateAlpha(object first, object second, object third, object fourth, object fifth)
	{
		float start = 20f;
		if (DF325_36fd4760c77107b357edd38c3400279f88459274 >= 85.25f)
		{
			DF325_b8d44c4af2da9f4a07dd509d1ed274f2628a4d44 = 107f;
			DF325_bd08ec0d5303466293a7461223f5c77ba3b1a4c2 = 112.25f;
			DF325_c26864231aadccde6c4426ec9b6fc7e783d172d3 = 65 - DF325_69264756b09f937334431b33311ea6e4206f1fe5;
		}
		DF325_8f6e4daa122db834fd7eeee0293d45f60521ab05 = (int)start;
		if (DF325_36fd4760c77107b357edd38c3400279f88459274 < DF325_69264756b09f937334431b33311ea6e4206f1fe5)
		{
			DF325_05cf14580c139917b0e0b572f33f2c5565c9923f = 54 + DF325_8f6e4daa122db834fd7eeee0293d45f60521ab05;
		}
	}

	public static void DF325_963b229be3c1cd58324787bb4d6bf3cfc7ab6f35()
	{
	}

	/// <summary>
	/// Resets and cross-assigns shared fields in a fixed order. Later lines read values that
	/// earlier lines just wrote; for example, 123 uses the DF325_b8d4… set at 101. Reordering the
	/// lines changes the results.
	/// </summary>
	private static void MixStateBeta(object first, object second, object third, object fourth, object fifth)
	{
		float start = -78.25f;
		float offset = -70.25f;
		float step = 15f;
		if (DF325_d6ed6c0e76fa5c79619e0b5358692dcaa712a149 > 19)
		{
			DF325_b8d44c4af2da9f4a07dd509d1ed274f2628a4d44 = 138.5f;
			DF325_d6ed6c0e76fa5c79619e0b5358692dcaa712a149 = -30;
			DF325_c080f593927193df42d510365ed4bd54988d4056 = 86.5f - DF325_3f9120ac2287e1a4ee90f3d0521e85a547ff4a0f;
			DF325_36fd4760c77107b357edd38c3400279f88459274 = 33 - DF325_4b56dcee6d12b00480a2d2e0ad5739d9d7076014;
		}
		if (!(DF325_25b7cceaa548ebcb56306bda84109b3711bb63f3 < 17.5f))
		{
			DF325_0861cb033d7915299781327c6e36c9da75b1f657 = (int)(DF325_ee040855a4b0a7824a3b0730e6dcdb3ac516334b + DF325_aea1eceed001beceadd7fb13da44556ce3dc0993);
		}
		DF325_25b7cceaa548ebcb56306bda84109b3711bb63f3 = -29;
		DF325_bd08ec0d5303466293a7461223f5c77ba3b1a4c2 = 10 - DF325_872a9b68c7a245d44e2cf3fd244e495c536b02c7;
		// -78.25 truncates toward zero to -78.
		DF325_69264756b09f937334431b33311ea6e4206f1fe5 = (int)start;
		DF325_76e87f372aec1bb0bdcefd30530ec32e210e767d -= DF325_d6ed6c0e76fa5c79619e0b5358692dcaa712a149;
		DF325_c080f593927193df42d510365ed4bd54988d4056 = 126f;
		if (DF325_593f59b934336e770438a72b7afbdaf36169946d <= DF325_3f9120ac2287e1a4ee90f3d0521e85a547ff4a0f)
		{
			DF325_bd08ec0d5303466293a7461223f5c77ba3b1a4c2 = 145;
			DF325_bd08ec0d5303466293a7461223f5c77ba3b1a4c2 = 28f;
		}
		if (DF325_cf0f9233e8b7a864100586b254ccfc28ee780613 != DF325_d6ed6c0e76fa5c79619e0b5358692dcaa712a149)
		{
			// -70.25 truncates to -70, which then feeds the sum at 124.
			DF325_593f59b934336e770438a72b7afbdaf36169946d = (int)offset;
			DF325_69264756b09f937334431b33311ea6e4206f1fe5 = (int)(48.25f + DF325_b8d44c4af2da9f4a07dd509d1ed274f2628a4d44);
			DF325_0861cb033d7915299781327c6e36c9da75b1f657 = DF325_4b56dcee6d12b00480a2d2e0ad5739d9d7076014 + DF325_593f59b934336e770438a72b7afbdaf36169946d;
		}
		DF325_872a9b68c7a245d44e2cf3fd244e495c536b02c7 = (int)step;
	}

	/// <summary>
	/// Sets the read index used by the draw method at 156 and then brings it below the table
	/// length.
	/// </summary>
	public static void DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(int seed)
	{
		DF325_8c916c38e03e931d5d12f739533195392c027b1f = seed;
		DF325_c7b0b358bb2bb583599db2706e363b853147ef5d = DF325_69264756b09f937334431b33311ea6e4206f1fe5 + DF325_cf0f9233e8b7a864100586b254ccfc28ee780613;
		// With a non-empty table, one modulo already leaves the index below the length, so the
		// loop exits on its second pass. A negative seed already counts as below the length and is
		// kept as is.
		for (int i = 1; i <= 1000; i++)
		{
			// Reduces the seed to its remainder by the table length, so it falls below the length.
			// A table of length 0 keeps the seed and just spends the 1000 passes.
			if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= UnityScript.Lang.Extensions.get_length(DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678))
			{
				DF325_8c916c38e03e931d5d12f739533195392c027b1f = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length > 0 ? DF325_8c916c38e03e931d5d12f739533195392c027b1f % DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length : DF325_8c916c38e03e931d5d12f739533195392c027b1f;
				continue;
			}
			break;
		}
	}

	private static void MixStateGamma(object first, object second, object third, object fourth, object fifth)
	{
		float start = 154f;
		DF325_4b56dcee6d12b00480a2d2e0ad5739d9d7076014 = 17;
		DF325_05cf14580c139917b0e0b572f33f2c5565c9923f = (int)start;
		DF325_aea1eceed001beceadd7fb13da44556ce3dc0993 = DF325_c080f593927193df42d510365ed4bd54988d4056 + DF325_36fd4760c77107b357edd38c3400279f88459274;
		DF325_8f6e4daa122db834fd7eeee0293d45f60521ab05 = 167;
		DF325_593f59b934336e770438a72b7afbdaf36169946d = DF325_4d4a62debf6df75fed8c29d87a56789d787d8baf + DF325_8f6e4daa122db834fd7eeee0293d45f60521ab05;
	}

	/// <summary>
	/// Returns the next table entry mapped into min..max and advances the index. Example: an entry
	/// of 17 with min 1 and max 6 gives 17 % 6 + 1 = 6. For a non-negative entry the result lies
	/// within min..max.
	/// </summary>
	public static int DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(int min, int max)
	{
		// A single subtraction wraps an index that has reached the end back to the start. This is
		// why the seed method must first bring the index below the length.
		if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= UnityScript.Lang.Extensions.get_length(DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678))
		{
			DF325_8c916c38e03e931d5d12f739533195392c027b1f -= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length;
		}
		int result = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678[DF325_8c916c38e03e931d5d12f739533195392c027b1f] % (max - min + 1) + min;
		DF325_8c916c38e03e931d5d12f739533195392c027b1f++;
		return result;
	}

	/// <summary>
	/// Recomputes shared fields from one another. At 171, DF325_bd08… has just been set to -27.25,
	/// so the result is (int)(-27.25 - DF325_25b7…).
	/// </summary>
	private static void MixStateDelta(object first, object second, object third, object fourth, object fifth)
	{
		DF325_8f6e4daa122db834fd7eeee0293d45f60521ab05 = (int)(DF325_654b34847fc95db444a42819538c6937a7a5c11e + DF325_05cf14580c139917b0e0b572f33f2c5565c9923f);
		DF325_bd08ec0d5303466293a7461223f5c77ba3b1a4c2 = -27.25f;
		DF325_4b56dcee6d12b00480a2d2e0ad5739d9d7076014 = (int)(DF325_bd08ec0d5303466293a7461223f5c77ba3b1a4c2 - DF325_25b7cceaa548ebcb56306bda84109b3711bb63f3);
		if (DF325_25b7cceaa548ebcb56306bda84109b3711bb63f3 <= 50)
		{
			DF325_bd08ec0d5303466293a7461223f5c77ba3b1a4c2 = 162.5f;
			DF325_872a9b68c7a245d44e2cf3fd244e495c536b02c7 = 104;
			DF325_654b34847fc95db444a42819538c6937a7a5c11e = DF325_593f59b934336e770438a72b7afbdaf36169946d + DF325_d94a9757fe8bdb2e6a19ed96782b081cf8675a18;
		}
		DF325_ee040855a4b0a7824a3b0730e6dcdb3ac516334b = (int)(67.75f - DF325_d9a2d7be9e869ecf50b9951a33416f5c78a2cb67);
		if (!(DF325_c080f593927193df42d510365ed4bd54988d4056 == DF325_c7b0b358bb2bb583599db2706e363b853147ef5d))
		{
			DF325_c080f593927193df42d510365ed4bd54988d4056 = 73 - DF325_cf0f9233e8b7a864100586b254ccfc28ee780613;
		}
		DF325_593f59b934336e770438a72b7afbdaf36169946d = (int)(DF325_593f59b934336e770438a72b7afbdaf36169946d + DF325_c7b0b358bb2bb583599db2706e363b853147ef5d);
	}

	/// <summary>
	/// The integer overload of Random.Range excludes its upper bound, so passing max + 1 makes max
	/// reachable. For example, Rand(1, 6) returns one of 1 to 6 as a float.
	/// </summary>
	public static float Rand(int min, int max)
	{
		float value = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
		// A side effect: every call also overwrites this shared static field.
		DF325_bd08ec0d5303466293a7461223f5c77ba3b1a4c2 = 177.75f;
		if (value == (float)(max + 1))
		{
			value = max;
		}
		return value;
	}

	/// <summary>
	/// Runs a chain of threshold tests over shared fields. Values written in early blocks, such as
	/// DF325_3f91… at 211, are used by the tests and sums that follow.
	/// </summary>
	private static void MixStateEpsilon(object first, object second, object third, object fourth, object fifth)
	{
		float start = -56.25f;
		float offset = 70.5f;
		if (DF325_fd9dca5db4bdcbbb5cbff14f0a6484727d0f1627 <= DF325_373c1c3d07b1498cb25bc1e0cef1461f0c57527d)
		{
			DF325_593f59b934336e770438a72b7afbdaf36169946d = (int)(DF325_25b7cceaa548ebcb56306bda84109b3711bb63f3 + DF325_c7b0b358bb2bb583599db2706e363b853147ef5d);
			DF325_373c1c3d07b1498cb25bc1e0cef1461f0c57527d = 5f + DF325_bd08ec0d5303466293a7461223f5c77ba3b1a4c2;
			// -56.25 truncates to -56.
			DF325_d6ed6c0e76fa5c79619e0b5358692dcaa712a149 = (int)start;
		}
		if (!(DF325_654b34847fc95db444a42819538c6937a7a5c11e < 43))
		{
			DF325_cf0f9233e8b7a864100586b254ccfc28ee780613 = (int)(DF325_0861cb033d7915299781327c6e36c9da75b1f657 + DF325_36fd4760c77107b357edd38c3400279f88459274);
			DF325_25b7cceaa548ebcb56306bda84109b3711bb63f3 = (int)(DF325_8f6e4daa122db834fd7eeee0293d45f60521ab05 + DF325_c26864231aadccde6c4426ec9b6fc7e783d172d3);
			DF325_3f9120ac2287e1a4ee90f3d0521e85a547ff4a0f = 97.25f + DF325_76e87f372aec1bb0bdcefd30530ec32e210e767d;
		}
		if (DF325_3f9120ac2287e1a4ee90f3d0521e85a547ff4a0f <= DF325_c080f593927193df42d510365ed4bd54988d4056)
		{
			DF325_cf0f9233e8b7a864100586b254ccfc28ee780613 = (int)(79 + DF325_c7b0b358bb2bb583599db2706e363b853147ef5d);
			DF325_b8d44c4af2da9f4a07dd509d1ed274f2628a4d44 = 34 + DF325_ee040855a4b0a7824a3b0730e6dcdb3ac516334b;
			DF325_c26864231aadccde6c4426ec9b6fc7e783d172d3 = -61;
		}
		DF325_872a9b68c7a245d44e2cf3fd244e495c536b02c7 = (int)(36f + DF325_bd08ec0d5303466293a7461223f5c77ba3b1a4c2);
		DF325_c080f593927193df42d510365ed4bd54988d4056 = DF325_3f9120ac2287e1a4ee90f3d0521e85a547ff4a0f + DF325_d6ed6c0e76fa5c79619e0b5358692dcaa712a149;
		DF325_bd08ec0d5303466293a7461223f5c77ba3b1a4c2 = DF325_c26864231aadccde6c4426ec9b6fc7e783d172d3 + DF325_c080f593927193df42d510365ed4bd54988d4056;
		if (!(DF325_25b7cceaa548ebcb56306bda84109b3711bb63f3 < 75.75f))
		{
			DF325_bd08ec0d5303466293a7461223f5c77ba3b1a4c2 = -34.25f;
			DF325_aea1eceed001beceadd7fb13da44556ce3dc0993 = 88f;
			// 70.5 truncates to 70.
			DF325_0861cb033d7915299781327c6e36c9da75b1f657 = (int)offset;
		}
		if (DF325_d9a2d7be9e869ecf50b9951a33416f5c78a2cb67 < DF325_cf0f9233e8b7a864100586b254ccfc28ee780613)
		{
			DF325_ee040855a4b0a7824a3b0730e6dcdb3ac516334b = DF325_69264756b09f937334431b33311ea6e4206f1fe5 - DF325_4b56dcee6d12b00480a2d2e0ad5739d9d7076014;
		}
	}

	/// <summary>
	/// Scans from index 0 and returns the first position whose element equals value under run-time
	/// equality, or -1 if none matches. An empty array returns -1.
	/// </summary>
	public static int DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(UnityScript.Lang.Array items, object value)
	{
		for (int i = 0; i < items.length; i++)
		{
			if (RuntimeServices.EqualityOperator(value, items[i]))
			{
				return i;
			}
		}
		return -1;
	}

	/// <summary>
	/// Overwrites shared fields with constants and sums. At 254, DF325_c080… is reassigned, which
	/// replaces the value written at 249.
	/// </summary>
	private static void MixStateZeta(object first, object second, object third, object fourth, object fifth)
	{
		DF325_0861cb033d7915299781327c6e36c9da75b1f657 = 145;
		DF325_c080f593927193df42d510365ed4bd54988d4056 = DF325_c26864231aadccde6c4426ec9b6fc7e783d172d3 + DF325_b8d44c4af2da9f4a07dd509d1ed274f2628a4d44;
		if (DF325_c7b0b358bb2bb583599db2706e363b853147ef5d == DF325_c7b0b358bb2bb583599db2706e363b853147ef5d)
		{
			DF325_654b34847fc95db444a42819538c6937a7a5c11e = 121.5f;
		}
		DF325_c080f593927193df42d510365ed4bd54988d4056 = 49f + DF325_872a9b68c7a245d44e2cf3fd244e495c536b02c7;
		if (DF325_b8d44c4af2da9f4a07dd509d1ed274f2628a4d44 != 36)
		{
			DF325_b8d44c4af2da9f4a07dd509d1ed274f2628a4d44 = 15.25f + DF325_d9a2d7be9e869ecf50b9951a33416f5c78a2cb67;
			DF325_d6ed6c0e76fa5c79619e0b5358692dcaa712a149 = DF325_8f6e4daa122db834fd7eeee0293d45f60521ab05 + DF325_69264756b09f937334431b33311ea6e4206f1fe5;
			DF325_76e87f372aec1bb0bdcefd30530ec32e210e767d = 145;
		}
		DF325_c26864231aadccde6c4426ec9b6fc7e783d172d3 = DF325_aea1eceed001beceadd7fb13da44556ce3dc0993 + DF325_aea1eceed001beceadd7fb13da44556ce3dc0993;
	}

	/// <summary>
	/// Treats keys and values as parallel arrays matched by position. It returns the value stored
	/// beside the first matching key, or a boxed -1 when the key is absent.
	/// </summary>
	[Boo.Lang.DuckTyped]
	public static object DF325_e01886828ab58d9892bbce6c1395709522f8999f(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
	{
		int index = DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(keys, key);
		return index != -1 ? values[index] : -1;
	}

	/// <summary>
	/// Sets two fields only when DF325_4b56… is at least 78, then always rewrites three more; 103.5
	/// truncates to 103.
	/// </summary>
	private static void MixStateEta(object first, object second, object third, object fourth, object fifth)
	{
		float start = -16.5f;
		float offset = 103.5f;
		if (DF325_4b56dcee6d12b00480a2d2e0ad5739d9d7076014 >= 78)
		{
			DF325_373c1c3d07b1498cb25bc1e0cef1461f0c57527d = DF325_76e87f372aec1bb0bdcefd30530ec32e210e767d + DF325_bd08ec0d5303466293a7461223f5c77ba3b1a4c2;
			DF325_d9a2d7be9e869ecf50b9951a33416f5c78a2cb67 = (int)start;
		}
		DF325_fd9dca5db4bdcbbb5cbff14f0a6484727d0f1627 = DF325_76e87f372aec1bb0bdcefd30530ec32e210e767d - DF325_593f59b934336e770438a72b7afbdaf36169946d;
		DF325_8f6e4daa122db834fd7eeee0293d45f60521ab05 = (int)offset;
		DF325_bd08ec0d5303466293a7461223f5c77ba3b1a4c2 = 173;
	}

	/// <summary>
	/// The string must not be null, because IndexOf runs on it first. If the looked-up substring is
	/// present, the method returns false before any parsing is tried. Otherwise double.TryParse
	/// decides using the current culture's number format.
	/// </summary>
	public static bool IsNum(string @string)
	{
		if (@string.IndexOf(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963)) > -1)
		{
			return false;
		}
		double value = default(double);
		return double.TryParse(@string, out value);
	}
}
