[System.Serializable]
public partial class DF325_52be5ba18305366b0df33bce63d2ea64c59a9397 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// These public fields lack NonSerialized, so they are saved with the component, and values set
	/// in the Inspector or a prefab replace the constructor defaults.
	/// </summary>
	public bool cCall;
	public float aRad;
	public float vRad;
	public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
	public UnityEngine.ParticleEmitter vEm;
	public UnityEngine.Transform animationTorso;
	/// <summary>
	/// NonSerialized keeps the public fields below out of saved data; other scripts can still reach
	/// them, but each load starts them from their type defaults or constructor values.
	/// </summary>
	[System.NonSerialized]
	public DF325_f979a4fafaf9f9286299574897c46734868f5dfa DF325_2965090510a271abeb2f159a3be1518383d0e52a;
	[System.NonSerialized]
	public float DF325_0b8e4dfa61393777a99c29e8ff02866999113f66;
	[System.NonSerialized]
	public float DF325_6f80b1a47f4f22968c6fa12b96a8f046a3ca2519;
	[System.NonSerialized]
	public int DF325_1d1019f8788c4d7318cbd30771c638eaf81f33e4;
	[System.NonSerialized]
	public float DF325_2a1786243e292c732bb40ee8abc1bbe4b1f874b9;
	[System.NonSerialized]
	public int DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd;
	[System.NonSerialized]
	public int DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423;
	[System.NonSerialized]
	public float DF325_47cfff7083db50505175a7137032c9ffb6d2307b;
	[System.NonSerialized]
	public float DF325_e31d3f25486b361218fa4851326396fa83af9a70;
	[System.NonSerialized]
	public int DF325_d38c398ccf3d3958250312976c4afe771818d150;
	[System.NonSerialized]
	public int playerNum;
	[System.NonSerialized]
	public int DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90;
	[System.NonSerialized]
	public int DF325_155c29a6217c986d0e57acf5b9844424791c1b3e;
	/// <summary>
	/// These private arrays are not saved, so they keep the empty instances the constructor makes
	/// and are not null when first read.
	/// </summary>
	UnityScript.Lang.Array DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77;
	UnityScript.Lang.Array DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe;
	/// <summary>
	/// Static fields belong to the type, so every instance shares the same values, and none are
	/// saved with a scene.
	/// </summary>
	static int DF325_0f78fea76fd51e176c6c23a5bb6343713a0da851;
	static int DF325_1aeb5b1577ce5bb2de64ef6307985d57596a19c4;
	static int DF325_1e7dbec7469db4708cc970372b4d62a14cec14c8;
	static int DF325_1fc97be107fe238d22387b80314b423330864cf3;
	static int DF325_29f0e7ba7247ff0458c58285060a02bf06534dad;
	static int DF325_2eed3fe0f7358dc995792ab14161669ebfacce97;
	static int DF325_3659e191ed01e42698ca8686eccc600c886cd27a;
	static int DF325_37ce9cd44eb9fdda26b4c2b7898292b6ab936cc3;
	static int DF325_5c4ecf46d6d73ce5d59a79d4e92de380a113c4ee;
	static float DF325_5df553803aeafa1620e933669d7f095011e377a0;
	static int DF325_652f0a25feca0d4c3608971507425fe45944c471;
	static int DF325_68f67502f25f79c9c80117974f7f8957c59e9190;
	static int DF325_71be88d50d9226d8f3bf66087ceebd8ea51f63b1;
	static float DF325_7cd9ed2abc498daefd05aad61022bc14b32e3e73;
	static int DF325_861345b9a1c0393c0801e4a39e486dec5159ee50;
	static int DF325_8c48ed7c0a5b699f45393726772b2a448091baec;
	static float DF325_8e7241277ceadf9a94f5068c3ab188cd07696efb;
	static float DF325_95c7947c36577cf78eec6f39c1e46e9f0ee984c5;
	static float DF325_969ca234c1229311953307bbf455451d50c6cc0c;
	static int DF325_9d00f41daaf8b2b834c1ef2f02bc415c45af5b33;
	static int DF325_a0f2d47badddc218a91766d299cf0fd34a912692;
	static int DF325_ab0b5edd1e7d9ecab1ee44a9ff3695c61a0563c4;
	static float DF325_c1391bdf93c2eee9c322d7bf6355aca2ae47ee4a;
	static int DF325_c60476bcd0759a35dc55e81217253c7a0400a905;
	static float DF325_da10db1d0034886a0d12a44b8e800b405f1789a0;
	static float DF325_de40f792099570b7b4c6fd5505ce8abb495c5e41;
	static int DF325_e4f862030e7203ad2425332328b94f68db0fcb0b;
	static float DF325_ecc10590c1063a6ddab5813c15e00da18a220bf1;
	static int DF325_f3eee928bc9999485dac3d0f787ecc4971e772d6;
	/// <summary>
	/// The array's seven slots exist from type initialization, but each holds null until assigned.
	/// </summary>
	static string[] DF325_aeb1310c0254365632fcbf3e52dec4e371e00057 = new string[7];
	static int DF325_8c916c38e03e931d5d12f739533195392c027b1f;
	/// <summary>
	/// Unlike the string array, this one has no initializer and stays null until code assigns it.
	/// </summary>
	static int[] DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678;
	/// <summary>
	/// Unity runs this constructor when it creates the component and then applies saved data, so
	/// only the unsaved field set here is sure to keep its value.
	/// </summary>
	public DF325_52be5ba18305366b0df33bce63d2ea64c59a9397()
	{
		// These defaults of 1 apply to newly added components; saved values override them.
		this.aRad = 1f;
		this.vRad = 1f;
		// Starts at 1 instead of the int default of 0, and since the field is NonSerialized it
		// keeps this value after every load.
		this.DF325_155c29a6217c986d0e57acf5b9844424791c1b3e = 1;
		this.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 = new UnityScript.Lang.Array();
		this.DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe = new UnityScript.Lang.Array();
	}
}
