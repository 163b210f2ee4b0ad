[System.Serializable]
public partial class DF325_924e93deb876d5927f699fe8107ffbf531a9dba4 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Public fields on this MonoBehaviour are serialized by Unity. The false, 1f and 1f
    /// initializers here are only the starting values for a newly added component, and values saved
    /// in a scene or prefab replace them when the object loads.
    /// </summary>
    public bool cCall = false;
    public float aRad = 1f;
    public float vRad = 1f;
    /// <summary>
    /// Public references to component types like this one are saved by Unity as links to other
    /// objects, and any left unassigned stay null.
    /// </summary>
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    /// <summary>
    /// ParticleEmitter is Unity's legacy particle component type. This reference stays null until
    /// it is assigned in the Inspector or by code.
    /// </summary>
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    public DF325_f979a4fafaf9f9286299574897c46734868f5dfa DF325_2965090510a271abeb2f159a3be1518383d0e52a;
    /// <summary>
    /// This field starts explicitly at the zero vector, which is also what a Vector3 field would
    /// hold without the initializer.
    /// </summary>
    private UnityEngine.Vector3 DF325_2d7c3d83f49a0b93205ad08b8074206875e015f2 = new UnityEngine.Vector3(0, 0, 0);
    private float DF325_37a2b677fe6f06134ab0da52c466fd5a8475ceb6;
    private int DF325_1d1019f8788c4d7318cbd30771c638eaf81f33e4;
    private int DF325_b5376ac0f6789a875b0d8d04f7a8a84c01308d25;
    /// <summary>
    /// Private fields are not serialized by Unity without SerializeField. Each new instance
    /// therefore gets these initializers (3 and true) at construction, whatever data is saved with
    /// the object.
    /// </summary>
    private int DF325_d956cc291c7bd935f32c0b079c3b56b23646a85d = 3;
    private bool DF325_4c7652ec30319db8fc22b021e47a1b1224e58af4 = true;
    private bool DF325_4526e11a8cf92a08695c36fa1d81bbf1fa2ffbe5;
    private int DF325_d38c398ccf3d3958250312976c4afe771818d150;
    /// <summary>
    /// Each instance gets its own empty UnityScript dynamic Array, which holds untyped elements and
    /// grows as items are added.
    /// </summary>
    private UnityScript.Lang.Array DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 = new UnityScript.Lang.Array();
    private UnityScript.Lang.Array DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe = new UnityScript.Lang.Array();
    private float DF325_073c8d36cc4356ac47bb0f40f292b43050074e22 = 1f;
    private int DF325_d0a119cf8c41c8d43f0b20fbfced4c1966a20cdd;
    private int DF325_155c29a6217c986d0e57acf5b9844424791c1b3e;
    /// <summary>
    /// Because this field is declared as object, a value type stored here is boxed and must be cast
    /// back when read.
    /// </summary>
    private object DF325_4f18f917b70c18978ac91e4a774a0a8ba873dd5b;
    /// <summary>
    /// NonSerialized keeps this public field out of Unity's saved data and the Inspector. It starts
    /// at 0 on each load and can be set only from code.
    /// </summary>
    [System.NonSerialized]
    public int DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90;
    private int playerNum;
    /// <summary>
    /// Static fields are shared by every instance of this component and are not serialized by
    /// Unity. Their values are never saved with a scene or prefab, and a change made through one
    /// instance is seen by all.
    /// </summary>
    private static int DF325_00f002eb6244028772dba78ba2bc407718fd0434;
    /// <summary>
    /// The static string arrays are allocated once with fixed lengths of 3, 5, 4, 2, 6 and 7. Every
    /// element starts as null until assigned, and an index at or past the length throws
    /// IndexOutOfRangeException.
    /// </summary>
    private static string[] DF325_01243807b60ff3c72a37368cb43331fdc5f482c6 = new string[3];
    private static float DF325_02d22a88a315123ba0e95367d9a88ce1dceb86c0;
    private static int DF325_05c7a798026e2895b39d68bf40c1772c9a094b76;
    private static float DF325_103aa1d9301125f969c39d34ae71f7fb54dcf4a1;
    private static int DF325_10d280d6c2edf22c554bcaf22c5a5c4a3250dbc7;
    private static float DF325_18487f71c340d93a456741a97c32bfa03fed0b6b;
    private static int DF325_190f8c46100f323f3fcc86faa193d89eae2e07b5;
    private static string[] DF325_1f9b462f007244e90fa950a059d0b4efb01f9ead = new string[5];
    private static int DF325_2134f3a467e3bad06bfa1fc968610f2d6d2eec0a;
    private static float DF325_21eb9d19c62c3e4ac25f8969564269cadda62614;
    private static float DF325_2c178a2f7c474b8cfb0f5a8fe1b257c29f195f6b;
    private static float DF325_2e752fbf510c6e17b21a426aac22b8f297c24bdf;
    private static float DF325_35548ce67f9432908cfde654eeafcfa3044ae820;
    private static float DF325_3c875d76101e58f36f34766d574db2fd4959c1ca;
    private static float DF325_4255b9512b784b72d62297779f4680f03137123e;
    private static string[] DF325_48cbb103b2f4b45d237dff50a414cf568bf953ab = new string[4];
    private static int DF325_48f8f4134abe783ab49d79e239fea3573a8904ef;
    private static float DF325_4977e841f6a3aac2ca56dfda891ac6876870310a;
    private static float DF325_50b3f7aa453de87a0afbd966373b31dc038fa49c;
    private static float DF325_56d8973a9186cd2f718719cd0478d7318ca4f29d;
    private static int DF325_5bdeb0ad637b67b9b28560843e282e222e5e2938;
    private static float DF325_5eb620dee77330905cc10d1213b57b22577892f5;
    private static string[] DF325_61a4696f22fa2b46369f081910b195893cff34e1 = new string[2];
    private static int DF325_62f230f280757f263ae304e8b652231e24604999;
    private static float DF325_69bca2a3f46d4eb8fa50c7ce9b092b1a2f356dad;
    private static float DF325_6f23f74313e4f6b52a39f4e798f8ce5441b65d5a;
    private static float DF325_714316b0094ea2615a1a6e3868be37ca39f72c41;
    private static float DF325_78d02713ec274512a862c446e48bc0d29d63830c;
    private static float DF325_7a53723cab97ed5248ee3f7aa118976a0badcf48;
    private static float DF325_856b87d09ff94b4eed4f45a646839377d112d4f1;
    private static float DF325_8774439f613a0057a7ace2042d1e1154f0c9812c;
    private static int DF325_8c916c38e03e931d5d12f739533195392c027b1f;
    private static float DF325_8dafaaee31b52ff31eeb28bf342bb5888aa94dbe;
    private static float DF325_8e45d6ab1ce4bd37fcbf650b220c9976f8cfb299;
    private static string[] DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86 = new string[6];
    private static float DF325_99d8b1b66a7e526a3f6bee29a32adc42478cc0b0;
    private static float DF325_a2256a537e52016b1fcc0e678dcc88679b3322f0;
    /// <summary>
    /// Unlike the string arrays, this static int array has no initializer and stays null until
    /// assigned, so indexing it before then throws NullReferenceException.
    /// </summary>
    private static int[] DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678;
    private static float DF325_aa1265bf027280278fd95a015aecf2eb48689ffd;
    private static string[] DF325_aeb1310c0254365632fcbf3e52dec4e371e00057 = new string[7];
    private static float DF325_b3fe7853983301f39831eeb9dd3753e693247187;
    private static float DF325_b60accd274f0fac8ce1d38458d7e7cb92a92d2eb;
    private static float DF325_bcd53a04ca30564cadb6b945cad657ad4fd41848;
    private static float DF325_c41397ce57f2afa5f71af6bab6b60a3928dfc7b6;
    private static float DF325_cbe49e0f5b5f559fc676ba8220d0310e34264c42;
    private static float DF325_d0daa7f6d843108331ca9775875d1937bd481157;
    private static float DF325_d2f0b5ef9dc1067162b1e70d12642fedce7ac452;
    private static float DF325_de861fb2d2f9b34ec8ad8845b56cc82d22ea3715;
    private static float DF325_e525c69d76eb760621a597c378edc81fd943b777;
    private static float DF325_e71c81eb2a59ba7b4208b0f4ca548070977cba48;
    private static int DF325_e762627dc89072212154096c9ed44a6713243051;
    private static float DF325_f203972359bc9c52cba5b9e8268f0ea2c05b9a00;
    private static float DF325_f391ab628789dcc7864a6d62a49a8e653405f7da;
    private static float DF325_f9a7f2b95882390fa4e8a2777d980a3420ea63b3;
}
