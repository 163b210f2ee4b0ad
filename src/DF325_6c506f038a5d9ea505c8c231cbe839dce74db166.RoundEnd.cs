/*
 * Decides each pass whether a round has ended, and runs the one-time steps that go with it. The
 * public entry method runs the main check, which tests a set of static game-state values. It then
 * requires at least one counted door, every one of which must report barricaded state 1. Three
 * static bool flags carry state between passes. Two of them keep the slot-hiding step and the HUD
 * re-enable step to once per ended round. The third must already be true when the end conditions
 * hold for the finishing calls to run. A separate routine fills barricadeLog from saved text, and
 * the remaining private methods recompute shared numeric fields from constants and from each
 * other.
 */
using System;
using System.Collections;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DF325_6c506f038a5d9ea505c8c231cbe839dce74db166 : MonoBehaviour
{
    /// <summary>
    /// The five object parameters are not read. The casts truncate toward zero, so 77.5f stores 77
    /// and -7.75f stores -7. The subtraction reads the old value of
    /// DF325_45dbfbd3d86ca4d8aaa8dcaed2015967557c9fbe before the last line replaces it with 54, so
    /// swapping those two lines changes the result.
    /// </summary>
    private static void DF325_d5a39c24614500f9d766bceb8de1a9399663c384(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 77.5f;
        float secondValue = -7.75f;
        DF325_188ae5b83e3cd9bccf53ca10171dd4084953c9fe = (int)firstValue;
        DF325_480c803ede368fe04bf88439f2a1fea50d41d64f = (int)secondValue;
        DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a = DF325_45dbfbd3d86ca4d8aaa8dcaed2015967557c9fbe - DF325_19a6478fa0b696b19f7b77e68e41907348fb1e9f;
        DF325_45dbfbd3d86ca4d8aaa8dcaed2015967557c9fbe = 54;
    }

    /// <summary>
    /// Loads a saved value and splits it into parts. Each non-null part that passes the per-part
    /// test becomes a key in barricadeLog with a new random number as its value. Nothing is written
    /// when the loaded value equals -1 or fails the first test.
    /// </summary>
    private static void DF325_49fe95e7bcc7e966faa2bcf20a72745e6d396974()
    {
        float fillerValue = -19.25f;
        // The inner static call's result and the argument 1 go to the loader, and its result stays
        // typed as object. Every later access to it therefore goes through the Boo runtime's
        // dynamic dispatch.
        object savedText = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_c12b07230d7d617ee82194660fcc7076fe42c604(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1337853a5e1718fd829aa461fcc29ae9d0c34f84f(), 1);
        DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a = 117.75f;
        // -1 is the value this routine treats as nothing saved. The equality is tested through the
        // runtime, so it also works when the loaded object is not a boxed int.
        if (!RuntimeServices.EqualityOperator(savedText, -1))
        {
            // Applies the operator named by lookup entry 112 to a property of the loaded value
            // (entry 6239) and 0. The whole block runs only if the runtime converts that result to
            // true.
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), UnityRuntimeServices.GetProperty(savedText, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6239)), 0)))
            {
                string separatorText = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963);
                char[] separatorChars = separatorText.ToCharArray();
                DF325_6e79efd422c6a6f9162d38d73bbe2fc065d739bb = (int)fillerValue;
                // Only the first character of the separator text is used. An empty separator text
                // would make index 0 throw IndexOutOfRangeException before any split happens.
                char separator = (char)(short)separatorChars[0];
                DF325_e74430ec049001ee01b11bda899d114282fcb49b = 73.75f - DF325_739ff1e81298881b53ada2559b913d6f0135a2ef;
                // Calls the member named by entry 10302 on the loaded value with the single
                // separator character. The result is held as an untyped object.
                object parts = UnityRuntimeServices.Invoke(savedText, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10302), new object[] { separator }, typeof(MonoBehaviour));
                DF325_2dd3b318254f8d812ed4ec44d0d1dcf4687596ca = (int)(70.25f - DF325_7a8fc013468fc1292f3809cdd3174a15601317ff);
                // The loop bound reads the same property entry (6239) on the parts object and
                // compares through the operator named by entry 434. Both are re-evaluated
                // dynamically on every iteration.
                for (int i = 0; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), i, UnityRuntimeServices.GetProperty(parts, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6239)))); i++)
                {
                    // GetSlice with an empty name and index i reads parts[i]. Null entries are
                    // skipped before their property is read, because reading a property of null
                    // would fail at runtime.
                    if (!RuntimeServices.EqualityOperator(RuntimeServices.GetSlice(parts, string.Empty, new object[] { i }), null))
                    {
                        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(parts, string.Empty, new object[] { i }), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6239)), 0)))
                        {
                            // The part itself is the key, so a part that appears twice writes the
                            // same key again. The value comes from Rand called with 1 and 9999.
                            barricadeLog[RuntimeServices.GetSlice(parts, string.Empty, new object[] { i })] = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 9999);
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// The parameters are not read. With truncation, 128.25f gives 128, 123f gives 123 and 117.25f
    /// gives 117. The assignment after the first branch always replaces what that branch stored in
    /// DF325_058cac09f909f4e9808b43d7bc39652aea5651e5.
    /// </summary>
    private static void DF325_00728ea7273c636025c2d9fc809ca640d5acc9f3(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 128.25f;
        float secondValue = 123f;
        float thirdValue = 117.25f;
        DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 = 62 - DF325_7a47d12e0bfce0b718f94829ded6a94e3f9ebc38;
        DF325_b2da5c039615976517c8b66404ffce7c3fa05e46 = (int)firstValue;
        if (DF325_0ea4941c0268e9f1e2203e8fd1ed0c3b43b313cd != DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19)
        {
            DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 = (int)secondValue;
            DF325_739ff1e81298881b53ada2559b913d6f0135a2ef = 78.75f;
        }
        DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 = (int)(DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88 + DF325_0ea4941c0268e9f1e2203e8fd1ed0c3b43b313cd);
        if (DF325_480c803ede368fe04bf88439f2a1fea50d41d64f >= 70)
        {
            DF325_4cac90b1e28d85d0d5a1d11d7fd01a2d4133a2e0 = (int)(DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f - DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94);
            DF325_188ae5b83e3cd9bccf53ca10171dd4084953c9fe = (int)thirdValue;
            DF325_4cac90b1e28d85d0d5a1d11d7fd01a2d4133a2e0 = (int)(84 - DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a);
        }
        DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f = 123.5f;
        // Order matters here: the last line uses the value just computed. For example, if
        // DF325_16478100ddfdb9f36c4305018678214ab59f1eba is 39, the first line stores 82 - 39 =
        // 43, and the next stores 24 - 43 = -19.
        DF325_6e79efd422c6a6f9162d38d73bbe2fc065d739bb = (int)(82 - DF325_16478100ddfdb9f36c4305018678214ab59f1eba);
        DF325_4cac90b1e28d85d0d5a1d11d7fd01a2d4133a2e0 = 24 - DF325_6e79efd422c6a6f9162d38d73bbe2fc065d739bb;
    }

    /// <summary>
    /// Public entry for the round-end check. Afterwards the field is set from 6 minus another field
    /// and truncated, so with 24.25 that gives -18.25 and then -18.
    /// </summary>
    public static void DF325_5d95e8b16aaa3ea23087f025e0cb10eacd55073f()
    {
        DF325_eff693f479eb6d2745c0aca44c8c24081fd29041();
        DF325_6b2c36dc0d7d970117d7963c1177a91bb4103d02 = (int)(6 - DF325_76c08c4c88667ffc0f7a327678f8f9e7ebeeaab2);
    }

    /// <summary>
    /// The parameters are not read. The first assignment to
    /// DF325_d75682ec32ca1663f578ed634389e1bd897139b2 is replaced by 11 two lines later.
    /// </summary>
    private static void DF325_6459baf9d1285808e683caec16b42f33bacf811b(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 45.25f;
        DF325_d75682ec32ca1663f578ed634389e1bd897139b2 = 12 + DF325_16478100ddfdb9f36c4305018678214ab59f1eba;
        DF325_19a6478fa0b696b19f7b77e68e41907348fb1e9f = (int)(DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88 - DF325_8f12beade7934cae9641ae00294395a13193ed81);
        DF325_d75682ec32ca1663f578ed634389e1bd897139b2 = 11;
        DF325_5c93f4c34b8dc7de1c2201c2cc101b765c8d4871 = DF325_6b2c36dc0d7d970117d7963c1177a91bb4103d02 + DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f;
        // The negated >= is also true when either operand is NaN, so a NaN field takes this branch
        // and stores (int)45.25f = 45.
        if (!(DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88 >= DF325_4cac90b1e28d85d0d5a1d11d7fd01a2d4133a2e0))
        {
            DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 = (int)firstValue;
        }
        DF325_16478100ddfdb9f36c4305018678214ab59f1eba = 39f;
        DF325_ca9a6afd987b0282f0f7a64c1f4d8aa281c2201f = -46.5f;
        DF325_2dd3b318254f8d812ed4ec44d0d1dcf4687596ca = (int)(DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 + DF325_0ea4941c0268e9f1e2203e8fd1ed0c3b43b313cd);
    }

    /// <summary>
    /// The main round-end check. On each pass it either resets the three flags or advances toward
    /// finishing. Each flag is false on every early path, so the one-time steps run again after the
    /// conditions next fail and then hold.
    /// </summary>
    private static void DF325_eff693f479eb6d2745c0aca44c8c24081fd29041()
    {
        bool requiredState = true;
        float resetValue = 118.75f;
        float doneValue = 61.75f;
        float loopValue = 136f;
        float highlightValue = -31.25f;
        float finishValue = 75.75f;
        // Any single mismatch counts as not ended. The mismatches are a nonzero first field, a set
        // DFHUD flag, either of two fields not equal to 1, a false required bool or a true last
        // bool.
        if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 != 0 || DFHUD.DF325_339ae1dfb5578764d1086c0c840034a487120e9d || DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_475720afe7015d103c57b96e9b25015330681343 != 1 || DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 != 1 || DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_7d297acc7afc7c3a123a74ede51393a49a0c59b3 != requiredState || DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_19d13d63dcec8be371718a0c3ce1c9fceb1fcd6a)
        {
            DF325_60adb5b421c971ad9c92a443a1ce38d62225730b = false;
            DF325_5437c624626e6297f0650c0cd866d4168d0928bb = false;
            DF325_188ae5b83e3cd9bccf53ca10171dd4084953c9fe = 155;
            DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54 = false;
            DF325_b2da5c039615976517c8b66404ffce7c3fa05e46 = (int)(84.25f + DF325_4cac90b1e28d85d0d5a1d11d7fd01a2d4133a2e0);
        }
        else
        {
            // Counts only entries that convert to true, so missing or false entries are neither
            // counted nor checked for barricades.
            int doorCount = 0;
            DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a = 63.5f - DF325_bbbb50a80bb2fb4b05e8eacfea66c34a928fb8d0;
            for (int index = 0; index < DF325_367d31d61fe0a320c500038d2f975b6f5d1d08e8.Length; index++)
            {
                if ((bool)DF325_367d31d61fe0a320c500038d2f975b6f5d1d08e8[index])
                {
                    doorCount++;
                    // Each counted entry's component isBarricaded value is mapped through the
                    // static method, and any result other than 1 clears the flags and returns at
                    // once. For example, with three doors where the second maps to 0, the loop
                    // stops at index 1.
                    if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(((DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed)(object)DF325_367d31d61fe0a320c500038d2f975b6f5d1d08e8[index].GetComponent(typeof(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed))).isBarricaded) != 1)
                    {
                        DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54 = false;
                        DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 = 28 + DF325_bbbb50a80bb2fb4b05e8eacfea66c34a928fb8d0;
                        DF325_5437c624626e6297f0650c0cd866d4168d0928bb = false;
                        DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 = 76;
                        DF325_60adb5b421c971ad9c92a443a1ce38d62225730b = false;
                        DF325_2dd3b318254f8d812ed4ec44d0d1dcf4687596ca = (int)(DF325_7252b21013a8c0fc80c5c779404a85a2dd0ee9d6 - DF325_bbbb50a80bb2fb4b05e8eacfea66c34a928fb8d0);
                        return;
                    }
                }
            }
            // With no counted doors, the flags are cleared as well, so an empty or all-missing
            // door array never ends the round.
            if (doorCount < 1)
            {
                DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54 = false;
                DF325_5437c624626e6297f0650c0cd866d4168d0928bb = false;
                DF325_6e79efd422c6a6f9162d38d73bbe2fc065d739bb = (int)resetValue;
                DF325_60adb5b421c971ad9c92a443a1ce38d62225730b = false;
                DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f = -10.5f;
            }
            else
            {
                // Both counters are zeroed on every pass in which all counted doors pass, not only
                // on the first.
                DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize = 0;
                DF325_19a6478fa0b696b19f7b77e68e41907348fb1e9f = (int)(DF325_e74430ec049001ee01b11bda899d114282fcb49b - DF325_058cac09f909f4e9808b43d7bc39652aea5651e5);
                DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_03e66803f8efa885f32a2e3aeba1908c4f7f7748 = 0;
                DF325_19a6478fa0b696b19f7b77e68e41907348fb1e9f = (int)(24 + DF325_d75682ec32ca1663f578ed634389e1bd897139b2);
                // First one-time step, guarded by the
                // DF325_5437c624626e6297f0650c0cd866d4168d0928bb flag. It is set true at the end
                // of the block and stays true until a reset path clears it.
                if (!DF325_5437c624626e6297f0650c0cd866d4168d0928bb)
                {
                    // The bound is the length of the object array, but the bool and count arrays
                    // are read at the same index. Both must be at least as long, or
                    // IndexOutOfRangeException is thrown.
                    for (int slot = 0; slot < DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_1f632de4a456a617e74e7af64ab7500cbb71a51a.Length; slot++)
                    {
                        // A slot object is hidden only when its bool is false and its count is
                        // exactly 0.
                        if (!DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_75404321d358b627d19676acb06fddc1ae207d86[slot] && DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c5481e533e1de44fc10109e1c3bcd74ede56c275[slot] == 0)
                        {
                            DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_1f632de4a456a617e74e7af64ab7500cbb71a51a[slot].active = false;
                            DF325_e74430ec049001ee01b11bda899d114282fcb49b = 96f;
                        }
                    }
                    UnityEngine.Debug.Log(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cf2ad869a75fe9b2ec942e43a8790019a4e8f77ff());
                    DF325_6b2c36dc0d7d970117d7963c1177a91bb4103d02 = (int)(64 - DF325_5c93f4c34b8dc7de1c2201c2cc101b765c8d4871);
                    DF325_5437c624626e6297f0650c0cd866d4168d0928bb = true;
                    DF325_480c803ede368fe04bf88439f2a1fea50d41d64f = (int)doneValue;
                }
                // Second one-time step, guarded by DF325_60adb5b421c971ad9c92a443a1ce38d62225730b.
                // When the static flag below is true, the HUD loop is skipped, but the log line
                // runs and the guard flag is still set.
                if (!DF325_60adb5b421c971ad9c92a443a1ce38d62225730b)
                {
                    if (!DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_fa2f51554e9509ebae408909e6a72ded5fae96ac)
                    {
                        UnityScript.Lang.Array hudItems = DFHUD.DF325_7a2c37382767d8e31162ca4e9b6ad7b19a4e5990;
                        IEnumerator enumerator = UnityRuntimeServices.GetEnumerator(hudItems);
                        while (enumerator.MoveNext())
                        {
                            object item = enumerator.Current;
                            // Reset to null for each item, so a falsy item can never reuse the
                            // previous item's result in the checks below.
                            object component = null;
                            DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 = (int)loopValue;
                            if (RuntimeServices.ToBool(item))
                            {
                                // Sets property entry 937 to true on the item. The enumerator
                                // Update after each dynamic call writes the item back into the
                                // collection being iterated.
                                RuntimeServices.SetProperty(item, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(937), true);
                                UnityRuntimeServices.Update(enumerator, item);
                                component = UnityRuntimeServices.Invoke(item, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[] { typeof(DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb) }, typeof(MonoBehaviour));
                                UnityRuntimeServices.Update(enumerator, item);
                                DF325_495fa6ba3720c78ab6f88dd65935674d90bd288b = 147f;
                            }
                            if (RuntimeServices.ToBool(component))
                            {
                                // Each link of the property chain (entries 6252, 280 and 2854) is
                                // tested for truthiness before the next is read. The calls below
                                // run only when the whole chain exists.
                                if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(component, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6252))))
                                {
                                    if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(component, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6252)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2854))))
                                    {
                                        object enableResult = UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(component, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6252)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2854)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6252)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(950), new object[] { true }, typeof(MonoBehaviour));
                                        // The Color constructor with three arguments leaves alpha
                                        // at 1, so the passed colour is opaque grey with each
                                        // channel at 0.588.
                                        object colorResult = UnityRuntimeServices.Invoke(component, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10736), new object[] { UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(component, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6252)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2854)), new Color(0.588f, 0.588f, 0.588f) }, typeof(MonoBehaviour));
                                        DF325_fc1ad06c0bb920bbc6fbdf986f28f122140c438b = (int)(DF325_6e79efd422c6a6f9162d38d73bbe2fc065d739bb - DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a);
                                        object refreshResult = UnityRuntimeServices.Invoke(component, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6411), new object[0], typeof(MonoBehaviour));
                                        DF325_7a47d12e0bfce0b718f94829ded6a94e3f9ebc38 = (int)highlightValue;
                                    }
                                }
                            }
                        }
                    }
                    UnityEngine.Debug.Log(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e154bbc20c587b78752df53146cc6946cd322e6df());
                    DF325_6b2c36dc0d7d970117d7963c1177a91bb4103d02 = (int)(43.5f + DF325_0ea4941c0268e9f1e2203e8fd1ed0c3b43b313cd);
                    DF325_60adb5b421c971ad9c92a443a1ce38d62225730b = true;
                    DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19 = 36;
                }
                // Finishing requires the count field to be at most 0 and three other static fields
                // to equal 0. The HUD call with the text and 1.35f runs on every pass that meets
                // them, even when the flag below is false.
                if (DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_cf2a45e04272b0a1650ad2d0b7c8c0f1c4787f0a <= 0 && DF325_a834adff6fba6288711fbc80c34742d345adb99a == 0 && DF325_11b98d6cea9c43de2ef82a0bd870d0989581c72d == 0 && DF325_cbae5242aa036f88e367a5ed90334968917204b9 == 0)
                {
                    DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7fa35ecc1d90c21d258aab2739b83f289d2a9a40f(), 1.35f);
                    DF325_8f12beade7934cae9641ae00294395a13193ed81 = (int)(19.25f + DF325_d75682ec32ca1663f578ed634389e1bd897139b2);
                    // Every path through this method that does not finish clears this flag.
                    // Finishing therefore needs it to be true on entry and every end condition to
                    // hold in the same pass.
                    if (DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54)
                    {
                        DF325_ccc37b68e9a7d39e0aa8e91ab1745f33a8ec1413();
                        DFHUD.DF325_a5ed8527a4ed19e8dd7372d87047e0241e2403b0();
                        DF325_7a8fc013468fc1292f3809cdd3174a15601317ff = (int)finishValue;
                        DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize = 0;
                        DF325_0ea4941c0268e9f1e2203e8fd1ed0c3b43b313cd = DF325_8f12beade7934cae9641ae00294395a13193ed81 + DF325_7a47d12e0bfce0b718f94829ded6a94e3f9ebc38;
                        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8d4682afc48566396eeabb1e529b51a5a957ed0c();
                        DF325_16478100ddfdb9f36c4305018678214ab59f1eba = 3.5f;
                        // Passes a text value, lookup entry 6714 and false to the static method.
                        // The int it returns is kept in a local only.
                        int savedResult = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4b8e7dcd2bf9bfbd02b44f75758e0c6a9bfc47dcf(), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6714), false);
                        DF325_b2da5c039615976517c8b66404ffce7c3fa05e46 = 97;
                        DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_65d7a46e4c4162c1195428b379efe259c0b65046(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3cfe44a698a0304e14241133155ffc49f3085d40f(), 0, 100);
                        DF325_4cac90b1e28d85d0d5a1d11d7fd01a2d4133a2e0 = (int)(DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 + DF325_76c08c4c88667ffc0f7a327678f8f9e7ebeeaab2);
                        DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54 = false;
                        DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 = 137f;
                        // The return skips the clearing at the end of the method, although the
                        // flag was already cleared two lines above.
                        return;
                    }
                }
                // Reached whenever the finish did not run, so the flag must be true again on a
                // later pass for finishing to happen.
                DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54 = false;
                DF325_0ea4941c0268e9f1e2203e8fd1ed0c3b43b313cd = 24f;
            }
        }
    }

    /// <summary>
    /// The parameters are not read. The branch is taken when the int field is at most 47.75, that
    /// is 47 or lower. The first of the two final assignments is immediately replaced by the
    /// second.
    /// </summary>
    private static void DF325_5fb0bb2215f6af7d73cc983989c72b5e8c248432(object first, object second, object third, object fourth, object fifth)
    {
        DF325_7a8fc013468fc1292f3809cdd3174a15601317ff = 114;
        DF325_5c93f4c34b8dc7de1c2201c2cc101b765c8d4871 = DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 + DF325_7252b21013a8c0fc80c5c779404a85a2dd0ee9d6;
        DF325_739ff1e81298881b53ada2559b913d6f0135a2ef = 26 - DF325_ca9a6afd987b0282f0f7a64c1f4d8aa281c2201f;
        DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 = 50 + DF325_4cac90b1e28d85d0d5a1d11d7fd01a2d4133a2e0;
        if (!(DF325_480c803ede368fe04bf88439f2a1fea50d41d64f > 47.75f))
        {
            DF325_d75682ec32ca1663f578ed634389e1bd897139b2 = 19.5f + DF325_739ff1e81298881b53ada2559b913d6f0135a2ef;
            DF325_5c93f4c34b8dc7de1c2201c2cc101b765c8d4871 = 101;
            DF325_e74430ec049001ee01b11bda899d114282fcb49b = -19.5f;
        }
        DF325_480c803ede368fe04bf88439f2a1fea50d41d64f = (int)(DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 - DF325_5c93f4c34b8dc7de1c2201c2cc101b765c8d4871);
        DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f = 51 - DF325_e74430ec049001ee01b11bda899d114282fcb49b;
        DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f = DF325_bbbb50a80bb2fb4b05e8eacfea66c34a928fb8d0 - DF325_2dd3b318254f8d812ed4ec44d0d1dcf4687596ca;
    }

    /// <summary>
    /// Forwards all three arguments unchanged to DF325_4bb0647d420f79b87a9337ac0e66e216ca02dff2,
    /// then sets the field to -4 after that call returns.
    /// </summary>
    public static void DF325_5b38c142bae79806dab08a9183929dbc71224abc(object DF325_2a69e8c2410c1c3983a1dfacd333f28d48321895, object DF325_cfe53ce5d69c518b2e0b74ea7b36db3afa24368a, object id)
    {
        DF325_4bb0647d420f79b87a9337ac0e66e216ca02dff2(DF325_2a69e8c2410c1c3983a1dfacd333f28d48321895, DF325_cfe53ce5d69c518b2e0b74ea7b36db3afa24368a, id);
        DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88 = -4f;
    }

    /// <summary>
    /// The parameters are not read. The casts give 77, 59 and 57. The second branch is taken when
    /// the field is at most 49 or is NaN, because the negated &gt; is then true.
    /// </summary>
    private static void DF325_6b7a3cb087a9774bb6f8899ffb0479200122f238(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 77.25f;
        float secondValue = 59f;
        float thirdValue = 57.75f;
        DF325_76c08c4c88667ffc0f7a327678f8f9e7ebeeaab2 = 24.25f;
        DF325_b2da5c039615976517c8b66404ffce7c3fa05e46 = (int)(7.5f + DF325_8f12beade7934cae9641ae00294395a13193ed81);
        DF325_7252b21013a8c0fc80c5c779404a85a2dd0ee9d6 = (int)(44.75f + DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19);
        DF325_7a8fc013468fc1292f3809cdd3174a15601317ff = (int)(40f + DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94);
        DF325_7a47d12e0bfce0b718f94829ded6a94e3f9ebc38 = (int)firstValue;
        if (DF325_5c93f4c34b8dc7de1c2201c2cc101b765c8d4871 == DF325_6b2c36dc0d7d970117d7963c1177a91bb4103d02)
        {
            DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 = (int)secondValue;
            DF325_7a47d12e0bfce0b718f94829ded6a94e3f9ebc38 = (int)(63.25f + DF325_495fa6ba3720c78ab6f88dd65935674d90bd288b);
            DF325_480c803ede368fe04bf88439f2a1fea50d41d64f = (int)thirdValue;
        }
        if (!(DF325_ca9a6afd987b0282f0f7a64c1f4d8aa281c2201f > 49f))
        {
            DF325_b2da5c039615976517c8b66404ffce7c3fa05e46 = (int)(DF325_6e79efd422c6a6f9162d38d73bbe2fc065d739bb - DF325_76c08c4c88667ffc0f7a327678f8f9e7ebeeaab2);
            DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f = 88.5f;
        }
    }
}
