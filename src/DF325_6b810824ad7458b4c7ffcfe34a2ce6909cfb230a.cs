[System.Serializable]
public partial class DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Public fields from here through animationTorso have no NonSerialized mark, so Unity saves
	/// them with the scene or prefab and shows them in the inspector.
	/// </summary>
	public bool cCall;
	public float aRad;
	public float vRad;
	public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
	public UnityEngine.ParticleEmitter vEm;
	public UnityEngine.Transform animationTorso;
	/// <summary>
	/// Fields marked NonSerialized stay public so other scripts can read and write them at run
	/// time, but Unity neither saves nor shows them, so each starts at zero when the component
	/// loads.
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
	[System.NonSerialized]
	private UnityScript.Lang.Array DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77;
	private UnityScript.Lang.Array DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe;
	/// <summary>
	/// Static fields are shared by every instance of this component and Unity does not save them;
	/// none is set here, so each holds zero or null until something assigns it.
	/// </summary>
	private static int DF325_09fb3fcfe7bff637dfc602118bbc57f06e5b8325;
	private static int DF325_10139cf7317fe1830ae1a03cbcafa515d6bfe9b1;
	private static int DF325_15f1c947bf75cc819ec3f3c5e645e39df6c055a5;
	private static int DF325_42597129034072837ed5ada73d6d5a42fb194371;
	private static int DF325_49a8d2b6cb59d91ea8f4893a788f83cf076a03c5;
	private static int DF325_8c916c38e03e931d5d12f739533195392c027b1f;
	private static int[] DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678;
	private static int DF325_af70bccddf7ae43c97dc4125df4c24b2f21afcf2;
	private static float DF325_e29628c327c0086b6bd6dde9bd4cadb5113c5267;
	private static float DF325_fc51a53fa55cb7ac123f9ec3b48619efc1113fe0;
	private static int DF325_caa4fc99d6bcafeafe580d82b1050d2b4b645310;
	private static int DF325_f502ea97180ff3b12b7c297063129ae189adda44;
	private static int DF325_6f195f2782aaaeb934fe7635792d736b5d25d504;
	private static int DF325_95bb6aea2473bb8b2bea3bc279cb7e19669e5a77;
	private static int DF325_2711482590593d33a3a2fd94cf0a73b39d0fbe8c;
	private static int DF325_2b610a48609868b238c7496f3a43a84ce0d1f180;
	private static int DF325_a6133f96759d5aef4754b5b2142615dda4894bc0;
	private static int DF325_03bd921bf7309b783fd2e809cd54aae9da1dce05;
	private static int DF325_704d87bbb79c8a955af63747dee759ea01ad8af5;
	private static float DF325_dd1907a3c71bb186eaa77e115df390f69e9c828a;
	private static float DF325_139a9c58a4ebbe2dbbdc2d49291d08c7e820e9bb;
	private static float DF325_6fbdfc5da780171339a7dbd2dca8cfd9608167fb;
	private static int DF325_119931f8f46735dc03539aca3493e3376254dfc7;
	private static int DF325_bd7a54b97bcc46227b76d833f747ff2f648a896b;
	private static int DF325_3a2dd27ab86658304dca4bc5f750e9064310341b;
	private static float DF325_3c5761101773dbd482335fc2bbc319a9f9872030;
	private static int DF325_ea8a31185a7eae5e0b4e584822489e22c93a4db6;
	private static int DF325_a06cfa53fa8080126fcdfd8fa2ab7bd45b93be65;
	private static int DF325_e88a0932daba91678b7dc60d9a5b8142af48edc4;
	/// <summary>
	/// Unity creates components itself and applies saved data after this constructor runs, so it
	/// only sets defaults and must not touch other objects or the scene.
	/// </summary>
	public DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a() {
		// aRad and vRad start at 1 only as defaults for a new component; a value saved in the
		// inspector replaces them on load.
		aRad = 1f;
		vRad = 1f;
		DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 = new UnityScript.Lang.Array();
		DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe = new UnityScript.Lang.Array();
	}
}
