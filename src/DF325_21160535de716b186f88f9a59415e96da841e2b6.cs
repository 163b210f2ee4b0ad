/*
 * A MonoBehaviour that gathers static helpers used by other classes, along with two coroutine
 * generator classes. One helper set draws numbers from a table, using a static cursor that the
 * seed method places in range and that each draw moves forward. Other helpers give inclusive
 * random integers as floats, do linear searches on UnityScript arrays with a lookup into a
 * parallel array, and check whether text parses as a number. The `ei` coroutine resets the owner's
 * lists and bumps a counter, then waits. After the wait it sends a message and plays sound only if
 * no later run has bumped that counter in the meantime. Many private methods, and the public ones,
 * also overwrite a shared pool of static numeric fields, so the order of calls affects those
 * fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
public partial class DF325_21160535de716b186f88f9a59415e96da841e2b6 : MonoBehaviour
{
    /// <summary>
    /// Only rewrites shared static fields. The first block runs only when that field is at least
    /// 10, which is true right after the seed method sets it to 129 and false after Rand sets it to
    /// -8. The value assigned on the next line is overwritten at once by the line after it. That
    /// line reads the field before the following line sets it to 54, so swapping them changes the
    /// stored difference.
    /// </summary>
    private static void DF325_1dfa2f3dc44fd74332f3af9683bc57b1c5ba97e7(object first = default(object), object second = default(object), object third = default(object), object fourth = default(object), object fifth = default(object))
    {
        if (DF325_a76f9d6ea0694c882c05e1536814dde202d3d0d7 >= 10)
        {
            DF325_0cca828f3d40174d524d2633b4e5e5e883920834 = DF325_99c75ae88c6bf18556a89eb96e20792b4d40f5b0 - DF325_d04d8a288d7320263b8eb3ba5341284e0a2ced31;
            DF325_8b102c0589252fe76f22bae66575597585192f46 = 64 - DF325_a76f9d6ea0694c882c05e1536814dde202d3d0d7;
            DF325_eae0915084e4dd8e490b281b3b3297b92275d514 = 94 - DF325_fa384bca98afd1777e7de24f620fc0f2bd3c3e0f;
        }
        DF325_6d7dad9e61d19a8040c7290ec234ef061668c4d6 = 26;
        DF325_eae0915084e4dd8e490b281b3b3297b92275d514 = (84 - DF325_99c75ae88c6bf18556a89eb96e20792b4d40f5b0);
        DF325_eae0915084e4dd8e490b281b3b3297b92275d514 = DF325_a76f9d6ea0694c882c05e1536814dde202d3d0d7 - DF325_df7766299d14f775a8e1811a7eb6c113d4ad92b1;
        DF325_df7766299d14f775a8e1811a7eb6c113d4ad92b1 = 54;
        DF325_99c75ae88c6bf18556a89eb96e20792b4d40f5b0 = 111.75f;
    }
    /// <summary>
    /// Call this before drawing from the table. It stores the seed as the read cursor and moves it
    /// below the table length. For example, a 10-entry table and seed 23 leave the cursor at 3.
    /// After the first modulo the condition fails, so the loop ends on its second pass. With an
    /// empty table and a non-negative seed, the cursor is left unchanged for all 1000 passes.
    /// </summary>
    public static void DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(int seed)
    {
        var marker = 129;
        DF325_8c916c38e03e931d5d12f739533195392c027b1f = seed;
        DF325_a76f9d6ea0694c882c05e1536814dde202d3d0d7 = (int)marker;
        // The seed is reduced modulo the table length, so any non-negative seed ends up smaller
        // than a non-empty table's length. A negative seed skips the loop and is
        // kept negative, which makes the next table read fail.
        for (var attempt = 1; attempt <= 1000; attempt++)
        {
            if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= UnityScript.Lang.Extensions.get_length(DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678))
            {
                DF325_8c916c38e03e931d5d12f739533195392c027b1f = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length > 0 ? DF325_8c916c38e03e931d5d12f739533195392c027b1f % DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length : DF325_8c916c38e03e931d5d12f739533195392c027b1f;
            }
            else
            {
                break;
            }
        }
    }
    private static void DF325_61fa5e4687aac5f5f44a47e823be3a5d60ae0c29(object first = default(object), object second = default(object), object third = default(object), object fourth = default(object), object fifth = default(object))
    {
        var offset = -0.75f;
        var scale = 45;
        DF325_0cca828f3d40174d524d2633b4e5e5e883920834 = DF325_6d7dad9e61d19a8040c7290ec234ef061668c4d6 + DF325_917f6e2e43c9ce1af7cfa97f0a4234091a88d131;
        DF325_99c75ae88c6bf18556a89eb96e20792b4d40f5b0 = DF325_8b102c0589252fe76f22bae66575597585192f46 + DF325_44ce7bcb3f2d333c5aa96444997ce0371d0ee2d6;
        DF325_81dab3c522f7f93ac2670edf7a4ec2c2da0b36d9 = 58 - DF325_6d7dad9e61d19a8040c7290ec234ef061668c4d6;
        DF325_89bf6eaae7a431001be43849ac8f53cdd89d52ad = (int)-73;
        DF325_23c7bcd36ade1279be017687815dde9c15d591b3 = DF325_c9276d01db455b8980c7596ab5b917148a52e73c + DF325_e62d835facf8b473b6259745203952f0d783cfe0;
        DF325_c9276d01db455b8980c7596ab5b917148a52e73c = (int)(DF325_df7766299d14f775a8e1811a7eb6c113d4ad92b1 - DF325_917f6e2e43c9ce1af7cfa97f0a4234091a88d131);
        if (!(DF325_07e7dc6dba1cb27a95c95ceed1e8a4f617506c38 < DF325_81dab3c522f7f93ac2670edf7a4ec2c2da0b36d9))
        {
            DF325_07e7dc6dba1cb27a95c95ceed1e8a4f617506c38 = -28.0f;
            DF325_e62d835facf8b473b6259745203952f0d783cfe0 = -83.0f;
            DF325_89bf6eaae7a431001be43849ac8f53cdd89d52ad = (int)offset;
        }
        DF325_b6614fd9176b0f7ab35436d3d5acc6c5757f9bd2 = (int)(90 - DF325_fa384bca98afd1777e7de24f620fc0f2bd3c3e0f);
        DF325_eae0915084e4dd8e490b281b3b3297b92275d514 = DF325_a76f9d6ea0694c882c05e1536814dde202d3d0d7 - DF325_99c75ae88c6bf18556a89eb96e20792b4d40f5b0;
        if (!(DF325_9b9b0a0e416fc05ed60487a8abc9e4eb24f7d704 < 40.75f))
        {
            DF325_224fe49cc4f3c28709a088e37a469408e3b07ca7 = (int)scale;
            DF325_89bf6eaae7a431001be43849ac8f53cdd89d52ad = (int)(16 + DF325_cd41c32e5f348b7373c32296ff18364f521102e4);
        }
    }
    /// <summary>
    /// Returns one table entry mapped into [min, max] and then advances the cursor, so repeated
    /// calls walk the table in order from the seeded start. For example, min 2, max 5 and entry 13
    /// give range 4, and 13 % 4 + 2 = 3. When min equals max the range is 1, so the result is
    /// always min.
    /// </summary>
    public static int DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(int min, int max)
    {
        // Wraps the cursor by subtracting the length only once. This is enough because the seed
        // method leaves the cursor below the length and each draw adds just one, so it reaches the
        // length at most.
        if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= UnityScript.Lang.Extensions.get_length(DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678))
        {
            DF325_8c916c38e03e931d5d12f739533195392c027b1f -= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length;
        }
        // Adding one makes max itself reachable; without it, results would stop at max - 1.
        var range = max - min + 1;
        var result = (DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678[DF325_8c916c38e03e931d5d12f739533195392c027b1f] % range + min);
        DF325_8c916c38e03e931d5d12f739533195392c027b1f++;
        return result;
    }

    /// <summary>
    /// Only rewrites shared static fields. The float constants are truncated toward zero when cast,
    /// so -35.75 is stored as -35 and 139.75 as 139.
    /// </summary>
    private static void DF325_def02fc80ea8786e6f17c65345c0475db50f1bac(object first = default(object), object second = default(object), object third = default(object), object fourth = default(object), object fifth = default(object))
    {
        var offset = -35.75f;
        var scale = 139.75f;
        DF325_89bf6eaae7a431001be43849ac8f53cdd89d52ad = (int)offset;
        // Reads the field before the next line sets it to 85.75, so this difference uses the value
        // left by earlier calls.
        DF325_226c550e0ba37be4c7c5214eab67d5e10952dc0d = DF325_e62d835facf8b473b6259745203952f0d783cfe0 - DF325_df7766299d14f775a8e1811a7eb6c113d4ad92b1;
        DF325_df7766299d14f775a8e1811a7eb6c113d4ad92b1 = 85.75f;
        if (!(DF325_44ce7bcb3f2d333c5aa96444997ce0371d0ee2d6 >= DF325_84a84311e5991a6a2ebe8a1c25853c99318825f0))
            DF325_a70d8def9f1c188cc64419877fcd5e6d57e3e1e1 = -26.5f;
        if (DF325_d04d8a288d7320263b8eb3ba5341284e0a2ced31 == 87)
        {
            DF325_226c550e0ba37be4c7c5214eab67d5e10952dc0d = 111.5f;
            DF325_fa384bca98afd1777e7de24f620fc0f2bd3c3e0f = (int)(DF325_84a84311e5991a6a2ebe8a1c25853c99318825f0 + DF325_df7766299d14f775a8e1811a7eb6c113d4ad92b1);
            DF325_224fe49cc4f3c28709a088e37a469408e3b07ca7 = (int)scale;
        }
        if (DF325_d04d8a288d7320263b8eb3ba5341284e0a2ced31 <= DF325_a76f9d6ea0694c882c05e1536814dde202d3d0d7)
        {
            // Overwritten by the next line, so only 13 minus the other field is kept.
            DF325_e62d835facf8b473b6259745203952f0d783cfe0 = DF325_226c550e0ba37be4c7c5214eab67d5e10952dc0d - DF325_6f50e8dc5c5112e8b076cf15f37b3ca82b6fb33e;
            DF325_e62d835facf8b473b6259745203952f0d783cfe0 = 13 - DF325_81dab3c522f7f93ac2670edf7a4ec2c2da0b36d9;
        }
        if (DF325_b6614fd9176b0f7ab35436d3d5acc6c5757f9bd2 == 82)
        {
            DF325_917f6e2e43c9ce1af7cfa97f0a4234091a88d131 = DF325_9b9b0a0e416fc05ed60487a8abc9e4eb24f7d704 - DF325_a76f9d6ea0694c882c05e1536814dde202d3d0d7;
            DF325_c9276d01db455b8980c7596ab5b917148a52e73c = (int)(7.25f - DF325_6eeed4fd6fdff0fdb3eb9a6e498baaeca573aa40);
        }
    }

    /// <summary>
    /// Returns a random whole number from min to max inclusive, as a float. The int overload of
    /// UnityEngine.Random.Range excludes its upper bound, so max + 1 is passed; Floor does not
    /// change the integer it receives.
    /// </summary>
    public static float Rand(int min, int max)
    {
        var marker = -8.5f;
        var result = Mathf.Floor((float) UnityEngine.Random.Range(min, max + 1));
        // As a side effect, sets the shared field to -8, since the cast truncates -8.5.
        DF325_a76f9d6ea0694c882c05e1536814dde202d3d0d7 = (int)marker;
        // Clamps the one case where Range returns max + 1. For example, Rand(5, 4) calls Range(5,
        // 5), which returns 5, and that is turned into 4.
        if (result == max + 1) result = max;
        return result;
    }
    /// <summary>
    /// Only rewrites shared static fields. Casts truncate the constants: 191.5 becomes 191, 134.5
    /// becomes 134 and 18.0 becomes 18.
    /// </summary>
    private static void DF325_5ba3e5355405c57072c4578257ddd3cb45a63f35(object first = default(object), object second = default(object), object third = default(object), object fourth = default(object), object fifth = default(object))
    {
        var offset = 191.5f;
        var scale = 126.0f;
        var limit = 134.5f;
        var step = 18.0f;
        if (!(DF325_df7766299d14f775a8e1811a7eb6c113d4ad92b1 >= DF325_fa384bca98afd1777e7de24f620fc0f2bd3c3e0f))
        {
            DF325_c9276d01db455b8980c7596ab5b917148a52e73c = (int)(DF325_df7766299d14f775a8e1811a7eb6c113d4ad92b1 - DF325_6d7dad9e61d19a8040c7290ec234ef061668c4d6);
            DF325_b6614fd9176b0f7ab35436d3d5acc6c5757f9bd2 = (int)offset;
            DF325_e62d835facf8b473b6259745203952f0d783cfe0 = DF325_85869fa8394d1685906f1cc0ee4261cf8528d862 - DF325_d04d8a288d7320263b8eb3ba5341284e0a2ced31;
        }
        // A field minus itself, so this stores zero for any finite value.
        DF325_6f50e8dc5c5112e8b076cf15f37b3ca82b6fb33e = DF325_85869fa8394d1685906f1cc0ee4261cf8528d862 - DF325_85869fa8394d1685906f1cc0ee4261cf8528d862;
        DF325_0cca828f3d40174d524d2633b4e5e5e883920834 = DF325_eae0915084e4dd8e490b281b3b3297b92275d514 + DF325_b6614fd9176b0f7ab35436d3d5acc6c5757f9bd2;
        if (!(DF325_a70d8def9f1c188cc64419877fcd5e6d57e3e1e1 < DF325_df7766299d14f775a8e1811a7eb6c113d4ad92b1))
        {
            DF325_8b102c0589252fe76f22bae66575597585192f46 = (int)scale;
            DF325_eae0915084e4dd8e490b281b3b3297b92275d514 = 76;
        }
        DF325_c9276d01db455b8980c7596ab5b917148a52e73c = (int)limit;
        DF325_e62d835facf8b473b6259745203952f0d783cfe0 = 99 - DF325_18ae29e27383bff9765e23c0c161defbfa277689;
        DF325_b6614fd9176b0f7ab35436d3d5acc6c5757f9bd2 = (int)step;
    }
    /// <summary>
    /// Scans from index 0 and returns the first position whose element equals item, or -1 if none
    /// does; an empty array gives -1 and duplicates report the first match. Equality goes through
    /// the Boo runtime's dynamic operator instead of a plain reference check.
    /// </summary>
    public static int DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(UnityScript.Lang.Array items, object item)
    {
        for (var index = 0; index < items.length; index++)
        {
            if (RuntimeServices.EqualityOperator(item, items[index]))
            {
                return index;
            }
        }
        return -1;
    }

    /// <summary>
    /// Only rewrites shared static fields. The field set on the next-to-last step comes from
    /// (int)12.25, which is 12, so the final block (the 16.75 check) runs whenever nothing changes
    /// that field in between.
    /// </summary>
    private static void DF325_c772731328ecaecdd2a6218bf2fa4b6919ee710f(object first = default(object), object second = default(object), object third = default(object), object fourth = default(object), object fifth = default(object))
    {
        var offset = -17.25f;
        var scale = 82;
        var limit = 12.25f;
        var step = -5.75f;
        var bias = 145.75f;
        var range = 146.5f;
        if (DF325_9b9b0a0e416fc05ed60487a8abc9e4eb24f7d704 != 46)
        {
            DF325_99c75ae88c6bf18556a89eb96e20792b4d40f5b0 = 63.25f + DF325_d04d8a288d7320263b8eb3ba5341284e0a2ced31;
            DF325_cd41c32e5f348b7373c32296ff18364f521102e4 = -60.5f;
        }
        DF325_d04d8a288d7320263b8eb3ba5341284e0a2ced31 = (int)offset;
        if (!(DF325_a70d8def9f1c188cc64419877fcd5e6d57e3e1e1 < DF325_df7766299d14f775a8e1811a7eb6c113d4ad92b1))
        {
            DF325_b6614fd9176b0f7ab35436d3d5acc6c5757f9bd2 = (int)(4.75f - DF325_a76f9d6ea0694c882c05e1536814dde202d3d0d7);
            DF325_6d7dad9e61d19a8040c7290ec234ef061668c4d6 = (int)scale;
        }
        DF325_226c550e0ba37be4c7c5214eab67d5e10952dc0d = -79;
        DF325_85869fa8394d1685906f1cc0ee4261cf8528d862 = (int)limit;
        // The sum is truncated toward zero by the int cast before the comparison that follows.
        DF325_9f7b399440cd48999902dd6fd5f7c2f628f44a4b = (int)(DF325_99c75ae88c6bf18556a89eb96e20792b4d40f5b0 + DF325_23c7bcd36ade1279be017687815dde9c15d591b3);
        if (!(DF325_9f7b399440cd48999902dd6fd5f7c2f628f44a4b > DF325_df7766299d14f775a8e1811a7eb6c113d4ad92b1))
        {
            DF325_81dab3c522f7f93ac2670edf7a4ec2c2da0b36d9 = 22 + DF325_c9276d01db455b8980c7596ab5b917148a52e73c;
            DF325_8b102c0589252fe76f22bae66575597585192f46 = (int)(DF325_0cca828f3d40174d524d2633b4e5e5e883920834 + DF325_9f7b399440cd48999902dd6fd5f7c2f628f44a4b);
        }
        if (DF325_1e65b565dedd7e55eda4dd12139cbb4adc7b0a7f <= 7.25f)
        {
            DF325_cd41c32e5f348b7373c32296ff18364f521102e4 = 147;
            DF325_eae0915084e4dd8e490b281b3b3297b92275d514 = 123.5f;
            DF325_d04d8a288d7320263b8eb3ba5341284e0a2ced31 = (int)step;
        }
        if (!(DF325_85869fa8394d1685906f1cc0ee4261cf8528d862 >= 16.75f))
        {
            DF325_89bf6eaae7a431001be43849ac8f53cdd89d52ad = (int)bias;
            DF325_8b102c0589252fe76f22bae66575597585192f46 = (int)range;
        }
    }
    /// <summary>
    /// Looks up item in items and returns the element at the same index in values, which treats the
    /// two arrays as parallel. When item is missing it returns a boxed -1, so a stored -1 cannot be
    /// told apart from a miss.
    /// </summary>
    [DuckTyped()]
    public static object DF325_e01886828ab58d9892bbce6c1395709522f8999f(UnityScript.Lang.Array items, UnityScript.Lang.Array values, object item)
    {
        var index = DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(items, item);
        if (index != -1)
        {
            return values[index];
        }
        else
        {
            return(-1);
        }
    }

    /// <summary>
    /// Only rewrites shared static fields. The block runs only when the field equals exactly 68,
    /// and it then changes that same field.
    /// </summary>
    private static void DF325_61906e30d476d5e92440c2975acf466727edaf96(object first = default(object), object second = default(object), object third = default(object), object fourth = default(object), object fifth = default(object))
    {
        var offset = -33.75f;
        if (DF325_18ae29e27383bff9765e23c0c161defbfa277689 == 68)
        {
            DF325_e62d835facf8b473b6259745203952f0d783cfe0 = 68;
            DF325_a76f9d6ea0694c882c05e1536814dde202d3d0d7 = (int)(DF325_df7766299d14f775a8e1811a7eb6c113d4ad92b1 - DF325_b6614fd9176b0f7ab35436d3d5acc6c5757f9bd2);
            DF325_18ae29e27383bff9765e23c0c161defbfa277689 = DF325_226c550e0ba37be4c7c5214eab67d5e10952dc0d - DF325_84a84311e5991a6a2ebe8a1c25853c99318825f0;
        }
        DF325_85869fa8394d1685906f1cc0ee4261cf8528d862 = (int)(DF325_23c7bcd36ade1279be017687815dde9c15d591b3 - DF325_85869fa8394d1685906f1cc0ee4261cf8528d862);
        DF325_44ce7bcb3f2d333c5aa96444997ce0371d0ee2d6 = (int)(DF325_81dab3c522f7f93ac2670edf7a4ec2c2da0b36d9 - DF325_e62d835facf8b473b6259745203952f0d783cfe0);
        // The field compared here is only ever given whole numbers in this class, so as far as
        // these assignments go it is never 35.25 and the reset to 174 runs.
        if (DF325_b6614fd9176b0f7ab35436d3d5acc6c5757f9bd2 != 35.25f) DF325_226c550e0ba37be4c7c5214eab67d5e10952dc0d = 174;
        DF325_8b102c0589252fe76f22bae66575597585192f46 = (int)(DF325_a76f9d6ea0694c882c05e1536814dde202d3d0d7 - DF325_226c550e0ba37be4c7c5214eab67d5e10952dc0d);
        DF325_fa384bca98afd1777e7de24f620fc0f2bd3c3e0f = (int)(65.75f + DF325_07e7dc6dba1cb27a95c95ceed1e8a4f617506c38);
        DF325_84a84311e5991a6a2ebe8a1c25853c99318825f0 = DF325_0d5a0bf617fbb76acae38c3e798477342f6b860c - DF325_a70d8def9f1c188cc64419877fcd5e6d57e3e1e1;
        // The next line replaces this result with -33, the truncated offset, so only that value
        // remains.
        DF325_d04d8a288d7320263b8eb3ba5341284e0a2ced31 = (int)(31.5f + DF325_d04d8a288d7320263b8eb3ba5341284e0a2ced31);
        DF325_d04d8a288d7320263b8eb3ba5341284e0a2ced31 = (int)offset;
        DF325_df7766299d14f775a8e1811a7eb6c113d4ad92b1 = 45.25f;
    }

    /// <summary>
    /// Rejects any string that contains the substring fetched from the lookup call, then accepts it
    /// only if double.TryParse succeeds under the current culture. A null argument throws at
    /// IndexOf. A value typed as string at compile time binds here, so it gets this extra check.
    /// </summary>
    public static bool IsNum(string @string)
    {
        if (@string.IndexOf(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963)) > -1) return false;

        var parsed = (double)0;
        return double.TryParse(@string, out parsed);
    }
    /// <summary>
    /// Only rewrites shared static fields. The second block reads a field after the first block may
    /// have added to it, so the order of the two blocks matters.
    /// </summary>
    private static void DF325_fd515b7c7423fe046ed810fa570e16cec6db22a3(object first = default(object), object second = default(object), object third = default(object), object fourth = default(object), object fifth = default(object))
    {
        var offset = 26.5f;
        var scale = 36.0f;
        var limit = -43.5f;
        DF325_18ae29e27383bff9765e23c0c161defbfa277689 = 28.0f;
        DF325_0d5a0bf617fbb76acae38c3e798477342f6b860c = 10;
        DF325_44ce7bcb3f2d333c5aa96444997ce0371d0ee2d6 = (int)offset;
        DF325_df7766299d14f775a8e1811a7eb6c113d4ad92b1 = 78.5f;
        if (!(DF325_0cca828f3d40174d524d2633b4e5e5e883920834 > 81))
        {
            DF325_a76f9d6ea0694c882c05e1536814dde202d3d0d7 = (int)scale;
            DF325_c9276d01db455b8980c7596ab5b917148a52e73c += DF325_6eeed4fd6fdff0fdb3eb9a6e498baaeca573aa40;
        }
        // 81dab is read here before the later block may assign 104 to it.
        DF325_d04d8a288d7320263b8eb3ba5341284e0a2ced31 = (int)(79 - DF325_81dab3c522f7f93ac2670edf7a4ec2c2da0b36d9);
        DF325_9b9b0a0e416fc05ed60487a8abc9e4eb24f7d704 = (71.75f - DF325_c9276d01db455b8980c7596ab5b917148a52e73c);
        if (DF325_c9276d01db455b8980c7596ab5b917148a52e73c >= DF325_6eeed4fd6fdff0fdb3eb9a6e498baaeca573aa40)
        {
            DF325_81dab3c522f7f93ac2670edf7a4ec2c2da0b36d9 = DF325_44ce7bcb3f2d333c5aa96444997ce0371d0ee2d6 - DF325_0d5a0bf617fbb76acae38c3e798477342f6b860c;
            DF325_c9276d01db455b8980c7596ab5b917148a52e73c = -43;
            DF325_81dab3c522f7f93ac2670edf7a4ec2c2da0b36d9 = 104;
        }
        DF325_6eeed4fd6fdff0fdb3eb9a6e498baaeca573aa40 = (int)limit;
        DF325_89bf6eaae7a431001be43849ac8f53cdd89d52ad = (int)(73.5f + DF325_fa384bca98afd1777e7de24f620fc0f2bd3c3e0f);
        DF325_99c75ae88c6bf18556a89eb96e20792b4d40f5b0 = -3.5f;
    }

    /// <summary>
    /// Converts non-string values to text through the Boo runtime, then parses. A string passed as
    /// an object binds here and skips the substring rejection done by the string overload.
    /// </summary>
    public static bool IsNum(object @string)
    {
        var parsed = (double)0;
        if (@string is string == false)
        {
            @string = RuntimeServices.Coerce(@string, typeof(string));
        }
        return double.TryParse((string)@string, out parsed);
    }
    /// <summary>
    /// Only sets the shared field to 6, the truncated 6.25.
    /// </summary>
    public virtual void Main()
    {
        var marker = 6.25f;
        DF325_fa384bca98afd1777e7de24f620fc0f2bd3c3e0f = (int)marker;
    }

    /// <summary>
    /// A coroutine generator that captures a value and the owning component. Each GetEnumerator
    /// call returns a new enumerator, so every enumeration starts from the first step.
    /// </summary>
    [Serializable]
    internal sealed class ei : GenericGenerator<WaitForSeconds>
    {
        internal object temp;
        internal DF325_21160535de716b186f88f9a59415e96da841e2b6 owner;
        public ei(object temp, DF325_21160535de716b186f88f9a59415e96da841e2b6 self_)
        {
            this.temp = temp;
            owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new ej(temp, owner);
        }

        [Serializable]
        internal sealed class ej : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Replaced by the owner's counter before it is ever compared, so the value passed to
            /// the constructor does not affect the check.
            /// </summary>
            internal object expectedCount;
            internal DF325_21160535de716b186f88f9a59415e96da841e2b6 owner;
            public ej(object temp, DF325_21160535de716b186f88f9a59415e96da841e2b6 self_)
            {
                expectedCount = temp;
                owner = self_;
            }

            /// <summary>
            /// A state machine: the first call runs the default branch and yields a wait with state
            /// 2. The next call checks the counter and returns false. State 1, and any later call
            /// after the counter check, also returns false.
            /// </summary>
            public override bool MoveNext()
            {
                var startMarker = 48.25f;
                var hitMarker = -9.75f;

                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        // Runs on every resume, whether or not the counter check passes.
                        DF325_21160535de716b186f88f9a59415e96da841e2b6.DF325_0d5a0bf617fbb76acae38c3e798477342f6b860c = 59;
                        // Passes only if no other run of this coroutine bumped the counter during
                        // the wait. For example, if this run raised it to 5 and another run then
                        // raised it to 6, this run ends silently and only the newer run acts.
                        if (RuntimeServices.EqualityOperator(expectedCount, owner.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd))
                        {
                            owner.SendMessage(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_88434ca8b3dafdac8a4f4c759cc14a3e6a71ef6bf());
                            DF325_21160535de716b186f88f9a59415e96da841e2b6.DF325_a76f9d6ea0694c882c05e1536814dde202d3d0d7 = (int)hitMarker;
                            // Uses Unity's object truth test, which is false when there is no
                            // audio component or it has been destroyed.
                            if ((bool) owner.audio)
                            {
                                owner.audio.volume = DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_92afc6cc9b10dc37e58d18567c376a18609205f3(owner.transform.position);
                                // Rand(0, 4) yields 0 to 4, so the pitch lands between 0.8 and 1.2
                                // in steps of 0.1.
                                owner.audio.pitch = (0.8f + DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(0, 4) * 0.1f);
                                DF325_21160535de716b186f88f9a59415e96da841e2b6.DF325_0cca828f3d40174d524d2633b4e5e5e883920834 = (38 - DF325_21160535de716b186f88f9a59415e96da841e2b6.DF325_07e7dc6dba1cb27a95c95ceed1e8a4f617506c38);
                                owner.audio.Play();
                                DF325_21160535de716b186f88f9a59415e96da841e2b6.DF325_cd41c32e5f348b7373c32296ff18364f521102e4 = (41.5f + DF325_21160535de716b186f88f9a59415e96da841e2b6.DF325_81dab3c522f7f93ac2670edf7a4ec2c2da0b36d9);
                            }
                            owner.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 3;
                            DF325_21160535de716b186f88f9a59415e96da841e2b6.DF325_226c550e0ba37be4c7c5214eab67d5e10952dc0d = (DF325_21160535de716b186f88f9a59415e96da841e2b6.DF325_1e65b565dedd7e55eda4dd12139cbb4adc7b0a7f - DF325_21160535de716b186f88f9a59415e96da841e2b6.DF325_a70d8def9f1c188cc64419877fcd5e6d57e3e1e1);
                            // Sets the state to 1, so a further MoveNext returns false through
                            // case 1.
                            YieldDefault(1);
                        }
                        return false;
                    // The first step. It clears the owner's two arrays and sets a collider
                    // property by a name fetched from the lookup call. It then increments the
                    // counter and records the new value for the check after the wait.
                    default:
                        owner.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 0;
                        DF325_21160535de716b186f88f9a59415e96da841e2b6.DF325_8b102c0589252fe76f22bae66575597585192f46 = (int)(DF325_21160535de716b186f88f9a59415e96da841e2b6.DF325_0cca828f3d40174d524d2633b4e5e5e883920834 - DF325_21160535de716b186f88f9a59415e96da841e2b6.DF325_6f50e8dc5c5112e8b076cf15f37b3ca82b6fb33e);
                        owner.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 = new UnityScript.Lang.Array();
                        DF325_21160535de716b186f88f9a59415e96da841e2b6.DF325_a76f9d6ea0694c882c05e1536814dde202d3d0d7 = (int)startMarker;
                        owner.DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe = new UnityScript.Lang.Array();
                        DF325_21160535de716b186f88f9a59415e96da841e2b6.DF325_a70d8def9f1c188cc64419877fcd5e6d57e3e1e1 = -89.5f;
                        RuntimeServices.SetProperty(owner.collider, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10196), owner.DF325_2a1786243e292c732bb40ee8abc1bbe4b1f874b9);
                        DF325_21160535de716b186f88f9a59415e96da841e2b6.DF325_a70d8def9f1c188cc64419877fcd5e6d57e3e1e1 = 45;
                        owner.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd = (owner.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd + 1);
                        DF325_21160535de716b186f88f9a59415e96da841e2b6.DF325_9b9b0a0e416fc05ed60487a8abc9e4eb24f7d704 = (18.0f - DF325_21160535de716b186f88f9a59415e96da841e2b6.DF325_1e65b565dedd7e55eda4dd12139cbb4adc7b0a7f);
                        expectedCount = owner.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd;
                        DF325_21160535de716b186f88f9a59415e96da841e2b6.DF325_c9276d01db455b8980c7596ab5b917148a52e73c = (int)(31 + DF325_21160535de716b186f88f9a59415e96da841e2b6.DF325_cd41c32e5f348b7373c32296ff18364f521102e4);
                        // Stores state 2 and hands Unity a wait of the owner's configured number
                        // of seconds before the next MoveNext.
                        return Yield(2, new WaitForSeconds(owner.DF325_0b8e4dfa61393777a99c29e8ff02866999113f66));
                }
            }
        }
    }

    [Serializable]
    internal sealed partial class ek : GenericGenerator<WaitForSeconds>
    {
        internal DF325_21160535de716b186f88f9a59415e96da841e2b6 afq;
        /// <summary>
        /// Keeps the owner and gives each enumeration a new `el` that holds it, so separate
        /// enumerations do not share the fields below.
        /// </summary>
        public ek(DF325_21160535de716b186f88f9a59415e96da841e2b6 self_) { afq = self_; }
        public override IEnumerator<WaitForSeconds> GetEnumerator() { return new el(afq); }

        [Serializable]
        internal sealed partial class el : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal int afr;
            internal float afs;
            internal int aft;
            internal int afu;
            internal object afv;
            internal object afw;
            internal Vector3 afx;
            internal float afy;
            internal Vector3 afz;
            internal int aga;
            internal bool agb;
            internal object agc;
            /// <summary>
            /// The owning component, passed in from the generator when the enumerator is created.
            /// </summary>
            internal DF325_21160535de716b186f88f9a59415e96da841e2b6 agd;
            public el(DF325_21160535de716b186f88f9a59415e96da841e2b6 self_)
            {
                agd = self_;
            }
        }
    }
}
