/*
 * Builds a UnityEngine.WWWForm of name/value pairs and parses name/value replies, all through the
 * class's shared static fields. DF325_6b1293d6... collects pairs into two parallel arrays: a
 * real-time stamp, a looked-up value, an optional stored pair, and the caller's keys and values.
 * It then chains every pair into one string, derives one more value from that string, appends it,
 * and copies all pairs into the form in order. DF325_e0b21405... goes the other way: it splits a
 * reply on the same separators and fills two static arrays with names and values. The remaining
 * public methods forward to a command dispatcher or look up and cache an object found in the
 * scene.
 */
using System;
using UnityEngine;
using UnityScript;
using UnityScript.Lang;
using Boo.Lang;
using Boo.Lang.Runtime;

public partial class DF325_88780cb639e9732b0f34a7213d53032062280498
{
    /// <summary>
    /// Writes several shared static numeric fields from constants and from other fields; the five
    /// object parameters are not read. With the seeds shown, the casts give 18 and 25, because a
    /// float-to-int cast drops the fraction.
    /// </summary>
    private static void DF325_06ecd15afbac916e1845d24f43e4a10eec14034b(System.Object unusedA, System.Object unusedB, System.Object unusedC, System.Object unusedD, System.Object unusedE)
    {
        System.Single seedA = 18.25f;
        System.Single seedB = 25.25f;
        if (DF325_d353d5d83780eefcde4a95c937acbbe3884df717 != 30)
        {
            DF325_643d6482a90321c0fda6df8a4392021a679c3057 = 39;
            DF325_45751aff5c4705f115bd4d7712bd2b21312474b1 = ((System.Int32)(seedA));
            DF325_46fe44d02384b6ce71613676b1e39bd26105b412 = ((System.Int32)(seedB));
            DF325_01d5166337a065a54af4fae495c485df04425346 = DF325_00b38c8427b6f5c604ecc077b4749249682190dc + DF325_e05737cf8e35cd15b216585219cd8310d929cbd9;
        }
        // The negated comparison also fires when either float is NaN, which a plain "<" would not.
        if (!(DF325_e05737cf8e35cd15b216585219cd8310d929cbd9 >= DF325_99007b7620aa2ed413f8ad1b5f8f92cc37579990)) DF325_99007b7620aa2ed413f8ad1b5f8f92cc37579990 = 39.5f - DF325_7d072ec3f38329f28ec3b7764702fd3414ad0242;
        DF325_59598596ab48de9eba6814751bfc691d4ee2a519 = 13.75f;
        // Truncates toward zero, so a field value of 0 gives (int)3.25f = 3.
        DF325_46fe44d02384b6ce71613676b1e39bd26105b412 = ((System.Int32)(3.25f + DF325_f04b753590c2c7982a895bff54eb1c3a96a009c1));
    }
    
