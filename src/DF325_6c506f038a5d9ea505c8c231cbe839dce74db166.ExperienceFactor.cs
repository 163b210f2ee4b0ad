/*
 * Scales an experience amount by a factor chosen from a parsed lookup value. It also offers entry
 * points that run a page script, write a log message, set flags on another class and pass a call
 * on to a component found by name. Every method here is static and reads and writes one shared set
 * of static fields of this partial class, so what each method sees depends on which methods ran
 * before it. The private methods that take five object arguments never read those arguments; they
 * only work on the shared fields.
 */
using Boo.Lang;
using UnityEngine;

public partial class DF325_6c506f038a5d9ea505c8c231cbe839dce74db166 : MonoBehaviour
{
	private static void DF325_1799b78299062a1dc0c67af215b948819ff00fa2(object DF325_6ca7dffa90d7c574d13c8e6e17fbfadadbcddeff, object DF325_12d892742590d9db38def2f84cf2668ae6496530, object DF325_6666f3138ba0dd484dc52676a1d372178bd7a603, object DF325_00a7e328ac066a9cc6f5bb7759d070d8a383e247, object DF325_7a2910326a3125f12c98aebd9265e2aad10daa2a)
	{
		// Float-to-int casts truncate toward zero: 32.5 gives Doinf 32, 121.5 gives Do 121, so
		// Doini becomes 156 unless the Donsolo check below resets it to 50; Doinf is later
		// overwritten with 3.
		float _zero = 32.5F;
		float _uni = 121.5F;
		float _uu = 3.25F;
		float _gig = -57.5F;
		Doin = 63;
		Doinf = (int)_zero;
		Do = (int)_uni;
		Doini = 35 + Do;

		if (!(Donsolo >= Isa)) {
			Donsolo = 0.5F;
			Doini = 50;
		}

		if (!(Doini <= chodor))
			beer = grod + foo;

		Doinf = (int)_uu;

		// The cast of -57.5 yields -57, not -58, because truncation rounds toward zero.
		if (yolo != Die)
			chodor = (int)_gig;
	}

