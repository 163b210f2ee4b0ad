public partial class DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These fields are public for other scripts to set, and NonSerialized so Unity neither saves
    /// them with the scene or prefab nor shows them in the Inspector.
    /// </summary>
    [System.NonSerialized]
    public float DF325_0b8e4dfa61393777a99c29e8ff02866999113f66;
    [System.NonSerialized]
    public float DF325_6f80b1a47f4f22968c6fa12b96a8f046a3ca2519;
    [System.NonSerialized]
    public float DF325_2a1786243e292c732bb40ee8abc1bbe4b1f874b9;
    [System.NonSerialized]
    public int DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423;
    [System.NonSerialized]
    public int DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd;
    /// <summary>
    /// Contacted game objects, each stored once; the list below gets a flag pushed at the same
    /// time, so index i in both lists refers to the same object.
    /// </summary>
    UnityScript.Lang.Array DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 = new UnityScript.Lang.Array();
    UnityScript.Lang.Array DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe = new UnityScript.Lang.Array();
    static int DF325_8c916c38e03e931d5d12f739533195392c027b1f;
    /// <summary>
    /// Lookup table read by the two seeded methods at the end; it must be assigned before they run,
    /// or reading its Length throws.
    /// </summary>
    static int[] DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678;
    static int DF325_05df35459c144262b146a8c0a075d250e1b2e748;
    static int DF325_1757f13f4f35a46499976b67cdee44c36c188f5b;
    static float DF325_196892fee340cd355de916d349d23c5bd707a7ac;
    static float DF325_19ef4041c062c1d9da3a118b04f284611c572478;
    static float DF325_529a9d77be05f13b26762cfeb71bac87b9edb75d;
    static float DF325_53832031ac3b981bf4fb1d5c89fc85d25eed28f4;
    static int DF325_6a4f234dd02c8c8b8827f1be46aad40a65975d80;
    static int DF325_754afc2a52026ad7ec7f43213bb2c7a7b94e6883;
    static int DF325_790d85672c21a684d457c624a6d0f3ea81254c2e;
    static int DF325_79978cbec0ea1e713537b57406e0478444d571fc;
    static int DF325_8b3f22f4a5740a5a5d6c57a36155b35d7474c860;
    static int DF325_943a49b14737054468f2e6fad4bf4714c00fdb89;
    static float DF325_a47afbc6086a36b060852929fc183a7a969ba7ae;
    static float DF325_b1466a52bfc3bfdcfbf1e2090da5da8d553729cf;
    static float DF325_b3ad0b7f267f2f237701f4f0294a29fef34fd55c;
    static float DF325_c6d8e94de69524c3fa0f0e61e2a18fab1a362d8b;
    static int DF325_cf38c5cc0968a66f9a387c61994bfd1b5ea60562;
    static float DF325_e1daf17064c39dadbce3edb5f66cc9ffcf242f2c;
    static int DF325_ec729a0d6daaf274bcfc91cf60af6cab6d1dcb00;
    static float DF325_fb84dbf231c3e935fe1d6b02331cf5976b1fdc87;
    /// <summary>
    /// Wraps temp and this in a DetonateGenerator and returns its enumerator, ready to pass to
    /// StartCoroutine.
    /// </summary>
    public virtual System.Collections.IEnumerator DF325_e7d9d7c2621cc62a45b2bd9a17b0ac74d6928723(object temp, object temp2)
    { return new DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DetonateGenerator(temp, this).GetEnumerator(); }
    public virtual void Update()
    {
    }
    public virtual void OnTriggerStay(UnityEngine.Collider other)
    {
        if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 == 0) return;
        // The nested ifs accept a collider only if its tag matches the returned string, it is a
        // solid collider and not a trigger, and its object is not yet listed.
        if (other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()))
        if (!other.isTrigger)
        if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77, other.gameObject) == -1)
        {
            DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.Push(other.gameObject);
            DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe.Push(true);
            // This field is static, so every instance shares it; Rand later stores 74 minus it,
            // and (int)(74 - 76.5) truncates -2.5 to -2.
            DF325_19ef4041c062c1d9da3a118b04f284611c572478 = 76.5f;
        }
    }
    public virtual void FixedUpdate()
    {
        DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133 self = this;
        // A counter of zero stays idle; a start value of N reaches zero on the Nth step.
        if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 > 0)
        {
            DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 - 1;
            if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 <= 0)
            {
                // Pinning the counter at zero stops later steps from restarting the coroutine, so
                // it starts only once per countdown.
                DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 0;
                StartCoroutine_Auto(self.DF325_efee9b080f1137740fe4e630e5fc39beb0406005());
            }
        }
    }
    /// <summary>
    /// Enumerator from DamageGenerator bound to this instance; started when the countdown ends.
    /// </summary>
    private System.Collections.IEnumerator DF325_efee9b080f1137740fe4e630e5fc39beb0406005()
    { return new DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DamageGenerator(this).GetEnumerator(); }
    public virtual void Awake()
    {
    }
    public static void DF325_963b229be3c1cd58324787bb4d6bf3cfc7ab6f35()
    {
    }
    /// <summary>
    /// Reduces the seed modulo the table length so it fits; with a length of 10,
    /// seed 23 starts at entry 3.
    /// </summary>
    public static void DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(int seed)
    { DF325_8c916c38e03e931d5d12f739533195392c027b1f = seed; DF325_b3ad0b7f267f2f237701f4f0294a29fef34fd55c = -54f; for (int i = 1; i <= 1000; i++) if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length) DF325_8c916c38e03e931d5d12f739533195392c027b1f = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length > 0 ? DF325_8c916c38e03e931d5d12f739533195392c027b1f % DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length : DF325_8c916c38e03e931d5d12f739533195392c027b1f; else { break; } }
    /// <summary>
    /// Wraps the index back by one table length at most, then returns table[index] % (max - min +
    /// 1) + min; e.g. min 2, max 5, entry 11 gives 11 % 4 + 2 = 5. C# % keeps the sign, so a
    /// negative entry gives a value below min. The index then moves forward one.
    /// </summary>
    public static int DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(int min, int max)
    { if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length) DF325_8c916c38e03e931d5d12f739533195392c027b1f -= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length; int range = max - min + 1; int result = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678[DF325_8c916c38e03e931d5d12f739533195392c027b1f] % range + min; DF325_8c916c38e03e931d5d12f739533195392c027b1f = DF325_8c916c38e03e931d5d12f739533195392c027b1f + 1; return result; }
    /// <summary>
    /// Random.Range with int arguments excludes its upper bound, so passing max + 1 makes max
    /// reachable; for example, min 1 and max 3 yields 1, 2 or 3.
    /// </summary>
    public static float Rand(int min, int max)
    { float value = UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max + 1)); DF325_790d85672c21a684d457c624a6d0f3ea81254c2e = (int)(74 - DF325_19ef4041c062c1d9da3a118b04f284611c572478); if (value == max + 1) value = max; return value; }
    /// <summary>
    /// Linear search using Boo's runtime equality; returns the first matching index, or -1 for an
    /// empty list or no match.
    /// </summary>
    public static int DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(UnityScript.Lang.Array list, object item) { for (int index = 0; index < list.length; index = index + 1) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, list[index])) return index; return -1; }
}
