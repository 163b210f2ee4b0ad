/*
 * A per-character Unity component that holds movement speeds, sound objects, animation references
 * and targeting state, and can return all of it to a starting condition. The public entry method
 * calls a private reset routine. That routine looks up the main player by name and stops voice and
 * footstep audio. It then clears the target and tracking fields, aims at a helper object placed at
 * a random horizontal offset, starts three coroutines and makes one more setup call. A group of
 * static numeric fields is shared by every instance and rewritten by the static helpers and by
 * each reset, so their values depend on the order of calls across all instances.
 */
using UnityEngine;

[System.Serializable]
public partial class DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 : MonoBehaviour
{
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    private int DF325_d60022a34e89ed5cf26172c14e547e499b72fe01;
    private int DF325_f73804d44508c3cdd3e657080e30f5b393575263;
    private int DF325_584c8572715ce56801242612493795273fe0ad94;
    private int DF325_90fb7e00445425b7b0657ea66762869f222c9f49;
    public int xxxhtml11;
    public int xxxhtml12;
    public int xxxhtml13;
    public int xxxhtml14;
    /// <summary>
    /// This field is public and serialized, so a value set in the Inspector replaces this default
    /// of 1 when the component loads.
    /// </summary>
    public float turnMulti = 1f;
    /// <summary>
    /// The field is serialized, so an Inspector value overrides the string that this initializer
    /// call returns when the object is constructed.
    /// </summary>
    public string gender = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6dc588448cb340812542a43346d65f4d271fbe24f();
    private DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 DF325_45568a65d52da0584b100993f42e2cf7083bdc0c;
    private DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3 DF325_e029f2aef3f75058ae9ae82f71c60fe0b93be3e0;
    private DF325_8d3b9db2dd6143de9801141d289933b69162b82d DF325_0f9b22a0c0b5ea486c6dd65c8b60bf22ad356f20;
    private Transform DF325_b8916c17f0fb8a5cee855cee03cf4379f4ee9a7e;
    private Rigidbody DF325_bab35956e47d3d13f9f08b2e9cb20d8fbd7c0ae5;
    private GameObject DF325_339de1e36ba6f93dec7e329afd3943d69bf879f2;
    private Transform DF325_365a2f5accc00d73d7e17514949e6a31f7d3ae4c;
    private int DF325_cab91fc0fbb5fc893aec7339193d423323092b1a;
    public GameObject mathObject;
    private GameObject DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6;
    private GameObject target;
    private bool DF325_15d44769051e19d35b7339b79ef7f6ed0abdee2c;
    /// <summary>
    /// NonSerialized stops Unity from saving this public field, so it starts null on every load,
    /// and reset clears it back to null.
    /// </summary>
    [System.NonSerialized]
    public GameObject DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53;
    /// <summary>
    /// This starts at -1, and reset writes -1 again together with the empty string below.
    /// </summary>
    [System.NonSerialized]
    public int DF325_70ea41a39d7438dba63dfe190f11882cc332f808 = -1;
    /// <summary>
    /// Reset restores this to the empty string together with the -1 above.
    /// </summary>
    [System.NonSerialized]
    public string DF325_5cbbe62018f89bc5797c198d23a2351ad426d13c = string.Empty;
    private object DF325_622b4dfa55e16628c0fe62e506d305963e691d55;
    private Animation animationMesh;
    public GameObject lookNozzle;
    private int DF325_f336df1b11ec83edcee095d5c6e84a2dfbf7a4ac = 1;
    private bool DF325_e4492db287b2af0678462bc90d73923cfbecf862;
    private object DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1;
    private float DF325_e494871683e77ccdd9d79d359a14faca804596cc;
    /// <summary>
    /// Because this is static, one value is shared by all instances. Reset and two static helpers
    /// overwrite it: reset first stores 13.25, then 11.5 minus another shared field.
    /// </summary>
    private static float DF325_33f011ed544393f56db18a8a46d744ed5e39eca6 = 15f;
    private static float DF325_494e8ea65357a655b9fbce12868637e547bd2d82 = 7.25f;
    [System.NonSerialized]
    public int DF325_0eaad6446b8d7248de072fc189235c6c3462b07e;
    [System.NonSerialized]
    public string state = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1e0e9bc459b79f758c3effdd7e4876de7f405024f();
    private string DF325_a93971c790f4acc46210670fab64c9cf8c5d123d = string.Empty;
    private bool DF325_7bcfefa2a696bf80ac3b7d4a609949713afc107a;
    private SFSMultiplayer DF325_c06743b63f81e189d1b22e7ff2be7a3dfee8aca6;
    /// <summary>
    /// These speeds are public serialized fields, so Inspector values replace the defaults. The
    /// reset path leaves them untouched.
    /// </summary>
    public float baseSlowWalkSpeed = 0.4f;
    public float baseSlowWalk2Speed = 0.4f;
    public float baseFastWalkSpeed = 1.8f;
    public float baseRunSpeed = 6f;
    /// <summary>
    /// Reset sets this back to false.
    /// </summary>
    [System.NonSerialized]
    public bool DF325_ae072beb7af058b2cd9a4082cfb56683aadc4e23;
    [System.NonSerialized]
    public float DF325_dfeed3441f7d437d2635a3a465805b46d4554e10 = 1f;
    [System.NonSerialized]
    public float DF325_e811f91b74347d02e9ac0e70ea82282ae335641f = 2f;
    [System.NonSerialized]
    public float DF325_88d3f12ba37d3819e27d84890b64d0c91e63afdc = 3f;
    [System.NonSerialized]
    public float DF325_e29b1b57eb6422a9583735e8a3eea22bf3c622e5 = 1f;
    [System.NonSerialized]
    public float DF325_5616e38ddc2fd517fca4546613e87aae8883fef2 = 2f;
    [System.NonSerialized]
    public float DF325_9caa7500cf77ed9e25e7cafd03726c3daacf4549 = 3f;
    private int DF325_e90c5c68aca6a381a85a8f0e86d70b156ebbf0ce;
    [System.NonSerialized]
    public int DF325_4a355ece1c7ce8bace30404850716e0aea603cb6 = 0;
    [System.NonSerialized]
    public Vector3 DF325_0fb6e5480301bc0ee4b7ecc059618bd7fab0f434 = new Vector3(-10000, -10000, -10000);
    private Vector3 DF325_d6c8d89b6e8d3714bff2a289de1c272d478c855b = new Vector3(0, 0, 0);
    private static int DF325_d9230d5d80e5d425a72979f56d176e8cc7e906f8 = 71;
    private static float DF325_7a9fa0b294c7ae92eda190afa803d13c2bcf0ded = 35f;
    /// <summary>
    /// Every reset clears this to 0.
    /// </summary>
    private float stuckTime = 0;
    private float DF325_6876bc03b9ecc67cb3a8c6323d33e382875c4b17;
    /// <summary>
    /// Reset restores this to its starting value of 1.
    /// </summary>
    private float DF325_a9a80109e8b2d4504d18075fa45d467ca3bce2e7 = 1f;
    private float DF325_587bfbb98e2d410089c005da7820c06bc13d0974;
    private bool DF325_89596b56fd4ac459278f49876bc0dc19a1e5e6c1;
    private Quaternion DF325_b4a3a4eaf7059230acd14ed41fb7f0ff6a5e59fb = Quaternion.identity;
    private static int DF325_fc8da69ad0bd9ad45fad1dab5fff46c0cd5f38a8 = 27;
    private static int DF325_529b5d3cc462ccc0b25dedb07e940a87f0064f54 = 29;
    private static int DF325_50b3dc584f2823f36a7475da0d8ecd3a08e2c8a4 = 99;
    /// <summary>
    /// This starts true, and reset sets it true again.
    /// </summary>
    private bool DF325_564380e9e02ae17e1daa3894cf0ff0a4761571e3 = true;
    private static int DF325_1ebc2e1b759c7ff96d22660197454a99c1ba4053 = 99;
    private string DF325_0124c5c044bcb5efdba049bd61e4c32550a44725 = string.Empty;
    private static int DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b = 59;
    private static float DF325_fe8b873000af495fd4003133832725d708802850 = 52.5f;
    private static float DF325_ff4b4ee42028a4def3f1ec28225f2d7899d7e267 = 54.75f;
    private static float DF325_6b40d16e1d57d181108f8ab33b6d2b6f34bddc20 = 73.5f;
    [System.NonSerialized]
    public int DF325_8b27b63c0325be6c90d41a5a9f4153c4d3a5bc81;
    /// <summary>
    /// This must be assigned and must carry an AudioSource, because the audio stop method casts the
    /// result of GetComponent and calls Stop on it without a check. voiceSound below has the same
    /// requirement.
    /// </summary>
    public GameObject footstepSound;
    public GameObject voiceSound;
    private GlobalPlayerManifest DF325_3d63f958694695a027b28fd25f40ed908c4c81fa;
    private float DF325_d037dcc2da4b35d30ebaa5a243f4ee88e4dbb451 = 1f;
    private float DF325_623f844ebbeeeae19882c69023dc8cf25fdaccca = 0.5f;
    private float DF325_2965f1849dd5b0639998e65cf039f236a6a58b32 = 1f;
    private float DF325_734afb7df456c20569e8ebb6a53942c23a73192d = 1f;
    private float DF325_ddedb397ab1825d7040c315a4d7e0d232ac3c8b2 = 1f;
    private float DF325_73cd42bd45371ddbacb1e513f73a4b2f05dd7972 = 0;
    private float DF325_f3736f50281e1e1fb354a77aff55e2a16e322d97 = 1f;
    public float footstepVolumeMulti = 1f;
    public float footstepPitch = 1f;
    public float voiceVolumeMulti = 1f;
    public float voicePitch = 1f;
    /// <summary>
    /// This starts true, and reset writes true again.
    /// </summary>
    private bool DF325_6c98f7f70910f6692c4bd6b966b10f28277c6adf = true;
    private bool DF325_593b642f9afc6c986560423530ad249cf8f11a4c;
    private static int DF325_a032bf826aa57eba938628cbc035393868ea9d67 = 79;
    private static int DF325_afae3c143c0beeb5a0ad5645423d05ad7f794af4 = 31;
    [System.NonSerialized]
    public int MPNum;
    [System.NonSerialized]
    public int lastAttacker;
    [System.NonSerialized]
    public bool DF325_f8b89c28a6054e1de05b7424445f99dcd94ea53e;
    private static int DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa = 49;
    /// <summary>
    /// These static arrays are shared by all instances and have lengths 2 through 7 in declaration
    /// order. Every entry starts null.
    /// </summary>
    [System.NonSerialized]
    public static string[] DF325_61a4696f22fa2b46369f081910b195893cff34e1 = new string[2];
    [System.NonSerialized]
    public static string[] DF325_01243807b60ff3c72a37368cb43331fdc5f482c6 = new string[3];
    [System.NonSerialized]
    public static string[] DF325_48cbb103b2f4b45d237dff50a414cf568bf953ab = new string[4];
    [System.NonSerialized]
    public static string[] DF325_1f9b462f007244e90fa950a059d0b4efb01f9ead = new string[5];
    [System.NonSerialized]
    public static string[] DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86 = new string[6];
    [System.NonSerialized]
    public static string[] DF325_aeb1310c0254365632fcbf3e52dec4e371e00057 = new string[7];
    private GameObject mainPlayer;
    /// <summary>
    /// Updates only shared static fields, from constants and from each other. With the declared
    /// starting values, the first sum is 31 + 52.5 = 83.5 and the next subtraction is 84.25 - 79 =
    /// 5.25. The first guard compares 41.5 with 27, so neither guarded block runs and only the
    /// trailing assignments take effect.
    /// </summary>
    private static void DF325_0f4e332792e0382dc4f24ee548c59cdb9134140d(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = -96.75f;
        float secondValue = 31.25f;
        float thirdValue = 12.25f;
        // The int field is widened to float before the addition, so nothing is truncated and the
        // sum keeps its fraction.
        DF325_142f282512ba84c1f776119c8ca51787225585eb = DF325_afae3c143c0beeb5a0ad5645423d05ad7f794af4 + DF325_fe8b873000af495fd4003133832725d708802850;
        DF325_ff4b4ee42028a4def3f1ec28225f2d7899d7e267 = 84.25f - DF325_a032bf826aa57eba938628cbc035393868ea9d67;
        // This reads the shared float before the next statement overwrites it with 81.5, so the
        // order of the two statements decides the result: 3 + 30 = 33 from the starting value.
        DF325_102a947848b3a46a386d4a9a1768aad9f267d7f6 = 3f + DF325_2cd663ef479061e25aa912babf9846e9c4cb5b1f;
        DF325_2cd663ef479061e25aa912babf9846e9c4cb5b1f = 81.5f;
        // The block runs only when the first field is strictly below the second.
        if (!(DF325_c96a1b523be28e16256965cf0de88a3c224ee090 >= DF325_4dd6120c631cd208f31b2ae77ed2f24c9bf33661))
        {
            DF325_7a9fa0b294c7ae92eda190afa803d13c2bcf0ded = 109.5f;
            DF325_fe8b873000af495fd4003133832725d708802850 = 50 - DF325_6b40d16e1d57d181108f8ab33b6d2b6f34bddc20;
            // The int cast truncates toward zero, so -96.75 becomes -96.
            DF325_d9230d5d80e5d425a72979f56d176e8cc7e906f8 = (int)(firstValue);
        }
        // The block runs only when the value is above 15. After the subtraction above it is 5.25,
        // unless the subtracted field has changed, so the block is skipped.
        if (!(DF325_ff4b4ee42028a4def3f1ec28225f2d7899d7e267 <= 15f))
        {
            // This adds the sum computed at the top of the method. Two lines later that sum is
            // overwritten with 31 minus the shared float, which is 81.5 at this point, giving
            // -50.5.
            DF325_c96a1b523be28e16256965cf0de88a3c224ee090 += DF325_142f282512ba84c1f776119c8ca51787225585eb;
            DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa = (int)(secondValue);
            DF325_142f282512ba84c1f776119c8ca51787225585eb = DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa - DF325_2cd663ef479061e25aa912babf9846e9c4cb5b1f;
        }
        DF325_2cd663ef479061e25aa912babf9846e9c4cb5b1f = 19.25f;
        // (int)12.25 stores 12.
        DF325_fc8da69ad0bd9ad45fad1dab5fff46c0cd5f38a8 = (int)(thirdValue);
    }

