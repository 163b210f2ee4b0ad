/*
 * Holds a large set of static fields that every instance of this MonoBehaviour shares, along with
 * other code that reads them through the class name, plus a few per-component instance fields. One
 * public static method turns the horizontal separation between mainPlayer and a given position
 * into a value between 0 and 0.35, and returns 0.3 when there is no player. Another public static
 * method appends a stored GameObject to a shared list if that object still exists. The two private
 * static methods only reassign shared static fields from constants and from one another. Because
 * nearly all state is static, it lasts as long as the class stays loaded, and any method here can
 * change what later calls read.
 */
using System;
using UnityEngine;
using System.Collections;
using UnityScript.Lang;
using Boo.Lang.Runtime;

[Serializable]
public partial class DF325_79205f4b08dbcbeaf02fdf62759af4f41e17f344 : MonoBehaviour
{
	/// <summary>
	/// A single table shared by all instances. It is created during type initialization, so it is
	/// not null unless something reassigns it; its keys and values are untyped objects.
	/// </summary>
	[NonSerialized]
	public static System.Collections.Hashtable barricadeLog = new System.Collections.Hashtable();

	/// <summary>
	/// A fixed length of three, so valid indexes are 0 to 2. All three slots start as null until
	/// code assigns them.
	/// </summary>
	[NonSerialized]
	public static GameObject[] DF325_367d31d61fe0a320c500038d2f975b6f5d1d08e8 = new GameObject[3];

	[NonSerialized]
	public static int hitWasRun = 0;

	/// <summary>
	/// Public instance fields like this one are serialized by Unity, so each component can carry
	/// its own inspector value instead of the default written here.
	/// </summary>
	public bool cCall = false;

	[NonSerialized]
	public static int DF325_abeecfbd5728ca905934a4c3cd56bd1a77d7f9ed = 1;

	[NonSerialized]
	public static bool expOn = true;

	/// <summary>
	/// The default of 1 applies only to newly added components; a value saved in the scene or
	/// prefab takes precedence.
	/// </summary>
	public float aRad = 1f;

	public float vRad = 1f;

	public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx = (DF325_b8c1f7c15dddb2481e16725573c93a7558930bce) null;

	public ParticleEmitter vEm = (ParticleEmitter) null;

	public Transform animationTorso = (Transform) null;

	[NonSerialized]
	public static int DF325_a2c3c4675380f2fb701effb59a2c30489d889667 = 0;

	[NonSerialized]
	public static bool DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54 = false;

	[NonSerialized]
	public static int DF325_928fdf73757def6ecdf67c1ccb96101e9fe015b9 = 0;

	[NonSerialized]
	public static GameObject DF325_c342859a7c377a0e59e2e5f8b50d0fc4fd4cedfe = (GameObject) null;

	[NonSerialized]
	public static DF325_c2d34a662a6003631b128635250bbac06a9f0e02 DF325_f2433e9909c81c87ec8807361e5136c83f389dba = (DF325_c2d34a662a6003631b128635250bbac06a9f0e02) null;

	[NonSerialized]
	public static bool DF325_5437c624626e6297f0650c0cd866d4168d0928bb = false;

	[NonSerialized]
	public static bool DF325_60adb5b421c971ad9c92a443a1ce38d62225730b = false;

	[NonSerialized]
	public static int DF325_50fa1340e1cb82c69551abfc7e68143521d12c5d;

	[NonSerialized]
	public static int DF325_ff81b1b945c0b6d1d69bd6262d3c4b5f9a5928d6;

	[NonSerialized]
	public static int DF325_445c8543ecf0fe5b1f74f809572e40d6fcfff1c6;

	[NonSerialized]
	public static int DF325_475720afe7015d103c57b96e9b25015330681343;

	[NonSerialized]
	public static int DF325_39decf94815a5727c0520515138fb353641d28a3;

	[NonSerialized]
	public static int DF325_1ec2c94f2382ceca7232d56ea8c55fb17bed692c;

	[NonSerialized]
	public static int DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0;

	[NonSerialized]
	public static int DF325_ed52b26e19dd403e63f6099c671c57d406bbc3ce;

	[NonSerialized]
	public static bool DF325_382a74f9de023c5f673435d2b378f8035843c8ae = false;

	[NonSerialized]
	public static float DF325_d6c20ef5f481cb2914959803a1ed6f4f269354df;

