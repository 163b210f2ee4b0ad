/*
 * Records solid colliders with a given tag while a countdown is above zero, and starts an expiry
 * coroutine once FixedUpdate has run that countdown down to zero. OnTriggerStay pushes each new
 * gameObject onto DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 and a matching true onto
 * DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe, so the two arrays stay parallel. Static helpers
 * do a first-match search in a UnityScript Array, a value fetch from a parallel array built on
 * that search, a draw that walks a shared integer table from a seeded position, and an
 * inclusive-range draw over UnityEngine.Random. The seed setter has to run before table draws so
 * the shared position starts inside the table. Several private static routines ignore their five
 * parameters and only rewrite shared static fields from constants and from each other.
 */
using System;
using System.Collections;
using UnityEngine;
using Boo.Lang.Runtime;

public partial class DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4 : MonoBehaviour
{
    /// <summary>
    /// Builds a DelayedTriggerRoutine from the first argument and this component and returns its
    /// enumerator, which Unity can run as a coroutine; the second argument is not passed on.
    /// </summary>
    public virtual IEnumerator DF325_e7d9d7c2621cc62a45b2bd9a17b0ac74d6928723(object temp, object temp2)
    {
        return new DelayedTriggerRoutine(temp, this).GetEnumerator();
    }

    /// <summary>
    /// Reads none of its five parameters and only rewrites shared static fields; the float-to-int
    /// cast truncates toward zero, so (int)-28.75f stores -28.
    /// </summary>
    private static void DF325_ce49516f830ca54540913be7319d2a259eb3fcd0(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = -28.75f;
        if (DF325_dfea460694b84de70fecf8d45df53325a4f12a2b != 97)
        {
            DF325_6298c606397f8448302e1c774e683b37d58700ce = DF325_c4426ad7afeefbbb8ba5d3cc4ad2af5963672c5c - DF325_4df64a2f93fbf885ef8b471c17a7ce606c6301fe;
            DF325_879102e83841b58164c31f35374bc8cf30715446 = -17f;
            DF325_2d88b2018832d1e45f163ebec5096d33d6543d92 = (int)firstValue;
        }

        DF325_1f3d610cc35a3a9dfd783ab141823b1a15804491 = 39;
    }

    public virtual void Update()
    {
    }

    /// <summary>
    /// Reads none of its parameters; the branch at the first if compares two shared fields, so
    /// whether it runs depends on which of these static routines ran earlier.
    /// </summary>
    private static void DF325_edf6217e73e2bcf340421d66cb4a6b580a06e4d7(object first, object second, object third, object fourth, object fifth)
    {
        DF325_0c5c47515618b207f958245a9a9c0f429b0f279f = 131;
        DF325_879102e83841b58164c31f35374bc8cf30715446 = -70;
        DF325_940caa1c176368ad27dcf49488e1ca84fdc51613 = 122.25f;
        if (DF325_c252b1115d099242e4163778374e7216ed6bbda8 == DF325_e1c9575ec105503292dfba5a8213a8fca12e5a98)
        {
            DF325_c252b1115d099242e4163778374e7216ed6bbda8 = 113;
            DF325_fb5a1f8e6778ba25fd9aff01c64a7e69d6a6447f = (int)(DF325_1c268ee13f64d5c2262bc27d203a153c34014a7d - DF325_9e9ae12e6a0529affb27dc68f850c2414ab47287);
        }

        if (!(DF325_879102e83841b58164c31f35374bc8cf30715446 > DF325_879102e83841b58164c31f35374bc8cf30715446))
        {
            DF325_dfea460694b84de70fecf8d45df53325a4f12a2b = DF325_3ed04c138cae06399675ef33052a81e4b330c027 - DF325_4df64a2f93fbf885ef8b471c17a7ce606c6301fe;
        }
    }

