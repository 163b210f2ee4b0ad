[System.Serializable]
public partial class DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a : UnityEngine.MonoBehaviour {
	public bool cCall;
	public float aRad;
	public float vRad;
	public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
	public UnityEngine.ParticleEmitter vEm;
	public UnityEngine.Transform animationTorso;
	/// <summary>
	/// Fields marked NonSerialized are left out of the inspector and of saved data, so they reset
	/// on every load.
	/// </summary>
	[System.NonSerialized]
	public float DF325_0b8e4dfa61393777a99c29e8ff02866999113f66;
	[System.NonSerialized]
	public float DF325_6f80b1a47f4f22968c6fa12b96a8f046a3ca2519;
	[System.NonSerialized]
	public int DF325_1d1019f8788c4d7318cbd30771c638eaf81f33e4;
	[System.NonSerialized]
	public float DF325_2a1786243e292c732bb40ee8abc1bbe4b1f874b9;
	[System.NonSerialized]
	public int DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423;
	[System.NonSerialized]
	public int DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd;
	[System.NonSerialized]
	public float DF325_47cfff7083db50505175a7137032c9ffb6d2307b;
	[System.NonSerialized]
	public int DF325_d38c398ccf3d3958250312976c4afe771818d150;
	[System.NonSerialized]
	public int playerNum;
	[System.NonSerialized]
	public int DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90;
	/// <summary>
	/// The attribute covers only this first list. The second one is private and not marked, and
	/// Unity does not serialize UnityScript arrays either way.
	/// </summary>
	[System.NonSerialized]
	private UnityScript.Lang.Array DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77;
	private UnityScript.Lang.Array DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe;
	/// <summary>
	/// Unity may call this constructor during serialization, so it only sets field defaults. Both
	/// radii start at 1, and values saved in the scene or prefab replace them after construction.
	/// </summary>
	public DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a() {
		aRad = 1f;
		vRad = 1f;
		DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 = new UnityScript.Lang.Array();
		DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe = new UnityScript.Lang.Array();
	}
}
