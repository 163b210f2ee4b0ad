/*
 * Keeps a set of shared numeric fields and flags that three instance gate methods test and update.
 * Each gate walks a chain of nested checks on properties read through the Boo and UnityScript
 * runtime, by names fetched from the lookup on A.cb2df378b0eaf796a3395924e8108e8e6. Only when
 * every check passes does a gate zero its own field and call
 * DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4().
 * The six private static methods never read their five arguments and only recompute shared fields,
 * so results depend on the order in which they and the gates run. One public method stores an
 * unboxed boolean and counts true inputs, and another makes the shared call with no checks.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class DF325_8d918ceba357035f9e3b60929ed2df1a57b13a0e : MonoBehaviour
{
    /// <summary>
    /// Ignores all five arguments and derives several shared fields from fixed constants and from
    /// one another; the later steps read values the earlier ones just wrote.
    /// </summary>
    private static void DF325_107fd1adc4944f945b7cbcf1b46d8ae2c45eddd5(object first, object second, object third, object fourth, object fifth)
    {
        var startValue = 52.25f;
        var altValue = 98.25f;
        var fixedValue = 110f;

        // Written as a negated comparison, so a value above 60.75 enters the block, and so does a
        // NaN, because every comparison with NaN is false.
        if (!(DF325_30c2cd431e390746d79345803eb352b678d93b95 <= 60.75f))
        {
            DF325_4d1110479a10fcbe1c950d47cfa45a0093187553 = 172;
            DF325_a29b92e45a038c60455881cd998cbe0d232e9c25 = -11.5f;
            DF325_c7e1403445603e1f3c25aa2ce71f8279a5dba593 = 63.25f;
        }
        // Takes the difference as an int by truncation toward zero.
        if (!(DF325_a69db009a29fd7c28658642488352912c9e211af <= 59)) DF325_b0ee513113b564a16e695d201de24fd2997e85c2 = (int)(DF325_60b40a0296cd70a0634783ac9ca8d75e642fcd8a - DF325_063ee623914dae88e4afc129cb525ea3d7d11b39);
        // The cast truncates, so this stores 52, which is then replaced by 98 below when the other
        // field is at least 89.
        DF325_801ec492048e746ba3c7ff29686090952f3e4ae5 = (int)startValue;
        // Worked case: if the earlier block set the added field to -11.5, the sum is -0.5 and the
        // cast toward zero gives 0; after the later static method sets it to 107, the result is
        // 118.
        DF325_d605d6388720eb1ff27dac7f908ce3ef596f89df = (int)(11 + DF325_a29b92e45a038c60455881cd998cbe0d232e9c25);
        if (!(DF325_60b40a0296cd70a0634783ac9ca8d75e642fcd8a < 89))
            DF325_801ec492048e746ba3c7ff29686090952f3e4ae5 = (int)altValue;
        DF325_dc48faf7d813c9e0d9d9b9c9d361de07ccdb23d5 = (int)fixedValue;
        // Only when the two compared fields are equal is the sum stored; otherwise the previous
        // value remains.
        if (DF325_cda7e85263105a772e9e1448b089953d21de9476 == DF325_7de0cde6412db040e7634c3f505125daa024e472) DF325_5b75b7c575a3ede0503982bd924810954d31aa78 = DF325_f039cfc1582287be6a59ae91258a233ebd131e92 + DF325_4677c30db6d0c3874c21496abb155c67f1ce80e0;
        // Compares an int field with a float field, so the int is converted before the equality
        // test.
        if (DF325_d410c60188566da222d004a5f1e180bcea74ced2 == DF325_a69db009a29fd7c28658642488352912c9e211af)
        {
            DF325_063ee623914dae88e4afc129cb525ea3d7d11b39 = 75 + DF325_2b3d9ef0a8e0742759d4d01d14c9343662fb718f;
            DF325_a69db009a29fd7c28658642488352912c9e211af = 123f;
            // Reads the two values just assigned, so order matters: with the added field at 62 the
            // subtracted value is 137 and the stored result is (int)(123 - 137) = -14.
            DF325_b0ee513113b564a16e695d201de24fd2997e85c2 = (int)(DF325_a69db009a29fd7c28658642488352912c9e211af - DF325_063ee623914dae88e4afc129cb525ea3d7d11b39);
        }
        // With the other field at 33.25, as set by the next static method, this stores 35.25.
        DF325_21440276a8bbc43f3598919ff8d030d359d2e02b = 2 + DF325_26fc6877acb6f1fb9d419c795c90f271df257153;
    }
    /// <summary>
    /// First gate: bumps a counter three times in total and, if every nested check holds, makes the
    /// shared call; it then always refreshes a few shared fields whether or not the call ran.
    /// </summary>
    void DF325_59d3f6690ea2b4c2ec171d7c6b42010fc13a501a()
    {
        // Local true used only to require that the shared flag is set in the combined test below.
        var btn = true;
        DF325_e723d65e1113377f1bd8281b953a408fae149b11++;
        DF325_713128a4b1c2b2ff7c7a0dd01fca340ee13439ff = 80 + DF325_063ee623914dae88e4afc129cb525ea3d7d11b39;
        // Each property name comes from the lookup by index and is resolved at run time, so a
        // wrong or missing name only shows up when this line executes.
        if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505))))
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)), -1)))
                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)), 30)))
                    if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(58), UnityRuntimeServices.GetProperty(DF325_928bd3128f8f34b33680596947b071c47f781a84, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9691)), 1f)))
                        if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(DF325_928bd3128f8f34b33680596947b071c47f781a84, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9784)), 0) && DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 && !DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed && DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f == btn)
                            if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(937))))
                                if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505))))
                                    if (!DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)))])
                                        if (!DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_61f8e85d6b016e1697056c6b79385a35052398ea[RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)))]
                                        && !DF325_b65e2279482b6b1c72e38567acef84e4ccb71b03)
                                    {
                                        // Because the field was just set to 0, the following test
                                        // below 1 always holds, so the call runs whenever the
                                        // checks above pass.
                                        DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 = 0;
                                        if (DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 < 1) DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
                                    }

        DF325_e723d65e1113377f1bd8281b953a408fae149b11++;
        DF325_5077153d85c0b6c3f585dea5cc37a80cc514d023 = 58f;
        // Clearing this flag lets the second gate pass its random test through the other branch,
        // as long as its counter field is 0.
        DF325_6c98f7f70910f6692c4bd6b966b10f28277c6adf = false;
        // Worked case: if the second gate last set the added field to 23, this stores 31; if the
        // last static method set it to 50.75, the cast gives 58.
        DF325_b7c824ebf71de85d3d3c7b343ccce5e731ee5e70 = (int)(8f + DF325_87536335031fda798ac1c0f1c233d13458fbed67);
        DF325_e723d65e1113377f1bd8281b953a408fae149b11++;
        // Uses the field's own prior value, so calling this twice in a row does not give the same
        // result.
        DF325_72a68f482dbbf91cff463e1544e35e5d23823cca = DF325_a49bffa9222f5715b7cda6763d047a826c4db322 - DF325_72a68f482dbbf91cff463e1544e35e5d23823cca;
    }

    /// <summary>
    /// Ignores its arguments; sets one shared float and then conditionally updates others based on
    /// comparisons of fields written elsewhere.
    /// </summary>
    private static void DF325_4b1d194d0ce8c22a500f8a8606742bcadc75307d(object first, object second, object third, object fourth, object fifth)
    {
        // Written before the other static methods read this field; a value of 33.25 gives 35.25 in
        // the first static method and -20 after truncation in the third.
        DF325_26fc6877acb6f1fb9d419c795c90f271df257153 = 33.25f;
        DF325_7dec68c1244fb64a3d5509a28c61caa1d881a39f = DF325_c506b271cfa3556c28eb5a2ef8897833b4165ced + DF325_a49bffa9222f5715b7cda6763d047a826c4db322;
        // The gate-free public method sets the left field to -76.5, which usually keeps this block
        // from running unless the right side is no higher.
        if (!(DF325_6cf66d792a0278d130e3ceda13b0d04feb2fd570 < DF325_6605d97a3be3fd9b019229b798a3f86a98f35c49))
        {
            DF325_b0ee513113b564a16e695d201de24fd2997e85c2 = (int)(DF325_713128a4b1c2b2ff7c7a0dd01fca340ee13439ff + DF325_30c2cd431e390746d79345803eb352b678d93b95);
            DF325_1b46a0715079fed31aa58f7c4a12e507fe96686a = 53 + DF325_a69db009a29fd7c28658642488352912c9e211af;
        }
        // Uses the value possibly just written above; with the subtracted field at -11.5, the new
        // value is 108.5.
        if (!(DF325_1b46a0715079fed31aa58f7c4a12e507fe96686a <= DF325_cda7e85263105a772e9e1448b089953d21de9476))
        {
            DF325_a69db009a29fd7c28658642488352912c9e211af = 97 - DF325_a29b92e45a038c60455881cd998cbe0d232e9c25;
            DF325_c7e1403445603e1f3c25aa2ce71f8279a5dba593 = 25.75f;
        }
    }

    /// <summary>
    /// Second gate: shares the first three property checks with the other gates but adds a random
    /// or counter-based test and skips the second index array check.
    /// </summary>
    void DF325_2b52fb0c230d49ca3449ec156c31aea9d0b6f317()
    {
        // Local true compared with the shared flag in the same way as in the first gate.
        var aim = true;
        DF325_1162d54e708f3bdeea4c3d4764d6dc642b1003ad++;
        // With the float field at 123, this stores 165.
        DF325_a49bffa9222f5715b7cda6763d047a826c4db322 = (int)(42 + DF325_a69db009a29fd7c28658642488352912c9e211af);
        if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505))))
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)), -1)))
                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)), 30)))
                    if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 30) == 1
                    || DF325_321013e8935e8cf570d2ec01554c3ff7eb9b5215 == 0
                    && !DF325_6c98f7f70910f6692c4bd6b966b10f28277c6adf)
                        if (!DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed && DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f == aim)
                            if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(937))))
                                if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505))))
                                    if (!DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_61f8e85d6b016e1697056c6b79385a35052398ea[RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)))]
                                        && !DF325_b65e2279482b6b1c72e38567acef84e4ccb71b03)
                                    {
                                        // As in the first gate, zeroing right before the test
                                        // below 1 means the call always follows once the checks
                                        // pass.
                                        DF325_1101dc625372119cb410e318e50990b397834ebe = 0;
                                        if (DF325_1101dc625372119cb410e318e50990b397834ebe < 1) DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
                                    }

        DF325_1162d54e708f3bdeea4c3d4764d6dc642b1003ad++;
        // With the int field at 5, as the fourth static method sets it, this stores 23, which the
        // first gate then turns into 31.
        DF325_87536335031fda798ac1c0f1c233d13458fbed67 = 18 + DF325_d410c60188566da222d004a5f1e180bcea74ced2;
    }

    /// <summary>
    /// Ignores its arguments and rewrites a run of shared fields in a fixed order in which later
    /// lines read values set earlier.
    /// </summary>
    private static void DF325_3955ed868e4139e75a5e7327ca20acfb8e1c16bf(object first, object second, object third, object fourth, object fifth)
    {
        // Example: with the added field at 1 this stores 30, and the next assignment using it
        // yields 64.5.
        DF325_713128a4b1c2b2ff7c7a0dd01fca340ee13439ff = (int)(29f + DF325_4677c30db6d0c3874c21496abb155c67f1ce80e0);
        DF325_1b46a0715079fed31aa58f7c4a12e507fe96686a = 57.5f - DF325_21440276a8bbc43f3598919ff8d030d359d2e02b;
        // Reads the subtracted field before it is set to -2 further down; with values 110 and 78
        // this stores 32.
        DF325_1b46a0715079fed31aa58f7c4a12e507fe96686a = DF325_dc48faf7d813c9e0d9d9b9c9d361de07ccdb23d5 - DF325_a49bffa9222f5715b7cda6763d047a826c4db322;
        DF325_21440276a8bbc43f3598919ff8d030d359d2e02b = 34.5f + DF325_713128a4b1c2b2ff7c7a0dd01fca340ee13439ff;
        DF325_a29b92e45a038c60455881cd998cbe0d232e9c25 = 107f;
        DF325_5077153d85c0b6c3f585dea5cc37a80cc514d023 = DF325_b0ee513113b564a16e695d201de24fd2997e85c2 + DF325_f039cfc1582287be6a59ae91258a233ebd131e92;
        DF325_dc48faf7d813c9e0d9d9b9c9d361de07ccdb23d5 = -2;
        // With the float field at 33.25, the sum is -20.25 and truncation gives -20.
        DF325_72a68f482dbbf91cff463e1544e35e5d23823cca = (int)(13 - DF325_26fc6877acb6f1fb9d419c795c90f271df257153);
        DF325_2b3d9ef0a8e0742759d4d01d14c9343662fb718f = 3 - DF325_a49bffa9222f5715b7cda6763d047a826c4db322;
        // Replaces the value set at the start of this method, after the line above has already
        // used it.
        DF325_713128a4b1c2b2ff7c7a0dd01fca340ee13439ff = (int)(DF325_60b40a0296cd70a0634783ac9ca8d75e642fcd8a - DF325_fb4d0cc9e99458b66c36485e9744a2a7d84459ea);
    }

    /// <summary>
    /// Third gate: the longest chain, adding a runtime-invoked static call and three more flags
    /// before the checks it shares with the other gates.
    /// </summary>
    void DF325_160a8ae82051dabbf1a5d59c19788b4a08e71ae5()
    {
        var btg = true;
        DF325_bdd94be769bcc3f8c77b51f2c976b084512ef475++;
        // With the float field at 58, as the first gate leaves it, this stores 148.
        DF325_87536335031fda798ac1c0f1c233d13458fbed67 = 90f + DF325_5077153d85c0b6c3f585dea5cc37a80cc514d023;
        if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505))))
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)), -1)))
                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)), 30)))
                    if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(58), UnityRuntimeServices.GetProperty(DF325_928bd3128f8f34b33680596947b071c47f781a84, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9691)), 1f)))
                        if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(DF325_928bd3128f8f34b33680596947b071c47f781a84, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9784)), 0))
                            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), RuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9877), new object[]{DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08}), (float)0)))
                                if ((bool)vBx)
                                    if ((bool)vEm)
                                        if (DF325_7f4751e976c0d7bc2a257ca29d275f94c8e9a890)
                                            if (!DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed && DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f == btg)
                                                if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(937))))
                                                    if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505))))
                                                        if (!DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_61f8e85d6b016e1697056c6b79385a35052398ea[RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)))])
                                                            if (!DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)))]
                                                                && !DF325_b65e2279482b6b1c72e38567acef84e4ccb71b03)
                                                        {
                                                            DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 = 0;
                                                            if (DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 < 1) DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
                                                        }

        DF325_bdd94be769bcc3f8c77b51f2c976b084512ef475++;
        DF325_21440276a8bbc43f3598919ff8d030d359d2e02b = -7.75f;
    }

    /// <summary>
    /// Ignores its arguments; resets a few shared ints to constants after using their previous
    /// values in other sums.
    /// </summary>
    private static void DF325_4aad72393ffb612133603df5077c0455f80d8d09(object first, object second, object third, object fourth, object fifth)
    {
        var baseValue = 78.75f;
        var limitValue = 129.25f;
        var smallValue = 5.75f;

        DF325_f039cfc1582287be6a59ae91258a233ebd131e92 = (int)(89 + DF325_26fc6877acb6f1fb9d419c795c90f271df257153);
        DF325_1d08c93f64b382ae9712b6a8128bc00e6633d173 = 64;
        DF325_f039cfc1582287be6a59ae91258a233ebd131e92 = DF325_b7c824ebf71de85d3d3c7b343ccce5e731ee5e70 - DF325_fb4d0cc9e99458b66c36485e9744a2a7d84459ea;
        // Reads the subtracted field before it is reset to 78 two lines below.
        DF325_30c2cd431e390746d79345803eb352b678d93b95 = DF325_c506b271cfa3556c28eb5a2ef8897833b4165ced - DF325_a49bffa9222f5715b7cda6763d047a826c4db322;
        DF325_87536335031fda798ac1c0f1c233d13458fbed67 = DF325_4677c30db6d0c3874c21496abb155c67f1ce80e0 + DF325_063ee623914dae88e4afc129cb525ea3d7d11b39;
        DF325_a49bffa9222f5715b7cda6763d047a826c4db322 = (int)baseValue;
        // Raises the field to 129 only when it is below the value computed in the first static
        // method.
        if (DF325_fb4d0cc9e99458b66c36485e9744a2a7d84459ea < DF325_d605d6388720eb1ff27dac7f908ce3ef596f89df) DF325_fb4d0cc9e99458b66c36485e9744a2a7d84459ea = (int)limitValue;
        // Truncates 5.75 to 5; the second gate then adds 18 to this value.
        DF325_d410c60188566da222d004a5f1e180bcea74ced2 = (int)smallValue;
    }

    /// <summary>
    /// Stores the first argument as a boolean and counts how often it arrives as true; the second
    /// argument is not read.
    /// </summary>
    public virtual void DF325_09b91d0bfb2868cbd2b007579403ad5f4b547a0a(object temp, object temp2)
    {
        DF325_f01c058f4808f9e085282142f20de34138fce0e1 = RuntimeServices.UnboxBoolean(temp);
        // With the float field at 58, left by the first gate, this is (int)5.75 = 5.
        DF325_1d08c93f64b382ae9712b6a8128bc00e6633d173 = (int)(63.75f - DF325_5077153d85c0b6c3f585dea5cc37a80cc514d023);
        // Compared through the runtime equality helper, so only a value equal to true increments
        // the counter.
        if (RuntimeServices.EqualityOperator(temp, true)) DF325_b28a4c2400fcebb91f489758e5c1e91e838eeb82++;
    }

    /// <summary>
    /// Ignores its arguments and updates shared fields through three conditional blocks and a fixed
    /// final assignment.
    /// </summary>
    private static void DF325_be332843780f2cee5bba69859295326769a6e8a4(object first, object second, object third, object fourth, object fifth)
    {
        var negativeValue = -2.5f;
        var positiveValue = 33.75f;

        if (!(DF325_6605d97a3be3fd9b019229b798a3f86a98f35c49 < DF325_8013169853c832bd6e3e352654caf2107a0682e4))
        {
            DF325_21440276a8bbc43f3598919ff8d030d359d2e02b = 142.75f;
            DF325_d410c60188566da222d004a5f1e180bcea74ced2 = 70 + DF325_d410c60188566da222d004a5f1e180bcea74ced2;
            // Uses the subtracted field before the next test reads the same field.
            DF325_fb4d0cc9e99458b66c36485e9744a2a7d84459ea = DF325_dc48faf7d813c9e0d9d9b9c9d361de07ccdb23d5 - DF325_8bd911f2f309caf8d7006918b405b3c787b2d30a;
        }
        // Negated test: values under 39.5, or NaN, enter the block.
        if (!(DF325_8bd911f2f309caf8d7006918b405b3c787b2d30a >= 39.5f))
        {
            DF325_2b3d9ef0a8e0742759d4d01d14c9343662fb718f = 67;
            DF325_7dec68c1244fb64a3d5509a28c61caa1d881a39f = -50;
            DF325_5077153d85c0b6c3f585dea5cc37a80cc514d023 = -69;
        }
        // With the added field at 52, the sum is 88.75 and the stored int is 88.
        DF325_1d08c93f64b382ae9712b6a8128bc00e6633d173 = (int)(36.75f + DF325_801ec492048e746ba3c7ff29686090952f3e4ae5);
        DF325_72a68f482dbbf91cff463e1544e35e5d23823cca = (int)(18.75f + DF325_a69db009a29fd7c28658642488352912c9e211af);
        // The block runs when the field is at least 25: 148, from the third gate, enters it, while
        // 23 from the second gate does not.
        if (!(DF325_87536335031fda798ac1c0f1c233d13458fbed67 < 25))
        {
            DF325_801ec492048e746ba3c7ff29686090952f3e4ae5 = (int)negativeValue;
            DF325_4d1110479a10fcbe1c950d47cfa45a0093187553 = (int)positiveValue;
        }
        // Always replaces whatever this field held, including the 67 set above.
        DF325_2b3d9ef0a8e0742759d4d01d14c9343662fb718f = 62;
    }

    /// <summary>
    /// Bumps its counter around an unconditional shared call and finishes by storing 82.
    /// </summary>
    public virtual void DF325_3a9cfbab3fb3c82664a42c989c5e15ad6a3342ae()
    {
        var finalValue = 82.5f;
        DF325_b4af23ef5e11b15cacaead85054edbde6c695c7c++;
        DF325_6cf66d792a0278d130e3ceda13b0d04feb2fd570 = -76.5f;
        // Zeroing right before the test below 2 means the shared call runs on every invocation.
        DF325_84cd47e31aef383f9482bdf3be43e31d93e40523 = 0;
        DF325_b0ee513113b564a16e695d201de24fd2997e85c2 = 123;
        if (DF325_84cd47e31aef383f9482bdf3be43e31d93e40523 < 2) DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
        DF325_b4af23ef5e11b15cacaead85054edbde6c695c7c++;
        DF325_4d1110479a10fcbe1c950d47cfa45a0093187553 = (int)finalValue;
    }

    /// <summary>
    /// Ignores its arguments; resets one field to a small constant and updates others when it
    /// differs from a field the first static method may set.
    /// </summary>
    private static void DF325_a3d231019db11b66a1c103cf43fd5705a95fbca4(object first, object second, object third, object fourth, object fifth)
    {
        var startValue = 37.25f;
        var altValue = 4.75f;
        if (DF325_2b3d9ef0a8e0742759d4d01d14c9343662fb718f != 1)
        {
            // Both truncated values are stored in turn, so the field ends at 4 whenever the block
            // runs.
            DF325_801ec492048e746ba3c7ff29686090952f3e4ae5 = (int)startValue;
            DF325_801ec492048e746ba3c7ff29686090952f3e4ae5 = (int)altValue;
            DF325_d8e32e527068bca8a61d46d98fb6c2be3955de18 = 127;
        }
        // With the field at 4, the block runs unless the compared field also holds 4.
        if (DF325_801ec492048e746ba3c7ff29686090952f3e4ae5 != DF325_5b75b7c575a3ede0503982bd924810954d31aa78)
        {
            DF325_b7c824ebf71de85d3d3c7b343ccce5e731ee5e70 = DF325_063ee623914dae88e4afc129cb525ea3d7d11b39 + DF325_2b3d9ef0a8e0742759d4d01d14c9343662fb718f;
            DF325_a69db009a29fd7c28658642488352912c9e211af = -27f;
            DF325_a29b92e45a038c60455881cd998cbe0d232e9c25 = 74.25f;
        }
        // Always stores 50.75; that makes the last test in the other static method pass, since it
        // is at least 25, and gives 58 in the first gate's sum.
        DF325_87536335031fda798ac1c0f1c233d13458fbed67 = 50.75f;
    }
}
