/*
 * Assembles a per-match result record in a shared keyed table when several multiplayer session
 * properties line up, then rebuilds a stack of entry keys and resets the per-match tallies. Every
 * method is static, so all of them read and write the same static fields, and later calls see
 * values left by earlier ones. The central method first looks up and caches the SFSMultiplayer and
 * SmartFoxHandler scene components. It then picks the highest-tallied key from two dictionaries
 * and writes stats, that key and the caller's extra arguments into the table. The smaller static
 * methods only rewrite numeric fields, and several of those fields feed each other across methods,
 * so the order of calls changes the results.
 */
using System.Collections;
using UnityEngine;

public partial class DF325_f5d9a2bd0c1a1dad19465c36cfda903caa5abce2 : MonoBehaviour
{
    /// <summary>
    /// Ignores its five parameters and only rewrites shared numeric fields from constants and from
    /// other fields, so its effect depends entirely on what earlier calls left in those fields.
    /// </summary>
    private static void DF325_f1a3e711fd1cefab726e557b5d25eaf3c5f66513(object first, object second, object third, object fourth, object fifth)
    {
        // Stored below through an int cast, so 47f becomes 47; a fractional start such as 12.5f
        // elsewhere truncates to 12.
        float start = 47f;
        float offset = -25f;
        // The block runs only when the first field is greater than the second; after the report
        // method sets them to 66 and 89, 66 <= 89 holds and the block is skipped.
        if (!(DF325_6ab36aec451662950138faefcf176a34edac0a39 <= DF325_abe28d9b06fd275ab2fce70ea23024d6e105cf6a))
        {
            DF325_7f36c11bae3ff4329530611876a5c841d7f67b32 = 46.5f - DF325_d4aaa1b0d6a4cc45fd584454da11c819c57b430f;
            // The cast truncates toward zero after the addition, so a field value of 3.5 gives
            // (int)30.5 = 30.
            DF325_72728bac9a0e28ba022e290600ca36014395711f = (int)(27 + DF325_40d6b0a31037db45cf5286e513a9dbddb5d7c38e);
            DF325_b03658d102fe3c54b175f89857a31e6fb93b0aa2 = 51.5f;
        }
        DF325_43cf0e656c04e4e14f4eca778a120c99f65ce0a0 = (int)start;
        DF325_9b25c9197b0e003d737f274bbf86a98726677ac1 = 1f;
        // This field and the one the next method sets from 97.75f minus it depend on each other:
        // starting from 0 gives 63 here, then (int)(97.75 - 63) = 34 there, then 97 here on the
        // next call.
        DF325_0c332c3bbd8915105a81a014f595e9e2f9209374 = 63f + DF325_9baedf602c606f6e15af5b560816f71025c77699;
        DF325_a87b6fe5c8567fd94e78536869cbec0643ff602c = 88.5f;
        // Truncating difference: if the minuend is 92 the result is (int)(92 - 88.5) = (int)3.5 =
        // 3; a minuend below 88.5 gives a negative value.
        DF325_d4aaa1b0d6a4cc45fd584454da11c819c57b430f = (int)(DF325_105ea75f046365ed9f8ed440966ed34a144d75b3 - DF325_a87b6fe5c8567fd94e78536869cbec0643ff602c);
        // Negated >=, so the block runs when the first field is strictly smaller than the second.
        if (!(DF325_962578b7197f09c475f5cb3c850cc6e523be8b51 >= DF325_b2fb1a8cab2048a626d95b64b4e31a6447afae8e))
        {
            DF325_6f8057313c440a94abfa28ae152645b50557d12a = (int)offset;
            DF325_abe28d9b06fd275ab2fce70ea23024d6e105cf6a = 65f;
        }
        // Exact float inequality, so any value other than precisely 1.75f triggers the assignment.
        if (DF325_eb420854d30fb46224212af2c017cb9c4ddd15d4 != 1.75f) DF325_a1a94c755a82d6df7bc50535b20df120d427f0d2 = 53;
    }
    public static void DF325_3bcdcc3fbf6b7786577f5f1f5eac710d85df4e6d(object flag, object firstExtra, object secondExtra)
    {
    }
    /// <summary>
    /// Like the other numeric helpers, it ignores its parameters and recomputes shared fields,
    /// several of them through int casts that truncate toward zero.
    /// </summary>
    private static void DF325_fc17794c5d70d01d632d7c890d62b22bc461ebae(object first, object second, object third, object fourth, object fifth)
    {
        float start = 12.5f;
        // The truncated start value is replaced at once by the next assignment, so only the sum
        // derived from the other field persists.
        DF325_1c824784403638c8fa6e214a37cf5d0926349758 = (int)start;
        DF325_1c824784403638c8fa6e214a37cf5d0926349758 = (int)(62f + DF325_af1ef85e7a0cbe6c7329ef1805d98785bf85b758);
        DF325_be4535b86db4583eb5e7b97dcefc985e11a21f2a = (int)(DF325_e7639f24885a5e95c70075bd7e0b4dc5a8f76638 + DF325_35463092ebcbfead83a7ab467792ad71fea8b629);
        // Closes the loop with the field the first helper sets to 63 plus this one: with 63 stored
        // there, 97.75 - 63 = 34.75, truncated to 34.
        DF325_9baedf602c606f6e15af5b560816f71025c77699 = (int)(97.75f - DF325_0c332c3bbd8915105a81a014f595e9e2f9209374);
        // If the subtrahend field is 92, this is (int)(16.5 - 92) = (int)(-75.5) = -75, and the
        // next line then yields 77.5 + (-75) = 2.5.
        DF325_364e55cf62dd52c35385f6b85ddb184c87d1ec1b = (int)(16.5f - DF325_105ea75f046365ed9f8ed440966ed34a144d75b3);
        DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61 = 77.5f + DF325_364e55cf62dd52c35385f6b85ddb184c87d1ec1b;
        DF325_b03658d102fe3c54b175f89857a31e6fb93b0aa2 = 8f;
        DF325_eb420854d30fb46224212af2c017cb9c4ddd15d4 = 16 - DF325_0d1d31f44feab63db33c4afd8675dd8af2899566;
        DF325_5906c123e9b170686f94b33f7fd057b471915b9e = (int)(DF325_6f8057313c440a94abfa28ae152645b50557d12a - DF325_6ab36aec451662950138faefcf176a34edac0a39);
        DF325_9b25c9197b0e003d737f274bbf86a98726677ac1 = 101.25f;
    }
    /// <summary>
    /// Builds the match record only when the session checks pass, then runs the stack rebuild and
    /// tally reset whenever it gets past the early returns. When true, flag adds a marker and one
    /// extra stat to the record; otherwise both are written as 0. firstExtra and secondExtra are
    /// stored in the record as given.
    /// </summary>
    private static void DF325_d97ee3aec8b90d04b76c678f9aa7c1921696f49c(object flag, object firstExtra, object secondExtra)
    {
        // These constants are copied into shared fields at points through the method; the float
        // ones truncate, for example -29.75f becomes -29 and 115.25f becomes 115.
        float seedA = 71f;
        float seedB = 43f;
        float seedC = 27f;
        float seedD = -29.75f;
        float seedE = 27.75f;
        float seedF = 115.25f;
        float seedG = -47.25f;
        // With a nonzero counter or a truthy stored check, a call whose flag equals false leaves
        // at once and skips both the record and the cleanup; a call with flag true continues.
        if (DF325_ed52b26e19dd403e63f6099c671c57d406bbc3ce != 0 || DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_e399a3320d6d91054c82c0cf8b441f63862cf1d3)) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(flag, false)) return;
        // Cached on first use; GameObject.Find returns null when no object has that name, so the
        // scene must contain it or the GetComponent call throws a NullReferenceException.
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(SFSObject)) SFSObject = (SFSMultiplayer)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof(SFSMultiplayer));
        // Same lazy lookup for the handler component, with the same requirement that the named
        // object exists in the scene.
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(DF325_6a7a67a88b92257fecda145f15bb03e157e1b085)) DF325_6a7a67a88b92257fecda145f15bb03e157e1b085 = (SmartFoxHandler)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_57ffee9205293552b85b46334227a29b047b5158f()).GetComponent(typeof(SmartFoxHandler));
        // This gate returns before the record and the cleanup, so while it is false nothing below
        // runs and the tallies are not cleared.
        if (!DF325_1693fe0d075cb8bf37453c84edc22eafc51aac17) return;

        // All four nested checks must hold before the record is built: two session properties
        // true, a third false with the counter exactly 1, and a binary operator applied to a
        // fourth property and 0 truthy. Failing any of them skips only the record, and the cleanup
        // after the block still runs.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(SFSObject, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1224)), true))
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(SFSObject, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10922)), true))
                if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(SFSObject, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10939)), false) && DF325_475720afe7015d103c57b96e9b25015330681343 == 1)
                    if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), UnityScript.Lang.UnityRuntimeServices.GetProperty(SFSObject, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10958)), 0)))
                    {
                        // Fills the cached array only while it is empty, so later reports reuse
                        // the value computed on the first pass.
                        if (DF325_6ce2fa09ed2d869f16eefb80b31c962aea9228a2.Length < 1)
                        {
                            DF325_aea74821c863d9816ffcfef725631223773f7ca3 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(Ghost(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b75ef960e53ac0a5ead4ebe7d344aa34233fd9d5f())));
                            DF325_6ce2fa09ed2d869f16eefb80b31c962aea9228a2 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b75ef960e53ac0a5ead4ebe7d344aa34233fd9d5f()));
                        }
                        int optionValue = 0;
                        DF325_e7639f24885a5e95c70075bd7e0b4dc5a8f76638 = (int)seedA;
                        // The option is 1 only when the parsed setting is exactly 1; any other
                        // parsed value leaves it 0.
                        if (UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f())) == 1) optionValue = 1;
                        string statText = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_5154a5971be40f8ef11314c4599d30c027c223b0).ToString();
                        DF325_0d1d31f44feab63db33c4afd8675dd8af2899566 = DF325_962578b7197f09c475f5cb3c850cc6e523be8b51 - DF325_6ab36aec451662950138faefcf176a34edac0a39;
                        // Empty until some tally entry passes the comparison; if none passes, the
                        // stored fallback is used below.
                        string topKey = string.Empty;
                        DF325_5d043fd46ad6bc6a4e721e44c1a5a8b4118ba1d0 = 97;
                        int topCount = 0;
                        DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b = 29;
                        // Walks the first tally and replaces the running count and chosen key each
                        // time the operator applied to an entry's value and the running count is
                        // truthy.
                        IEnumerator keyEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(DF325_481de2de0b26dd2af100299771ed5c7bb26809b1.Keys);
                        while (keyEnumerator.MoveNext())
                        {
                            object key = keyEnumerator.Current;
                            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), DF325_481de2de0b26dd2af100299771ed5c7bb26809b1[key], topCount)))
                            {
                                topCount = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(DF325_481de2de0b26dd2af100299771ed5c7bb26809b1[key]);
                                UnityScript.Lang.UnityRuntimeServices.Update(keyEnumerator, key);
                                // The chosen key is turned into a display label by converting the
                                // key with a builtin, using the result to index the DFHUD array,
                                // and joining that element with a looked-up string.
                                object label = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10979), DFHUD.DF325_828e76c024581619be4c2754faa3b39815068910[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[] { key }))]);
                                // The operator result is an object, so it is coerced to string
                                // when it is not one already, because the cast on the next line
                                // needs a string.
                                if (!(label is string)) label = Boo.Lang.Runtime.RuntimeServices.Coerce(label, typeof(string));
                                topKey = (string)label;
                                UnityScript.Lang.UnityRuntimeServices.Update(keyEnumerator, key);
                                DF325_be4535b86db4583eb5e7b97dcefc985e11a21f2a = (int)(73f - DF325_06f193c9debc4855f57688df91e82cdf74512072);
                            }
                        }
                        // The second tally is compared against the running count left by the first
                        // loop, so one of its keys wins only if it beats the best entry of both;
                        // here the raw key text is used, with no label.
                        IEnumerator otherEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(DF325_89f96837271b3997c2ccfbecad014e8f158670c6.Keys);
                        while (otherEnumerator.MoveNext())
                        {
                            object otherKey = otherEnumerator.Current;
                            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), DF325_89f96837271b3997c2ccfbecad014e8f158670c6[otherKey], topCount)))
                            {
                                topCount = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(DF325_89f96837271b3997c2ccfbecad014e8f158670c6[otherKey]);
                                UnityScript.Lang.UnityRuntimeServices.Update(otherEnumerator, otherKey);
                                topKey = otherKey.ToString();
                                UnityScript.Lang.UnityRuntimeServices.Update(otherEnumerator, otherKey);
                                DF325_c2678a82dc3efe9f52c8bf4d639322da4068764a = (int)(98 + DF325_d92230fed152eae6099bd30afc7431e03e34cc9b);
                            }
                        }
                        // With no winner in either tally, the value saved on the previous report
                        // is used instead.
                        if (topKey.Length == 0) topKey = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_ea2e49d4fc10ce551e45c7fc23a878da85a02f78);
                        DF325_ba1a29dcf4ae3c5b86c19353fa500db8ac87f1e5 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(Ghost(topKey));
                        DF325_adb9c37bf9aa5f86a95354b7ca496b794896d2fe = 50 + DF325_e7639f24885a5e95c70075bd7e0b4dc5a8f76638;
                        // Saves the chosen key so the next report can fall back to it.
                        DF325_ea2e49d4fc10ce551e45c7fc23a878da85a02f78 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(topKey);
                        DF325_eae291b69abcc777837a9109b840ac7950a4f0e6 = 121.25f;
                        // From here each key from the name helper gets one record value; values
                        // the method sets twice, such as the flag-dependent pair, are written on
                        // both branches, so the record has the same keys whichever branch runs.
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2117ce860c1a5ddd30736deeca6e25098161f323f()] = DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_d838f3ea6dc3f59a2026b7b340b9d38fbb9bcac9;
                        DF325_6f8057313c440a94abfa28ae152645b50557d12a = (int)(DF325_72728bac9a0e28ba022e290600ca36014395711f + DF325_a87b6fe5c8567fd94e78536869cbec0643ff602c);
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cc78f0a87f2c0e47a47af8c00feecd52962382f7f()] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_6ce2fa09ed2d869f16eefb80b31c962aea9228a2);
                        DF325_6ab36aec451662950138faefcf176a34edac0a39 = 66;
                        // Scaled by ten and rounded to an int, so 7.25 becomes 72.5 and
                        // Mathf.RoundToInt gives 72, because a .5 rounds to the even integer.
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9ec26c2101bece9606bfcff1de809c8a25f0e5eaf()] = Mathf.RoundToInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_3b58ea70261e4431b7958b0e1998096f7139886c) * 10f);
                        DF325_5d043fd46ad6bc6a4e721e44c1a5a8b4118ba1d0 = (int)seedB;
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9d8538154117825f9b290a6a9c7e706367765ebbf()] = Mathf.RoundToInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_2b8ad020456bbe685eb6031ae82ca003e97ccae1) * 10f);
                        DF325_e7639f24885a5e95c70075bd7e0b4dc5a8f76638 = (int)seedC;
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0ccaca1cbad97ef4b5ab2bc762d82506bf6333c7f()] = statText;
                        DF325_1c824784403638c8fa6e214a37cf5d0926349758 = (int)seedD;
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_eab127d61f951bc6c9c8fdd694261a2fc6654d81f()] = topKey;
                        DF325_5906c123e9b170686f94b33f7fd057b471915b9e = -34;
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f7844991a39ac918a8127c8affa709565d8889a7f()] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_01d8d46b1dc2e2c195754a01edc1c492c27a644d);
                        DF325_d92230fed152eae6099bd30afc7431e03e34cc9b = DF325_adb9c37bf9aa5f86a95354b7ca496b794896d2fe + DF325_c31cdba7ae3865c14ea865e74cd1ddd0070df5be;
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8066f47cad40ce4bc7f13b8c886d901da12c7230f()] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_5f2b4f348b089ce93c4022fa5f9c51af3fcfbdd1);
                        DF325_af1ef85e7a0cbe6c7329ef1805d98785bf85b758 = (int)(DF325_a87b6fe5c8567fd94e78536869cbec0643ff602c + DF325_b2fb1a8cab2048a626d95b64b4e31a6447afae8e);
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4ce03c7c65bfbf1430742a70c182bd716781ab67f()] = optionValue;
                        DF325_d92230fed152eae6099bd30afc7431e03e34cc9b = DF325_be4535b86db4583eb5e7b97dcefc985e11a21f2a - DF325_6f8057313c440a94abfa28ae152645b50557d12a;
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8f2dcc4033cab580d098c4c3165d173d651de4f0f()] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b91e9c83f6fbaf5a05339708758aae085258cad8);
                        DF325_7f36c11bae3ff4329530611876a5c841d7f67b32 = 53f;
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6efaea6755cf38457f130aea27bc681e8c39fca5f()] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_3138e54fe4930e2ac4bb15c31aeb37ddcc74c4d2);
                        DF325_a1a94c755a82d6df7bc50535b20df120d427f0d2 = 133.5f;
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cf89cb22cf26bfb32b7d5c9a6e56dcacceef812bf()] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_61b19e527694006b2bb470e1dca897562eafaa43);
                        DF325_eddc5c25dca822cdf94f6f46915f8865b73c684c = 184;
                        // flag is read through the runtime truthiness conversion, so any truthy
                        // object counts, not only a boolean true.
                        if (Boo.Lang.Runtime.RuntimeServices.ToBool(flag))
                        {
                            DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c3c20a71aee2a162b837c9d4ea4f4c0dfc635fd2f()] = 1;
                            DF325_d4aaa1b0d6a4cc45fd584454da11c819c57b430f = (int)(89.75f + DF325_6ab36aec451662950138faefcf176a34edac0a39);
                            DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ea04982b6c79906d6b586f2054037bbfc2fbf07bf()] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_50e909793cb2c928808b974b6b6940b9d4c24c05);
                            DF325_c31cdba7ae3865c14ea865e74cd1ddd0070df5be = (int)seedE;
                        }
                        else
                        {
                            DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c3c20a71aee2a162b837c9d4ea4f4c0dfc635fd2f()] = 0;
                            DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ea04982b6c79906d6b586f2054037bbfc2fbf07bf()] = 0;
                            DF325_06f193c9debc4855f57688df91e82cdf74512072 = DF325_b2fb1a8cab2048a626d95b64b4e31a6447afae8e - DF325_b2fb1a8cab2048a626d95b64b4e31a6447afae8e;
                        }
                        // The two pass-through arguments are stored unchanged, after the
                        // flag-dependent values.
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_481a434ee397400db19e7d03acd711d2fd147044f()] = firstExtra;
                        DF325_35463092ebcbfead83a7ab467792ad71fea8b629 += DF325_be4535b86db4583eb5e7b97dcefc985e11a21f2a;
                        DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7cc58725964ee880ecd448f73e817f7baea3938cf()] = secondExtra;
                        DF325_6f8057313c440a94abfa28ae152645b50557d12a = (int)seedF;
                    }

        // Rebuilt on every call that passes the early returns, whether or not the record was
        // written.
        DF325_44787aa58ca865941d612e4a07aef1e716e1237e.Clear();
        DF325_abe28d9b06fd275ab2fce70ea23024d6e105cf6a = 89;
        IEnumerator entryEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_75c9c2677f3ad9b9f15baa58a2005a667720aad8.Keys);
        while (entryEnumerator.MoveNext())
        {
            object entryKey = entryEnumerator.Current;
            // The first push happens when the looked-up value for this key, combined with 0 by the
            // looked-up operator, is truthy.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(460), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(DF325_8c321936457db8841c385870969d6960c6e950f8), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10982), new object[] { entryKey, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0964d52e5d7d91979bb003bfd52c1bce8ec95d5ef() }), 0)))
            {
                DF325_44787aa58ca865941d612e4a07aef1e716e1237e.Push(entryKey);
                UnityScript.Lang.UnityRuntimeServices.Update(entryEnumerator, entryKey);
            }
            // Assumed present until the looked-up object is null or its looked-up property equals
            // false.
            bool hasEntry = true;
            DF325_e7639f24885a5e95c70075bd7e0b4dc5a8f76638 = 21 - DF325_b5dd69d72e09f0aa22f01603039ab510ec7176fb;
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(DF325_8c321936457db8841c385870969d6960c6e950f8), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10982), new object[] { entryKey, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f() }), null)) hasEntry = false;
            else if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(DF325_8c321936457db8841c385870969d6960c6e950f8), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10982), new object[] { entryKey, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f() }), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(937)), false)) hasEntry = false;
            // A second push happens for missing entries that pass another operator test against 0,
            // so a key that met the first test can appear on the stack twice.
            if (!hasEntry) if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(DF325_8c321936457db8841c385870969d6960c6e950f8), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10982), new object[] { entryKey, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5e9573bf1f7ec93626d09fe0d9ae9914c779d18df() }), 0)))
                {
                    DF325_44787aa58ca865941d612e4a07aef1e716e1237e.Push(entryKey);
                    UnityScript.Lang.UnityRuntimeServices.Update(entryEnumerator, entryKey);
                }
        }
        // Clearing the second tally means its counts take part in exactly one top-key search, and
        // the next match starts from an empty table.
        DF325_89f96837271b3997c2ccfbecad014e8f158670c6.Clear();
        DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b = (int)seedG;
        // Resets the two per-match values to the results of zero-based calls, so the next record
        // starts from those.
        DF325_83b40ef57096231d9442bec106c1e4764af4d619 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(Ghost(0));
        DF325_0ebee639e0cc720cab7d6c54fed97c4389fa62b2 = (int)(DF325_d4aaa1b0d6a4cc45fd584454da11c819c57b430f - DF325_d92230fed152eae6099bd30afc7431e03e34cc9b);
        DF325_01d8d46b1dc2e2c195754a01edc1c492c27a644d = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(0);
        // Truncates, so if the other field holds 71.25 the result is (int)(40 - 71.25) =
        // (int)(-31.25) = -31.
        DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b = (int)(40 - DF325_35463092ebcbfead83a7ab467792ad71fea8b629);
    }
    /// <summary>
    /// Sets fields that the first two helpers and the report method read, among them the one the
    /// report method compares against 66 and the one the first helper turns into 88.5 less a
    /// truncated integer.
    /// </summary>
    private static void DF325_7b5fc1b7b738203a785e56b1e44d8e76b7fc717d(object first, object second, object third, object fourth, object fifth)
    {
        float start = 126f;
        DF325_abe28d9b06fd275ab2fce70ea23024d6e105cf6a = 80;
        DF325_35463092ebcbfead83a7ab467792ad71fea8b629 = 71.25f;
        DF325_72728bac9a0e28ba022e290600ca36014395711f = (int)(36 + DF325_5bd6b1650afb1efb798f7907928584c1d7dc4fdf);
        // 126f truncates to 126; this is the value the report method later subtracts from itself,
        // giving 0.
        DF325_b2fb1a8cab2048a626d95b64b4e31a6447afae8e = (int)start;
        // Exact float equality: only a stored value of exactly 1 takes this path, and then the
        // target becomes the other field minus 1.
        if (DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b == 1f) DF325_d4aaa1b0d6a4cc45fd584454da11c819c57b430f = DF325_c2678a82dc3efe9f52c8bf4d639322da4068764a - DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b;
        // With the value -47 that the report method writes from a constant, this gives 45 - (-47)
        // = 92.
        DF325_105ea75f046365ed9f8ed440966ed34a144d75b3 = 45 - DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b;
    }
    /// <summary>
    /// Public, parameterless entry that runs the named routine first and then sets one shared field
    /// to 36.25.
    /// </summary>
    public static void DF325_265063f93355b56e0d9978e5df1ff4b8f6f95417()
    {
        DF325_13e007314cb906b4f9182958cc83bcbb73f296e3();
        DF325_7fc2d6a2d60975b4d5e9fcec4dcd65b686542cda = 36.25f;
    }
}
