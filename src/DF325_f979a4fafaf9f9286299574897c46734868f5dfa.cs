/*
 * Holds one component's state: a few Inspector settings (two flags, two radii, a box of another
 * type, a particle emitter and several scene objects) plus many private per-instance and static
 * fields. The constructor gives every field a starting value: four-element arrays, empty strings,
 * 1 for most numbers and 20 for one counter, and three strings taken from static calls on another
 * class. The one method records which player slot the component belongs to by unboxing its first
 * argument; the second argument is ignored.
 */
using UnityEngine;
[System.Serializable]
public partial class DF325_f979a4fafaf9f9286299574897c46734868f5dfa
	: MonoBehaviour
{
	public bool 
	wDbg;
	public bool 
	cCall;
	/// <summary>
	/// Both radii are serialized, so the 1 the constructor sets is only the value a freshly added
	/// component starts with; when Unity deserializes a saved scene or prefab, the stored value
	/// replaces it.
	/// </summary>
	public float 
	aRad;
	public float 
	vRad;
	public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce 
	vBx;
	/// <summary>
	/// ParticleEmitter is Unity's legacy particle component; like the other public object
	/// references it stays null until assigned in the Inspector or by code.
	/// </summary>
	public ParticleEmitter 
	vEm;
	public Transform 
	animationTorso;
	/// <summary>
	/// Private and not marked SerializeField, so Unity never saves it and the value the constructor
	/// assigns is the one the instance keeps.
	/// </summary>
	private string 
	gender;
	private object 
	DF325_ce2f4c17eaa5cae081b930e291b47160232ce439;
	/// <summary>
	/// NonSerialized keeps this field and the others marked the same way out of saved data and the
	/// Inspector, so what the constructor assigns is never replaced on load.
	/// </summary>
	[System.NonSerialized]
	public string[] 
	DF325_5d1611d1ee6ac83e0692d8bced57146da825e237;
	[System.NonSerialized]
	public int[] 
	DF325_9190601ed882cb33b0f4a51f5952e89b4dd14784;
	[System.NonSerialized]
	public string[] 
	DF325_21289281a170bfea1041dcef0390223e1ab1898c;
	[System.NonSerialized]
	public int[] 
	DF325_02f1fce0739081ffa909e559258e81dea0da2962;
	private int[] 
	DF325_20b6a310273241af1f87110bf31855819b6a6966;
	private int[] 
	DF325_76c933b9b59b335f0de50046252905ebac620176;
	private bool 
	DF325_8819455502415ec8e4b5f9a327bdc991ea1ec1b7;
	private string 
	DF325_8ab5e185aaad2d352cddc041274a58e537d6a9ff;
	private string 
	DF325_216fccaa8a17f27af753205a3c31887ca6a4e26c;
	private string 
	DF325_c710425055040df67eaa3cdb7ca90c6152db4ca3;
	private string 
	DF325_d19ae97d304630f6c7c55045e76e0f7d69939275;
	private float 
	DF325_07ab6df5575a44cdc5465f5d397bc7dc6d461df5;
	private float 
	DF325_5c4e96e84a6ad241c2175ce20dfa4dd79c2a5241;
	private string 
	DF325_8b940ce8af0791d2097a7d2373d28a8eb4d0fe6a;
	private int 
	DF325_172a3c929c7ecee13310ebe30087f3e0b9afc19d;
	private bool 
	DF325_e44436b551ced6e8daf9039f8c3ea4ff41ff5081;
	private bool 
	DF325_c2c6cab17c8167480a28c4b60b21458b194fddf1;
	private float 
	DF325_f2232568bd3f7ca44543667b44121922dcf6d1b0;
	private float 
	DF325_5a154e517d0d9bc9734cef2a8afb6041db7b637f;
	private float 
	DF325_b73c815480c8e0da36e4700a281d5127b66eafa7;
	private float 
	DF325_27b076a94c7afa74cd61e9af85d98705dac15cf8;
	private float 
	DF325_91e7091f30c9c669660da78b912348069e756f57;
	private bool 
	DF325_ff3e4a4e2d396a4b2b74cdd5670610efe1ee9390;
	private string 
	wType;
	private string 
	DF325_50a33e29dedfd4a8bd4bec4e7249cef6038d8c1c;
	private string 
	DF325_f418be9e4eb2110ea8b4b9b6201e3c5f3901b4d8;
	private float 
	DF325_d576c21d39f37034dc02434536a2a1232b1e9960;
	private int 
	DF325_18c8eb941c91dac8ba2b65d7043d1cc386f52c7a;
	private int 
	DF325_1e5f1cb222e5c76af8a82606dbd13f8249d3bbb2;
	private int 
	DF325_1c1e7b65fe0fe22d5481eedec16757011e7efd56;
	private float 
	DF325_95819747f67c282343f85a045c439f29031d8c5b;
	private int 
	DF325_f8a52ec47b436e9aa7bb7db5abc83225ef00a877;
	private float 
	DF325_608bbc9b83f81b3cd7d714906e8c6f7788e04c9f;
	[System.NonSerialized]
	public int 
	DF325_9aa0a6229e845649e94793d81870c7d65f6a26f4;
	private int 
	DF325_abd175d8eb3ed240dd1281da3cf9e0352c3a8fb9;
	private int 
	DF325_5a708d2b85a11510dd5151351cf7fd29eb3ad0f5;
	private float 
	DF325_f560af2e14010ff36570fc4f577d7d7c2fc7e7d7;
	private int 
	DF325_2ac9c741ddc9fecf761dbc614c6a3b992f4de677;
	private int 
	DF325_9102f5363d9cf00405ad26fcd25fe9a33161fb03;
	private int 
	DF325_390435f4fe3c013e2f5f44d9433f13eb9c873799;
	private float 
	wDB;
	/// <summary>
	/// Allocated with four entries in the constructor, matching the length of the string and int
	/// arrays above.
	/// </summary>
	private long[] 
	DF325_c6f205a463237e006d689910a8e0cb458055dbba;
	private float 
	DF325_967178b9619a21ab4a1542e2144c503ade0cf0ae;
	private bool 
	DF325_334a86a58c528d0c27fa9e311db47e0c09df81f0;
	private float 
	DF325_c2951649608d16775855c5ff39b3014d8aeb5562;
	private int 
	DF325_73a34f894af7c68fe67ab52872640accac8cff2d;
	private int 
	DF325_c84e3fb8391c14280c2aebae65ae7bdcb05e5e1a;
	private int 
	DF325_d38c398ccf3d3958250312976c4afe771818d150;
	/// <summary>
	/// Typed as object, so it can hold any reference and has to be cast before use.
	/// </summary>
	[System.NonSerialized]
	public object 
	DF325_a52cd29118ad47f2fd3c4d50780dfef64eed7904;
	public GameObject 
	gNozz;
	public GameObject 
	bMB;
	public GameObject 
	sMB;
	[System.NonSerialized]
	public bool 
	DF325_4526e11a8cf92a08695c36fa1d81bbf1fa2ffbe5;
	private GameObject 
	shotFlash;
	private Transform 
	playerDirectionObject;
	private GameObject 
	DF325_8bd56c762263a55adf3d8caf7e3ad4f17cd8050e;
	[System.NonSerialized]
	public object 
	animationMesh;
	private float 
	DF325_3133b62b28ff0430977c8e8732d19e8ae93cf638;
	/// <summary>
	/// Left at 0 until the init method below stores the slot number.
	/// </summary>
	private int 
	playerNum;
	private string 
	DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430;
	private object 
	DF325_b6bda9bc5cf921ae07edde672ee88aa893ef6417;
	private object 
	DF325_1a09a061d4d83753c5e1684e96a6b2717f4032e6;
	private int 
	DF325_4bb830697805f980a49bdbf4afcb3688d0045f03;
	[System.NonSerialized]
	public int 
	DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90;
	// The stored accuracy, reload and damage the weapon-stat check (lv) compares against, under the
	// names of its readable copy (Gem); no file writes them.
	private int 
	effectiveAccuracy;
	private float 
	effectiveReload;
	private int 
	effectiveDamage;
	/// <summary>
	/// Statics are shared by every instance of the component and are never serialized by Unity.
	/// Each string array starts at a fixed length (3, 5, 4, 2 and 6) with all elements null; the
	/// static int array is never allocated here and stays null.
	/// </summary>
	private static string[] 
	DF325_01243807b60ff3c72a37368cb43331fdc5f482c6 = new string[3];
	private static float 
	DF325_158bdec461b409b2499d3210b286f06cd934b733;
	private static string[] 
	DF325_1f9b462f007244e90fa950a059d0b4efb01f9ead = new string[5];
	private static float 
	DF325_1fe28d25e0412710d928b0258aafbcb2a6febf37;
	private static float 
	DF325_20aa486806edef48ae158df06e750258fb3c5ac7;
	private static int 
	DF325_34ded1451e01aebd51c0a61cf09d6979754c40ad;
	private static float 
	DF325_3b7480f39908e7ad78aa67af8777645842ef4e22;
	private static float 
	DF325_42380654041cb9a375ba6db60e004c1244d1b6ab;
	private static float 
	DF325_4364937df89848d6d299d242745d12e14a3cac76;
	private static string[] 
	DF325_48cbb103b2f4b45d237dff50a414cf568bf953ab = new string[4];
	private static int 
	DF325_4d2eb2032ca828de99b8880d7734be1d8cd3da3d;
	private static int 
	DF325_52c8b10e02425486b07274207b26049ee6a8a13f;
	private static float 
	DF325_5725837fb733293b7463f7cb782c2e43156ae466;
	private static float 
	DF325_614e0e090196f2a135506118f989105cfb656efe;
	private static string[] 
	DF325_61a4696f22fa2b46369f081910b195893cff34e1 = new string[2];
	private static float 
	DF325_65e4164c33baf7165aa0544c833a643c7dc9f3ef;
	private static float 
	DF325_68d21ebfcd317be67f7d75c70699fa76ea2d7841;
	private static int 
	DF325_6b163bb79b53190cc9fdc30ea546be8db5129fbf;
	private static int 
	DF325_7cd16e1be3ecf1bb828effe7baace01adcebbe76;
	private static int 
	DF325_8422426244697263dc7d115d6464899a1e34cf0d;
	private static int 
	DF325_843234c7f17fb6b073940dd8a452e494068b7479;
	private static float 
	DF325_85d38ed29188400c487f7e0de7f8666be67485fe;
	private static float 
	DF325_86f200df50ed15f2eb5a7902a899b8d7603794d0;
	private static int 
	DF325_8c916c38e03e931d5d12f739533195392c027b1f;
	private static string[] 
	DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86 = new string[6];
	private static float 
	DF325_9bd2e19234d4570dd968eb2fa4dec00cfd66c08b;
	private static float 
	DF325_9e3d250287db0df056b6548b65198dfcb3be5760;
	private static int[] 
	DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678;
	private static int 
	DF325_aa548984692f749648037054cdb0d3d3d5370c9e;
	private static float 
	DF325_be72a1d25f0650ed44c3d366ee0b8b1f3174acb8;
	private static int 
	DF325_c02ffaaccd0ebedf99dbb704296fdc7f613dfa2f;
	private static float 
	DF325_c599356949f172aa033c90e38eecbe9c04d3954f;
	private static float 
	DF325_cb586b21a2c3250a7a21757046311aed9a5c96ec;
	private static int 
	DF325_d21beac773f6474b696fdcc93cb2f90cd3e41d7f;
	private static float 
	DF325_dfce30cfb3e80d04535f5038179a37151a893756;
	private static float 
	DF325_dff3bc3c4f6be1166c04223b606cac73af2376ee;
	private static float 
	DF325_e1607054439f0453da2cab162bce6a55505cdd4a;
	private static int 
	DF325_ef3b96646892320e2e15c4762475d39e02760dcf;
	/// <summary>
	/// Runs when Unity creates the instance, before any saved values are applied, so only the
	/// fields Unity does not serialize keep what is set here. Unity may construct a MonoBehaviour
	/// more than once and off the main thread, so the three calls on the other class run on each
	/// construction.
	/// </summary>
	public DF325_f979a4fafaf9f9286299574897c46734868f5dfa ()
	{
		aRad = 1f;
		vRad = 1f;
		gender = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6dc588448cb340812542a43346d65f4d271fbe24f();
		// All six int and string arrays get exactly four elements, indices 0 to 3; writing index 4
		// throws IndexOutOfRangeException.
		DF325_5d1611d1ee6ac83e0692d8bced57146da825e237 = new string[4];
		DF325_9190601ed882cb33b0f4a51f5952e89b4dd14784 = new int[4];
		DF325_21289281a170bfea1041dcef0390223e1ab1898c = new string[4];
		DF325_02f1fce0739081ffa909e559258e81dea0da2962 = new int[4];
		DF325_20b6a310273241af1f87110bf31855819b6a6966 = new int[4];
		DF325_76c933b9b59b335f0de50046252905ebac620176 = new int[4];
		// Starting at string.Empty rather than null means a string operation on these fields
		// cannot throw NullReferenceException before anything else assigns them.
		DF325_8ab5e185aaad2d352cddc041274a58e537d6a9ff = string.Empty;
		DF325_216fccaa8a17f27af753205a3c31887ca6a4e26c = string.Empty;
		DF325_c710425055040df67eaa3cdb7ca90c6152db4ca3 = string.Empty;
		DF325_d19ae97d304630f6c7c55045e76e0f7d69939275 = string.Empty;
		// Most numeric fields start at 1 rather than the default 0, so a value used as a
		// multiplier leaves a product unchanged; for example, 5 * 1 stays 5.
		DF325_07ab6df5575a44cdc5465f5d397bc7dc6d461df5 = 1f;
		DF325_5c4e96e84a6ad241c2175ce20dfa4dd79c2a5241 = 1f;
		DF325_8b940ce8af0791d2097a7d2373d28a8eb4d0fe6a = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_41e8c79dffb58f53d4c7b218dc54ca28b9e1b703f();
		DF325_172a3c929c7ecee13310ebe30087f3e0b9afc19d = 1;
		wType = string.Empty;
		DF325_50a33e29dedfd4a8bd4bec4e7249cef6038d8c1c = string.Empty;
		DF325_f418be9e4eb2110ea8b4b9b6201e3c5f3901b4d8 = string.Empty;
		DF325_d576c21d39f37034dc02434536a2a1232b1e9960 = 1f;
		DF325_18c8eb941c91dac8ba2b65d7043d1cc386f52c7a = 1;
		// The only field here that starts at 20 instead of 0 or 1.
		DF325_1c1e7b65fe0fe22d5481eedec16757011e7efd56 = 20;
		DF325_95819747f67c282343f85a045c439f29031d8c5b = 1f;
		DF325_9aa0a6229e845649e94793d81870c7d65f6a26f4 = 1;
		DF325_f560af2e14010ff36570fc4f577d7d7c2fc7e7d7 = 1f;
		// Four entries, all 0 until assigned.
		DF325_c6f205a463237e006d689910a8e0cb458055dbba = new long[4];
		DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430 = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b128bea97ec18a72b95f47941f27ee7c8e5027baf();
	}

	// The per-slot init that the player manager sends to each component of a spawned player, as its siblings hold it.
	public virtual void DF325_e957727749c9e8875e3b621852a0d134de218e46(object temp, object temp2)
	{
		// Each call overwrites the stored slot with the new value and drops temp2. Boo's
		// RuntimeServices.UnboxInt32 turns the boxed argument back into an int, so passing a boxed
		// 2 stores playerNum = 2.
		playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
	}
}