	[NonSerialized]
	public static float DF325_41081269ae742afea59a9d35a9cb5ffae259a6cc = 0f;

	[NonSerialized]
	public static float DF325_cafe0914279a3436201aa8391556444cdfe7f364;

	[NonSerialized]
	public static float DF325_60500d1162cffa35722c56dee9d8a73d3582fe4c;


	/// <summary>
	/// Starts at 8, but the first private method sets it to 44 and the distance method sets it to
	/// the sum of two other fields, so its value depends on which calls have already run.
	/// </summary>
	[NonSerialized]
	private static int DF325_7ae3d6abcd822b9c3cabb551c49a8b5f579ca744 = 8;


	[NonSerialized]
	public static bool DF325_cfba258b311aba963eb730eb40a50016f9d2dde3 = false;

	[NonSerialized]
	public static bool DF325_57730678b9e5d33bea04d8e911020b9b38904c8e = false;





	[NonSerialized]
	public static int DF325_e596e18303d4c99cd20a0e1760d5bf17274123d0 = 0;




	[NonSerialized]
	public static bool DF325_adb095edfc7c02d911ef00fe0cfea5c2985404e5 = false;

	[NonSerialized]
	public static bool DF325_01e51266497566603ef98bc91c8c52409e64a6af;

	[NonSerialized]
	public static string DF325_c61c779506aa0b01fbb48aad1f7647993eacad71 = string.Empty;


	[NonSerialized]
	public static bool DF325_52386857435ec28a825d389597f20ffccb775574 = false;

	[NonSerialized]
	public static bool DF325_0ad337da6e16e96efbb5b771d4ff227a4028ae2b = false;

	[NonSerialized]
	public static bool DF325_d5e920b674308371b4cfb260a980d53c80e19878 = false;






	[NonSerialized]
	public static int DF325_9070c0dbb75d09b3218117f8d9f29e2cd947f69d;
































	[NonSerialized]
	public static float DF325_568b3986e78e3ae70b4a5f46d91df1f62c4cebe4 = 0.3f;

	[NonSerialized]
	public static string DF325_143826669e6965ab688aa8254bcfb6a38e4b9959 = string.Empty;

	[NonSerialized]
	public static string DF325_e6fc7159579cbac8a4a7d4a2afdc795bdb55800a = string.Empty;

	/// <summary>
	/// The static call runs during type initialization, before the class is first used. If that
	/// call throws, every later access to this class fails with a TypeInitializationException.
	/// </summary>
	[NonSerialized]
	public static string DF325_5154a5971be40f8ef11314c4599d30c027c223b0 = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_de8122e09dcb0ab1aaa9e66d08c22b83544d68def();

	[NonSerialized]
	public static string DF325_6ce2fa09ed2d869f16eefb80b31c962aea9228a2 = string.Empty;

	[NonSerialized]
	public static GameObject DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19 = (GameObject) null;

	[NonSerialized]
	public static float DF325_250f131d136b4e11f70995a77a213d289eac4ff3;

	[NonSerialized]
	public static int DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d = 0;

	[NonSerialized]
	public static float DF325_89f4a82a7b1cc16825ce926e493a5e79fcbdd45b = 0f;

	[NonSerialized]
	public static System.Collections.Hashtable DF325_481de2de0b26dd2af100299771ed5c7bb26809b1 = new System.Collections.Hashtable();

	[NonSerialized]
	public static string DF325_ea2e49d4fc10ce551e45c7fc23a878da85a02f78 = string.Empty;

	[NonSerialized]
	public static System.Collections.Hashtable DF325_89f96837271b3997c2ccfbecad014e8f158670c6 = new System.Collections.Hashtable();

	[NonSerialized]
	public static System.Collections.Hashtable searchedObjects = new System.Collections.Hashtable();

	[NonSerialized]
	public static int DF325_0d83e5c50cdab6ee8f5c349b56a4b5fc19380391;

	[NonSerialized]
	public static int DF325_f22afe0bd930d6095f5d146576b9197dca56905e;

	[NonSerialized]
	public static int DF325_a04d3c605c521265927b696bcf2d289e660e0d55;

	[NonSerialized]
	public static int DF325_209b5b301f509de5327356a342205eab03ee721d;

