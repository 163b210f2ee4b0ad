/*
 * Processes the reply to a Unity WWW request and returns a status code. A network error is logged
 * and gives 1. Otherwise the body is decoded, up to eight named entries are read from two parallel
 * static key/value arrays, and the multiplayer component's serverIPs, serverPorts and cdPorts
 * lists may be replaced, which disconnects the SmartFox client when any list changed. The method
 * then takes one of three paths: it stops early, it tears down the session and loads a level, or
 * it checks one entry against a value computed from the other pairs and copies the remaining pairs
 * into a second pair of static arrays. Only that last path returns 0. Two public one-line methods
 * forward to private methods, three private methods only rewrite numeric statics, and the
 * remaining handlers have empty bodies.
 */
#pragma warning disable 67, 109

using UnityEngine;
using System;
using System.Linq;

[Serializable]
public partial class DF325_88780cb639e9732b0f34a7213d53032062280498 {
    [NonSerialized]
    public static object DF325_630e99dd43640e7620440404b8075efd23c27979;
    [NonSerialized]
    public static object ServerObject;
    [NonSerialized]
    public static int DF325_3bd67e7cb58fb00bdf95d2a4e747916a8544f420;
    [NonSerialized]
    public static bool DF325_c2c2350e63e0673d6d1fbd18e0c7c8901a187ba6;
    [NonSerialized]
    public static bool DF325_3f63216aa808b560e8564cae15652915d0079345;
    [NonSerialized]
    public static bool DF325_1ce82dd3ca50dad827690dfc716367365b35f5fb;
    /// <summary>
    /// This private numeric field and the ones that follow, up to the first array, are read and
    /// written only by one another in the shown code. None of the status codes or branch decisions
    /// below depend on them.
    /// </summary>
    [NonSerialized]
    private static float DF325_8f8f2c684d1103c5e518daf4e820d7c4bc6bb066 = 27.75f;
    [NonSerialized]
    private static float DF325_00b38c8427b6f5c604ecc077b4749249682190dc = 95.25f;
    [NonSerialized]
    private static float DF325_99007b7620aa2ed413f8ad1b5f8f92cc37579990 = 4.25f;
    [NonSerialized]
    private static int DF325_73fa1b64c59a278ba3c4ae22875839cec753bdc3 = 38;
    [NonSerialized]
    private static int DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438 = 81;
    [NonSerialized]
    private static int DF325_2b8e564ee2d9313aefab026325c5fc5620c413e9 = 51;
    [NonSerialized]
    private static float DF325_01d5166337a065a54af4fae495c485df04425346 = 6.5f;
    [NonSerialized]
    private static float DF325_7d072ec3f38329f28ec3b7764702fd3414ad0242 = 13.25f;
    [NonSerialized]
    private static float DF325_270b23511629a1bfc0e614b2057548f822c23f36 = 94f;
    [NonSerialized]
    private static float DF325_f04b753590c2c7982a895bff54eb1c3a96a009c1 = 36.25f;
    [NonSerialized]
    private static float DF325_643d6482a90321c0fda6df8a4392021a679c3057 = 66.75f;
    [NonSerialized]
    private static int DF325_e05737cf8e35cd15b216585219cd8310d929cbd9 = 77;
    [NonSerialized]
    private static int DF325_45751aff5c4705f115bd4d7712bd2b21312474b1 = 50;
    [NonSerialized]
    private static float DF325_b8a52123bf0a5c04fb9e582c0a0480ef257eb169 = 60.25f;
    [NonSerialized]
    private static int DF325_ff7366bc5adb42b86b378f082997a3348f030526 = 80;
    [NonSerialized]
    private static int DF325_46fe44d02384b6ce71613676b1e39bd26105b412 = 87;
    [NonSerialized]
    private static float DF325_59598596ab48de9eba6814751bfc691d4ee2a519 = 34.25f;
    [NonSerialized]
    private static float DF325_01bf6944a8c6da77cd3fd66be4d85e038205686b = 95.75f;
    [NonSerialized]
    private static int DF325_1a317682a587a763b6bf4673bda3a9f83ea978f9 = 93;
    [NonSerialized]
    private static int DF325_d353d5d83780eefcde4a95c937acbbe3884df717 = 20;
    [NonSerialized]
    public static UnityScript.Lang.Array DF325_bc5215831a3f1976d00ce21905d36a1cddc8df49 = new UnityScript.Lang.Array();
    [NonSerialized]
    public static UnityScript.Lang.Array DF325_dc7669eb129de9b591ca33fc7ddbc443874e12c7 = new UnityScript.Lang.Array();
    [NonSerialized]
    public static int DF325_625337bf7552c545b04b1f02bfdd4b793ccf4ce8 = 1;
    [NonSerialized]
    public static UnityScript.Lang.Array DF325_4c3324b1bbffa3bd9b0446929f6390c92b509fc6 = new UnityScript.Lang.Array();
    [NonSerialized]
    public static UnityScript.Lang.Array DF325_fec28dd97f01af4786570c166a2457cca7ff4ee2 = new UnityScript.Lang.Array();
    /// <summary>
    /// Ignores all five arguments and only rewrites private numeric statics from local constants
    /// and from one another.
    /// </summary>
    private static void DF325_dcbc918768a972b0f7f5e2d001862b6d9bc74dc9(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float z = -27f;
        float t0 = 34f;
        float t1 = 102.25f;
        float t2 = 68.75f;
        // With the initial values 66.75 and 94 the negated test holds, so the int field becomes
        // (int)-27f = -27.
        if ((!(DF325_643d6482a90321c0fda6df8a4392021a679c3057 >= DF325_270b23511629a1bfc0e614b2057548f822c23f36))) {
            DF325_45751aff5c4705f115bd4d7712bd2b21312474b1 = ((int)(z));
            DF325_f04b753590c2c7982a895bff54eb1c3a96a009c1 = 45.75f;
        }
        // The float field starts at 94, so this block runs unless an earlier write left it at
        // exactly 11. With the initial values, 6.5 - 66.75 = -60.25 is then stored back into it.
        if ((!(DF325_270b23511629a1bfc0e614b2057548f822c23f36 == 11))) {
            DF325_7d072ec3f38329f28ec3b7764702fd3414ad0242 = (DF325_59598596ab48de9eba6814751bfc691d4ee2a519 + DF325_46fe44d02384b6ce71613676b1e39bd26105b412);
            DF325_270b23511629a1bfc0e614b2057548f822c23f36 = (DF325_01d5166337a065a54af4fae495c485df04425346 - DF325_643d6482a90321c0fda6df8a4392021a679c3057);
        }
        // The float-to-int casts truncate toward zero: 34f gives 34, 102.25f gives 102, and that
        // 102 is immediately replaced by (int)68.75f = 68.
        DF325_73fa1b64c59a278ba3c4ae22875839cec753bdc3 = ((int)(t0));
        DF325_1a317682a587a763b6bf4673bda3a9f83ea978f9 = ((int)(t1));
        DF325_643d6482a90321c0fda6df8a4392021a679c3057 = 109;
        // With the int field at its initial 81, this stores 50 - 81 = -31.
        DF325_7d072ec3f38329f28ec3b7764702fd3414ad0242 = (50 - DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438);
        DF325_1a317682a587a763b6bf4673bda3a9f83ea978f9 = ((int)(t2));
        DF325_00b38c8427b6f5c604ecc077b4749249682190dc = -47;
        DF325_8f8f2c684d1103c5e518daf4e820d7c4bc6bb066 = 79.25f;
        // While the field holds its initial 87 the test fails and the block is skipped. Once it is
        // set to 104 by the copy loop, or to some other value by the last numeric method, the test
        // is decided afresh.
        if ((!(DF325_46fe44d02384b6ce71613676b1e39bd26105b412 > 33.5f))) {
            DF325_00b38c8427b6f5c604ecc077b4749249682190dc = (DF325_01bf6944a8c6da77cd3fd66be4d85e038205686b + DF325_b8a52123bf0a5c04fb9e582c0a0480ef257eb169);
            DF325_643d6482a90321c0fda6df8a4392021a679c3057 = 88;
            DF325_7d072ec3f38329f28ec3b7764702fd3414ad0242 = (DF325_01d5166337a065a54af4fae495c485df04425346 + DF325_00b38c8427b6f5c604ecc077b4749249682190dc);
        }
    }
    /// <summary>
    /// Public entry point that hands the finished request to the private handler and returns its
    /// status code unchanged: 1 on error or on the early and teardown paths, 0 on the full path.
    /// </summary>
    public static int DF325_8dfd97459f154ab9f397929f09f050de002b12f7(WWW www) => DF325_641b73ce25fcda19b0b3a9441cdee1a454f2b4e3(www);
    /// <summary>
    /// Ignores its arguments. With the initial int value 77, the first assignment stores 82 - 77 =
    /// 5.
    /// </summary>
    private static void DF325_cd87635128cb1cf09c156055ae54df957e8cbb31(object arg1, object arg2, object arg3, object arg4, object arg5) {
        DF325_8f8f2c684d1103c5e518daf4e820d7c4bc6bb066 = (82f - DF325_e05737cf8e35cd15b216585219cd8310d929cbd9);
        DF325_73fa1b64c59a278ba3c4ae22875839cec753bdc3 = -13;
        // Compares a float with an int. At the initial values 36.25 and 50 they differ, so the int
        // field keeps its value.
        if ((DF325_f04b753590c2c7982a895bff54eb1c3a96a009c1 == DF325_45751aff5c4705f115bd4d7712bd2b21312474b1)) DF325_45751aff5c4705f115bd4d7712bd2b21312474b1 = 75;
        DF325_643d6482a90321c0fda6df8a4392021a679c3057 = (36f + DF325_270b23511629a1bfc0e614b2057548f822c23f36);
    }
    private static int DF325_641b73ce25fcda19b0b3a9441cdee1a454f2b4e3(WWW www) {
        float t0 = -31f;
        float t1 = -52.75f;
        float t2 = 37.75f;
        float t3 = 8f;
        float t4 = 104.5f;

        // A non-empty error string means the request failed. The method logs it and returns 1
        // before any shared array or network state is touched.
        if ((!string.IsNullOrEmpty(www.error))) {
            Debug.Log(www.error);
            return 1;
        } else {
            // Decodes the response bytes as UTF-8 and passes the text to DF325_3db688…. Every
            // lookup that follows reads the static key and value arrays.
            DF325_3db688abb6429f86f193295da6c9b397c8c604b5(System.Text.Encoding.UTF8.GetString(www.bytes));
            DF325_01bf6944a8c6da77cd3fd66be4d85e038205686b = 18.5f;
            string a = (string.Empty);
            string b = (string.Empty);
            string c = (string.Empty);
            string e = (string.Empty);
            string h = (string.Empty);
            string r = (string.Empty);
            string t = (string.Empty);
            string x = (string.Empty);
            // Each lookup finds the key by name in the key array and, when found, takes the value
            // at the same index. A key that is missing leaves its local string empty, and the
            // checks at the end treat an empty string as absent.
            int y = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_fec28dd97f01af4786570c166a2457cca7ff4ee2, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c21578f491367a8abc32725a4c2c05996442410ef());
            if ((y > -1)) {
                object hostValue = DF325_4c3324b1bbffa3bd9b0446929f6390c92b509fc6[y];
                if ((!(hostValue is string))) {
                    // Values that are not strings are converted through the Boo runtime before the
                    // cast, so a numeric entry becomes its string form instead of failing the
                    // cast.
                    hostValue = Boo.Lang.Runtime.RuntimeServices.Coerce(hostValue, typeof(string));
                }
                a = ((string)(hostValue));
            }
            y = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_fec28dd97f01af4786570c166a2457cca7ff4ee2, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1b8c9a4b12937c6f7d572827fc8da3b75bc1448f());
            DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438 = ((int)(t0));
            if ((y > -1)) {
                object addressValue = DF325_4c3324b1bbffa3bd9b0446929f6390c92b509fc6[y];
                if ((!(addressValue is string))) {
                    addressValue = Boo.Lang.Runtime.RuntimeServices.Coerce(addressValue, typeof(string));
                }
                b = ((string)(addressValue));
            }
            y = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_fec28dd97f01af4786570c166a2457cca7ff4ee2, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ec144f79efdd8ec069d42b956bf967e029b57366f());
            DF325_ff7366bc5adb42b86b378f082997a3348f030526 = ((int)((DF325_46fe44d02384b6ce71613676b1e39bd26105b412 + DF325_00b38c8427b6f5c604ecc077b4749249682190dc)));
            if ((y > -1)) {
                object thirdValue = DF325_4c3324b1bbffa3bd9b0446929f6390c92b509fc6[y];
                if ((!(thirdValue is string))) {
                    thirdValue = Boo.Lang.Runtime.RuntimeServices.Coerce(thirdValue, typeof(string));
                }
                c = ((string)(thirdValue));
            }
            y = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_fec28dd97f01af4786570c166a2457cca7ff4ee2, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cac24e443d76ec7144a1c81dfef21d2246c518acf());
            DF325_2b8e564ee2d9313aefab026325c5fc5620c413e9 = ((int)(t1));
            if ((y > -1)) {
                object fourthValue = DF325_4c3324b1bbffa3bd9b0446929f6390c92b509fc6[y];
                if ((!(fourthValue is string))) {
                    fourthValue = Boo.Lang.Runtime.RuntimeServices.Coerce(fourthValue, typeof(string));
                }
                e = ((string)(fourthValue));
            }
            // The string filled here is h. Any non-empty h makes the method return 1 at the end,
            // whatever else the reply held.
            y = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_fec28dd97f01af4786570c166a2457cca7ff4ee2, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2897a07df1c928acfd3e86aa8a78a1f67c9db6caf());
            DF325_01bf6944a8c6da77cd3fd66be4d85e038205686b = (90.25f + DF325_01bf6944a8c6da77cd3fd66be4d85e038205686b);
            if ((y > -1)) {
                object fifthValue = DF325_4c3324b1bbffa3bd9b0446929f6390c92b509fc6[y];
                if ((!(fifthValue is string))) {
                    fifthValue = Boo.Lang.Runtime.RuntimeServices.Coerce(fifthValue, typeof(string));
                }
                h = ((string)(fifthValue));
            }
            // The string r read here drives the serverIPs update. t and x, read next, drive
            // serverPorts and cdPorts in the same way.
            y = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_fec28dd97f01af4786570c166a2457cca7ff4ee2, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3107b747e9001ed839dd18075905b7c0116aa927f());
            DF325_d353d5d83780eefcde4a95c937acbbe3884df717 = 8;
            if ((y > -1)) {
                object sixthValue = DF325_4c3324b1bbffa3bd9b0446929f6390c92b509fc6[y];
                if ((!(sixthValue is string))) {
                    sixthValue = Boo.Lang.Runtime.RuntimeServices.Coerce(sixthValue, typeof(string));
                }
                r = ((string)(sixthValue));
            }
            y = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_fec28dd97f01af4786570c166a2457cca7ff4ee2, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4a4a81fef78bb3666dfb7aec6361f9bd25a61d17f());
            DF325_99007b7620aa2ed413f8ad1b5f8f92cc37579990 = (86.25f - DF325_270b23511629a1bfc0e614b2057548f822c23f36);
            if ((y > -1)) {
                object seventhValue = DF325_4c3324b1bbffa3bd9b0446929f6390c92b509fc6[y];
                if ((!(seventhValue is string))) {
                    seventhValue = Boo.Lang.Runtime.RuntimeServices.Coerce(seventhValue, typeof(string));
                }
                t = ((string)(seventhValue));
            }
            y = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_fec28dd97f01af4786570c166a2457cca7ff4ee2, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5a38dba59a1f8931fb8315c6a4ccb3f556234c80f());
            DF325_b8a52123bf0a5c04fb9e582c0a0480ef257eb169 = (97 + DF325_d353d5d83780eefcde4a95c937acbbe3884df717);
            if ((y > -1)) {
                object eighthValue = DF325_4c3324b1bbffa3bd9b0446929f6390c92b509fc6[y];
                if ((!(eighthValue is string))) {
                    eighthValue = Boo.Lang.Runtime.RuntimeServices.Coerce(eighthValue, typeof(string));
                }
                x = ((string)(eighthValue));
            }
            // Set when any of the three server lists is actually replaced. It triggers the reset
            // further down.
            bool z = false;
            // Both named objects must exist in the scene, because GameObject.Find returns null
            // when nothing matches and the GetComponent call on it would then throw.
            SFSMultiplayer sfsm = ((SFSMultiplayer)(GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof(SFSMultiplayer))));
            SmartFoxHandler sfsh_1 = ((SmartFoxHandler)(GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_57ffee9205293552b85b46334227a29b047b5158f()).GetComponent(typeof(SmartFoxHandler))));
            string before;
            string after;
            if ((r.Length > 0)) {
                // Joins the current list with the separator string obtained for index 3963, so
                // that a change is detected by comparing two strings. For example, entries p and q
                // with separator S give "pSq".
                before = String.Join(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963), sfsm.serverIPs, 0, sfsm.serverIPs.Length);
                DF325_ff7366bc5adb42b86b378f082997a3348f030526 = (DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438 + DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438);
                // The new text comes from passing r to DF325_b049…DF325_79e7… with -13. The ports
                // and cdPorts lists pass -29 and -11 to the same call instead.
                after = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573(r, -13);
                DF325_7d072ec3f38329f28ec3b7764702fd3414ad0242 = (DF325_01d5166337a065a54af4fae495c485df04425346 - DF325_46fe44d02384b6ce71613676b1e39bd26105b412);
                if ((before != after)) {
                    // Split takes only the first character of the separator string. The list is
                    // replaced only when the new text differs from the current joined form, so an
                    // identical reply leaves z false.
                    sfsm.serverIPs = after.Split(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963)[0]);
                    DF325_270b23511629a1bfc0e614b2057548f822c23f36 = (76.5f + DF325_ff7366bc5adb42b86b378f082997a3348f030526);
                    z = true;
                    DF325_45751aff5c4705f115bd4d7712bd2b21312474b1 = ((int)((94f + DF325_01d5166337a065a54af4fae495c485df04425346)));
                }
            }
            string before_1;
            string after_1;
            // Same compare-and-replace step for serverPorts. before_1 and after_1 are reused for
            // cdPorts below, and each is reassigned before it is read, so nothing carries over.
            if ((t.Length > 0)) {
                before_1 = String.Join(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963), sfsm.serverPorts, 0, sfsm.serverPorts.Length);
                DF325_b8a52123bf0a5c04fb9e582c0a0480ef257eb169 = 78.75f;
                after_1 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573(t, -29);
                DF325_f04b753590c2c7982a895bff54eb1c3a96a009c1 = (29 - DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438);
                if ((before_1 != after_1)) {
                    sfsm.serverPorts = after_1.Split(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963)[0]);
                    DF325_01d5166337a065a54af4fae495c485df04425346 = -8.75f;
                    z = true;
                    DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438 = ((int)(t2));
                }
            }
            if ((x.Length > 0)) {
                before_1 = String.Join(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963), sfsm.cdPorts, 0, sfsm.cdPorts.Length);
                DF325_d353d5d83780eefcde4a95c937acbbe3884df717 = ((int)((DF325_e05737cf8e35cd15b216585219cd8310d929cbd9 - DF325_7d072ec3f38329f28ec3b7764702fd3414ad0242)));
                after_1 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573(x, -11);
                DF325_59598596ab48de9eba6814751bfc691d4ee2a519 = (22 - DF325_1a317682a587a763b6bf4673bda3a9f83ea978f9);
                if ((before_1 != after_1)) {
                    sfsm.cdPorts = after_1.Split(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963)[0]);
                    DF325_8f8f2c684d1103c5e518daf4e820d7c4bc6bb066 = (11.75f - DF325_99007b7620aa2ed413f8ad1b5f8f92cc37579990);
                    z = true;
                    DF325_8f8f2c684d1103c5e518daf4e820d7c4bc6bb066 = 191;
                }
            }
            // When any list changed, the handler field DF325_7256… is set to 0. The client is
            // disconnected only outside single-player and when a connection object exists.
            if (z) {
                sfsh_1.DF325_72562c86acc98c9666ea5686075805e7d6aab409 = 0;
                DF325_1a317682a587a763b6bf4673bda3a9f83ea978f9 = 90;
                // Casting to object makes the null test a plain reference comparison, bypassing
                // any == operator defined on the smartFox type.
                if (((!DFHUD.singlePlayerOn) && ((object)(sfsm.smartFox) != null))) {
                    sfsm.smartFox.Disconnect();
                    DF325_f04b753590c2c7982a895bff54eb1c3a96a009c1 = 72;
                }
            }
            string joined = string.Empty;
            // Builds a string from every key/value pair in the order stored. Each step passes the
            // running string, the key, the separator from index 21337, the value and the
            // terminator from index 44948 to Join5, and keeps the result as the new running
            // string.
            for (int index = 0; (index < DF325_fec28dd97f01af4786570c166a2457cca7ff4ee2.length); (index)++) {
                // Skips the pair whose key is the one that filled a, so a never contributes to the
                // string it is later checked against.
                if ((!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(DF325_fec28dd97f01af4786570c166a2457cca7ff4ee2[index], DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c21578f491367a8abc32725a4c2c05996442410ef()))) {
                    object key = DF325_fec28dd97f01af4786570c166a2457cca7ff4ee2[index];
                    if ((!(key is string))) {
                        key = Boo.Lang.Runtime.RuntimeServices.Coerce(key, typeof(string));
                    }
                    string separator = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(21337);
                    object value = DF325_4c3324b1bbffa3bd9b0446929f6390c92b509fc6[index];
                    if ((!(value is string))) {
                        value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
                    }
                    joined = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join5(joined, ((string)(key)), separator, ((string)(value)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(44948));
                }
            }

            // Early exit with 1 if h is present or if a or b is missing. For example, a reply with
            // a set and b absent returns 1 here, even though the lists may already have been
            // updated above.
            if (((h.Length > 0 || a.Length == 0) || b.Length == 0)) {
                return 1;
            } else if ((c.Length > 0)) {
                // The if relies on Unity's implicit conversion of the found object to bool, then
                // repeats the same Find to get the object to destroy.
                if (GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f())) UnityEngine.Object.Destroy(GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f()));
                if (((object)(((SFSMultiplayer)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof(SFSMultiplayer))).smartFox) != null)) ((SFSMultiplayer)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof(SFSMultiplayer))).smartFox.Disconnect();
                // When e equals the string returned by DF325_dec1…DF325_3766…, DF325_0559… is
                // called instead of loading a level.
                if ((e == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3766db40828f0fe5dcf9c747769dda666aaba75cf())) {
                    DF325_055979bcffdc71aef753c3712bc71cfb1979416a();
                    DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438 = ((int)((48 + DF325_b8a52123bf0a5c04fb9e582c0a0480ef257eb169)));
                } else {
                    int result = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_8931e1e041c37c61ba19163bc61aa5974faf019b();
                    DF325_73fa1b64c59a278ba3c4ae22875839cec753bdc3 = ((int)(t3));
                    // Any other e calls DF325_c373…DF325_8931… and then loads the level named by
                    // the string from DF325_dec1…DF325_04ec….
                    Application.LoadLevel(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_04ec4c0c447fa176551e1c92fcea8b1d2e162c31f());
                    DF325_d353d5d83780eefcde4a95c937acbbe3884df717 = ((int)((DF325_59598596ab48de9eba6814751bfc691d4ee2a519 + DF325_45751aff5c4705f115bd4d7712bd2b21312474b1))); 
                }
                // The teardown path also returns 1, so callers cannot tell it apart from an early
                // exit by the code alone.
                return 1;
            } else {
                // a is compared with the result of DF325_a991… applied to DF325_8dfe… of the
                // joined pairs and another fixed string. A mismatch reports an error through
                // DF325_6a1a….
                if (((a != DF325_a9913cd8d72a2c83cdea4ecbe96f0c30267b4053.DF325_154ef70e2bae840aaba4eb72c4e45836fab06f80(DF325_8dfe7cd80de6563aab4b54d34d819a3fd3cd8b66.DF325_2d7c399c5e154883eb83fa02af418f4724bf49d7(joined, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_893584b21cdef8d726c0eb32b175db23e4b1f981f()))) || b.Length == 0)) {
                    // This block does not return. After reporting, execution still rebuilds the
                    // arrays below and returns 0.
                    DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.Err(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_90bff257ea282107715d0c262fa961d5922bf26af(), string.Empty);
                    DF325_2b8e564ee2d9313aefab026325c5fc5620c413e9 = ((int)((DF325_46fe44d02384b6ce71613676b1e39bd26105b412 + DF325_270b23511629a1bfc0e614b2057548f822c23f36)));
                    DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_b2ffd03fe7ff4d2c03bced181c94d1d98d4bce3e(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ab7083adff650428340ad76f52e085417f92a112f());
                    DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438 = -46;
                }
                // Assigns fresh arrays rather than clearing the old ones, so no pair from an
                // earlier reply remains. Any reference to the old arrays taken before this point
                // keeps the old contents.
                DF325_bc5215831a3f1976d00ce21905d36a1cddc8df49 = new UnityScript.Lang.Array();
                DF325_f04b753590c2c7982a895bff54eb1c3a96a009c1 = (66.75f - DF325_f04b753590c2c7982a895bff54eb1c3a96a009c1);
                DF325_dc7669eb129de9b591ca33fc7ddbc443874e12c7 = new UnityScript.Lang.Array();
                DF325_f04b753590c2c7982a895bff54eb1c3a96a009c1 = (DF325_ff7366bc5adb42b86b378f082997a3348f030526 - DF325_d353d5d83780eefcde4a95c937acbbe3884df717);
                // Copies every pair whose key is none of the four names that filled a, b, c and h.
                // Pairs keyed for e, r, t, x and any other names are kept, in their original
                // order.
                for (int index_1 = 0; (index_1 < DF325_fec28dd97f01af4786570c166a2457cca7ff4ee2.length); (index_1)++) {
                    if ((!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(DF325_fec28dd97f01af4786570c166a2457cca7ff4ee2[index_1], DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c21578f491367a8abc32725a4c2c05996442410ef()))) {
                        if ((!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(DF325_fec28dd97f01af4786570c166a2457cca7ff4ee2[index_1], DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1b8c9a4b12937c6f7d572827fc8da3b75bc1448f()))) {
                            if ((!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(DF325_fec28dd97f01af4786570c166a2457cca7ff4ee2[index_1], DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ec144f79efdd8ec069d42b956bf967e029b57366f()))) {
                                if ((!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(DF325_fec28dd97f01af4786570c166a2457cca7ff4ee2[index_1], DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2897a07df1c928acfd3e86aa8a78a1f67c9db6caf()))) {
                                    // Both pushes happen together, so a key and its value keep
                                    // matching indexes in the new arrays.
                                    DF325_bc5215831a3f1976d00ce21905d36a1cddc8df49.Push(DF325_fec28dd97f01af4786570c166a2457cca7ff4ee2[index_1]);
                                    DF325_dc7669eb129de9b591ca33fc7ddbc443874e12c7.Push(DF325_4c3324b1bbffa3bd9b0446929f6390c92b509fc6[index_1]);
                                    DF325_46fe44d02384b6ce71613676b1e39bd26105b412 = ((int)(t4));
                                }
                            }
                        }
                    }
                }
                // The only path that returns 0. It is reached with a and b present, h and c empty,
                // and the arrays rebuilt.
                return 0;
            }
        }
    }
    /// <summary>
    /// Ignores its arguments. With the initial values, the int field becomes (int)(34.25 - 20) =
    /// 14, and because 27.75 &lt; 38 the inner block stores (int)(40 - (-71.25)) = 111.
    /// </summary>
    private static void DF325_80030fa4293be89ff0ffddde424ef3279b48b6b0(object arg1, object arg2, object arg3, object arg4, object arg5) {
        DF325_f04b753590c2c7982a895bff54eb1c3a96a009c1 = -71.25f;
        DF325_d353d5d83780eefcde4a95c937acbbe3884df717 = ((int)((DF325_59598596ab48de9eba6814751bfc691d4ee2a519 - DF325_d353d5d83780eefcde4a95c937acbbe3884df717)));
        if ((!(DF325_8f8f2c684d1103c5e518daf4e820d7c4bc6bb066 >= DF325_73fa1b64c59a278ba3c4ae22875839cec753bdc3))) {
            DF325_1a317682a587a763b6bf4673bda3a9f83ea978f9 = ((int)((40 - DF325_f04b753590c2c7982a895bff54eb1c3a96a009c1)));
            DF325_00b38c8427b6f5c604ecc077b4749249682190dc = (DF325_01d5166337a065a54af4fae495c485df04425346 - DF325_7d072ec3f38329f28ec3b7764702fd3414ad0242);
        }
        DF325_f04b753590c2c7982a895bff54eb1c3a96a009c1 = 5.75f;
        DF325_46fe44d02384b6ce71613676b1e39bd26105b412 = ((int)((16f + DF325_2b8e564ee2d9313aefab026325c5fc5620c413e9)));
    }
    /// <summary>
    /// Forwards url, fields and values unchanged to DF325_6b12… and returns the WWWForm it builds.
    /// </summary>
    public static WWWForm DF325_f8a4d99aa825b54d9980376106d4a26611fe2577(string url, object fields, object values) => DF325_6b1293d643128ed5c6074eca58dc864dc3bc07ac(url, fields, values);

    // Called by the dispatcher and the reply path, and by other classes, and held by no file of
    // the first commit. Their callers give only the arguments; the requests they send and the
    // replies they handle are not recoverable, so nothing is done. Only the round-results handler
    // DF325_c754f84b… (names, values, state; the save reply passes state 0) stands in a file, as the
    // readable MultiplayerRound.ProcessResults, which rests on helper classes in no file (README).
    private static void DF325_57043d46f9f2e66df44d18d25a6ce3f2f0163482(object keys, object values) { }
    private static void DF325_c754f84b2bfe0dbfc5fd5fb82439c8ad667d68df(object keys, object values, object page) { }
    private static void DF325_bcbce89bf407afdbd3483936b68da8547fc0a2fd(object keys, object values) { }
    private static void DF325_276a4d73a4b0e5d3c5f4698c291467431b63d34c(object keys, object values, object context) { }
    private static void DF325_0983d76add96a707c43e87095f1cae1d6096adb0(object keys, object values) { }
    /// <summary>
    /// Empty body, so when e matches its string the teardown path ends without loading a level.
    /// </summary>
    private static void DF325_055979bcffdc71aef753c3712bc71cfb1979416a() { }
    public static void DF325_599f64470dc4bc82430de38be54aca4494b0f045() { }
    /// <summary>
    /// Overload of the empty method above. It takes a key and a count and does nothing with them.
    /// </summary>
    public static void DF325_599f64470dc4bc82430de38be54aca4494b0f045(object key, object count) { }
    public static void DF325_7ca0153cc94afa3fc5163b8bf3a3ed4b048ebd2b() { }
    /// <summary>
    /// Empty body. The full flag has no effect.
    /// </summary>
    public static void DF325_b8a74e7a21db31534c038d23a1d51a719d8293a0(bool full) { }
    /// <summary>
    /// Empty body. Calling it does not change any display state.
    /// </summary>
    public static void displayText(bool show) { }
}