    /// <summary>
    /// Unity calls this on every physics step for each collider that stays inside this trigger, so
    /// the same object arrives many times; the lookup below keeps it to one entry per gameObject.
    /// </summary>
    public virtual void OnTriggerStay(Collider other)
    {
        // Recording happens only while the countdown is non-zero. FixedUpdate clamps it to exactly
        // 0 before starting expiry, which ends recording. A negative value also passes this test,
        // and FixedUpdate never changes a negative value.
        if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 != 0)
        {
            if (((Component)other).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()))
            {
                // Other trigger volumes carrying the tag are skipped; only non-trigger colliders
                // are recorded.
                if (!other.isTrigger)
                {
                    // The object is added only when this lookup yields -1, the value the local
                    // DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b in this class returns when
                    // nothing matches.
                    if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77, ((Component)other).gameObject) == -1)
                    {
                        // Both pushes happen together so index i in the flag array belongs to
                        // object i; pushing to only one would misalign every later pair.
                        int objectCount = DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.Push((object)((Component)other).gameObject);
                        int flagCount = DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe.Push((object)true);
                        DF325_f5722104f4699067ac76757e4fef88ca4b30c872 = 139;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Reads none of its parameters. Because the first line sets
    /// DF325_639905aadc035e2260af92e64cbd1eefd0950924 to 85, the sum inside the first branch is
    /// always 61.25 + 85 = 146.25 when that branch runs.
    /// </summary>
    private static void DF325_52949fd9724730156c92c8835cd2ec69a7d4c28f(object first, object second, object third, object fourth, object fifth)
    {
        DF325_639905aadc035e2260af92e64cbd1eefd0950924 = 85;
        DF325_f5722104f4699067ac76757e4fef88ca4b30c872 = 51;
        if (!(DF325_a18b792efbbea051570875e65ef94c2ebade72c8 <= DF325_fb5a1f8e6778ba25fd9aff01c64a7e69d6a6447f))
        {
            DF325_e1c9575ec105503292dfba5a8213a8fca12e5a98 = 61.25f + DF325_639905aadc035e2260af92e64cbd1eefd0950924;
            DF325_c4426ad7afeefbbb8ba5d3cc4ad2af5963672c5c = -7.5f;
            DF325_3ed04c138cae06399675ef33052a81e4b330c027 = (int)(76f - DF325_c4be56a7a66aa465ff0f76b2f2f154d74fc2d85d);
        }

        DF325_b19ae017670393b61423678bed7926b322cdd150 = (int)(95.5f - DF325_0c5c47515618b207f958245a9a9c0f429b0f279f);
        if (!(DF325_1361f72900afc036e6ca6756e6c3fcf7d6787281 <= 61.25f))
        {
            DF325_c252b1115d099242e4163778374e7216ed6bbda8 = 76 - DF325_e74df2daa24ea9a1b8dfa4ca441ef0984bc98041;
            DF325_ba789b7aab83fa3df95bd4eb9484e8031dc019a6 = DF325_e1c9575ec105503292dfba5a8213a8fca12e5a98 - DF325_b19ae017670393b61423678bed7926b322cdd150;
            DF325_a18b792efbbea051570875e65ef94c2ebade72c8 = 27.5f - DF325_1361f72900afc036e6ca6756e6c3fcf7d6787281;
        }
    }

    /// <summary>
    /// Lowers the countdown by one per physics step. Example: starting at 3, the steps give 2, 1
    /// and then 0; on that third step the expiry coroutine starts once, and later steps skip the
    /// block because 0 is not above 0.
    /// </summary>
    public virtual void FixedUpdate()
    {
        DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4 self = this;
        if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 > 0)
        {
            DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423--;
            if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 <= 0)
            {
                // Sets exactly 0, so that even if the decrement went past zero, OnTriggerStay's
                // non-zero test stops recording.
                DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 0;
                StartCoroutine_Auto(self.DF325_efee9b080f1137740fe4e630e5fc39beb0406005());
            }
        }
    }

    /// <summary>
    /// Reads none of its parameters; its first two locals reach fields only through truncating
    /// casts, 76f to 76 and 175f to 175, and only inside their branches.
    /// </summary>
    private static void DF325_e3e48062d6bee1e7ba74c06ee691c06523ba44a0(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 76f;
        float secondValue = 175f;
        DF325_2d88b2018832d1e45f163ebec5096d33d6543d92 = (int)(76.5f - DF325_8e84d8b59a17b7b5b7798c66238642a784a1f2a8);
        DF325_c4be56a7a66aa465ff0f76b2f2f154d74fc2d85d = (int)(DF325_a22b522f54f8ca4554c18d5058f42915b827c58a + DF325_e74df2daa24ea9a1b8dfa4ca441ef0984bc98041);
        if (DF325_e13fb2743f03473a30c9fdb550c39f9ca1334b19 != 85.25f)
        {
            DF325_879102e83841b58164c31f35374bc8cf30715446 = -12f;
            DF325_0c5c47515618b207f958245a9a9c0f429b0f279f = -7;
            DF325_c4426ad7afeefbbb8ba5d3cc4ad2af5963672c5c = -64.75f;
        }

        if (!(DF325_3f367be8d1484025dd9c0c30c1bf2bf6a0036fed > DF325_e74df2daa24ea9a1b8dfa4ca441ef0984bc98041))
        {
            DF325_fb5a1f8e6778ba25fd9aff01c64a7e69d6a6447f = 143;
            DF325_a18b792efbbea051570875e65ef94c2ebade72c8 = 36 - DF325_6ea82bff302b4ae43e2437a1a77a8bb8cbc3d593;
        }

        DF325_b7f832b738bbdaa336a41e82336e6dc23b6029ad = 86.75f;
        if (!(DF325_e1c9575ec105503292dfba5a8213a8fca12e5a98 <= DF325_1361f72900afc036e6ca6756e6c3fcf7d6787281))
        {
            DF325_959deb645ce736fb8bcba33650adf5edb0296853 = (int)(DF325_c4426ad7afeefbbb8ba5d3cc4ad2af5963672c5c - DF325_6ea82bff302b4ae43e2437a1a77a8bb8cbc3d593);
            DF325_3ed04c138cae06399675ef33052a81e4b330c027 = (int)firstValue;
        }

        if (DF325_fc813bafb38f849dbf6d79526b3720932d6b8b85 != DF325_e13fb2743f03473a30c9fdb550c39f9ca1334b19)
        {
            DF325_4df17847d4c36e42e1686cdbfcd06d9a75516cfa = (int)secondValue;
        }

        DF325_a22b522f54f8ca4554c18d5058f42915b827c58a = -4.5f;
        DF325_1c268ee13f64d5c2262bc27d203a153c34014a7d = 8f;
    }

    /// <summary>
    /// Wraps an ExpireRoutine bound to this component; FixedUpdate starts it when the countdown
    /// reaches zero.
    /// </summary>
    private IEnumerator DF325_efee9b080f1137740fe4e630e5fc39beb0406005()
    {
        return new ExpireRoutine(this).GetEnumerator();
    }

    /// <summary>
    /// Reads none of its parameters; the last branch compares a float field with 9.5f by exact
    /// equality, so it runs only when the stored value is exactly that number.
    /// </summary>
    private static void DF325_c0feed04003351ff4bd883c5cb1ab12063c54c1b(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 178.5f;
        DF325_fb5a1f8e6778ba25fd9aff01c64a7e69d6a6447f = 124;
        DF325_86a84d42c43dd34c28df7ca8488b4b6a59a6b7bd = (int)firstValue;
        DF325_a18b792efbbea051570875e65ef94c2ebade72c8 = 23.75f - DF325_dfea460694b84de70fecf8d45df53325a4f12a2b;
        if (DF325_959deb645ce736fb8bcba33650adf5edb0296853 >= 43)
        {
            DF325_315d01d8e8931df88ad1ade9e203ec6b4118fc84 = (int)(DF325_fc813bafb38f849dbf6d79526b3720932d6b8b85 - DF325_a22b522f54f8ca4554c18d5058f42915b827c58a);
        }

        if (DF325_3ed04c138cae06399675ef33052a81e4b330c027 != DF325_ba789b7aab83fa3df95bd4eb9484e8031dc019a6)
        {
            DF325_959deb645ce736fb8bcba33650adf5edb0296853 = 82;
        }

        if (!(DF325_e13fb2743f03473a30c9fdb550c39f9ca1334b19 > DF325_a22b522f54f8ca4554c18d5058f42915b827c58a))
        {
            DF325_a18b792efbbea051570875e65ef94c2ebade72c8 = 19 + DF325_959deb645ce736fb8bcba33650adf5edb0296853;
            DF325_3ed04c138cae06399675ef33052a81e4b330c027 = (int)(1 - DF325_ba789b7aab83fa3df95bd4eb9484e8031dc019a6);
        }

        if (DF325_6298c606397f8448302e1c774e683b37d58700ce == 9.5f)
        {
            DF325_c252b1115d099242e4163778374e7216ed6bbda8 = DF325_e13fb2743f03473a30c9fdb550c39f9ca1334b19 + DF325_1f3d610cc35a3a9dfd783ab141823b1a15804491;
            DF325_940caa1c176368ad27dcf49488e1ca84fdc51613 = 33.75f;
            DF325_dfea460694b84de70fecf8d45df53325a4f12a2b = -6;
        }
    }

    public virtual void Awake()
    {
    }

    /// <summary>
    /// Reads none of its parameters and sets four shared fields, one of them from the difference of
    /// two others, so the result depends on what earlier routines left there.
    /// </summary>
    private static void DF325_ee619814c0e87f378955ce52a4b830687765de16(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 26f;
        float secondValue = 40.5f;
        DF325_4df64a2f93fbf885ef8b471c17a7ce606c6301fe = (int)firstValue;
        DF325_c252b1115d099242e4163778374e7216ed6bbda8 = 180;
        DF325_a18b792efbbea051570875e65ef94c2ebade72c8 = DF325_959deb645ce736fb8bcba33650adf5edb0296853 - DF325_86a84d42c43dd34c28df7ca8488b4b6a59a6b7bd;
        DF325_639905aadc035e2260af92e64cbd1eefd0950924 = (int)secondValue;
    }

    public static void DF325_963b229be3c1cd58324787bb4d6bf3cfc7ab6f35()
    {
    }

    /// <summary>
    /// Reads none of its parameters. The first line adds 87.5 to the field's own value and
    /// truncates, so it grows on every call: 10 becomes (int)97.5 = 97.
    /// </summary>
    private static void DF325_41b74e187762a9b913da86d94caf762ddb986e4d(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 68.75f;
        float secondValue = 109.5f;
        DF325_5c9f5fc6cd40697fe1bb211e1429a4e4721a258a = (int)(87.5f + DF325_5c9f5fc6cd40697fe1bb211e1429a4e4721a258a);
        DF325_1c268ee13f64d5c2262bc27d203a153c34014a7d = 31.5f - DF325_54b7a5b513acda0f8152c2eaef058b8e89fef79d;
        DF325_315d01d8e8931df88ad1ade9e203ec6b4118fc84 = 16 + DF325_b19ae017670393b61423678bed7926b322cdd150;
        if (DF325_c4be56a7a66aa465ff0f76b2f2f154d74fc2d85d != DF325_315d01d8e8931df88ad1ade9e203ec6b4118fc84)
        {
            DF325_fb5a1f8e6778ba25fd9aff01c64a7e69d6a6447f = (int)firstValue;
            DF325_b7f832b738bbdaa336a41e82336e6dc23b6029ad = 69.75f;
            DF325_2d88b2018832d1e45f163ebec5096d33d6543d92 = DF325_4df17847d4c36e42e1686cdbfcd06d9a75516cfa - DF325_e74df2daa24ea9a1b8dfa4ca441ef0984bc98041;
        }

        DF325_c4426ad7afeefbbb8ba5d3cc4ad2af5963672c5c = 15.75f;
        DF325_1c268ee13f64d5c2262bc27d203a153c34014a7d = 69.5f;
        DF325_4df64a2f93fbf885ef8b471c17a7ce606c6301fe = (int)secondValue;
        if (!(DF325_1361f72900afc036e6ca6756e6c3fcf7d6787281 > DF325_b7f832b738bbdaa336a41e82336e6dc23b6029ad))
        {
            DF325_e1c9575ec105503292dfba5a8213a8fca12e5a98 = -14.25f;
        }

        DF325_9823aedff17baabd7f9f26230b00ac9ec70c1b6a = 39.25f;
        if (!(DF325_fb5a1f8e6778ba25fd9aff01c64a7e69d6a6447f <= DF325_940caa1c176368ad27dcf49488e1ca84fdc51613))
        {
            // This reads the 39.25 set just above, giving (int)42.25 = 42, and the next lines give
            // 69 - 69.5 = -0.5 truncated to 0 and 51 - 42 = 9; the later reassignment of this
            // field comes only after these reads.
            DF325_86a84d42c43dd34c28df7ca8488b4b6a59a6b7bd = (int)(3 + DF325_9823aedff17baabd7f9f26230b00ac9ec70c1b6a);
            DF325_959deb645ce736fb8bcba33650adf5edb0296853 = (int)(69 - DF325_1c268ee13f64d5c2262bc27d203a153c34014a7d);
            DF325_ba789b7aab83fa3df95bd4eb9484e8031dc019a6 = 51 - DF325_86a84d42c43dd34c28df7ca8488b4b6a59a6b7bd;
        }

        DF325_9823aedff17baabd7f9f26230b00ac9ec70c1b6a = 69.5f - DF325_c4be56a7a66aa465ff0f76b2f2f154d74fc2d85d;
    }

    /// <summary>
    /// Sets the shared read position of the table used by
    /// DF325_7e92b6132b60116a786fb8ff827951a15ad2a484, which moves it forward one step per draw.
    /// </summary>
    public static void DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(int seed)
    {
        float startValue = 142.5f;
        DF325_8c916c38e03e931d5d12f739533195392c027b1f = seed;
        DF325_4df17847d4c36e42e1686cdbfcd06d9a75516cfa = (int)startValue;
        // The remainder by the table length brings any non-negative seed below Length in one
        // pass, while a negative seed is left unchanged.
        for (int attempt = 1; attempt <= 1000; attempt++)
        {
            // Example with a table of length 10 and seed 23: the first pass stores 3, and the
            // second pass sees 3 < 10 and breaks. With an empty table any non-negative position
            // stays at least 0, so the loop runs all 1000 attempts and leaves the seed as it was.
            if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length)
            {
                DF325_8c916c38e03e931d5d12f739533195392c027b1f = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length > 0 ? DF325_8c916c38e03e931d5d12f739533195392c027b1f % DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length : DF325_8c916c38e03e931d5d12f739533195392c027b1f;
                continue;
            }

            break;
        }
    }

    /// <summary>
    /// Reads none of its parameters and only rewrites shared static fields from constants and from
    /// each other; truncation gives (int)82.25f = 82 and (int)75.5f = 75 where those locals are
    /// used.
    /// </summary>
    private static void DF325_9ebe9668b5bf744f92309336a513f39a2300cdf0(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 82.25f;
        float secondValue = 75.5f;
        DF325_c252b1115d099242e4163778374e7216ed6bbda8 = 3.25f;
        DF325_3ed04c138cae06399675ef33052a81e4b330c027 = (int)(DF325_f5722104f4699067ac76757e4fef88ca4b30c872 + DF325_9823aedff17baabd7f9f26230b00ac9ec70c1b6a);
        DF325_fb5a1f8e6778ba25fd9aff01c64a7e69d6a6447f = (int)(20.25f + DF325_940caa1c176368ad27dcf49488e1ca84fdc51613);
        DF325_3ed04c138cae06399675ef33052a81e4b330c027 = 101;
        DF325_5c9f5fc6cd40697fe1bb211e1429a4e4721a258a = (int)(45.25f - DF325_315d01d8e8931df88ad1ade9e203ec6b4118fc84);
        if (!(DF325_c252b1115d099242e4163778374e7216ed6bbda8 < 36))
        {
            DF325_639905aadc035e2260af92e64cbd1eefd0950924 = 71;
            DF325_a22b522f54f8ca4554c18d5058f42915b827c58a = 58f;
        }

        DF325_0c5c47515618b207f958245a9a9c0f429b0f279f = 80 - DF325_86a84d42c43dd34c28df7ca8488b4b6a59a6b7bd;
        if (DF325_c252b1115d099242e4163778374e7216ed6bbda8 == 68)
        {
            DF325_1361f72900afc036e6ca6756e6c3fcf7d6787281 = (int)(DF325_940caa1c176368ad27dcf49488e1ca84fdc51613 - DF325_9e9ae12e6a0529affb27dc68f850c2414ab47287);
            DF325_e74df2daa24ea9a1b8dfa4ca441ef0984bc98041 = (int)firstValue;
            DF325_639905aadc035e2260af92e64cbd1eefd0950924 = (int)(DF325_c4426ad7afeefbbb8ba5d3cc4ad2af5963672c5c - DF325_879102e83841b58164c31f35374bc8cf30715446);
        }

        DF325_c4426ad7afeefbbb8ba5d3cc4ad2af5963672c5c = -35;
        if (DF325_6298c606397f8448302e1c774e683b37d58700ce == 12f)
        {
            DF325_b19ae017670393b61423678bed7926b322cdd150 = (int)secondValue;
        }
    }

    /// <summary>
    /// Returns the table entry at the shared position reduced into max - min + 1 values and shifted
    /// by min, then moves the position forward. Example: entry 17, min 1, max 6 gives range 6, 17 %
    /// 6 = 5 and result 6. A negative entry gives a negative remainder in C#, which lands below
    /// min. If max is exactly one less than min, range is 0 and the modulo throws
    /// DivideByZeroException.
    /// </summary>
    public static int DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(int min, int max)
    {
        // A single subtraction brings the position back to the start after a draw has left it
        // equal to Length. A position two or more lengths past the end, or a negative one, is not
        // corrected here, and indexing with it throws.
        if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length)
        {
            DF325_8c916c38e03e931d5d12f739533195392c027b1f -= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length;
        }

        int range = max - min + 1;
        int result = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678[DF325_8c916c38e03e931d5d12f739533195392c027b1f] % range + min;
        DF325_8c916c38e03e931d5d12f739533195392c027b1f++;
        return result;
    }

    /// <summary>
    /// Reads none of its parameters; both branches test shared fields, one of them against the
    /// exact float 40f.
    /// </summary>
    private static void DF325_3ca478a1e8d689780fe8af5f5165ea999d790e48(object first, object second, object third, object fourth, object fifth)
    {
        DF325_e1c9575ec105503292dfba5a8213a8fca12e5a98 = 48.25f + DF325_1361f72900afc036e6ca6756e6c3fcf7d6787281;
        DF325_6ea82bff302b4ae43e2437a1a77a8bb8cbc3d593 = 68.25f - DF325_b7f832b738bbdaa336a41e82336e6dc23b6029ad;
        if (DF325_959deb645ce736fb8bcba33650adf5edb0296853 == DF325_5c9f5fc6cd40697fe1bb211e1429a4e4721a258a)
        {
            DF325_3f367be8d1484025dd9c0c30c1bf2bf6a0036fed = 44.25f;
            DF325_c4be56a7a66aa465ff0f76b2f2f154d74fc2d85d = (int)(19.25f + DF325_b7f832b738bbdaa336a41e82336e6dc23b6029ad);
        }

        if (DF325_1361f72900afc036e6ca6756e6c3fcf7d6787281 == 40f)
        {
            DF325_b7f832b738bbdaa336a41e82336e6dc23b6029ad = 99f;
            DF325_e13fb2743f03473a30c9fdb550c39f9ca1334b19 = DF325_8e84d8b59a17b7b5b7798c66238642a784a1f2a8 + DF325_54b7a5b513acda0f8152c2eaef058b8e89fef79d;
        }
    }

    /// <summary>
    /// Returns a whole number from min to max inclusive as a float. The int overload of
    /// UnityEngine.Random.Range excludes its upper bound, so passing max + 1 makes max reachable:
    /// Rand(1, 6) calls Range(1, 7) and yields one of 1 to 6.
    /// </summary>
    public static float Rand(int min, int max)
    {
        float filler = 91f;
        float value = Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
        DF325_fb5a1f8e6778ba25fd9aff01c64a7e69d6a6447f = (int)filler;
        // Brings back to max a value that landed one past it. Range returns its lower bound when
        // both bounds are equal, so Rand(5, 4) gets 5 from Range(5, 5) and returns 4.
        if (value == max + 1)
        {
            value = max;
        }

        return value;
    }

    /// <summary>
    /// Reads none of its parameters; the casts truncate toward zero, so (int)-0.75f stores 0,
    /// (int)103.75f stores 103 and (int)28.5f stores 28.
    /// </summary>
    private static void DF325_625d7676c5f44d86e0bc1afb12e51b445df7599a(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = -18.5f;
        float secondValue = 28.5f;
        float thirdValue = 12f;
        float fourthValue = -0.75f;
        float fifthValue = 103.75f;
        if (!(DF325_4df17847d4c36e42e1686cdbfcd06d9a75516cfa >= 79.75f))
        {
            DF325_8e84d8b59a17b7b5b7798c66238642a784a1f2a8 = (int)firstValue;
            DF325_879102e83841b58164c31f35374bc8cf30715446 = 92 - DF325_dfea460694b84de70fecf8d45df53325a4f12a2b;
        }

        DF325_1f3d610cc35a3a9dfd783ab141823b1a15804491 = DF325_2d88b2018832d1e45f163ebec5096d33d6543d92 - DF325_b19ae017670393b61423678bed7926b322cdd150;
        if (DF325_54b7a5b513acda0f8152c2eaef058b8e89fef79d == DF325_e13fb2743f03473a30c9fdb550c39f9ca1334b19)
        {
            DF325_54b7a5b513acda0f8152c2eaef058b8e89fef79d = 42;
            DF325_0c5c47515618b207f958245a9a9c0f429b0f279f = (int)secondValue;
            DF325_fc813bafb38f849dbf6d79526b3720932d6b8b85 = 33.5f;
        }

        DF325_3f367be8d1484025dd9c0c30c1bf2bf6a0036fed = -14.75f;
        DF325_4df17847d4c36e42e1686cdbfcd06d9a75516cfa = 21;
        DF325_b19ae017670393b61423678bed7926b322cdd150 = 72;
        DF325_1f3d610cc35a3a9dfd783ab141823b1a15804491 = (int)thirdValue;
        if (DF325_1c268ee13f64d5c2262bc27d203a153c34014a7d == DF325_1361f72900afc036e6ca6756e6c3fcf7d6787281)
        {
            DF325_e74df2daa24ea9a1b8dfa4ca441ef0984bc98041 = (int)fourthValue;
            DF325_959deb645ce736fb8bcba33650adf5edb0296853 = (int)fifthValue;
        }

        DF325_f5722104f4699067ac76757e4fef88ca4b30c872 = (int)(DF325_fc813bafb38f849dbf6d79526b3720932d6b8b85 + DF325_9823aedff17baabd7f9f26230b00ac9ec70c1b6a);
    }

    /// <summary>
    /// Scans from index 0 and returns the first position whose element equals item under Boo's
    /// RuntimeServices.EqualityOperator. It returns -1 when there is no match or the list is empty,
    /// and with duplicates only the earliest index is reported.
    /// </summary>
    public static int DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(UnityScript.Lang.Array list, object item)
    {
        int index = 0;
        int result = -1;
        while (index < list.length)
        {
            if (RuntimeServices.EqualityOperator(item, (object)list[index]))
            {
                result = index;
                break;
            }

            index++;
        }

        return result;
    }

    /// <summary>
    /// Reads none of its parameters; the truncating cast stores 121 from 121.75f, and the last line
    /// adds an int field to a float field before truncating the sum.
    /// </summary>
    private static void DF325_0b6b2c6032c9b59dc9b1fbb4ca7dc765cc536c66(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 121.75f;
        if (!(DF325_a22b522f54f8ca4554c18d5058f42915b827c58a > DF325_e13fb2743f03473a30c9fdb550c39f9ca1334b19))
        {
            DF325_fc813bafb38f849dbf6d79526b3720932d6b8b85 = 185;
            DF325_a22b522f54f8ca4554c18d5058f42915b827c58a = 30.75f + DF325_4df17847d4c36e42e1686cdbfcd06d9a75516cfa;
        }

        DF325_9e9ae12e6a0529affb27dc68f850c2414ab47287 = (int)firstValue;
        DF325_2d88b2018832d1e45f163ebec5096d33d6543d92 = (int)(DF325_315d01d8e8931df88ad1ade9e203ec6b4118fc84 + DF325_6298c606397f8448302e1c774e683b37d58700ce);
    }

    /// <summary>
    /// Treats list and values as parallel arrays: it finds item's first index in list and returns
    /// the element of values at that index, or a boxed -1 when item is absent. A stored -1 looks
    /// the same as a miss, and a values array shorter than list fails when the match lies past its
    /// end. DuckTyped lets Boo and UnityScript callers use the result without a cast.
    /// </summary>
    [Boo.Lang.DuckTyped]
    public static object DF325_e01886828ab58d9892bbce6c1395709522f8999f(UnityScript.Lang.Array list, UnityScript.Lang.Array values, object item)
    {
        int index = DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(list, item);
        return index != -1 ? (object)values[index] : (object)(-1);
    }

    /// <summary>
    /// Reads none of its parameters; the final branch tests an int-valued field against 37 after
    /// earlier branches may have set it to -32, so the order of these assignments decides whether
    /// it runs.
    /// </summary>
    private static void DF325_3099091057d4c0c86b0628526689fccac2d0eef8(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 44.5f;
        float secondValue = 105.25f;
        float thirdValue = 31.5f;
        float fourthValue = 62.25f;
        if (DF325_8e84d8b59a17b7b5b7798c66238642a784a1f2a8 < DF325_b19ae017670393b61423678bed7926b322cdd150)
        {
            DF325_e13fb2743f03473a30c9fdb550c39f9ca1334b19 = DF325_1361f72900afc036e6ca6756e6c3fcf7d6787281 - DF325_b19ae017670393b61423678bed7926b322cdd150;
            DF325_e13fb2743f03473a30c9fdb550c39f9ca1334b19 = 8 - DF325_940caa1c176368ad27dcf49488e1ca84fdc51613;
            DF325_4df17847d4c36e42e1686cdbfcd06d9a75516cfa = -32;
            DF325_3f367be8d1484025dd9c0c30c1bf2bf6a0036fed = 93 + DF325_5c9f5fc6cd40697fe1bb211e1429a4e4721a258a;
        }

        DF325_8e84d8b59a17b7b5b7798c66238642a784a1f2a8 = (int)firstValue;
        if (!(DF325_1c268ee13f64d5c2262bc27d203a153c34014a7d > DF325_1361f72900afc036e6ca6756e6c3fcf7d6787281))
        {
            DF325_4df64a2f93fbf885ef8b471c17a7ce606c6301fe = DF325_5c9f5fc6cd40697fe1bb211e1429a4e4721a258a - DF325_54b7a5b513acda0f8152c2eaef058b8e89fef79d;
            DF325_86a84d42c43dd34c28df7ca8488b4b6a59a6b7bd = (int)secondValue;
        }

        if (DF325_639905aadc035e2260af92e64cbd1eefd0950924 == DF325_959deb645ce736fb8bcba33650adf5edb0296853)
        {
            DF325_315d01d8e8931df88ad1ade9e203ec6b4118fc84 = (int)thirdValue;
            DF325_a22b522f54f8ca4554c18d5058f42915b827c58a = 71.75f - DF325_4df64a2f93fbf885ef8b471c17a7ce606c6301fe;
            DF325_a18b792efbbea051570875e65ef94c2ebade72c8 = 52.75f;
        }

        DF325_2d88b2018832d1e45f163ebec5096d33d6543d92 = (int)fourthValue;
        if (DF325_8e84d8b59a17b7b5b7798c66238642a784a1f2a8 != 65.75f)
        {
            DF325_e74df2daa24ea9a1b8dfa4ca441ef0984bc98041 = 103;
        }

        if (DF325_4df17847d4c36e42e1686cdbfcd06d9a75516cfa == 37)
        {
            DF325_1361f72900afc036e6ca6756e6c3fcf7d6787281 = (int)(73.5f + DF325_86a84d42c43dd34c28df7ca8488b4b6a59a6b7bd);
        }
    }
}
