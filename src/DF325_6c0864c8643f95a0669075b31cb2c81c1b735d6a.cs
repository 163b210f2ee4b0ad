using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
// The shared utility statics that the other scripts call by this name. Every other class holds its
// own copy of them (DF325_21160535…, DF325_52be5ba1….HelpersAndDetonation, DF325_a0d65c56…, …); this is the one copy
// built under the name the callers use.
public partial class DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a : MonoBehaviour
{
    // The seed position and the table of the seeded roll. The table's values are not in the first
    // commit.
    public static int DF325_8c916c38e03e931d5d12f739533195392c027b1f;
    /// <summary>
    /// The table is private, so only this class's methods index it, and every roll reads from it.
    /// </summary>
    private static int[] DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678;
    public static void DF325_963b229be3c1cd58324787bb4d6bf3cfc7ab6f35()
    {
    }
    public static void DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(int seed)
    {
        DF325_8c916c38e03e931d5d12f739533195392c027b1f = seed;
        // The loop stops by its second pass, because one remainder is enough. With an empty table,
        // the cursor stays at the seed for all 1000 passes.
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
    public static int DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(int min, int max)
    {
        if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= UnityScript.Lang.Extensions.get_length(DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678))
        {
            // After seeding, the cursor is below the length, and each call adds one. It can
            // therefore reach the length at most, and one subtraction brings it back to zero.
            DF325_8c916c38e03e931d5d12f739533195392c027b1f -= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length;
        }
        var range = max - min + 1;
        // For example, min 1 and max 6 give range 6, and an entry of 14 gives 14 % 6 + 1 = 3. A
        // negative entry gives a result below min, because % keeps the sign of the left operand.
        var result = (DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678[DF325_8c916c38e03e931d5d12f739533195392c027b1f] % range + min);
        DF325_8c916c38e03e931d5d12f739533195392c027b1f++;
        return result;
    }
    public static float Rand(int min, int max)
    {
        // The int overload excludes its upper bound, so passing max + 1 makes max reachable.
        // Rand(1, 100) yields 1 through 100.
        var result = Mathf.Floor((float) UnityEngine.Random.Range(min, max + 1));
        if (result == max + 1) result = max;
        return result;
    }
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
    [DuckTyped()]
    public static object DF325_e01886828ab58d9892bbce6c1395709522f8999f(UnityScript.Lang.Array items, UnityScript.Lang.Array values, object item)
    {
        var index = DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(items, item);
        if (index != -1)
        {
            // The index found in items selects the value, so both arrays must hold their entries
            // in the same order.
            return values[index];
        }
        else
        {
            return(-1);
        }
    }
    public static bool IsNum(string @string)
    {
        if (@string.IndexOf(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963)) > -1) return false;
        var parsed = (double)0;
        return double.TryParse(@string, out parsed);
    }
    public static bool IsNum(object @string)
    {
        var parsed = (double)0;
        if (@string is string == false)
        {
            // A non-string argument is converted to text through the runtime before parsing. A
            // string is parsed as it is.
            @string = RuntimeServices.Coerce(@string, typeof(string));
        }
        return double.TryParse((string)@string, out parsed);
    }
}
