/*
 * Computes level-scaled experience gains and assembles a keyed report dictionary, using static
 * state shared across the partial class. The experience method reads the player's level from a
 * stored value and picks a multiplier by level band. It adds the scaled gain to a stored running
 * total and returns the gain. The report path is reached through three overloads that all funnel
 * into one private builder; it lazily caches two scene components, checks several session
 * properties, picks the best key across two count tables and writes fields and both payloads into
 * a shared dictionary. It then refills a collection from a registry table and clears the second
 * count table. A separate public entry turns off full-screen mode and composes strings when a
 * static switch is set.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;
public partial class DF325_741ff261ba27f2c38fd6204e620f32379d1ed072 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Returns the experience actually gained, or 0 when expOn is false. When the static flag on
    /// DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52 is set and the tested SFSMultiplayer property
    /// is falsy, the input is first recombined with the constant 2 and a shared field is set to 29.
    /// The level band then picks the multiplier. The scaled gain is added to the parsed stored
    /// total and written back. The caller receives the gain alone, not the new total.
    /// </summary>
    [Boo.Lang.DuckTypedAttribute]
    public static object DF325_e533413551716d6e15609c36fe731a1b452fac81(object experience) {
        object result;
        // With expOn off, nothing is read or stored, so the stored total stays unchanged and a
        // boxed 0 is returned.
        if (!expOn) result = 0; else {
            if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_e2e02f659189c7dbf6d7e35a1bd17adf3947c2a3) {
                // The component is looked up once and cached in the static SFSObject; later calls
                // reuse it for as long as the Unity object converts to true.
                if (!Boo.Lang.Runtime.RuntimeServices.ToBool(SFSObject)) SFSObject = (SFSMultiplayer)UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof(SFSMultiplayer));
                // Runs only when this property of the cached component is falsy; the recombined
                // experience then replaces the caller's value in the multiplier step below.
                if (!Boo.Lang.Runtime.RuntimeServices.ToBool((object)UnityScript.Lang.UnityRuntimeServices.GetProperty(SFSObject, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1224)))) {
                    experience = UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[]{Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), (object)Boo.Lang.Runtime.RuntimeServices.Invoke((object)typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2750), new object[]{experience}), (object)2f)}, typeof(UnityEngine.MonoBehaviour));
                    DF325_9220e1c4c704f47afedfa05904a04b098526ab52 = 29f;
                }
            }
            // The level comes back as text from the stored-value reader and is parsed to an int;
            // it selects the multiplier band below.
            int level = UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9e1b9f06b01de7d57b26b0c0fb8b30366335ecb5f()));
            // The thresholds are tested from highest to lowest, and each later test overrides the
            // earlier one, so the lowest band that fits wins. Level 80 keeps 1.5 and level 60 gets
            // 1.2. Level 30 passes the 75 and 50 tests and ends at 0.9. Level 10 ends at 0.6.
            // Reordering these tests would change the result.
            float multiplier = 1.5f;
            if (level < 75) multiplier = 1.2f;
            if (level < 50) multiplier = 0.9f;
            if (level < 25) multiplier = 0.6f;
            // The gain is the experience combined with the multiplier through a dynamically
            // dispatched binary operator and UnityBuiltins calls, all resolved at run time because
            // the values are typed as object.
            object gained = UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[]{Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), (object)Boo.Lang.Runtime.RuntimeServices.Invoke((object)typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2750), new object[]{experience}), (object)multiplier)}, typeof(UnityEngine.MonoBehaviour));
            // The running total is the stored value parsed as an int and combined with the gain.
            // The next statement writes it back under the same key, so the key read here and the
            // key written there must stay the same.
            object total = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), (object)UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_12da7164fbfd345f14e05aa3e904fcda2c48354ef())), gained);
            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_12da7164fbfd345f14e05aa3e904fcda2c48354ef(), (object)Boo.Lang.Runtime.RuntimeServices.Invoke((object)typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[]{total}));
            result = gained;
        }
        return result;
    }
    private static void DF325_68292b36d0414911766efc7b7dd91c170d58b7c0(object first, object second, object third, object fourth, object fifth) {
        float start = 60.25f;
        float shift = -21f;
        DF325_981e6f78bb897a6e55e2bc2c87729a4a014559a5 = 107.25f;
        DF325_060881c5d21a5fd8250b6f5edf1748eef97fbd73 = 48f;
        if (DF325_ab729fa87af614b7004a82e3308368e7e9dcb298 != 20.75f) {
            DF325_27746167aad2430f585581ae3a746418eee207b1 = 42.25f;
            DF325_6b94ff8450b0d92c7423d18c2182d97e54e28739 = -2.25f;
            DF325_96561cd0ce2819c47201e19922f4b914b91cb04f = 59.5f - DF325_e5337b709f1e3ab2b49963f9b3f935981b006ed3;
        }
        DF325_634c0afe9cd02a5ef136d5e0fa59b9d66c689a50 = (int)start;
        DF325_022f16ccfc355a1c2a945051b69cfc7d019f7eb4 = 87;
        DF325_6eaf973c9e5fbb2f88a7e05f9bdf33b6b9d1d781 = 71.75f + DF325_4ad0f7a6996c28e6532dc5a733be4e72dab20d02;
        DF325_bf7ac1f8779b6dd774373c93bc813f7a925d4956 = (int)shift;
    }
    /// <summary>
    /// Finds a scene object by name and forwards to the same-named method on its
    /// DF325_7e2e90c6d1ae6392aa7dadd3715af929441c26e3 component. Both steps are guarded by Unity's
    /// bool conversion, so a missing object or a missing component makes the call do nothing
    /// instead of throwing.
    /// </summary>
    public static void DF325_deb2f486b153c5d083744a2b3560a44ded45e718() {
        UnityEngine.GameObject holder = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
        DF325_7e2e90c6d1ae6392aa7dadd3715af929441c26e3 component = default(DF325_7e2e90c6d1ae6392aa7dadd3715af929441c26e3);
        if ((bool)holder) component = (DF325_7e2e90c6d1ae6392aa7dadd3715af929441c26e3)holder.GetComponent(typeof(DF325_7e2e90c6d1ae6392aa7dadd3715af929441c26e3));
        if ((bool)component) component.DF325_deb2f486b153c5d083744a2b3560a44ded45e718();
    }
    private static void DF325_f7b62ddca07c8a8a4f76b19bfcfe222576375c3f(object first, object second, object third, object fourth, object fifth) {
        DF325_7aee40472ad08b46f32c0e9cb39ed4e7d8349b33 = (int)(10f + DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa);
        DF325_060881c5d21a5fd8250b6f5edf1748eef97fbd73 = 17;
        DF325_96561cd0ce2819c47201e19922f4b914b91cb04f = 0;
        DF325_aa59bed034e23e33652a6eb52b5e48819a9c8233 = 100f;
        DF325_ab729fa87af614b7004a82e3308368e7e9dcb298 = (int)(DF325_18191a83135d7adfb542ca3a4fd28483ec2a6574 + DF325_6b94ff8450b0d92c7423d18c2182d97e54e28739);
        DF325_aa59bed034e23e33652a6eb52b5e48819a9c8233 = DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54 - DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae;
        DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa = 88 + DF325_7aee40472ad08b46f32c0e9cb39ed4e7d8349b33;
    }
    /// <summary>
    /// The parameterless overload reports with the flag set to false and both payloads set to 0.
    /// The builder only proceeds past its flag test in that case when its skip condition holds.
    /// </summary>
    public static void DF325_3bcdcc3fbf6b7786577f5f1f5eac710d85df4e6d() {
        DF325_3bcdcc3fbf6b7786577f5f1f5eac710d85df4e6d((object)false, (object)0, (object)0);
        DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa = (int)(35f + DF325_7c8970bfae2b4b04db13fac304854b6f5b2c0afd);
    }
    private static void DF325_ad17272f33d20a8fd91bbb09c931b20094affb73(object first, object second, object third, object fourth, object fifth) {
        float start = 99f;
        if (DF325_940ebadd2d6466ad861034154c164a9045360868 <= DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa) {
            DF325_940ebadd2d6466ad861034154c164a9045360868 = (int)(DF325_5d7926a15090791f023b75a999177ba4911630f2 - DF325_4ad0f7a6996c28e6532dc5a733be4e72dab20d02);
            DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa = (int)start;
            DF325_e3f2bf7737e609fad5b02ef625af4a7ad5de46a1 = 98.25f + DF325_060881c5d21a5fd8250b6f5edf1748eef97fbd73;
        }
        DF325_e3f2bf7737e609fad5b02ef625af4a7ad5de46a1 = 19.75f;
        DF325_27746167aad2430f585581ae3a746418eee207b1 = -40.5f;
        DF325_85cb847efa57444f203a4441551f814a56a4c70a = 145.5f;
        DF325_e5337b709f1e3ab2b49963f9b3f935981b006ed3 = 46.5f;
        DF325_c7492b2a75dd5ee1ab562234aaed24207bb54769 = 55;
    }
    /// <summary>
    /// Passes the caller's flag through with both payloads set to 0. The later cast truncates
    /// 133.75 to 133 and assigns it unconditionally.
    /// </summary>
    public static void DF325_3bcdcc3fbf6b7786577f5f1f5eac710d85df4e6d(object died) {
        float start = 133.75f;
        DF325_3bcdcc3fbf6b7786577f5f1f5eac710d85df4e6d(died, (object)0, (object)0);
        DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa = (int)start;
    }
    private static void DF325_e433e3e3afcc4f81d2c86965de302ab6bb33f42c(object first, object second, object third, object fourth, object fifth) {
        DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae = (int)(DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54 + DF325_cc37ea0a192ad1bbe72256c69470e255bfa6d522);
        DF325_18191a83135d7adfb542ca3a4fd28483ec2a6574 = 184;
        DF325_f661bcaf26bf48cf70b9e714e6e529d36304ae89 = -14f;
        DF325_aa6d6c64e129df07d59711000b5e0cd3a13dacf3 = 95 + DF325_022f16ccfc355a1c2a945051b69cfc7d019f7eb4;
    }
    /// <summary>
    /// All overloads end here: the builder does the work, and then a shared field is set to the sum
    /// of two other static fields.
    /// </summary>
    public static void DF325_3bcdcc3fbf6b7786577f5f1f5eac710d85df4e6d(object died, object secondValue, object thirdValue) {
        DF325_d97ee3aec8b90d04b76c678f9aa7c1921696f49c(died, secondValue, thirdValue);
        DF325_15c9081af2d56caa78085f3a2b58c7b3291ce95d = DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa + DF325_284f773060a4c4658f3b1f49fe8a8c5bc7ffd3e5;
    }
    private static void DF325_7ccc484df7a5b1ba2894cabd05a74f00c7733e8b(object first, object second, object third, object fourth, object fifth) {
        float start = 56f;
        DF325_022f16ccfc355a1c2a945051b69cfc7d019f7eb4 = 102.25f;
        DF325_aa6d6c64e129df07d59711000b5e0cd3a13dacf3 = 97 - DF325_aa6d6c64e129df07d59711000b5e0cd3a13dacf3;
        if (!(DF325_022f16ccfc355a1c2a945051b69cfc7d019f7eb4 < 5)) DF325_51cbcbeb1ba96ac830cd4f3fd40ddef849ccb101 = (int)start;
        if (DF325_96561cd0ce2819c47201e19922f4b914b91cb04f == DF325_9220e1c4c704f47afedfa05904a04b098526ab52) {
            DF325_022f16ccfc355a1c2a945051b69cfc7d019f7eb4 = 75.75f;
            DF325_284f773060a4c4658f3b1f49fe8a8c5bc7ffd3e5 = 141;
            DF325_4ad0f7a6996c28e6532dc5a733be4e72dab20d02 = DF325_022f16ccfc355a1c2a945051b69cfc7d019f7eb4 - DF325_15c9081af2d56caa78085f3a2b58c7b3291ce95d;
        }
        DF325_e3f2bf7737e609fad5b02ef625af4a7ad5de46a1 = 54.75f + DF325_940ebadd2d6466ad861034154c164a9045360868;
    }
    /// <summary>
    /// Builds the report and refreshes two shared collections. The flag decides whether two
    /// flag-dependent entries carry 1 and a stored value, or 0 and 0. The two payloads are stored
    /// exactly as passed in.
    /// </summary>
    private static void DF325_d97ee3aec8b90d04b76c678f9aa7c1921696f49c(object flag, object firstPayload, object secondPayload)
    {
        float seed1 = 133.25f;
        float seed2 = 11f;
        float seed3 = 99.5f;
        float seed4 = -28f;
        float seed5 = 10.25f;
        float seed6 = 35.75f;
        float seed7 = 109.25f;
        float seed8 = 153.75f;
        float seed9 = 35f;
        // skipFlagCheck is true only when DF325_ed52b26e19dd403e63f6099c671c57d406bbc3ce is 0 and
        // the stored boolean read here is false. In that state a false flag does not end the call
        // early.
        bool skipFlagCheck = DF325_ed52b26e19dd403e63f6099c671c57d406bbc3ce == 0 && !DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_e399a3320d6d91054c82c0cf8b441f63862cf1d3);
        // With skipFlagCheck false, a flag equal to false returns before any caching, dictionary
        // writes or collection changes. A true flag, or any value not equal to false, continues.
        if (!skipFlagCheck && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(flag, (object)false))
            return;
        // Both component references are cached lazily in statics, so later calls skip the scene
        // search.
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(SFSObject))
            SFSObject = (SFSMultiplayer)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof(SFSMultiplayer));
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(DF325_6a7a67a88b92257fecda145f15bb03e157e1b085))
            DF325_6a7a67a88b92257fecda145f15bb03e157e1b085 = (SmartFoxHandler)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_57ffee9205293552b85b46334227a29b047b5158f()).GetComponent(typeof(SmartFoxHandler));
        // When this static switch is off, the call stops right after caching, so neither the
        // dictionary nor the collections are touched.
        if (!DF325_1693fe0d075cb8bf37453c84edc22eafc51aac17)
            return;
        // The dictionary is filled only when all four session tests pass. Two properties must be
        // true. A third must be false while DF325_475720afe7015d103c57b96e9b25015330681343 equals
        // 1. A fourth property must pass a comparison with 0. Failing any test skips straight to
        // the collection refresh after this block.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)UnityRuntimeServices.GetProperty(SFSObject, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1224)), (object)true))
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)UnityRuntimeServices.GetProperty(SFSObject, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10922)), (object)true))
                if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)UnityRuntimeServices.GetProperty(SFSObject, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10939)), (object)false) && DF325_475720afe7015d103c57b96e9b25015330681343 == 1)
                    if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), UnityRuntimeServices.GetProperty(SFSObject, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10958)), (object)0)))
                    {
                        // DF325_6ce2fa09ed2d869f16eefb80b31c962aea9228a2 is built from the stored
                        // value only while it is empty, so it is computed once and reused on later
                        // calls. Its decoded form goes into the dictionary further down.
                        if (DF325_6ce2fa09ed2d869f16eefb80b31c962aea9228a2.Length < 1)
                        {
                            DF325_aea74821c863d9816ffcfef725631223773f7ca3 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(Ghost(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b75ef960e53ac0a5ead4ebe7d344aa34233fd9d5f())));
                            DF325_6ce2fa09ed2d869f16eefb80b31c962aea9228a2 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b75ef960e53ac0a5ead4ebe7d344aa34233fd9d5f()));
                        }
                        // flagValue is 1 only when the stored value parses to exactly 1; any other
                        // text leaves it at 0.
                        int flagValue = 0;
                        DF325_952fb04b06ed129403f648342768095d0c678b01 = (int)seed1;
                        if (UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f())) == 1)
                            flagValue = 1;
                        string storedText = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_5154a5971be40f8ef11314c4599d30c027c223b0).ToString();
                        DF325_8cd58a2e86cbd8c4fbc126beeac4fc33148931a8 = DF325_facccc463148b9fb1ebda00ba7930791577dbacb - DF325_d4b3b3de9aa50f2eb5b8af73ab9975057923da49;
                        // topKey and topCount hold a running best across both tables. topKey stays
                        // empty unless some entry wins the comparison against the current
                        // topCount.
                        string topKey = string.Empty;
                        DF325_d5e8af9c472dfd5f9c0854c70767405c416cbe1d = 68 + DF325_9aedbb4c43ba13751a6f9cc826e0372b2224286a;
                        int topCount = 0;
                        DF325_c875f756963eddbbb05e7a6ddb3a1eddd3d73e81 = (int)seed2;
                        // Each key of the first table whose count wins the comparison against
                        // topCount becomes the new best. Its label is built from a prefix string
                        // and the DFHUD array entry at the key's integer index.
                        IEnumerator firstKeys = UnityRuntimeServices.GetEnumerator(DF325_481de2de0b26dd2af100299771ed5c7bb26809b1.Keys);
                        while (firstKeys.MoveNext())
                        {
                            object key = firstKeys.Current;
                            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), DF325_481de2de0b26dd2af100299771ed5c7bb26809b1[key], (object)topCount)))
                            {
                                topCount = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(DF325_481de2de0b26dd2af100299771ed5c7bb26809b1[key]);
                                UnityRuntimeServices.Update(firstKeys, key);
                                // The key is converted to an int to index DFHUD's array, and the
                                // combined result is coerced to string if the operator did not
                                // already produce one.
                                object label = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), (object)A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10979), (object)DFHUD.DF325_828e76c024581619be4c2754faa3b39815068910[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[] { key }))]);
                                if (!(label is string))
                                    label = Boo.Lang.Runtime.RuntimeServices.Coerce(label, typeof(string));
                                topKey = (string)label;
                                UnityRuntimeServices.Update(firstKeys, key);
                                DF325_d6746d7223462769a4cfedc7d51ce703f9602c0f = 138;
                            }
                        }
                        // The second table starts from the topCount left by the first, so its keys
                        // become the best only by beating the first table's winner. A winning key
                        // is stored as its own text, with no label.
                        IEnumerator secondKeys = UnityRuntimeServices.GetEnumerator(DF325_89f96837271b3997c2ccfbecad014e8f158670c6.Keys);
                        while (secondKeys.MoveNext())
                        {
                            object otherKey = secondKeys.Current;
                            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), DF325_89f96837271b3997c2ccfbecad014e8f158670c6[otherKey], (object)topCount)))
                            {
                                topCount = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(DF325_89f96837271b3997c2ccfbecad014e8f158670c6[otherKey]);
                                UnityRuntimeServices.Update(secondKeys, otherKey);
                                topKey = otherKey.ToString();
                                UnityRuntimeServices.Update(secondKeys, otherKey);
                                DF325_c61825981774860910bd1beea74ebc8cd8d00670 = 136.25f;
                            }
                        }
                        // If neither table produced a winner, including when both are empty, the
                        // key saved by the previous report is read back. The current choice then
                        // overwrites that saved key, so each report falls back to the previous
                        // report's key.
                        if (topKey.Length == 0)
                            topKey = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_ea2e49d4fc10ce551e45c7fc23a878da85a02f78);
                        DF325_ba1a29dcf4ae3c5b86c19353fa500db8ac87f1e5 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(Ghost(topKey));
                        DF325_de904954e99e2d5c86059846f83c2e0bebef8ae0 = (int)seed3;
                        DF325_ea2e49d4fc10ce551e45c7fc23a878da85a02f78 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(topKey);
                        DF325_c95a08be0893a5420f4081d2dda1b280df24b47f = 119;
                        // Writes the report entries under keys from the key provider. The
                        // unrelated field assignments interleaved between them feed none of these
                        // entries.
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2117ce860c1a5ddd30736deeca6e25098161f323f()] = DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_d838f3ea6dc3f59a2026b7b340b9d38fbb9bcac9;
                        DF325_3712ef5ccbecac3f7dd329f439b510662d673be7 = DF325_5b801474a3a55fc348e446b5217cd43cf7740580 - DF325_3712ef5ccbecac3f7dd329f439b510662d673be7;
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cc78f0a87f2c0e47a47af8c00feecd52962382f7f()] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_6ce2fa09ed2d869f16eefb80b31c962aea9228a2);
                        DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d = 77.5f;
                        // These two entries are scaled by 10 and rounded to an int, so a stored
                        // 3.47 becomes 34.7 and is stored as 35. An exact half such as 22.5 rounds
                        // to the even 22.
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9ec26c2101bece9606bfcff1de809c8a25f0e5eaf()] = Mathf.RoundToInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_3b58ea70261e4431b7958b0e1998096f7139886c) * 10f);
                        DF325_9aedbb4c43ba13751a6f9cc826e0372b2224286a = (int)(DF325_ca8567665b1e523cea7945cfc70dbb50acf7cc18 + DF325_952fb04b06ed129403f648342768095d0c678b01);
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9d8538154117825f9b290a6a9c7e706367765ebbf()] = Mathf.RoundToInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_2b8ad020456bbe685eb6031ae82ca003e97ccae1) * 10f);
                        DF325_72412874e7ca7e4a2db5ef186084f0aec929116c = 116.25f;
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0ccaca1cbad97ef4b5ab2bc762d82506bf6333c7f()] = storedText;
                        DF325_77e6ea20e157391ba8e8fe2c14662e9d3eac8477 = (int)(92.5f + DF325_c6e22d6e225b1b3480a9924e6747b12d0968ba9b);
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_eab127d61f951bc6c9c8fdd694261a2fc6654d81f()] = topKey;
                        DF325_b47e386ee39c80c004da0753d2150738f5f5b70c = (int)seed4;
                        // This entry takes the value stored before this call; the end of the
                        // method resets that value to an encoded 0 for the next report.
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f7844991a39ac918a8127c8affa709565d8889a7f()] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_01d8d46b1dc2e2c195754a01edc1c492c27a644d);
                        DF325_26a4e754428fbba30a81974ecedf42d7a21b0a9a = (int)(66.5f + DF325_72412874e7ca7e4a2db5ef186084f0aec929116c);
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8066f47cad40ce4bc7f13b8c886d901da12c7230f()] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_5f2b4f348b089ce93c4022fa5f9c51af3fcfbdd1);
                        DF325_de904954e99e2d5c86059846f83c2e0bebef8ae0 = (int)seed5;
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4ce03c7c65bfbf1430742a70c182bd716781ab67f()] = flagValue;
                        DF325_5675ecdce26b5d902573a665eedf81a368200f52 = -55.5f;
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8f2dcc4033cab580d098c4c3165d173d651de4f0f()] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b91e9c83f6fbaf5a05339708758aae085258cad8);
                        DF325_d6746d7223462769a4cfedc7d51ce703f9602c0f = 154f;
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6efaea6755cf38457f130aea27bc681e8c39fca5f()] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_3138e54fe4930e2ac4bb15c31aeb37ddcc74c4d2);
                        DF325_aae8c80fa60707a3751d81cf32d0914c19701c0d = 100.5f;
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cf89cb22cf26bfb32b7d5c9a6e56dcacceef812bf()] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_61b19e527694006b2bb470e1dca897562eafaa43);
                        DF325_7ae3d6abcd822b9c3cabb551c49a8b5f579ca744 = DF325_1afb61552b98348841ef17b3c7f918c9bfbeb94b + DF325_26a4e754428fbba30a81974ecedf42d7a21b0a9a;
                        // The flag sets both flag-dependent entries together: true gives 1 and the
                        // stored value, and any falsy flag gives 0 and 0. A falsy flag only
                        // reaches this point when skipFlagCheck was true.
                        if (Boo.Lang.Runtime.RuntimeServices.ToBool(flag))
                        {
                            DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c3c20a71aee2a162b837c9d4ea4f4c0dfc635fd2f()] = 1;
                            DF325_29bc9ea7d6d772c443901621f1cd12750ce5fab2 = (int)seed6;
                            DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ea04982b6c79906d6b586f2054037bbfc2fbf07bf()] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_50e909793cb2c928808b974b6b6940b9d4c24c05);
                            DF325_b47e386ee39c80c004da0753d2150738f5f5b70c = (int)seed7;
                        }
                        else
                        {
                            DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c3c20a71aee2a162b837c9d4ea4f4c0dfc635fd2f()] = 0;
                            DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ea04982b6c79906d6b586f2054037bbfc2fbf07bf()] = 0;
                            DF325_d4b3b3de9aa50f2eb5b8af73ab9975057923da49 = 73 + DF325_1fd42e221aed9b15d27c53ca1b38205f75a9d164;
                        }
                        // The payloads are stored unchanged; the one- and zero-argument overloads
                        // pass 0 for both.
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_481a434ee397400db19e7d03acd711d2fd147044f()] = firstPayload;
                        DF325_4013043c05e6ca1dd8c56a553c0adea7923e42f8 = (int)seed8;
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7cc58725964ee880ecd448f73e817f7baea3938cf()] = secondPayload;
                        DF325_8cd58a2e86cbd8c4fbc126beeac4fc33148931a8 = 90 - DF325_1fd42e221aed9b15d27c53ca1b38205f75a9d164;
                    }
        ((CollectionBase)DF325_44787aa58ca865941d612e4a07aef1e716e1237e).Clear();
        DF325_d6746d7223462769a4cfedc7d51ce703f9602c0f = DF325_c61825981774860910bd1beea74ebc8cd8d00670 - DF325_1afb61552b98348841ef17b3c7f918c9bfbeb94b;
        // The collection was just emptied, so it ends holding only entries selected from the
        // registry in this pass. This refresh runs whenever the early returns were not taken,
        // whether or not the report block was filled.
        IEnumerator entryKeys = UnityRuntimeServices.GetEnumerator(DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_75c9c2677f3ad9b9f15baa58a2005a667720aad8.Keys);
        while (entryKeys.MoveNext())
        {
            object entry = entryKeys.Current;
            // An entry is pushed when its first looked-up value passes the operator test against
            // 0.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(460), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(DF325_8c321936457db8841c385870969d6960c6e950f8), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10982), new object[] { entry, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0964d52e5d7d91979bb003bfd52c1bce8ec95d5ef() }), (object)0)))
            {
                DF325_44787aa58ca865941d612e4a07aef1e716e1237e.Push(entry);
                UnityRuntimeServices.Update(entryKeys, entry);
            }
            // isPresent turns false when the second looked-up value is null, or when its tested
            // property is false. The null test comes first, so the property is never read from
            // null.
            bool isPresent = true;
            DF325_952fb04b06ed129403f648342768095d0c678b01 = (int)(DF325_5675ecdce26b5d902573a665eedf81a368200f52 + DF325_91c91d9accbc1dde817f4829d6ca92955098fe0b);
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(DF325_8c321936457db8841c385870969d6960c6e950f8), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10982), new object[] { entry, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f() }), (object)null))
                isPresent = false;
            else
                if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(DF325_8c321936457db8841c385870969d6960c6e950f8), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10982), new object[] { entry, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f() }), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(937)), (object)false))
                isPresent = false;
            // Entries found absent are pushed when the third looked-up value passes its test
            // against 0. An entry that meets both this test and the earlier one is pushed twice.
            if (!isPresent)
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(DF325_8c321936457db8841c385870969d6960c6e950f8), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10982), new object[] { entry, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5e9573bf1f7ec93626d09fe0d9ae9914c779d18df() }), (object)0)))
                {
                    DF325_44787aa58ca865941d612e4a07aef1e716e1237e.Push(entry);
                    UnityRuntimeServices.Update(entryKeys, entry);
                }
        }
        // The second count table is cleared after each report, so its counts only span the time
        // until the next call. The first table is not cleared here.
        DF325_89f96837271b3997c2ccfbecad014e8f158670c6.Clear();
        DF325_c6e22d6e225b1b3480a9924e6747b12d0968ba9b = (int)seed9;
        // Ghost(0) and the encoded 0 reset two stored values, so the next report starts from zero
        // for them unless other code changes them first.
        DF325_83b40ef57096231d9442bec106c1e4764af4d619 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(Ghost(0));
        DF325_ca8567665b1e523cea7945cfc70dbb50acf7cc18 = 52.5f;
        DF325_01d8d46b1dc2e2c195754a01edc1c492c27a644d = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(0);
        DF325_3712ef5ccbecac3f7dd329f439b510662d673be7 = 80f - DF325_952fb04b06ed129403f648342768095d0c678b01;
    }

    /// <summary>
    /// Acts only when the static switch is set. It turns off full-screen mode and composes strings
    /// from stored values and provider keys, passing two of them through the same string transform.
    /// </summary>
    private static void DF325_405dd8c6de7b74534d7f67489637c220e9b9d95c()
    {
        if (!DF325_adb095edfc7c02d911ef00fe0cfea5c2985404e5)
            return;

        Screen.fullScreen = false;
        Dde = 160.25F;
        DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 = 1;
        Doini = bo - bo;
        // _zero is the stored value followed by a provider key; the result is then passed through
        // the transform.
        string _zero = Boo.Lang.Runtime.RuntimeServices.op_Addition (Boo.Lang.Runtime.RuntimeServices.op_Addition (string.Empty, DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_af783c252037f038d8bae6f4852f9c6a3a429becf())), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_99aafeb81044c805d1c5850d432ecf9528c74504f());
        Doinff = (int)(66.5F + beer);
        _zero = DF325_a9913cd8d72a2c83cdea4ecbe96f0c30267b4053.DF325_3a9a513a388ac49efbcb0f91a64047c935f501e4(_zero);
        rodo = (int)(97.0F - beerf);
        // _uni applies the same transform to a shared string followed by a provider key.
        string _uni = DF325_a9913cd8d72a2c83cdea4ecbe96f0c30267b4053.DF325_3a9a513a388ac49efbcb0f91a64047c935f501e4(Boo.Lang.Runtime.RuntimeServices.op_Addition(DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_5fc17c910c4765ddc389fa83683e144f0b6a0732, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_be31b8cbe7d457ee0d4258601ce0464475720970f()));
        Dth = (int)(yolo - Dmut);
        // _uu joins six parts in order: a key, a shared string, another key, the transformed
        // _zero, a final key, and the DF325_d838f3ea6dc3f59a2026b7b340b9d38fbb9bcac9 field.
        string _uu = Boo.Lang.Runtime.RuntimeServices.op_Addition (Boo.Lang.Runtime.RuntimeServices.op_Addition (Boo.Lang.Runtime.RuntimeServices.op_Addition (Boo.Lang.Runtime.RuntimeServices.op_Addition (Boo.Lang.Runtime.RuntimeServices.op_Addition (DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1148a2101fe9484e3d58e4af029e8e86355b688f(), DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_89c9953bb4e035894c0b6354d6ad0635ec5f4447), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ea30043cd5ec4f5915f1d1ca572b68d4ea80cbdcf()), _zero), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5bbde70d45cd2ccb7646c34bce81f4a4c8220541f()), (object)DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_d838f3ea6dc3f59a2026b7b340b9d38fbb9bcac9);
        Isa = (int)(26.5F + Doinff);
    }

    /// <summary>
    /// Public entry for the screen and string step. beerf is still updated afterwards even when the
    /// switch was off and the helper returned at once.
    /// </summary>
    public static void DF325_557e28502f27a95c98ca7a3adb5a974d461f92d9()
    {
        DF325_405dd8c6de7b74534d7f67489637c220e9b9d95c();
        beerf = bo + Doini;
    }
}
