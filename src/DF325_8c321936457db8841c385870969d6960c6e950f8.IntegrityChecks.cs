/*
 * Checks stored values for a set of keys and reports any that disagree, and the rest of this part
 * of the class reshuffles shared static fields. DF325_dce602… reads a mode string once. It then
 * walks the keys of two collections and, for each key whose lookup reports a value, parses one
 * value passed through Ghost and one reference value. It reports pairs that differ by more than
 * 0.1 through Err and, after both loops, makes one more call if any pair failed. DF325_5b13…
 * stores a result in rushSize, which DF325_193b… later passes on together with a hash. The
 * remaining private methods ignore their five parameters and only rewrite shared static fields
 * from constants and from each other, so their results depend on whatever those fields hold when
 * they run.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using Boo.Lang;
using UnityEngine;

public partial class DF325_8c321936457db8841c385870969d6960c6e950f8 : MonoBehaviour
{
    /// <summary>
    /// Runs the helper first, then stores 83 plus the current value of DF325_f8f5…, so a value set
    /// earlier by another method carries into the result.
    /// </summary>
    public static void DF325_68f64eae800d28e40a3efe9abcdfdacb0f13a7aa()
    {
        DF325_f1abd12d5a26ee8a9a1f52712c5d857a66a50dd6();
        DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73 = 83 + DF325_f8f5a899d6b28eef2d74810689c568eb89738e54;
    }
    /// <summary>
    /// Ignores all five arguments and only overwrites shared static fields. The order matters
    /// because later lines read fields that earlier lines have just written.
    /// </summary>
    private static void DF325_5f1df54d031acf34e9074d0ad3a6612b2e92bb3c(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 10;
        DF325_f8f5a899d6b28eef2d74810689c568eb89738e54 = 63;
        DF325_d79dfccbeb4f5eea48e4a0f5bd1edc1bc95ffa7c = 3;
        DF325_f8f5a899d6b28eef2d74810689c568eb89738e54 = (int)(firstValue);
        // The cast truncates toward zero: if DF325_b814… is 0, 20.75 becomes 20.
        DF325_7c5736bdff9f03a1cda97755a20abba3442d040a = (int)((20.75f) + DF325_b81416ba6454a0211f453b8261422e0ccd742bb4);
        DF325_e639be4cbed4e8a1785cce7de806c21a15b07cda = 47;
        DF325_1867c8f71c789cf1f7f11e65256a37726defc67b = DF325_0554b98694893ad20d8fc27f22026489b766c7ca - DF325_7c5736bdff9f03a1cda97755a20abba3442d040a;
        DF325_7c5736bdff9f03a1cda97755a20abba3442d040a = DF325_0554b98694893ad20d8fc27f22026489b766c7ca - DF325_f4b15c5bda948391b64646602e5a2bd1d2c86198;
        DF325_bd8a76b9ae2249f1d9af7c3838be41163a7babf4 = 151.5f;
        // With DF325_e830… at 0 this yields 48, because 48.5 is truncated.
        DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c = (int)((48.5f) - DF325_e83007fb216340eb1c3e5ad02b45199248de18e2);
    }
    private static void DF325_f1abd12d5a26ee8a9a1f52712c5d857a66a50dd6()
    {
    }
    /// <summary>
    /// Ignores its arguments. Three guarded blocks update fields from the current shared state, and
    /// then a fixed chain runs that always executes.
    /// </summary>
    private static void DF325_2e5ae5cc7053a636af6ddba832748cc7bfa1a927(object first, object second, object third, object fourth, object fifth)
    {
        DF325_f7c178f41448241d985fa99242f32dbe3d8b3f36 = -11;
        DF325_ff5131ed54cd461fe29aa3bd49c46294a6d75f18 = DF325_abd574476109493c51874ff775bee2050e379816 + DF325_bd8a76b9ae2249f1d9af7c3838be41163a7babf4;
        DF325_1867c8f71c789cf1f7f11e65256a37726defc67b = -5;
        // This is an exact equality test between two shared fields, so the block runs only when
        // they currently hold the same value.
        if (DF325_f3a3eb8e93e362a5d123742a5e971066ec5a892a == DF325_7c5736bdff9f03a1cda97755a20abba3442d040a)
        {
            DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20 = (int)((28 + DF325_d7356ac55d8236876b814d82a4c6213941c817f1));
            DF325_44bed8dcc9f5ae6ad6c36fa4ee3c4af341485c19 = DF325_ff8b131cca6bd50c690f13ffd07cfa0590ee3b81 + DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20;
        }
        if (!(DF325_d79dfccbeb4f5eea48e4a0f5bd1edc1bc95ffa7c <= 47.75f))
        {
            DF325_bd8a76b9ae2249f1d9af7c3838be41163a7babf4 = DF325_f3a3eb8e93e362a5d123742a5e971066ec5a892a - DF325_ff8b131cca6bd50c690f13ffd07cfa0590ee3b81;
            DF325_d79dfccbeb4f5eea48e4a0f5bd1edc1bc95ffa7c = 24.25f;
        }
        if (!(DF325_a60727c60f1915cd779dbb3046ea6893d9ae38e7 < DF325_d79dfccbeb4f5eea48e4a0f5bd1edc1bc95ffa7c))
        {
            DF325_d7356ac55d8236876b814d82a4c6213941c817f1 = 5.25f;
            DF325_a367decdfc6d5853a8d3eef31375eb5920db8d44 = DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3 - DF325_1867c8f71c789cf1f7f11e65256a37726defc67b;
            DF325_8d4c51e042e1df217cdcf7dacc9edded5e21b82a = (int)((2 + DF325_cb60b07c09d071fae9c45d056c064e86f3e37116));
        }
        DF325_1b83796d50d00468fc879361977d092cc200ae77 = 52 + DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c;
        DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73 = (int)((88 - DF325_1b83796d50d00468fc879361977d092cc200ae77));
        DF325_abd574476109493c51874ff775bee2050e379816 = 89 + DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73;
        DF325_d79dfccbeb4f5eea48e4a0f5bd1edc1bc95ffa7c = DF325_317d7d7819c579975556b9ae2f72f5c3671d412a + DF325_8d4c51e042e1df217cdcf7dacc9edded5e21b82a;
    }
    /// <summary>
    /// Runs the key comparison first, then recomputes DF325_d6d2… from two shared fields. The
    /// assignment happens whether or not a mismatch was reported.
    /// </summary>
    public static void DF325_ccc37b68e9a7d39e0aa8e91ab1745f33a8ec1413()
    {
        DF325_dce602754561f078a6a1c92f7dce8317feb6044d();
        DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c = DF325_a40ce77bc665ed66d36179345a651e082d0510cc + DF325_1867c8f71c789cf1f7f11e65256a37726defc67b;
    }
    /// <summary>
    /// Ignores its arguments. It conditionally rewrites fields from the shared state and ends by
    /// setting DF325_9b75… to 48 from the truncated local 48.5.
    /// </summary>
    private static void DF325_fc0bc62a5e227ba104e17975af06ec526bbddf66(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 48.5f;
        // Inside this block, DF325_7c57… is rewritten last, so the comparison uses its value from
        // before the block.
        if (DF325_7c5736bdff9f03a1cda97755a20abba3442d040a == DF325_ad32965dec04648b2fa90d120d0e4e4305684095)
        {
            DF325_4baa04a7e7a9c311dad18e409f7468ccb9d37dde = (int)((DF325_a40ce77bc665ed66d36179345a651e082d0510cc - DF325_b81416ba6454a0211f453b8261422e0ccd742bb4));
            DF325_73cda3ccc5004aa824576e2b583a189a19063bba = 51 + DF325_fb05748b966befabee22c1a55541dc33c25949a2;
            DF325_dc27cf8cbd5cb6207dc084fa87c2bb3a79c9eadf = 47.75f;
            DF325_7c5736bdff9f03a1cda97755a20abba3442d040a = DF325_9b7563c47908e7669a6e670f26384eedc2347889 - DF325_1867c8f71c789cf1f7f11e65256a37726defc67b;
        }
        // The test fires when DF325_9f45… is 47.5 or less.
        if (!(DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3 > 47.5f))
            DF325_bd8a76b9ae2249f1d9af7c3838be41163a7babf4 = 46.5f - DF325_a367decdfc6d5853a8d3eef31375eb5920db8d44;
        if (DF325_bd6798ec10bb58bfa5c831d582bb4da1ce9e5a3b != 78)
        {
            DF325_f4b15c5bda948391b64646602e5a2bd1d2c86198 = (int)((47f - DF325_1867c8f71c789cf1f7f11e65256a37726defc67b));
            DF325_30cfb5b5908eb68da18032a3bdd3998f321f90af = 56.25f;
        }
        if (DF325_4baa04a7e7a9c311dad18e409f7468ccb9d37dde != 20.75f)
            DF325_1867c8f71c789cf1f7f11e65256a37726defc67b = (int)((4.5f + DF325_cb60b07c09d071fae9c45d056c064e86f3e37116));
        DF325_1f279fc7f6ea8ad7d24bdfb697876050e37b8378 = DF325_6881855134cb123201c89d5300c6df18d3758cf1 - DF325_d79dfccbeb4f5eea48e4a0f5bd1edc1bc95ffa7c;
        // Reads DF325_1b83… and DF325_f3a3… as they stand, since this method does not set either
        // one.
        DF325_e83007fb216340eb1c3e5ad02b45199248de18e2 = (int)((DF325_f3a3eb8e93e362a5d123742a5e971066ec5a892a - DF325_1b83796d50d00468fc879361977d092cc200ae77));
        DF325_9b7563c47908e7669a6e670f26384eedc2347889 = (int)(firstValue);
    }
    /// <summary>
    /// Compares, key by key, a value read through Ghost with a reference value for the current
    /// mode. The first mismatch does not stop the scan; every present key in both collections is
    /// checked. When either collection has no keys, or no key is present, mismatch stays 0 and
    /// nothing is reported.
    /// </summary>
    private static void DF325_dce602754561f078a6a1c92f7dce8317feb6044d()
    {
        float filler = 122.75f;
        int mismatch = 0;
        float actual = 0;
        float expected = 0;
        // The mode is fetched once, and every lookup in both loops uses this same string.
        string mode = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0964d52e5d7d91979bb003bfd52c1bce8ec95d5ef();
        System.Collections.IEnumerator keys = UnityRuntimeServices.GetEnumerator(DF325_75c9c2677f3ad9b9f15baa58a2005a667720aad8.Keys);
        while (keys.MoveNext())
        {
            object key = keys.Current;
            bool present = false;
            if (mode == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e7d43cc4885544041c275462d8a389f6fc13ee49f() || mode == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a3bc7cc5cfc9e30710e20dc27c922d644bdfddd5f())
            {
                if (DF325_51afa3c6f1d852cf6948d6486be7ee836e92859b(RuntimeServices.UnboxInt32(key), mode) != null)
                    present = true;
            }
            else if (DF325_10407bf05a499c2c84c1a90bebf933643677e49f(RuntimeServices.UnboxInt32(key), mode) > -1)
                present = true;
            if (present)
            {
                // The actual value is read through DF325_1040… even when presence was decided by
                // DF325_51af…. Ghost's overload is picked by the static type of that result.
                actual = UnityBuiltins.parseFloat(Ghost(DF325_10407bf05a499c2c84c1a90bebf933643677e49f(RuntimeServices.UnboxInt32(key), mode)));
                UnityRuntimeServices.Update(keys, key);
                // The reference value comes from a separate lookup with the same key and mode.
                expected = UnityBuiltins.parseFloat(DF325_3672a97876cddd9009fd48457f22750a49af188b(RuntimeServices.UnboxInt32(key), mode));
                UnityRuntimeServices.Update(keys, key);
                // This is recomputed for every present key, from two fields this loop does not
                // change.
                DF325_f3a3eb8e93e362a5d123742a5e971066ec5a892a = DF325_9b7563c47908e7669a6e670f26384eedc2347889 - DF325_079636b34177b59c44ac995b2294f95071b96512;
                // The tolerance is 0.1 either side. With expected 5, actual 5.05 passes and 5.2
                // fails. The negated >= also fails the pair when either parsed value is NaN,
                // because every comparison with NaN is false.
                if (actual > expected + 0.1f || !(actual >= expected - 0.1f))
                {
                    // Builds the message by chaining dynamic additions: a text from one call, the
                    // mode, another text, the actual value, a third text, and the expected value.
                    // The first argument comes from a call with 5214, and the second loop passes
                    // 5329 instead.
                    DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.Err(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5214), RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_29c6577c416e83999fe3ba963bac6278677b90f6f(), mode), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7b4d4d473b48ef9a72c71c3468b3d8e11f0f0201f()), (object)actual), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_295165f6b15da6d519f999fe75dfaa3eeb776a84f()), (object)expected));
                    DF325_bc4307b4024a2e76714bfcd46066982818081fb7 = 99.25f;
                    // Marks that the first collection had a mismatch. A later failure in the
                    // second loop overwrites this with 2.
                    mismatch = 1;
                    DF325_ff5131ed54cd461fe29aa3bd49c46294a6d75f18 = 68 - DF325_079636b34177b59c44ac995b2294f95071b96512;
                }
            }
        }
        // Repeats the same check on the second collection, using DF325_c8f0… for both presence and
        // the actual value and DF325_9387… for the reference.
        System.Collections.IEnumerator otherKeys = UnityRuntimeServices.GetEnumerator(DF325_dfccc726d7533eeca98efc227c9f3b795c2ead7e.Keys);
        while (otherKeys.MoveNext())
        {
            object otherKey = otherKeys.Current;
            bool present = false;
            if (mode == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e7d43cc4885544041c275462d8a389f6fc13ee49f() || mode == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a3bc7cc5cfc9e30710e20dc27c922d644bdfddd5f())
            {
                if (!RuntimeServices.EqualityOperator(DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(RuntimeServices.UnboxInt32(otherKey), mode), null))
                    present = true;
            }
            else if (DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(RuntimeServices.UnboxInt32(otherKey), mode) > -1)
                present = true;
            if (present)
            {
                actual = UnityBuiltins.parseFloat(Ghost(DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(RuntimeServices.UnboxInt32(otherKey), mode)));
                UnityRuntimeServices.Update(otherKeys, otherKey);
                DF325_a60727c60f1915cd779dbb3046ea6893d9ae38e7 = -23;
                expected = UnityBuiltins.parseFloat(DF325_9387f6df5d2373a46a0ef34abd42838b60633bde(RuntimeServices.UnboxInt32(otherKey), mode));
                UnityRuntimeServices.Update(otherKeys, otherKey);
                DF325_e83007fb216340eb1c3e5ad02b45199248de18e2 = (int)((72.5f + DF325_a60727c60f1915cd779dbb3046ea6893d9ae38e7));
                if (actual > expected + 0.1f || !(actual >= expected - 0.1f))
                {
                    DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.Err(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5329), RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_29c6577c416e83999fe3ba963bac6278677b90f6f(), mode), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7b4d4d473b48ef9a72c71c3468b3d8e11f0f0201f()), (object)actual), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_295165f6b15da6d519f999fe75dfaa3eeb776a84f()), (object)expected));
                    DF325_d79dfccbeb4f5eea48e4a0f5bd1edc1bc95ffa7c = 42.5f - DF325_0554b98694893ad20d8fc27f22026489b766c7ca;
                    mismatch = 2;
                    DF325_73cda3ccc5004aa824576e2b583a189a19063bba = DF325_1b83796d50d00468fc879361977d092cc200ae77 + DF325_ef26bcf3da2c8f9d13d1b9376714c3a0ce6d15ba;
                }
            }
        }
        // This runs once, after both loops, regardless of how many keys failed.
        if (mismatch > 0)
        {
            DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_b2ffd03fe7ff4d2c03bced181c94d1d98d4bce3e(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ab7083adff650428340ad76f52e085417f92a112f());
            DF325_9e2d532c8ba10e2afd0c5e55fe8194720140ce5d = (int)(filler);
        }
    }
    private static void DF325_a15234e96aef065799b4ba92289073f1d9413a2e(object first, object second, object third, object fourth, object fifth)
    {
        DF325_ef26bcf3da2c8f9d13d1b9376714c3a0ce6d15ba = 69 + DF325_fb05748b966befabee22c1a55541dc33c25949a2;
        DF325_bd8a76b9ae2249f1d9af7c3838be41163a7babf4 = 3.75f + DF325_bd6798ec10bb58bfa5c831d582bb4da1ce9e5a3b;
        DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c = (int)((DF325_4baa04a7e7a9c311dad18e409f7468ccb9d37dde + DF325_bd6798ec10bb58bfa5c831d582bb4da1ce9e5a3b));
        // The branch runs when DF325_1f27… exceeds the fresh DF325_d6d2….
        if (!(DF325_1f279fc7f6ea8ad7d24bdfb697876050e37b8378 <= DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c))
            DF325_ad32965dec04648b2fa90d120d0e4e4305684095 = 46.5f + DF325_e639be4cbed4e8a1785cce7de806c21a15b07cda;
        DF325_6881855134cb123201c89d5300c6df18d3758cf1 = 27 - DF325_e83007fb216340eb1c3e5ad02b45199248de18e2;
    }
    /// <summary>
    /// Forwards a key from a call, the current rushSize, and the given hash in one call. rushSize
    /// is whatever DF325_5b13… last stored, or its default if that has not run.
    /// </summary>
    public static void DF325_193b9242ec68096ee37c7b4c7ac00e2b7529127f(object hash)
    {
        float filler = 56.75f;
        DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4f5ae1dc933ea1ba8ad51b3c992535c401bb0f2bf(), rushSize, hash);
        // (int)56.75 truncates to 56.
        DF325_0554b98694893ad20d8fc27f22026489b766c7ca = (int)(filler);
    }
    /// <summary>
    /// Ignores its arguments. It conditionally rewrites fields and ends by setting DF325_b814… to
    /// -32.75.
    /// </summary>
    private static void DF325_d26726e9f6cf8a402f79d13f8f533d5b40521883(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 109.75f;
        float secondValue = 61.75f;
        // When DF325_8d4c… is below 99, DF325_e830… becomes 109, the truncation of 109.75.
        if (DF325_8d4c51e042e1df217cdcf7dacc9edded5e21b82a < 99)
        {
            DF325_abd574476109493c51874ff775bee2050e379816 = DF325_f4b15c5bda948391b64646602e5a2bd1d2c86198 + DF325_f3a3eb8e93e362a5d123742a5e971066ec5a892a;
            DF325_d7356ac55d8236876b814d82a4c6213941c817f1 = 137;
            DF325_e83007fb216340eb1c3e5ad02b45199248de18e2 = (int)(firstValue);
        }
        // This runs every time, using DF325_bd8a… as it stood on entry, since this method never
        // writes it.
        DF325_bc4307b4024a2e76714bfcd46066982818081fb7 = DF325_8d4c51e042e1df217cdcf7dacc9edded5e21b82a - DF325_bd8a76b9ae2249f1d9af7c3838be41163a7babf4;
        if (DF325_1867c8f71c789cf1f7f11e65256a37726defc67b > 27)
        {
            // (int)61.75 is 61.
            DF325_6d0786d0c0a5691c500a5cc132c5b1512335f6d3 = (int)(secondValue);
            DF325_44bed8dcc9f5ae6ad6c36fa4ee3c4af341485c19 = -57;
        }
        DF325_b81416ba6454a0211f453b8261422e0ccd742bb4 = -32.75f;
    }
    /// <summary>
    /// Stores in rushSize the result of a call given the same key that DF325_193b… uses and a boxed
    /// true. DF325_193b… later passes this value on.
    /// </summary>
    public static void DF325_5b13bc2ea2f92aaaeccf87c5585f09c1b533babb()
    {
        float filler = 31.5f;
        rushSize = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_658645b697f58dd5ababefa45abdf14a206d784c(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4f5ae1dc933ea1ba8ad51b3c992535c401bb0f2bf(), (object)true);
        // (int)31.5 is 31.
        DF325_4bf9bde4f2f5c35342ae13d4be9259631ffb0ed1 = (int)(filler);
    }
    private static void DF325_54aa9a7e6f689eccb552a514da4bd73455b522f0(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 84.5f;
        DF325_f3a3eb8e93e362a5d123742a5e971066ec5a892a = 66.25f - DF325_dc27cf8cbd5cb6207dc084fa87c2bb3a79c9eadf;
        DF325_a367decdfc6d5853a8d3eef31375eb5920db8d44 = 34;
        // If DF325_bd8a… is 3.75, this truncates 80.25 to 80.
        DF325_4baa04a7e7a9c311dad18e409f7468ccb9d37dde = (int)((84 - DF325_bd8a76b9ae2249f1d9af7c3838be41163a7babf4));
        if (DF325_0554b98694893ad20d8fc27f22026489b766c7ca != DF325_a60727c60f1915cd779dbb3046ea6893d9ae38e7)
        {
            DF325_abd574476109493c51874ff775bee2050e379816 = 107.25f;
            DF325_e639be4cbed4e8a1785cce7de806c21a15b07cda = 15 + DF325_6881855134cb123201c89d5300c6df18d3758cf1;
            DF325_30cfb5b5908eb68da18032a3bdd3998f321f90af = 145f;
        }
        DF325_a60727c60f1915cd779dbb3046ea6893d9ae38e7 = (int)(firstValue);
        // The block runs when DF325_bd6… is greater than DF325_9f45…, and it then sets DF325_bd6…
        // to -33.5.
        if (!(DF325_bd6798ec10bb58bfa5c831d582bb4da1ce9e5a3b <= DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3))
        {
            DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20 = (int)((DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3 + DF325_e639be4cbed4e8a1785cce7de806c21a15b07cda));
            DF325_bd6798ec10bb58bfa5c831d582bb4da1ce9e5a3b = -33.5f;
        }
    }
    /// <summary>
    /// This overload only forwards the int to ToScaledOffset (_cs.cs).
    /// </summary>
    public static int Ghost(int value) => ToScaledOffset(value);
    /// <summary>
    /// Ignores its arguments. Sets DF325_8d4c… to 53 and DF325_0796… to 136, then updates other
    /// fields depending on comparisons.
    /// </summary>
    private static void DF325_b5359ab559c156e6255aeadf5e07a1fcbf78b7e8(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 53.5f;
        float secondValue = 83.75f;
        float thirdValue = 57.5f;
        DF325_8d4c51e042e1df217cdcf7dacc9edded5e21b82a = (int)firstValue;
        DF325_079636b34177b59c44ac995b2294f95071b96512 = 136;
        if (DF325_a60727c60f1915cd779dbb3046ea6893d9ae38e7 != DF325_a40ce77bc665ed66d36179345a651e082d0510cc)
            DF325_b81416ba6454a0211f453b8261422e0ccd742bb4 = 109.75f;
        if (!(DF325_f2e5b77a3e830559b305223a733e142eaf59429a <= 45.75f))
            DF325_f4b15c5bda948391b64646602e5a2bd1d2c86198 = 152;
        if (DF325_fb05748b966befabee22c1a55541dc33c25949a2 > DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c)
        {
            DF325_22b56469fd20633be3c1380bf4bf129a6c3a8a07 = DF325_f4b15c5bda948391b64646602e5a2bd1d2c86198 + DF325_d79dfccbeb4f5eea48e4a0f5bd1edc1bc95ffa7c;
            DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73 = (int)(secondValue);
        }
        DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c = (int)(thirdValue);
        DF325_4c0262c6812bf45dae2303040e94f481363ef7bb = 29.25f - DF325_f7c178f41448241d985fa99242f32dbe3d8b3f36;
        DF325_abd574476109493c51874ff775bee2050e379816 = DF325_ad32965dec04648b2fa90d120d0e4e4305684095 + DF325_b81416ba6454a0211f453b8261422e0ccd742bb4;
        DF325_b81416ba6454a0211f453b8261422e0ccd742bb4 = 6;
        // The cast truncates toward zero: if DF325_22b5… is 40, 35.25 - 40 = -4.75 becomes -4.
        DF325_9e2d532c8ba10e2afd0c5e55fe8194720140ce5d = (int)((35.25f - DF325_22b56469fd20633be3c1380bf4bf129a6c3a8a07));
    }
    /// <summary>
    /// This overload only forwards the float to ToScaledOffset (_cs.cs).
    /// </summary>
    public static float Ghost(float value) => ToScaledOffset(value);
    /// <summary>
    /// Ignores its arguments. Always sets DF325_1b83… to -78.25 and DF325_b814… to 117, which the
    /// later branches may then overwrite.
    /// </summary>
    private static void DF325_d849691aa13510f1eebb8ba5efa0911c1c1e55d8(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 41.25f;
        if (DF325_f3a3eb8e93e362a5d123742a5e971066ec5a892a != 51)
        {
            DF325_73cda3ccc5004aa824576e2b583a189a19063bba = 1.25f + DF325_15d8ce5b5c049e3a54a010503506bb28c3169d49;
            DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3 = 16.25f - DF325_dc27cf8cbd5cb6207dc084fa87c2bb3a79c9eadf;
            DF325_7c5736bdff9f03a1cda97755a20abba3442d040a = 11;
        }
        if (!(DF325_ff5131ed54cd461fe29aa3bd49c46294a6d75f18 >= 22))
            DF325_e83007fb216340eb1c3e5ad02b45199248de18e2 = (int)(firstValue);
        DF325_1b83796d50d00468fc879361977d092cc200ae77 = -78.25f;
        DF325_b81416ba6454a0211f453b8261422e0ccd742bb4 = 117;
        if (DF325_73cda3ccc5004aa824576e2b583a189a19063bba != DF325_15d8ce5b5c049e3a54a010503506bb28c3169d49)
        {
            // This mirrors the field around 41: 30 becomes 52, and a second pass gives 30 again.
            DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73 = 82 - DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73;
            DF325_1b83796d50d00468fc879361977d092cc200ae77 = DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20 - DF325_317d7d7819c579975556b9ae2f72f5c3671d412a;
        }
        if (DF325_7c5736bdff9f03a1cda97755a20abba3442d040a != 6.75f)
            DF325_bc4307b4024a2e76714bfcd46066982818081fb7 = DF325_4c0262c6812bf45dae2303040e94f481363ef7bb - DF325_8d4c51e042e1df217cdcf7dacc9edded5e21b82a;
        // Exact equality with 30. When it holds, DF325_1b83… is recomputed a third time and
        // DF325_a607… is set to 48.
        if (DF325_f2e5b77a3e830559b305223a733e142eaf59429a == 30)
        {
            DF325_1b83796d50d00468fc879361977d092cc200ae77 = DF325_7c5736bdff9f03a1cda97755a20abba3442d040a - DF325_317d7d7819c579975556b9ae2f72f5c3671d412a;
            DF325_a60727c60f1915cd779dbb3046ea6893d9ae38e7 = 48;
        }
    }
    /// <summary>
    /// Returns 1 for any string, including null, without reading it.
    /// </summary>
    public static int Ghost(string str) => 1;
    /// <summary>
    /// Ignores its arguments. It ends by setting DF325_4e51… to 81, which overwrites anything other
    /// methods left there.
    /// </summary>
    private static void DF325_4917e111467d1ad46357516d45a673bd6b2fb780(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 107.5f;
        float secondValue = 81.75f;
        if (DF325_cb60b07c09d071fae9c45d056c064e86f3e37116 == DF325_4baa04a7e7a9c311dad18e409f7468ccb9d37dde)
        {
            DF325_abd574476109493c51874ff775bee2050e379816 = DF325_ff5131ed54cd461fe29aa3bd49c46294a6d75f18 - DF325_079636b34177b59c44ac995b2294f95071b96512;
            DF325_d7356ac55d8236876b814d82a4c6213941c817f1 = 150;
        }
        DF325_15d8ce5b5c049e3a54a010503506bb28c3169d49 = DF325_7c5736bdff9f03a1cda97755a20abba3442d040a + DF325_e83007fb216340eb1c3e5ad02b45199248de18e2;
        DF325_bd6798ec10bb58bfa5c831d582bb4da1ce9e5a3b = -25.75f;
        // The block runs when DF325_ad32… is below DF325_a607….
        if (!(DF325_ad32965dec04648b2fa90d120d0e4e4305684095 >= DF325_a60727c60f1915cd779dbb3046ea6893d9ae38e7))
        {
            DF325_dc27cf8cbd5cb6207dc084fa87c2bb3a79c9eadf = DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3 - DF325_a60727c60f1915cd779dbb3046ea6893d9ae38e7;
            DF325_f4b15c5bda948391b64646602e5a2bd1d2c86198 = (int)(firstValue);
            DF325_4bf9bde4f2f5c35342ae13d4be9259631ffb0ed1 = (int)((DF325_1b83796d50d00468fc879361977d092cc200ae77 + DF325_abd574476109493c51874ff775bee2050e379816));
        }
        // If DF325_f3a3… is 10, this gives (int)40.75 = 40.
        DF325_fb05748b966befabee22c1a55541dc33c25949a2 = (int)((30.75f + DF325_f3a3eb8e93e362a5d123742a5e971066ec5a892a));
        if (!(DF325_dc27cf8cbd5cb6207dc084fa87c2bb3a79c9eadf <= 57))
        {
            DF325_6881855134cb123201c89d5300c6df18d3758cf1 = 25;
            DF325_44bed8dcc9f5ae6ad6c36fa4ee3c4af341485c19 = 78 - DF325_4baa04a7e7a9c311dad18e409f7468ccb9d37dde;
        }
        DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73 = (int)(secondValue);
    }
}
