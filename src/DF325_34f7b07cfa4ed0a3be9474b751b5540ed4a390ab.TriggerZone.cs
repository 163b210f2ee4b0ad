/*
 * Watches a trigger volume that sits under a parent object, and works only while the boolean
 * DF325_e1bcb3d8400ed32248653e4ad082567ca2d5826a is true. Awake puts the object on layer 10 and
 * caches two components from the parent. OnTriggerStay and OnTriggerExit use those components, so
 * Awake has to run first. While one collider stays inside, OnTriggerStay sets a flag on the first
 * cached component, and OnTriggerExit clears that flag and a second one. Another tagged collider
 * is added once to a pair of parallel lists. apc orders objects by world x, and the nested fy/fz
 * pair holds generator arguments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab : MonoBehaviour
{
	/// <summary>
	/// Caches components from transform.parent, so the zone must have a parent carrying both
	/// component types. If either is missing, GetComponent gives null, and the trigger methods that
	/// dereference these fields will throw.
	/// </summary>
	public virtual void Awake()
	{
		if (DF325_e1bcb3d8400ed32248653e4ad082567ca2d5826a)
		{
			((Component)this).gameObject.layer = 10;
			// Adds the current value of DF325_4d549c93b95f49a2a7692a1f930547aa376aad1a to a
			// running total, so calling Awake again on a new instance adds to it again.
			DF325_172019473554a9f4f9a88c95e5e9a1ebfc0ba977 += DF325_4d549c93b95f49a2a7692a1f930547aa376aad1a;
			DF325_45568a65d52da0584b100993f42e2cf7083bdc0c = (DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7)(object)((Component)((Component)this).transform.parent).gameObject.GetComponent(typeof(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7));
			DF325_b632cac5012848e042d23923a2bedf9abec3e860 = 68 + DF325_d5bc0d4e1d0a35817fe88a7da78cb7cb6ccad7bb;
			DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d = (DF325_03c6e4dad98256b8da98db2679d8958221cda4a9)(object)((Component)((Component)this).transform.parent).gameObject.GetComponent(typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9));
			// The cast truncates toward zero, so a difference of 5.75 stores 5 and a difference of
			// -5.75 stores -5.
			DF325_35dad80183ae91c1da840b142c6f04b0acf343e6 = (int)(DF325_7941a8ffd5234696142f2d8bf3f9c22eadccc8c6 - DF325_a0680750f0bc4458cb450dd6364432cb7fbb2f78);
		}
	}

	/// <summary>
	/// Ignores all five arguments. It writes constants and derived values into static fields, so
	/// every instance of the class sees the results.
	/// </summary>
	private static void DF325_18bdce671a7d71d9aeb0441878bff4f813ea60f7(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 184.25f;
		float num2 = 160.5f;
		float num3 = 43.75f;
		float num4 = -22.25f;
		float num5 = 10.5f;
		if (!(DF325_7941a8ffd5234696142f2d8bf3f9c22eadccc8c6 > DF325_da1daf76aba70ebf6ff8db58038795b968a62311))
		{
			// The float-to-int casts drop the fraction, so 184.25 becomes 184 and 160.5 becomes
			// 160.
			DF325_3dfa0f295b1468ad70e341a85ab824b06c7c0941 = (int)num;
			DF325_7f80b6c7f0d93dcda3bee4a220b20cca3c3ebd6d = (int)num2;
			DF325_7b22c077a16a2abd94737685844ef1d16fcd565d = -21;
			DF325_d5cf9a315b8c53265a8a8d9f950c14f65499b97b = 37 + DF325_a81c851e0b2fc88e1c4da4ac4fa36d031f1fa956;
		}
		DF325_3cb472cc58baf0fbccefb5ef4612e49676738bc3 = -29.75f;
		DF325_35dad80183ae91c1da840b142c6f04b0acf343e6 = (int)(DF325_a0680750f0bc4458cb450dd6364432cb7fbb2f78 - DF325_7412354e64ac4050a72e2e3325c16e77bee7c1bb);
		DF325_3cb472cc58baf0fbccefb5ef4612e49676738bc3 = 2f;
		if (DF325_2494a46baa70fe405063d8a42a84e706a1e62040 == 96)
		{
			DF325_112d2807756d2d4304f8a1bd3cfd64599d86471e = -32.25f;
			DF325_112d2807756d2d4304f8a1bd3cfd64599d86471e = 23.5f;
			DF325_356b75ae9884c692e5e41337b1a7749ed73eeadc = 13.5f;
		}
		// 43.75 truncates to 43, which overwrites whatever total Awake had built up in this field.
		DF325_172019473554a9f4f9a88c95e5e9a1ebfc0ba977 = (int)num3;
		if (DF325_99a8ad6838f08127aeb0ec2f7c2cf4e2424c6919 != 15.5f)
		{
			DF325_99cf9b625032e3690e8fc319034c3745e4ef4889 = (int)(90f - DF325_edf971a36266d77e2c49eed7f5f433b6c19d0488);
			// Truncation toward zero turns -22.25 into -22, not -23.
			DF325_2494a46baa70fe405063d8a42a84e706a1e62040 = (int)num4;
		}
		DF325_d5cf9a315b8c53265a8a8d9f950c14f65499b97b = 19;
		if (DF325_897238da09e2edc0b3f6d63b1db57463dae31346 == 15.75f)
		{
			DF325_fd521b521b9493f2739dc8839f8c08cd4e4c834c = (int)num5;
			DF325_7412354e64ac4050a72e2e3325c16e77bee7c1bb = (int)(DF325_28702488066b092127cd9ebe20bbc1a372392bc7 - DF325_d09b3faa35eb21e991f018e88d5b58b307c91a3c);
			DF325_99a8ad6838f08127aeb0ec2f7c2cf4e2424c6919 = 84f - (float)DF325_d5cf9a315b8c53265a8a8d9f950c14f65499b97b;
		}
	}

	/// <summary>
	/// Unity calls this on every physics step for each collider inside the trigger. Each call first
	/// updates the collider lists through DF325_0c27f2a3aed341c64e170af5aab0ea19aa87b86b, then
	/// checks the flag condition.
	/// </summary>
	public virtual void OnTriggerStay(Collider other)
	{
		float num = 29.75f;
		DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab self_ = this;
		if (DF325_e1bcb3d8400ed32248653e4ad082567ca2d5826a)
		{
			self_.DF325_0c27f2a3aed341c64e170af5aab0ea19aa87b86b(other);
			// The sum is truncated, so a field value of 0.5 gives (int)52.75 = 52.
			DF325_28702488066b092127cd9ebe20bbc1a372392bc7 = (int)(52.25f + DF325_74b984b7727fcd40a6e61ea46581639de7863525);
			int num2 = 0;
			// The collider must match all three tests to set the flag: the tag, being a solid
			// collider rather than a trigger, and being the exact GameObject held by the second
			// cached parent component.
			if (((Component)other).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()) && !other.isTrigger && (UnityEngine.Object)((Component)other).gameObject == (UnityEngine.Object)DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53)
			{
				num2++;
				DF325_fd521b521b9493f2739dc8839f8c08cd4e4c834c = (int)num;
				// Set again on every step the matching collider stays inside; OnTriggerExit is
				// what resets it.
				DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = true;
				DF325_05f31a5da5e86b2360cb5ce6df12f4ce7f4b19ee = (int)(89f + (float)DF325_172019473554a9f4f9a88c95e5e9a1ebfc0ba977);
				num2++;
				DF325_a0680750f0bc4458cb450dd6364432cb7fbb2f78 = 154.25f;
			}
			else
			{
				num2 += 2;
				DF325_99a8ad6838f08127aeb0ec2f7c2cf4e2424c6919 = 147.75f;
			}
			if (num2 < 2)
			{
				DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
			}
		}
	}

	/// <summary>
	/// Ignores its arguments. It reads DF325_a81c851e0b2fc88e1c4da4ac4fa36d031f1fa956 into the
	/// difference before overwriting it with 140, so swapping these two lines would change the
	/// result.
	/// </summary>
	private static void DF325_03751bdc1b74bd79947dd49151ba0b12e05f0b8d(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 130.5f;
		float num2 = 114.5f;
		DF325_ea06db06fe54ab38b3b802a5c06526fa0fbe9681 = (float)DF325_2494a46baa70fe405063d8a42a84e706a1e62040 - (float)DF325_a81c851e0b2fc88e1c4da4ac4fa36d031f1fa956;
		DF325_a81c851e0b2fc88e1c4da4ac4fa36d031f1fa956 = 140;
		DF325_4d549c93b95f49a2a7692a1f930547aa376aad1a = (int)num;
		DF325_3dfa0f295b1468ad70e341a85ab824b06c7c0941 = (int)num2;
		DF325_a0680750f0bc4458cb450dd6364432cb7fbb2f78 = 68.5f;
	}

	/// <summary>
	/// Uses the same three-part match as OnTriggerStay. A matching collider leaving clears both
	/// flags on the first cached parent component.
	/// </summary>
	public virtual void OnTriggerExit(Collider other)
	{
		if (DF325_e1bcb3d8400ed32248653e4ad082567ca2d5826a)
		{
			int num = 0;
			if (((Component)other).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()) && !other.isTrigger && (UnityEngine.Object)((Component)other).gameObject == (UnityEngine.Object)DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53)
			{
				num++;
				DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = false;
				DF325_4d549c93b95f49a2a7692a1f930547aa376aad1a = (int)(DF325_d4deeaaddc867865984af1be7ad4714a830e9d09 - (float)DF325_0fb426c5fed780b5de4909a0645d5b13b5b774c6);
				DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_b1fd6dc49d4fab0dd2bc7a8ce676ec117b0ac9af = false;
				DF325_7412354e64ac4050a72e2e3325c16e77bee7c1bb = (int)(DF325_a0680750f0bc4458cb450dd6364432cb7fbb2f78 - DF325_d4deeaaddc867865984af1be7ad4714a830e9d09);
				num++;
				DF325_a81c851e0b2fc88e1c4da4ac4fa36d031f1fa956 = (int)(13.25f + (float)DF325_d421fc7df67118e171844b50d19efc25de19db26);
			}
			else
			{
				num += 2;
				DF325_356b75ae9884c692e5e41337b1a7749ed73eeadc = (float)DF325_4d549c93b95f49a2a7692a1f930547aa376aad1a - (float)DF325_0fb426c5fed780b5de4909a0645d5b13b5b774c6;
			}
			if (num < 2)
			{
				DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
			}
		}
	}

	/// <summary>
	/// Ignores its arguments and writes a difference and two constants into static fields.
	/// </summary>
	private static void DF325_5b8ebbc92c22a61f356b070ad34d062846a86808(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		DF325_d4deeaaddc867865984af1be7ad4714a830e9d09 = (float)DF325_99cf9b625032e3690e8fc319034c3745e4ef4889 - (float)DF325_a81c851e0b2fc88e1c4da4ac4fa36d031f1fa956;
		DF325_3cb472cc58baf0fbccefb5ef4612e49676738bc3 = -38.5f;
		DF325_356b75ae9884c692e5e41337b1a7749ed73eeadc = 105.25f;
	}

	/// <summary>
	/// DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 and
	/// DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe are parallel lists. Each GameObject push is
	/// paired with one boolean push, so index i in one list matches index i in the other.
	/// </summary>
	private void DF325_0c27f2a3aed341c64e170af5aab0ea19aa87b86b(Collider other)
	{
		int num = 0;
		if (((Component)other).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f()) && !other.isTrigger)
		{
			// A lookup result of -1 means the object is not yet listed. This check stops repeated
			// OnTriggerStay calls from adding the same object once per physics step.
			if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77, ((Component)other).gameObject) == -1)
			{
				int y = DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.Push((object)((Component)other).gameObject);
				DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe.Push((object)false);
				DF325_4d549c93b95f49a2a7692a1f930547aa376aad1a = 62;
			}
			// Returns after a first-tag match even when the object was already listed, so the
			// second-tag branch is never reached for such a collider.
			return;
		}
		// Skips the collider whose transform is this zone's grandparent, so the object that owns
		// the zone is never recorded.
		if (((Component)other).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()) && !other.isTrigger && (UnityEngine.Object)((Component)other).gameObject.transform != (UnityEngine.Object)((Component)this).gameObject.transform.parent.parent)
		{
			DF325_117809f46edabfec26aee1f606d936fd74032478 player = (DF325_117809f46edabfec26aee1f606d936fd74032478)(object)((Component)other).gameObject.GetComponent(typeof(DF325_117809f46edabfec26aee1f606d936fd74032478));
			if (num >= 2 && player.DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 >= 2 && !DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[player.playerNum] && DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77, ((Component)other).gameObject) == -1)
			{
				int num2 = DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.Push((object)((Component)other).gameObject);
				int num3 = DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe.Push((object)true);
				DF325_fd521b521b9493f2739dc8839f8c08cd4e4c834c = (int)((float)DF325_d421fc7df67118e171844b50d19efc25de19db26 + DF325_d09b3faa35eb21e991f018e88d5b58b307c91a3c);
			}
		}
	}

	/// <summary>
	/// Compares by transform.position.x. Two nulls are equal and a null sorts before any object, so
	/// sorting with this puts nulls first. Example: x values 3 and 5 give -1. A non-null argument
	/// of another type becomes null through "as" and then throws on .gameObject.
	/// </summary>
	internal int apc(object o1, object o2)
	{
		if (RuntimeServices.EqualityOperator(o1, null))
		{
			if (RuntimeServices.EqualityOperator(o2, null))
			{
				return 0;
			}
		}
		if (RuntimeServices.EqualityOperator(o1, null))
		{
			return -1;
		}
		if (RuntimeServices.EqualityOperator(o2, null))
		{
			return 1;
		}
		float x = ((Component)(o1 as DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb)).gameObject.transform.position.x;
		return x.CompareTo(((Component)(o2 as DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb)).gameObject.transform.position.x);
	}

	[Serializable]
	internal sealed partial class fy : GenericGenerator<object>
	{
		internal object apd;

		internal object ape;

		internal object apf;

		internal object apg;

		internal object aph;

		internal DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab api;

		public fy(object fade, object x, object z, object angle, object extra, DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab self_)
		{
			apd = fade;
			ape = x;
			apf = z;
			apg = angle;
			aph = extra;
			api = self_;
		}

		public override IEnumerator<object> GetEnumerator()
		{
			return new fz(apd, ape, apf, apg, aph, api);
		}

		[Serializable]
		internal sealed partial class fz : GenericGeneratorEnumerator<object>, IEnumerator
		{
			internal bool apj;

			internal GameObject apk;

			internal float apl;

			internal float apm;

			internal int apn;

			internal object apo;

			internal object app;

			internal object apq;

			internal object apr;

			internal object aps;

			internal DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab apt;

			public fz(object fade, object x, object z, object angle, object extra, DF325_34f7b07cfa4ed0a3be9474b751b5540ed4a390ab self_)
			{
				apo = fade;
				app = x;
				apq = z;
				apr = angle;
				aps = extra;
				apt = self_;
			}
		}
	}
}