	/// <summary>
	/// Runs its body only while both the static flag and the parsed lookup value differ from 1.
	/// Setting the flag to 1 before the HUD call means later calls return early, so the HUD method
	/// is reached at most once until something resets the flag.
	/// </summary>
	private static void DF325_4a1fa3a0067141442ba5f082947675ff20827c5c()
	{
		if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 == 1 || UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f())) == 1)
			return;

		DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 = 1;
		DFHUD.DF325_345589df72f3424a7685f450ad6ac014566710ae();
		yolo = yolof + bar;
	}

	private static void DF325_8680947a706d6fa902e84ba7d03d780dab994d2a(object DF325_688f93b4ff3df559b1b6a6af7f7fabd9109b593a, object DF325_27af44024c5e9e6b8b8791eeaf6d967963c6b644, object DF325_4929140459c0726990ae4d83e9b686005a8a827e, object DF325_56c1426aedb77832a011d059a645815e7444d369, object DF325_b39cf6386023abdf126bf4a148d0570a5651e050)
	{
		float _zero = -27.5F;
		float _uni = 80.75F;
		Donsolo = 55.25F;
		bigger = 41.0F;
		Isa = -17;
		// Donsolo is assigned just above, so this subtraction always uses 55.25, not any earlier
		// value.
		Daniel = (int)(gobo - Donsolo);
		Donsolo = Do + rodo;

		if (Die < 7) {
			gobo = (int)_zero;
			Daniel = (int)_uni;
		}
	}

	private static void DF325_90ad9072484e1d416ac4ea3e9b71087aa2a815b2(object DF325_e877df4e0abe6e3a3eaa0cfb3c55aa0df7cc7260, object DF325_b717e6c456472d2f5cdda8fffef03052356906f8, object DF325_91ad91b9d127c6e5ae60cb570ca6f8cc2f4a05cc, object DF325_163820b237151e789336cb96ec2cd0f15954a65e, object DF325_a4a236ccc9680c54267147012e5751fa14d03eb5)
	{
		float _zero = 120.75f;
		float _uni = 133.75F;
		float _uu = -50;
		float _gig = 101.5F;
		Doinff = (int)(foo - beer);
		Dth = chodor - gobo;

		if (!(foo <= Daniel)) {
			bo = 47;
			Do = (int)_zero;
			gobo = (int)(grod - Doini);
		}

		if (gobo == donut) {
			bo = 93.25F;
			donutd = 27.75F;
			Daniel = (int)_uni;
		}

		chody = (int)_uu;

		if (Doin <= 76)
			grod = 49 + donut;

		if (!(gobo > 52.75F))
			Isamut = (int)_gig;

		// This runs after the branches above, so it uses whatever Daniel they left: if the gobo ==
		// donut branch set Daniel to 133, Do becomes (int)(75.75 - 133) = -57.
		Do = (int)(75.75F - Daniel);
		Doinff = Divine + Isamut;
	}

	private static void DF325_919bb25c15d7ff8caa675c96debf8c399f6718e3(object DF325_31191b0d61d1387da5b337878a1b1ce25fde0f3d, object DF325_aa34ffb533b3c5fcaeb019e062a64ae13e38cff8, object DF325_213db64465cfacb6bdcf26c62f4d30729ce2d79a, object DF325_d3dc7b78a76a96c2bac0a7de33c02aaa4656b906, object DF325_32740fa40e86c56f4faa2c2ba699fb7bb61a41e8)
	{
		float _zero = 49.75F;

		if (Doinf > gobo) {
			gobo = (int)(donutd - Dth);
			beer = Dmut - bar;
			donutd = 54;
		}

		Daniel = 58 + Isamut;
		Doini = grod + donutd;

		if (!(Isamut <= grod)) {
			Die = (int)(donutd - Dde);
			beerf = 91.75F + foo;
		}

		Divine = (int)_zero;
	}

	/// <summary>
	/// Runs the script-and-flags step first, then derives Dmut from Doinff. Doinff is not changed
	/// by that step, so the order only matters for the state the step sets.
	/// </summary>
	public static void DF325_f7a1310b763d27997b473ca5f51f6dabc1abcd3c()
	{
		DF325_d92ca36d6028a7dfdec33fdaf87eaf5eb958de1d();
		Dmut = 85.5F - Doinff;
	}

	private static void DF325_f5b0b05e39f4ac2bf6a53dd667059a0f0d12dc07(object DF325_e4288a6b6b78aecf550a6a35aa9ac73a55f2ed62, object DF325_b41bca043f37efb97be479087c6ad5c9aa986cae, object DF325_6ed662782cfc7a4db3cc76cca92a4f00fda166cf, object DF325_171ee9dbadd0a40a16283634090880805b8988ee, object DF325_372543f4a32fbc6074c0ae600253ab736d161839)
	{
		float _zero = 57.5F;
		int _uni = 0;
		yolo = -13.5F;
		// Reads gobo before adding to it, so repeated calls keep shifting it by 30 instead of
		// setting a fixed value.
		gobo = (int)(30.0F + gobo);
		Donsolo = 77.25F - rodo;
		Dinf = (int)_zero;
		Dth = 58 - chodor;
		Dmut = 126;
		foo = 79.75F;
		Divine = (int)(grod - beer);

		if (!(MMDF <= Dth)) {
			beer = donutd + Daniel;
			bigger = 18.25F;
			Divine = (int)((float)_uni);
		}
	}

	/// <summary>
	/// Passes the provided string to Application.ExternalEval, which runs it as script in the
	/// hosting web page. It then sets the counter on the other class to 1 and sets its two flags to
	/// false and true. The second flag is cleared again by the log method below.
	/// </summary>
	private static void DF325_d92ca36d6028a7dfdec33fdaf87eaf5eb958de1d()
	{
		float _zero = 88.0F;
		Application.ExternalEval(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_35311efe02de00286e569c7af6f04e9a343f024ff());
		DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_3bd67e7cb58fb00bdf95d2a4e747916a8544f420 = 1;
		Dinf = 61 + donut;
		DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_adb095edfc7c02d911ef00fe0cfea5c2985404e5 = false;
		bo = 67.5F;
		DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_01e51266497566603ef98bc91c8c52409e64a6af = true;
		Daniel = (int)_zero;
	}

	private static void DF325_4edeb06140dd175db4c1f1a7dcd096afd19cfcf6(object DF325_a4de76d9478b5ca143e1ba8d7624376a748d591c, object DF325_4e1c7d7d2e45875cf2d4a22830bcef0d88caf7fd, object DF325_b0fc4bee984c43e6011f1de0ba63d3511c0f8ea5, object DF325_31740b6a2ddee05a56c4ea5ccee760d7cc8379e6, object DF325_126ccbd113cc8e79cb82e1ae649493512a22a4a4)
	{
		float _zero = 51.0f;

		if (donut != 84.5F) {
			bar = Dinf - Doini;
			foo = yolo + Doinf;
			bigger = 79.0F;
		}

		Divine = (int)_zero;
		Dde = 58.75f;

		if (Dde != Dinf)
			rodo = 50;

		if (Doinf != 93) {
			yolof = 1.0F;
			Donsolo = 47.75F - Die;
		}

		Dmut = -18;

		if (!(yolof <= 72.75F))
			MMDF = 58.75f;
	}

	/// <summary>
	/// Logs and clears the flag first, then sets Dinf to 63, the truncated form of 63.75.
	/// </summary>
	public static void DF325_8e2e9b3e35b7a72fc7f050a2db90e45650235540()
	{
		float _zero = 63.75f;
		DF325_9d2ed9c2dbccac298025a1c773cd79df3e67f171();
		Dinf = (int)_zero;
	}

	private static void DF325_76f4c3deebfbde1a21916680af7ee51d924ec04e(object DF325_d99fde9df75277afc866289988caba3a0c090867, object DF325_954f674df025be467a9e1529388e07388b0b218a, object DF325_0183ba2c8ebbee04e59ea19e32d688dda22ea174, object DF325_f127e8b9d317815678390d8c3aff6b2640112db8, object DF325_cfc554c112f2ad799926873bed04f7566dc7edee)
	{
		float _zero = 78.5F;

		if (!(Dde > 13)) {
			Die = (int)_zero;
			donut = (int)(85.25F - yolo);
		}

		MMDF = 71.25F;
		gobo = (int)(59.75f + rodo);

		if (!(Doinff >= 24.0F)) {
			MMDF = 31 - chodor;
			Doinf = (int)(Dth + bo);
			gobo = (int)(Do - bar);
		}
	}

	/// <summary>
	/// Writes the provided message to the Unity console and resets the flag that the script step
	/// sets to true.
	/// </summary>
	private static void DF325_9d2ed9c2dbccac298025a1c773cd79df3e67f171()
	{
		Debug.Log (DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ea4987798016ec2f03b18393a4f2c6db9f6fa353f());
		beerf = -92;
		DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_01e51266497566603ef98bc91c8c52409e64a6af = false;
		Isamut = (int)(Dmut - chodor);
	}

	private static void DF325_6b1a2497552bda86244d18c06b883eb224b4e7da(object DF325_139c3aed56aad2c0248d535113ceece79d36e192, object DF325_dfe47b894601f73e4a4b6e3c838ca5b4f3695d6c, object DF325_8ab29ecf67329143d5588af7aa750f29bd4a59f7, object DF325_7ccc65a4e318398993252b5c2239097918d6d9e1, object DF325_82bd8189faadc29832bacede9e31535e4f09dc0e)
	{
		float _zero = 82.75F;
		MMDF = donut + grod;
		Doinff = (int)_zero;
		beerf = 16.5F;
	}

	/// <summary>
	/// Returns boxed 0 when expOn is false. Otherwise it returns the dynamically computed value, so
	/// callers receive an object and not a number type.
	/// </summary>
	[Boo.Lang.DuckTyped()]
	public static object DF325_e533413551716d6e15609c36fe731a1b452fac81(object exp)
	{
		if (!expOn)
			return 0;

		int parse = UnityScript.Lang.UnityBuiltins.parseInt (DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9e1b9f06b01de7d57b26b0c0fb8b30366335ecb5f()));
		Isa = (int)(MMDF - Donsolo);
		float _zero = 1.5F;
		// The factor starts at 1.5, and each lower threshold overrides the previous one. For parse
		// 40, the < 75 check gives 1.2 and the < 50 check gives 0.9, while < 25 does not apply, so
		// 0.9 is used. A value of 75 or more keeps 1.5.
		Doini = 90;

		if (parse < 75)
			_zero = 1.2F;

		if (parse < 50)
			_zero = 0.9F;

		if (parse < 25)
			_zero = 0.6F;

		// Calls the runtime helper iter2 on exp, combines its result with the chosen factor
		// through Boo's dynamic binary-operator dispatch, and passes that to iter1. The result
		// replaces exp, and that new value is what gets returned.
		exp = UnityScript.Lang.UnityRuntimeServices.Invoke (typeof(UnityScript.Lang.UnityBuiltins), "iter1", new object[] {
			Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator (string.Empty, Boo.Lang.Runtime.RuntimeServices.Invoke (typeof(UnityScript.Lang.UnityBuiltins), "iter2", new object[] {
				exp
			}), _zero)
		}, typeof(MonoBehaviour));

		beerf = 56.75F + yolof;
		object _uni = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator (string.Empty, UnityScript.Lang.UnityBuiltins.parseInt (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_12da7164fbfd345f14e05aa3e904fcda2c48354ef())), exp);
		// Dde is a float field, so Divine - foo stays a float here and is not truncated like the
		// int assignments elsewhere.
		Dde = Divine - foo;

		return exp;
	}

	private static void DF325_892eea58319ba7a80e209de4d5e529ce188d2dd1(object DF325_eabf61052134098ffa273b3e3444d78ca2d0d699, object DF325_ce19c86d14c6d9495154828348f512d0c66872a3, object DF325_3240fb4de3a84fd999457821ba628d1a58aa2b6a, object DF325_cc6dcec09214eae904173ecbf4d832acedac767d, object DF325_312f7fde08db083781b4920a07e95157388507df)
	{
		beerf = Donsolo + grod;
		Dinf = (int)(beerf + Doinf);
		Isamut = (int)(Dinf - yolof);
		Dmut = -10.75F;
		yolof = 158.5F;
		Dmut = Do + Doinff;

		if (!(Do <= beer)) {
			Donsolo = 15;
			foo = 35 - Do;
			beer = 19.25F + Dmut;
		}

		// yolof was set to 158.5 a few lines above, so Doinff is (int)(158.5 + Isamut), with the
		// fraction dropped toward zero.
		Doinff = (int)(yolof + Isamut);
		Daniel = 90;
	}

	/// <summary>
	/// Looks up a scene object by the provided name, fetches its component and calls the method of
	/// the same name on that component.
	/// </summary>
	public static void DF325_deb2f486b153c5d083744a2b3560a44ded45e718()
	{
		GameObject jess = GameObject.Find (DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
		Doinff = -75;
		DF325_7e2e90c6d1ae6392aa7dadd3715af929441c26e3 jav = null;

		// The (bool) casts use Unity's object truthiness, so a missing or destroyed object or
		// component skips the step instead of throwing.
		if ((bool) jess)
			jav = (DF325_7e2e90c6d1ae6392aa7dadd3715af929441c26e3)jess.GetComponent(typeof(DF325_7e2e90c6d1ae6392aa7dadd3715af929441c26e3));

		if ((bool) jav) {
			jav.DF325_deb2f486b153c5d083744a2b3560a44ded45e718();
		}
	}
}
