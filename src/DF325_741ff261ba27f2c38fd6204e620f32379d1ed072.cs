/*
 * Keeps a large pool of static state that every instance shares, plus a few per-instance inspector
 * fields whose two radii default to 1. The central calculation takes a position and reads matching
 * members of it and of a player object through late-bound UnityScript and Boo runtime calls. It
 * folds those values into a factor clamped to 0..1 and scales it to at most 0.35, or returns 0.3
 * when no player is set. One public method appends a static GameObject to a shared growable array
 * when that object is live. Another runs VerifyIntegrity and then reassigns a static float. The
 * private five-parameter methods ignore their arguments and only rewrite private static numbers
 * from constants and from each other, so their outcomes depend on which of them ran before and in
 * what order.
 */
using System;
[System.Serializable]
public partial class DF325_741ff261ba27f2c38fd6204e620f32379d1ed072 : UnityEngine.MonoBehaviour/* MonoBehaviour */
{
    public bool cCall;
    /// <summary>
    /// Set to 1 in the constructor, as is vRad. Because the field is public and the class is
    /// serializable, a value saved on the scene or prefab replaces that default after construction.
    /// </summary>
    public float aRad;
    public float vRad;
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    // Fillers of the fullscreen step moved in from DF325_6c506f03….ExperienceFactor.
    [System.NonSerialized]
    private static float Dde;
    /// <summary>
    /// Unity does not serialize static fields, so the NonSerialized attribute on the statics here
    /// changes nothing. Each static exists once for the whole program, is shared by all instances
    /// and keeps its value across scene loads. Those declared without an initializer, such as this
    /// group, start at zero.
    /// </summary>
    [System.NonSerialized]
    private static int beerf, bo, Doini, rodo, Doinff, beer, Dth, yolo, Dmut, Isa;
    [System.NonSerialized]
    public static int hitWasRun;
    [System.NonSerialized]
    public static int DF325_a2c3c4675380f2fb701effb59a2c30489d889667;
    [System.NonSerialized]
    public static bool DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54;
    [System.NonSerialized]
    public static int DF325_928fdf73757def6ecdf67c1ccb96101e9fe015b9;
    [System.NonSerialized]
    public static UnityEngine.GameObject DF325_c342859a7c377a0e59e2e5f8b50d0fc4fd4cedfe;
    [System.NonSerialized]
    public static DF325_c2d34a662a6003631b128635250bbac06a9f0e02 DF325_f2433e9909c81c87ec8807361e5136c83f389dba;
    [System.NonSerialized]
    public static bool DF325_5437c624626e6297f0650c0cd866d4168d0928bb;
    [System.NonSerialized]
    public static bool DF325_60adb5b421c971ad9c92a443a1ce38d62225730b;
    [System.NonSerialized]
    public static int DF325_50fa1340e1cb82c69551abfc7e68143521d12c5d;
    [System.NonSerialized]
    public static int DF325_ff81b1b945c0b6d1d69bd6262d3c4b5f9a5928d6;
    [System.NonSerialized]
    public static int DF325_445c8543ecf0fe5b1f74f809572e40d6fcfff1c6;
    [System.NonSerialized]
    public static int DF325_475720afe7015d103c57b96e9b25015330681343;
    [System.NonSerialized]
    public static int DF325_39decf94815a5727c0520515138fb353641d28a3;
    [System.NonSerialized]
    public static int DF325_1ec2c94f2382ceca7232d56ea8c55fb17bed692c;
    [System.NonSerialized]
    public static int DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0;
    [System.NonSerialized]
    public static int DF325_ed52b26e19dd403e63f6099c671c57d406bbc3ce;
    [System.NonSerialized]
    public static bool DF325_382a74f9de023c5f673435d2b378f8035843c8ae;
    [System.NonSerialized]
    public static float DF325_d6c20ef5f481cb2914959803a1ed6f4f269354df;
    [System.NonSerialized]
    public static float DF325_41081269ae742afea59a9d35a9cb5ffae259a6cc;
    [System.NonSerialized]
    public static float DF325_cafe0914279a3436201aa8391556444cdfe7f364;
    [System.NonSerialized]
    public static float DF325_60500d1162cffa35722c56dee9d8a73d3582fe4c;
    [System.NonSerialized]
    public static bool DF325_cfba258b311aba963eb730eb40a50016f9d2dde3;
    [System.NonSerialized]
    public static bool DF325_57730678b9e5d33bea04d8e911020b9b38904c8e;
    [System.NonSerialized]
    public static int DF325_e596e18303d4c99cd20a0e1760d5bf17274123d0;
    [System.NonSerialized]
    public static bool DF325_adb095edfc7c02d911ef00fe0cfea5c2985404e5;
    [System.NonSerialized]
    public static bool DF325_01e51266497566603ef98bc91c8c52409e64a6af;
    [System.NonSerialized]
    public static bool DF325_52386857435ec28a825d389597f20ffccb775574;
    [System.NonSerialized]
    public static bool DF325_0ad337da6e16e96efbb5b771d4ff227a4028ae2b;
    [System.NonSerialized]
    public static bool DF325_d5e920b674308371b4cfb260a980d53c80e19878;
    [System.NonSerialized]
    public static int DF325_9070c0dbb75d09b3218117f8d9f29e2cd947f69d;
    /// <summary>
    /// Read by the public method that pushes onto the shared array, which adds it only while
    /// Unity's object truth test holds; that test fails for null and for a destroyed object.
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.GameObject DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19;
    [System.NonSerialized]
    public static float DF325_250f131d136b4e11f70995a77a213d289eac4ff3;
    [System.NonSerialized]
    public static int DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d;
    [System.NonSerialized]
    public static float DF325_89f4a82a7b1cc16825ce926e493a5e79fcbdd45b;
    [System.NonSerialized]
    public static int DF325_0d83e5c50cdab6ee8f5c349b56a4b5fc19380391;
    [System.NonSerialized]
    public static long DF325_255705c5f9c38d71b92eed2321e0fb735a49b2eb;
    [System.NonSerialized]
    public static int DF325_f22afe0bd930d6095f5d146576b9197dca56905e;
    [System.NonSerialized]
    public static int DF325_a04d3c605c521265927b696bcf2d289e660e0d55;
    [System.NonSerialized]
    public static int DF325_209b5b301f509de5327356a342205eab03ee721d;
    [System.NonSerialized]
    public static bool DF325_6d984255732997a5f28b9474652043fb626cd3b6;
    [System.NonSerialized]
    public static int DF325_981b68b236ec7d41a685965a6558e7f39db6d1a6;
    [System.NonSerialized]
    public static int DF325_3519dcde52a34dcc8533948a08c4b867cba2f7a4;
    [System.NonSerialized]
    public static int DF325_a834adff6fba6288711fbc80c34742d345adb99a;
    [System.NonSerialized]
    public static DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed DF325_e98451f4a527d5693c35378294fbd68ef17fa9b3;
    [System.NonSerialized]
    public static int DF325_9fac40836917f5b1795a8637e630acf3d59e0352;
    [System.NonSerialized]
    public static float DF325_a63d3e3cdafd0ec59f3d872beedc89ceab647c1e;
    [System.NonSerialized]
    public static float DF325_14d86dadc78a99195643f92971d4d2e25f3904f5;
    [System.NonSerialized]
    public static bool DF325_47aa613ad7e0ef0af0aca62b30ae8b1b1f4926b1;
    [System.NonSerialized]
    public static int DF325_11b98d6cea9c43de2ef82a0bd870d0989581c72d;
    [System.NonSerialized]
    public static int DF325_cbae5242aa036f88e367a5ed90334968917204b9;
    [System.NonSerialized]
    public static object SFSObject;
    [System.NonSerialized]
    public static object DF325_6a7a67a88b92257fecda145f15bb03e157e1b085;
    [System.NonSerialized]
    public static bool DF325_a097d5d5146ae6d567ff7d4a12444ffac46e787d;
    [System.NonSerialized]
    public static bool DF325_1693fe0d075cb8bf37453c84edc22eafc51aac17;
    [System.NonSerialized]
    public static float DF325_3b58ea70261e4431b7958b0e1998096f7139886c;
    [System.NonSerialized]
    public static float DF325_2b8ad020456bbe685eb6031ae82ca003e97ccae1;
    [System.NonSerialized]
    public static int DF325_01d8d46b1dc2e2c195754a01edc1c492c27a644d;
    [System.NonSerialized]
    public static int DF325_3138e54fe4930e2ac4bb15c31aeb37ddcc74c4d2;
    [System.NonSerialized]
    public static int DF325_5f2b4f348b089ce93c4022fa5f9c51af3fcfbdd1;
    [System.NonSerialized]
    public static int DF325_b91e9c83f6fbaf5a05339708758aae085258cad8;
    [System.NonSerialized]
    public static int DF325_61b19e527694006b2bb470e1dca897562eafaa43;
    [System.NonSerialized]
    public static float DF325_e02da6161b933552766b619f85bf90afec22ff64;
    [System.NonSerialized]
    public static bool DF325_424f9d004a1e7e30c23f132cf984f72d33ef3c3d;
    [System.NonSerialized]
    public static int DF325_50e909793cb2c928808b974b6b6940b9d4c24c05;
    [System.NonSerialized]
    public static bool DF325_e399a3320d6d91054c82c0cf8b441f63862cf1d3;
    [System.NonSerialized]
    public static bool DF325_ca6dbcfa965a068c15fd9267bf3e2bd33320fbe5;
    [System.NonSerialized]
    public static int DF325_a598d07302ee60e3dfc6bf09e51757c053a82aa4;
    [System.NonSerialized]
    public static int DF325_ba1a29dcf4ae3c5b86c19353fa500db8ac87f1e5;
    [System.NonSerialized]
    public static int DF325_86ca22025fcef037da0df4aab7d12470b8c22a9a;
    [System.NonSerialized]
    public static int DF325_4a011ace3da7bb1046b71369b6e8b8a30d40216e;
    [System.NonSerialized]
    public static float DF325_ae25744573308fecd8e84f188924a4918d3939a8;
    [System.NonSerialized]
    public static float DF325_abcc765ec0624e8830978fea7ab03170785fa805;
    [System.NonSerialized]
    public static int DF325_bbabe5a6d2b77f6364b325aa1d190692145d6080;
    [System.NonSerialized]
    public static int DF325_83b40ef57096231d9442bec106c1e4764af4d619;
    [System.NonSerialized]
    public static int DF325_4281e7679b3eda4a5c054d21e7159a8e145522e9;
    [System.NonSerialized]
    public static int DF325_aea74821c863d9816ffcfef725631223773f7ca3;
    [System.NonSerialized]
    public static int DF325_ce10b1ca23940c9d6be37d02022371d6c88ccce8;
    [System.NonSerialized]
    public static int DF325_0bca2090b51d3bcf5806d9db7afecf03c37dab20;
    [System.NonSerialized]
    public static int DF325_e5cf28d42f8c3b98036a14ea734cdda50dc1539c;
    [System.NonSerialized]
    public static float DF325_710a02e42628435a21caf8d21967e10e630f2d8c;
    /// <summary>
    /// Typed as object and used only through late-bound lookups. The calculation method returns 0.3
    /// without touching its position argument whenever the Boo runtime's truth test on this value
    /// fails, as it does while the field is still null.
    /// </summary>
    [System.NonSerialized]
    public static object mainPlayer;
    [System.NonSerialized]
    public static object DF325_115a0feb2d73b4f021169820e29d2dbc3951b2b0;
    [System.NonSerialized]
    public static bool DF325_8c5b45341dbfc8a37444794d78330fa2f417a4e9;
    [System.NonSerialized]
    public static bool DF325_0433f6e9b18ac18ba6bcd67f86643a439e0932d4;
    [System.NonSerialized]
    public static int DF325_1a5816f0210e43d842dd53db634e40a503d152c6;
    /// <summary>
    /// Unity creates this component itself and runs this constructor before it loads saved data, so
    /// 1 is only the starting value for both radii. Most of the Unity API may not be called from a
    /// MonoBehaviour constructor, so only plain assignments fit here.
    /// </summary>
    public DF325_741ff261ba27f2c38fd6204e620f32379d1ed072() {
        this.aRad = 1f;
        this.vRad = 1f;
    }
    /// <summary>
    /// The private five-parameter methods and the calculation method read and overwrite this block
    /// of private statics, so a value written here is only the one seen before any of those calls
    /// run. For example, the int that starts at 12 holds -36 after one full run of the calculation.
    /// </summary>
    [System.NonSerialized]
    private static int DF325_51cbcbeb1ba96ac830cd4f3fd40ddef849ccb101 = 28;
    [System.NonSerialized]
    private static float DF325_c7805495216aecfb9b61d0cc5b3e135632168bf3 = 6.5f;
    [System.NonSerialized]
    private static float DF325_6eaf973c9e5fbb2f88a7e05f9bdf33b6b9d1d781 = 64.75f;
    [System.NonSerialized]
    private static int DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae = 59;
    [System.NonSerialized]
    private static float DF325_e3f2bf7737e609fad5b02ef625af4a7ad5de46a1 = 32.25f;
    [System.NonSerialized]
    private static float DF325_27746167aad2430f585581ae3a746418eee207b1 = 48f;
    [System.NonSerialized]
    private static float DF325_e5337b709f1e3ab2b49963f9b3f935981b006ed3 = 70.75f;
    [System.NonSerialized]
    private static float DF325_9220e1c4c704f47afedfa05904a04b098526ab52 = 59f;
    [System.NonSerialized]
    private static int DF325_bf7ac1f8779b6dd774373c93bc813f7a925d4956 = 83;
    [System.NonSerialized]
    private static float DF325_aa59bed034e23e33652a6eb52b5e48819a9c8233 = 66.75f;
    [System.NonSerialized]
    private static float DF325_96561cd0ce2819c47201e19922f4b914b91cb04f = 34.5f;
    [System.NonSerialized]
    private static float DF325_4ad0f7a6996c28e6532dc5a733be4e72dab20d02 = 40f;
    [System.NonSerialized]
    private static int DF325_18191a83135d7adfb542ca3a4fd28483ec2a6574 = 44;
    [System.NonSerialized]
    private static float DF325_6b94ff8450b0d92c7423d18c2182d97e54e28739 = 85f;
    [System.NonSerialized]
    private static float DF325_022f16ccfc355a1c2a945051b69cfc7d019f7eb4 = 34.25f;
    [System.NonSerialized]
    private static float DF325_f661bcaf26bf48cf70b9e714e6e529d36304ae89 = 33.75f;
    [System.NonSerialized]
    private static int DF325_ab729fa87af614b7004a82e3308368e7e9dcb298 = 58;
    [System.NonSerialized]
    private static int DF325_634c0afe9cd02a5ef136d5e0fa59b9d66c689a50 = 73;
    [System.NonSerialized]
    private static int DF325_c7492b2a75dd5ee1ab562234aaed24207bb54769 = 8;
    [System.NonSerialized]
    private static int DF325_7aee40472ad08b46f32c0e9cb39ed4e7d8349b33 = 37;
    [System.NonSerialized]
    private static float DF325_060881c5d21a5fd8250b6f5edf1748eef97fbd73 = 15.25f;
    [System.NonSerialized]
    private static int DF325_284f773060a4c4658f3b1f49fe8a8c5bc7ffd3e5 = 64;
    [System.NonSerialized]
    private static int DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa = 78;
    [System.NonSerialized]
    private static float DF325_aa6d6c64e129df07d59711000b5e0cd3a13dacf3 = 27.5f;
    [System.NonSerialized]
    private static float DF325_15c9081af2d56caa78085f3a2b58c7b3291ce95d = 17.5f;
    [System.NonSerialized]
    private static float DF325_7a9a89a4fe72fe2b2a0a55d12dfc77df8ce1aceb = 78.5f;
    [System.NonSerialized]
    private static float DF325_85cb847efa57444f203a4441551f814a56a4c70a = 87.5f;
    [System.NonSerialized]
    private static int DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54 = 12;
    [System.NonSerialized]
    private static float DF325_981e6f78bb897a6e55e2bc2c87729a4a014559a5 = 24.5f;
    [System.NonSerialized]
    private static int DF325_5d7926a15090791f023b75a999177ba4911630f2 = 1;
    [System.NonSerialized]
    private static int DF325_940ebadd2d6466ad861034154c164a9045360868 = 52;
    [System.NonSerialized]
    private static float DF325_cc37ea0a192ad1bbe72256c69470e255bfa6d522 = 46.25f;
    [System.NonSerialized]
    private static int DF325_7c8970bfae2b4b04db13fac304854b6f5b2c0afd = 28;
    /// <summary>
    /// Created empty when the type is initialized and shared program-wide. Assigning through the
    /// indexer replaces an existing entry for the same key, while Add throws ArgumentException for
    /// a key already present.
    /// </summary>
    [System.NonSerialized]
    public static System.Collections.Hashtable barricadeLog = ((System.Collections.Hashtable)(new System.Collections.Hashtable()));
    /// <summary>
    /// Exactly three slots, all null until assigned; an index outside 0..2 throws
    /// IndexOutOfRangeException.
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.GameObject[] DF325_367d31d61fe0a320c500038d2f975b6f5d1d08e8 = ((UnityEngine.GameObject[])(new UnityEngine.GameObject[3]));
    /// <summary>
    /// Computed once, by a call on A with a fixed integer, at or before the first access to a
    /// static field of this class. Field initializers run in textual order, so fields declared
    /// above are already set when this runs.
    /// </summary>
    [System.NonSerialized]
    private static string DF325_ae69c110dbc438e95a941ab2a578b3d1345bf488 = global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(38547);
    [System.NonSerialized]
    public static int DF325_abeecfbd5728ca905934a4c3cd56bd1a77d7f9ed = 1;
    [System.NonSerialized]
    public static bool expOn = true;
    [System.NonSerialized]
    public static string DF325_c61c779506aa0b01fbb48aad1f7647993eacad71 = string.Empty;
    /// <summary>
    /// Public and writable. 0.3 is also the literal the calculation method returns when mainPlayer
    /// fails its truth test, but that method does not read this field, so changing one leaves the
    /// other as it is.
    /// </summary>
    [System.NonSerialized]
    public static float DF325_568b3986e78e3ae70b4a5f46d91df1f62c4cebe4 = 0.3f;
    [System.NonSerialized]
    public static string DF325_143826669e6965ab688aa8254bcfb6a38e4b9959 = global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6714);
    [System.NonSerialized]
    public static string DF325_e6fc7159579cbac8a4a7d4a2afdc795bdb55800a = string.Empty;
    /// <summary>
    /// Runs a static method of another class while this type initializes. If that call throws, the
    /// runtime wraps the error in a TypeInitializationException, and every later use of this class
    /// fails the same way.
    /// </summary>
    [System.NonSerialized]
    public static string DF325_5154a5971be40f8ef11314c4599d30c027c223b0 = global::DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_de8122e09dcb0ab1aaa9e66d08c22b83544d68def();
    [System.NonSerialized]
    public static string DF325_6ce2fa09ed2d869f16eefb80b31c962aea9228a2 = string.Empty;
    [System.NonSerialized]
    public static System.Collections.Hashtable DF325_481de2de0b26dd2af100299771ed5c7bb26809b1 = ((System.Collections.Hashtable)(new System.Collections.Hashtable()));
    [System.NonSerialized]
    public static string DF325_ea2e49d4fc10ce551e45c7fc23a878da85a02f78 = string.Empty;
    [System.NonSerialized]
    private static string DF325_83d13f91d3a951b7130f1f079d059967a13660fa = global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(38558);
    [System.NonSerialized]
    public static System.Collections.Hashtable DF325_89f96837271b3997c2ccfbecad014e8f158670c6 = ((System.Collections.Hashtable)(new System.Collections.Hashtable()));
    [System.NonSerialized]
    private static string DF325_c520511d261b589ce58ef4f2b9010b45feeabf34 = global::A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(38581);
    [System.NonSerialized]
    public static System.Collections.Hashtable searchedObjects = ((System.Collections.Hashtable)(new System.Collections.Hashtable()));
    /// <summary>
    /// Fixed at 100 slots, each null until written.
    /// </summary>
    [System.NonSerialized]
    public static string[] DF325_4c88eec6ee4c4db9fa6374f022a40b09137f6cde = ((string[])(new string[100]));
    /// <summary>
    /// UnityScript's growable Array. The push method appends to it without checking for repeats, so
    /// pushing the same GameObject twice stores that reference twice.
    /// </summary>
    [System.NonSerialized]
    public static global::UnityScript.Lang.Array DF325_ca157bf39a92ae6c2066c1b7ed3b9382da809671 = ((global::UnityScript.Lang.Array)(new global::UnityScript.Lang.Array()));
    [System.NonSerialized]
    private static System.Collections.Hashtable DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a = ((System.Collections.Hashtable)(new System.Collections.Hashtable()));
    [System.NonSerialized]
    private static global::UnityScript.Lang.Array DF325_44787aa58ca865941d612e4a07aef1e716e1237e = ((global::UnityScript.Lang.Array)(new global::UnityScript.Lang.Array()));
	/// <summary>
	/// Second block of private statics with fixed starting values. Its initializers run in textual
	/// order, and the two derived fields below rely on that order.
	/// </summary>
	[NonSerialized]
	private static int DF325_0442df8459c004d835458de334aa1564f9f0a355 = 32;
	[NonSerialized]
	private static float DF325_084212e716c819811bdc4c3edfa2b8ece7e3cc01 = 96f;
	[NonSerialized]
	private static float DF325_0be76f843ce7b378888cad3fffcef18dff7f101c = 94f;
	[NonSerialized]
	private static int DF325_16e1d8ff16da9a82a5b412c1d1d5b035c268ede7 = 55;
	[NonSerialized]
	private static int DF325_18e4b9771be0016161142cd0ae186bc33f7e568a = 74;
	[NonSerialized]
	private static int DF325_1afb61552b98348841ef17b3c7f918c9bfbeb94b = 76;
	/// <summary>
	/// Has no initializer, so it starts at 0.
	/// </summary>
	[NonSerialized]
	private static int DF325_7ae3d6abcd822b9c3cabb551c49a8b5f579ca744;
	[NonSerialized]
	private static int DF325_1db53fb9ec6a84e71dc9bc9fedc8291833e29e25 = 43;
	[NonSerialized]
	private static int DF325_1fd42e221aed9b15d27c53ca1b38205f75a9d164 = 87;
	[NonSerialized]
	private static float DF325_26683d8cc6e67d6b384fb90e3ca6b53d93c14f64 = 77f;
	[NonSerialized]
	private static int DF325_26a4e754428fbba30a81974ecedf42d7a21b0a9a = 34;
	[NonSerialized]
	private static int DF325_29bc9ea7d6d772c443901621f1cd12750ce5fab2 = 91;
	[NonSerialized]
	private static int DF325_2acec83ccf73ebb187c7cd2998ec5f7463a17c6b = 9;
	[NonSerialized]
	private static float DF325_3712ef5ccbecac3f7dd329f439b510662d673be7 = 36.75f;
	[NonSerialized]
	private static int DF325_4013043c05e6ca1dd8c56a553c0adea7923e42f8 = 9;
	[NonSerialized]
	private static int DF325_563824443b47df27edd43cd9cbe194382e24acde = 61;
	[NonSerialized]
	private static float DF325_5675ecdce26b5d902573a665eedf81a368200f52 = 88.25f;
	[NonSerialized]
	private static int DF325_58646c6725499176c6cd092e10a074f31b118553 = 83;
	[NonSerialized]
	private static int DF325_5b162d0e949b28c480d1258c91465995f4aa4b4b = 60;
	[NonSerialized]
	private static float DF325_5b801474a3a55fc348e446b5217cd43cf7740580 = 53.75f;
	/// <summary>
	/// Static initializers run in textual order, so the float declared above already holds 77 here
	/// and (int)(77 - 30) gives 47. If this line moved above that declaration, it would read 0 and
	/// give -30.
	/// </summary>
	[NonSerialized]
	private static int DF325_716d7d535a78b48821506dee911a18f4db8cb78c = (int)(DF325_26683d8cc6e67d6b384fb90e3ca6b53d93c14f64 - 30f);
	[NonSerialized]
	private static float DF325_72412874e7ca7e4a2db5ef186084f0aec929116c = 53.75f;
	[NonSerialized]
	private static int DF325_74cf92babebe05c9acbced8120bbd01348584bce = 29;
	[NonSerialized]
	private static int DF325_75fa75789e54ec9ef9ef8eebab5f1f73ecce6b97 = 68;
	[NonSerialized]
	private static int DF325_77e6ea20e157391ba8e8fe2c14662e9d3eac8477 = 14;
	[NonSerialized]
	private static int DF325_7a8acc74ed6af33780a5fc1c9014cbcd0a50449f = 87;
	[NonSerialized]
	private static int DF325_81c1be918bde805bde623c34172549976897c5a6 = 64;
	[NonSerialized]
	private static float DF325_87df6b6d533f0023d43a3c3f09482ec8b7534c33 = 81.5f;
	[NonSerialized]
	private static float DF325_8cd58a2e86cbd8c4fbc126beeac4fc33148931a8 = 83.25f;
	[NonSerialized]
	private static float DF325_91c91d9accbc1dde817f4829d6ca92955098fe0b = 50f;
	[NonSerialized]
	private static int DF325_952fb04b06ed129403f648342768095d0c678b01 = 44;
	[NonSerialized]
	private static int DF325_9aedbb4c43ba13751a6f9cc826e0372b2224286a = 50;
	[NonSerialized]
	private static int DF325_9b8dd5f0c70e2ce36bc4dbf3a20cebe9e41ace28 = 70;
	[NonSerialized]
	private static float DF325_aae8c80fa60707a3751d81cf32d0914c19701c0d = 80f;
	[NonSerialized]
	private static int DF325_b47e386ee39c80c004da0753d2150738f5f5b70c = 75;
	[NonSerialized]
	private static float DF325_c61825981774860910bd1beea74ebc8cd8d00670 = 93.5f;
	[NonSerialized]
	private static int DF325_c6e22d6e225b1b3480a9924e6747b12d0968ba9b = 42;
	[NonSerialized]
	private static int DF325_c875f756963eddbbb05e7a6ddb3a1eddd3d73e81 = 20;
	[NonSerialized]
	private static int DF325_c95a08be0893a5420f4081d2dda1b280df24b47f = 53;
	[NonSerialized]
	private static float DF325_ca8567665b1e523cea7945cfc70dbb50acf7cc18 = 20.25f;
	[NonSerialized]
	private static int DF325_d4b3b3de9aa50f2eb5b8af73ab9975057923da49 = 15;
	[NonSerialized]
	private static float DF325_d5e8af9c472dfd5f9c0854c70767405c416cbe1d = 85.25f;
	[NonSerialized]
	private static float DF325_d6746d7223462769a4cfedc7d51ce703f9602c0f = 39.25f;
	/// <summary>
	/// Reads the int declared above at 34 and gives 35.75; the same textual-order rule applies.
	/// </summary>
	[NonSerialized]
	private static float DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d = (float)DF325_26a4e754428fbba30a81974ecedf42d7a21b0a9a + 1.75f;
	[NonSerialized]
	private static float DF325_de5ef516806196ec5c7d32199d6d7701ad379468 = 97.25f;
	[NonSerialized]
	private static int DF325_de904954e99e2d5c86059846f83c2e0bebef8ae0 = 89;
	[NonSerialized]
	private static float DF325_facccc463148b9fb1ebda00ba7930791577dbacb = 84f;
	/// <summary>
	/// From here the statics carry no NonSerialized attribute. As statics they are still not
	/// serialized, so they behave the same as those above.
	/// </summary>
	private static int DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 = 1;
	private static float DF325_0ea4941c0268e9f1e2203e8fd1ed0c3b43b313cd = 57.25f;
	private static float DF325_16478100ddfdb9f36c4305018678214ab59f1eba = 11.75f;
	private static int DF325_188ae5b83e3cd9bccf53ca10171dd4084953c9fe = 24;
	private static int DF325_19a6478fa0b696b19f7b77e68e41907348fb1e9f = 3;
	private static int DF325_2dd3b318254f8d812ed4ec44d0d1dcf4687596ca = 63;
	private static int DF325_45dbfbd3d86ca4d8aaa8dcaed2015967557c9fbe = 20;
	private static int DF325_480c803ede368fe04bf88439f2a1fea50d41d64f = 28;
	private static float DF325_495fa6ba3720c78ab6f88dd65935674d90bd288b = 56.25f;
	private static int DF325_4cac90b1e28d85d0d5a1d11d7fd01a2d4133a2e0 = 19;
	private static float DF325_5c93f4c34b8dc7de1c2201c2cc101b765c8d4871 = 88.75f;
	private static float DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88 = 80.25f;
	private static int DF325_6b2c36dc0d7d970117d7963c1177a91bb4103d02 = 54;
	private static int DF325_7252b21013a8c0fc80c5c779404a85a2dd0ee9d6 = 85;
	private static float DF325_739ff1e81298881b53ada2559b913d6f0135a2ef = 28.25f;
	private static int DF325_7a47d12e0bfce0b718f94829ded6a94e3f9ebc38 = 86;
	private static int DF325_7a8fc013468fc1292f3809cdd3174a15601317ff = 70;
	private static int DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19 = 86;
	private static int DF325_8f12beade7934cae9641ae00294395a13193ed81 = 8;
	private static int DF325_b2da5c039615976517c8b66404ffce7c3fa05e46 = 51;
	private static float DF325_bbbb50a80bb2fb4b05e8eacfea66c34a928fb8d0 = 64.25f;
	private static float DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 = 48.25f;
	private static float DF325_ca9a6afd987b0282f0f7a64c1f4d8aa281c2201f = 28.75f;
	private static float DF325_ce495f8c3bef0d0524a6816d816b4e405470536c = 94f;
	private static float DF325_d75682ec32ca1663f578ed634389e1bd897139b2 = 6f;
	private static float DF325_e74430ec049001ee01b11bda899d114282fcb49b = 91.75f;
	private static float DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a = 42.25f;
	private static int DF325_fc1ad06c0bb920bbc6fbdf986f28f122140c438b = 25;
	private static float DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f = 85f;
    /// <summary>
    /// Ignores all five arguments and only rewrites private statics. While the int that starts at 8
    /// is unchanged, the first assignment stores (int)(93.5 + 8) = 101.
    /// </summary>
    private static void DF325_024e27b3e1696796747a8a650e20f1a5b1a4f6eb(object first, object second, object third, object fourth, object fifth) {
        float value = 73f;
        DF325_18191a83135d7adfb542ca3a4fd28483ec2a6574 = ((int)(((93.5f + DF325_c7492b2a75dd5ee1ab562234aaed24207bb54769))));
        DF325_634c0afe9cd02a5ef136d5e0fa59b9d66c689a50 = ((int)(value));
        // Stores 14 as a float, replacing the field's starting 64.75. The other private methods
        // overwrite the same field, so whichever runs last decides its value.
        DF325_6eaf973c9e5fbb2f88a7e05f9bdf33b6b9d1d781 = ((float)(14));
    }
    /// <summary>
    /// Gets a factor for position relative to mainPlayer through late-bound calls, clamps it to
    /// 0..1 and multiplies it by 0.35, so results lie in 0..0.35, or are exactly 0.3 when
    /// mainPlayer is unset. position must expose the two members read from it, and a missing member
    /// shows up only at run time.
    /// </summary>
    public static float DF325_92afc6cc9b10dc37e58d18567c376a18609205f3(object position) {
        float result;
        // The Boo truth test treats null as false, so an unset player skips all the late-bound
        // work. position is not read in that case.
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(mainPlayer)) {
            result = 0.3f;
        }
        else {
            // This starting value is overwritten before it is used.
            float factor = 1f;
            // Reads one member along a three-step property chain from mainPlayer and the same
            // member of position, and combines them with a binary operator chosen by its string.
            // The result goes to a Mathf method looked up by name. All of this is resolved at run
            // time, so a renamed member or changed type fails only when this line executes.
            object firstOffset = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityEngine.Mathf), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(881), new object[] {Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(mainPlayer, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219)), UnityScript.Lang.UnityRuntimeServices.GetProperty(position, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219)))}, typeof(UnityEngine.MonoBehaviour));
            // Stores into a static int and leaves factor untouched. With starting values it is
            // (int)(64 - 87.5) = (int)(-23.5) = -23, because the cast truncates toward zero.
            DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54 = ((int)(((DF325_284f773060a4c4658f3b1f49fe8a8c5bc7ffd3e5 - DF325_85cb847efa57444f203a4441551f814a56a4c70a))));
            // Same steps as the first offset, but reads a second member from the same property
            // chain and from position.
            object secondOffset = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityEngine.Mathf), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(881), new object[] {Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(mainPlayer, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934)), UnityScript.Lang.UnityRuntimeServices.GetProperty(position, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934)))}, typeof(UnityEngine.MonoBehaviour));
            // Overwrites the -23 from above. With the starting 48 it gives (int)(12 - 48) = -36;
            // after another private method has set that float to 89.25, it gives -77.
            DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54 = ((int)(((12 - DF325_27746167aad2430f585581ae3a746418eee207b1))));
            // Joins the two offsets with a third operator chosen at run time. The result stays
            // boxed as object until the unboxing below.
            object offsetSum = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), firstOffset, secondOffset);
            // Sets that static float to 123.5, which is above 49. After this, the first check in
            // the private method that tests it no longer enters its branch.
            DF325_aa6d6c64e129df07d59711000b5e0cd3a13dacf3 = ((float)(((123.5f))));
            // Combines the constant 30 with the offset sum, using the same operator string as the
            // offsets. It then applies a fourth operator with 30 again and unboxes the result to a
            // float.
            factor = ((float)(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), 30f, offsetSum), 30f))));
            // Static write only: 40 + 59 = 99 with starting values, or 114.5 once another private
            // method has set the first operand to 55.5.
            DF325_15c9081af2d56caa78085f3a2b58c7b3291ce95d = ((float)(((DF325_4ad0f7a6996c28e6532dc5a733be4e72dab20d02 + DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae))));
            // The negated comparison matters for NaN. NaN >= 0 is false, so a NaN factor becomes 0
            // here, passes the next check and gives a result of 0.
            if (!(factor >= 0)) {
                factor = 0f;
            }
            // Caps the factor at 1, so 1.4 becomes 1 and yields 0.35. A factor of 0.5 passes both
            // checks and yields 0.175.
            if (!(factor <= 1f)) {
                factor = 1f;
            }
            result = ((float)(factor * 0.35f));
        }
        return result;
    }
    /// <summary>
    /// Ignores its arguments and rewrites private statics. value is fixed at 66.25, and the third
    /// assignment gives 10.25 + 52 = 62.25.
    /// </summary>
    private static void DF325_004623235580209e41dc185281fe1d6b423c1727(object first, object second, object third, object fourth, object fifth) {
        float value = ((float)(((66.25f))));
        DF325_7a9a89a4fe72fe2b2a0a55d12dfc77df8ce1aceb = ((float)(((96.5f))));
        DF325_27746167aad2430f585581ae3a746418eee207b1 = ((float)(((89.25f))));
        DF325_6eaf973c9e5fbb2f88a7e05f9bdf33b6b9d1d781 = ((float)(((10.25f + DF325_940ebadd2d6466ad861034154c164a9045360868))));
        // The int compared here starts at 52, and none of the methods here assigns it, so the
        // branch runs. 66.25 truncates to 66, and 15 minus the int that starts at 8 gives 7.
        if ((DF325_940ebadd2d6466ad861034154c164a9045360868 != 83)) {
            DF325_7c8970bfae2b4b04db13fac304854b6f5b2c0afd = ((int)(value));
            DF325_15c9081af2d56caa78085f3a2b58c7b3291ce95d = ((float)(((59.25f))));
            DF325_85cb847efa57444f203a4441551f814a56a4c70a = ((float)(((15 - DF325_c7492b2a75dd5ee1ab562234aaed24207bb54769))));
        }
        // Tests exact float equality against 99.75. With the starting value 24.5 the comparison
        // fails and the branch is skipped.
        if ((DF325_981e6f78bb897a6e55e2bc2c87729a4a014559a5 == 99.75f)) {
            DF325_9220e1c4c704f47afedfa05904a04b098526ab52 = ((float)(((DF325_7aee40472ad08b46f32c0e9cb39ed4e7d8349b33 - DF325_060881c5d21a5fd8250b6f5edf1748eef97fbd73))));
            DF325_6eaf973c9e5fbb2f88a7e05f9bdf33b6b9d1d781 = ((float)(((38.25f))));
        }
    }
    /// <summary>
    /// Appends the static GameObject to the shared array only if Unity's truth test on it passes,
    /// so a null or destroyed object is skipped without error. Each call adds a new entry, so
    /// repeated calls add the same reference again.
    /// </summary>
    public static void DF325_bec68deec6b641fb476e84251424b1f973005ca9() {
        if (DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19) {
            int index = DF325_ca157bf39a92ae6c2066c1b7ed3b9382da809671.Push(DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19);
        }
    }
    /// <summary>
    /// Ignores its arguments. Every branch depends on statics that the calculation and the other
    /// private methods change, so the effect of this method depends on call order.
    /// </summary>
    private static void DF325_32be3849f98b3a252e5deb03e4ea82ac953053b4(object first, object second, object third, object fourth, object fifth) {
        // Runs only when that float is at most 49: true at its starting 27.5, false after the
        // calculation sets it to 123.5. With starting values the branch gives (int)(2 + 59) = 61
        // and 24.5 - 12 = 12.5; after a calculation run the second becomes 24.5 - (-36) = 60.5.
        if (!((DF325_aa6d6c64e129df07d59711000b5e0cd3a13dacf3 > 49))) {
            DF325_7c8970bfae2b4b04db13fac304854b6f5b2c0afd = ((int)(((2 + DF325_9220e1c4c704f47afedfa05904a04b098526ab52))));
            DF325_aa59bed034e23e33652a6eb52b5e48819a9c8233 = ((float)(((DF325_981e6f78bb897a6e55e2bc2c87729a4a014559a5 - DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54))));
        }
        // The float tested here starts at 32.25, and none of these methods assigns it, so this
        // branch runs: it stores 4.25 and computes 83 - 8 = 75.
        if (!((DF325_e3f2bf7737e609fad5b02ef625af4a7ad5de46a1 >= 76))) {
            DF325_6eaf973c9e5fbb2f88a7e05f9bdf33b6b9d1d781 = ((float)(((4.25f))));
            DF325_5d7926a15090791f023b75a999177ba4911630f2 = ((int)(((DF325_bf7ac1f8779b6dd774373c93bc813f7a925d4956 - DF325_c7492b2a75dd5ee1ab562234aaed24207bb54769))));
        }
        // Must come before the branch below, which reads the 55.5 set here: (int)(20 - 55.5) =
        // (int)(-35.5) = -35. The next line reads the float that the branch above may have set,
        // for example 4.25 - 59 = -54.75.
        DF325_4ad0f7a6996c28e6532dc5a733be4e72dab20d02 = ((float)(((55.5f))));
        DF325_27746167aad2430f585581ae3a746418eee207b1 = ((float)(((DF325_6eaf973c9e5fbb2f88a7e05f9bdf33b6b9d1d781 - DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae))));
        // The int 58 converts to 58.0f for the comparison. Against the starting 59 the two values
        // differ, so the branch runs.
        if ((DF325_ab729fa87af614b7004a82e3308368e7e9dcb298 != DF325_9220e1c4c704f47afedfa05904a04b098526ab52)) {
            DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa = ((int)(((20f - DF325_4ad0f7a6996c28e6532dc5a733be4e72dab20d02))));
            DF325_96561cd0ce2819c47201e19922f4b914b91cb04f = ((float)(((-50f))));
            DF325_6eaf973c9e5fbb2f88a7e05f9bdf33b6b9d1d781 = ((float)(((83))));
        }
        // Reads the float that the branch may have set: 98 - (-50) = 148 when the branch ran.
        // Otherwise it uses the field's current value, for example 98 - 34.5 = 63.5, truncated to
        // 63, or 98 - 76.75 = 21.25, truncated to 21, after the next method has run.
        DF325_51cbcbeb1ba96ac830cd4f3fd40ddef849ccb101 = ((int)(((98f - DF325_96561cd0ce2819c47201e19922f4b914b91cb04f))));
    }
    /// <summary>
    /// Calls VerifyIntegrity first, so if that call throws, the assignment after it does not
    /// happen. The float then gets 43 + 33.75 = 76.75, which the previous method reads at its last
    /// step.
    /// </summary>
    public static void DF325_462ad57490a48dfe996ae91801055fa0dc914270() {
        VerifyIntegrity();
        DF325_96561cd0ce2819c47201e19922f4b914b91cb04f = ((float)(((43 + DF325_f661bcaf26bf48cf70b9e714e6e529d36304ae89))));
        return;
    }
    /// <summary>
    /// Ignores its arguments. The int tested here starts at 44 and becomes 101 after the first
    /// private method, so with either value the branch runs.
    /// </summary>
    private static void DF325_a7148539cf90de9f69bce898ac28e8a35a07f077(object first, object second, object third, object fourth, object fifth) {
        if (!((DF325_18191a83135d7adfb542ca3a4fd28483ec2a6574 < 12))) {
            DF325_7aee40472ad08b46f32c0e9cb39ed4e7d8349b33 = -2;
            DF325_85cb847efa57444f203a4441551f814a56a4c70a = ((float)(((95.75f))));
            // Reads the 95.75 stored one line earlier, giving 8 - 95.75 = -87.75. If the two lines
            // were swapped, it would use the old value instead, 87.5 at the start, and give -79.5.
            DF325_060881c5d21a5fd8250b6f5edf1748eef97fbd73 = ((float)(((DF325_c7492b2a75dd5ee1ab562234aaed24207bb54769 - DF325_85cb847efa57444f203a4441551f814a56a4c70a))));
        }
        // Gives 35 + 24.5 = 59.5 with starting values.
        DF325_e5337b709f1e3ab2b49963f9b3f935981b006ed3 = ((float)(((35 + DF325_981e6f78bb897a6e55e2bc2c87729a4a014559a5))));
    }
}