	[NonSerialized]
	public static bool DF325_6d984255732997a5f28b9474652043fb626cd3b6 = false;

	[NonSerialized]
	public static int DF325_981b68b236ec7d41a685965a6558e7f39db6d1a6;

	[NonSerialized]
	public static int DF325_3519dcde52a34dcc8533948a08c4b867cba2f7a4;

	[NonSerialized]
	public static int DF325_a834adff6fba6288711fbc80c34742d345adb99a;

	[NonSerialized]
	public static DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed DF325_e98451f4a527d5693c35378294fbd68ef17fa9b3 = (DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed) null;

	[NonSerialized]
	public static int DF325_9fac40836917f5b1795a8637e630acf3d59e0352;

	[NonSerialized]
	public static float DF325_a63d3e3cdafd0ec59f3d872beedc89ceab647c1e;

	[NonSerialized]
	public static float DF325_14d86dadc78a99195643f92971d4d2e25f3904f5 = 0f;

	[NonSerialized]
	public static bool DF325_47aa613ad7e0ef0af0aca62b30ae8b1b1f4926b1 = false;

	[NonSerialized]
	public static int DF325_11b98d6cea9c43de2ef82a0bd870d0989581c72d;

	[NonSerialized]
	public static int DF325_cbae5242aa036f88e367a5ed90334968917204b9;

	[NonSerialized]
	public static object SFSObject;

	[NonSerialized]
	public static object DF325_6a7a67a88b92257fecda145f15bb03e157e1b085;

	[NonSerialized]
	public static bool DF325_a097d5d5146ae6d567ff7d4a12444ffac46e787d;

	[NonSerialized]
	public static bool DF325_1693fe0d075cb8bf37453c84edc22eafc51aac17;

	[NonSerialized]
	public static float DF325_3b58ea70261e4431b7958b0e1998096f7139886c = 0f;

	[NonSerialized]
	public static float DF325_2b8ad020456bbe685eb6031ae82ca003e97ccae1 = 0f;

	[NonSerialized]
	public static int DF325_01d8d46b1dc2e2c195754a01edc1c492c27a644d;

	[NonSerialized]
	public static int DF325_3138e54fe4930e2ac4bb15c31aeb37ddcc74c4d2;

	[NonSerialized]
	public static int DF325_5f2b4f348b089ce93c4022fa5f9c51af3fcfbdd1;

	[NonSerialized]
	public static int DF325_b91e9c83f6fbaf5a05339708758aae085258cad8;

	[NonSerialized]
	public static int DF325_61b19e527694006b2bb470e1dca897562eafaa43;

	[NonSerialized]
	public static float DF325_e02da6161b933552766b619f85bf90afec22ff64;

	[NonSerialized]
	public static bool DF325_424f9d004a1e7e30c23f132cf984f72d33ef3c3d = false;

	[NonSerialized]
	public static int DF325_50e909793cb2c928808b974b6b6940b9d4c24c05 = 0;

	[NonSerialized]
	public static bool DF325_e399a3320d6d91054c82c0cf8b441f63862cf1d3 = false;

	[NonSerialized]
	public static bool DF325_ca6dbcfa965a068c15fd9267bf3e2bd33320fbe5 = false;

	[NonSerialized]
	public static int DF325_a598d07302ee60e3dfc6bf09e51757c053a82aa4;

	[NonSerialized]
	public static int DF325_ba1a29dcf4ae3c5b86c19353fa500db8ac87f1e5;

	[NonSerialized]
	public static int DF325_86ca22025fcef037da0df4aab7d12470b8c22a9a;

	[NonSerialized]
	public static int DF325_4a011ace3da7bb1046b71369b6e8b8a30d40216e;

	[NonSerialized]
	public static float DF325_ae25744573308fecd8e84f188924a4918d3939a8;

	[NonSerialized]
	public static float DF325_abcc765ec0624e8830978fea7ab03170785fa805 = 0f;

	[NonSerialized]
	public static int DF325_bbabe5a6d2b77f6364b325aa1d190692145d6080;

	[NonSerialized]
	public static int DF325_83b40ef57096231d9442bec106c1e4764af4d619;

	[NonSerialized]
	public static int DF325_4281e7679b3eda4a5c054d21e7159a8e145522e9;

	[NonSerialized]
	public static int DF325_aea74821c863d9816ffcfef725631223773f7ca3;

