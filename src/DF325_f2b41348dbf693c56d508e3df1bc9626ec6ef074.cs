[System.Serializable]
public partial class DF325_e07344c11797c5c5294ec87300dad375e1b9eecf : UnityEngine.MonoBehaviour {
    public bool cCall;
    /// <summary>
    /// Unity serializes public fields, so this initializer of 1 only applies to a newly added
    /// component; a value saved in a scene or prefab replaces it.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    /// <summary>
    /// The field's type is from Unity's legacy particle system, not the newer ParticleSystem
    /// component.
    /// </summary>
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    /// <summary>
    /// Unity does not serialize private non-static fields, so each instance starts these from their
    /// defaults (null, zero, false) rather than from saved data.
    /// </summary>
    private DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 DF325_45568a65d52da0584b100993f42e2cf7083bdc0c;
    private DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d;
    private int DF325_bfa14897938b91892f4554cae9fb508acc7b27fc;
    private bool DF325_1ec6a701be902ff5189f03ecdf47b7f2a857f961;
    /// <summary>
    /// Each instance gets its own array of five null slots. Valid indices are 0 through 4, and any
    /// other index throws IndexOutOfRangeException.
    /// </summary>
    private UnityEngine.GameObject[] DF325_677266bb105637d4b93c2338c41ce4001e62c166 = new UnityEngine.GameObject[5];
    private int DF325_6ed12cf7a4d86fe02d66cf6577524b60a16e6438;
    private float DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08;
    /// <summary>
    /// Static fields are shared by every instance of this component rather than held per object.
    /// They start at zero and are not reset when an instance is created or destroyed.
    /// </summary>
    private static int DF325_007f6382ebb43c99ab6b7376357edb3f00785ca0;
    private static int DF325_06784193550254c53341eedc18dd83fc176fe657;
    private static int DF325_12b335eb837251152e13f3a3f6b29a934f55dfe1;
    private static float DF325_164ca58eb27a73497dcdeeb6d97af2664a56571c;
    private static int DF325_21847729ecab14c3325028e57af7a523562d8ee2;
    private static float DF325_2784c51c5dcbe2d51890fbaa4db365387df633f7;
    private static int DF325_2fea31da19ed61abbe3eb6990341c0a5021f9038;
    private static int DF325_3b519e60cdb1fc14e17fa8137bb15379b8478e2a;
    private static int DF325_3cb720619a1b41173d321739699e99cdcf606323;
    private static float DF325_46cc6ca40eeef6f2f5e52afc55a333c6f28bd69c;
    private static int DF325_498c2628bf69fc36bcf1404c6e9d6473c866c04a;
    private static float DF325_5107b647690be8f83acbe92b16ef461a8bf6f0e1;
    private static int DF325_5de4cdf84643c8df4c376424898f60e31fe07e82;
    private static int DF325_64e04b739f9de0a9d77e53a1dd9b0f8b589ac48f;
    private static int DF325_838f2717db4cdfb30a8e439f0e412510eacd840f;
    private static float DF325_8b3c38ab16f1bfcba6d9df3cd50a3c95d51d09c1;
    private static int DF325_8b938e76e02bff14f119e6245b7969619b1a57c6;
    private static int DF325_94936133a5f99bed2349194da9b213f212cf9964;
    private static int DF325_9b6799f2cf609478e1045d76f24d5574bc5f4055;
    private static int DF325_9c4c38bceeddce47e1642ca1c19e915ff4c2bc98;
    private static int DF325_c30ec3a1340655c70d9d7f0b4147dca1ebeeff31;
    private static int DF325_d5c927d29d28cabb29be47a5a7114e179eed3a0a;
    private static int DF325_ddea1ad934075e3e84aef21a7520fd6f14978736;
    private static int DF325_f2a8fc1e60f0f644ed8bb6ad03ebe50dbd76b0bc;
    private static int DF325_8c916c38e03e931d5d12f739533195392c027b1f;
    /// <summary>
    /// Unlike the numeric statics above, this array starts as null, so it must be assigned before
    /// it is indexed.
    /// </summary>
    private static int[] DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678;
}
