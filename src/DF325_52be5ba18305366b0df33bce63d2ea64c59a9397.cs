[System.Serializable]
public partial class DF325_52be5ba18305366b0df33bce63d2ea64c59a9397 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Public fields keep whatever value the Inspector has saved, and Unity restores that after the
	/// constructor runs. The constructor defaults below only apply to instances with no saved data.
	/// </summary>
	public bool cCall;
	public float aRad;
	public float vRad;
	public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
	public UnityEngine.ParticleEmitter vEm;
	public UnityEngine.Transform animationTorso;
	/// <summary>
	/// NonSerialized fields are never saved or shown in the Inspector, so they start from the
	/// constructor or type default on every load.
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
	UnityScript.Lang.Array DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77;
	UnityScript.Lang.Array DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe;
	public DF325_52be5ba18305366b0df33bce63d2ea64c59a9397()
	{
		this.aRad = 1f;
		this.vRad = 1f;
		// This counter starts at one, not zero.
		this.DF325_155c29a6217c986d0e57acf5b9844424791c1b3e = 1;
		// Both lists are created here, so they are never null before other code uses them.
		this.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 = new UnityScript.Lang.Array();
		this.DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe = new UnityScript.Lang.Array();
	}
}
