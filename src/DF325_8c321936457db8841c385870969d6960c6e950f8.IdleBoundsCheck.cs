/*
 * Tests whether the physics object at a given slot has come to rest outside an x/z band around its
 * reference values, and also rewrites the class's shared static fields from constants and from
 * each other. CheckIdle runs the rest test through CheckRestingOutOfBounds, which only calls
 * IsOutOfBounds once every tracked component is near zero; IsOutOfBounds is public and can also be
 * called directly. Indexes arrive boxed as object and are unboxed with Boo's
 * RuntimeServices.UnboxInt32 at each use. All state lives in static fields shared across the
 * partial class, so the order in which these methods run changes what each one reads.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DF325_8c321936457db8841c385870969d6960c6e950f8 : MonoBehaviour
{
	/// <summary>
	/// Runs DF325_dc9ea02de95423eaab4431f3a70d579440c26bf4 with the same boxed index first, then
	/// stores the sum of two shared fields cast to int; the cast truncates toward zero, so a sum of
	/// 3.75 stores 3 and -3.75 stores -3.
	/// </summary>
	public static void DF325_34c5bd8cfb9f3bb00e8f35e97db0bb4601832cbb(object index)
	{
		DF325_dc9ea02de95423eaab4431f3a70d579440c26bf4(index);
		DF325_1867c8f71c789cf1f7f11e65256a37726defc67b = (int)(DF325_ff5131ed54cd461fe29aa3bd49c46294a6d75f18 + DF325_f8f5a899d6b28eef2d74810689c568eb89738e54);
	}

	/// <summary>
	/// Overwrites shared fields in a fixed order, so later steps read values set earlier in the
	/// same call. For example, the last test compares the field just set to -11 against
	/// DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20, which the second branch may have just set to
	/// 34 minus DF325_6d0786d0c0a5691c500a5cc132c5b1512335f6d3. The int casts truncate: limitValue
	/// 64.25 stores 64 and fallbackValue -21.25 stores -21.
	/// </summary>
	private static void ShuffleValuesA(object first, object second, object third, object fourth, object fifth)
	{
		float resetValue = -11f;
		float limitValue = 64.25f;
		float fallbackValue = -21.25f;
		DF325_abd574476109493c51874ff775bee2050e379816 = DF325_bd8a76b9ae2249f1d9af7c3838be41163a7babf4 + DF325_bd6798ec10bb58bfa5c831d582bb4da1ce9e5a3b;
		DF325_a40ce77bc665ed66d36179345a651e082d0510cc = (int)(DF325_73cda3ccc5004aa824576e2b583a189a19063bba - (float)DF325_ff8b131cca6bd50c690f13ffd07cfa0590ee3b81);
		DF325_9e2d532c8ba10e2afd0c5e55fe8194720140ce5d = (int)resetValue;
		// The negated comparison also takes this branch when the field is NaN, because NaN < 64 is
		// false.
		if (!(DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73 < 64f))
		{
			DF325_ff8b131cca6bd50c690f13ffd07cfa0590ee3b81 = (int)limitValue;
			DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c = (int)(DF325_f2e5b77a3e830559b305223a733e142eaf59429a + DF325_dc27cf8cbd5cb6207dc084fa87c2bb3a79c9eadf);
		}
		if (!(DF325_ff5131ed54cd461fe29aa3bd49c46294a6d75f18 >= (float)DF325_6881855134cb123201c89d5300c6df18d3758cf1))
		{
			DF325_30cfb5b5908eb68da18032a3bdd3998f321f90af = (float)(DF325_6d0786d0c0a5691c500a5cc132c5b1512335f6d3 - DF325_9b7563c47908e7669a6e670f26384eedc2347889);
			DF325_dc27cf8cbd5cb6207dc084fa87c2bb3a79c9eadf = -24.75f;
			DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20 = 34 - DF325_6d0786d0c0a5691c500a5cc132c5b1512335f6d3;
		}
		if (DF325_9e2d532c8ba10e2afd0c5e55fe8194720140ce5d >= DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20)
		{
			DF325_9e2d532c8ba10e2afd0c5e55fe8194720140ce5d = (int)fallbackValue;
			DF325_ad32965dec04648b2fa90d120d0e4e4305684095 = 21f;
			// Reads the value stored at the top of this call: if that subtraction gave 5, this
			// stores (int)65.75, which is 65.
			DF325_e83007fb216340eb1c3e5ad02b45199248de18e2 = (int)(60.75f + (float)DF325_a40ce77bc665ed66d36179345a651e082d0510cc);
		}
	}

	/// <summary>
	/// The rest-and-bounds test runs before DF325_b81416ba6454a0211f453b8261422e0ccd742bb4 is set
	/// to 83, so the test never sees this write.
	/// </summary>
	public static void CheckIdle(object index)
	{
		CheckRestingOutOfBounds(index);
		DF325_b81416ba6454a0211f453b8261422e0ccd742bb4 = 83f;
	}

	/// <summary>
	/// Rewrites shared fields from constants and from other fields in the same way as
	/// ShuffleValuesA. lowValue stores -5 when its branch is taken, and highValue always stores 76
	/// after truncation.
	/// </summary>
	private static void ShuffleValuesB(object first, object second, object third, object fourth, object fifth)
	{
		float lowValue = -5.25f;
		float highValue = 76.75f;
		DF325_cb60b07c09d071fae9c45d056c064e86f3e37116 = DF325_73cda3ccc5004aa824576e2b583a189a19063bba - DF325_bd6798ec10bb58bfa5c831d582bb4da1ce9e5a3b;
		DF325_4bf9bde4f2f5c35342ae13d4be9259631ffb0ed1 = (int)(DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3 + DF325_1b83796d50d00468fc879361977d092cc200ae77);
		DF325_ff8b131cca6bd50c690f13ffd07cfa0590ee3b81 = (int)((float)DF325_1867c8f71c789cf1f7f11e65256a37726defc67b - DF325_bc4307b4024a2e76714bfcd46066982818081fb7);
		if (!(DF325_d7356ac55d8236876b814d82a4c6213941c817f1 > 16f))
		{
			DF325_317d7d7819c579975556b9ae2f72f5c3671d412a = (int)(DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73 + DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3);
		}
		// Strict threshold: a value of 88 skips this branch and 89 enters it.
		if (DF325_9e2d532c8ba10e2afd0c5e55fe8194720140ce5d > 88)
		{
			DF325_30cfb5b5908eb68da18032a3bdd3998f321f90af = 44.25f + (float)DF325_44bed8dcc9f5ae6ad6c36fa4ee3c4af341485c19;
			DF325_fb05748b966befabee22c1a55541dc33c25949a2 = (int)(10 + DF325_d7356ac55d8236876b814d82a4c6213941c817f1);
			DF325_cef1a34abe924c9a8a78e4cf5aeaf87dd164c457 = DF325_9b7563c47908e7669a6e670f26384eedc2347889 - DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20;
		}
		if (!(DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20 >= DF325_dc27cf8cbd5cb6207dc084fa87c2bb3a79c9eadf))
		{
			DF325_4bf9bde4f2f5c35342ae13d4be9259631ffb0ed1 = (int)lowValue;
		}
		DF325_079636b34177b59c44ac995b2294f95071b96512 = (int)highValue;
		// Inclusive bound: a value of exactly 98 still enters this branch.
		if (DF325_ef26bcf3da2c8f9d13d1b9376714c3a0ce6d15ba <= 98)
		{
			DF325_d79dfccbeb4f5eea48e4a0f5bd1edc1bc95ffa7c = DF325_cb60b07c09d071fae9c45d056c064e86f3e37116 + DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3;
			DF325_fb05748b966befabee22c1a55541dc33c25949a2 = 63;
			DF325_1f279fc7f6ea8ad7d24bdfb697876050e37b8378 = -8.25f;
		}
		if (DF325_f4b15c5bda948391b64646602e5a2bd1d2c86198 != DF325_1867c8f71c789cf1f7f11e65256a37726defc67b)
		{
			DF325_f2e5b77a3e830559b305223a733e142eaf59429a = 62;
			DF325_ad32965dec04648b2fa90d120d0e4e4305684095 = 1.5f;
		}
	}

	/// <summary>
	/// &amp;&amp; short-circuits, so the first failing check stops the test: the slot flag first,
	/// then each component of the DF325_d3d203017ae24824cbe118b2bd4508ce1f6319a1 vector, then each
	/// component of the Rigidbody velocity. IsOutOfBounds is therefore reached only for a flagged
	/// object that is at rest.
	/// </summary>
	private static void CheckRestingOutOfBounds(object index)
	{
		// Each !(v >= 0.01f) and !(v <= -0.01f) pair keeps a component strictly inside (-0.01,
		// 0.01): 0.009 passes, while 0.01 or -0.01 fails. The Rigidbody is looked up again with
		// GetComponent for each velocity component. If no Rigidbody is attached, the cast yields
		// null and reading velocity throws.
		if (DF325_b6a334eccc37a75e678abff5dee74eba2b8aee75[RuntimeServices.UnboxInt32(index)] && !(DF325_d3d203017ae24824cbe118b2bd4508ce1f6319a1[RuntimeServices.UnboxInt32(index)].x >= 0.01f) && !(DF325_d3d203017ae24824cbe118b2bd4508ce1f6319a1[RuntimeServices.UnboxInt32(index)].z >= 0.01f) && !(DF325_d3d203017ae24824cbe118b2bd4508ce1f6319a1[RuntimeServices.UnboxInt32(index)].y >= 0.01f) && !(DF325_d3d203017ae24824cbe118b2bd4508ce1f6319a1[RuntimeServices.UnboxInt32(index)].x <= -0.01f) && !(DF325_d3d203017ae24824cbe118b2bd4508ce1f6319a1[RuntimeServices.UnboxInt32(index)].z <= -0.01f) && !(DF325_d3d203017ae24824cbe118b2bd4508ce1f6319a1[RuntimeServices.UnboxInt32(index)].y <= -0.01f) && !(((Rigidbody)DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[RuntimeServices.UnboxInt32(index)].GetComponent(typeof(Rigidbody))).velocity.x >= 0.01f) && !(((Rigidbody)DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[RuntimeServices.UnboxInt32(index)].GetComponent(typeof(Rigidbody))).velocity.z >= 0.01f) && !(((Rigidbody)DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[RuntimeServices.UnboxInt32(index)].GetComponent(typeof(Rigidbody))).velocity.y >= 0.01f) && !(((Rigidbody)DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[RuntimeServices.UnboxInt32(index)].GetComponent(typeof(Rigidbody))).velocity.x <= -0.01f) && !(((Rigidbody)DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[RuntimeServices.UnboxInt32(index)].GetComponent(typeof(Rigidbody))).velocity.z <= -0.01f) && !(((Rigidbody)DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[RuntimeServices.UnboxInt32(index)].GetComponent(typeof(Rigidbody))).velocity.y <= -0.01f) && IsOutOfBounds(index))
		{
		}
	}

	/// <summary>
	/// Rewrites a further set of shared fields. The first branch compares two fields for exact
	/// equality, so it runs only when they hold identical values.
	/// </summary>
	private static void ShuffleValuesC(object first, object second, object third, object fourth, object fifth)
	{
		float smallValue = 2.25f;
		float negativeValue = -48f;
		if (DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c == DF325_1f279fc7f6ea8ad7d24bdfb697876050e37b8378)
		{
			DF325_1867c8f71c789cf1f7f11e65256a37726defc67b = (int)smallValue;
			DF325_cb60b07c09d071fae9c45d056c064e86f3e37116 = 29.5f;
			DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3 = 76.5f - (float)DF325_ff8b131cca6bd50c690f13ffd07cfa0590ee3b81;
		}
		// 87 is always written first and is replaced by 90 only when the following test holds.
		DF325_a367decdfc6d5853a8d3eef31375eb5920db8d44 = 87f;
		DF325_a40ce77bc665ed66d36179345a651e082d0510cc = 23 - DF325_0554b98694893ad20d8fc27f22026489b766c7ca;
		if (!(DF325_30cfb5b5908eb68da18032a3bdd3998f321f90af > DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3))
		{
			DF325_a367decdfc6d5853a8d3eef31375eb5920db8d44 = 90f;
			DF325_30cfb5b5908eb68da18032a3bdd3998f321f90af = -40f;
			DF325_a40ce77bc665ed66d36179345a651e082d0510cc = (int)(29f + DF325_22b56469fd20633be3c1380bf4bf129a6c3a8a07);
		}
		// If the first branch ran, this field is 29.5, which is at most 49, so negativeValue (-48)
		// is not stored in that case.
		if (!(DF325_cb60b07c09d071fae9c45d056c064e86f3e37116 <= 49f))
		{
			DF325_f8f5a899d6b28eef2d74810689c568eb89738e54 = (int)negativeValue;
		}
	}

	/// <summary>
	/// Returns true only when the slot flag is set and the Rigidbody position is more than margin
	/// (15) away from the reference value that
	/// DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639
	/// computes for x or for z. The y axis is not checked. For example, with an x reference of 100,
	/// a position.x of 115.5 or 84.5 counts as out, but exactly 115 does not. The last z test is
	/// negated, so a NaN z also counts as out. The reference value is recomputed for each
	/// comparison.
	/// </summary>
	public static bool IsOutOfBounds(object index)
	{
		float margin = 15f;
		return DF325_b6a334eccc37a75e678abff5dee74eba2b8aee75[RuntimeServices.UnboxInt32(index)] && ((((Rigidbody)DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[RuntimeServices.UnboxInt32(index)].GetComponent(typeof(Rigidbody))).position.x > DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_eae6d7fd6f5edeff74c89e5ab81b21d13a3fd9f7[RuntimeServices.UnboxInt32(index)]) + margin || ((Rigidbody)DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[RuntimeServices.UnboxInt32(index)].GetComponent(typeof(Rigidbody))).position.x < DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_eae6d7fd6f5edeff74c89e5ab81b21d13a3fd9f7[RuntimeServices.UnboxInt32(index)]) - margin || ((Rigidbody)DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[RuntimeServices.UnboxInt32(index)].GetComponent(typeof(Rigidbody))).position.z > DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_d2b968b98874b087046f5ea72cb7da0e1a12a6e2[RuntimeServices.UnboxInt32(index)]) + margin || !(((Rigidbody)DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[RuntimeServices.UnboxInt32(index)].GetComponent(typeof(Rigidbody))).position.z >= DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_d2b968b98874b087046f5ea72cb7da0e1a12a6e2[RuntimeServices.UnboxInt32(index)]) - margin)));
	}
}
