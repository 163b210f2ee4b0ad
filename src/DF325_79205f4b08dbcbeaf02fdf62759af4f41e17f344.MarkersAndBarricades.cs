/*
 * Restores barricade state from the shared barricadeLog table, writes it back out, and finds the
 * closest candidate object to a reference object. Lookup keys join values from
 * DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b, each passed through
 * DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866,
 * with "_" and either a door's exitNum or an entrance's buildingID and entranceNum. A runtime
 * operator compares each stored value with zero to choose barricaded or open.
 * DF325_231f2bcbf65808804120a80bf0bd31030a0920e6 applies state to entrances,
 * DF325_956cbe98ce160b1401c4faccb7561b03bef83cc1 prunes the table and sends the passing keys
 * onward, and DF325_dd20fc0576efb7005a3fd1ee4d53eb992e4a6944 publishes the nearest position and
 * yaw into static fields. Many methods also write arithmetic on constants into shared static
 * fields that other methods read.
 */
using System;
using UnityEngine;
using UnityScript;
using UnityScript.Lang;
using System.Collections;
using System.Collections.Generic;


public partial class DF325_79205f4b08dbcbeaf02fdf62759af4f41e17f344 : MonoBehaviour
{
    /// <summary>
    /// Searches three component types for the object closest to a reference object and stores that
    /// object's X, Z and Y rotation in static fields. Runs at most once every three seconds.
    /// Closeness is Manhattan distance on the ground plane. One running minimum is carried through
    /// all three loops, so the result is the single closest object across every type.
    /// </summary>
    public static void DF325_dd20fc0576efb7005a3fd1ee4d53eb992e4a6944()
    {
        float scratchA = 161f;
        float scratchB = 125f;
        float scratchC = 142.25f;
        float scratchD = 6.25f;
        float scratchE = 35.5f;
        float scratchF = 24.5f;
        // Throttle based on Time.realtimeSinceStartup, which keeps counting when timeScale is
        // zero. For example, if the last run was at 10.0 s and now is 12.5 s, the difference is
        // 2.5, which is under 3, so the call returns without doing anything.
        if (Time.realtimeSinceStartup - DF325_60500d1162cffa35722c56dee9d8a73d3582fe4c < 3f)
        {
            return;
        }
        // These zero defaults are published unchanged when no candidate is found, so callers
        // receive (0, 0) with rotation 0.
        float nearestX = 0;
        DF325_5675ecdce26b5d902573a665eedf81a368200f52 = DF325_d4b3b3de9aa50f2eb5b8af73ab9975057923da49 - DF325_c61825981774860910bd1beea74ebc8cd8d00670;
        float nearestZ = 0;
        DF325_5b801474a3a55fc348e446b5217cd43cf7740580 = -54.5f;
        float nearestRotation = 0;
        DF325_0442df8459c004d835458de334aa1564f9f0a355 = ((int)(float)scratchA);
        // Sentinel start value. A candidate only counts if its distance is strictly below it, so
        // objects 999999 or more units away are never picked.
        float nearestDistance = 999999;
        DF325_5b162d0e949b28c480d1258c91465995f4aa4b4b = 86 - DF325_29bc9ea7d6d772c443901621f1cd12750ce5fab2;
        // Element 0 of this array is the reference object. Unity's bool conversion is false for a
        // missing or destroyed object. This return happens before the timestamp is written, so the
        // next call tries again immediately instead of waiting three seconds.
        if (!(bool)DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[0])
        {
            return;
        }
        Vector3 origin = DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[0].transform.position;
        // FindObjectsOfType scans the whole scene on each run and returns only active objects. The
        // three-second throttle limits how often this cost is paid.
        DF325_a100a651e0d6b458c160cb543321237e478504cd[] firstCandidates = (DF325_a100a651e0d6b458c160cb543321237e478504cd[])UnityEngine.Object.FindObjectsOfType(typeof(DF325_a100a651e0d6b458c160cb543321237e478504cd));
        DF325_ca8567665b1e523cea7945cfc70dbb50acf7cc18 = 73;
        int firstIndex = 0;
        DF325_a100a651e0d6b458c160cb543321237e478504cd[] firstArray = firstCandidates;
        int firstCount = firstArray.Length;
        for ( ; firstIndex < firstCount ; firstIndex++)
        {
            Vector3 position = firstArray[firstIndex].transform.position;
            // Manhattan distance that ignores height. For origin (10, 0, 5) and position (13, 2,
            // 1), the distance is |3| + |-4| = 7, and the Y difference of 2 plays no part.
            float distance = Mathf.Abs(position.x - origin.x) + Mathf.Abs(position.z - origin.z);
            DF325_ca8567665b1e523cea7945cfc70dbb50acf7cc18 = 60.75f - DF325_72412874e7ca7e4a2db5ef186084f0aec929116c;
            // The comparison is strict, so on a tie the object seen first is kept. Because
            // nearestDistance carries over between loops, an object from a later type must be
            // strictly closer to replace one from an earlier type.
            if (distance >= nearestDistance)
            {
                continue;
            }
            nearestX = position.x;
            nearestZ = position.z;
            DF325_084212e716c819811bdc4c3edfa2b8ece7e3cc01 = DF325_0442df8459c004d835458de334aa1564f9f0a355 + DF325_c6e22d6e225b1b3480a9924e6747b12d0968ba9b;
            // eulerAngles.y is the yaw in degrees, in the range 0 to 360, as Unity reports it.
            nearestRotation = firstArray[firstIndex].transform.eulerAngles.y;
            DF325_58646c6725499176c6cd092e10a074f31b118553 = ((int)(float)scratchB);
            nearestDistance = distance;
            DF325_77e6ea20e157391ba8e8fe2c14662e9d3eac8477 = ((int)(float)scratchC);
        }
        // Second candidate type, scored against the same running minimum and with the same tie
        // rule.
        DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a[] secondCandidates = (DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a[])UnityEngine.Object.FindObjectsOfType(typeof(DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a));
        DF325_18e4b9771be0016161142cd0ae186bc33f7e568a = ((int)(float)(62f + DF325_d4b3b3de9aa50f2eb5b8af73ab9975057923da49));
        int secondIndex = 0;
        DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a[] secondArray = secondCandidates;
        int secondCount = secondArray.Length;
        for ( ; secondIndex < secondCount ; secondIndex++)
        {
            Vector3 position = secondArray[secondIndex].transform.position;
            float distance = Mathf.Abs(position.x - origin.x) + Mathf.Abs(position.z - origin.z);
            DF325_9b8dd5f0c70e2ce36bc4dbf3a20cebe9e41ace28 = (int)((float)47 - DF325_084212e716c819811bdc4c3edfa2b8ece7e3cc01);
            if (distance >= nearestDistance)
            {
                continue;
            }
            nearestX = position.x;
            nearestZ = position.z;
            DF325_c61825981774860910bd1beea74ebc8cd8d00670 = -12.75f;
            nearestRotation = secondArray[secondIndex].transform.eulerAngles.y;
            DF325_2acec83ccf73ebb187c7cd2998ec5f7463a17c6b = ((int)(float)(76.5f + DF325_8cd58a2e86cbd8c4fbc126beeac4fc33148931a8));
            nearestDistance = distance;
            DF325_2acec83ccf73ebb187c7cd2998ec5f7463a17c6b = 13 - DF325_4013043c05e6ca1dd8c56a553c0adea7923e42f8;
        }
        // Third candidate type. These objects compete only when they pass the barricade filter
        // below.
        DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed[] wallCandidates = (DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed[])UnityEngine.Object.FindObjectsOfType(typeof(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed));
        DF325_75fa75789e54ec9ef9ef8eebab5f1f73ecce6b97 = ((int)(float)scratchD);
        int wallIndex = 0;
        DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed[] wallArray = wallCandidates;
        int wallCount = wallArray.Length;
        for ( ; wallIndex < wallCount ; wallIndex++)
        {
            // An object is skipped when its isBarricaded value, converted by
            // DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639,
            // equals 1. Any other result lets it compete on distance.
            if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(wallArray[wallIndex].isBarricaded) != 1)
            {
                Vector3 position = wallArray[wallIndex].transform.position;
                float distance = Mathf.Abs(position.x - origin.x) + Mathf.Abs(position.z - origin.z);
                DF325_75fa75789e54ec9ef9ef8eebab5f1f73ecce6b97 = (int)(DF325_5b162d0e949b28c480d1258c91465995f4aa4b4b + DF325_084212e716c819811bdc4c3edfa2b8ece7e3cc01);
                if (!(distance >= nearestDistance))
                {
                    nearestX = position.x;
                    nearestZ = position.z;
                    DF325_5b801474a3a55fc348e446b5217cd43cf7740580 = DF325_de5ef516806196ec5c7d32199d6d7701ad379468 + DF325_5b801474a3a55fc348e446b5217cd43cf7740580;
                    nearestRotation = wallArray[wallIndex].transform.eulerAngles.y;
                    DF325_16e1d8ff16da9a82a5b412c1d1d5b035c268ede7 = ((int)(float)scratchE);
                    nearestDistance = distance;
                    DF325_9b8dd5f0c70e2ce36bc4dbf3a20cebe9e41ace28 = 99 + DF325_c95a08be0893a5420f4081d2dda1b280df24b47f;
                }
            }
        }
        // Publishes the winning X, Z and yaw for other code to read. This happens even when every
        // loop was empty.
        DF325_d6c20ef5f481cb2914959803a1ed6f4f269354df = nearestX;
        DF325_3712ef5ccbecac3f7dd329f439b510662d673be7 = -5f;
        DF325_41081269ae742afea59a9d35a9cb5ffae259a6cc = nearestZ;
        DF325_26a4e754428fbba30a81974ecedf42d7a21b0a9a = (int)(DF325_ca8567665b1e523cea7945cfc70dbb50acf7cc18 - DF325_facccc463148b9fb1ebda00ba7930791577dbacb);
        DF325_cafe0914279a3436201aa8391556444cdfe7f364 = nearestRotation;
        DF325_9aedbb4c43ba13751a6f9cc826e0372b2224286a = ((int)(float)scratchF);
        // The timestamp is written only after a complete search, and it starts the next
        // three-second window.
        DF325_60500d1162cffa35722c56dee9d8a73d3582fe4c = Time.realtimeSinceStartup;
        DF325_ca8567665b1e523cea7945cfc70dbb50acf7cc18 = -22.25f;
    }

    /// <summary>
    /// Does not read its five parameters. It only writes values derived from constants and other
    /// static fields into shared static fields.
    /// </summary>
    private static void DF325_1f9e493d06922a05615d76912f29c47684dfdd0a(
        object DF325_2b030b56a878702e8a65c88c2adb5545efb7e142,
        object DF325_a87befb63def32ad8f62d7f5f69bb2a011b6a329,
        object DF325_7f0fd46a948c78f506536ef4cb89aad3ff09d993,
        object DF325_d15ada54a93913bffa4c7fa2daa084dc3782bc26,
        object DF325_0de5bf43fc02e3451f5ad4fa6530b91a18427fc8)
    {
        float scratchA = 0.25f;
        DF325_58646c6725499176c6cd092e10a074f31b118553 = (int)scratchA;
        DF325_563824443b47df27edd43cd9cbe194382e24acde = DF325_58646c6725499176c6cd092e10a074f31b118553 + DF325_952fb04b06ed129403f648342768095d0c678b01;
        DF325_084212e716c819811bdc4c3edfa2b8ece7e3cc01 = 48f;
        DF325_5b801474a3a55fc348e446b5217cd43cf7740580 = 36.75f;
    }
    public static void DF325_43ec3b53c80f09b304816c9980b09b4697cffde8()
    {
    }
    private static void DF325_421ae37e0e65ea807156a80b33b9e30fbd5d4b3f(
        object DF325_20a566fdc1eb1b1bbfef1421b7810bf3ded00a1c,
        object DF325_9ec2e2a9b8b82560abd5bbe2fafdba41d9197ddd,
        object DF325_52a8eae2ba781fc398bb67816ec58c2365ad57e1,
        object DF325_d2e5e5aa5874c191f004220b9a57bf320084663f,
        object DF325_d69750d4a52c7ba0a743866d550f599dd9083053)
    {
        float scratchA = 55.75f;
        float scratchB = 82f;
        DF325_16e1d8ff16da9a82a5b412c1d1d5b035c268ede7 = (int)(DF325_9aedbb4c43ba13751a6f9cc826e0372b2224286a - DF325_c61825981774860910bd1beea74ebc8cd8d00670);
        DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d = -43.75f;
        if (DF325_3712ef5ccbecac3f7dd329f439b510662d673be7 > 45.25f)
        {
            DF325_084212e716c819811bdc4c3edfa2b8ece7e3cc01 = 103.75f;
            DF325_29bc9ea7d6d772c443901621f1cd12750ce5fab2 = (int)(61.5f - DF325_9b8dd5f0c70e2ce36bc4dbf3a20cebe9e41ace28);
        }
        DF325_b47e386ee39c80c004da0753d2150738f5f5b70c = (int)scratchA;
        if (DF325_29bc9ea7d6d772c443901621f1cd12750ce5fab2 < DF325_26683d8cc6e67d6b384fb90e3ca6b53d93c14f64)
        {
            DF325_16e1d8ff16da9a82a5b412c1d1d5b035c268ede7 = (int)scratchB;
        }
        DF325_ca8567665b1e523cea7945cfc70dbb50acf7cc18 = 50;
        DF325_58646c6725499176c6cd092e10a074f31b118553 = (int)(DF325_9b8dd5f0c70e2ce36bc4dbf3a20cebe9e41ace28 + DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d);
    }
    /// <summary>
    /// Restores door state from barricadeLog for each entry of the static array
    /// DF325_367d31d61fe0a320c500038d2f975b6f5d1d08e8. Each door is matched by a key built from
    /// three context values and the door's exitNum.
    /// </summary>
    private static void DF325_ca3fe254b9c56c623e89a50e514a72856405ab6b()
    {
        float scratchA = 31.5f;
        float scratchB = 39.75f;
        // Null slots are skipped, so the array can contain gaps.
        for (int index = 0; index < DF325_367d31d61fe0a320c500038d2f975b6f5d1d08e8.Length; index++)
        {
            if (DF325_367d31d61fe0a320c500038d2f975b6f5d1d08e8[index] == null)
            {
                continue;
            }
            // Only entries that carry the wall/door component are handled. The bool test on the
            // next line rejects a missing component.
            DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed door = (DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed)DF325_367d31d61fe0a320c500038d2f975b6f5d1d08e8[index].GetComponent(typeof(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed));
            if ((bool)door)
            {
                // The key is made of seven pieces: three converted context values and the exitNum,
                // with "_" between them. For example, converted values "a", "b" and "c" with
                // exitNum 2 give "a_b_c_2".
                object logEntry = barricadeLog[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join7(
                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f()),
                    "_",
                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f()),
                    "_",
                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_66b466b6a3a32693746e2bfd43f1434bb0238329f()),
                    "_",
                    door.exitNum.ToString())];
                // When the lookup yields null (for a Hashtable, a key that was never stored), the
                // door is left exactly as it is.
                if (logEntry != null)
                {
                    // The stored value and zero go through a Boo runtime binary operator, and the
                    // result is converted to bool. That result chooses between the two calls
                    // below.
                    if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), logEntry, (object)0)))
                    {
                        // For a true result, the door receives true and 1000 through its two
                        // methods. The second arguments are both 0.
                        door.DF325_5764055b38cd35ba50d862f57bc3b8e6a2cafc6b((object)true, (object)0);
                        DF325_18e4b9771be0016161142cd0ae186bc33f7e568a = (int)scratchA;
                        door.DF325_ebd609399cc091c70ce892fa9d77bf9e7eef2ae9((object)1000, (object)0);
                        DF325_b47e386ee39c80c004da0753d2150738f5f5b70c = (int)scratchB;
                    }
                    else
                    {
                        // For a false result, the door receives false and 0 instead. An entry
                        // stored in the log therefore always forces one of the two states.
                        door.DF325_5764055b38cd35ba50d862f57bc3b8e6a2cafc6b((object)false, (object)0);
                        DF325_18e4b9771be0016161142cd0ae186bc33f7e568a = (int)(58.75f + DF325_facccc463148b9fb1ebda00ba7930791577dbacb);
                        door.DF325_ebd609399cc091c70ce892fa9d77bf9e7eef2ae9((object)0, (object)0);
                        DF325_9aedbb4c43ba13751a6f9cc826e0372b2224286a = DF325_c95a08be0893a5420f4081d2dda1b280df24b47f - DF325_16e1d8ff16da9a82a5b412c1d1d5b035c268ede7;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Does not read its five parameters. The branches depend only on the current values of shared
    /// static fields.
    /// </summary>
    private static void DF325_2447ba968ee5dd470208e333f657440c38d1d906(
        object DF325_422a9b9c82d5e46f278e883ff5877c5cc4d3e902,
        object DF325_8551e09a97a09eb139a6a9a14c4dacb412ca7797,
        object DF325_c9af2d2d509e07c41ae77b75b18e91bfc928e5fb,
        object DF325_f745e822c07ebd9b199210d9e1adcefa2072cf50,
        object DF325_57100cbe11d6a58a19e054c735d6cdd8537fab65)
    {
        float scratchA = 117.75f;
        int scratchB = 0;
        if (DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d > 74.5f)
        {
            DF325_c6e22d6e225b1b3480a9924e6747b12d0968ba9b += DF325_de904954e99e2d5c86059846f83c2e0bebef8ae0;
            DF325_aae8c80fa60707a3751d81cf32d0914c19701c0d = 83 + DF325_26683d8cc6e67d6b384fb90e3ca6b53d93c14f64;
            DF325_91c91d9accbc1dde817f4829d6ca92955098fe0b = DF325_9b8dd5f0c70e2ce36bc4dbf3a20cebe9e41ace28 - DF325_58646c6725499176c6cd092e10a074f31b118553;
            DF325_1db53fb9ec6a84e71dc9bc9fedc8291833e29e25 = (int)scratchA;
        }
        if (DF325_75fa75789e54ec9ef9ef8eebab5f1f73ecce6b97 != 56.75f)
        {
            DF325_952fb04b06ed129403f648342768095d0c678b01 = 21 + DF325_4013043c05e6ca1dd8c56a553c0adea7923e42f8;
            DF325_58646c6725499176c6cd092e10a074f31b118553 = (int)(float)scratchB;
        }
        DF325_d4b3b3de9aa50f2eb5b8af73ab9975057923da49 = (int)(DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d + DF325_facccc463148b9fb1ebda00ba7930791577dbacb);
    }
    /// <summary>
    /// Public entry point. It restores entrance barricade flags from the log first, then updates a
    /// shared static field.
    /// </summary>
    public static void DF325_231f2bcbf65808804120a80bf0bd31030a0920e6()
    {
        DF325_9700f500a968cf1d4c04b89e1d9affa2af830646();
        DF325_facccc463148b9fb1ebda00ba7930791577dbacb = 0.25f + DF325_c61825981774860910bd1beea74ebc8cd8d00670;
    }
    /// <summary>
    /// Does not read its five parameters. It only rewrites shared static fields from constants and
    /// from other static fields.
    /// </summary>
    private static void DF325_34c93967423f10d1dc9ac191188908ae2a5076ca(
        object DF325_d2dd23923057b613b907279fd5f5b0add0daf067,
        object DF325_8a864750eca8e4bc3e8a9764d6caae128cf21795,
        object DF325_44b5922196b516c84c7faf7a3d0bda82c953d517,
        object DF325_17d6aeddd24cf1437f92b565c4188078d4792127,
        object DF325_fcb15b1e5b4193b1d2f0a604e359bf49135581f2)
    {
        float scratchA = -16.75f;
        float scratchB = 44.5f;
        if (DF325_d6746d7223462769a4cfedc7d51ce703f9602c0f != 66)
        {
            DF325_9b8dd5f0c70e2ce36bc4dbf3a20cebe9e41ace28 = 97;
            DF325_d5e8af9c472dfd5f9c0854c70767405c416cbe1d = 29.75f + DF325_de904954e99e2d5c86059846f83c2e0bebef8ae0;
        }
        DF325_1afb61552b98348841ef17b3c7f918c9bfbeb94b = (int)scratchA;
        if (DF325_5b801474a3a55fc348e446b5217cd43cf7740580 == 1)
        {
            DF325_d5e8af9c472dfd5f9c0854c70767405c416cbe1d = 25;
            DF325_4013043c05e6ca1dd8c56a553c0adea7923e42f8 = (int)scratchB;
            DF325_91c91d9accbc1dde817f4829d6ca92955098fe0b = DF325_26683d8cc6e67d6b384fb90e3ca6b53d93c14f64 - DF325_81c1be918bde805bde623c34172549976897c5a6;
        }
        DF325_1fd42e221aed9b15d27c53ca1b38205f75a9d164 = (int)(9 + DF325_3712ef5ccbecac3f7dd329f439b510662d673be7);
        if (!(DF325_b47e386ee39c80c004da0753d2150738f5f5b70c > DF325_ca8567665b1e523cea7945cfc70dbb50acf7cc18))
        {
            DF325_0442df8459c004d835458de334aa1564f9f0a355 = 110;
        }
        DF325_2acec83ccf73ebb187c7cd2998ec5f7463a17c6b = (int)(DF325_d6746d7223462769a4cfedc7d51ce703f9602c0f - DF325_18e4b9771be0016161142cd0ae186bc33f7e568a);
        DF325_5b801474a3a55fc348e446b5217cd43cf7740580 = DF325_26a4e754428fbba30a81974ecedf42d7a21b0a9a + DF325_7a8acc74ed6af33780a5fc1c9014cbcd0a50449f;
        DF325_87df6b6d533f0023d43a3c3f09482ec8b7534c33 = DF325_77e6ea20e157391ba8e8fe2c14662e9d3eac8477 + DF325_26a4e754428fbba30a81974ecedf42d7a21b0a9a;
    }
    /// <summary>
    /// Sets isBarricaded on every entrance object in the scene from barricadeLog. The key uses two
    /// context values plus the entrance's buildingID and entranceNum.
    /// </summary>
    private static void DF325_9700f500a968cf1d4c04b89e1d9affa2af830646()
    {
        float scratch = -16.75f;
        // All active entrance components currently in the scene. Entrances that are not active are
        // not updated.
        DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69[] entrances = (DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69[])UnityEngine.Object.FindObjectsOfType(typeof(DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69));
        DF325_3712ef5ccbecac3f7dd329f439b510662d673be7 = DF325_2acec83ccf73ebb187c7cd2998ec5f7463a17c6b + DF325_5b162d0e949b28c480d1258c91465995f4aa4b4b;
        for (int index = 0; index < entrances.Length; index++)
        {
            if (entrances[index] != null)
            {
                // Unlike the door key, this key uses two converted context values. For example,
                // "p" and "q" with buildingID 4 and entranceNum 1 give "p_q_4_1".
                object logEntry = barricadeLog[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join7(
                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f()),
                    "_",
                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f()),
                    "_",
                    entrances[index].buildingID.ToString(),
                    "_",
                    entrances[index].entranceNum.ToString())];
                // An entrance with no stored entry keeps its current isBarricaded value.
                if (logEntry != null)
                {
                    // The same operator-with-zero test as for doors decides the flag.
                    if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), logEntry, (object)0)))
                    {
                        entrances[index].isBarricaded = true;
                        DF325_29bc9ea7d6d772c443901621f1cd12750ce5fab2 = (int)scratch;
                    }
                    else
                    {
                        entrances[index].isBarricaded = false;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Does not read its five parameters. It rewrites shared static fields based on comparisons
    /// between other static fields.
    /// </summary>
    private static void DF325_3c821b372bee566ed168a90641569d21c6193bba(
        object DF325_46f6c7f70035b726470c62cc14284a02770716d7,
        object DF325_85040268fff88862144c6db439cfb5e95d3007d9,
        object DF325_9ce77b299775a8062e9ef65a76f9ef81ee273ea6,
        object DF325_47c29ff9bc4539710e7a129b2ad6abadb52f2164,
        object DF325_bf000c646c7bb4a5808d7f3f3c0f878444161b4f)
    {
        if (!(DF325_aae8c80fa60707a3751d81cf32d0914c19701c0d > DF325_5b801474a3a55fc348e446b5217cd43cf7740580))
        {
            DF325_5b801474a3a55fc348e446b5217cd43cf7740580 = 18.25f - DF325_0442df8459c004d835458de334aa1564f9f0a355;
            DF325_de5ef516806196ec5c7d32199d6d7701ad379468 = 119;
            DF325_5b801474a3a55fc348e446b5217cd43cf7740580 = 5.75f - DF325_1afb61552b98348841ef17b3c7f918c9bfbeb94b;
        }
        if (DF325_c61825981774860910bd1beea74ebc8cd8d00670 == 7f)
        {
            DF325_91c91d9accbc1dde817f4829d6ca92955098fe0b = DF325_c95a08be0893a5420f4081d2dda1b280df24b47f - DF325_1afb61552b98348841ef17b3c7f918c9bfbeb94b;
            DF325_ca8567665b1e523cea7945cfc70dbb50acf7cc18 = 173f;
        }
        DF325_5b801474a3a55fc348e446b5217cd43cf7740580 = -43.5f;
    }
    /// <summary>
    /// Public entry point. It prunes and sends the barricade log, then updates a shared static
    /// field.
    /// </summary>
    public static void DF325_956cbe98ce160b1401c4faccb7561b03bef83cc1()
    {
        DF325_bb787b89122baa44368a8e1a1dc82329b07591b7();
        DF325_72412874e7ca7e4a2db5ef186084f0aec929116c = -30;
    }
    /// <summary>
    /// Does not read its five parameters. Every branch depends only on shared static fields.
    /// </summary>
    private static void DF325_4dff15166bb2b792e4826aa01779e3dc44bdb667(
        object DF325_6fc8e8b8f616f0cae5b865247e38c8960c781ca6,
        object DF325_09e8d767c2eb4ede63d9c53333457fc62add8794,
        object DF325_74780f819b0e1c21259f8ff7542af4e6e7801376,
        object DF325_ad8d22c1015cb16a433ef8525161068caa6cee12,
        object DF325_c9257f5cbfc34e5b5b88d2d5a56cbb7fa613a824)
    {
        float scratchA = -15.75f;
        DF325_d4b3b3de9aa50f2eb5b8af73ab9975057923da49 = 18;
        DF325_aae8c80fa60707a3751d81cf32d0914c19701c0d = 56.5f;
        if (DF325_9aedbb4c43ba13751a6f9cc826e0372b2224286a == 1)
        {
            DF325_facccc463148b9fb1ebda00ba7930791577dbacb = 120;
            DF325_58646c6725499176c6cd092e10a074f31b118553 = (int)(83.75f + DF325_81c1be918bde805bde623c34172549976897c5a6);
            DF325_77e6ea20e157391ba8e8fe2c14662e9d3eac8477 = (int)(DF325_716d7d535a78b48821506dee911a18f4db8cb78c + DF325_ca8567665b1e523cea7945cfc70dbb50acf7cc18);
        }
        DF325_d5e8af9c472dfd5f9c0854c70767405c416cbe1d = DF325_563824443b47df27edd43cd9cbe194382e24acde + DF325_4013043c05e6ca1dd8c56a553c0adea7923e42f8;
        if (DF325_26a4e754428fbba30a81974ecedf42d7a21b0a9a < 96)
        {
            DF325_2acec83ccf73ebb187c7cd2998ec5f7463a17c6b = (int)(DF325_c61825981774860910bd1beea74ebc8cd8d00670 - DF325_4013043c05e6ca1dd8c56a553c0adea7923e42f8);
            DF325_16e1d8ff16da9a82a5b412c1d1d5b035c268ede7 = (int)scratchA;
            DF325_0be76f843ce7b378888cad3fffcef18dff7f101c = DF325_c61825981774860910bd1beea74ebc8cd8d00670 + DF325_7ae3d6abcd822b9c3cabb551c49a8b5f579ca744;
        }
        if (DF325_72412874e7ca7e4a2db5ef186084f0aec929116c <= 82.5f)
        {
            DF325_87df6b6d533f0023d43a3c3f09482ec8b7534c33 = -8f;
        }
        DF325_b47e386ee39c80c004da0753d2150738f5f5b70c = (int)(DF325_c61825981774860910bd1beea74ebc8cd8d00670 + DF325_d5e8af9c472dfd5f9c0854c70767405c416cbe1d);
        if (!(DF325_81c1be918bde805bde623c34172549976897c5a6 >= DF325_72412874e7ca7e4a2db5ef186084f0aec929116c))
        {
            DF325_29bc9ea7d6d772c443901621f1cd12750ce5fab2 = 111;
        }
        DF325_de5ef516806196ec5c7d32199d6d7701ad379468 = 80.75f;
    }
    /// <summary>
    /// Shrinks barricadeLog to the current context when it has grown large, then gathers the keys
    /// of up to 100 entries whose value passes the zero test. It joins those keys with "|" and
    /// passes the string, together with a value from DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b
    /// and the number 1, to DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.
    /// </summary>
    private static void DF325_bb787b89122baa44368a8e1a1dc82329b07591b7()
    {
        float scratch = 19.75f;
        // Pruning runs only when there are more than 10 keys. At 10 keys the table is left alone,
        // and at 11 keys it is rebuilt.
        if (barricadeLog.Keys.Count > 10)
        {
            // The new table is filled from one property of each entry used as the key and another
            // property used as the value. It then replaces barricadeLog, so any entries that are
            // not copied are lost for good.
            Hashtable filtered = new Hashtable();
            IEnumerator enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)barricadeLog);
            while (enumerator.MoveNext())
            {
                object entry = enumerator.Current;
                // Keeps an entry when its key contains the two-value context prefix followed by
                // "_". IndexOf greater than -1 matches the prefix anywhere in the key, not only at
                // the start.
                if (UnityScript.Lang.UnityRuntimeServices.GetProperty(entry, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11106)).ToString().IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join4(
                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f()),
                    "_",
                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f()),
                    "_")) > -1)
                {
                    filtered[UnityScript.Lang.UnityRuntimeServices.GetProperty(entry, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11106))] = UnityScript.Lang.UnityRuntimeServices.GetProperty(entry, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11113));
                    UnityScript.Lang.UnityRuntimeServices.Update(enumerator, entry);
                }
            }
            barricadeLog = filtered;
            DF325_72412874e7ca7e4a2db5ef186084f0aec929116c = 30.5f;
        }
        // Fixed capacity of 100. Slots that are never filled stay null.
        string[] keys = new string[100];
        DF325_5b801474a3a55fc348e446b5217cd43cf7740580 = 56.5f;
        int count = 0;
        DF325_5675ecdce26b5d902573a665eedf81a368200f52 = 77.5f + DF325_26a4e754428fbba30a81974ecedf42d7a21b0a9a;
        IEnumerator entries = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)barricadeLog);
        while (entries.MoveNext())
        {
            object entry = entries.Current;
            // Only entries whose value passes the same operator-with-zero test are collected.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), UnityScript.Lang.UnityRuntimeServices.GetProperty(entry, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11113)), (object)0)))
            {
                keys[count] = UnityScript.Lang.UnityRuntimeServices.GetProperty(entry, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11106)).ToString();
                UnityScript.Lang.UnityRuntimeServices.Update(entries, entry);
                count++;
                DF325_c6e22d6e225b1b3480a9924e6747b12d0968ba9b = -10;
                // The loop stops once count reaches 100, so writes never go past index 99.
                if (count > 99)
                {
                    break;
                }
            }
        }
        // string.Join treats null elements as empty. Three collected keys therefore give
        // "k1|k2|k3" followed by 97 more "|" characters.
        string joined = string.Join("|", keys);
        DF325_5b801474a3a55fc348e446b5217cd43cf7740580 = 8 + DF325_1fd42e221aed9b15d27c53ca1b38205f75a9d164;
        // Hands the joined key list onward together with the value from
        // DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1337853a5e1718fd829aa461fcc29ae9d0c34f84f
        // and the constant 1. The int that comes back is kept only in a local variable.
        int result = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1337853a5e1718fd829aa461fcc29ae9d0c34f84f(), joined, (object)1);
        DF325_77e6ea20e157391ba8e8fe2c14662e9d3eac8477 = (int)scratch;
    }
}
