/*
 * Runs a set of static routines that read and rewrite static fields shared across the class, so
 * each result depends on the order in which the routines run. The main routine,
 * DF325_eff693f479eb6d2745c0aca44c8c24081fd29041, is reached through
 * DF325_5d95e8b16aaa3ea23087f025e0cb10eacd55073f. It checks a group of flags and confirms that
 * each existing entry of DF325_367d31d61fe0a320c500038d2f975b6f5d1d08e8 reports a barricade status
 * of 1. It then runs two once-only blocks that deactivate spawn entries and update HUD items, and
 * runs a reset sequence when the counters are clear and the O-key flag is up.
 * DF325_49fe95e7bcc7e966faa2bcf20a72745e6d396974 splits a saved value into pieces and stores a
 * random number for each piece in barricadeLog, while
 * DF325_e78115fb827c2c5c60de3ffe459427785aff518b replaces one coordinate with 172 or 28 plus a
 * small random offset.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using Boo.Lang;
using UnityScript.Lang;

public partial class DF325_741ff261ba27f2c38fd6204e620f32379d1ed072 : MonoBehaviour
{
    /// <summary>
    /// None of the five arguments is read. The method only recomputes shared static fields, so
    /// calling it changes what later routines see.
    /// </summary>
    private static void DF325_cc7076fbb5a0beddcc823df656f0ae5d6969d3e0(object first, object second, object third, object fourth, object fifth)
    {
        float value = -16.5f;
        DF325_26683d8cc6e67d6b384fb90e3ca6b53d93c14f64 = 29.25f - DF325_9aedbb4c43ba13751a6f9cc826e0372b2224286a;
        // The (int) cast truncates toward zero, so -16.5f is stored as -16, not -17.
        DF325_26a4e754428fbba30a81974ecedf42d7a21b0a9a = (int) value;
        // The float sum is truncated to an int. For example, 8.5f + 160 gives 168.5f, which is
        // stored as 168.
        DF325_c95a08be0893a5420f4081d2dda1b280df24b47f = (int) (DF325_d5e8af9c472dfd5f9c0854c70767405c416cbe1d + DF325_1afb61552b98348841ef17b3c7f918c9bfbeb94b);
    }

    /// <summary>
    /// The body is empty, so a call returns at once and changes nothing.
    /// </summary>
    public static void DF325_d3d734c6a847ac3f66cd8932bd13386adeea63e6()
    {
    }

    /// <summary>
    /// The five arguments are ignored. Only shared fields are written, and one pair is written only
    /// when the comparison below holds.
    /// </summary>
    private static void DF325_7e342055c1c02d252e5caffe128e3220ac93465f(object first, object second, object third, object fourth, object fifth)
    {
        float value = 44.25f;
        // Truncation stores 44.25f as 44.
        DF325_716d7d535a78b48821506dee911a18f4db8cb78c = (int) value;
        DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d = 40f + DF325_1fd42e221aed9b15d27c53ca1b38205f75a9d164;
        // The negated comparison lets the block run whenever the first field is not greater than
        // the second, so equal values also enter.
        if (!(DF325_aae8c80fa60707a3751d81cf32d0914c19701c0d > DF325_d4b3b3de9aa50f2eb5b8af73ab9975057923da49))
        {
            // The sum is truncated before it is stored. With the other field at 160, 168.75f
            // becomes 168.
            DF325_16e1d8ff16da9a82a5b412c1d1d5b035c268ede7 = (int) (8.75f + DF325_1afb61552b98348841ef17b3c7f918c9bfbeb94b);
            DF325_ca8567665b1e523cea7945cfc70dbb50acf7cc18 = DF325_58646c6725499176c6cd092e10a074f31b118553 - DF325_8cd58a2e86cbd8c4fbc126beeac4fc33148931a8;
        }
    }

    /// <summary>
    /// Rebuilds barricadeLog entries from a stored value. The value is fetched with a key from
    /// DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b and the extra argument 1, then split on one
    /// character, and each usable piece becomes a key holding a random number.
    /// </summary>
    private static void DF325_49fe95e7bcc7e966faa2bcf20a72745e6d396974()
    {
        // The stored value is kept as object because every later use of it goes through the
        // runtime's late-bound property and method calls.
        object savedData = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_c12b07230d7d617ee82194660fcc7076fe42c604(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1337853a5e1718fd829aa461fcc29ae9d0c34f84f(), (object)1);
        DF325_9b8dd5f0c70e2ce36bc4dbf3a20cebe9e41ace28 = (int) (83.5f + DF325_58646c6725499176c6cd092e10a074f31b118553);
        // A result equal to -1 skips all the work. The inner test compares a looked-up property of
        // savedData with 0, and only a passing value reaches the split.
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(savedData, (object)(-1)))
            if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), (object)UnityScript.Lang.UnityRuntimeServices.GetProperty(savedData, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6239)), (object)0)))
            {
                string separatorText = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963);
                // Only the first character of separatorText is used. An empty text would make
                // indexing the array throw before any split happens.
                char[] separatorChars = separatorText.ToCharArray();
                DF325_1fd42e221aed9b15d27c53ca1b38205f75a9d164 = (int) (70f - DF325_77e6ea20e157391ba8e8fe2c14662e9d3eac8477);
                // Casting the char through short and back keeps the same 16-bit value, so the
                // separator reaches the split unchanged.
                char separator = (char) (short) separatorChars[0];
                DF325_563824443b47df27edd43cd9cbe194382e24acde = (int) (19 - DF325_5675ecdce26b5d902573a665eedf81a368200f52);
                // The method named by the lookup is called on savedData with the separator as its
                // single argument. Its result, parts, is indexed piece by piece in the loop below.
                object parts = UnityScript.Lang.UnityRuntimeServices.Invoke(savedData, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10302), new object[] {separator}, typeof(MonoBehaviour));
                DF325_1afb61552b98348841ef17b3c7f918c9bfbeb94b = (int) (41.5f - DF325_563824443b47df27edd43cd9cbe194382e24acde);
                // The loop bound re-reads, through the runtime, the same looked-up property from
                // parts that was checked on savedData, and compares it with i on each pass.
                for (int i = 0; Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), (object)i, (object)UnityScript.Lang.UnityRuntimeServices.GetProperty(parts, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6239)))); i++)
                    if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)Boo.Lang.Runtime.RuntimeServices.GetSlice(parts, string.Empty, new object[] {i}), (object)null))
                        if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), (object)UnityScript.Lang.UnityRuntimeServices.GetProperty((object)Boo.Lang.Runtime.RuntimeServices.GetSlice(parts, string.Empty, new object[] {i}), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6239)), (object)0)))
                            barricadeLog[(object)Boo.Lang.Runtime.RuntimeServices.GetSlice(parts, string.Empty, new object[] {i})] = (object)DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 9999);
            }
    }

    /// <summary>
    /// The arguments are ignored. Two constants are truncated into fields, and three more fields
    /// change only when the threshold test passes.
    /// </summary>
    private static void DF325_95220955652ad671d58b124369e05f5bd49d45b1(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 25.25f;
        float secondValue = 107f;
        DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d = DF325_5675ecdce26b5d902573a665eedf81a368200f52 + DF325_d6746d7223462769a4cfedc7d51ce703f9602c0f;
        // 25.25f truncates to 25.
        DF325_5b162d0e949b28c480d1258c91465995f4aa4b4b = (int) firstValue;
        // The block runs only when the field is strictly above 58.25f. A value of exactly 58.25f
        // stays out.
        if (!(DF325_9aedbb4c43ba13751a6f9cc826e0372b2224286a <= 58.25f))
        {
            DF325_084212e716c819811bdc4c3edfa2b8ece7e3cc01 = 79.25f + DF325_7a8acc74ed6af33780a5fc1c9014cbcd0a50449f;
            DF325_77e6ea20e157391ba8e8fe2c14662e9d3eac8477 = 8 - DF325_c875f756963eddbbb05e7a6ddb3a1eddd3d73e81;
            DF325_2acec83ccf73ebb187c7cd2998ec5f7463a17c6b = (int) secondValue;
        }
    }

    /// <summary>
    /// Runs the main routine before updating its own field, so any read of
    /// DF325_18e4b9771be0016161142cd0ae186bc33f7e568a during that call sees the value from the
    /// previous call.
    /// </summary>
    public static void DF325_5d95e8b16aaa3ea23087f025e0cb10eacd55073f()
    {
        DF325_eff693f479eb6d2745c0aca44c8c24081fd29041();
        DF325_18e4b9771be0016161142cd0ae186bc33f7e568a = DF325_1db53fb9ec6a84e71dc9bc9fedc8291833e29e25 - DF325_77e6ea20e157391ba8e8fe2c14662e9d3eac8477;
    }

    private static void DF325_08d85be4fb84829f9c365ab72ef8e5e7b314912e(object first, object second, object third, object fourth, object fifth)
    {
        // 160.75f is stored below as 160 after truncation, and 23.25f becomes 23 only if the exact
        // equality test further down passes.
        float firstValue = 160.75f;
        float secondValue = 23.25f;
        DF325_c61825981774860910bd1beea74ebc8cd8d00670 = 6.75f - DF325_084212e716c819811bdc4c3edfa2b8ece7e3cc01;
        DF325_1afb61552b98348841ef17b3c7f918c9bfbeb94b = (int) firstValue;
        DF325_0442df8459c004d835458de334aa1564f9f0a355 = DF325_74cf92babebe05c9acbced8120bbd01348584bce + DF325_16e1d8ff16da9a82a5b412c1d1d5b035c268ede7;
        DF325_26a4e754428fbba30a81974ecedf42d7a21b0a9a = (int) (26f + DF325_3712ef5ccbecac3f7dd329f439b510662d673be7);
        // The subtraction just above is overwritten here, so this field always leaves the method
        // as -67.75f.
        DF325_c61825981774860910bd1beea74ebc8cd8d00670 = -67.75f;
        // The two fields inside change only when the counter is at most 69, and 69 itself counts.
        if (DF325_4013043c05e6ca1dd8c56a553c0adea7923e42f8 <= 69)
        {
            DF325_0442df8459c004d835458de334aa1564f9f0a355 = (int) (DF325_5b801474a3a55fc348e446b5217cd43cf7740580 - DF325_facccc463148b9fb1ebda00ba7930791577dbacb);
            DF325_58646c6725499176c6cd092e10a074f31b118553 = (int) (DF325_aae8c80fa60707a3751d81cf32d0914c19701c0d + DF325_2acec83ccf73ebb187c7cd2998ec5f7463a17c6b);
        }

        // This difference reads DF325_0442df8459c004d835458de334aa1564f9f0a355 after the
        // conditional block, so it uses the updated value whenever that block ran.
        DF325_81c1be918bde805bde623c34172549976897c5a6 = DF325_0442df8459c004d835458de334aa1564f9f0a355 - DF325_1db53fb9ec6a84e71dc9bc9fedc8291833e29e25;
        DF325_8cd58a2e86cbd8c4fbc126beeac4fc33148931a8 = DF325_d4b3b3de9aa50f2eb5b8af73ab9975057923da49 + DF325_3712ef5ccbecac3f7dd329f439b510662d673be7;
        DF325_1fd42e221aed9b15d27c53ca1b38205f75a9d164 = -41;
        // 37.5f has an exact float form, so the equality can hold only when the field holds
        // exactly that value.
        if (DF325_18e4b9771be0016161142cd0ae186bc33f7e568a == 37.5f) DF325_2acec83ccf73ebb187c7cd2998ec5f7463a17c6b = (int) secondValue;
        // DF325_1fd42e221aed9b15d27c53ca1b38205f75a9d164 was just set to -41. With
        // DF325_3712ef5ccbecac3f7dd329f439b510662d673be7 at 0, the other operand is 26, so the
        // result is -15.
        DF325_29bc9ea7d6d772c443901621f1cd12750ce5fab2 = DF325_1fd42e221aed9b15d27c53ca1b38205f75a9d164 + DF325_26a4e754428fbba30a81974ecedf42d7a21b0a9a;
    }

    /// <summary>
    /// Runs the barricade check and the one-time setup, and may end the phase. The three flags
    /// DF325_60adb5b421c971ad9c92a443a1ce38d62225730b,
    /// DF325_5437c624626e6297f0650c0cd866d4168d0928bb and
    /// DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54 are cleared whenever the checks fail. That
    /// clearing lets the once-only blocks run again on a later pass.
    /// </summary>
    private static void DF325_eff693f479eb6d2745c0aca44c8c24081fd29041()
    {
        bool expected = true;
        float resetValue = 124.75f;
        // Any single failing condition sends control to the clearing branch: a nonzero first
        // counter, the HUD flag being set, either counter differing from 1, the first flag of
        // DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52 being false, or its second flag being
        // true.
        if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 != 0 || (DFHUD.DF325_339ae1dfb5578764d1086c0c840034a487120e9d || DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_475720afe7015d103c57b96e9b25015330681343 != 1 || DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 != 1 || DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_7d297acc7afc7c3a123a74ede51393a49a0c59b3 != expected || DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_19d13d63dcec8be371718a0c3ce1c9fceb1fcd6a))
        {
            DF325_60adb5b421c971ad9c92a443a1ce38d62225730b = false;
            DF325_5437c624626e6297f0650c0cd866d4168d0928bb = false;
            DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d = 90.75f + DF325_9aedbb4c43ba13751a6f9cc826e0372b2224286a;
            DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54 = false;
            DF325_72412874e7ca7e4a2db5ef186084f0aec929116c = 99 - DF325_716d7d535a78b48821506dee911a18f4db8cb78c;
        }
        else
        {
            // Counts only entries that still exist, because the UnityEngine.Object bool conversion
            // is false for null or destroyed objects.
            int barricadeCount = 0;
            DF325_8cd58a2e86cbd8c4fbc126beeac4fc33148931a8 = 82.25f + DF325_d6746d7223462769a4cfedc7d51ce703f9602c0f;
            for (int index = 0;index < UnityScript.Lang.Extensions.get_length((System.Array) DF325_367d31d61fe0a320c500038d2f975b6f5d1d08e8);index++)
                if ((bool) (UnityEngine.Object) DF325_367d31d61fe0a320c500038d2f975b6f5d1d08e8[index])
                {
                    barricadeCount++;
                    // Each existing entry must have the named component. Its isBarricaded value is
                    // passed through DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574, and any
                    // result other than 1 clears the flags and leaves at once, so later entries
                    // are not examined.
                    if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(((DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed) ((DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed) DF325_367d31d61fe0a320c500038d2f975b6f5d1d08e8[index].GetComponent(typeof(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed)))).isBarricaded) != 1)
                    {
                        DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54 = false;
                        DF325_0be76f843ce7b378888cad3fffcef18dff7f101c = 5.75f + DF325_aae8c80fa60707a3751d81cf32d0914c19701c0d;
                        DF325_5437c624626e6297f0650c0cd866d4168d0928bb = false;
                        DF325_5675ecdce26b5d902573a665eedf81a368200f52 = -34.75f;
                        DF325_60adb5b421c971ad9c92a443a1ce38d62225730b = false;
                        DF325_7a8acc74ed6af33780a5fc1c9014cbcd0a50449f = (int) (10 + DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d);
                        return;
                    }
                }
            // With no existing entries at all, the flags are cleared and the setup below is
            // skipped.
            if (barricadeCount < 1)
            {
                DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54 = false;
                DF325_5437c624626e6297f0650c0cd866d4168d0928bb = false;
                DF325_c61825981774860910bd1beea74ebc8cd8d00670 = -74.5f;
                DF325_60adb5b421c971ad9c92a443a1ce38d62225730b = false;
                DF325_75fa75789e54ec9ef9ef8eebab5f1f73ecce6b97 = DF325_0442df8459c004d835458de334aa1564f9f0a355 - DF325_5b162d0e949b28c480d1258c91465995f4aa4b4b;
            }
            else
            {
                // rushSize and the second counter are zeroed on every pass that reaches this
                // point, not only the first.
                DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize = 0;
                DF325_75fa75789e54ec9ef9ef8eebab5f1f73ecce6b97 = (int) resetValue;
                DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_03e66803f8efa885f32a2e3aeba1908c4f7f7748 = 0;
                DF325_72412874e7ca7e4a2db5ef186084f0aec929116c = 16.75f - DF325_26a4e754428fbba30a81974ecedf42d7a21b0a9a;
                // This block runs once per raised flag. It sets the flag at its end, and only the
                // clearing branches lower it again.
                if (!DF325_5437c624626e6297f0650c0cd866d4168d0928bb)
                {
                    // The loop is bounded by the length of
                    // DF325_1f632de4a456a617e74e7af64ab7500cbb71a51a but also indexes the two
                    // parallel arrays, so both must be at least that long.
                    for (int spawnIndex = 0;spawnIndex < UnityScript.Lang.Extensions.get_length((System.Array) DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_1f632de4a456a617e74e7af64ab7500cbb71a51a);spawnIndex++)
                        if (!DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_75404321d358b627d19676acb06fddc1ae207d86[spawnIndex] && DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c5481e533e1de44fc10109e1c3bcd74ede56c275[spawnIndex] == 0)
                        {
                            // An entry is deactivated only when its bool slot is false and its
                            // numeric slot is 0. Entries that fail either test are left as they
                            // are.
                            DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_1f632de4a456a617e74e7af64ab7500cbb71a51a[spawnIndex].active = false;
                            DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d = 61.5f - DF325_91c91d9accbc1dde817f4829d6ca92955098fe0b;
                        }

                    UnityEngine.Debug.Log((object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cf2ad869a75fe9b2ec942e43a8790019a4e8f77ff());
                    DF325_952fb04b06ed129403f648342768095d0c678b01 = 133;
                    DF325_5437c624626e6297f0650c0cd866d4168d0928bb = true;
                    DF325_16e1d8ff16da9a82a5b412c1d1d5b035c268ede7 = (int) (17 + DF325_0be76f843ce7b378888cad3fffcef18dff7f101c);
                }

                // A second once-only block, guarded by its own flag in the same way as the spawn
                // block above.
                if (!DF325_60adb5b421c971ad9c92a443a1ce38d62225730b)
                {
                    // The HUD items are touched only while this field of
                    // DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708 is false. The log line and
                    // the flag update after this check run either way.
                    if (!DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_fa2f51554e9509ebae408909e6a72ded5fae96ac)
                    {
                        UnityScript.Lang.Array hudItems = DFHUD.DF325_7a2c37382767d8e31162ca4e9b6ad7b19a4e5990;
                        object item;
                        object component;
                        // The array is walked through the runtime's enumerator so that each item
                        // can be written back with Update after it changes.
                        System.Collections.IEnumerator enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object) hudItems);
                        while (enumerator.MoveNext())
                        {
                            item = enumerator.Current;
                            component = null;
                            DF325_77e6ea20e157391ba8e8fe2c14662e9d3eac8477 = (int) (39 - DF325_0be76f843ce7b378888cad3fffcef18dff7f101c);
                            // Falsy items are skipped, and component stays null for them, so the
                            // property chain below is never read on a skipped item.
                            if (Boo.Lang.Runtime.RuntimeServices.ToBool(item))
                            {
                                // Sets a looked-up property of the item to true. The Update call
                                // that follows writes the item back into the enumerator.
                                object setResult = Boo.Lang.Runtime.RuntimeServices.SetProperty(item, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(937), (object)true);
                                UnityScript.Lang.UnityRuntimeServices.Update(enumerator, item);
                                // The named method is invoked with the type
                                // DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb as its argument,
                                // and the result becomes component.
                                component = UnityScript.Lang.UnityRuntimeServices.Invoke(item, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[] {typeof(DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb)}, typeof(MonoBehaviour));
                                UnityScript.Lang.UnityRuntimeServices.Update(enumerator, item);
                                DF325_0be76f843ce7b378888cad3fffcef18dff7f101c = 93.75f;
                            }

                            // Three nested truthiness checks walk the same property chain one step
                            // deeper each time. The calls below therefore run only when every link
                            // in the chain exists.
                            if (Boo.Lang.Runtime.RuntimeServices.ToBool(component))
                                if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)UnityScript.Lang.UnityRuntimeServices.GetProperty(component, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6252))))
                                    if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)UnityScript.Lang.UnityRuntimeServices.GetProperty((object)UnityScript.Lang.UnityRuntimeServices.GetProperty((object)UnityScript.Lang.UnityRuntimeServices.GetProperty(component, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6252)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2854))))
                                    {
                                        // Invokes a looked-up method on the deepest object of the
                                        // chain with the single argument true.
                                        UnityScript.Lang.UnityRuntimeServices.Invoke((object)UnityScript.Lang.UnityRuntimeServices.GetProperty((object)UnityScript.Lang.UnityRuntimeServices.GetProperty((object)UnityScript.Lang.UnityRuntimeServices.GetProperty((object)UnityScript.Lang.UnityRuntimeServices.GetProperty(component, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6252)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2854)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6252)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(950), new object[] {(object) true}, typeof(MonoBehaviour));
                                        // Passes the chain's end value and a grey of 0.588 per
                                        // channel, about 150 on a 0 to 255 scale, to a looked-up
                                        // method on component.
                                        UnityScript.Lang.UnityRuntimeServices.Invoke(component, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10736), new object[] {UnityScript.Lang.UnityRuntimeServices.GetProperty((object)UnityScript.Lang.UnityRuntimeServices.GetProperty((object)UnityScript.Lang.UnityRuntimeServices.GetProperty(component, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6252)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2854)), (object) new Color(0.588f, 0.588f, 0.588f)}, typeof(MonoBehaviour));
                                        DF325_5675ecdce26b5d902573a665eedf81a368200f52 = 63.75f + DF325_8cd58a2e86cbd8c4fbc126beeac4fc33148931a8;
                                        // A looked-up method is called on component with no
                                        // arguments, and its result is kept in a local that is not
                                        // read afterwards.
                                        object invokeResult = UnityScript.Lang.UnityRuntimeServices.Invoke(component, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6411), new object[0], typeof(MonoBehaviour));
                                        DF325_ca8567665b1e523cea7945cfc70dbb50acf7cc18 = 49.5f - DF325_5b801474a3a55fc348e446b5217cd43cf7740580;
                                    }
                        }
                    }

                    UnityEngine.Debug.Log((object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e154bbc20c587b78752df53146cc6946cd322e6df());
                    DF325_58646c6725499176c6cd092e10a074f31b118553 = 68;
                    // Raising this flag keeps the HUD block from repeating until a clearing branch
                    // lowers it.
                    DF325_60adb5b421c971ad9c92a443a1ce38d62225730b = true;
                    DF325_5675ecdce26b5d902573a665eedf81a368200f52 = 50f;
                }

                // The end sequence is considered only when the counter of
                // DF325_8c321936457db8841c385870969d6960c6e950f8 is at most 0 and all three other
                // counters are exactly 0.
                if (DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_cf2a45e04272b0a1650ad2d0b7c8c0f1c4787f0a <= 0 && DF325_a834adff6fba6288711fbc80c34742d345adb99a == 0 && DF325_11b98d6cea9c43de2ef82a0bd870d0989581c72d == 0 && DF325_cbae5242aa036f88e367a5ed90334968917204b9 == 0)
                {
                    // Shows a HUD message taken from
                    // DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b with the argument 1.35f. This
                    // happens each time the counters are clear, whether or not the reset below
                    // runs.
                    DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7fa35ecc1d90c21d258aab2739b83f289d2a9a40f(), (object) 1.35f);
                    DF325_aae8c80fa60707a3751d81cf32d0914c19701c0d = 118.5f;
                    // Proceeds only when DF325_915d67b815193b4aac9030a84dd49a41247a9ba8 has seen
                    // the O key held since this flag was last cleared.
                    if (DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54)
                    {
                        // The reset calls run in a fixed order: first the class routine, then the
                        // HUD routine, then DF325_8d4682afc48566396eeabb1e529b51a5a957ed0c. After
                        // them a value false is stored under a key, and a call is made with the
                        // arguments 0 and 100.
                        DF325_462ad57490a48dfe996ae91801055fa0dc914270();
                        DFHUD.DF325_a5ed8527a4ed19e8dd7372d87047e0241e2403b0();
                        DF325_ca8567665b1e523cea7945cfc70dbb50acf7cc18 = 155;
                        DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize = 0;
                        DF325_c95a08be0893a5420f4081d2dda1b280df24b47f = DF325_952fb04b06ed129403f648342768095d0c678b01 - DF325_9aedbb4c43ba13751a6f9cc826e0372b2224286a;
                        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8d4682afc48566396eeabb1e529b51a5a957ed0c();
                        DF325_91c91d9accbc1dde817f4829d6ca92955098fe0b = DF325_18e4b9771be0016161142cd0ae186bc33f7e568a + DF325_d5e8af9c472dfd5f9c0854c70767405c416cbe1d;
                        DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4b8e7dcd2bf9bfbd02b44f75758e0c6a9bfc47dcf(), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6714), (object) false);
                        DF325_9b8dd5f0c70e2ce36bc4dbf3a20cebe9e41ace28 = (int) (DF325_de5ef516806196ec5c7d32199d6d7701ad379468 + DF325_72412874e7ca7e4a2db5ef186084f0aec929116c);
                        DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_65d7a46e4c4162c1195428b379efe259c0b65046((object) DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3cfe44a698a0304e14241133155ffc49f3085d40f(), (object) 0, (object) 100);
                        DF325_26683d8cc6e67d6b384fb90e3ca6b53d93c14f64 = 17.75f;
                        // Clearing the flag before returning means a new O-key press is needed
                        // before the sequence can run again.
                        DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54 = false;
                        DF325_d5e8af9c472dfd5f9c0854c70767405c416cbe1d = 8.5f;
                        return;
                    }
                }

                // Any pass that reaches here clears the O-key flag. A press therefore counts only
                // for the next pass through this branch.
                DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54 = false;
                DF325_26683d8cc6e67d6b384fb90e3ca6b53d93c14f64 = 145.5f;
            }
        }
    }

    /// <summary>
    /// The five arguments are ignored. The fields written here depend on comparisons between other
    /// shared fields.
    /// </summary>
    private static void DF325_c6dd97c89665dbc953b04eccfe15e0d5ca60c25f(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 109.75f;
        float secondValue = 51.25f;
        // The strict less-than leaves the four fields unchanged when the two counters are equal.
        if (DF325_5b162d0e949b28c480d1258c91465995f4aa4b4b < DF325_7a8acc74ed6af33780a5fc1c9014cbcd0a50449f)
        {
            DF325_1afb61552b98348841ef17b3c7f918c9bfbeb94b = DF325_29bc9ea7d6d772c443901621f1cd12750ce5fab2 + DF325_de904954e99e2d5c86059846f83c2e0bebef8ae0;
            DF325_87df6b6d533f0023d43a3c3f09482ec8b7534c33 = 99.25f - DF325_facccc463148b9fb1ebda00ba7930791577dbacb;
            DF325_1db53fb9ec6a84e71dc9bc9fedc8291833e29e25 = (int) (78.75f + DF325_81c1be918bde805bde623c34172549976897c5a6);
            DF325_facccc463148b9fb1ebda00ba7930791577dbacb = 12 + DF325_d4b3b3de9aa50f2eb5b8af73ab9975057923da49;
        }

        if (!(DF325_c61825981774860910bd1beea74ebc8cd8d00670 <= 57.75f))
        {
            // Fixed at 56. Through DF325_5b38c142bae79806dab08a9183929dbc71224abc this later gives
            // (int)(12.25f + 56) = 68.
            DF325_facccc463148b9fb1ebda00ba7930791577dbacb = 56;
            DF325_2acec83ccf73ebb187c7cd2998ec5f7463a17c6b = (int) (70.25f - DF325_d6746d7223462769a4cfedc7d51ce703f9602c0f);
            DF325_aae8c80fa60707a3751d81cf32d0914c19701c0d = DF325_952fb04b06ed129403f648342768095d0c678b01 + DF325_ca8567665b1e523cea7945cfc70dbb50acf7cc18;
        }

        DF325_81c1be918bde805bde623c34172549976897c5a6 = (int) firstValue;
        // Subtracting the field from itself gives 0 for any finite value, so this branch can only
        // zero DF325_716d7d535a78b48821506dee911a18f4db8cb78c.
        if (!(DF325_084212e716c819811bdc4c3edfa2b8ece7e3cc01 <= DF325_7a8acc74ed6af33780a5fc1c9014cbcd0a50449f)) DF325_716d7d535a78b48821506dee911a18f4db8cb78c = DF325_2acec83ccf73ebb187c7cd2998ec5f7463a17c6b - DF325_2acec83ccf73ebb187c7cd2998ec5f7463a17c6b;
        DF325_3712ef5ccbecac3f7dd329f439b510662d673be7 = DF325_91c91d9accbc1dde817f4829d6ca92955098fe0b - DF325_26683d8cc6e67d6b384fb90e3ca6b53d93c14f64;
        DF325_b47e386ee39c80c004da0753d2150738f5f5b70c = (int) secondValue;
        // The field is set to 64f when the other field is at most 60.5f, and 60.5f itself counts.
        if (!(DF325_c6e22d6e225b1b3480a9924e6747b12d0968ba9b > 60.5f)) DF325_d6746d7223462769a4cfedc7d51ce703f9602c0f = 64f;
    }

    /// <summary>
    /// Forwards all five arguments unchanged.
    /// </summary>
    public static void DF325_5b38c142bae79806dab08a9183929dbc71224abc(object target, object value, object id, object playerNum, object attackerName)
    {
        // After the call, the shared field is recomputed from
        // DF325_facccc463148b9fb1ebda00ba7930791577dbacb. With that field at 56, the result is 68.
        DF325_4bb0647d420f79b87a9337ac0e66e216ca02dff2(target, value, id, playerNum, attackerName);
        DF325_2acec83ccf73ebb187c7cd2998ec5f7463a17c6b = (int) (12.25f + DF325_facccc463148b9fb1ebda00ba7930791577dbacb);
    }
    public static void DF325_915d67b815193b4aac9030a84dd49a41247a9ba8()
    {
        // GetKey is true on every frame the key is held. The flag is only ever set here, and
        // DF325_eff693f479eb6d2745c0aca44c8c24081fd29041 is the routine that clears it.
        if (Input.GetKey(KeyCode.O)) DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54 = true;
    }

    /// <summary>
    /// The body is empty, so a call has no effect.
    /// </summary>
    public static void DF325_96c6984d69477d1527fac25a3291d6fce469b73e ()
    {
    }
    
	public static void DF325_3898886751cb5cd49ddfc0c3274a25cac7c696b9(object x, object z)
	{
		float resetValue = -9f;
		// The coordinate adjustment runs first, and only then is the field set to -9.
		DF325_e78115fb827c2c5c60de3ffe459427785aff518b(x, z);
		DF325_45dbfbd3d86ca4d8aaa8dcaed2015967557c9fbe = (int)resetValue;
	}

	private static void DF325_e78115fb827c2c5c60de3ffe459427785aff518b(object x, object z)
	{
		// Nothing changes while either flag of DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52 is
		// true.
		if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_7d297acc7afc7c3a123a74ede51393a49a0c59b3 || DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_19d13d63dcec8be371718a0c3ce1c9fceb1fcd6a) return;
		// Comparisons go through the runtime's late-bound operators because x and z arrive as
		// object. An x below 189 selects the branch that adjusts z.
		if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 189)))
		{
			// A z below 100 becomes 172, and any other z becomes 28, so the value lands on the
			// opposite side of 100.
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 100))) z = 172; else z = 28;
			// The added offset is (Rand(1, 1000) - 500) * 0.006f. For example, a roll of 750 adds
			// 1.5f, turning 172 into 173.5f.
			z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, ((DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 1000) - 500) * 0.006f));
		}
		else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13)))
		{
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 100))) z = 172; else z = 28;
			z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, ((DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 1000) - 500) * 0.006f));
		}
		else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 189)))
		{
			// Reached only when x is at least 189. In that case z decides the branch, and x is
			// moved to 172 or 28 around the same 100 split.
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 100))) x = 172; else x = 28;
			// The same offset formula is used. A roll of 250 adds -1.5f, so 28 becomes 26.5f.
			x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, ((DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 1000) - 500) * 0.006f));
		}
		else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13)))
		{
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 100))) x = 172; else x = 28;
			x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, ((DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 1000) - 500) * 0.006f));
		}
	}

	/// <summary>
	/// The body is empty, so a call has no effect.
	/// </summary>
	public static void DF325_98962e4759d60c8f0abe227bbc11a8462c195e57()
	{
	}


    // Marks a searched spot by its key; eventTrigger reads searchedObjects[key] == true.
    private static void DF325_92fc8e0ba38fd4c33e10cab57e56b0571919ca9f(object key)
    {
        // A key that is already present is simply set to true again, so repeated calls leave the
        // same result.
        searchedObjects[key] = true;
    }

    // Called by GameController, the round end and the death reset; no file holds a body for these.
    public static void DF325_8d4682afc48566396eeabb1e529b51a5a957ed0c()
    {
    }

    /// <summary>
    /// The body is empty, so a call returns without touching any field.
    /// </summary>
    public static void DF325_41180febd5fa82621fff7cafaf606ad300088a49()
    {
    }

    /// <summary>
    /// The body is empty, so a call returns without touching any field.
    /// </summary>
    public static void DF325_68f64eae800d28e40a3efe9abcdfdacb0f13a7aa()
    {
    }

    /// <summary>
    /// The body is empty, so a call returns without touching any field.
    /// </summary>
    private static void DF325_b220f78e7d89bdb1e9c2c142038f650e475d23f0()
    {
    }

    // Called by VolksPlayer when its third countdown ends; no file holds a body for it either.
    public static void DF325_9f99470df5628d01814e9a8a464840f33b2b9836()
    {
    }
}
