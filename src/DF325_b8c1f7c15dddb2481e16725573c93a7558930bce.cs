using System;

public partial class DF325_b8c1f7c15dddb2481e16725573c93a7558930bce : UnityEngine.MonoBehaviour
{
    // Awake and the reset that the characters call on their weapon box (DF325_9cf57d6b…) are in
    // none of this class's pieces; they are written from its twins OnActiveCollision and
    // DF325_e07344c1….
    public virtual void Awake()
    {
        // The components are looked up on the parent, not on this object, so this object must be
        // the child of an object that carries both components.
        this.gameObject.layer = 10;
        DF325_45568a65d52da0584b100993f42e2cf7083bdc0c = (DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7)this.transform.parent.gameObject.GetComponent(typeof(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7));
        DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d = (DF325_03c6e4dad98256b8da98db2679d8958221cda4a9)this.transform.parent.gameObject.GetComponent(typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9));
    }

    public virtual void DF325_9cf57d6b32f71b02a7d455059e64bcff00853f1e()
    {
        // Returns the collider to the disarmed state with an empty hit record and write index 0,
        // and also zeroes DF325_bfa148…. Unlike StartDamage, it leaves the collider disarmed.
        DF325_bfa14897938b91892f4554cae9fb508acc7b27fc = 0;
        for (int i = 0; i < 5; i++) DF325_677266bb105637d4b93c2338c41ce4001e62c166[i] = null;
        DF325_6ed12cf7a4d86fe02d66cf6577524b60a16e6438 = 0;
        DF325_1ec6a701be902ff5189f03ecdf47b7f2a857f961 = false;
    }

    /// <summary>
    /// The damage argument is unpacked by the Boo runtime's UnboxSingle inside StartDamage, so
    /// callers pass it as a boxed number. The temp argument is not read on this path.
    /// </summary>
    public virtual void DF325_6202c02bc071bdddf1e16c9d4d5718d5dd23458a(object damage, object temp)
    {
        float filler = (float)68.75;
        DF325_b8c1f7c15dddb2481e16725573c93a7558930bce self = this;
        self.StartDamage(damage, temp);
        DF325_abe519f5ee0229fa5d0b58d7b7a11644d8cad6ac = (int)filler;
    }

    private void StartDamage(object damage, object temp)
    {
        float filler = (float)80.75;
        // Emptying the five slots and the write index before arming lets every object be hit again
        // in the new activation.
        for (int i = 0; i < 5; i++) DF325_677266bb105637d4b93c2338c41ce4001e62c166[i] = null;
        DF325_6ed12cf7a4d86fe02d66cf6577524b60a16e6438 = 0;
        DF325_abe519f5ee0229fa5d0b58d7b7a11644d8cad6ac = (int)filler;
        // ProcessTriggerStay records and damages objects only while this flag is true.
        DF325_1ec6a701be902ff5189f03ecdf47b7f2a857f961 = true;
        DF325_b7b587976806845f0f16724556e728e55d0c92bb -= DF325_e432056c6e2a6bafa635f98f5ef3afda676ade41;
        DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
        DF325_e41678588310c91ba45a64c2dfad8dd6ce0301c8 = -20f;
    }

    /// <summary>
    /// Disarms the collider. Contacts after this still set the parent's flag but deal no damage.
    /// Neither argument is read.
    /// </summary>
    public virtual void DF325_afa254a4419c76e1af1a31de77648e4e8f524300(object temp1, object temp2)
    {
        DF325_1ec6a701be902ff5189f03ecdf47b7f2a857f961 = false;
        DF325_c607dc74ba98083145e9dbf105c6210d3470ae1e = 60;
    }

    public virtual void OnTriggerStay(UnityEngine.Collider other)
    {
        DF325_b8c1f7c15dddb2481e16725573c93a7558930bce self = this;
        self.ProcessTriggerStay(other);
        DF325_51e145100458ce6d7605334a71989f7ca0615312 = 5.75f - DF325_e41678588310c91ba45a64c2dfad8dd6ce0301c8;
    }

    private void ProcessTriggerStay(UnityEngine.Collider other)
    {
        // Only colliders whose tag matches the value returned by that static method count, and
        // only when they are not triggers themselves.
        if (((UnityEngine.Component)other).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()))
            if (!other.isTrigger)
            {
                if (DF325_1ec6a701be902ff5189f03ecdf47b7f2a857f961)
                {
                    // Linear search of the five slots using Unity's object equality, so an object
                    // already recorded is skipped for the rest of the activation.
                    bool isNew = true;
                    for (int i = 0; i < 5; i++)
                        if ((UnityEngine.Object)DF325_677266bb105637d4b93c2338c41ce4001e62c166[i] == (UnityEngine.Object)((UnityEngine.Component)other).gameObject)
                        {
                            isNew = false;
                            break;
                        }
                    if (isNew)
                    {
                        // The record is a ring: after a write at index 4 the index becomes 5, is
                        // wrapped to 0, and the sixth new object overwrites the first slot, which
                        // lets that first object be hit again.
                        DF325_677266bb105637d4b93c2338c41ce4001e62c166[DF325_6ed12cf7a4d86fe02d66cf6577524b60a16e6438] = ((UnityEngine.Component)other).gameObject;
                        DF325_6ed12cf7a4d86fe02d66cf6577524b60a16e6438++;
                        DF325_dbc1667c490fe8663317bc6469c3bc9d2bafba2a = 55.75f + DF325_23499d2383b4d73dd309050e850f34f31d2ffe2f;
                        if (DF325_6ed12cf7a4d86fe02d66cf6577524b60a16e6438 > 4) DF325_6ed12cf7a4d86fe02d66cf6577524b60a16e6438 = 0;
                        // The bool cast is Unity's check that the GameObject still exists.
                        // Inactive objects are recorded but not damaged.
                        if ((bool)(UnityEngine.Object)((UnityEngine.Component)other).gameObject)
                            if (((UnityEngine.Component)other).gameObject.active)
                            {
                                DF325_117809f46edabfec26aee1f606d936fd74032478 target = (DF325_117809f46edabfec26aee1f606d936fd74032478)(object)((UnityEngine.Component)other).gameObject.GetComponent(typeof(DF325_117809f46edabfec26aee1f606d936fd74032478));
                                // For targets whose playerNum is 0, the extra bookkeeping runs
                                // only when the stored time, read back through DF325_c7c164…, is
                                // earlier than the current real time.
                                if (target.playerNum == 0)
                                    if (!(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24) >= UnityEngine.Time.realtimeSinceStartup))
                                    {
                                        // Stores the current real time so a later contact is
                                        // compared against this one.
                                        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(UnityEngine.Time.realtimeSinceStartup);
                                        // Adds this hit's damage to a running total, decoded and
                                        // re-encoded through the same pair of static methods.
                                        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab) + DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08);
                                        DF325_c607dc74ba98083145e9dbf105c6210d3470ae1e = 51 - DF325_1cc4c7c9fef5bae3623a6d59f803280fd9b3e284;
                                    }
                                // Every newly recorded, active target receives the hit, whatever
                                // its playerNum.
                                target.DF325_9d155019a633f97eb7090d299ee196bf60537636(DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08, 1, false, 0);
                                DF325_e78d958d2a5c6b05f86d51e0d1e8dd548222ba2c = 55 - DF325_ebc67a25dd8783b9ac8468df3cdfa121816a5ee4;
                            }
                    }
                }
                // Set on any matching contact, armed or not.
                DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_7f4751e976c0d7bc2a257ca29d275f94c8e9a890 = true;
                DF325_60a8cd3fca95ff1f10bc028c818b6ccc4deeaeff = 30f - DF325_c607dc74ba98083145e9dbf105c6210d3470ae1e;
            }
    }

    public virtual void FixedUpdate()
    {
        // Unity runs FixedUpdate before the trigger callbacks of the same physics step, so this
        // flag is true after those callbacks only if a matching contact persisted in that step.
        DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_7f4751e976c0d7bc2a257ca29d275f94c8e9a890 = false;
        DF325_4422114aac562892cb7e16d0978ce3a13459b3b7 = 3 - DF325_a6ee5a4b26d401777422c8155dde1f8ded61454e;
    }

    public static void DF325_963b229be3c1cd58324787bb4d6bf3cfc7ab6f35()
    {
    }

    public static void DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(int seed)
    {
        // The seed becomes the table cursor. Only values at or above the table length are reduced:
        // with length 10, a seed of 23 becomes 3. With an empty table the seed is kept unchanged.
        DF325_8c916c38e03e931d5d12f739533195392c027b1f = seed;
        DF325_a6ee5a4b26d401777422c8155dde1f8ded61454e = (int)(DF325_cb8593de7b4c1d3ab440184fd73e8bb62a1d14ba - DF325_ebc67a25dd8783b9ac8468df3cdfa121816a5ee4);
        // Brings the seed into table range by taking the remainder by the table length.
        for (int attempt = 1; attempt <= 1000; attempt++)
            if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= UnityScript.Lang.Extensions.get_length((System.Array)DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678))
                DF325_8c916c38e03e931d5d12f739533195392c027b1f = ((System.Array)DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length > 0 ? DF325_8c916c38e03e931d5d12f739533195392c027b1f % ((System.Array)DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length : DF325_8c916c38e03e931d5d12f739533195392c027b1f;
            else break;
    }

    public static int DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(int min, int max)
    {
        // Wraps the cursor by one table length, so the reads cycle through the table: with length
        // 10, a cursor of 10 becomes 0.
        if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= UnityScript.Lang.Extensions.get_length((System.Array)DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678)) DF325_8c916c38e03e931d5d12f739533195392c027b1f -= ((System.Array)DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length;
        int span = max - min + 1;
        // With min 2 and max 5 the span is 4, so a table entry of 13 gives 13 % 4 + 2 = 3.
        int result = (DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678[DF325_8c916c38e03e931d5d12f739533195392c027b1f] % span + min);
        DF325_8c916c38e03e931d5d12f739533195392c027b1f++;
        return result;
    }
}
