/*
 * Finds one entry in a UnityScript array whose computed value, built from the entry's x and z and
 * this object's root position, passes a runtime comparison against a running threshold. It can
 * then stop early when a short forward raycast hits a solid, untagged collider. Otherwise it
 * applies one of two updates to values stored through the
 * DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574 helpers, and deactivates this GameObject. Static
 * helpers provide a table-driven integer source whose index must be seeded before it is read, an
 * inclusive Unity random integer, lookup over parallel UnityScript arrays and numeric string
 * checks. The remaining private static methods only reassign static fields from constants and from
 * each other.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DF325_4bc2052d7a9163bb91886e5a16ab034c01bf19b9 : MonoBehaviour
{
	/// <summary>
	/// Scans every truthy entry of the array, remembers the last index whose value passed the
	/// comparison, and acts on that entry; the GameObject is deactivated at the end unless the
	/// raycast check returns first.
	/// </summary>
	private void DF325_38b06d161aabfc770a4c73f3d46ad80ad3f83dae()
	{
		// Starting threshold; each accepted candidate replaces it, so later entries are compared
		// against the last accepted value rather than against 1000.
		float num = 1000f;
		// Stays -1 when no entry passes, which skips the whole action block below.
		int num2 = -1;
		for (int i = 0; i < DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.length; i++)
		{
			// Null or falsy slots are skipped, so an array of only empty slots leaves the index at
			// -1.
			if (RuntimeServices.ToBool(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[i]))
			{
				// Two runtime-named Mathf calls are applied, one to the entry's nested x value
				// combined with the root's x and one to its nested z value combined with the
				// root's z, and the two results are then combined by another runtime operator; obj
				// must box a float for the unboxing below.
				object obj = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), RuntimeServices.Invoke(typeof(Mathf), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(881), new object[1] { RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[i], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219)), ((Component)this).transform.root.position.x) }), RuntimeServices.Invoke(typeof(Mathf), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(881), new object[1] { RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[i], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934)), ((Component)this).transform.root.position.z) }));
				// The operator is resolved by name at run time, so which way the comparison goes
				// depends on that operator and not on the code here.
				if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), obj, num)))
				{
					num = RuntimeServices.UnboxSingle(obj);
					num2 = i;
					// This subtraction runs once per accepted candidate, so three accepted entries
					// subtract the field three times.
					DF325_75ad1588ace699f38019044b8604f509b6692402 -= DF325_5c98c8c89110c60bf41ca8f9547d361422ff5e4f;
				}
			}
		}
		// The deactivation after this block runs whenever the raycast check does not return early,
		// including when no entry was chosen.
		if (num2 > -1)
		{
			// The raycast runs only when the reference field is truthy and the flag is false;
			// otherwise the method goes straight to the per-entry update.
			if (RuntimeServices.ToBool(DF325_4f18f917b70c18978ac91e4a774a0a8ba873dd5b) && !DF325_4526e11a8cf92a08695c36fa1d81bbf1fa2ffbe5)
			{
				// The direction is produced by a runtime-named method on the reference object with
				// the local forward vector (0, 0, 1) as its argument, and it is cast to Vector3
				// below.
				object obj2 = UnityRuntimeServices.Invoke(DF325_4f18f917b70c18978ac91e4a774a0a8ba873dd5b, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10159), new object[1] { new Vector3(0f, 0f, 1f) }, typeof(MonoBehaviour));
				RaycastHit hitInfo = default(RaycastHit);
				int num3 = 1024;
				// 1024 is bit 10, so after inversion the mask covers every layer except layer 10.
				num3 = ~num3;
				// Only a hit within 1.5 units counts; a trigger collider, or one carrying either
				// helper-supplied tag, does not block.
				if (Physics.Raycast((Vector3)UnityRuntimeServices.GetProperty(DF325_4f18f917b70c18978ac91e4a774a0a8ba873dd5b, "position"), (Vector3)obj2, out hitInfo, 1.5f, num3) && !hitInfo.collider.isTrigger && !((Component)hitInfo.collider).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f()) && !((Component)hitInfo.collider).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()))
				{
					// Leaving here skips both updates and keeps the GameObject active.
					return;
				}
			}
			// A per-index flag array selects between the two updates, and the chosen index must be
			// valid in it as well as in the entry array.
			if (RuntimeServices.EqualityOperator(DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe[num2], true))
			{
				// A runtime-named method is called on the chosen entry with a type as its
				// argument, and the property read below is taken from whatever that call returns.
				object obj3 = UnityRuntimeServices.Invoke(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[num2], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[1] { typeof(DF325_117809f46edabfec26aee1f606d936fd74032478) }, typeof(MonoBehaviour));
				DF325_9eb2a61eaf586af022592bde407aabfd7bf1c5d6 = 106f;
				// Requires the returned property to equal 0 and playerNum to be nonzero, and that
				// the time read back through the helper is not at or after
				// Time.realtimeSinceStartup.
				if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(obj3, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2237)), 0) && playerNum != 0 && !(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24) >= Time.realtimeSinceStartup))
				{
					// Current time is written back through the helper so the next check compares
					// against this moment.
					DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(Time.realtimeSinceStartup);
					// Adds half of the field to the stored value; for a field of 10, the stored
					// value grows by 5.
					DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab) + UnityBuiltins.parseFloat(DF325_37a2b677fe6f06134ab0da52c466fd5a8475ceb6 * 0.5f));
					DF325_01b25bbd9d4dccf5afe7aba4ac6b21eb023db754 = 62 + DF325_6057ba9d107f7aa973de8af8dd80cd869d503799;
				}
			}
			else if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[num2], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(937))) && DF325_b5376ac0f6789a875b0d8d04f7a8a84c01308d25 == 1 && playerNum == 0)
			{
				// Reached only when the flag is false, the entry's runtime-named property is
				// truthy, the mode field equals 1 and playerNum is 0; the stored counter is read,
				// incremented by one and written back.
				DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_fed73185e207c3f024dadc413626619bcc869424 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_fed73185e207c3f024dadc413626619bcc869424) + 1);
				DF325_abacbc3813cd69ef9f9ad84db10b260c03de7638 = 7 - DF325_f1ccce24166fd04947adec1a448cf992d13ff355;
			}
		}
		((Component)this).gameObject.active = false;
		// Runs after deactivation and only when the raycast did not return early.
		DF325_6057ba9d107f7aa973de8af8dd80cd869d503799 = (int)(21 - DF325_ceb4b15172f57c6a86b9e0ca823d330dd6f67638);
	}

	/// <summary>
	/// Writes three static fields; with DF325_cb80b7ee219d0097495614a9f3ef9f1efd30ea3b equal to 5,
	/// the first becomes 50.
	/// </summary>
	private static void DF325_0a6a767ea96fd1b5af52391a094bc8d61d21b3b7(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		DF325_01b25bbd9d4dccf5afe7aba4ac6b21eb023db754 = 55 - DF325_cb80b7ee219d0097495614a9f3ef9f1efd30ea3b;
		DF325_671c58a0c71684edaab46385f8cabde7a319afe2 = -43;
		DF325_42bb9a4f1937542c0ea215d3584f2ebbca688a21 = 44.5f;
	}

	public static void DF325_963b229be3c1cd58324787bb4d6bf3cfc7ab6f35()
	{
	}

	/// <summary>
	/// The first branch runs only when DF325_5c98c8c89110c60bf41ca8f9547d361422ff5e4f exceeds 83;
	/// afterwards that field is set to 110, and to 126 when the second test passes.
	/// </summary>
	private static void DF325_4ca701aa44aac6900133bca9c204af8be9300f83(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 110.25f;
		float num2 = 126.25f;
		float num3 = 65.5f;
		if (!(DF325_5c98c8c89110c60bf41ca8f9547d361422ff5e4f <= 83f))
		{
			DF325_e0ac1963d5827daa1101895b16cf8cea67a27c58 = 68f;
			DF325_8c3323f967bcb08e5f0755fb6e960e1b8401624f = DF325_01b25bbd9d4dccf5afe7aba4ac6b21eb023db754 - DF325_6057ba9d107f7aa973de8af8dd80cd869d503799;
			DF325_07a3a646fd0d30d48af74d66809d1118ed46ba41 = DF325_f1ccce24166fd04947adec1a448cf992d13ff355 + DF325_13b331c80ef8509430ba06a35e9ccb47869f707e;
			DF325_01b25bbd9d4dccf5afe7aba4ac6b21eb023db754 = 37f;
		}
		DF325_5ea261bfbd5006165d273a5d81369db45e4cae56 = 108;
		// The cast truncates toward zero, so 110.25 becomes 110.
		DF325_5c98c8c89110c60bf41ca8f9547d361422ff5e4f = (int)num;
		DF325_b055d70ecd1fe95c21cd1a28712391a07a7d4bcf = (int)(72 - DF325_1cbe6606d6e17f9f251430945c31cb6885826400);
		// The test compares against 108, assigned just above, so it passes whenever
		// DF325_07a3a646fd0d30d48af74d66809d1118ed46ba41 is at most 108.
		if (!(DF325_5ea261bfbd5006165d273a5d81369db45e4cae56 < DF325_07a3a646fd0d30d48af74d66809d1118ed46ba41))
		{
			DF325_56bd0cdecf85aec0f3c7810c25003d794daef650 = (int)(DF325_01b25bbd9d4dccf5afe7aba4ac6b21eb023db754 + DF325_632e17ef8f6de9f8ce705d5581953350302abcbe);
			DF325_5c98c8c89110c60bf41ca8f9547d361422ff5e4f = (int)num2;
			DF325_63f5b1b7874c5ed80d20f97a1a70172ee4d7fb07 = (int)num3;
		}
		DF325_abacbc3813cd69ef9f9ad84db10b260c03de7638 = 58.25f - DF325_f1ccce24166fd04947adec1a448cf992d13ff355;
	}

	/// <summary>
	/// Reduces the seed into the table's index range by taking the remainder. For example, with a
	/// table length of 100, a seed of 250 becomes 50.
	/// </summary>
	public static void DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(int seed)
	{
		// The shared read index starts at the seed; DF325_7e92b6132b60116a786fb8ff827951a15ad2a484
		// reads from it and then advances it.
		DF325_8c916c38e03e931d5d12f739533195392c027b1f = seed;
		// Sets a static field that the index reduction does not use.
		DF325_07a3a646fd0d30d48af74d66809d1118ed46ba41 = 99.75f;
		// A negative seed is kept as it is, and the index must be non-negative before the next read.
		for (int i = 1; i <= 1000; i++)
		{
			if (DF325_8c916c38e03e931d5d12f739533195392c027b1f < DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length)
			{
				break;
			}
			// One remainder already brings a non-negative seed below the length, so the loop
			// breaks on its next check; an empty table leaves the seed unchanged and lets the loop
			// run all 1000 passes.
			DF325_8c916c38e03e931d5d12f739533195392c027b1f = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length > 0 ? DF325_8c916c38e03e931d5d12f739533195392c027b1f % DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length : DF325_8c916c38e03e931d5d12f739533195392c027b1f;
		}
	}

	/// <summary>
	/// Sets two fields from truncated constants (133 and 179) only when the two compared fields are
	/// equal, and ends by overwriting DF325_6057ba9d107f7aa973de8af8dd80cd869d503799 with 49.
	/// </summary>
	private static void DF325_ec4bd048c466e88b7ef973d434b788859b623406(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 133.75f;
		float num2 = 179f;
		float num3 = 70.5f;
		DF325_5ea261bfbd5006165d273a5d81369db45e4cae56 = (int)(18 - DF325_abacbc3813cd69ef9f9ad84db10b260c03de7638);
		DF325_42bb9a4f1937542c0ea215d3584f2ebbca688a21 = 96f;
		if (DF325_f1ccce24166fd04947adec1a448cf992d13ff355 == DF325_cb80b7ee219d0097495614a9f3ef9f1efd30ea3b)
		{
			DF325_fa1164ef85d481d7508732c7d68fe3b109ede3c7 = (int)num;
			DF325_388a6094e202fb51db43a6f0ca9716e00ef73e6c = (int)num2;
		}
		if (DF325_b055d70ecd1fe95c21cd1a28712391a07a7d4bcf == 59)
		{
			DF325_deb585215c3f88831f19a95751135958b24e5f91 = (int)num3;
		}
		DF325_07a3a646fd0d30d48af74d66809d1118ed46ba41 = 74.25f;
		// Uses DF325_75ad1588ace699f38019044b8604f509b6692402 before the branch below may reassign
		// it, so the sum reflects the earlier value.
		DF325_cfb53d69afdc79fb512655c0685fa8e80a6e34c5 = DF325_e0ac1963d5827daa1101895b16cf8cea67a27c58 + DF325_75ad1588ace699f38019044b8604f509b6692402;
		if (!(DF325_ee396eebb57f385271445abb9312e182d594fe50 >= 10.75f))
		{
			DF325_239eb1551be6e358c5a618912ffc87d979e4f9d8 = 4;
			DF325_75ad1588ace699f38019044b8604f509b6692402 = 80 + DF325_deb585215c3f88831f19a95751135958b24e5f91;
		}
		if (!(DF325_cfb53d69afdc79fb512655c0685fa8e80a6e34c5 > DF325_deb585215c3f88831f19a95751135958b24e5f91))
		{
			DF325_e490d2056fff6d8c7c1588f10e704d8a91b2fa75 = 57.25f - DF325_cfb53d69afdc79fb512655c0685fa8e80a6e34c5;
		}
		DF325_ee396eebb57f385271445abb9312e182d594fe50 = 88.25f;
		DF325_6057ba9d107f7aa973de8af8dd80cd869d503799 = 4;
		DF325_6057ba9d107f7aa973de8af8dd80cd869d503799 = 49;
	}

	/// <summary>
	/// Returns one table-derived integer and consumes one index position per call.
	/// </summary>
	public static int DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(int min, int max)
	{
		// Subtracts the length only once, so an index at the length wraps to 0, but one at twice
		// the length or more still falls outside the table.
		if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length)
		{
			DF325_8c916c38e03e931d5d12f739533195392c027b1f -= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length;
		}
		// Size of the inclusive range; min 3 and max 7 give 5.
		int num = max - min + 1;
		// With that range, a table entry of 12 gives 12 % 5 + 3 = 5; for non-negative entries the
		// result stays between min and max inclusive.
		int result = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678[DF325_8c916c38e03e931d5d12f739533195392c027b1f] % num + min;
		// Advancing after the read means the seeded position is the first one used.
		DF325_8c916c38e03e931d5d12f739533195392c027b1f++;
		return result;
	}

	private static void DF325_180803a253bb5b0a1e916db9bcaa97f70417bc9f(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 113f;
		float num2 = 38f;
		float num3 = 71f;
		DF325_239eb1551be6e358c5a618912ffc87d979e4f9d8 = DF325_deb585215c3f88831f19a95751135958b24e5f91 - DF325_01b25bbd9d4dccf5afe7aba4ac6b21eb023db754;
		DF325_fa1164ef85d481d7508732c7d68fe3b109ede3c7 = (int)num;
		if (!(DF325_671c58a0c71684edaab46385f8cabde7a319afe2 >= DF325_ee396eebb57f385271445abb9312e182d594fe50))
		{
			DF325_abacbc3813cd69ef9f9ad84db10b260c03de7638 = DF325_63f5b1b7874c5ed80d20f97a1a70172ee4d7fb07 - DF325_8030ecf909a01ad949e97a9c6b485132c0e36072;
			DF325_239eb1551be6e358c5a618912ffc87d979e4f9d8 = DF325_42bb9a4f1937542c0ea215d3584f2ebbca688a21 + DF325_8030ecf909a01ad949e97a9c6b485132c0e36072;
			DF325_5c98c8c89110c60bf41ca8f9547d361422ff5e4f = (int)num2;
		}
		DF325_5c98c8c89110c60bf41ca8f9547d361422ff5e4f = (int)num3;
	}

	/// <summary>
	/// Returns a random whole number between min and max inclusive, as a float.
	/// </summary>
	public static float Rand(int min, int max)
	{
		float num = 87f;
		// The int overload of Random.Range excludes its upper bound, so passing max + 1 makes max
		// reachable; Rand(1, 3) yields 1, 2 or 3.
		float num2 = Mathf.Floor(Random.Range(min, max + 1));
		DF325_fa1164ef85d481d7508732c7d68fe3b109ede3c7 = (int)num;
		// Clamps a result equal to max + 1 down to max, so it never exceeds max.
		if (num2 == (float)(max + 1))
		{
			num2 = max;
		}
		return num2;
	}

	/// <summary>
	/// Assigns DF325_239eb1551be6e358c5a618912ffc87d979e4f9d8 twice in a row, so only 64 survives
	/// into the branch, where it can rise to 142.5.
	/// </summary>
	private static void DF325_e5414038b4bff017cb4ee753ac067a01f57bc199(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 122.5f;
		DF325_239eb1551be6e358c5a618912ffc87d979e4f9d8 = -17.25f;
		DF325_239eb1551be6e358c5a618912ffc87d979e4f9d8 = 64f;
		if (!(DF325_01b25bbd9d4dccf5afe7aba4ac6b21eb023db754 < DF325_632e17ef8f6de9f8ce705d5581953350302abcbe))
		{
			DF325_424766cc667bbeec31513daa1b5b9eeba68c4995 = 152f;
			DF325_239eb1551be6e358c5a618912ffc87d979e4f9d8 = 78.5f + DF325_239eb1551be6e358c5a618912ffc87d979e4f9d8;
		}
		if (DF325_cb80b7ee219d0097495614a9f3ef9f1efd30ea3b < DF325_63f5b1b7874c5ed80d20f97a1a70172ee4d7fb07)
		{
			DF325_5ea261bfbd5006165d273a5d81369db45e4cae56 = (int)(58.75f + DF325_42bb9a4f1937542c0ea215d3584f2ebbca688a21);
			DF325_abacbc3813cd69ef9f9ad84db10b260c03de7638 = 20 + DF325_deb585215c3f88831f19a95751135958b24e5f91;
		}
		if (DF325_9eb2a61eaf586af022592bde407aabfd7bf1c5d6 != 30.5f)
		{
			DF325_07a3a646fd0d30d48af74d66809d1118ed46ba41 = 26.25f - DF325_deb585215c3f88831f19a95751135958b24e5f91;
		}
		DF325_388a6094e202fb51db43a6f0ca9716e00ef73e6c = -61;
		DF325_8f8d140c3c20470c5def5c68cf7f7b901394a563 = DF325_388a6094e202fb51db43a6f0ca9716e00ef73e6c - DF325_5ea261bfbd5006165d273a5d81369db45e4cae56;
		DF325_63f5b1b7874c5ed80d20f97a1a70172ee4d7fb07 = (int)num;
		if (!(DF325_abacbc3813cd69ef9f9ad84db10b260c03de7638 <= 76))
		{
			DF325_f1ccce24166fd04947adec1a448cf992d13ff355 = 34f - DF325_6057ba9d107f7aa973de8af8dd80cd869d503799;
			DF325_424766cc667bbeec31513daa1b5b9eeba68c4995 = 157;
		}
	}

	/// <summary>
	/// Returns the index of the first element equal to value under runtime equality, or -1 when
	/// none matches or the list is empty.
	/// </summary>
	public static int DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(UnityScript.Lang.Array list, object value)
	{
		int i;
		for (i = 0; i < list.length; i++)
		{
			if (RuntimeServices.EqualityOperator(value, list[i]))
			{
				break;
			}
		}
		// After a full pass without a match, i equals the length, which is what sends the result
		// to -1.
		if (i < list.length)
		{
			return i;
		}
		return -1;
	}

	private static void DF325_47d8c92a6dab035615c3597b11a0676b2f43b555(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 142.25f;
		if (!(DF325_f1ccce24166fd04947adec1a448cf992d13ff355 >= DF325_46fd6cf947c31137b03c3f858b382f30bb7bb8c5))
		{
			DF325_ceb4b15172f57c6a86b9e0ca823d330dd6f67638 = 110.75f;
			DF325_e490d2056fff6d8c7c1588f10e704d8a91b2fa75 = 63 - DF325_8030ecf909a01ad949e97a9c6b485132c0e36072;
			DF325_01b25bbd9d4dccf5afe7aba4ac6b21eb023db754 = 118f;
			DF325_5c98c8c89110c60bf41ca8f9547d361422ff5e4f = 30 - DF325_fa1164ef85d481d7508732c7d68fe3b109ede3c7;
		}
		DF325_424766cc667bbeec31513daa1b5b9eeba68c4995 = -34.5f;
		if (DF325_13b331c80ef8509430ba06a35e9ccb47869f707e != DF325_56bd0cdecf85aec0f3c7810c25003d794daef650)
		{
			DF325_01b25bbd9d4dccf5afe7aba4ac6b21eb023db754 = 48.5f;
			DF325_6057ba9d107f7aa973de8af8dd80cd869d503799 = (int)num;
			DF325_deb585215c3f88831f19a95751135958b24e5f91 = (int)(DF325_07a3a646fd0d30d48af74d66809d1118ed46ba41 + DF325_8c3323f967bcb08e5f0755fb6e960e1b8401624f);
		}
	}

	/// <summary>
	/// Treats keys and values as parallel arrays, so a found key's position must also be valid in
	/// values.
	/// </summary>
	[DuckTyped]
	public static object DF325_e01886828ab58d9892bbce6c1395709522f8999f(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
	{
		int num = DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(keys, key);
		if (num != -1)
		{
			return values[num];
		}
		// A missing key also yields -1, so a caller cannot tell it apart from a stored value of
		// -1.
		return -1;
	}

	private static void DF325_e94eeb06c55d0a5d80bcb1ccf8d04588bee979a2(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 2.5f;
		DF325_abacbc3813cd69ef9f9ad84db10b260c03de7638 = 3.75f;
		DF325_388a6094e202fb51db43a6f0ca9716e00ef73e6c = -18;
		if (!(DF325_cfb53d69afdc79fb512655c0685fa8e80a6e34c5 < 67.25f))
		{
			DF325_56bd0cdecf85aec0f3c7810c25003d794daef650 = (int)(56f + DF325_388a6094e202fb51db43a6f0ca9716e00ef73e6c);
		}
		if (DF325_6057ba9d107f7aa973de8af8dd80cd869d503799 > 14)
		{
			DF325_01b25bbd9d4dccf5afe7aba4ac6b21eb023db754 = 20;
			DF325_e0ac1963d5827daa1101895b16cf8cea67a27c58 = DF325_13b331c80ef8509430ba06a35e9ccb47869f707e - DF325_ee396eebb57f385271445abb9312e182d594fe50;
			DF325_42bb9a4f1937542c0ea215d3584f2ebbca688a21 = 109;
		}
		DF325_cfb53d69afdc79fb512655c0685fa8e80a6e34c5 = 5 - DF325_1cbe6606d6e17f9f251430945c31cb6885826400;
		DF325_fa1164ef85d481d7508732c7d68fe3b109ede3c7 = (int)(DF325_e0ac1963d5827daa1101895b16cf8cea67a27c58 - DF325_9eb2a61eaf586af022592bde407aabfd7bf1c5d6);
		DF325_8f8d140c3c20470c5def5c68cf7f7b901394a563 = 26 + DF325_fa1164ef85d481d7508732c7d68fe3b109ede3c7;
		DF325_8c3323f967bcb08e5f0755fb6e960e1b8401624f = 149;
		if (!(DF325_8c3323f967bcb08e5f0755fb6e960e1b8401624f < DF325_deb585215c3f88831f19a95751135958b24e5f91))
		{
			DF325_239eb1551be6e358c5a618912ffc87d979e4f9d8 = 80.75f - DF325_632e17ef8f6de9f8ce705d5581953350302abcbe;
			DF325_deb585215c3f88831f19a95751135958b24e5f91 = (int)num;
			DF325_07a3a646fd0d30d48af74d66809d1118ed46ba41 = 17;
		}
		if (DF325_5c98c8c89110c60bf41ca8f9547d361422ff5e4f < DF325_6057ba9d107f7aa973de8af8dd80cd869d503799)
		{
			DF325_632e17ef8f6de9f8ce705d5581953350302abcbe = 5.25f;
			DF325_424766cc667bbeec31513daa1b5b9eeba68c4995 = 89.75f;
		}
	}

	/// <summary>
	/// A null argument fails at IndexOf before any parsing.
	/// </summary>
	public static bool IsNum(string @string)
	{
		// Any string containing the looked-up substring is rejected even if double.TryParse would
		// accept it.
		if (@string.IndexOf(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963)) > -1)
		{
			return false;
		}
		// Accepts whatever double.TryParse accepts under the current culture; the parsed value is
		// discarded.
		return double.TryParse(@string, out double result);
	}

	private static void DF325_200e90595484312e3b773dcd5ffe311ae5acb51d(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 98.25f;
		DF325_fa1164ef85d481d7508732c7d68fe3b109ede3c7 = (int)num;
		DF325_01b25bbd9d4dccf5afe7aba4ac6b21eb023db754 = 13 + DF325_07a3a646fd0d30d48af74d66809d1118ed46ba41;
		DF325_8c3323f967bcb08e5f0755fb6e960e1b8401624f = 40f;
		DF325_42bb9a4f1937542c0ea215d3584f2ebbca688a21 = 139.5f;
		DF325_cfb53d69afdc79fb512655c0685fa8e80a6e34c5 = 6;
		if (!(DF325_e0ac1963d5827daa1101895b16cf8cea67a27c58 >= 77))
		{
			DF325_8030ecf909a01ad949e97a9c6b485132c0e36072 = DF325_75ad1588ace699f38019044b8604f509b6692402 + DF325_9eb2a61eaf586af022592bde407aabfd7bf1c5d6;
			DF325_b055d70ecd1fe95c21cd1a28712391a07a7d4bcf = -57;
		}
		DF325_deb585215c3f88831f19a95751135958b24e5f91 = DF325_6057ba9d107f7aa973de8af8dd80cd869d503799 + DF325_6057ba9d107f7aa973de8af8dd80cd869d503799;
		DF325_cb80b7ee219d0097495614a9f3ef9f1efd30ea3b = (int)(DF325_ceb4b15172f57c6a86b9e0ca823d330dd6f67638 + DF325_46fd6cf947c31137b03c3f858b382f30bb7bb8c5);
		DF325_f1ccce24166fd04947adec1a448cf992d13ff355 = 17.75f - DF325_239eb1551be6e358c5a618912ffc87d979e4f9d8;
		if (DF325_46fd6cf947c31137b03c3f858b382f30bb7bb8c5 <= DF325_5c98c8c89110c60bf41ca8f9547d361422ff5e4f)
		{
			DF325_deb585215c3f88831f19a95751135958b24e5f91 = 122;
			DF325_f1ccce24166fd04947adec1a448cf992d13ff355 = DF325_8f8d140c3c20470c5def5c68cf7f7b901394a563 + DF325_deb585215c3f88831f19a95751135958b24e5f91;
		}
		DF325_632e17ef8f6de9f8ce705d5581953350302abcbe = DF325_46fd6cf947c31137b03c3f858b382f30bb7bb8c5 - DF325_8c3323f967bcb08e5f0755fb6e960e1b8401624f;
	}

	/// <summary>
	/// Calls typed as string bind to the overload above; this one is used for other static types
	/// and does not reject the substring that the string overload rejects.
	/// </summary>
	public static bool IsNum(object @string)
	{
		object obj = @string;
		if (!(@string is string))
		{
			// Non-strings are converted by the Boo runtime first, so the parse sees that
			// conversion's text.
			obj = RuntimeServices.Coerce(obj, typeof(string));
		}
		return double.TryParse((string)obj, out double result);
	}

	/// <summary>
	/// With DF325_deb585215c3f88831f19a95751135958b24e5f91 equal to 122, the field becomes -33.
	/// </summary>
	public virtual void Main()
	{
		DF325_632e17ef8f6de9f8ce705d5581953350302abcbe = 89 - DF325_deb585215c3f88831f19a95751135958b24e5f91;
	}
}
