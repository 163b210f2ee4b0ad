/*
 * Finds numbered entries in a key-value store and updates them, tracks an aggro level, and
 * refreshes a selection before calling the HUD. Each public method runs a private helper and then
 * writes a shared static field. Entry keys come from Join3 with a fixed prefix, the entry index
 * and a suffix. The entry scans walk indices upward from zero and stop at the first stored id
 * below zero or at the first match.
 */
using System;
using UnityEngine;

public partial class DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708 : MonoBehaviour
{
    public static void DF325_2be49e5f4b88eb8ec9b0273b81601e3c2f8263c2(object id, object field)
    {
        IncrementEntryCount(id, field);
        DF325_938b1bd62bcc4497eb5900cb8ec565197f34e9e2 = 73;
    }
    
    /// <summary>
    /// Adds one to a per-entry counter named by field, but only for the first index whose stored id
    /// equals id. If no entry matches, nothing is written.
    /// </summary>
    private static void IncrementEntryCount(object id, object field)
    {
        float mx = 48.25f;
        int index = 0;
        for (; ; )
        {
            // The stored text is parsed as an int, so an entry whose id parses below zero ends the
            // scan.
            int stored = UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a3927dc7928f83c9ae45c1ce35e966ac239a140f(), index.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5b743cb7986a81851a2f12fa669bae7b6459ba3cf())));
            if (stored < 0)
                break;
            
            // id is an object, so it is compared through Boo's runtime equality rather than ==.
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(id, stored))
            {
                object fieldName = field;
                // Coercing any non-string field to string lets the (string) cast below succeed for
                // other field types.
                if (!(field is string))
                    fieldName = Boo.Lang.Runtime.RuntimeServices.Coerce(fieldName, typeof(string));
                string key = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a3927dc7928f83c9ae45c1ce35e966ac239a140f(), index.ToString(), (string) fieldName);
                // Read, parse, add one and write back. For example, if index 2 matches and its
                // counter holds "4", the key built from the prefix, "2" and field is stored as 5.
                DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ae62c84e027daac730420a5f70e95108806e729(key, (UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(key)) + 1));
                // mx is 48.25f, so this truncating cast stores 48.
                DF325_1f088a0177c440b013889f70805e7b91496a0db1 = (int) mx;
                break;
            }
            
            index++;
            DF325_ff1a9ee377c5f695c32c2caaf8ad9eefea8418b6 = DF325_08b8242a90eab104cd58dc4415914b79b38edbfe + DF325_e91e47fade4228ef6513eb974e1b8df17e15ebb5;
        }
    }
    
    public static void DF325_b778ce50752bfcf84bf3402ddb40f9d4175b28ac(object id)
    {
        MarkEntry(id);
        DF325_b08986c4e8b46d54a8364404e19767672f925200 = -0.75f;
    }
    
    /// <summary>
    /// Uses the same scan as IncrementEntryCount, but on a match it writes 2 under a different
    /// suffix key for that index.
    /// </summary>
    private static void MarkEntry(object id)
    {
        int index = 0;
        for (; ; )
        {
            int stored = UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a3927dc7928f83c9ae45c1ce35e966ac239a140f(), index.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5b743cb7986a81851a2f12fa669bae7b6459ba3cf())));
            if (stored < 0)
                break;
            
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(id, stored))
            {
                DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a3927dc7928f83c9ae45c1ce35e966ac239a140f(), index.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ec8da798d2dcf96ab848ac819c22a2917207fd95f()), 2);
                DF325_938b1bd62bcc4497eb5900cb8ec565197f34e9e2 = 68.25f;
                break;
            }
            
            index++;
            DF325_1699ce9596b31fc23f28e8d1093ed6959c577a41 = 48.5f;
        }
    }
    
    public static void DF325_68268dda1a10003fc0215d312aa4c8867724edd2(int aggro)
    {
        ApplyAggro(aggro);
        DF325_7d92dcd464b5a175160dceb61d67a15ba71e7f82 = (int) (DF325_238a5556decee624395d8aed1f3b5689bf5afe6b + DF325_01f7d728f28096fdcd2fe3802f6ad8511bfca12a);
    }
    
    /// <summary>
    /// Runs DF325_7a85c26549825dabadcd89804e62110902a03f80 only when the level goes from zero to a
    /// positive value. For example, going from 0 to 5 runs it, but going from 3 to 5 does not.
    /// </summary>
    private static void ApplyAggro(int aggro)
    {
        if (aggro > 0)
            if (DF325_8abc529215abc80501b0802d0f0f58c3c837bbdc == 0)
            {
                DF325_8abc529215abc80501b0802d0f0f58c3c837bbdc = aggro;
                DF325_7a85c26549825dabadcd89804e62110902a03f80();
                DF325_1699ce9596b31fc23f28e8d1093ed6959c577a41 = DF325_bdebba5ca868da60266c7dae5e3d295fca284b00 - DF325_1699ce9596b31fc23f28e8d1093ed6959c577a41;
            }
        
        // Stores aggro on every call, even when it is zero or negative. Setting it back to 0 lets
        // the next positive value run the zero-to-positive branch again.
        DF325_8abc529215abc80501b0802d0f0f58c3c837bbdc = aggro;
        DF325_17c03403353adf4d4f4066c533c7f03e5fae1374 = 24 - DF325_e91e47fade4228ef6513eb974e1b8df17e15ebb5;
    }
    
    public static void DF325_220a906657899307210b824a9d218d33d7ba58aa()
    {
        RefreshSelection();
        DF325_01f7d728f28096fdcd2fe3802f6ad8511bfca12a = (int) (48.75f + DF325_01f7d728f28096fdcd2fe3802f6ad8511bfca12a);
    }
    
    /// <summary>
    /// Reads one dictionary entry twice under the same Join2 key. If that entry converts to true,
    /// it is turned into an int, passed through two lookups and stored.
    /// </summary>
    private static void RefreshSelection()
    {
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(DF325_29d9dfc9d3ddd9438dcbff0442887996b109cd90[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_653133df41f57b00cb7740723644a4f7e82cc81d).ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ffcd4390a1b0f3457cb5a8f99d6ac9e2c794253bf())]))
            DF325_a7990c3e7dc35733adc485ebde175573615bfe32 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(System.Convert.ToInt32(DF325_29d9dfc9d3ddd9438dcbff0442887996b109cd90[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_653133df41f57b00cb7740723644a4f7e82cc81d).ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ffcd4390a1b0f3457cb5a8f99d6ac9e2c794253bf())])));
        
        // The HUD call runs whether or not the selection was updated.
        DFHUD.DF325_29dd981b5802ef4f6e74554f45144c29b41cf325();
    }
    
    /// <summary>
    /// Calls DF325_f2a547967db730a1500529e210f716f7474df1ca and then stores 26 in a shared int
    /// field.
    /// </summary>
    public static void DF325_1f5567e1d6ff208722030015f0d6e8ce82e8063c()
    {
        float value = 26f;
        DF325_f2a547967db730a1500529e210f716f7474df1ca();
        DF325_a92e55381c76931f33c40354117acd280dda006f = (int) value;
    }
}
