public partial class DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133 : UnityEngine.MonoBehaviour
{
    public virtual System.Collections.IEnumerator DF325_e7d9d7c2621cc62a45b2bd9a17b0ac74d6928723(object temp, object temp2)
    { return new DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.jk(temp, this).GetEnumerator(); }
    public virtual void Update()
    {
    }
    public virtual void OnTriggerStay(UnityEngine.Collider other)
    {
        if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 == 0) return;
        if (other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()))
        if (!other.isTrigger)
        if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77, other.gameObject) == -1)
        {
            DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.Push(other.gameObject);
            // Pushed with each object so the two lists stay index-aligned.
            DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe.Push(true);
            // After this, Rand stores (int)(74 - 76.5), which truncates to -2.
            DF325_19ef4041c062c1d9da3a118b04f284611c572478 = 76.5f;
        }
    }
    public virtual void FixedUpdate()
    {
        DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133 self = this;
        if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 > 0)
        {
            DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 - 1;
            if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 <= 0)
            {
                // Clamping to zero matters because OnTriggerStay stops recording only at exactly
                // zero.
                DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 0;
                StartCoroutine_Auto(self.DF325_efee9b080f1137740fe4e630e5fc39beb0406005());
            }
        }
    }
    private System.Collections.IEnumerator DF325_efee9b080f1137740fe4e630e5fc39beb0406005()
    { return new DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.jm(this).GetEnumerator(); }
    public virtual void Awake()
    {
    }
    public static void DF325_963b229be3c1cd58324787bb4d6bf3cfc7ab6f35()
    {
    }
    /// <summary>
    /// Reduces the seed by the table length until it fits, at most 1000 times; with a length of 10,
    /// seed 23 starts at entry 3.
    /// </summary>
    public static void DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(int seed)
    { DF325_8c916c38e03e931d5d12f739533195392c027b1f = seed; DF325_b3ad0b7f267f2f237701f4f0294a29fef34fd55c = -54f; for (int i = 1; i <= 1000; i++) if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length) DF325_8c916c38e03e931d5d12f739533195392c027b1f -= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length; else { break; } }
    /// <summary>
    /// The index is wrapped only once here, so the table repeats in order. Each result is entry %
    /// (max - min + 1) + min; for entry 17, min 1 and max 6 that is 17 % 6 + 1 = 6.
    /// </summary>
    public static int DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(int min, int max)
    { if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length) DF325_8c916c38e03e931d5d12f739533195392c027b1f -= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length; int range = max - min + 1; int result = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678[DF325_8c916c38e03e931d5d12f739533195392c027b1f] % range + min; DF325_8c916c38e03e931d5d12f739533195392c027b1f = DF325_8c916c38e03e931d5d12f739533195392c027b1f + 1; return result; }
    /// <summary>
    /// Integer Random.Range excludes its upper bound, so max + 1 makes max reachable.
    /// </summary>
    public static float Rand(int min, int max)
    { float value = UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max + 1)); DF325_790d85672c21a684d457c624a6d0f3ea81254c2e = (int)(74 - DF325_19ef4041c062c1d9da3a118b04f284611c572478); if (value == max + 1) value = max; return value; }
    public static int DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(UnityScript.Lang.Array list, object item) { for (int index = 0; index < list.length; index = index + 1) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, list[index])) return index; return -1; }
}
