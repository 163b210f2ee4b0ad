[System.Serializable]
public partial class DF325_117809f46edabfec26aee1f606d936fd74032478 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Public fields of Unity-supported types are serialized, so the Inspector or a saved scene or
    /// prefab can set these; in code they start false.
    /// </summary>
    public bool wDbg;
    public bool cCall;
    /// <summary>
    /// Both radii start at 1 in code, but when Unity deserializes the component, a value stored in
    /// the scene or prefab replaces this initializer.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    /// <summary>
    /// Because of NonSerialized, playerNum is never saved with the scene or prefab, so each new
    /// instance starts at 9999 until code at run time sets it.
    /// </summary>
    [System.NonSerialized]
    public int playerNum = 9999;
    /// <summary>
    /// These initializers run once per instance when Unity constructs the component, before Awake,
    /// so each instance stores the result of its own call.
    /// </summary>
    private string DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430 = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b128bea97ec18a72b95f47941f27ee7c8e5027baf();
    private string gender = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6dc588448cb340812542a43346d65f4d271fbe24f();
    /// <summary>
    /// Object-typed fields have no initializer and stay null until assigned.
    /// </summary>
    private object DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1;
    private object voiceSound;
    /// <summary>
    /// This public field is excluded from serialization, so it starts false on every instance and
    /// the Inspector does not show it.
    /// </summary>
    [System.NonSerialized]
    public bool DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5;
    /// <summary>
    /// Private fields without SerializeField are not serialized by Unity, so this starts at 0 on
    /// each instance.
    /// </summary>
    private int DF325_7c6d6537acf2e5118fe12a0572894707f18acab2;
    [System.NonSerialized]
    public int DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90;
    private object DF325_1a09a061d4d83753c5e1684e96a6b2717f4032e6;
    private int DF325_4bb830697805f980a49bdbf4afcb3688d0045f03;
    private object DF325_83697522935b2284d6202f36a49bc7978605f650;
    /// <summary>
    /// These GameObject references are null unless set in the Inspector or by code.
    /// </summary>
    public UnityEngine.GameObject mainLight;
    public UnityEngine.GameObject spotLight;
    public UnityEngine.GameObject mFL;
    public UnityEngine.GameObject fFL;
    /// <summary>
    /// hitWasRun is runtime-only state that starts at 0 and is never saved.
    /// </summary>
    [System.NonSerialized]
    public int hitWasRun;
    private float DF325_faa2684eeeb55474167fde99f6ddd6abce8ac426;
    /// <summary>
    /// Static fields belong to the type, so every instance shares them, and Unity never serializes
    /// them.
    /// </summary>
    private static int DF325_8c916c38e03e931d5d12f739533195392c027b1f;
    /// <summary>
    /// This static array is null until some code assigns it.
    /// </summary>
    private static int[] DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678;
    /// <summary>
    /// None of the remaining statics has an initializer, so each starts at 0 and is shared by every
    /// instance of the component.
    /// </summary>
    static float DF325_0c340c8dc8cb32a69025a00260aca80e4328e9a9;
    static float DF325_1875cc8217e6825210b4b2aa56d9055992d28bc5;
    static int DF325_208f792ceb44ae46ec511cad525985c76a3428a5;
    static float DF325_2d72f56400c8722ce95b957c3e0e3178fb1af468;
    static float DF325_34292b8cd8abecafcd8be3cd881a7bb590935f0f;
    static float DF325_349b5fd450a86168c68cc1bfede0886645623ea1;
    static float DF325_358616477337f0c5443305466ca361cf31338541;
    static float DF325_383f83a032791716808dae774f8c0c9178004118;
    static float DF325_3e2c2f47f0d5e560c701b3f9d04439568b979331;
    static int DF325_4678e2f1235900f68560dda355631d76fa6141e3;
    static float DF325_491502946e275b69fda95be42b6856a66992d0d5;
    static int DF325_4c2ffdf83b16c29333c55d3b275a001c9e04a84e;
    static float DF325_55a84b9d92c1d8f01dcc3dd7a1abf313d889e865;
    static float DF325_5cfdc8174d91c95f8b52be9cdb4f5e11ee85e0bb;
    static float DF325_67169be9dd80554d18b8dd2c1d5f20bc98c415cd;
    static float DF325_67445e174970c13f0b514c2257c12cccdc293d97;
    static float DF325_6832f22577134183d1def895836dd844ed7fdae2;
    static float DF325_6ab0f44efb8afb4083af9b7087856656eea197cc;
    static float DF325_79f5a9a06c0ce0be60d4823613394992da08dd1e;
    static float DF325_8327c4fdff88b309c1666915a7121f28f5a8eaec;
    static float DF325_9164e5a981b4cd04915a012f19b9cdf44130fe15;
    static float DF325_9af1c95405b049c5420ff578d589c910577dc0f8;
    static float DF325_9b54ced14052bd49c1c62d13ea3e2a501f78fc4c;
    static int DF325_9e7c2687fc5801c106b748f86bd4185f412b656a;
    static float DF325_a114ef6dd4c6789c3d26a1e1872ccd30b8ae9420;
    static float DF325_a1bc107de0cbff7e0bb1215aed536dc019c6290a;
    static float DF325_ab601ee24d0bc715d5fdaa377c45e8ec68581dc2;
    static float DF325_c5149f2dc8c1cb627b4b4785e6735afd4cf89b89;
    static float DF325_ca95b5ac54085cc67ae42fb46326d05cb81c5a66;
    static float DF325_cab7108fbbba0746fb55c0183e81d8508052e62a;
    static float DF325_ce19577a7710ad106ee0436175f7f6359a03cdd4;
    static float DF325_d474de466e5c2b3d7785b27b4656398b7e0f8280;
    static int DF325_db770d2055cfcad18446f5b982098d98ed313907;
    static float DF325_dd884aa3a072d77bf2f1ac227ffe9b61d22318ea;
    static int DF325_ddd6bd125e3b5bc224f9ccf782d5be0e579482ce;
    static float DF325_de1144ee14e329f8a98313c9df0de8df414f70b4;
    static int DF325_de4dd9b7a8c5d8afb9c6af075c35eda9e70b76e8;
    static float DF325_deeb346622230dbbe5820778086174b2397d915a;
    static float DF325_df6784b7702da5334225782d7a2de1d75769b345;
    static float DF325_e00b215f6e5a23322b2b29f90d4c9eb2ca08ea30;
    static float DF325_e2e9fd2d1d0dbb66e02a202e20877216f6be841b;
    static float DF325_fe404f9fab8e44f19fd883efc26e48357f5c6140;
}