    /// <summary>
    /// Stops the voice AudioSource first and the footstep one second. Each lookup throws if its
    /// object is unassigned or has no AudioSource.
    /// </summary>
    public void DF325_2b883bfc9f077cde666e559ad4495a366c20c7f5()
    {
        ((AudioSource)(voiceSound.GetComponent(typeof(AudioSource)))).Stop();
        // With the starting values, 49 + 7.25 = 56.25, which the int cast truncates to 56.
        DF325_d9230d5d80e5d425a72979f56d176e8cc7e906f8 = (int)(DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa + DF325_494e8ea65357a655b9fbce12868637e547bd2d82);
        ((AudioSource)(footstepSound.GetComponent(typeof(AudioSource)))).Stop();
        // With the starting value of 99, this gives 31 - 99 = -68.
        DF325_ff4b4ee42028a4def3f1ec28225f2d7899d7e267 = 31f - DF325_1ebc2e1b759c7ff96d22660197454a99c1ba4053;
    }

    /// <summary>
    /// Rewrites shared statics. The guarded block runs only when the tested field is 31 or less.
    /// The method ends by setting that field to 135.5, so a later call skips the block unless other
    /// code lowers the field in between.
    /// </summary>
    private static void DF325_da6b3c6ca7fb7fa1f78e8973644bf9a05fdcb8d1(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 92.5f;
        if (!(DF325_ff4b4ee42028a4def3f1ec28225f2d7899d7e267 > 31))
        {
            DF325_afae3c143c0beeb5a0ad5645423d05ad7f794af4 = (int)(firstValue);
            // From the starting values, 35 + 59 = 94, which needs no truncation.
            DF325_50b3dc584f2823f36a7475da0d8ecd3a08e2c8a4 = (int)(DF325_7a9fa0b294c7ae92eda190afa803d13c2bcf0ded + DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b);
        }
        DF325_102a947848b3a46a386d4a9a1768aad9f267d7f6 = 128f;
        DF325_142f282512ba84c1f776119c8ca51787225585eb = 62.75f;
        DF325_33f011ed544393f56db18a8a46d744ed5e39eca6 = DF325_6b40d16e1d57d181108f8ab33b6d2b6f34bddc20 + DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b;
        // 73.5 + 73.5 = 147, an exact integer, so the cast loses nothing.
        DF325_fc8da69ad0bd9ad45fad1dab5fff46c0cd5f38a8 = (int)(DF325_6b40d16e1d57d181108f8ab33b6d2b6f34bddc20 + DF325_6b40d16e1d57d181108f8ab33b6d2b6f34bddc20);
        DF325_ff4b4ee42028a4def3f1ec28225f2d7899d7e267 = -92f;
        DF325_ff4b4ee42028a4def3f1ec28225f2d7899d7e267 = 135.5f;
    }

