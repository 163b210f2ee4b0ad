/*
 * A Unity component whose Update resets a per-frame counter and runs one gate method each frame.
 * The gate reads members of DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662 and
 * DF325_928bd3128f8f34b33680596947b071c47f781a84 by name at run time through the UnityScript and
 * Boo runtime services. It checks the direction range, motion values, bool flags and two lookup
 * arrays on DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1, and calls
 * DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4
 * when every check passes. Two more gate methods follow the same pattern with different
 * conditions. The static methods and DF325_09b91d0bfb2868cbd2b007579403ad5f4b547a0a read and write
 * one shared pool of numeric fields, so each result depends on which methods ran before it.
 */
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang;
public partial class DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053 : MonoBehaviour
{
    /// <summary>
    /// Rewrites shared fields from one another, so every value here depends on what the other
    /// methods stored last.
    /// </summary>
    private static void DF325_d4b38f404a8a0d41c7538f2a0c702802325d2dd4(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        if (DF325_b5eb86772c9794fb9779d6ea6856928aaa30c268 == 41)
        {
            // Trace: after DF325_302de108fd6989adc94f21dd461c3b85e6ad59d2 has run with its first
            // branch taken, the operands are 84 and 95, which gives 179.
            DF325_617a49c352c6d9c1698e1fd9302b06a0b4438b4a = DF325_6ef89f52bb8b217ffb2f9f360723f8c0a1b46366 + DF325_92c411ea0f3274d25df3fe98bb6eceb8a02c3b91;
            // Trace: once DF325_70b5e996a038998d183283deb6794aa87b5a4806 has stored -28, this
            // gives 41 - (-28) = 69.
            DF325_4bb130a79ec5a3533907df7460d2b7e352029257 = 41 - DF325_d645c41e05b65c05ec6b53ce5e1b25496f6a24be;
        }
        // In this negated form the block also runs when the field is NaN, because every comparison
        // with NaN is false.
        if (!(DF325_6e374ac6efcd86df0df46a08da8b6af591678b48 < 25))
        {
            DF325_3cce222c2d028e9f6713a0f1feb9dd276de5cb63 = 16 - DF325_3dc9f404dd9841d62d4e7471f699cba6b73095ba;
            DF325_4da543976a4c1f8a3815280116db284c513bfdf9 = 41.5f - DF325_88a8375cbce51cf7e35f945c4bd54f6137985dee;
        }
        DF325_313998c2e07084d0950128591a2c4799730da39e = 151.5f;
        DF325_23b77e13710553c4db1c70982b304db7a497216a = (int) (DF325_ab4064e0311e4837d6dff8bdcfb3918af23ffabc - DF325_49bbe025d144978721c82fd2a7d2443ba5cd3927);
        DF325_e2aef1b5df3f3200784ae9ccd3b831b4bb8317d9 = 98.75f;
        // A cast to int truncates toward zero, so -37.75f becomes -37, not -38.
        DF325_b65b2037043315e77da84f76d1b820de8b9e4c9a = (int) -37.75f;
        // Trace: DF325_59d3f6690ea2b4c2ec171d7c6b42010fc13a501a stores 17 in the added field, so
        // after it runs this gives 71 + 17 = 88.
        DF325_92c411ea0f3274d25df3fe98bb6eceb8a02c3b91 = 71 + DF325_07fcafa0540d77a780e292a3d34dc86f85ae25fe;
        DF325_cd5cbcf69adfb3135259d31b24f79db3927ef5eb = (int) 154f;
        // Reads DF325_4bb130a79ec5a3533907df7460d2b7e352029257 after the first branch above may
        // have rewritten it in this same call.
        DF325_cc07bac2daa755e583ad81d47b6d2242c4962195 = 55.5f + DF325_4bb130a79ec5a3533907df7460d2b7e352029257;
    }
    /// <summary>
    /// Unity calls this once per frame while the component is enabled.
    /// </summary>
    public virtual void Update()
    {
        DF325_10f0556a2e056e5da05c9de26cd973a35a5c5053 self = this;
        // Resets the counter so the test below sees only the increments made by the gate call in
        // this frame.
        DF325_e723d65e1113377f1bd8281b953a408fae149b11 = 0;
        // DF325_32bc6ab4eb4354436fb1cf845eeab877bebc61bd and
        // DF325_83141765619898ab455298ca2237351f4f2d8f54 compare against this value. Because
        // -17.25f differs from 31f, the block in the second of them runs.
        DF325_bb3bbf78b094ef6ccdbb495a2ce1fde0922e3ff5 = -17.25f;
        self.DF325_59d3f6690ea2b4c2ec171d7c6b42010fc13a501a();
        // Trace: after DF325_c5a1a82dcdffa40c7ec6a65aaa8d1823c000458a has stored 28, this is
        // (int)(63.5 + 28) = (int)91.5 = 91.
        DF325_b65b2037043315e77da84f76d1b820de8b9e4c9a = (int) (63.5f + DF325_cf6680b3844b2f64043f69686f52a8d1163d9313);
        // Trace: the reset gives 0 and the gate adds 1 three times, which gives 3. This test
        // therefore passes only if the counter ends below that.
        if (DF325_e723d65e1113377f1bd8281b953a408fae149b11 < 3)
            DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
    }
    private static void DF325_302de108fd6989adc94f21dd461c3b85e6ad59d2(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        // Trace: DF325_59d3f6690ea2b4c2ec171d7c6b42010fc13a501a leaves -76.75f here, which differs
        // from 93, so the block runs after any frame's Update.
        if (DF325_39132dddb7df860ea1365ca2dea3b571bf92f0cd != 93)
        {
            DF325_92c411ea0f3274d25df3fe98bb6eceb8a02c3b91 = 95;
            DF325_49bbe025d144978721c82fd2a7d2443ba5cd3927 = 11f;
            // Reads the 11f stored just above. With 17 in the other field it gives (int)(11 - 17)
            // = -6.
            DF325_8d1eb53aff4c89402b33ace5681e37df6d4066d2 = (int) (DF325_49bbe025d144978721c82fd2a7d2443ba5cd3927 - DF325_07fcafa0540d77a780e292a3d34dc86f85ae25fe);
        }
        // In this negated form the assignment also runs when the field is NaN.
        if (!(DF325_bb3bbf78b094ef6ccdbb495a2ce1fde0922e3ff5 >= 67))
            DF325_88a8375cbce51cf7e35f945c4bd54f6137985dee = 86.25f;
        // Trace: with 154 stored by DF325_d4b38f404a8a0d41c7538f2a0c702802325d2dd4, this is
        // (int)246.25 = 246.
        DF325_2c21fe0e90c875723ca6c7d9b0ff560c0e3bbf2b = (int) (92.25f + DF325_cd5cbcf69adfb3135259d31b24f79db3927ef5eb);
        // Exact float equality, so the block runs only when the field holds exactly 80.75f.
        if (DF325_f392017492f375f5bacdf9fa71e026326271f561 == 80.75f)
        {
            DF325_55ab2d401de09e8fcd68840cf5fe83390b8c4bd4 = 50;
            DF325_6e374ac6efcd86df0df46a08da8b6af591678b48 = -3.75f;
        }
        if (DF325_bc25dc385d7f0c598ece6791da9efcecd0d29588 == 3)
        {
            // For any finite value, subtracting a field from itself gives 0, so this stores 0 and
            // the sum two statements below equals DF325_4bb130a79ec5a3533907df7460d2b7e352029257.
            DF325_3dfc760873c85fc3116192e757eed77fa4cbdc5b = (int) (DF325_3cce222c2d028e9f6713a0f1feb9dd276de5cb63 - DF325_3cce222c2d028e9f6713a0f1feb9dd276de5cb63);
            DF325_44e79d8a93dc62e00f13b333373749ce849efbf2 = -43;
            DF325_cc07bac2daa755e583ad81d47b6d2242c4962195 = DF325_3dfc760873c85fc3116192e757eed77fa4cbdc5b + DF325_4bb130a79ec5a3533907df7460d2b7e352029257;
        }
        // Trace: if the branch above set -43, this gives 82.75 + 43 = 125.75. After
        // DF325_83141765619898ab455298ca2237351f4f2d8f54 stores 1, it gives 81.75.
        DF325_3cce222c2d028e9f6713a0f1feb9dd276de5cb63 = 82.75f - DF325_44e79d8a93dc62e00f13b333373749ce849efbf2;
        DF325_6ef89f52bb8b217ffb2f9f360723f8c0a1b46366 = 84;
        DF325_6e374ac6efcd86df0df46a08da8b6af591678b48 = 18.75f;
    }
    /// <summary>
    /// First gate, run from Update. Each nested test is evaluated only if the ones above it passed,
    /// so a later late-bound lookup or array index is never reached when an earlier check fails.
    /// </summary>
    private void DF325_59d3f6690ea2b4c2ec171d7c6b42010fc13a501a()
    {
        // The flag DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f must equal this value, which
        // means it must be true.
        bool expected = true;
        DF325_e723d65e1113377f1bd8281b953a408fae149b11++;
        DF325_68af2153ab8893fb9f176880eed8ab2e7152c5c3 = 139;
        // Members are looked up by string name at run time, so a missing or renamed member shows
        // up only when this line executes.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "forwardDirection")))
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "direction"), -1)))
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "direction"), 30)))
                    if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("<", UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_928bd3128f8f34b33680596947b071c47f781a84, "velocity.y"), 1f)))
                        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_928bd3128f8f34b33680596947b071c47f781a84, "angularVelocity"), 0) && DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 && !DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed && DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f == expected)
                            if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "forwardDirection"), "length")))
                                if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "forwardDirection")))
                                    if (!DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "direction"))])
                                        if (!DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_61f8e85d6b016e1697056c6b79385a35052398ea[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "direction"))] && !DF325_b65e2279482b6b1c72e38567acef84e4ccb71b03)
                                        {
                                            // The field is set to 0 just before the test, so the
                                            // call runs every time the gate reaches this point.
                                            DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 = 0;
                                            if (DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 < 1)
                                                DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
                                        }
        // These increments run whether or not the gate passed, which gives three increments in all
        // per call.
        DF325_e723d65e1113377f1bd8281b953a408fae149b11++;
        DF325_3cce222c2d028e9f6713a0f1feb9dd276de5cb63 = 157.5f;
        // Clears the flag that DF325_2b52fb0c230d49ca3449ec156c31aea9d0b6f317 requires to be false
        // in its alternative condition.
        DF325_6c98f7f70910f6692c4bd6b966b10f28277c6adf = false;
        DF325_39132dddb7df860ea1365ca2dea3b571bf92f0cd = -76.75f;
        DF325_e723d65e1113377f1bd8281b953a408fae149b11++;
        // The value 17 is read by DF325_d4b38f404a8a0d41c7538f2a0c702802325d2dd4 and
        // DF325_302de108fd6989adc94f21dd461c3b85e6ad59d2.
        DF325_07fcafa0540d77a780e292a3d34dc86f85ae25fe = 17;
    }
    private static void DF325_32bc6ab4eb4354436fb1cf845eeab877bebc61bd(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        DF325_617a49c352c6d9c1698e1fd9302b06a0b4438b4a = (int) 48.75f;
        // Reads DF325_3cce222c2d028e9f6713a0f1feb9dd276de5cb63 before it is overwritten with
        // 59.75f further down. For example, -30 - 157.5 gives -187.5.
        DF325_49bbe025d144978721c82fd2a7d2443ba5cd3927 = DF325_5fa111eb25e49cafbacf5f1715d0cb935a271825 - DF325_3cce222c2d028e9f6713a0f1feb9dd276de5cb63;
        if (!(DF325_2d019c6caa6e5fb9e199e00ee7c4264b3a985bc3 >= DF325_39132dddb7df860ea1365ca2dea3b571bf92f0cd))
            DF325_88a8375cbce51cf7e35f945c4bd54f6137985dee = 56.5f - DF325_313998c2e07084d0950128591a2c4799730da39e;
        // DF325_68af2153ab8893fb9f176880eed8ab2e7152c5c3 holds 139 after the first gate or -34
        // after DF325_09b91d0bfb2868cbd2b007579403ad5f4b547a0a, whichever ran last.
        if (DF325_68af2153ab8893fb9f176880eed8ab2e7152c5c3 > DF325_44e79d8a93dc62e00f13b333373749ce849efbf2)
        {
            DF325_313998c2e07084d0950128591a2c4799730da39e = 106;
            DF325_3dc9f404dd9841d62d4e7471f699cba6b73095ba = (int) (DF325_4bb130a79ec5a3533907df7460d2b7e352029257 - DF325_92c411ea0f3274d25df3fe98bb6eceb8a02c3b91);
        }
        DF325_3cce222c2d028e9f6713a0f1feb9dd276de5cb63 = 59.75f;
        // Exact float inequality. For example, 155.25 against -17.25 differs, so -30 is stored.
        if (DF325_e2aef1b5df3f3200784ae9ccd3b831b4bb8317d9 != DF325_bb3bbf78b094ef6ccdbb495a2ce1fde0922e3ff5)
            DF325_5fa111eb25e49cafbacf5f1715d0cb935a271825 = -30;
    }
    /// <summary>
    /// Second gate. It adds a random-or-flag condition and drops the velocity checks and one of the
    /// two array checks.
    /// </summary>
    private void DF325_2b52fb0c230d49ca3449ec156c31aea9d0b6f317()
    {
        bool expected = true;
        DF325_1162d54e708f3bdeea4c3d4764d6dc642b1003ad++;
        DF325_313998c2e07084d0950128591a2c4799730da39e = 131.25f;
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "forwardDirection")))
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "direction"), -1)))
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "direction"), 30)))
                    if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 30) == 1 || DF325_321013e8935e8cf570d2ec01554c3ff7eb9b5215 == 0 && !DF325_6c98f7f70910f6692c4bd6b966b10f28277c6adf)
                        if (!DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed && DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f == expected)
                            if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "forwardDirection"), "length")))
                                if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "forwardDirection")))
                                    if (!DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_61f8e85d6b016e1697056c6b79385a35052398ea[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "direction"))] && !DF325_b65e2279482b6b1c72e38567acef84e4ccb71b03)
                                    {
                                        // Set to 0 right before the test, so the call follows
                                        // whenever this point is reached.
                                        DF325_1101dc625372119cb410e318e50990b397834ebe = 0;
                                        if (DF325_1101dc625372119cb410e318e50990b397834ebe < 1)
                                            DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
                                    }
        DF325_1162d54e708f3bdeea4c3d4764d6dc642b1003ad++;
        // (int)162.75f truncates to 162.
        DF325_bc25dc385d7f0c598ece6791da9efcecd0d29588 = (int) 162.75f;
    }
    private static void DF325_70b5e996a038998d183283deb6794aa87b5a4806(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        DF325_617a49c352c6d9c1698e1fd9302b06a0b4438b4a = (int) 82.5f;
        DF325_e2aef1b5df3f3200784ae9ccd3b831b4bb8317d9 = 155.25f;
        DF325_ab4064e0311e4837d6dff8bdcfb3918af23ffabc = 90.5f;
        // Trace: -28 - (-76.75) gives 48.75.
        DF325_8e2417434b3b1a6d50ac46634d93a223ff610289 = DF325_d645c41e05b65c05ec6b53ce5e1b25496f6a24be - DF325_39132dddb7df860ea1365ca2dea3b571bf92f0cd;
        // Trace: if the field held 162, this gives (int)(70.75 - 162) = (int)-91.25 = -91.
        DF325_bc25dc385d7f0c598ece6791da9efcecd0d29588 = (int) (70.75f - DF325_bc25dc385d7f0c598ece6791da9efcecd0d29588);
        DF325_23b77e13710553c4db1c70982b304db7a497216a = (int) 61.75f;
        if (DF325_cf6680b3844b2f64043f69686f52a8d1163d9313 <= DF325_44e79d8a93dc62e00f13b333373749ce849efbf2)
        {
            // Trace: 50 - 95.75 gives -45.75, which truncates to -45.
            DF325_1f1b02eb556e2dfe63894511a9c00b1aa70a9f79 = (int) (DF325_55ab2d401de09e8fcd68840cf5fe83390b8c4bd4 - DF325_cc07bac2daa755e583ad81d47b6d2242c4962195);
            DF325_d645c41e05b65c05ec6b53ce5e1b25496f6a24be = (int) -28.5f;
        }
    }
    /// <summary>
    /// Third gate. It adds a late-bound static call whose result must be negative and requires two
    /// Unity objects to be live.
    /// </summary>
    private void DF325_160a8ae82051dabbf1a5d59c19788b4a08e71ae5()
    {
        bool expected = true;
        DF325_bdd94be769bcc3f8c77b51f2c976b084512ef475++;
        DF325_b65b2037043315e77da84f76d1b820de8b9e4c9a = (int) 95.5f;
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "forwardDirection")))
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "direction"), -1)))
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "direction"), 30)))
                    if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("<", UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_928bd3128f8f34b33680596947b071c47f781a84, "velocity.y"), 1f)))
                        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_928bd3128f8f34b33680596947b071c47f781a84, "angularVelocity"), 0))
                            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("<", Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), "InvokeMember", new object[]{DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08}), ((float) 0))))
                                if ((bool)(UnityEngine.Object)vBx && (bool)(UnityEngine.Object)vEm && DF325_7f4751e976c0d7bc2a257ca29d275f94c8e9a890 && !DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed && DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f == expected)
                                    if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "forwardDirection"), "length")))
                                        if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "forwardDirection")))
                                            if (!DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_61f8e85d6b016e1697056c6b79385a35052398ea[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "direction"))])
                                                if (!DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, "direction"))] && !DF325_b65e2279482b6b1c72e38567acef84e4ccb71b03)
                                                {
                                                    // Zeroed just before the test, so the call runs
                                                    // whenever the gate passes.
                                                    DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 = 0;
                                                    if (DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 < 1)
                                                        DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
                                                }
        DF325_bdd94be769bcc3f8c77b51f2c976b084512ef475++;
        DF325_ab4064e0311e4837d6dff8bdcfb3918af23ffabc = DF325_b5eb86772c9794fb9779d6ea6856928aaa30c268 + DF325_4bb130a79ec5a3533907df7460d2b7e352029257;
    }
    private static void DF325_c5a1a82dcdffa40c7ec6a65aaa8d1823c000458a(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        DF325_617a49c352c6d9c1698e1fd9302b06a0b4438b4a = (int) (52.5f + DF325_5bbc93f7a76d181248cee8b21fe10e3498b89530);
        // Trace: with 90.5 in the subtracted field, this gives 24.75 - 90.5 = -65.75.
        DF325_4bb130a79ec5a3533907df7460d2b7e352029257 = 24.75f - DF325_ab4064e0311e4837d6dff8bdcfb3918af23ffabc;
        DF325_8d1eb53aff4c89402b33ace5681e37df6d4066d2 = (int) (DF325_b5eb86772c9794fb9779d6ea6856928aaa30c268 + DF325_4da543976a4c1f8a3815280116db284c513bfdf9);
        DF325_cf6680b3844b2f64043f69686f52a8d1163d9313 = (int) 28.5f;
        // When the equality holds, 14 is stored, and the check below (14 < 26.5) then skips its
        // block.
        if (DF325_8e2417434b3b1a6d50ac46634d93a223ff610289 == DF325_d645c41e05b65c05ec6b53ce5e1b25496f6a24be)
            DF325_d645c41e05b65c05ec6b53ce5e1b25496f6a24be = 14;
        DF325_cc07bac2daa755e583ad81d47b6d2242c4962195 = 95.75f;
        if (!(DF325_d645c41e05b65c05ec6b53ce5e1b25496f6a24be < 26.5f))
        {
            // Trace: 155.25 + (-17.25) = 138.
            DF325_313998c2e07084d0950128591a2c4799730da39e = DF325_e2aef1b5df3f3200784ae9ccd3b831b4bb8317d9 + DF325_bb3bbf78b094ef6ccdbb495a2ce1fde0922e3ff5;
            DF325_bc25dc385d7f0c598ece6791da9efcecd0d29588 = (int) (67f + DF325_3cce222c2d028e9f6713a0f1feb9dd276de5cb63);
        }
        // Trace: with 95 this is (int)129.25 = 129, and with 88 it is (int)122.25 = 122.
        DF325_cd5cbcf69adfb3135259d31b24f79db3927ef5eb = (int) (34.25f + DF325_92c411ea0f3274d25df3fe98bb6eceb8a02c3b91);
    }
    /// <summary>
    /// Stores the first argument as a bool and counts how many calls pass true.
    /// </summary>
    public virtual void DF325_09b91d0bfb2868cbd2b007579403ad5f4b547a0a(object temp, object temp2)
    {
        DF325_f01c058f4808f9e085282142f20de34138fce0e1 = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(temp);
        DF325_68af2153ab8893fb9f176880eed8ab2e7152c5c3 = (int) -34.75f;
        // The counter rises only when the argument equals true.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, true))
            DF325_b28a4c2400fcebb91f489758e5c1e91e838eeb82++;
    }
    private static void DF325_83141765619898ab455298ca2237351f4f2d8f54(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        // Trace: 84 - 95 = -11.
        DF325_313998c2e07084d0950128591a2c4799730da39e = DF325_6ef89f52bb8b217ffb2f9f360723f8c0a1b46366 - DF325_92c411ea0f3274d25df3fe98bb6eceb8a02c3b91;
        DF325_44e79d8a93dc62e00f13b333373749ce849efbf2 = 1;
        if (DF325_b5eb86772c9794fb9779d6ea6856928aaa30c268 != DF325_617a49c352c6d9c1698e1fd9302b06a0b4438b4a)
            DF325_23b77e13710553c4db1c70982b304db7a497216a = DF325_617a49c352c6d9c1698e1fd9302b06a0b4438b4a - DF325_8d1eb53aff4c89402b33ace5681e37df6d4066d2;
        // When both conditions hold, this second assignment overwrites the one just above.
        if (DF325_8e2417434b3b1a6d50ac46634d93a223ff610289 != DF325_3dc9f404dd9841d62d4e7471f699cba6b73095ba)
            DF325_23b77e13710553c4db1c70982b304db7a497216a = (int) (28f - DF325_f392017492f375f5bacdf9fa71e026326271f561);
        DF325_39132dddb7df860ea1365ca2dea3b571bf92f0cd = -13.25f;
        if (DF325_bb3bbf78b094ef6ccdbb495a2ce1fde0922e3ff5 != 31f)
        {
            DF325_49bbe025d144978721c82fd2a7d2443ba5cd3927 = -3f;
            // Trace: with 86.25 in DF325_88a8375cbce51cf7e35f945c4bd54f6137985dee, the field read
            // here is 41.5 - 86.25 = -44.75. That makes this (int)(44.75 + 44.75) = 89.
            DF325_617a49c352c6d9c1698e1fd9302b06a0b4438b4a = (int) (44.75f - DF325_4da543976a4c1f8a3815280116db284c513bfdf9);
            DF325_39132dddb7df860ea1365ca2dea3b571bf92f0cd = 10.25f + DF325_4bb130a79ec5a3533907df7460d2b7e352029257;
        }
        // Uses whichever value DF325_39132dddb7df860ea1365ca2dea3b571bf92f0cd took above: -13.25,
        // or 10.25 plus the other field.
        DF325_cf6680b3844b2f64043f69686f52a8d1163d9313 = (int) (DF325_5bbc93f7a76d181248cee8b21fe10e3498b89530 + DF325_39132dddb7df860ea1365ca2dea3b571bf92f0cd);
    }
}