    /// <summary>
    /// Returns a form whose fields are, in order: a timestamp pair, a looked-up pair, an optional
    /// stored pair, one pair per entry of keys, and a last pair derived from all earlier ones. The
    /// two arrays below are kept the same length, so entry i of one always matches entry i of the
    /// other.
    /// </summary>
    private static UnityEngine.WWWForm DF325_6b1293d643128ed5c6074eca58dc864dc3bc07ac(System.String url, System.Object keys, System.Object values)
    {
        System.Single seedA = 40f;
        System.Single seedB = 175.5f;
        // Names and values are pushed in strict alternation; pushing to one without the other
        // would misalign every later pair.
        UnityScript.Lang.Array fieldNames = new UnityScript.Lang.Array();
        UnityScript.Lang.Array fieldValues = new UnityScript.Lang.Array();
        fieldNames.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1b8c9a4b12937c6f7d572827fc8da3b75bc1448f());
        DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438 = ((System.Int32)(51 + DF325_b8a52123bf0a5c04fb9e582c0a0480ef257eb169));
        // Seconds since the app started, formatted by float.ToString with the current culture, so
        // the decimal separator depends on the device's locale.
        System.Int32 timeIndex = fieldValues.Push(UnityEngine.Time.realtimeSinceStartup.ToString());
        DF325_1a317682a587a763b6bf4673bda3a9f83ea978f9 = ((System.Int32)(37 - DF325_59598596ab48de9eba6814751bfc691d4ee2a519));
        fieldNames.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d94aabc73604b5ac79b6fd19195d1b827f7fe169f());
        DF325_00b38c8427b6f5c604ecc077b4749249682190dc = 131;
        fieldValues.Push(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0f3b18def6f9509c37e5804954f75e9f59e6ba74f()).ToString());
        DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438 = 113;
        // Both stored strings are read before the branch below, so the second one is available
        // even though only the first is tested.
        System.String firstStored = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c727c3ec556d71b2f0fb04f7b97ca6b9f61d5a32f()).ToString();
        DF325_01d5166337a065a54af4fae495c485df04425346 = 75 + DF325_01bf6944a8c6da77cd3fd66be4d85e038205686b;
        System.String secondStored = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b12dc916d9bce8be994925bc0676090476b3f760f()).ToString();
        DF325_00b38c8427b6f5c604ecc077b4749249682190dc = 28;
        // Both nested conditions must hold: the first stored string is non-empty and differs from
        // a reference value. The second stored string is pushed even if it is empty.
        if (firstStored.Length > 0) if (firstStored != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d3558c14454f89aad6791b6fa7ab566d830f4044f())
            {
                fieldNames.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f3d56410a2528aab8ba6a41451bed027d5cc6936f());
                DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438 = ((System.Int32)(DF325_ff7366bc5adb42b86b378f082997a3348f030526 - DF325_8f8f2c684d1103c5e518daf4e820d7c4bc6bb066));
                System.Int32 storedValueIndex = fieldValues.Push(firstStored);
                DF325_01d5166337a065a54af4fae495c485df04425346 = -49.25f;
                System.Int32 storedNameIndex = fieldNames.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9bd59fd0c372888ca92a4f4364b1cd75e3b6474cf());
                DF325_99007b7620aa2ed413f8ad1b5f8f92cc37579990 = 53f - DF325_46fe44d02384b6ce71613676b1e39bd26105b412;
                // This pairs with the name pushed just above, keeping the two arrays aligned.
                fieldValues.Push(secondStored);
                DF325_46fe44d02384b6ce71613676b1e39bd26105b412 = ((System.Int32)(20.25f - DF325_7d072ec3f38329f28ec3b7764702fd3414ad0242));
                DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7635eaab00938ed0936a50b04909c459a6c1ee70();
                DF325_270b23511629a1bfc0e614b2057548f822c23f36 = DF325_ff7366bc5adb42b86b378f082997a3348f030526 - DF325_01d5166337a065a54af4fae495c485df04425346;
                DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c727c3ec556d71b2f0fb04f7b97ca6b9f61d5a32f(), System.String.Empty);
                DF325_d353d5d83780eefcde4a95c937acbbe3884df717 = ((System.Int32)(seedA));
                DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b12dc916d9bce8be994925bc0676090476b3f760f(), System.String.Empty);
                DF325_01bf6944a8c6da77cd3fd66be4d85e038205686b = DF325_d353d5d83780eefcde4a95c937acbbe3884df717 - DF325_73fa1b64c59a278ba3c4ae22875839cec753bdc3;
                DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_dd9f2ff116b33ca41fd655cea6725d2e0d716c42();
                DF325_01bf6944a8c6da77cd3fd66be4d85e038205686b = 69.5f - DF325_270b23511629a1bfc0e614b2057548f822c23f36;
            }
        // The shared index is reset before each of the three loops, which all read the two arrays
        // from position 0.
        System.Int32 index = 0;
        // The loop continues while a runtime binary operator, resolved by a looked-up name, is
        // true of index and a looked-up property of keys. keys and values therefore stay untyped
        // and are handled through Boo's late binding.
        while (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), index, UnityScript.Lang.UnityRuntimeServices.GetProperty(keys, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(421)))))
        {
            // keys and values are read at the same index, so values needs an element at every
            // index that keys reaches; each element is stored through ToString.
            System.Int32 nameIndex = fieldNames.Push(Boo.Lang.Runtime.RuntimeServices.GetSlice(keys, System.String.Empty, new System.Object[]{index}).ToString());
            DF325_d353d5d83780eefcde4a95c937acbbe3884df717 = ((System.Int32)(60f - DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438));
            fieldValues.Push(Boo.Lang.Runtime.RuntimeServices.GetSlice(values, System.String.Empty, new System.Object[]{index}).ToString());
            DF325_270b23511629a1bfc0e614b2057548f822c23f36 = 47 + DF325_01d5166337a065a54af4fae495c485df04425346;
            index++;
        }
        // Built from every pair pushed so far. The derived pair is appended only after this loop
        // ends, so it never feeds into its own input.
        System.String signatureSource = System.String.Empty;
        index = 0;
        while (index < fieldNames.length)
        {
            // For each pair, nests four applications of the same looked-up binary operator over
            // the running string, the name, a looked-up separator, the value and a looked-up
            // terminator. The reply parser uses these same two lookups (21337 and 44948) to split
            // entries, so both directions share one pair layout.
            System.Object concatenated = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), signatureSource, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), fieldNames[index], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(21337)), fieldValues[index]), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(44948)));
            // The late-bound operator returns object, so a non-string result is coerced before the
            // cast on the next line.
            if (!(concatenated is System.String)) concatenated = Boo.Lang.Runtime.RuntimeServices.Coerce(concatenated, typeof(System.String));
            signatureSource = ((System.String)(concatenated));
            DF325_46fe44d02384b6ce71613676b1e39bd26105b412 = ((System.Int32)(DF325_46fe44d02384b6ce71613676b1e39bd26105b412 + DF325_f04b753590c2c7982a895bff54eb1c3a96a009c1));
            index++;
        }
        System.Int32 signatureNameIndex = fieldNames.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c21578f491367a8abc32725a4c2c05996442410ef());
        DF325_e05737cf8e35cd15b216585219cd8310d929cbd9 = 30;
        // Passes the chained string and a value from DF325_dec123ac... to DF325_8dfe7cd8..., then
        // passes that result through DF325_a9913cd8... before storing it as the field value.
        System.Int32 signatureValueIndex = fieldValues.Push(DF325_a9913cd8d72a2c83cdea4ecbe96f0c30267b4053.DF325_154ef70e2bae840aaba4eb72c4e45836fab06f80(DF325_8dfe7cd80de6563aab4b54d34d819a3fd3cd8b66.DF325_2d7c399c5e154883eb83fa02af418f4724bf49d7(signatureSource, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5b6de0021f6e891714ae530bb3f2485a9fec9be6f())));
        DF325_643d6482a90321c0fda6df8a4392021a679c3057 = DF325_d353d5d83780eefcde4a95c937acbbe3884df717 - DF325_01d5166337a065a54af4fae495c485df04425346;
        // Fields are added in array order, so the form keeps the same pair order as the chained
        // string.
        UnityEngine.WWWForm form = new UnityEngine.WWWForm();
        System.String fieldName;
        System.String fieldValue;
        index = 0;
        while (index < fieldNames.length)
        {
            System.Object rawName = fieldNames[index];
            // UnityScript arrays hold objects, so each element is coerced to string before
            // AddField, whose parameters are strings.
            if (!(rawName is System.String)) rawName = Boo.Lang.Runtime.RuntimeServices.Coerce(rawName, typeof(System.String));
            fieldName = ((System.String)(rawName));
            DF325_99007b7620aa2ed413f8ad1b5f8f92cc37579990 = 76;
            System.Object rawValue = fieldValues[index];
            if (!(rawValue is System.String)) rawValue = Boo.Lang.Runtime.RuntimeServices.Coerce(rawValue, typeof(System.String));
            fieldValue = ((System.String)(rawValue));
            DF325_ff7366bc5adb42b86b378f082997a3348f030526 = ((System.Int32)(seedB));
            form.AddField(fieldName, fieldValue);
            DF325_7d072ec3f38329f28ec3b7764702fd3414ad0242 = DF325_643d6482a90321c0fda6df8a4392021a679c3057 + DF325_d353d5d83780eefcde4a95c937acbbe3884df717;
            index++;
        }
        // Returns the form without sending it; the url parameter is not read here.
        return form;
    }
    
    /// <summary>
    /// Assigns fixed values to seven shared static fields; the five object parameters are not read.
    /// With seedA = 32 and seedB = 121 the casts store 32 and 121.
    /// </summary>
    private static void DF325_c4ef673f4dc58d46f82c6c9349d57d65788b18b3(System.Object unusedA, System.Object unusedB, System.Object unusedC, System.Object unusedD, System.Object unusedE)
    {
        System.Single seedA = 32f;
        System.Single seedB = 121f;
        DF325_45751aff5c4705f115bd4d7712bd2b21312474b1 = 60;
        DF325_d353d5d83780eefcde4a95c937acbbe3884df717 = ((System.Int32)(19 - DF325_59598596ab48de9eba6814751bfc691d4ee2a519));
        DF325_270b23511629a1bfc0e614b2057548f822c23f36 = DF325_f04b753590c2c7982a895bff54eb1c3a96a009c1 - DF325_01d5166337a065a54af4fae495c485df04425346;
        DF325_7d072ec3f38329f28ec3b7764702fd3414ad0242 = -54;
        DF325_73fa1b64c59a278ba3c4ae22875839cec753bdc3 = ((System.Int32)(seedA));
        DF325_99007b7620aa2ed413f8ad1b5f8f92cc37579990 = 73.5f;
        DF325_1a317682a587a763b6bf4673bda3a9f83ea978f9 = ((System.Int32)(seedB));
    }
    
    /// <summary>
    /// Public entry for a reply string: it hands the string to the parser below and then overwrites
    /// one shared field.
    /// </summary>
    public static void DF325_3db688abb6429f86f193295da6c9b397c8c604b5(System.String DF325_353a4d898e6c3cd1376aaa30c4f0d3c2fe965dcf)
    {
        DF325_e0b21405e732af249772f16d46699f0df81e062a(DF325_353a4d898e6c3cd1376aaa30c4f0d3c2fe965dcf);
        DF325_7d072ec3f38329f28ec3b7764702fd3414ad0242 = -73.5f;
    }
    
    /// <summary>
    /// Updates shared static fields; the branch runs only when DF325_73fa1b64... is below 87.75 or
    /// is NaN. The five object parameters are not read.
    /// </summary>
    private static void DF325_0f32426fa8c1a7f5ea7400e26c4c0095c36a2a10(System.Object unusedA, System.Object unusedB, System.Object unusedC, System.Object unusedD, System.Object unusedE)
    {
        System.Single seedA = -11.5f;
        System.Single seedB = 133f;
        System.Single seedC = 23f;
        if (!(DF325_73fa1b64c59a278ba3c4ae22875839cec753bdc3 >= 87.75f))
        {
            // (int)(-11.5f) is -11 and (int)133f is 133, because the cast truncates toward zero.
            DF325_d353d5d83780eefcde4a95c937acbbe3884df717 = ((System.Int32)(seedA));
            DF325_99007b7620aa2ed413f8ad1b5f8f92cc37579990 = 21;
            DF325_e05737cf8e35cd15b216585219cd8310d929cbd9 = ((System.Int32)(seedB));
            DF325_2b8e564ee2d9313aefab026325c5fc5620c413e9 = ((System.Int32)(DF325_73fa1b64c59a278ba3c4ae22875839cec753bdc3 - DF325_643d6482a90321c0fda6df8a4392021a679c3057));
        }
        DF325_01d5166337a065a54af4fae495c485df04425346 = 12f;
        DF325_e05737cf8e35cd15b216585219cd8310d929cbd9 = ((System.Int32)(seedC));
    }
    
    /// <summary>
    /// Replaces both result arrays on every call, so names and values from an earlier reply are
    /// gone once a new one is parsed. After it returns, DF325_fec28dd9... holds the names and
    /// DF325_4c3324b1... the matching values at the same positions.
    /// </summary>
    private static void DF325_e0b21405e732af249772f16d46699f0df81e062a(System.String response)
    {
        System.Single seedA = 153.25f;
        System.Single seedB = -89.75f;
        // Gets a new array before any entry is read, so an empty or malformed reply still leaves
        // both arrays empty rather than holding older data.
        DF325_4c3324b1bbffa3bd9b0446929f6390c92b509fc6 = new UnityScript.Lang.Array();
        DF325_2b8e564ee2d9313aefab026325c5fc5620c413e9 = ((System.Int32)(seedA));
        DF325_fec28dd97f01af4786570c166a2457cca7ff4ee2 = new UnityScript.Lang.Array();
        DF325_59598596ab48de9eba6814751bfc691d4ee2a519 = -16.75f;
        System.String[] entries = new System.String[10000];
        System.Int32 splitAt = 0;
        System.Int32 separatorIndex = 0;
        System.String entry = System.String.Empty;
        // Splits only on the first character of the looked-up string that the form builder appends
        // after each pair. A trailing terminator produces an empty last entry, and an empty reply
        // produces one empty entry; both lack a separator and are skipped below.
        entries = response.Split(new System.Char[]{A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(44948)[0]});
        DF325_59598596ab48de9eba6814751bfc691d4ee2a519 = 38 + DF325_01bf6944a8c6da77cd3fd66be4d85e038205686b;
        System.Int32 entryIndex = 0;
        while (entryIndex < UnityScript.Lang.Extensions.get_length((System.Array)entries))
        {
            entry = entries[entryIndex];
            DF325_01bf6944a8c6da77cd3fd66be4d85e038205686b = DF325_7d072ec3f38329f28ec3b7764702fd3414ad0242 - DF325_45751aff5c4705f115bd4d7712bd2b21312474b1;
            // Finds the first occurrence of the name/value separator, so any later occurrences
            // remain part of the value.
            separatorIndex = entry.IndexOf(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(21337), 0);
            DF325_99007b7620aa2ed413f8ad1b5f8f92cc37579990 = 74.25f;
            // Entries without a separator add nothing to either array, which keeps the name and
            // value arrays the same length.
            if (separatorIndex > -1)
            {
                // Name is everything before the separator. Example: for a 7-character entry with
                // the separator at index 3, the name is characters 0 to 2.
                System.Int32 keyIndex = DF325_fec28dd97f01af4786570c166a2457cca7ff4ee2.Push(entry.Substring(0, separatorIndex));
                splitAt = separatorIndex;
                DF325_270b23511629a1bfc0e614b2057548f822c23f36 = 111f;
                // Skips exactly one character after the match. In the 7-character example this is
                // Substring(4, 3), the last three characters. A separator longer than one
                // character would leave its remaining characters at the start of the value.
                DF325_4c3324b1bbffa3bd9b0446929f6390c92b509fc6.Push(entry.Substring(splitAt + 1, entry.Length - (splitAt + 1)));
                DF325_45751aff5c4705f115bd4d7712bd2b21312474b1 = ((System.Int32)(seedB));
            }
            entryIndex++;
        }
    }
    
    /// <summary>
    /// Rewrites shared static fields from constants and other fields; the five object parameters
    /// are not read. (int)(-10.25f) stores -10, and (int)28.25f stores 28.
    /// </summary>
    private static void DF325_4d898ce7daa59613e5ad001f78d2cc8400b34885(System.Object unusedA, System.Object unusedB, System.Object unusedC, System.Object unusedD, System.Object unusedE)
    {
        System.Single seedA = 167.5f;
        System.Single seedB = 28.25f;
        System.Single seedC = -10.25f;
        DF325_643d6482a90321c0fda6df8a4392021a679c3057 = -7.25f;
        DF325_73fa1b64c59a278ba3c4ae22875839cec753bdc3 = -46;
        DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438 = ((System.Int32)(seedA));
        DF325_1a317682a587a763b6bf4673bda3a9f83ea978f9 = ((System.Int32)(DF325_99007b7620aa2ed413f8ad1b5f8f92cc37579990 - DF325_270b23511629a1bfc0e614b2057548f822c23f36));
        // The negated test also runs the block when the field is NaN.
        if (!(DF325_d353d5d83780eefcde4a95c937acbbe3884df717 < 63f))
        {
            DF325_45751aff5c4705f115bd4d7712bd2b21312474b1 = ((System.Int32)(57 - DF325_99007b7620aa2ed413f8ad1b5f8f92cc37579990));
            DF325_99007b7620aa2ed413f8ad1b5f8f92cc37579990 = DF325_45751aff5c4705f115bd4d7712bd2b21312474b1 + DF325_8f8f2c684d1103c5e518daf4e820d7c4bc6bb066;
        }
        DF325_73fa1b64c59a278ba3c4ae22875839cec753bdc3 = ((System.Int32)(DF325_643d6482a90321c0fda6df8a4392021a679c3057 - DF325_00b38c8427b6f5c604ecc077b4749249682190dc));
        DF325_1a317682a587a763b6bf4673bda3a9f83ea978f9 = ((System.Int32)(7 - DF325_01d5166337a065a54af4fae495c485df04425346));
        DF325_f04b753590c2c7982a895bff54eb1c3a96a009c1 = DF325_8f8f2c684d1103c5e518daf4e820d7c4bc6bb066 - DF325_00b38c8427b6f5c604ecc077b4749249682190dc;
        // Adds 95.5 to the integer field and truncates, so a field value of 153 gives (int)248.5f
        // = 248.
        DF325_d353d5d83780eefcde4a95c937acbbe3884df717 = ((System.Int32)(95.5f + DF325_2b8e564ee2d9313aefab026325c5fc5620c413e9));
        DF325_73fa1b64c59a278ba3c4ae22875839cec753bdc3 = ((System.Int32)(seedB));
        DF325_ff7366bc5adb42b86b378f082997a3348f030526 = ((System.Int32)(seedC));
    }
    
    /// <summary>
    /// Public entry for commands: it forwards the four arguments unchanged to the dispatcher and
    /// then overwrites one shared field.
    /// </summary>
    public static void DF325_9a736f143a2ffb6fbd577ddee743f1efeb541c5d(System.Object DF325_b01c5faf8bc35a0189f23fa0a6d56e03b5b6d47e, System.Object DF325_7d117cacef40c5ee6233684b02fc2bf2d22e2116, System.Object DF325_830bdac8b3ffe26adb44c53b6bb224a3c67a8413, System.Object DF325_07241356f87b273df638d92d6840a65850d20b83)
    {
        System.Single seedA = 26f;
        DF325_7ecbdcf983eb195e68f94333df8ce89940a6e690(DF325_b01c5faf8bc35a0189f23fa0a6d56e03b5b6d47e, DF325_7d117cacef40c5ee6233684b02fc2bf2d22e2116, DF325_830bdac8b3ffe26adb44c53b6bb224a3c67a8413, DF325_07241356f87b273df638d92d6840a65850d20b83);
        DF325_d353d5d83780eefcde4a95c937acbbe3884df717 = ((System.Int32)(seedA));
    }
    
    /// <summary>
    /// Writes shared static fields from constants and other fields, including two writes to the
    /// same field in a row; the five object parameters are not read. (int)(-20.5f) stores -20.
    /// </summary>
    private static void DF325_062c80fa7a95f7f0c6a83957b1a7cb36d2d1e27e(System.Object unusedA, System.Object unusedB, System.Object unusedC, System.Object unusedD, System.Object unusedE)
    {
        System.Single seedA = 1.5f;
        System.Single seedB = -20.5f;
        DF325_73fa1b64c59a278ba3c4ae22875839cec753bdc3 = 34;
        // The later write replaces the 34 assigned just before.
        DF325_73fa1b64c59a278ba3c4ae22875839cec753bdc3 = ((System.Int32)(42 + DF325_01d5166337a065a54af4fae495c485df04425346));
        DF325_ff7366bc5adb42b86b378f082997a3348f030526 = -44;
        DF325_e05737cf8e35cd15b216585219cd8310d929cbd9 = ((System.Int32)(41 - DF325_00b38c8427b6f5c604ecc077b4749249682190dc));
        DF325_2b8e564ee2d9313aefab026325c5fc5620c413e9 = ((System.Int32)(seedA));
        DF325_1a317682a587a763b6bf4673bda3a9f83ea978f9 = ((System.Int32)(DF325_00b38c8427b6f5c604ecc077b4749249682190dc + DF325_1a317682a587a763b6bf4673bda3a9f83ea978f9));
        DF325_d353d5d83780eefcde4a95c937acbbe3884df717 = ((System.Int32)(63.75f - DF325_46fe44d02384b6ce71613676b1e39bd26105b412));
        DF325_45751aff5c4705f115bd4d7712bd2b21312474b1 = ((System.Int32)(seedB));
    }
    
    /// <summary>
    /// Compares the command with seven values from DF325_dec123ac... using Boo's runtime equality
    /// and calls a handler for each match. The tests are separate ifs, not else-ifs, so every
    /// matching handler runs; a command that matches none does nothing. Depending on the handler,
    /// it receives two or three of the remaining arguments.
    /// </summary>
    private static void DF325_7ecbdcf983eb195e68f94333df8ce89940a6e690(System.Object command, System.Object firstArgument, System.Object secondArgument, System.Object thirdArgument)
    {
        // This handler and the two others below that take three arguments also receive
        // thirdArgument; the rest receive only the first two.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(command, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f9b40babae494cdcbfac8ed53dd4ed6304f4b0a9f())) DF325_8a402cbae9d72858f72c401bd8834f0b46d29dd1(firstArgument, secondArgument, thirdArgument);
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(command, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_64fee39e474732e29c96068ff0172a93f0406bf3f())) DF325_57043d46f9f2e66df44d18d25a6ce3f2f0163482(firstArgument, secondArgument);
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(command, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_19edbf7d4964f7056ab5cd7d7499cabfcd8ad754f())) DF325_c754f84b2bfe0dbfc5fd5fb82439c8ad667d68df(firstArgument, secondArgument, thirdArgument);
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(command, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_211b9fc026679caf26302c094d67b2a7b494b3bdf())) DF325_2a41d9ae7950030e9842d3559a2ae0ebc6e74b9c(firstArgument, secondArgument);
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(command, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4f916c7e22ef709f5e66217787a9af500981c726f())) DF325_45ae7e6f41cc72212a9819eb13aa4288ca6a4a01(firstArgument, secondArgument);
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(command, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_81455fb0eeb88e42c0f78385a6e1092501b7f70ff())) DF325_bcbce89bf407afdbd3483936b68da8547fc0a2fd(firstArgument, secondArgument);
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(command, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_daa21601fb47751ab6760aa49e895fbe12f4a10bf())) DF325_276a4d73a4b0e5d3c5f4698c291467431b63d34c(firstArgument, secondArgument, thirdArgument);
    }
    
    /// <summary>
    /// Assigns shared static fields; the two branches depend on the value just computed for
    /// DF325_b4e8ee10... and DF325_d353d5d8.... The five object parameters are not read.
    /// </summary>
    private static void DF325_d574c6a824382af2c819245d687797edc5aeb774(System.Object unusedA, System.Object unusedB, System.Object unusedC, System.Object unusedD, System.Object unusedE)
    {
        System.Single seedA = 115.75f;
        DF325_d353d5d83780eefcde4a95c937acbbe3884df717 = ((System.Int32)(60 - DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438));
        DF325_59598596ab48de9eba6814751bfc691d4ee2a519 = 20.75f + DF325_99007b7620aa2ed413f8ad1b5f8f92cc37579990;
        DF325_f04b753590c2c7982a895bff54eb1c3a96a009c1 = -14.75f;
        DF325_270b23511629a1bfc0e614b2057548f822c23f36 = 5.75f;
        DF325_01d5166337a065a54af4fae495c485df04425346 = DF325_643d6482a90321c0fda6df8a4392021a679c3057 + DF325_643d6482a90321c0fda6df8a4392021a679c3057;
        // Replaces the value set four lines above whenever the field is not 11.
        if (DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438 != 11) DF325_59598596ab48de9eba6814751bfc691d4ee2a519 = 94.25f;
        DF325_7d072ec3f38329f28ec3b7764702fd3414ad0242 = -47.75f;
        if (!(DF325_d353d5d83780eefcde4a95c937acbbe3884df717 < 64f)) DF325_00b38c8427b6f5c604ecc077b4749249682190dc = 142.25f;
        DF325_ff7366bc5adb42b86b378f082997a3348f030526 = 58;
        DF325_45751aff5c4705f115bd4d7712bd2b21312474b1 = ((System.Int32)(seedA));
    }
    
    /// <summary>
    /// Looks up an object once and caches it in DF325_630e99dd...; later calls do nothing while
    /// that field converts to true.
    /// </summary>
    public static void DF325_42d30fe37851ae7748e30ce3aa4468d359c93fee()
    {
        // Uses Boo's truth conversion, so a null cached value counts as false and triggers the
        // lookup again.
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(DF325_630e99dd43640e7620440404b8075efd23c27979))
        {
            // Finds the scene object by a name from DF325_dec123ac... and stores it in the shared
            // ServerObject field before it is used.
            ServerObject = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b99629d0aaaa4ab5383874e14bfa7d13622a387ef());
            // Calls a method whose name comes from a lookup on the found object through
            // UnityScript's late binding, passing the type DF325_df20bbf5... as its only argument,
            // and caches the result for the check above.
            DF325_630e99dd43640e7620440404b8075efd23c27979 = UnityScript.Lang.UnityRuntimeServices.Invoke(ServerObject, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new System.Object[]{typeof(DF325_df20bbf5652111f18e7f9bf749ef2c53ec878fc6)}, typeof(UnityEngine.MonoBehaviour));
            DF325_d353d5d83780eefcde4a95c937acbbe3884df717 = ((System.Int32)(76f - DF325_b8a52123bf0a5c04fb9e582c0a0480ef257eb169));
        }
    }
}