    /// <summary>
    /// Public entry point: runs the full private reset, then sets to 56 a shared static int that
    /// the reset itself never touches.
    /// </summary>
    public void DF325_9cf57d6b32f71b02a7d455059e64bcff00853f1e()
    {
        DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 self = this;
        self.DF325_95e0a0cc03a678368446febf63b9758f6a9d95ba();
        DF325_921f1f5d0bc4b871773f0cf6b3cd00d109c3c406 = 56;
    }

    /// <summary>
    /// Static initializers run in textual order, but all of these are constants, so declaring them
    /// below the methods that use them changes nothing.
    /// </summary>
    private static int DF325_921f1f5d0bc4b871773f0cf6b3cd00d109c3c406 = 83;
    [System.NonSerialized]
    private static float DF325_2cd663ef479061e25aa912babf9846e9c4cb5b1f = 30f;
    [System.NonSerialized]
    private static int DF325_4dd6120c631cd208f31b2ae77ed2f24c9bf33661 = 27;
    [System.NonSerialized]
    private static float DF325_c96a1b523be28e16256965cf0de88a3c224ee090 = 41.5f;
    [System.NonSerialized]
    private static float DF325_142f282512ba84c1f776119c8ca51787225585eb = 88.5f;
    [System.NonSerialized]
    private static float DF325_102a947848b3a46a386d4a9a1768aad9f267d7f6 = 28.5f;
    /// <summary>
    /// Compares a float with an int by widening the int to float. From the starting values 88.5 and
    /// 27 the two differ, so the block runs: 145.25 truncates to 145, 59 + 88.5 = 147.5 truncates
    /// to 147, and 79 - 59 gives 20.
    /// </summary>
    private static void DF325_6aa67b3abdb6eddff879fcca752f9da1cde6ff27(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 145.25f;
        float secondValue = 127f;
        if (DF325_142f282512ba84c1f776119c8ca51787225585eb != DF325_fc8da69ad0bd9ad45fad1dab5fff46c0cd5f38a8)
        {
            DF325_529b5d3cc462ccc0b25dedb07e940a87f0064f54 = (int)(firstValue);
            DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa = (int)(DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b + DF325_142f282512ba84c1f776119c8ca51787225585eb);
            DF325_494e8ea65357a655b9fbce12868637e547bd2d82 = -66.75f;
            DF325_33f011ed544393f56db18a8a46d744ed5e39eca6 = DF325_a032bf826aa57eba938628cbc035393868ea9d67 - DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b;
        }
        DF325_2cd663ef479061e25aa912babf9846e9c4cb5b1f = 6.25f;
        DF325_fc8da69ad0bd9ad45fad1dab5fff46c0cd5f38a8 = (int)(secondValue);
        // This overwrites the 127 stored just before. With the values traced above it becomes
        // (int)(147 - 41.5) = (int)105.5 = 105.
        DF325_fc8da69ad0bd9ad45fad1dab5fff46c0cd5f38a8 = (int)(DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa - DF325_c96a1b523be28e16256965cf0de88a3c224ee090);
    }