	[NonSerialized]
	public static int DF325_ce10b1ca23940c9d6be37d02022371d6c88ccce8;

	[NonSerialized]
	public static int DF325_0bca2090b51d3bcf5806d9db7afecf03c37dab20;

	[NonSerialized]
	public static int DF325_e5cf28d42f8c3b98036a14ea734cdda50dc1539c;

	[NonSerialized]
	public static float DF325_710a02e42628435a21caf8d21967e10e630f2d8c;

	/// <summary>
	/// Typed as object and read through late-bound property lookups. Whatever is stored here must
	/// expose transform.position with x and z, or the distance method throws at run time.
	/// </summary>
	[NonSerialized]
	public static object mainPlayer;

	[NonSerialized]
	public static object DF325_115a0feb2d73b4f021169820e29d2dbc3951b2b0 = (object) null;

	/// <summary>
	/// Holds 100 slots, and each one stays null until it is written.
	/// </summary>
	[NonSerialized]
	public static string[] DF325_4c88eec6ee4c4db9fa6374f022a40b09137f6cde = new string[100];

	[NonSerialized]
	public static bool DF325_8c5b45341dbfc8a37444794d78330fa2f417a4e9 = false;

	[NonSerialized]
	public static bool DF325_0433f6e9b18ac18ba6bcd67f86643a439e0932d4 = false;

	[NonSerialized]
	public static int DF325_1a5816f0210e43d842dd53db634e40a503d152c6 = 0;

	/// <summary>
	/// An untyped, growable list that the last method appends to with Push. Nothing in this class
	/// removes entries.
	/// </summary>
	[NonSerialized]
	public static UnityScript.Lang.Array DF325_ca157bf39a92ae6c2066c1b7ed3b9382da809671 = new UnityScript.Lang.Array();

	[NonSerialized]
	private static System.Collections.Hashtable DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a = new System.Collections.Hashtable();

	[NonSerialized]
	private static UnityScript.Lang.Array DF325_44787aa58ca865941d612e4a07aef1e716e1237e = new UnityScript.Lang.Array();

	private DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 DF325_45568a65d52da0584b100993f42e2cf7083bdc0c = (DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7) null;

	private DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d = (DF325_03c6e4dad98256b8da98db2679d8958221cda4a9) null;

	private UnityScript.Lang.Array DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 = new UnityScript.Lang.Array();

	private UnityScript.Lang.Array DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe = new UnityScript.Lang.Array();

	private bool DF325_e1bcb3d8400ed32248653e4ad082567ca2d5826a = false;

	/// <summary>
	/// Ignores its five parameters and works only on shared static fields, so calling it changes
	/// state that the distance method and other readers see. Some assignments depend on the current
	/// values of other fields, so the result depends on call order.
	/// </summary>
	private static void DF325_69f7e2ac52d7ede667b4594da26c17a455c21000(object DF325_495028e824a66611f8faa3ffba457032a727e8b1, object DF325_6ad470921f94359a2e28a4cea5d36aa72df92c4d, object DF325_932d6ff04de6f911a7181e5c11a9faf89546e6e7, object DF325_d9ee4db2a38394b61f667b95ebc910d0fd8d5ed2, object DF325_e9346c87269a5a62c0b30b048f425fd4888a6da8)
	{
		float firstValue = 44.75f;
		float secondValue = 7.5f;
		if (DF325_77e6ea20e157391ba8e8fe2c14662e9d3eac8477 != 30.75f)
		{
			// The cast truncates toward zero, so a difference of 12.9 stores 12 and -3.7 stores
			// -3.
			DF325_77e6ea20e157391ba8e8fe2c14662e9d3eac8477 = (int)(DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d - (float)DF325_563824443b47df27edd43cd9cbe194382e24acde);
			DF325_c6e22d6e225b1b3480a9924e6747b12d0968ba9b = (int)(93.25f - (float)DF325_16e1d8ff16da9a82a5b412c1d1d5b035c268ede7);
			DF325_952fb04b06ed129403f648342768095d0c678b01 = -56;
		}
		DF325_b47e386ee39c80c004da0753d2150738f5f5b70c = 38 + DF325_75fa75789e54ec9ef9ef8eebab5f1f73ecce6b97;
		if (DF325_aae8c80fa60707a3751d81cf32d0914c19701c0d != (float)DF325_de904954e99e2d5c86059846f83c2e0bebef8ae0)
		{
			DF325_5675ecdce26b5d902573a665eedf81a368200f52 = (float)55 - DF325_d5e8af9c472dfd5f9c0854c70767405c416cbe1d;
			DF325_716d7d535a78b48821506dee911a18f4db8cb78c = DF325_2acec83ccf73ebb187c7cd2998ec5f7463a17c6b + DF325_9aedbb4c43ba13751a6f9cc826e0372b2224286a;
		}
		DF325_de5ef516806196ec5c7d32199d6d7701ad379468 = 47f - DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d;
		// Truncation turns 44.75 into 44, and this overwrites the initial 8 of the private static
		// field.
		DF325_7ae3d6abcd822b9c3cabb551c49a8b5f579ca744 = (int)firstValue;
		// The negated comparison also takes this branch when the field is NaN, because NaN < 15 is
		// false.
		if (!(DF325_aae8c80fa60707a3751d81cf32d0914c19701c0d < 15f))
		{
			DF325_1afb61552b98348841ef17b3c7f918c9bfbeb94b = (int)(61f + DF325_26683d8cc6e67d6b384fb90e3ca6b53d93c14f64);
			// Overwrites the value assigned a few steps earlier, and (int)7.5 stores 7.
			DF325_b47e386ee39c80c004da0753d2150738f5f5b70c = (int)secondValue;
		}
	}

