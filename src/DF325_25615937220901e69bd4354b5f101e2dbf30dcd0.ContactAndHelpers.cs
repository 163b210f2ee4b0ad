/*
 * Reacts to contacts with other colliders and supplies static helpers that share class-level
 * fields with that logic. On contact, a non-trigger collider whose object name and tag both match
 * gets a string computed by a dynamic call, and the string is stored on the instance. A later
 * contact with an object whose transformed name equals that string replaces it with another
 * transformed value. A seeded cursor walks an integer table to give bounded values, while Rand
 * draws from Unity's generator instead. The lookup helpers search a UnityScript array and read a
 * parallel array at the same index. The other static methods only rewrite shared numeric fields,
 * some of which the contact code and Rand also read.
 */
using UnityEngine;
public partial class DF325_25615937220901e69bd4354b5f101e2dbf30dcd0 : MonoBehaviour
{
    public virtual void DF325_931cae7b4c4388a42cdfe428e0df3d4d975b3a5e(Collider other)
    {
        var self = this;
        // This call runs on every contact, before any of the checks below.
        self.DF325_2d859da39500334d281ea22daf42c64fe0955f67();
        DF325_19868bdbcfc145b4822b5334ba673087377292ff = (int) (DF325_fe5097b73cbc51d7163b330334aa76074c3e223f + DF325_fe5097b73cbc51d7163b330334aa76074c3e223f);
        // The whole match runs only when this field converts to true under Boo's truthiness rules.
        // Otherwise the contact changes nothing beyond the two lines above.
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53))
        {
        }
        else
        {
            // This compares the other object's name with a property of the same field, read
            // dynamically by a string key. The result is kept for the tag check inside the
            // non-trigger branch.
            var nameMatches = Boo.Lang.Runtime.RuntimeServices.EqualityOperator(((UnityEngine.Object) ((UnityEngine.Component) other).gameObject).name, UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(141)));
            if (!other.isTrigger)
            {
                // The name check is tested first, so the tag lookup runs only when the names
                // match.
                if (nameMatches) if (((Component) other).tag == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f())
                {
                    var target = this;
                    // The method is found by name at runtime on the other type, and it gets the
                    // same property value that was used for the name comparison.
                    object result = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5636), new object[]
                    {
                        UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(141))
                    }, typeof(MonoBehaviour));
                    // Anything that is not already a string is coerced through Boo before the
                    // cast, so the cast below cannot fail on type.
                    if (!(result is string)) result = Boo.Lang.Runtime.RuntimeServices.Coerce(result, typeof(string));
                    target.DF325_d2de42c1c335966c62af04c7869ba2bf8ae40c10 = (string) result;
                    // This sum uses whatever the table seed method or other helpers last left in
                    // these two fields.
                    DF325_67582a3f1dc0ee1527ace466bb3ad80d96700847 = (DF325_85c30617abbb7509ee173e7351dea7cd721b7abf + DF325_3de4ff0a5520719535c95fe1950c8a51ac9fff87);
                    DF325_b1fd6dc49d4fab0dd2bc7a8ce676ec117b0ac9af = false;
                    DF325_fe5097b73cbc51d7163b330334aa76074c3e223f = -28.75f;
                }
            }
        }
    }
    public virtual void DF325_ee53bedbdcfa5b774f2f32e46c03b6d95b00717e(Collider other)
    {
        // Both sides go through the same static transform, so this compares a stored result with
        // the transformed name of the object in contact. On a match, the stored string is replaced
        // with the transform of a value looked up elsewhere.
        if (DF325_d2de42c1c335966c62af04c7869ba2bf8ae40c10 == DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(((UnityEngine.Object) ((UnityEngine.Component) other).gameObject).name))
        {
            DF325_d2de42c1c335966c62af04c7869ba2bf8ae40c10 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9d888479dcd50232f4090b8829c7407451b8dcc1f());
        }
    }
    static void DF325_456e6f2e55b3ded489886e5870238bf3ababf5ee(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        // Each float local is truncated toward zero when cast below, so -16.75 becomes -16.
        var first = -16.75f;
        var second = -29.75f;
        var third = -36.25f;
        DF325_c7388924cd9ede126219699f079cca73f8d5d963 = 41.75f;
        DF325_835e941a9009f538e556d3c5a5b2d6d12b71f7db = (DF325_85c30617abbb7509ee173e7351dea7cd721b7abf - DF325_7f18cbe42c9a9a35f53dd751329faae41f95d51e);
        DF325_b0eeb539c7805f84c73be24c5bcf395d7c4eec74 = (int) (66f + DF325_3de4ff0a5520719535c95fe1950c8a51ac9fff87);
        // This compares the field with itself, so the branch runs for any value except NaN.
        if (DF325_2d1859df053dfdb0a19c925b0e8b7adf23513cd8 <= DF325_2d1859df053dfdb0a19c925b0e8b7adf23513cd8)
        {
            DF325_2b7d201887b0caed16466ca76dfdf6ed2b979ef3 = (int) first;
            DF325_85c30617abbb7509ee173e7351dea7cd721b7abf = (int) second;
            DF325_c7388924cd9ede126219699f079cca73f8d5d963 = (DF325_c7388924cd9ede126219699f079cca73f8d5d963 + DF325_2b7d201887b0caed16466ca76dfdf6ed2b979ef3);
        }
        DF325_00705218e337a7a67a142177be7fb28fd166939c = (int) (72 - DF325_c7388924cd9ede126219699f079cca73f8d5d963);
        DF325_0dae5a9b907e6c04b32315367ec7d371e9718bfa = (int) third;
    }
    public static void DF325_963b229be3c1cd58324787bb4d6bf3cfc7ab6f35()
    {
    }
    static void DF325_79fc1e13ad8ea90f2b3de6b72beed2bc8f3ef41d(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        var first = -30.5f;
        DF325_66bf9b3761553470aa5f910e0fc7fa093d282885 = 168;
        DF325_85c30617abbb7509ee173e7351dea7cd721b7abf = (int) first;
        // This sets the float that the contact code doubles, but only while the counter written by
        // contact and helper code is below 3.
        if (DF325_19868bdbcfc145b4822b5334ba673087377292ff < 3) DF325_fe5097b73cbc51d7163b330334aa76074c3e223f = 36.75f;
    }
    /// <summary>
    /// Seeds the table cursor and folds it into the table by taking the remainder. For example,
    /// seed 25 with a table of 10 ends at 5.
    /// </summary>
    public static void DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(int seed)
    {
        var marker = 113.75f;
        DF325_8c916c38e03e931d5d12f739533195392c027b1f = seed;
        // 113.75 truncates to 113, and that value feeds the sum stored on a matched contact.
        DF325_3de4ff0a5520719535c95fe1950c8a51ac9fff87 = (int) marker;
        // The fold takes the remainder by the table length, so any non-negative seed ends in
        // range for a non-empty table. A negative seed is left as is.
        for (int attempt = 1; attempt <= 1000; attempt++)
        if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= UnityScript.Lang.Extensions.get_length(((System.Array) DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678)))
            DF325_8c916c38e03e931d5d12f739533195392c027b1f = ((System.Array) DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length > 0 ? DF325_8c916c38e03e931d5d12f739533195392c027b1f % ((System.Array) DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length : DF325_8c916c38e03e931d5d12f739533195392c027b1f;
        else
            break;
    }
    static void DF325_ccee0bf03d840cd93ad4f311738451e16a036b47(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        var first = -10.25f;
        var second = -16.5f;
        DF325_00705218e337a7a67a142177be7fb28fd166939c = (int) first;
        DF325_237166dfd371e552d379c9774154cbeba768eb62 = -7.75f;
        DF325_ba7cdc4cabbf8543c6d654a78193e5e62aa462fc = (DF325_237166dfd371e552d379c9774154cbeba768eb62 + DF325_bbe79a0d8ef79f764ae9ca9a70c34a485297e73b);
        if (DF325_170c9fddd2015384a8e180c58d31f0af909ec8af != DF325_ba7cdc4cabbf8543c6d654a78193e5e62aa462fc)
        {
            DF325_66bf9b3761553470aa5f910e0fc7fa093d282885 = -9;
            DF325_66bf9b3761553470aa5f910e0fc7fa093d282885 = (int) second;
        }
        DF325_b0eeb539c7805f84c73be24c5bcf395d7c4eec74 = (74 + DF325_e4c94aad85ff395817c8a5eebc4ad1535a7dfdb9);
    }
    /// <summary>
    /// Reads the table entry at the shared cursor, maps it into min..max and advances the cursor,
    /// so calls made one after another walk the table in order.
    /// </summary>
    public static int DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(int min, int max)
    {
        // This wraps only one lap. A cursor two or more lengths past the end stays out of range,
        // which is why the seed method folds it by remainder first.
        if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= UnityScript.Lang.Extensions.get_length(((System.Array) DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678)))
            DF325_8c916c38e03e931d5d12f739533195392c027b1f -= ((System.Array) DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length;
        // A max one below min makes range zero, and the remainder then throws a
        // DivideByZeroException.
        var range = ((max - min) + 1);
        // For example, entry 17 with min 1 and max 6 gives 17 % 6 + 1 = 6. The result stays in
        // min..max only for non-negative entries, because C# keeps the sign of the dividend.
        var value = ((DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678[DF325_8c916c38e03e931d5d12f739533195392c027b1f] % range) + min);
        DF325_8c916c38e03e931d5d12f739533195392c027b1f++;
        return value;
    }
    static void DF325_10b6cde116fd535e3a354ffd152b6483b43ba0ad(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        var first = 50.25f;
        if (DF325_3de4ff0a5520719535c95fe1950c8a51ac9fff87 != 22)
        {
            DF325_51d8d4181425c716053558edf9c8420375cd2502 = (95 - DF325_2b7d201887b0caed16466ca76dfdf6ed2b979ef3);
            DF325_835e941a9009f538e556d3c5a5b2d6d12b71f7db = (63 + DF325_170c9fddd2015384a8e180c58d31f0af909ec8af);
            DF325_67582a3f1dc0ee1527ace466bb3ad80d96700847 -= DF325_835e941a9009f538e556d3c5a5b2d6d12b71f7db;
            DF325_19868bdbcfc145b4822b5334ba673087377292ff = (int) first;
        }
        // This runs whether or not the branch did.
        DF325_df11f9ed005cd4b4e3b15d0b945e30b7f81de2bb = 50.75f;
    }
    /// <summary>
    /// Unity's integer Random.Range excludes its upper bound, so max + 1 makes max reachable. Floor
    /// leaves the whole-number float unchanged.
    /// </summary>
    public static float Rand(int min, int max)
    {
        var result = UnityEngine.Mathf.Floor(((float) UnityEngine.Random.Range(min, (max + 1))));
        // Besides drawing, this overwrites a shared field that the self-compare in another helper
        // reads.
        DF325_2d1859df053dfdb0a19c925b0e8b7adf23513cd8 = (int) (DF325_51d8d4181425c716053558edf9c8420375cd2502 - DF325_67582a3f1dc0ee1527ace466bb3ad80d96700847);
        // Unity returns min when both bounds are equal, so Rand(5, 4) calls Range(5, 5), gets 5
        // and returns 4 here.
        if (result == (max + 1)) result = max;
        return result;
    }
    static void DF325_0d334ef855f3cf2eda6da41f9095eafac9e26ded(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        var first = 165.5f;
        DF325_df11f9ed005cd4b4e3b15d0b945e30b7f81de2bb = (58 - DF325_b0eeb539c7805f84c73be24c5bcf395d7c4eec74);
        DF325_3de4ff0a5520719535c95fe1950c8a51ac9fff87 = (int) (72.25f - DF325_ba7cdc4cabbf8543c6d654a78193e5e62aa462fc);
        DF325_bbe79a0d8ef79f764ae9ca9a70c34a485297e73b = (int) first;
        DF325_c7388924cd9ede126219699f079cca73f8d5d963 = (64.5f + DF325_85c30617abbb7509ee173e7351dea7cd721b7abf);
        DF325_b0eeb539c7805f84c73be24c5bcf395d7c4eec74 = (27 + DF325_e4c94aad85ff395817c8a5eebc4ad1535a7dfdb9);
    }
    /// <summary>
    /// Uses Boo equality, so values are compared the same way the runtime compares them rather than
    /// by reference. Duplicates return the first index, and an empty array returns -1.
    /// </summary>
    public static int DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(UnityScript.Lang.Array array, object value)
    {
        var index = 0;
        while (index < array.length)
        {
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[index]))
            {
                return index;
            }
            index++;
        }
        return -1;
    }
    static void DF325_4cefa1c71d159dc95d233001c345588a2ecb8e93(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        // The negated comparison also enters the branch when either side is NaN.
        if (!(DF325_c7388924cd9ede126219699f079cca73f8d5d963 > DF325_3de4ff0a5520719535c95fe1950c8a51ac9fff87))
        {
            DF325_51d8d4181425c716053558edf9c8420375cd2502 = 67;
            DF325_e4c94aad85ff395817c8a5eebc4ad1535a7dfdb9 = (int) (DF325_df11f9ed005cd4b4e3b15d0b945e30b7f81de2bb + DF325_19868bdbcfc145b4822b5334ba673087377292ff);
            DF325_170c9fddd2015384a8e180c58d31f0af909ec8af = (90 - DF325_7f18cbe42c9a9a35f53dd751329faae41f95d51e);
        }
        DF325_df11f9ed005cd4b4e3b15d0b945e30b7f81de2bb = 81f;
    }
    [Boo.Lang.DuckTyped()]
    public static object DF325_e01886828ab58d9892bbce6c1395709522f8999f(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object value)
    {
        var index = (DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(keys, value));
        return ((index != -1) ? (values[index]) : (-1));
    }
    static void DF325_732cad680150663a762862fa9f8dcf9d26c4c209(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        var first = 4f;
        var second = 51.5f;
        var third = 1.25f;
        DF325_835e941a9009f538e556d3c5a5b2d6d12b71f7db = 55.25f;
        // This adds the field before the branch below may increase it.
        DF325_fe5097b73cbc51d7163b330334aa76074c3e223f += DF325_0dae5a9b907e6c04b32315367ec7d371e9718bfa;
        if (DF325_3de4ff0a5520719535c95fe1950c8a51ac9fff87 > 53)
        {
            DF325_170c9fddd2015384a8e180c58d31f0af909ec8af = 120f;
            DF325_0dae5a9b907e6c04b32315367ec7d371e9718bfa += DF325_3de4ff0a5520719535c95fe1950c8a51ac9fff87;
        }
        DF325_c7388924cd9ede126219699f079cca73f8d5d963 = 125;
        DF325_c7388924cd9ede126219699f079cca73f8d5d963 = (DF325_237166dfd371e552d379c9774154cbeba768eb62 - DF325_3de4ff0a5520719535c95fe1950c8a51ac9fff87);
        if (DF325_e4c94aad85ff395817c8a5eebc4ad1535a7dfdb9 < 77)
        {
            DF325_2d1859df053dfdb0a19c925b0e8b7adf23513cd8 = (91 - DF325_e4c94aad85ff395817c8a5eebc4ad1535a7dfdb9);
            DF325_fe5097b73cbc51d7163b330334aa76074c3e223f = (37.5f + DF325_85c30617abbb7509ee173e7351dea7cd721b7abf);
            DF325_e285e3f29fc82830f7fdaeb5b0456b8467d60631 = 162f;
        }
        if (!(DF325_bbe79a0d8ef79f764ae9ca9a70c34a485297e73b < 14.75f))
        {
            DF325_ba7cdc4cabbf8543c6d654a78193e5e62aa462fc = -43.5f;
            DF325_7f18cbe42c9a9a35f53dd751329faae41f95d51e = (int) first;
            DF325_2d1859df053dfdb0a19c925b0e8b7adf23513cd8 = (int) (DF325_67582a3f1dc0ee1527ace466bb3ad80d96700847 - DF325_85c30617abbb7509ee173e7351dea7cd721b7abf);
        }
        DF325_19868bdbcfc145b4822b5334ba673087377292ff = (int) second;
        DF325_66bf9b3761553470aa5f910e0fc7fa093d282885 = (int) third;
        // This compares against a field that either earlier branch may have just rewritten.
        if (!(DF325_fe5097b73cbc51d7163b330334aa76074c3e223f < DF325_2d1859df053dfdb0a19c925b0e8b7adf23513cd8))
        {
            DF325_ba7cdc4cabbf8543c6d654a78193e5e62aa462fc = (72 - DF325_bbe79a0d8ef79f764ae9ca9a70c34a485297e73b);
            DF325_835e941a9009f538e556d3c5a5b2d6d12b71f7db = (DF325_2b7d201887b0caed16466ca76dfdf6ed2b979ef3 - DF325_fe5097b73cbc51d7163b330334aa76074c3e223f);
            DF325_237166dfd371e552d379c9774154cbeba768eb62 = (DF325_c7388924cd9ede126219699f079cca73f8d5d963 + DF325_67582a3f1dc0ee1527ace466bb3ad80d96700847);
        }
    }
    public static bool IsNum(string @string)
    {
        // Any string containing the looked-up marker is rejected before parsing. A null string
        // throws here, because IndexOf is called on it.
        if (((@string).IndexOf(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963))) > -1) return false;
        var parsed = 0.0;
        // TryParse uses the current culture, so decimal separators follow the machine's settings.
        return double.TryParse(@string, out parsed);
    }
    static void DF325_8f6e9833cbf331e1f39ba68f8ca2d9007ee669b0(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        var first = 158.25f;
        DF325_bbe79a0d8ef79f764ae9ca9a70c34a485297e73b = (int) (55.5f + DF325_b0eeb539c7805f84c73be24c5bcf395d7c4eec74);
        DF325_237166dfd371e552d379c9774154cbeba768eb62 = (36 + DF325_e4c94aad85ff395817c8a5eebc4ad1535a7dfdb9);
        DF325_2d1859df053dfdb0a19c925b0e8b7adf23513cd8 = (int) first;
        if (DF325_bbe79a0d8ef79f764ae9ca9a70c34a485297e73b != 96)
        {
            DF325_2d1859df053dfdb0a19c925b0e8b7adf23513cd8 = 168;
            DF325_67582a3f1dc0ee1527ace466bb3ad80d96700847 = 135;
            DF325_835e941a9009f538e556d3c5a5b2d6d12b71f7db = (DF325_ba7cdc4cabbf8543c6d654a78193e5e62aa462fc - DF325_170c9fddd2015384a8e180c58d31f0af909ec8af);
        }
        if (!(DF325_19868bdbcfc145b4822b5334ba673087377292ff > DF325_237166dfd371e552d379c9774154cbeba768eb62))
        {
            DF325_e285e3f29fc82830f7fdaeb5b0456b8467d60631 = (DF325_c7388924cd9ede126219699f079cca73f8d5d963 + DF325_170c9fddd2015384a8e180c58d31f0af909ec8af);
            DF325_2d1859df053dfdb0a19c925b0e8b7adf23513cd8 = (int) (81.5f - DF325_c7388924cd9ede126219699f079cca73f8d5d963);
            DF325_237166dfd371e552d379c9774154cbeba768eb62 = (1 - DF325_00705218e337a7a67a142177be7fb28fd166939c);
        }
        DF325_bbe79a0d8ef79f764ae9ca9a70c34a485297e73b = -31;
        DF325_66bf9b3761553470aa5f910e0fc7fa093d282885 = (77 - DF325_e4c94aad85ff395817c8a5eebc4ad1535a7dfdb9);
        DF325_e4c94aad85ff395817c8a5eebc4ad1535a7dfdb9 = (int) (7.5f + DF325_00705218e337a7a67a142177be7fb28fd166939c);
        DF325_3de4ff0a5520719535c95fe1950c8a51ac9fff87 = (int) (DF325_51d8d4181425c716053558edf9c8420375cd2502 - DF325_835e941a9009f538e556d3c5a5b2d6d12b71f7db);
    }
    /// <summary>
    /// Chosen when the argument's static type is object. Non-strings are coerced through Boo, and
    /// this overload skips the marker check that the string overload applies.
    /// </summary>
    public static bool IsNum(object @string)
    {
        var parsed = 0.0;
        object text = @string;
        if (!(@string is string))
        {
            text = Boo.Lang.Runtime.RuntimeServices.Coerce(text,typeof(string));
        }
        return double.TryParse(((string) text), out parsed);
    }
    public virtual void Main()
    {
        DF325_ba7cdc4cabbf8543c6d654a78193e5e62aa462fc = 99.5f;
    }
    [System.Serializable()]
    internal sealed partial class fm : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal DF325_25615937220901e69bd4354b5f101e2dbf30dcd0 ans;
        public fm(DF325_25615937220901e69bd4354b5f101e2dbf30dcd0 self_)
        {
            ans = self_;
        }
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new DF325_25615937220901e69bd4354b5f101e2dbf30dcd0.fm.fn(ans);
        }
        [System.Serializable()]
        internal sealed partial class fn : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal int ant;
            internal DF325_25615937220901e69bd4354b5f101e2dbf30dcd0 anu;
            public fn(DF325_25615937220901e69bd4354b5f101e2dbf30dcd0 self_)
            {
                anu = self_;
            }
        }
    }
}