    /// <summary>
    /// Puts the instance back into its starting condition and restarts its behaviour. Instance
    /// fields are restored to their declared defaults, while the shared statics are rewritten
    /// between those steps.
    /// </summary>
    private void DF325_95e0a0cc03a678368446febf63b9758f6a9d95ba()
    {
        float firstValue = 78.25f;
        float secondValue = 115.5f;
        float thirdValue = 132.5f;
        float fourthValue = -27f;
        DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 self = this;
        // GameObject.Find searches only active objects by name and returns null when none matches.
        // The name comes from a helper call, and the result is stored without a null check.
        mainPlayer = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
        DF325_33f011ed544393f56db18a8a46d744ed5e39eca6 = 13.25f;
        DF325_0fb6e5480301bc0ee4b7ecc059618bd7fab0f434 = new Vector3(-10000, -10000, -10000);
        DF325_102a947848b3a46a386d4a9a1768aad9f267d7f6 = 139;
        // The audio stop comes early, so if either audio object is missing, the exception it
        // throws ends the reset and none of the later steps run.
        DF325_2b883bfc9f077cde666e559ad4495a366c20c7f5();
        DF325_50b3dc584f2823f36a7475da0d8ecd3a08e2c8a4 = 119;
        // Target is cleared here and reassigned to the helper object near the end of the routine.
        target = null;
        // If the subtracted static still holds 31, this gives 119 - 31 = 88.
        DF325_c96a1b523be28e16256965cf0de88a3c224ee090 = DF325_50b3dc584f2823f36a7475da0d8ecd3a08e2c8a4 - DF325_afae3c143c0beeb5a0ad5645423d05ad7f794af4;
        DF325_15d44769051e19d35b7339b79ef7f6ed0abdee2c = false;
        DF325_d9230d5d80e5d425a72979f56d176e8cc7e906f8 = 12 + DF325_1ebc2e1b759c7ff96d22660197454a99c1ba4053;
        DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53 = null;
        // 52.5 + 13.25 = 65.75, and the cast stores 65.
        DF325_afae3c143c0beeb5a0ad5645423d05ad7f794af4 = (int)(DF325_fe8b873000af495fd4003133832725d708802850 + DF325_33f011ed544393f56db18a8a46d744ed5e39eca6);
        DF325_70ea41a39d7438dba63dfe190f11882cc332f808 = -1;
        DF325_fc8da69ad0bd9ad45fad1dab5fff46c0cd5f38a8 = 90 + DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa;
        DF325_5cbbe62018f89bc5797c198d23a2351ad426d13c = string.Empty;
        DF325_529b5d3cc462ccc0b25dedb07e940a87f0064f54 = (int)(DF325_fc8da69ad0bd9ad45fad1dab5fff46c0cd5f38a8 - DF325_6b40d16e1d57d181108f8ab33b6d2b6f34bddc20);
        DF325_e4492db287b2af0678462bc90d73923cfbecf862 = false;
        DF325_6b40d16e1d57d181108f8ab33b6d2b6f34bddc20 = DF325_d9230d5d80e5d425a72979f56d176e8cc7e906f8 - DF325_6b40d16e1d57d181108f8ab33b6d2b6f34bddc20;
        state = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1e0e9bc459b79f758c3effdd7e4876de7f405024f();
        DF325_7a9fa0b294c7ae92eda190afa803d13c2bcf0ded = 7 - DF325_6b40d16e1d57d181108f8ab33b6d2b6f34bddc20;
        DF325_ae072beb7af058b2cd9a4082cfb56683aadc4e23 = false;
        DF325_4dd6120c631cd208f31b2ae77ed2f24c9bf33661 = 76 + DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b;
        DF325_a93971c790f4acc46210670fab64c9cf8c5d123d = string.Empty;
        DF325_33f011ed544393f56db18a8a46d744ed5e39eca6 = 11.5f - DF325_529b5d3cc462ccc0b25dedb07e940a87f0064f54;
        DF325_7bcfefa2a696bf80ac3b7d4a609949713afc107a = false;
        DF325_2cd663ef479061e25aa912babf9846e9c4cb5b1f = 44 - DF325_142f282512ba84c1f776119c8ca51787225585eb;
        DF325_e90c5c68aca6a381a85a8f0e86d70b156ebbf0ce = 0;
        DF325_2cd663ef479061e25aa912babf9846e9c4cb5b1f = 14.25f;
        DF325_4a355ece1c7ce8bace30404850716e0aea603cb6 = 0;
        DF325_142f282512ba84c1f776119c8ca51787225585eb = 31.25f;
        stuckTime = 0;
        DF325_d9230d5d80e5d425a72979f56d176e8cc7e906f8 = (int)(68f + DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa);
        DF325_a9a80109e8b2d4504d18075fa45d467ca3bce2e7 = 1f;
        DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b = 85 - DF325_1ebc2e1b759c7ff96d22660197454a99c1ba4053;
        DF325_587bfbb98e2d410089c005da7820c06bc13d0974 = 0;
        DF325_fc8da69ad0bd9ad45fad1dab5fff46c0cd5f38a8 = (int)(DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b - DF325_fe8b873000af495fd4003133832725d708802850);
        DF325_89596b56fd4ac459278f49876bc0dc19a1e5e6c1 = false;
        DF325_2cd663ef479061e25aa912babf9846e9c4cb5b1f = 10.25f;
        DF325_b4a3a4eaf7059230acd14ed41fb7f0ff6a5e59fb = Quaternion.identity;
        DF325_c96a1b523be28e16256965cf0de88a3c224ee090 = 30f;
        // The helper object must already exist, because its transform is used without a check. Its
        // new position keeps this object's height and shifts X and Z by separate Rand(-5, 5)
        // calls, giving a point around the character.
        DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6.transform.position = transform.position + new Vector3(DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(-5, 5), 0, DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(-5, 5));
        DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b = 87;
        target = DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6;
        DF325_1ebc2e1b759c7ff96d22660197454a99c1ba4053 = (int)(firstValue);
        // Caches the target's Transform for later use. It must follow the assignment above,
        // because reading target.transform while target is still null would throw.
        DF325_365a2f5accc00d73d7e17514949e6a31f7d3ae4c = target.transform;
        DF325_7a9fa0b294c7ae92eda190afa803d13c2bcf0ded = 9 + DF325_2cd663ef479061e25aa912babf9846e9c4cb5b1f;
        DF325_564380e9e02ae17e1daa3894cf0ff0a4761571e3 = true;
        DF325_142f282512ba84c1f776119c8ca51787225585eb = 61 - DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b;
        DF325_0124c5c044bcb5efdba049bd61e4c32550a44725 = string.Empty;
        DF325_4dd6120c631cd208f31b2ae77ed2f24c9bf33661 = (int)(DF325_4dd6120c631cd208f31b2ae77ed2f24c9bf33661 + DF325_142f282512ba84c1f776119c8ca51787225585eb);
        DF325_73cd42bd45371ddbacb1e513f73a4b2f05dd7972 = 0;
        DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b = (int)(secondValue);
        DF325_593b642f9afc6c986560423530ad249cf8f11a4c = false;
        DF325_142f282512ba84c1f776119c8ca51787225585eb = DF325_33f011ed544393f56db18a8a46d744ed5e39eca6 - DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b;
        MPNum = 0;
        DF325_fc8da69ad0bd9ad45fad1dab5fff46c0cd5f38a8 = 174;
        DF325_f8b89c28a6054e1de05b7424445f99dcd94ea53e = false;
        DF325_2cd663ef479061e25aa912babf9846e9c4cb5b1f = 131f;
        DF325_6c98f7f70910f6692c4bd6b966b10f28277c6adf = true;
        DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b = (int)(thirdValue);
        // Unity runs each started coroutine up to its first yield before StartCoroutine_Auto
        // returns. So the three coroutines start in this order, and each first step sees the
        // fields already reset above. The handles are kept only in locals, and every reset starts
        // three more coroutines.
        Coroutine firstRoutine = StartCoroutine_Auto(self.DF325_daf1acfae73722885d34909cf145a7b64b672b25());
        DF325_529b5d3cc462ccc0b25dedb07e940a87f0064f54 = (int)(DF325_102a947848b3a46a386d4a9a1768aad9f267d7f6 + DF325_1ebc2e1b759c7ff96d22660197454a99c1ba4053);
        Coroutine secondRoutine = StartCoroutine_Auto(DF325_6d75f85dc5eae3b689f44d102250c12ae8fca344());
        DF325_7a9fa0b294c7ae92eda190afa803d13c2bcf0ded = 10.5f - DF325_fc8da69ad0bd9ad45fad1dab5fff46c0cd5f38a8;
        Coroutine thirdRoutine = StartCoroutine_Auto(self.DF325_7cbce5fa73ce97036b8d0d9988652b35fab34b87());
        DF325_50b3dc584f2823f36a7475da0d8ecd3a08e2c8a4 = (int)(fourthValue);
        // This call runs only after all three coroutines have taken their first step.
        DF325_dd5e69c16251521127f7c92480841eb03784f5a5();
        // The field subtracted here was set to 174 just before, so from the starting 79 the result
        // is 79 - 174 = -95.
        DF325_a032bf826aa57eba938628cbc035393868ea9d67 -= DF325_fc8da69ad0bd9ad45fad1dab5fff46c0cd5f38a8;
    }
}
