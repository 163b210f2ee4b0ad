/*
 * Keeps scene barricades in step with a shared table, barricadeLog, and finds which of three kinds
 * of scene objects lies nearest to the first player. Each table key is built from context values
 * and an exit or entrance number. Three of the public methods each run one private step: applying
 * the table to exit components, applying it to entrance components, or pruning the table and
 * passing the qualifying keys on as one joined string. The nearest-object search runs at most once
 * every three seconds of real time and leaves its result in static fields of this class. The apply
 * steps only read barricadeLog, but the save step may replace it, so entries it prunes are no
 * longer seen by later apply calls.
 */
using UnityEngine;
using System.Collections;
using UnityScript.Lang;
using Boo.Lang.Runtime;

public partial class DF325_741ff261ba27f2c38fd6204e620f32379d1ed072 : MonoBehaviour
{
    /// <summary>
    /// Finds the point nearest the first player across all objects of two component types and all
    /// exits that pass a barricade check, then stores that point's x, z and y rotation. Distance is
    /// Manhattan distance on the XZ plane, so height is ignored. For example, a player at (10, 2,
    /// 5) and an object at (13, 7, 1) give |13-10| + |1-5| = 7.
    /// </summary>
    public static void DF325_dd20fc0576efb7005a3fd1ee4d53eb992e4a6944()
    {
        float valueA = 113.25f;
        float valueB = 33.75f;
        float valueC = -34f;
        float valueD = 82f;
        float valueE = 104f;
        // Compares against the timestamp written at the end of a successful run.
        // realtimeSinceStartup ignores Time.timeScale, so the 3-second gap is counted in unscaled
        // time, and nothing changes until it has passed.
        if (!(Time.realtimeSinceStartup - DF325_60500d1162cffa35722c56dee9d8a73d3582fe4c >= 3f))
        {
            return;
        }

        float nearestX = 0;
        float nearestZ = 0;
        float nearestRotation = 0;
        // Any candidate closer than 999999 units replaces this start value. If no candidate is
        // found, the outputs keep the zero coordinates and zero rotation set above.
        float nearestDistance = 999999f;
        UnityEngine.Vector3 playerPosition;
        DF325_a100a651e0d6b458c160cb543321237e478504cd[] firstTargets;
        UnityEngine.Vector3 position;
        float distance;
        DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a[] secondTargets;
        DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed[] exits;
        // Unity's bool conversion is false for a missing or destroyed object. With no first player
        // the method ends without updating the timestamp, so the next call tries again at once
        // instead of waiting 3 seconds.
        if (!(bool) DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[0])
        {
        }
        else
        {
            playerPosition = DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[0].transform.position;
            // FindObjectsOfType returns only active objects, so inactive ones are never
            // candidates. This full scene search runs every time the throttle lets the method
            // through.
            firstTargets = (DF325_a100a651e0d6b458c160cb543321237e478504cd[]) Object.FindObjectsOfType(typeof (DF325_a100a651e0d6b458c160cb543321237e478504cd));
            int firstIndex = 0;
            DF325_a100a651e0d6b458c160cb543321237e478504cd[] firstArray = firstTargets;
            int firstCount;
            for (firstCount = firstArray.Length; firstIndex < firstCount; firstIndex++)
            {
                position = firstArray[firstIndex].transform.position;
                distance = Mathf.Abs(position.x - playerPosition.x) + Mathf.Abs(position.z - playerPosition.z);
                DF325_7c8970bfae2b4b04db13fac304854b6f5b2c0afd = DF325_284f773060a4c4658f3b1f49fe8a8c5bc7ffd3e5 - DF325_51cbcbeb1ba96ac830cd4f3fd40ddef849ccb101;
                // A strict less-than means a tie keeps the earlier candidate. The first type is
                // scanned first, then the second, then exits, so on equal distance the earlier
                // kind wins.
                if (!(distance >= nearestDistance))
                {
                    nearestX = position.x;
                    nearestZ = position.z;
                    DF325_6b94ff8450b0d92c7423d18c2182d97e54e28739 = 85 + DF325_7aee40472ad08b46f32c0e9cb39ed4e7d8349b33;
                    nearestRotation = firstArray[firstIndex].transform.eulerAngles.y;
                    DF325_284f773060a4c4658f3b1f49fe8a8c5bc7ffd3e5 = (int) (DF325_f661bcaf26bf48cf70b9e714e6e529d36304ae89 - DF325_c7492b2a75dd5ee1ab562234aaed24207bb54769);
                    nearestDistance = distance;
                    DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54 = (int) (91 - DF325_e3f2bf7737e609fad5b02ef625af4a7ad5de46a1);
                }
            }

            // nearestDistance carries over from the first loop, so an object of this type replaces
            // the result only if it is strictly closer than the best found so far.
            secondTargets = (DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a[]) Object.FindObjectsOfType(typeof (DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a));
            int secondIndex = 0;
            DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a[] secondArray = secondTargets;
            int secondCount;
            for (secondCount = secondArray.Length; secondIndex < secondCount; secondIndex++)
            {
                position = secondArray[secondIndex].transform.position;
                distance = Mathf.Abs(position.x - playerPosition.x) + Mathf.Abs(position.z - playerPosition.z);
                DF325_634c0afe9cd02a5ef136d5e0fa59b9d66c689a50 = 91 - DF325_7c8970bfae2b4b04db13fac304854b6f5b2c0afd;
                if (!(distance >= nearestDistance))
                {
                    nearestX = position.x;
                    nearestZ = position.z;
                    DF325_4ad0f7a6996c28e6532dc5a733be4e72dab20d02 = 160;
                    nearestRotation = secondArray[secondIndex].transform.eulerAngles.y;
                    DF325_c7492b2a75dd5ee1ab562234aaed24207bb54769 = (int) valueA;
                    nearestDistance = distance;
                    DF325_bf7ac1f8779b6dd774373c93bc813f7a925d4956 = (int) valueB;
                }
            }

            // Exits are scanned last against the running best from both earlier loops.
            exits = (DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed[]) Object.FindObjectsOfType(typeof (DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed));
            int exitIndex = 0;
            DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed[] exitArray = exits;
            int exitCount;
            // An exit is considered only when the helper applied to its isBarricaded flag does not
            // return 1. Other exits can never become the nearest point.
            for (exitCount = exitArray.Length; exitIndex < exitCount; exitIndex++) if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(exitArray[exitIndex].isBarricaded) != 1)
            {
                position = exitArray[exitIndex].transform.position;
                distance = Mathf.Abs(position.x - playerPosition.x) + Mathf.Abs(position.z - playerPosition.z);
                DF325_cc37ea0a192ad1bbe72256c69470e255bfa6d522 = 22;
                if (!(distance >= nearestDistance))
                {
                    nearestX = position.x;
                    nearestZ = position.z;
                    DF325_9220e1c4c704f47afedfa05904a04b098526ab52 = 87.25f + DF325_634c0afe9cd02a5ef136d5e0fa59b9d66c689a50;
                    nearestRotation = exitArray[exitIndex].transform.eulerAngles.y;
                    DF325_c7492b2a75dd5ee1ab562234aaed24207bb54769 = (int) valueC;
                    nearestDistance = distance;
                    DF325_634c0afe9cd02a5ef136d5e0fa59b9d66c689a50 = -35;
                }
            }

            // These results are written even when no candidate was found, in which case x, z and
            // rotation are all 0.
            DF325_d6c20ef5f481cb2914959803a1ed6f4f269354df = nearestX;
            DF325_aa6d6c64e129df07d59711000b5e0cd3a13dacf3 = 4;
            DF325_41081269ae742afea59a9d35a9cb5ffae259a6cc = nearestZ;
            DF325_284f773060a4c4658f3b1f49fe8a8c5bc7ffd3e5 = (int) valueD;
            DF325_cafe0914279a3436201aa8391556444cdfe7f364 = nearestRotation;
            DF325_634c0afe9cd02a5ef136d5e0fa59b9d66c689a50 = (int) valueE;
            // The time is stamped only here, so the 3-second throttle counts only from runs where
            // a first player existed.
            DF325_60500d1162cffa35722c56dee9d8a73d3582fe4c = Time.realtimeSinceStartup;
            DF325_15c9081af2d56caa78085f3a2b58c7b3291ce95d = DF325_6b94ff8450b0d92c7423d18c2182d97e54e28739 - DF325_27746167aad2430f585581ae3a746418eee207b1;
        }
    }

    private static void AdjustValuesA(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float value = 72.5f;
        DF325_7c8970bfae2b4b04db13fac304854b6f5b2c0afd = (int) (84 - DF325_aa6d6c64e129df07d59711000b5e0cd3a13dacf3);
        DF325_f661bcaf26bf48cf70b9e714e6e529d36304ae89 = 87;
        DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa = (int) value;
        if (DF325_e5337b709f1e3ab2b49963f9b3f935981b006ed3 != 78.5f)
        {
            DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae = (int) (67.25f + DF325_15c9081af2d56caa78085f3a2b58c7b3291ce95d);
            DF325_9220e1c4c704f47afedfa05904a04b098526ab52 = DF325_96561cd0ce2819c47201e19922f4b914b91cb04f - DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae;
            DF325_e5337b709f1e3ab2b49963f9b3f935981b006ed3 = DF325_284f773060a4c4658f3b1f49fe8a8c5bc7ffd3e5 - DF325_c7492b2a75dd5ee1ab562234aaed24207bb54769;
        }

        if (!(DF325_51cbcbeb1ba96ac830cd4f3fd40ddef849ccb101 > 53.25f))
        {
            DF325_85cb847efa57444f203a4441551f814a56a4c70a = 6.5f;
        }

        DF325_5d7926a15090791f023b75a999177ba4911630f2 = (int) (DF325_27746167aad2430f585581ae3a746418eee207b1 - DF325_e5337b709f1e3ab2b49963f9b3f935981b006ed3);
    }

    /// <summary>
    /// Applies barricadeLog to every exit in the tracked array, then sets one shared field.
    /// </summary>
    public static void DF325_43ec3b53c80f09b304816c9980b09b4697cffde8()
    {
        ApplyExitBarricades();
        DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54 = (int) (34.75f - DF325_e3f2bf7737e609fad5b02ef625af4a7ad5de46a1);
    }

    private static void AdjustValuesB(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float value = -29f;
        if (DF325_51cbcbeb1ba96ac830cd4f3fd40ddef849ccb101 > 6)
        {
            DF325_85cb847efa57444f203a4441551f814a56a4c70a = DF325_c7805495216aecfb9b61d0cc5b3e135632168bf3 - DF325_e5337b709f1e3ab2b49963f9b3f935981b006ed3;
            DF325_c7492b2a75dd5ee1ab562234aaed24207bb54769 = (int) value;
            DF325_c7492b2a75dd5ee1ab562234aaed24207bb54769 = (int) (91 + DF325_aa59bed034e23e33652a6eb52b5e48819a9c8233);
        }

        DF325_85cb847efa57444f203a4441551f814a56a4c70a = 33.25f;
        DF325_96561cd0ce2819c47201e19922f4b914b91cb04f = 71.75f;
        DF325_f661bcaf26bf48cf70b9e714e6e529d36304ae89 = 102f;
    }

    /// <summary>
    /// For each live entry of the tracked array that carries an exit component, looks up its state
    /// in barricadeLog and pushes either barricaded or open settings onto that exit.
    /// </summary>
    private static void ApplyExitBarricades()
    {
        // Entries that are null or destroyed fail the bool test and are skipped. Objects without
        // the exit component get null from GetComponent, fail the check below, and are skipped
        // too.
        for (int index = 0;
             index < Extensions.get_length(DF325_367d31d61fe0a320c500038d2f975b6f5d1d08e8);
             index++)
            if ((bool) DF325_367d31d61fe0a320c500038d2f975b6f5d1d08e8[index])
            {
                DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed exit = (DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed) DF325_367d31d61fe0a320c500038d2f975b6f5d1d08e8[index].GetComponent(typeof (DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed));
                if ((bool) exit)
                {
                    // The key is seven joined pieces: three context values, each passed through
                    // the same helper, then the exit number, with the same separator string
                    // between each pair. The Hashtable indexer returns null for a key that was
                    // never stored.
                    object state =
                        barricadeLog[
                            DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join7(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f()),
                                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277),
                                DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f()),
                                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277),
                                DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_66b466b6a3a32693746e2bfd43f1434bb0238329f()),
                                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277),
                                exit.exitNum
                                 .ToString())];
                    // With no entry, the exit is left as it is; the else below belongs to the
                    // inner test, so only an existing entry can clear a barricade. The stored
                    // value is checked against 0 through the runtime's dynamic operator dispatch,
                    // using the operator named by the looked-up string; SaveBarricadeLog applies
                    // the same check.
                    if (!RuntimeServices.EqualityOperator(state, null))
                        if (RuntimeServices.ToBool(
                            RuntimeServices.InvokeBinaryOperator(
                                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112),
                                state,
                                0)))
                        {
                            // An entry that passes the check makes these two calls with true and
                            // 1000.
                            exit.DF325_5764055b38cd35ba50d862f57bc3b8e6a2cafc6b(true, 0);
                            DF325_15c9081af2d56caa78085f3a2b58c7b3291ce95d = DF325_27746167aad2430f585581ae3a746418eee207b1 + DF325_ab729fa87af614b7004a82e3308368e7e9dcb298;
                            exit.DF325_ebd609399cc091c70ce892fa9d77bf9e7eef2ae9(1000, 0);
                            DF325_4ad0f7a6996c28e6532dc5a733be4e72dab20d02 = 113.25f;
                        }
                        else
                        {
                            // An entry that fails the check makes the two calls with false and 0,
                            // so stored state can re-open an exit that was barricaded before.
                            exit.DF325_5764055b38cd35ba50d862f57bc3b8e6a2cafc6b(false, 0);
                            DF325_e3f2bf7737e609fad5b02ef625af4a7ad5de46a1 = DF325_aa59bed034e23e33652a6eb52b5e48819a9c8233 + DF325_6eaf973c9e5fbb2f88a7e05f9bdf33b6b9d1d781;
                            exit.DF325_ebd609399cc091c70ce892fa9d77bf9e7eef2ae9(0, 0);
                            DF325_85cb847efa57444f203a4441551f814a56a4c70a = 81;
                        }
                }
            }
    }

    private static void AdjustValuesC(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float valueA = 81.25f;
        float valueB = 75.25f;
        DF325_18191a83135d7adfb542ca3a4fd28483ec2a6574 = (int) (29 + DF325_f661bcaf26bf48cf70b9e714e6e529d36304ae89);
        DF325_27746167aad2430f585581ae3a746418eee207b1 = -34.5f;
        DF325_6b94ff8450b0d92c7423d18c2182d97e54e28739 = 2.5f;
        DF325_c7492b2a75dd5ee1ab562234aaed24207bb54769 = (int) (46.25f - DF325_cc37ea0a192ad1bbe72256c69470e255bfa6d522);
        if (DF325_7c8970bfae2b4b04db13fac304854b6f5b2c0afd != 68.75f)
        {
            DF325_981e6f78bb897a6e55e2bc2c87729a4a014559a5 = 103.75f;
            DF325_15c9081af2d56caa78085f3a2b58c7b3291ce95d = 107;
            DF325_18191a83135d7adfb542ca3a4fd28483ec2a6574 = (int) valueA;
        }

        DF325_bf7ac1f8779b6dd774373c93bc813f7a925d4956 = (int) valueB;
    }

    /// <summary>
    /// Applies barricadeLog to every entrance found in the scene, then sets one shared field.
    /// </summary>
    public static void DF325_231f2bcbf65808804120a80bf0bd31030a0920e6()
    {
        ApplyEntranceBarricades();
        DF325_4ad0f7a6996c28e6532dc5a733be4e72dab20d02 = 40 - DF325_e5337b709f1e3ab2b49963f9b3f935981b006ed3;
    }

    private static void AdjustValuesD(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float valueA = 30f;
        float valueB = 59.25f;
        if (DF325_cc37ea0a192ad1bbe72256c69470e255bfa6d522 != 89f)
        {
            DF325_15c9081af2d56caa78085f3a2b58c7b3291ce95d = 72 + DF325_981e6f78bb897a6e55e2bc2c87729a4a014559a5;
            DF325_51cbcbeb1ba96ac830cd4f3fd40ddef849ccb101 = (int) (DF325_aa59bed034e23e33652a6eb52b5e48819a9c8233 - DF325_6eaf973c9e5fbb2f88a7e05f9bdf33b6b9d1d781);
            DF325_ab729fa87af614b7004a82e3308368e7e9dcb298 = (int) (88.25f + DF325_6b94ff8450b0d92c7423d18c2182d97e54e28739);
            DF325_85cb847efa57444f203a4441551f814a56a4c70a = 80 - DF325_e3f2bf7737e609fad5b02ef625af4a7ad5de46a1;
        }

        DF325_940ebadd2d6466ad861034154c164a9045360868 = (int) valueA;
        DF325_5d7926a15090791f023b75a999177ba4911630f2 = (int) (DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae - DF325_6eaf973c9e5fbb2f88a7e05f9bdf33b6b9d1d781);
        DF325_aa6d6c64e129df07d59711000b5e0cd3a13dacf3 = 48 + DF325_aa6d6c64e129df07d59711000b5e0cd3a13dacf3;
        if (!(DF325_940ebadd2d6466ad861034154c164a9045360868 >= 75f))
        {
            DF325_7a9a89a4fe72fe2b2a0a55d12dfc77df8ce1aceb = 136.5f;
            DF325_e5337b709f1e3ab2b49963f9b3f935981b006ed3 = DF325_6b94ff8450b0d92c7423d18c2182d97e54e28739 - DF325_c7805495216aecfb9b61d0cc5b3e135632168bf3;
            DF325_bf7ac1f8779b6dd774373c93bc813f7a925d4956 = (int) valueB;
        }

        DF325_bf7ac1f8779b6dd774373c93bc813f7a925d4956 = (int) (45.25f - DF325_c7805495216aecfb9b61d0cc5b3e135632168bf3);
        DF325_e3f2bf7737e609fad5b02ef625af4a7ad5de46a1 = 82;
    }

    /// <summary>
    /// Works like ApplyExitBarricades with three differences: it scans the scene instead of a
    /// stored array, puts the building and entrance numbers in the key, and sets isBarricaded
    /// directly.
    /// </summary>
    private static void ApplyEntranceBarricades()
    {
        // Only active entrance objects are found, so inactive ones keep whatever isBarricaded
        // value they already had.
        DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69[] entrances =
            (DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69[]) Object.FindObjectsOfType(typeof (DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69));
        object state;
        for (int index = 0; index < entrances.Length; index++)
            if ((bool) entrances[index])
            {
                // The key is two context values, buildingID and entranceNum, separated by the same
                // string as exit keys. Its first two segments are the prefix that SaveBarricadeLog
                // keeps when it prunes, just as for exit keys.
                state =
                    barricadeLog[
                        DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join7(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f()),
                            A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277),
                            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f()),
                            A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277),
                            entrances[index].buildingID.ToString(),
                            A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277),
                            entrances[index].entranceNum
                                .ToString())];
                // A missing entry leaves isBarricaded unchanged; only an existing entry that fails
                // the check sets it to false.
                if (!RuntimeServices.EqualityOperator(state, null))
                    if (RuntimeServices.ToBool(
                        RuntimeServices.InvokeBinaryOperator(
                            A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112),
                            state,
                            0)))
                    {
                        // An entry that passes the same check as for exits marks this entrance
                        // barricaded.
                        entrances[index].isBarricaded = true;
                        DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54 = (int) (64.25f - DF325_27746167aad2430f585581ae3a746418eee207b1);
                    }
                    else entrances[index].isBarricaded = false;
            }
    }

    private static void AdjustValuesE(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float valueA = -48.25f;
        float valueB = 114.25f;
        DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54 = (int) (DF325_940ebadd2d6466ad861034154c164a9045360868 - DF325_85cb847efa57444f203a4441551f814a56a4c70a);
        DF325_51cbcbeb1ba96ac830cd4f3fd40ddef849ccb101 = (int) (DF325_4ad0f7a6996c28e6532dc5a733be4e72dab20d02 - DF325_bf7ac1f8779b6dd774373c93bc813f7a925d4956);
        if (DF325_c7492b2a75dd5ee1ab562234aaed24207bb54769 > DF325_c7492b2a75dd5ee1ab562234aaed24207bb54769)
            DF325_634c0afe9cd02a5ef136d5e0fa59b9d66c689a50 = (int) (46 - DF325_c7805495216aecfb9b61d0cc5b3e135632168bf3);
        DF325_981e6f78bb897a6e55e2bc2c87729a4a014559a5 = 61.25f + DF325_bf7ac1f8779b6dd774373c93bc813f7a925d4956;
        DF325_981e6f78bb897a6e55e2bc2c87729a4a014559a5 = 137;
        DF325_940ebadd2d6466ad861034154c164a9045360868 = (int) valueA;
        DF325_284f773060a4c4658f3b1f49fe8a8c5bc7ffd3e5 = (int) valueB;
    }

    /// <summary>
    /// Writes barricadeLog out, then sets one shared field.
    /// </summary>
    public static void DF325_956cbe98ce160b1401c4faccb7561b03bef83cc1()
    {
        SaveBarricadeLog();
        DF325_aa59bed034e23e33652a6eb52b5e48819a9c8233 = 8f;
    }

    private static void AdjustValuesF(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float valueA = 9.25f;
        float valueB = 72.5f;
        float valueC = -55f;
        DF325_7a9a89a4fe72fe2b2a0a55d12dfc77df8ce1aceb = 114.25f;
        DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54 = 19 - DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae;
        DF325_6eaf973c9e5fbb2f88a7e05f9bdf33b6b9d1d781 = DF325_27746167aad2430f585581ae3a746418eee207b1 - DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54;
        DF325_96561cd0ce2819c47201e19922f4b914b91cb04f = 56.25f;
        if (DF325_27746167aad2430f585581ae3a746418eee207b1 != DF325_6eaf973c9e5fbb2f88a7e05f9bdf33b6b9d1d781)
        {
            DF325_18191a83135d7adfb542ca3a4fd28483ec2a6574 = -5;
            DF325_e5337b709f1e3ab2b49963f9b3f935981b006ed3 = 88 + DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae;
            DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae = (int) valueA;
        }

        if (DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae >= 28) DF325_940ebadd2d6466ad861034154c164a9045360868 = (int) valueB;
        DF325_022f16ccfc355a1c2a945051b69cfc7d019f7eb4 = 147.25f;
        DF325_9220e1c4c704f47afedfa05904a04b098526ab52 = 54.25f;
        if (!(DF325_284f773060a4c4658f3b1f49fe8a8c5bc7ffd3e5 <= DF325_7a9a89a4fe72fe2b2a0a55d12dfc77df8ce1aceb))
        {
            DF325_7c8970bfae2b4b04db13fac304854b6f5b2c0afd = (int) valueC;
            DF325_aa59bed034e23e33652a6eb52b5e48819a9c8233 = 39.25f;
        }
    }

    /// <summary>
    /// Once barricadeLog holds more than 10 keys, shrinks it to the current context. It then
    /// collects up to 100 keys whose values pass the barricade check and hands them to a helper as
    /// one separator-joined string.
    /// </summary>
    private static void SaveBarricadeLog()
    {
        float value = 52.5f;
        Hashtable prunedLog;
        object entry;
        System.Collections.IEnumerator enumerator;
        // With 10 or fewer keys no pruning happens, so entries of any context are kept and can be
        // saved.
        if (barricadeLog.Keys.Count > 10)
        {
            // The rebuilt table keeps only entries whose key text contains the first two context
            // values with their separators, the prefix shared by exit and entrance keys. All other
            // entries are dropped when this table replaces barricadeLog.
            prunedLog = new Hashtable();
            enumerator = UnityRuntimeServices.GetEnumerator(barricadeLog);
            while (enumerator.MoveNext())
            {
                entry = enumerator.Current;
                // IndexOf greater than -1 is a substring test, so the prefix may match anywhere in
                // the key, not only at its start.
                if (((object) UnityRuntimeServices.GetProperty(entry,
                          A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11106)))
                     .ToString().IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join4(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f()),
                         A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277),
                         DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f()),
                         A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277))) >
                    -1)
                {
                    // Each kept entry is copied using the same two properties that the saving loop
                    // below reads as key and value.
                    prunedLog[
                        UnityRuntimeServices.GetProperty(entry,
                            A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11106))] =
                        UnityRuntimeServices.GetProperty(entry,
                            A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11113));
                    UnityRuntimeServices.Update(enumerator, entry);
                }
            }

            barricadeLog = prunedLog;
            DF325_f661bcaf26bf48cf70b9e714e6e529d36304ae89 = -31;
        }

        // The array has a fixed 100 slots and unused slots stay null. string.Join writes null
        // elements as empty strings, so the joined text always holds 99 separators however many
        // keys qualified.
        string[] keys = new string[100];
        DF325_bf7ac1f8779b6dd774373c93bc813f7a925d4956 = (int) value;
        int count = 0;
        object item;
        System.Collections.IEnumerator logEnumerator = UnityRuntimeServices.GetEnumerator(barricadeLog);
        while (logEnumerator.MoveNext())
        {
            item = logEnumerator.Current;
            // Only entries whose value passes the same check as the apply steps are saved. The
            // others are left out of the string but remain in barricadeLog.
            if (RuntimeServices.ToBool(
                RuntimeServices.InvokeBinaryOperator(
                    A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112),
                    UnityRuntimeServices.GetProperty(item,
                        A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11113)),
                    0)))
            {
                // The key's text form is stored, and count marks the next free slot.
                keys[count] = ((object) UnityRuntimeServices.GetProperty(item,
                        A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11106)))
                    .ToString();
                UnityRuntimeServices.Update(logEnumerator, item);
                count++;
                DF325_ab729fa87af614b7004a82e3308368e7e9dcb298 =
                    (int) (DF325_4ad0f7a6996c28e6532dc5a733be4e72dab20d02 + DF325_f661bcaf26bf48cf70b9e714e6e529d36304ae89);
                // Stops after the 100th key so count never indexes past the array; any further
                // qualifying entries are not saved. For example, 120 qualifying entries yield
                // exactly 100 saved keys.
                if (count > 99)
                {
                    break;
                }
            }
        }

        // The join runs over the whole array, not just the first count slots.
        string joined =
            string.Join(
                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963),
                keys);
        // The helper receives a context value, the joined key list and the number 1.
        DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(
            DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1337853a5e1718fd829aa461fcc29ae9d0c34f84f(), joined, 1);
        DF325_981e6f78bb897a6e55e2bc2c87729a4a014559a5 = -48.75f;
    }
}