	/// <summary>
	/// Returns a weight in the range 0 to 0.35 that shrinks as the given position moves away from
	/// mainPlayer on the x and z axes, or a fixed 0.3 when there is no player. Every arithmetic
	/// step is resolved at run time through Boo runtime services, because both mainPlayer and
	/// position are typed object. The method also rewrites several shared static fields along the
	/// way.
	/// </summary>
	public static float DF325_92afc6cc9b10dc37e58d18567c376a18609205f3(object position)
	{
		float fillerValue = 186.25f;
		float result;
		// ToBool gives false for a null mainPlayer, and the method then returns 0.3 without
		// touching any position.
		if (!RuntimeServices.ToBool(DF325_79205f4b08dbcbeaf02fdf62759af4f41e17f344.mainPlayer))
		{
			result = 0.3f;
		}
		else
		{
			float factor = 1f;
			// Takes the square root of the absolute x difference, and the next term does the same
			// for z. Their sum is not the straight-line distance, and the y coordinate plays no
			// part. Example: with the player at x=10, z=0 and the position at x=1, z=-4, the terms
			// are sqrt(9)=3 and sqrt(4)=2.
			object xTerm = UnityRuntimeServices.Invoke((object)typeof(Mathf), "Sqrt", new object[] { (object)Mathf.Abs(RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(DF325_79205f4b08dbcbeaf02fdf62759af4f41e17f344.mainPlayer, "transform"), "position"), "x"), UnityRuntimeServices.GetProperty(position, "x")))) }, typeof(MonoBehaviour));
			// This assignment and those at 427, 429 and 431 change shared static fields but do not
			// enter the returned value.
			DF325_716d7d535a78b48821506dee911a18f4db8cb78c = (int)(DF325_1afb61552b98348841ef17b3c7f918c9bfbeb94b + DF325_c61825981774860910bd1beea74ebc8cd8d00670);
			object zTerm = UnityRuntimeServices.Invoke((object)typeof(Mathf), "Sqrt", new object[] { (object)Mathf.Abs(RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(DF325_79205f4b08dbcbeaf02fdf62759af4f41e17f344.mainPlayer, "transform"), "position"), "z"), UnityRuntimeServices.GetProperty(position, "z")))) }, typeof(MonoBehaviour));
			DF325_72412874e7ca7e4a2db5ef186084f0aec929116c = DF325_c6e22d6e225b1b3480a9924e6747b12d0968ba9b + 6f;
			object combined = RuntimeServices.InvokeBinaryOperator("op_Addition", xTerm, zTerm);
			DF325_7ae3d6abcd822b9c3cabb551c49a8b5f579ca744 = DF325_7a8acc74ed6af33780a5fc1c9014cbcd0a50449f + DF325_c875f756963eddbbb05e7a6ddb3a1eddd3d73e81;
			// Maps the combined term onto a 0–1 scale, where 0 gives 1 and 30 or more gives 0 or
			// less. Continuing the example, (30-5)/30 ≈ 0.833.
			factor = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Division", RuntimeServices.InvokeBinaryOperator("op_Subtraction", (object)30f, combined), (object)30f));
			DF325_2acec83ccf73ebb187c7cd2998ec5f7463a17c6b = (int)fillerValue;
			// Any combined term above 30 makes factor negative, and this clamps it to 0. A NaN
			// also fails the comparison and becomes 0.
			if (!(factor >= 0f))
			{
				factor = 0f;
			}
			// The combined term is a sum of square roots, so it is never negative; this bound
			// guarantees the 0–1 range before scaling.
			if (!(factor <= 1f))
			{
				factor = 1f;
			}
			// The largest result, 0.35, occurs when x and z match exactly. The example gives 0.833
			// × 0.35 ≈ 0.292.
			result = factor * 0.35f;
		}
		return result;
	}

	/// <summary>
	/// Like the first private method, it ignores its parameters and only reassigns shared static
	/// fields. One branch reads a field that is not assigned here, so its outcome depends on
	/// earlier state.
	/// </summary>
	private static void DF325_155a32d2df13f30e9d64851b6ba41063217853e6(object DF325_56a1b7cf33391d0c39d79088955696d2f71942b8, object DF325_0349d00f3b3cc34b46c19e7163b2ee8b03a8273f, object DF325_9c0b100e771960cfe5720110862e5e819f450afc, object DF325_7e290091f0f57bf8f2522185fe0feef39bd28344, object DF325_ee1551bb03e2cfcea337bb59ef58b83e5d29a27b)
	{
		float firstValue = 66.5f;
		float secondValue = -57.75f;
		float thirdValue = 78.25f;
		// These casts truncate toward zero: 66.5 becomes 66, -57.75 becomes -57 rather than -58,
		// and 78.25 becomes 78.
		DF325_16e1d8ff16da9a82a5b412c1d1d5b035c268ede7 = (int)firstValue;
		DF325_c875f756963eddbbb05e7a6ddb3a1eddd3d73e81 = (int)secondValue;
		DF325_9aedbb4c43ba13751a6f9cc826e0372b2224286a = (int)thirdValue;
		DF325_77e6ea20e157391ba8e8fe2c14662e9d3eac8477 = (int)(DF325_8cd58a2e86cbd8c4fbc126beeac4fc33148931a8 - DF325_26a4e754428fbba30a81974ecedf42d7a21b0a9a);
		DF325_aae8c80fa60707a3751d81cf32d0914c19701c0d = 47f + DF325_5b801474a3a55fc348e446b5217cd43cf7740580;
		// This branch runs when the field is above 15, and also when it is NaN, because the
		// comparison is negated.
		if (!(DF325_8cd58a2e86cbd8c4fbc126beeac4fc33148931a8 <= 15f))
		{
			DF325_58646c6725499176c6cd092e10a074f31b118553 = 44 + DF325_c95a08be0893a5420f4081d2dda1b280df24b47f;
			// Replaces the value stored a few steps earlier, so the field keeps the earlier value
			// only when the branch is skipped.
			DF325_16e1d8ff16da9a82a5b412c1d1d5b035c268ede7 = (int)(86f + DF325_d6746d7223462769a4cfedc7d51ce703f9602c0f);
			DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d = DF325_8cd58a2e86cbd8c4fbc126beeac4fc33148931a8 - DF325_72412874e7ca7e4a2db5ef186084f0aec929116c;
		}
	}

	/// <summary>
	/// Adds the GameObject held in the shared static field to the shared list, but only when that
	/// object still exists.
	/// </summary>
	public static void DF325_bec68deec6b641fb476e84251424b1f973005ca9()
	{
		// Unity's bool conversion on a GameObject is false both for null and for an object that
		// has been destroyed, so neither kind is pushed.
		if ((bool)DF325_79205f4b08dbcbeaf02fdf62759af4f41e17f344.DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19)
		{
			// The list does not check for duplicates, so each call with the same live object
			// appends it again.
			DF325_79205f4b08dbcbeaf02fdf62759af4f41e17f344.DF325_ca157bf39a92ae6c2066c1b7ed3b9382da809671.Push((object)DF325_79205f4b08dbcbeaf02fdf62759af4f41e17f344.DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19);
		}
	}
}
