/*
 * Builds a table of match values from static state and rebuilds a list of selected keys, inside a
 * MonoBehaviour whose methods are all static, so every field they touch is static and shared
 * between calls. The first method caches the SFSMultiplayer and SmartFoxHandler components and
 * checks several guards. It then picks the top-valued key across two dictionaries and writes
 * twelve fixed entries, two entries that depend on hasValue, and the two caller arguments into the
 * table. Whenever its second guard passes, it also rebuilds a key list from another class's
 * dictionary. The other methods only update numeric fields; the public entry point runs
 * DF325_13e007314cb906b4f9182958cc83bcbb73f296e3 first, and the value it stores in
 * DF325_e399a3320d6d91054c82c0cf8b441f63862cf1d3 feeds the first method's opening guard.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
public partial class DF325_6c506f038a5d9ea505c8c231cbe839dce74db166 : MonoBehaviour
{
    /// <summary>
    /// hasValue decides both the opening early return and which values go under the two
    /// hasValue-dependent keys; firstArgument and secondArgument are stored unchanged under the
    /// last two keys written.
    /// </summary>
    private static void DF325_d97ee3aec8b90d04b76c678f9aa7c1921696f49c(object hasValue, object firstArgument, object secondArgument)
    {
        // Casts to int truncate toward zero, so offsetA gives 74, offsetB (-12.5) gives -12 and
        // offsetC (71.75) gives 71 when they are assigned below.
        float offsetA = 74f;
        float offsetB = -12.5f;
        float offsetC = 71.75f;
        // Returns only when hasValue equals false and one of the two field tests holds; with
        // hasValue true this guard never stops the call, and nothing else in the method runs when
        // it does.
        if ((DF325_ed52b26e19dd403e63f6099c671c57d406bbc3ce != 0 || DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_e399a3320d6d91054c82c0cf8b441f63862cf1d3)) && RuntimeServices.EqualityOperator(hasValue, (object) false))
            return;
        // Each component is looked up only while its field is unset, so after the first successful
        // call the cached reference is reused; if GameObject.Find finds no object it returns null
        // and the GetComponent call on it throws.
        if (!RuntimeServices.ToBool(SFSObject))
            SFSObject = (SFSMultiplayer) GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof (SFSMultiplayer));
        if (!RuntimeServices.ToBool(DF325_6a7a67a88b92257fecda145f15bb03e157e1b085))
            DF325_6a7a67a88b92257fecda145f15bb03e157e1b085 = (SmartFoxHandler) GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_57ffee9205293552b85b46334227a29b047b5158f()).GetComponent(typeof (SmartFoxHandler));
        // Returns after the components are cached but before both the table fill and the key list
        // rebuild, so a false field here leaves the table and the list exactly as they were.
        if (!DF325_1693fe0d075cb8bf37453c84edc22eafc51aac17)
            return;
        // All five tests must pass: three SFSObject properties compared with true, true and false,
        // the field equal to 1, and a binary operator applied to a fourth property and 0. If any
        // fails, execution skips to the key list rebuild.
        if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(SFSObject, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1224)), (object) true) && RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(SFSObject, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10922)), (object) true) && (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(SFSObject, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10939)), (object) false) && DF325_475720afe7015d103c57b96e9b25015330681343 == 1) && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), UnityRuntimeServices.GetProperty(SFSObject, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10958)), (object) 0)))
        {
            // The stored value is computed only while it is empty; once its length reaches 1,
            // later calls reuse it and skip both lines below.
            if (DF325_6ce2fa09ed2d869f16eefb80b31c962aea9228a2.Length < 1)
            {
                DF325_aea74821c863d9816ffcfef725631223773f7ca3 = RuntimeServices.UnboxInt32(Ghost(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b75ef960e53ac0a5ead4ebe7d344aa34233fd9d5f())));
                DF325_6ce2fa09ed2d869f16eefb80b31c962aea9228a2 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b75ef960e53ac0a5ead4ebe7d344aa34233fd9d5f()));
            }
            int enabledFlag = 0;
            // The float sum is truncated by the cast, for example 12.9 becomes 12.
            DF325_2dd3b318254f8d812ed4ec44d0d1dcf4687596ca = (int) (DF325_6e79efd422c6a6f9162d38d73bbe2fc065d739bb + DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a);
            // Only a parsed value of exactly 1 sets the flag; any other number, such as 0 or 2,
            // leaves it 0.
            if (UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f())) == 1)
                enabledFlag = 1;
            string valueText = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_5154a5971be40f8ef11314c4599d30c027c223b0).ToString();
            DF325_495fa6ba3720c78ab6f88dd65935674d90bd288b = 64.5f - DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f;
            string selectedKey = string.Empty;
            DF325_7a47d12e0bfce0b718f94829ded6a94e3f9ebc38 = (int) (DF325_ce495f8c3bef0d0524a6816d816b4e405470536c - DF325_16478100ddfdb9f36c4305018678214ab59f1eba);
            // highest starts at 0 and is not reset between the two loops, so a key from the second
            // dictionary replaces the first loop's choice only if its value passes the comparison
            // against the best value from the first dictionary.
            int highest = 0;
            DF325_bbbb50a80bb2fb4b05e8eacfea66c34a928fb8d0 = 18f - DF325_6e79efd422c6a6f9162d38d73bbe2fc065d739bb;
            // Each time a key's value passes the binary comparison against highest, highest
            // becomes that value and the key is recorded, so the last key to pass is the one kept.
            IEnumerator firstEnumerator = UnityRuntimeServices.GetEnumerator((IEnumerable) DF325_481de2de0b26dd2af100299771ed5c7bb26809b1.Keys);
            while (firstEnumerator.MoveNext())
            {
                object current = firstEnumerator.Current;
                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), DF325_481de2de0b26dd2af100299771ed5c7bb26809b1[current], (object) highest)))
                {
                    highest = RuntimeServices.UnboxInt32(DF325_481de2de0b26dd2af100299771ed5c7bb26809b1[current]);
                    UnityRuntimeServices.Update(firstEnumerator, current);
                    // For keys from the first dictionary, the recorded text is not the key itself.
                    // It combines a fixed operand with an entry of
                    // DFHUD.DF325_828e76c024581619be4c2754faa3b39815068910, at an int index
                    // produced by invoking a UnityBuiltins member on the key; an index outside the
                    // array throws.
                    object combined = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), (object) A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10979), (object) DFHUD.DF325_828e76c024581619be4c2754faa3b39815068910[RuntimeServices.UnboxInt32(RuntimeServices.Invoke((object) typeof (UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[1]
          {
            (object) current
          }))]);
                    object text = combined;
                    // The operator result is an object, so anything other than a string is coerced
                    // to one before it becomes selectedKey.
                    if (!(text is string))
                        text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof (string));
                    selectedKey = (string) text;
                    UnityRuntimeServices.Update(firstEnumerator, current);
                    DF325_e74430ec049001ee01b11bda899d114282fcb49b = 79;
                }
            }
            IEnumerator secondEnumerator = UnityRuntimeServices.GetEnumerator((IEnumerable) DF325_89f96837271b3997c2ccfbecad014e8f158670c6.Keys);
            while (secondEnumerator.MoveNext())
            {
                object current = secondEnumerator.Current;
                // For keys from the second dictionary, the key's own ToString text is recorded,
                // with no table lookup.
                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), DF325_89f96837271b3997c2ccfbecad014e8f158670c6[current], (object) highest)))
                {
                    highest = RuntimeServices.UnboxInt32(DF325_89f96837271b3997c2ccfbecad014e8f158670c6[current]);
                    UnityRuntimeServices.Update(secondEnumerator, current);
                    selectedKey = current.ToString();
                    UnityRuntimeServices.Update(secondEnumerator, current);
                    DF325_16478100ddfdb9f36c4305018678214ab59f1eba = 41.5f + DF325_7252b21013a8c0fc80c5c779404a85a2dd0ee9d6;
                }
            }
            // selectedKey stays empty when both dictionaries are empty or no value passes the
            // comparison with the starting 0; the previously stored key is then read back instead.
            if (selectedKey.Length == 0)
                selectedKey = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_ea2e49d4fc10ce551e45c7fc23a878da85a02f78);
            DF325_ba1a29dcf4ae3c5b86c19353fa500db8ac87f1e5 = RuntimeServices.UnboxInt32(Ghost(selectedKey));
            DF325_2dd3b318254f8d812ed4ec44d0d1dcf4687596ca = (int) (65f - DF325_7a8fc013468fc1292f3809cdd3174a15601317ff);
            // The chosen key is stored back, so a later call that finds no qualifying entry falls
            // back to this call's choice.
            DF325_ea2e49d4fc10ce551e45c7fc23a878da85a02f78 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(selectedKey);
            DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a = DF325_6b2c36dc0d7d970117d7963c1177a91bb4103d02 - DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88;
            // The report entries that follow are keyed by strings from
            // DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b methods; writing to an existing key
            // replaces its previous value, so each call overwrites the last report.
            DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[(object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2117ce860c1a5ddd30736deeca6e25098161f323f()] = (object) DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_d838f3ea6dc3f59a2026b7b340b9d38fbb9bcac9;
            DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19 = (int) offsetA;
            DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[(object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cc78f0a87f2c0e47a47af8c00feecd52962382f7f()] = (object) DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_6ce2fa09ed2d869f16eefb80b31c962aea9228a2);
            DF325_d75682ec32ca1663f578ed634389e1bd897139b2 = 33.5f - DF325_e74430ec049001ee01b11bda899d114282fcb49b;
            // Values are scaled by ten and rounded, so 3.46 becomes 34.6 and is stored as 35;
            // Mathf.RoundToInt rounds exact halves to the even integer, so 2.45 giving 24.5 stores
            // 24.
            DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[(object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9ec26c2101bece9606bfcff1de809c8a25f0e5eaf()] = (object) Mathf.RoundToInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_3b58ea70261e4431b7958b0e1998096f7139886c) * 10f);
            DF325_ce495f8c3bef0d0524a6816d816b4e405470536c = DF325_fc1ad06c0bb920bbc6fbdf986f28f122140c438b - DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f;
            DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[(object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9d8538154117825f9b290a6a9c7e706367765ebbf()] = (object) Mathf.RoundToInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_2b8ad020456bbe685eb6031ae82ca003e97ccae1) * 10f);
            DF325_d75682ec32ca1663f578ed634389e1bd897139b2 = 33 - DF325_45dbfbd3d86ca4d8aaa8dcaed2015967557c9fbe;
            DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[(object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0ccaca1cbad97ef4b5ab2bc762d82506bf6333c7f()] = (object) valueText;
            DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88 = 38.75f - DF325_bbbb50a80bb2fb4b05e8eacfea66c34a928fb8d0;
            DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[(object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_eab127d61f951bc6c9c8fdd694261a2fc6654d81f()] = (object) selectedKey;
            DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 = 33 - DF325_495fa6ba3720c78ab6f88dd65935674d90bd288b;
            DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[(object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f7844991a39ac918a8127c8affa709565d8889a7f()] = (object) DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_01d8d46b1dc2e2c195754a01edc1c492c27a644d);
            DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88 = 40.75f - DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a;
            DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[(object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8066f47cad40ce4bc7f13b8c886d901da12c7230f()] = (object) DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_5f2b4f348b089ce93c4022fa5f9c51af3fcfbdd1);
            DF325_bbbb50a80bb2fb4b05e8eacfea66c34a928fb8d0 = 146.75f;
            DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[(object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4ce03c7c65bfbf1430742a70c182bd716781ab67f()] = (object) enabledFlag;
            DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a = -76f;
            DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[(object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8f2dcc4033cab580d098c4c3165d173d651de4f0f()] = (object) DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b91e9c83f6fbaf5a05339708758aae085258cad8);
            DF325_7a8fc013468fc1292f3809cdd3174a15601317ff = 68;
            DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[(object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6efaea6755cf38457f130aea27bc681e8c39fca5f()] = (object) DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_3138e54fe4930e2ac4bb15c31aeb37ddcc74c4d2);
            DF325_5c93f4c34b8dc7de1c2201c2cc101b765c8d4871 = -73;
            DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[(object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cf89cb22cf26bfb32b7d5c9a6e56dcacceef812bf()] = (object) DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_61b19e527694006b2bb470e1dca897562eafaa43);
            DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a = 98 + DF325_2dd3b318254f8d812ed4ec44d0d1dcf4687596ca;
            // hasValue is tested by truthiness here: when truthy, the entry under
            // DF325_c3c20a71aee2a162b837c9d4ea4f4c0dfc635fd2f gets 1 and the entry under
            // DF325_ea04982b6c79906d6b586f2054037bbfc2fbf07bf gets a read-back value.
            if (RuntimeServices.ToBool(hasValue))
            {
                DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[(object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c3c20a71aee2a162b837c9d4ea4f4c0dfc635fd2f()] = (object) 1;
                DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 = 85.5f;
                DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[(object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ea04982b6c79906d6b586f2054037bbfc2fbf07bf()] = (object) DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_50e909793cb2c928808b974b6b6940b9d4c24c05);
                DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 = (int) offsetB;
            }
            else
            {
                // Both hasValue-dependent keys are still written when hasValue is falsy, so a
                // report from an earlier truthy call cannot leave stale values under them.
                DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[(object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c3c20a71aee2a162b837c9d4ea4f4c0dfc635fd2f()] = (object) 0;
                DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[(object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ea04982b6c79906d6b586f2054037bbfc2fbf07bf()] = (object) 0;
                DF325_480c803ede368fe04bf88439f2a1fea50d41d64f = (int) offsetC;
            }
            // Stored as passed, with no conversion, including null.
            DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[(object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_481a434ee397400db19e7d03acd711d2fd147044f()] = firstArgument;
            DF325_ce495f8c3bef0d0524a6816d816b4e405470536c = 9.75f;
            DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a[(object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7cc58725964ee880ecd448f73e817f7baea3938cf()] = secondArgument;
            DF325_6b2c36dc0d7d970117d7963c1177a91bb4103d02 = (int) (DF325_7252b21013a8c0fc80c5c779404a85a2dd0ee9d6 - DF325_495fa6ba3720c78ab6f88dd65935674d90bd288b);
        }
        ((CollectionBase) DF325_44787aa58ca865941d612e4a07aef1e716e1237e).Clear();
        DF325_16478100ddfdb9f36c4305018678214ab59f1eba = DF325_ce495f8c3bef0d0524a6816d816b4e405470536c - DF325_e74430ec049001ee01b11bda899d114282fcb49b;
        IEnumerator enumerator = UnityRuntimeServices.GetEnumerator((IEnumerable) DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_75c9c2677f3ad9b9f15baa58a2005a667720aad8.Keys);
        while (enumerator.MoveNext())
        {
            object current = enumerator.Current;
            // Each key of the other class's dictionary is tested by invoking that class's static
            // member with the key and a name, then applying a binary operator to the result and 0;
            // a key that passes is pushed.
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(460), (object) RuntimeServices.Invoke((object) typeof (DF325_8c321936457db8841c385870969d6960c6e950f8), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10982), new object[2]
  {
    current,
    (object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0964d52e5d7d91979bb003bfd52c1bce8ec95d5ef()
  }), (object) 0)))
            {
                DF325_44787aa58ca865941d612e4a07aef1e716e1237e.Push(current);
                UnityRuntimeServices.Update(enumerator, current);
            }
            // flag becomes false when the lookup with the second name returns null or its property
            // equals false; the else-if order ensures the property is never read from a null
            // result.
            bool flag = true;
            DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f = DF325_4cac90b1e28d85d0d5a1d11d7fd01a2d4133a2e0 - DF325_495fa6ba3720c78ab6f88dd65935674d90bd288b;
            if (RuntimeServices.EqualityOperator(RuntimeServices.Invoke((object) typeof (DF325_8c321936457db8841c385870969d6960c6e950f8), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10982), new object[2]
  {
    current,
    (object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f()
  }), (object) null))
                flag = false;
            else if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(RuntimeServices.Invoke((object) typeof (DF325_8c321936457db8841c385870969d6960c6e950f8), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10982), new object[2]
            {
      current,
      (object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f()
            }), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(937)), (object) false))
                flag = false;
            // This push is independent of the first, so a key that passes both tests appears in
            // the list twice.
            if (!flag && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), (object) RuntimeServices.Invoke((object) typeof (DF325_8c321936457db8841c385870969d6960c6e950f8), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10982), new object[2]
  {
    current,
    (object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5e9573bf1f7ec93626d09fe0d9ae9914c779d18df()
  }), (object) 0)))
            {
                DF325_44787aa58ca865941d612e4a07aef1e716e1237e.Push(current);
                UnityRuntimeServices.Update(enumerator, current);
            }
        }
        IEnumerator listEnumerator = UnityRuntimeServices.GetEnumerator((IEnumerable) DF325_44787aa58ca865941d612e4a07aef1e716e1237e);
        while (listEnumerator.MoveNext())
        {
            object current = listEnumerator.Current;
        }
        // The second dictionary is emptied after being scanned, so its entries affect only one
        // report and a later call sees only entries added after this point.
        DF325_89f96837271b3997c2ccfbecad014e8f158670c6.Clear();
        DF325_d75682ec32ca1663f578ed634389e1bd897139b2 = 138;
        // The last three fields are reset from 0: one through Ghost, one through
        // DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d, matching how they are set elsewhere.
        DF325_83b40ef57096231d9442bec106c1e4764af4d619 = RuntimeServices.UnboxInt32(Ghost(0));
        DF325_7a8fc013468fc1292f3809cdd3174a15601317ff = (int) (DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 + DF325_e74430ec049001ee01b11bda899d114282fcb49b);
        DF325_01d8d46b1dc2e2c195754a01edc1c492c27a644d = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(0);
        // By this point the field on the right was set to 138, so the result is 138 plus the other
        // field, truncated to int.
        DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19 = (int) (DF325_8f12beade7934cae9641ae00294395a13193ed81 + DF325_d75682ec32ca1663f578ed634389e1bd897139b2);
    }

    /// <summary>
    /// Updates shared numeric fields in a fixed order; the two truncated offsets give 114 and 150,
    /// and the last two assignments run only when the two fields compared at the end are equal.
    /// </summary>
    private static void DF325_005378a3294a704a8eb5c70c9ad71c2988221aff(object first, object second, object third, object fourth, object fifth)
    {
        float offsetA = 114f;
        float offsetB = 150.5f;
        DF325_d75682ec32ca1663f578ed634389e1bd897139b2 = 87f;
        DF325_ca9a6afd987b0282f0f7a64c1f4d8aa281c2201f = 82 - DF325_ce495f8c3bef0d0524a6816d816b4e405470536c;
        DF325_45dbfbd3d86ca4d8aaa8dcaed2015967557c9fbe = (int) offsetA;
        DF325_0ea4941c0268e9f1e2203e8fd1ed0c3b43b313cd = 24 + DF325_7a47d12e0bfce0b718f94829ded6a94e3f9ebc38;
        // The body runs when the first field is not less than the second, such as when both are
        // 31.
        if (!(DF325_76c08c4c88667ffc0f7a327678f8f9e7ebeeaab2 < DF325_058cac09f909f4e9808b43d7bc39652aea5651e5))
        {
            DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f = DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a - DF325_19a6478fa0b696b19f7b77e68e41907348fb1e9f;
            DF325_480c803ede368fe04bf88439f2a1fea50d41d64f = (int) (71 + DF325_739ff1e81298881b53ada2559b913d6f0135a2ef);
            DF325_6b2c36dc0d7d970117d7963c1177a91bb4103d02 = 82 - DF325_188ae5b83e3cd9bccf53ca10171dd4084953c9fe;
        }
        // Runs when the field is at most 6; the first method sets this field to 74 and later to
        // 138 plus another value, so its result decides whether this branch runs.
        if (DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19 <= 6)
        {
            DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a = DF325_6b2c36dc0d7d970117d7963c1177a91bb4103d02 - DF325_19a6478fa0b696b19f7b77e68e41907348fb1e9f;
            DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 = (int) (DF325_5c93f4c34b8dc7de1c2201c2cc101b765c8d4871 + DF325_fc1ad06c0bb920bbc6fbdf986f28f122140c438b);
            DF325_4cac90b1e28d85d0d5a1d11d7fd01a2d4133a2e0 = 143;
        }
        DF325_188ae5b83e3cd9bccf53ca10171dd4084953c9fe = (int) (DF325_495fa6ba3720c78ab6f88dd65935674d90bd288b + DF325_6e79efd422c6a6f9162d38d73bbe2fc065d739bb);
        DF325_6b2c36dc0d7d970117d7963c1177a91bb4103d02 = (int) offsetB;
        // Returns unless the two fields are equal, so the last two assignments run only in that
        // case.
        if (DF325_5c93f4c34b8dc7de1c2201c2cc101b765c8d4871 != DF325_7a47d12e0bfce0b718f94829ded6a94e3f9ebc38)
            return;
        DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a = -18.5f;
        DF325_76c08c4c88667ffc0f7a327678f8f9e7ebeeaab2 = 59 + DF325_ce495f8c3bef0d0524a6816d816b4e405470536c;
    }

    /// <summary>
    /// Order matters: the call below sets DF325_19a6478fa0b696b19f7b77e68e41907348fb1e9f before
    /// this method reads it. For example, with DF325_16478100ddfdb9f36c4305018678214ab59f1eba at 0,
    /// that field becomes (int)75.25 = 75, and the result here is (int)(22.25 − 75) = (int)(−52.75)
    /// = −52.
    /// </summary>
    public static void DF325_265063f93355b56e0d9978e5df1ff4b8f6f95417()
    {
        DF325_13e007314cb906b4f9182958cc83bcbb73f296e3();
        DF325_7252b21013a8c0fc80c5c779404a85a2dd0ee9d6 = (int) (22.25f - DF325_19a6478fa0b696b19f7b77e68e41907348fb1e9f);
    }

    /// <summary>
    /// Sets four shared fields from current field values and a constant, with no conditions; the
    /// truncated offset gives 31.
    /// </summary>
    private static void DF325_48fdc496085cf94a2884a2f4b07854a9021df0cf(object first, object second, object third, object fourth, object fifth)
    {
        float offset = 31f;
        DF325_7a47d12e0bfce0b718f94829ded6a94e3f9ebc38 = (int) (DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 - DF325_e74430ec049001ee01b11bda899d114282fcb49b);
        DF325_2dd3b318254f8d812ed4ec44d0d1dcf4687596ca = (int) (78f + DF325_d75682ec32ca1663f578ed634389e1bd897139b2);
        DF325_188ae5b83e3cd9bccf53ca10171dd4084953c9fe = DF325_4cac90b1e28d85d0d5a1d11d7fd01a2d4133a2e0 + DF325_6e79efd422c6a6f9162d38d73bbe2fc065d739bb;
        DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 = (int) offset;
    }

    /// <summary>
    /// Sets four shared fields, two from true: the value stored here through
    /// DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d is the one the first method's opening guard
    /// reads back.
    /// </summary>
    private static void DF325_13e007314cb906b4f9182958cc83bcbb73f296e3()
    {
        DF325_4a011ace3da7bb1046b71369b6e8b8a30d40216e = RuntimeServices.UnboxInt32(Ghost(true));
        // Reads two fields that the first and second methods assign, so its result depends on
        // which of those methods ran last.
        DF325_76c08c4c88667ffc0f7a327678f8f9e7ebeeaab2 = DF325_480c803ede368fe04bf88439f2a1fea50d41d64f - DF325_739ff1e81298881b53ada2559b913d6f0135a2ef;
        DF325_e399a3320d6d91054c82c0cf8b441f63862cf1d3 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(true);
        // Truncation drops the fraction: with the subtracted field at 9.75, 75.25 − 9.75 = 65.5 is
        // stored as 65.
        DF325_19a6478fa0b696b19f7b77e68e41907348fb1e9f = (int) (75.25f - DF325_16478100ddfdb9f36c4305018678214ab59f1eba);
    }
}
