/*
 * Keeps a set of static fields, with one copy shared by every instance of this MonoBehaviour, and
 * static methods that other code calls to update them. One path scales the rushSize held by
 * DF325_8c321936457db8841c385870969d6960c6e950f8 by a multiplier counted in sixths, hands the
 * result to that object and empties it, and then derives
 * DF325_34a41d7d2ba6bcf9486ef32fd26c6182c17ec1e4 from the changed state. Another path scans
 * numbered keys, read through DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695, to find a chosen id.
 * It then finds the entry with the same id in a second numbered list and copies its text into
 * DFHUD.
 */
using System;
[Serializable]
public partial class DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708 : UnityEngine.MonoBehaviour {
    [NonSerialized]
    public static MusicPlayer DF325_bb64e2c4ceea62996e04b38fa9bb5d3d3b70f00e;
    [NonSerialized]
    public static float DF325_46c5db1882d5a92d318caebd74a77ef618b9d850;
    [NonSerialized]
    public static bool DF325_f82072f668f115ee0ac7cf1fd74e1a62aec74d8b;
    [NonSerialized]
    public static int DF325_8abc529215abc80501b0802d0f0f58c3c837bbdc;
    [NonSerialized]
    public static bool DF325_8808344fb5068fb5d7e280bc6dc80cefa7b0dd4a;
    [NonSerialized]
    public static int DF325_c8cc13f1cfa832e5ad5b942b43d6162b52dd8866;
    [NonSerialized]
    public static bool DF325_298a70bb2cf301c3d60fea469255e83f07cadfb8;
    [NonSerialized]
    public static int DF325_773cc2f50004f3f1f4f15a51c73ec17d4de3d5a0;
    [NonSerialized]
    public static bool DF325_fa2f51554e9509ebae408909e6a72ded5fae96ac;
    [NonSerialized]
    public static int DF325_79f64739263783ba80145467aacfcf54ee0e8904;
    [NonSerialized]
    public static int DF325_81da1944ce362c6c0bc23440de2fa73d5c595ec8;
    [NonSerialized]
    public static bool DF325_2ef83be4c7d5314c3a3e385c1d94a92a7b5123cd;
    [NonSerialized]
    public static bool DF325_88647e1905b553e1d9501549c6aaecc3cc58c2a4;
    [NonSerialized]
    public static bool DF325_d4b8b6440563034b77211de60555b368fe745434;
    [NonSerialized]
    public static int DF325_65d11bd3e39fe5289e8f62a2515c70cbee35c8ad;
    [NonSerialized]
    public static int DF325_cd73f410dd5f4288fb61366367868de0e2104b9b;
    [NonSerialized]
    public static int DF325_2022822783f6a9bf31fc38c561a3e6f879ae8679;
    [NonSerialized]
    public static int DF325_52a733593dd6abce7e9eb90ab918c76986ca0cf3;
    [NonSerialized]
    public static int DF325_b622a9883c54dac4b88957b57e84c06345f5be3e;
    [NonSerialized]
    public static int DF325_653133df41f57b00cb7740723644a4f7e82cc81d;
    [NonSerialized]
    public static int DF325_bd2ee6bdadb0d96d04634b583435051f92508f11;
    [NonSerialized]
    public static int DF325_a7990c3e7dc35733adc485ebde175573615bfe32;
    [NonSerialized]
    public static int DF325_e676bb4dbf4e04ec85e258113ee869ce5c6d3501;
    [NonSerialized]
    public static int DF325_d528ee5493c01125889b16407ce2746d558c881d;
    [NonSerialized]
    public static bool DF325_33de92ab0faaad3c228ac7cbd050b3b0472d9b21;
    [NonSerialized]
    private static float DF325_b08986c4e8b46d54a8364404e19767672f925200 = 4.5f;
    /// <summary>
    /// Passes the value from DF325_31b4bff7174d1d50953753a99d99ca0410a25e06f on with a 1. It then
    /// recomputes the difference field, which with the starting values 24 and 51 comes to 24 - 51 =
    /// -27.
    /// </summary>
    public static void DF325_390ef29e9f10230d939e984661e3199801cebcb3() {
        DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_599f64470dc4bc82430de38be54aca4494b0f045(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_31b4bff7174d1d50953753a99d99ca0410a25e06f(), 1);
        DF325_054b840f3f50a68f430226554072d21ff9800e5b = DF325_01f7d728f28096fdcd2fe3802f6ad8511bfca12a - DF325_fce24e59665d225e0d5c6a987881b870b1afb9ee;
    }
    [NonSerialized]
    private static int DF325_a92e55381c76931f33c40354117acd280dda006f = 6;
    [NonSerialized]
    private static float DF325_fce24e59665d225e0d5c6a987881b870b1afb9ee = 51f;
    public static void DF325_7786211a58999df99e7a3dd87dd5b04a7982c9a2() {
        if (DF325_f82072f668f115ee0ac7cf1fd74e1a62aec74d8b) DF325_e033e2d73b16d98dd50ff3e2587bbf78ae27ea11();
    }
    [NonSerialized]
    private static float DF325_7d084357d63b79c9e23f715c5c839d74863d7fe7 = 71.5f;
    [NonSerialized]
    private static float DF325_dd577753eceecbc570cd8d8c7cf8714e83586656 = 15.25f;
    [NonSerialized]
    private static float DF325_a0b718b6104367699ce5e60babd1bd7df8b540cd = 41f;
    /// <summary>
    /// Order matters here, because the rush step can set
    /// DF325_abce04804dafb5bb67d271223edcad26c6948b52 to -26 before it is read. With a positive
    /// multiplier the sum is -26 + 15.25 = -10.75, and the int cast truncates toward zero to -10.
    /// When the step is skipped and the field still holds 52, the result is (int)67.25 = 67.
    /// </summary>
    public static void DF325_7a85c26549825dabadcd89804e62110902a03f80() {
        DF325_e65f08ee25b2a4f2a61ee91da41ca35bac172acb();
        DF325_34a41d7d2ba6bcf9486ef32fd26c6182c17ec1e4 = (int)(DF325_abce04804dafb5bb67d271223edcad26c6948b52 + DF325_dd577753eceecbc570cd8d8c7cf8714e83586656);
    }
    [NonSerialized]
    private static int DF325_affbb6d618d6ed989f3ce88bbccfaf5974bd85ae = 18;
    [NonSerialized]
    private static float DF325_17c03403353adf4d4f4066c533c7f03e5fae1374 = 1f;
    /// <summary>
    /// Does nothing unless DF325_8abc529215abc80501b0802d0f0f58c3c837bbdc is positive. The int is
    /// turned into a float before the division, so the ratio keeps its fraction: rushSize 20 with a
    /// multiplier of 3 gives (20 + 10) * 0.5 = 15.
    /// </summary>
    private static void DF325_e65f08ee25b2a4f2a61ee91da41ca35bac172acb() {
        if (DF325_8abc529215abc80501b0802d0f0f58c3c837bbdc > 0) {
            // Mathf.RoundToInt sends a .5 result to the even neighbour: rushSize 5 with a
            // multiplier of 1 gives 15 / 6 = 2.5, which becomes 2.
            int rush = UnityEngine.Mathf.RoundToInt((DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize + 10) * (UnityScript.Lang.UnityBuiltins.parseFloat(DF325_8abc529215abc80501b0802d0f0f58c3c837bbdc) / 6f));
            DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_0db465770423d23282fbb9e024ba3de89f119819(rush);
            DF325_abce04804dafb5bb67d271223edcad26c6948b52 = -26f;
            // rushSize is cleared after it is handed over, so a second call with no refill in
            // between passes only the +10 base. With a multiplier of 3 that is 10 * 3 / 6 = 5.
            DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize = 0;
            DF325_b08986c4e8b46d54a8364404e19767672f925200 = 190.5f;
        }
    }
    [NonSerialized]
    private static int DF325_7d92dcd464b5a175160dceb61d67a15ba71e7f82 = 89;
    [NonSerialized]
    private static float DF325_8c65923056736afd7b1bb93585fdbc6c82f56d2c = 42.25f;
    /// <summary>
    /// Runs the lookup first and then sets DF325_fa2bc7a8a74d7c1ec282d71ba85a93e9c9d33f1a to 160.5,
    /// whatever the lookup found.
    /// </summary>
    public static void DF325_4040943986ccf6aaf72249be22291ca9e9812a01() {
        DF325_f23811c16d58f29e4e38aee0c5e551a114d1d844();
        DF325_fa2bc7a8a74d7c1ec282d71ba85a93e9c9d33f1a = 160.5f;
    }
    [NonSerialized]
    private static int DF325_34a41d7d2ba6bcf9486ef32fd26c6182c17ec1e4 = 19;
    [NonSerialized]
    private static float DF325_08b8242a90eab104cd58dc4415914b79b38edbfe = 10f;
    [NonSerialized]
    private static int DF325_01f7d728f28096fdcd2fe3802f6ad8511bfca12a = 24;
    [NonSerialized]
    private static float DF325_6d19f84dc324390496ceea67f2def39b1e85134e = 26.75f;
    [NonSerialized]
    private static int DF325_e91e47fade4228ef6513eb974e1b8df17e15ebb5 = 71;
    [NonSerialized]
    private static float DF325_7fd7b2e615416b43caab9d42118dcef1e85f814f = 67.75f;
    [NonSerialized]
    private static float DF325_fa2bc7a8a74d7c1ec282d71ba85a93e9c9d33f1a = 57.5f;
    [NonSerialized]
    private static float DF325_238a5556decee624395d8aed1f3b5689bf5afe6b = 61.25f;
    [NonSerialized]
    private static int DF325_cef2e962dcbb132e3a46b36b712cd97aa6aaa05d = 55;
    [NonSerialized]
    private static float DF325_ff1a9ee377c5f695c32c2caaf8ad9eefea8418b6 = 23.25f;
    /// <summary>
    /// Works in two passes over numbered keys. Join3 builds each key from a prefix, the running
    /// index and a suffix, and each value is read through
    /// DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866. The first pass finds an id, and the second
    /// copies the matching entry into DFHUD.
    /// </summary>
    private static void DF325_f23811c16d58f29e4e38aee0c5e551a114d1d844() {
        float skin = 23f;
        int num = 0;
        int idx = 0;
        // The scan stops only when an entry's flag parses to 1, which also reads that entry's id
        // into idx, or to -1. Any other value moves on to the next index.
        for (; ; ) {
            if (UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a3927dc7928f83c9ae45c1ce35e966ac239a140f(), num.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ec8da798d2dcf96ab848ac819c22a2917207fd95f()))) == 1) {
                idx = UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a3927dc7928f83c9ae45c1ce35e966ac239a140f(), num.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5b743cb7986a81851a2f12fa669bae7b6459ba3cf())));
                break;
            }
            if (UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a3927dc7928f83c9ae45c1ce35e966ac239a140f(), num.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ec8da798d2dcf96ab848ac819c22a2917207fd95f()))) == -1) {
                break;
            }
            num++;
            DF325_a0b718b6104367699ce5e60babd1bd7df8b540cd = 116.75f;
        }
        // idx stays 0 when the first pass ended on -1, and ids of 0 or below leave DFHUD
        // untouched.
        if (idx > 0) {
            num = 0;
            // Reads the id of each entry in the second list and stops at the first negative one.
            // There is no break on a match, so if several entries share the id, the last one
            // written to DFHUD wins.
            for (; ; ) {
                int nLVCrystals = UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7d44439643dec8e5729caa38ab2575267d40b5f5f(), num.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5b743cb7986a81851a2f12fa669bae7b6459ba3cf())));
                if (nLVCrystals < 0) {
                    break;
                }
                if (idx == nLVCrystals) {
                    string crystalSplit = DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7d44439643dec8e5729caa38ab2575267d40b5f5f(), num.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3e0d275b64753c067d03f5ccbbc647eb1cbbc220f()));
                    // An entry is copied only when its text is non-empty and differs from the
                    // marker string returned by DF325_d3558c14454f89aad6791b6fa7ab566d830f4044f.
                    // Otherwise DFHUD keeps its earlier values.
                    if (crystalSplit != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d3558c14454f89aad6791b6fa7ab566d830f4044f() && crystalSplit.Length > 0) {
                        // The separator is the first char of the string that
                        // A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963)
                        // returns, and each stretch of text between separators becomes one array
                        // element.
                        DFHUD.DF325_c4dcaa3d77305dc5c3a7671e1c17cba920abb1a8 = crystalSplit.Split(new char[]{A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963)[0]});
                        // This field is checked on its own against the same marker, so
                        // DF325_beb29c14d4c6509236b627e2052056a069e34282 can keep its old value
                        // even when the array was replaced.
                        if (DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7d44439643dec8e5729caa38ab2575267d40b5f5f(), num.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9de6a74ba48067c1c0a393c578ef0520101a5f5ff())) != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d3558c14454f89aad6791b6fa7ab566d830f4044f()) DFHUD.DF325_beb29c14d4c6509236b627e2052056a069e34282 = DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7d44439643dec8e5729caa38ab2575267d40b5f5f(), num.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9de6a74ba48067c1c0a393c578ef0520101a5f5ff()));
                    }
                }
                num++;
                DF325_a92e55381c76931f33c40354117acd280dda006f = (int)skin;
            }
        }
    }
    [NonSerialized]
    private static int DF325_1f088a0177c440b013889f70805e7b91496a0db1 = 22;
    [NonSerialized]
    private static float DF325_adaea40026aaf39e5db57d92d1aa5976f651f4cc = 34f;
    /// <summary>
    /// Starts at 52. The rush step overwrites it with -26, which
    /// DF325_7a85c26549825dabadcd89804e62110902a03f80 then reads.
    /// </summary>
    [NonSerialized]
    private static float DF325_abce04804dafb5bb67d271223edcad26c6948b52 = 52f;
    [NonSerialized]
    private static float DF325_054b840f3f50a68f430226554072d21ff9800e5b = 63f;
    [NonSerialized]
    private static float DF325_1699ce9596b31fc23f28e8d1093ed6959c577a41 = 29.25f;
    /// <summary>
    /// Calls DF325_3f037f5a1700080bdeffd403784b6d95ae90ec10, whose body is empty. It then stores 48
    /// in DF325_bdebba5ca868da60266c7dae5e3d295fca284b00, because casting 48.75 to int drops the
    /// fraction.
    /// </summary>
    public static void DF325_e033e2d73b16d98dd50ff3e2587bbf78ae27ea11() {
        float temp = 48.75f;
        DF325_3f037f5a1700080bdeffd403784b6d95ae90ec10();
        DF325_bdebba5ca868da60266c7dae5e3d295fca284b00 = (int)temp;
    }
    /// <summary>
    /// Defined nowhere in the first commit: declared so the callers build; what it did is not
    /// known.
    /// </summary>
    private static void DF325_3f037f5a1700080bdeffd403784b6d95ae90ec10() {
    }
    /// <summary>
    /// Defined nowhere in the first commit: declared so the callers build; what it did is not
    /// known.
    /// </summary>
    private static void DF325_f2a547967db730a1500529e210f716f7474df1ca() {
    }
    /// <summary>
    /// Defined nowhere in the first commit (GameController's minute routine calls it beside the
    /// other stores' saves): declared so the callers build; what it did is not known.
    /// </summary>
    public static void DF325_533483a2d57da3496ec3a016432ff557b619a843(bool value) {
    }
    [NonSerialized]
    private static int DF325_bdebba5ca868da60266c7dae5e3d295fca284b00 = 89;
    [NonSerialized]
    private static float DF325_938b1bd62bcc4497eb5900cb8ec565197f34e9e2 = 43.75f;
    /// <summary>
    /// A UnityScript Array that starts empty and grows as items are added to it.
    /// </summary>
    [NonSerialized]
    public static UnityScript.Lang.Array DF325_0aac5c18f7a1e3fb8ec373081ad1b9b7dafa1482 = new UnityScript.Lang.Array();
    [NonSerialized]
    public static System.Collections.Hashtable DF325_29d9dfc9d3ddd9438dcbff0442887996b109cd90 = new System.Collections.Hashtable();
    [NonSerialized]
    public static UnityScript.Lang.Array DF325_378df44960376b97ccdd6a575f31b518db9ea0e4 = new UnityScript.Lang.Array();
    [NonSerialized]
    public static string DF325_d3e3363f7f0c07dcd4bb4e06e11ef54d77b01d4d = string.Empty;
    [NonSerialized]
    public static UnityScript.Lang.Array DF325_9e57840d0de378a19b78cbcf5366a0c409c95938 = new UnityScript.Lang.Array();
    /// <summary>
    /// Fixed at 100 slots, with indices 0 to 99. Every slot is null until something writes it, and
    /// an index past 99 throws IndexOutOfRangeException.
    /// </summary>
    [NonSerialized]
    public static string[] DF325_ae505307fb2e97ceaee5c50b85f50f22b2eeea0a = new string[100];
    [NonSerialized]
    public static string[] DF325_ba376363392a69daab0a0c5db1123b9e48f7ab25 = new string[100];
    [NonSerialized]
    public static int DF325_170758d7f8707e43de5cd01684650e074550281b = 1;
    [NonSerialized]
    public static string[] DF325_19f307913065be12b782208291da857d982e3517 = new string[100];
    /// <summary>
    /// Five slots with indices 0 to 4, each null until assigned.
    /// </summary>
    [NonSerialized]
    public static string[] DF325_f1d01e6a2b1e981d66917cad37c29f0cb54bec2a = new string[5];
    [NonSerialized]
    public static string[] DF325_e984120913d93218e09db2591a009cd0d6a6ac8f = new string[5];
    [NonSerialized]
    public static string[] DF325_6d1f6e43ef28328ebde59aecf03ac8a32335c173 = new string[5];
    [NonSerialized]
    public static string[] DF325_a073628c3f0dc1e841b76096dd05857bb906594f = new string[5];
    /// <summary>
    /// Starts as an empty string rather than null, so Length can be read before anything is
    /// assigned.
    /// </summary>
    [NonSerialized]
    public static string DF325_25b21465c2612d825908db1e2cc9308050f9a1ee = string.Empty;
    [NonSerialized]
    public static string DF325_c9bde6f8f5004e8ac64851530a01e1e6b4e1d62d = string.Empty;
    [NonSerialized]
    public static string DF325_e3cae26681a998b2b869d082a5547dc6d05e7aac = string.Empty;
}
