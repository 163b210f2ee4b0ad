[System.Serializable]
public partial class DF325_117809f46edabfec26aee1f606d936fd74032478 : UnityEngine.MonoBehaviour
{
    public bool wDbg;
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    [System.NonSerialized]
    public int playerNum = 9999;
    /// <summary>
    /// Field initializers run in the constructor, before Awake, so whatever these calls read must
    /// already be available when the component is created.
    /// </summary>
    private string DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430 = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b128bea97ec18a72b95f47941f27ee7c8e5027baf();
    private string gender = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6dc588448cb340812542a43346d65f4d271fbe24f();
    private object DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1;
    private object voiceSound;
    [System.NonSerialized]
    public bool DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5;
    private int DF325_7c6d6537acf2e5118fe12a0572894707f18acab2;
    [System.NonSerialized]
    public int DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90;
    private object DF325_1a09a061d4d83753c5e1684e96a6b2717f4032e6;
    private int DF325_4bb830697805f980a49bdbf4afcb3688d0045f03;
    private object DF325_83697522935b2284d6202f36a49bc7978605f650;
    public UnityEngine.GameObject mainLight;
    public UnityEngine.GameObject spotLight;
    public UnityEngine.GameObject mFL;
    public UnityEngine.GameObject fFL;
    /// <summary>
    /// NonSerialized, so it always starts at zero for each instance.
    /// </summary>
    [System.NonSerialized]
    public int hitWasRun;
    private float DF325_faa2684eeeb55474167fde99f6ddd6abce8ac426;
}
