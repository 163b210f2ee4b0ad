/*
 * Finds the scene object nearest the player and restores and saves barricade state held in the
 * shared barricadeLog hashtable. At most once every three seconds of real time, one method scans
 * two marker component types and every exit not reported as barricaded, and picks the closest by
 * horizontal Manhattan distance. It stores that object's x, z and yaw in static fields. Two
 * restore methods look up barricadeLog with composite keys, for exits and for entrances, and set
 * barricaded state when the stored value is above zero. The save path trims the log once it holds
 * more than ten keys, then writes up to 100 positive keys as newline-joined text.
 */
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

public partial class DF325_6c506f038a5d9ea505c8c231cbe839dce74db166 : MonoBehaviour
{
    /// <summary>
    /// Finds the nearest marker or open exit and stores its position and yaw, at most once per
    /// three seconds; the timestamp is set only after a full scan, so a return at the
    /// missing-player check leaves it unchanged and the next call retries.
    /// </summary>
    public static void DF325_dd20fc0576efb7005a3fd1ee4d53eb992e4a6944()
    {
        // Example: with the last scan at 10.0 s and now at 12.5 s, the difference is 2.5, below
        // 3.0, so nothing runs; at 13.0 s it reaches 3.0 and the scan proceeds.
        if (!(Time.realtimeSinceStartup - DF325_60500d1162cffa35722c56dee9d8a73d3582fe4c >= 3.0f))
        {
        }
        else
        {
            float nearestX = 0.0f;
            DF325_8f12beade7934cae9641ae00294395a13193ed81 = (int)(68.5f);
            float nearestZ = 0.0f;
            DF325_8f12beade7934cae9641ae00294395a13193ed81 = (int)(149.5f);
            float nearestAngle = 0.0f;
            DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 = 78 - DF325_bbbb50a80bb2fb4b05e8eacfea66c34a928fb8d0;
            // Starts far above any realistic distance so the first candidate always wins; if all
            // three searches find nothing, x, z and angle stay at 0 and those zeros are still
            // written out below.
            float nearestDistance = 999999.0f;
            DF325_739ff1e81298881b53ada2559b913d6f0135a2ef = DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 + DF325_7a8fc013468fc1292f3809cdd3174a15601317ff;
            // Unity's implicit bool on a UnityEngine.Object is false for null or destroyed
            // objects, so the scan stops here when element 0 is missing; that element's position
            // is the reference point for every distance.
            if (!DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[0])
            {
                return;
            }
            Vector3 playerPosition = DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.
                DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[0].transform.position;
            // FindObjectsOfType returns the loaded active instances of the type; the array can be
            // empty, in which case the loop body never runs.
            DF325_a100a651e0d6b458c160cb543321237e478504cd[] firstMarkers = (DF325_a100a651e0d6b458c160cb543321237e478504cd[])
                Object.FindObjectsOfType(typeof (DF325_a100a651e0d6b458c160cb543321237e478504cd));
            DF325_b2da5c039615976517c8b66404ffce7c3fa05e46 = DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19 - DF325_480c803ede368fe04bf88439f2a1fea50d41d64f;
            int firstIndex = 0;
            DF325_a100a651e0d6b458c160cb543321237e478504cd[] firstList = firstMarkers;
            for (int firstCount = ((System.Array) firstList).Length; firstIndex < firstCount; firstIndex++)
            {
                Vector3 position = firstList[firstIndex].transform.position;
                float distance =
                    Mathf.Abs(position.x - playerPosition.x) +
                    Mathf.Abs(position.z - playerPosition.z);
                DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88 = 111.25f;
                // Only a strictly smaller distance replaces the current best, and the best carries
                // over between the three loops, so on a tie the earlier candidate wins: first-type
                // markers beat second-type markers, which beat exits.
                if (distance >= nearestDistance)
                {
                    continue;
                }
                nearestX = position.x;
                nearestZ = position.z;
                DF325_7a8fc013468fc1292f3809cdd3174a15601317ff = (int)(-21.5f);
                // eulerAngles.y gives the yaw in degrees from 0 to 360, so the stored angle is the
                // candidate's heading around the vertical axis.
                nearestAngle = ((Component) firstList[firstIndex]).transform.eulerAngles.y;
                DF325_2dd3b318254f8d812ed4ec44d0d1dcf4687596ca = (int)(-23.5f);
                nearestDistance = distance;
                DF325_8f12beade7934cae9641ae00294395a13193ed81 = (int)(-24.75f);
            }
            DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a[] secondMarkers = (DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a[])
                Object.FindObjectsOfType(typeof (DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a));
            DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88 = 120.0f;
            int secondIndex = 0;
            DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a[] secondList = secondMarkers;
            for (int secondCount = ((System.Array) secondList).Length; secondIndex < secondCount; secondIndex++)
            {
                Vector3 position = secondList[secondIndex].transform.position;
                float distance =
                    Mathf.Abs(position.x - playerPosition.x) +
                    Mathf.Abs(position.z - playerPosition.z);
                DF325_16478100ddfdb9f36c4305018678214ab59f1eba = 61.5f;
                // Same strict comparison as the first loop, against the best so far from both
                // lists; a second-type marker must be strictly closer to replace a first-type one.
                if (distance >= nearestDistance)
                {
                    continue;
                }
                nearestX = position.x;
                nearestZ = position.z;
                DF325_e74430ec049001ee01b11bda899d114282fcb49b = 73 - DF325_16478100ddfdb9f36c4305018678214ab59f1eba;
                nearestAngle = ((Component) secondList[secondIndex]).transform.eulerAngles.y;
                DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f = 63 - DF325_45dbfbd3d86ca4d8aaa8dcaed2015967557c9fbe;
                nearestDistance = distance;
                DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f = 136;
            }
            DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed[] exits = (DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed[])
                Object.FindObjectsOfType(typeof (DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed));
            DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88 = 73 + DF325_6b2c36dc0d7d970117d7963c1177a91bb4103d02;
            int exitIndex = 0;
            DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed[] exitList = exits;
            for (int exitCount = ((System.Array) exitList).Length; exitIndex < exitCount; exitIndex++)
            {
                // An exit is skipped before its distance is measured when the helper applied to
                // isBarricaded returns 1, so such exits can never become the nearest result.
                if (
                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.
                        DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(exitList[exitIndex].isBarricaded) == 1)
                {
                    continue;
                }
                Vector3 position = exitList[exitIndex].transform.position;
                float distance =
                    Mathf.Abs(position.x - playerPosition.x) +
                    Mathf.Abs(position.z - playerPosition.z);
                DF325_d75682ec32ca1663f578ed634389e1bd897139b2 = 10 + DF325_7a8fc013468fc1292f3809cdd3174a15601317ff;
                // Exits compete against the best of both marker lists; an exit is chosen only if
                // it is strictly closer than every marker found.
                if (distance >= nearestDistance)
                {
                    continue;
                }
                nearestX = position.x;
                nearestZ = position.z;
                DF325_7252b21013a8c0fc80c5c779404a85a2dd0ee9d6 = (int)(DF325_ce495f8c3bef0d0524a6816d816b4e405470536c - DF325_fc1ad06c0bb920bbc6fbdf986f28f122140c438b);
                nearestAngle = ((Component) exitList[exitIndex]).transform.eulerAngles.y;
                DF325_495fa6ba3720c78ab6f88dd65935674d90bd288b = 31;
                nearestDistance = distance;
                DF325_e74430ec049001ee01b11bda899d114282fcb49b = 153.5f;
            }
            // The three results are written to shared fields only here, after all three loops, so
            // readers never see a half-updated position from this scan.
            DF325_d6c20ef5f481cb2914959803a1ed6f4f269354df = nearestX;
            DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 = DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88 - DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a;
            DF325_41081269ae742afea59a9d35a9cb5ffae259a6cc = nearestZ;
            DF325_19a6478fa0b696b19f7b77e68e41907348fb1e9f = (int)(17.25f);
            DF325_cafe0914279a3436201aa8391556444cdfe7f364 = nearestAngle;
            DF325_b2da5c039615976517c8b66404ffce7c3fa05e46 = (int)(101.25f);
            // Recording the time last starts the next three-second wait from the end of this
            // successful scan.
            DF325_60500d1162cffa35722c56dee9d8a73d3582fe4c = Time.realtimeSinceStartup;
            DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a = 4.5f;
        }
    }

    private static void DF325_271b4cc98b2848c6636a159057db4f5ec7f0b634(object DF325_a8e06b0a06c69a7de45c0db666892da3fae17d8d, object DF325_1e0380c50198a253b788c2f6bbaae4f55f7d4bc6, object DF325_8222644535b427aee423d22546a1a5d70ffbd070, object DF325_09814dc6090cd842d3bef30d5f58978f2e6f2c72, object DF325_787dfc3319bb9f3dd8202a4d6f52d0489a6b70cc)
    {
        float value = -29.25f;
        DF325_5c93f4c34b8dc7de1c2201c2cc101b765c8d4871 = 65.5f - DF325_058cac09f909f4e9808b43d7bc39652aea5651e5;
        DF325_76c08c4c88667ffc0f7a327678f8f9e7ebeeaab2 = 89.25f;
        if (!(DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f > 78))
        {
            // Casting a float to int truncates toward zero, so -29.25 becomes -29 rather than -30.
            DF325_8f12beade7934cae9641ae00294395a13193ed81 = (int)value;
            DF325_0ea4941c0268e9f1e2203e8fd1ed0c3b43b313cd = 36;
        }
        DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 = -7.25f;
        DF325_7a8fc013468fc1292f3809cdd3174a15601317ff = (int)(DF325_5c93f4c34b8dc7de1c2201c2cc101b765c8d4871 + DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88);
        if (!(DF325_19a6478fa0b696b19f7b77e68e41907348fb1e9f < 42.75f))
        {
            // Example: with the other field at 36, 14.25 - 36 = -21.75, which truncates toward
            // zero to -21.
            DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19 = (int)(14.25f - DF325_0ea4941c0268e9f1e2203e8fd1ed0c3b43b313cd);
            DF325_495fa6ba3720c78ab6f88dd65935674d90bd288b = 74.0f;
        }
    }

    public static void DF325_43ec3b53c80f09b304816c9980b09b4697cffde8()
    {
    }

    private static void DF325_e1ea30e4ba535c2b2d5de87dc4f2209e5ed30cd5(object DF325_dccfe89c26f85427c0c6959f965885abf595bf7b, object DF325_47d898a4ed80bff2881e82a1e92394b2b3f464f4, object DF325_a9271f75805b233f6a158d5b89db86545d216c3e, object DF325_1b69912c485908baf842a17be11ac0421600be23, object DF325_37b4160ee94c903c5bca51b33ef831d0f88237dd)
    {
        float firstValue = 56.5f;
        float secondValue = 142.0f;
        DF325_bbbb50a80bb2fb4b05e8eacfea66c34a928fb8d0 = 23.0f;
        DF325_45dbfbd3d86ca4d8aaa8dcaed2015967557c9fbe = 77 + DF325_058cac09f909f4e9808b43d7bc39652aea5651e5;
        DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f = 48.75f + DF325_fc1ad06c0bb920bbc6fbdf986f28f122140c438b;
        DF325_19a6478fa0b696b19f7b77e68e41907348fb1e9f = (int)(DF325_d75682ec32ca1663f578ed634389e1bd897139b2 + DF325_5c93f4c34b8dc7de1c2201c2cc101b765c8d4871);
        DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88 = 66.0f;
        // The cast truncates 56.5 to 56.
        DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 = (int)firstValue;
        DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a = 2.5f;
        if (DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19 == 3.0f)
        {
            DF325_bbbb50a80bb2fb4b05e8eacfea66c34a928fb8d0 = 148.25f;
            DF325_76c08c4c88667ffc0f7a327678f8f9e7ebeeaab2 = 60 + DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88;
        }
        DF325_7a8fc013468fc1292f3809cdd3174a15601317ff = (int)secondValue;
    }

    /// <summary>
    /// Reapplies logged barricades to exits: for each object in the shared array it gets the exit
    /// component, reads barricadeLog with a key built from three helper values and the exit number,
    /// and passes true and 1000 when the value is above zero, or false and 0 otherwise.
    /// </summary>
    private static void DF325_ca3fe254b9c56c623e89a50e514a72856405ab6b()
    {
        float barricadedValue = 3.0f;
        for (int index = 0; index < ((System.Array)DF325_367d31d61fe0a320c500038d2f975b6f5d1d08e8).Length; index++)
        {
            // Null or destroyed slots in the array are skipped by Unity's implicit bool check.
            if (
                DF325_367d31d61fe0a320c500038d2f975b6f5d1d08e8[index])
            {
                DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed exit =
                    (DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed)
                        DF325_367d31d61fe0a320c500038d2f975b6f5d1d08e8[index].GetComponent(
                            typeof (DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed));
                // GetComponent returns null when the object has no exit component, so such objects
                // are passed over.
                if (exit)
                {
                    // A Hashtable indexer returns null for a missing key instead of throwing, so
                    // an exit with no log entry fails the null check below and keeps its current
                    // state.
                    object barricades =
                        barricadeLog[
                            DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join7(
                                DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(
                                    DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f()),
                                "",
                                DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(
                                    DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f()),
                                "",
                                DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(
                                    DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_66b466b6a3a32693746e2bfd43f1434bb0238329f()),
                                "",
                                exit.exitNum.ToString())];
                    if (
                        !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(barricades, null))
                    {
                        // The comparison with 0 is resolved at runtime on the boxed stored value;
                        // a stored 0 or any negative value takes the else branch and clears the
                        // barricade.
                        if (
                            Boo.Lang.Runtime.RuntimeServices.ToBool(
                                Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(@">", barricades, 0)))
                        {
                            exit.DF325_5764055b38cd35ba50d862f57bc3b8e6a2cafc6b(true, 0);
                            DF325_19a6478fa0b696b19f7b77e68e41907348fb1e9f = (int)barricadedValue;
                            exit.DF325_ebd609399cc091c70ce892fa9d77bf9e7eef2ae9(1000, 0);
                            DF325_d75682ec32ca1663f578ed634389e1bd897139b2 = -25.75f;
                        }
                        else
                        {
                            exit.DF325_5764055b38cd35ba50d862f57bc3b8e6a2cafc6b(false, 0);
                            DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19 = -13;
                            exit.DF325_ebd609399cc091c70ce892fa9d77bf9e7eef2ae9(0, 0);
                            DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 = 25 + DF325_45dbfbd3d86ca4d8aaa8dcaed2015967557c9fbe;
                        }
                    }
                }
            }
        }
    }

    private static void DF325_030af9b39ef2346b8b206e27d9102e3ce3f9f52b(object DF325_f369348b77ca0375b18cb549a0ed9a8daffa9330, object DF325_57efc73fc240ddc60a0a28e81203ea360bbc733d, object DF325_a4cae8efc91c6c0ecc60c9194cbd285acbb77b88, object DF325_063679bab0e57c7911d1e7c2c5d3ca6ebe9bdccf, object DF325_104ff4f35c447db8e70c70943f7bbbb58436ac22)
    {
        float firstValue = 56.5f;
        float secondValue = 146.5f;
        DF325_6e79efd422c6a6f9162d38d73bbe2fc065d739bb = (int)firstValue;
        DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19 = (int)(7 - DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88);
        DF325_76c08c4c88667ffc0f7a327678f8f9e7ebeeaab2 = 158.0f;
        DF325_739ff1e81298881b53ada2559b913d6f0135a2ef = 96.25f;
        DF325_495fa6ba3720c78ab6f88dd65935674d90bd288b = 130.75f;
        // The cast truncates 146.5 to 146.
        DF325_480c803ede368fe04bf88439f2a1fea50d41d64f = (int)secondValue;
    }

    /// <summary>
    /// Public entry that reapplies logged barricades to every entrance before updating a shared
    /// field.
    /// </summary>
    public static void DF325_231f2bcbf65808804120a80bf0bd31030a0920e6()
    {
        DF325_9700f500a968cf1d4c04b89e1d9affa2af830646();
        DF325_76c08c4c88667ffc0f7a327678f8f9e7ebeeaab2 = 50 + DF325_4cac90b1e28d85d0d5a1d11d7fd01a2d4133a2e0;
    }

    private static void DF325_650460493f3242c7e1b32e4a6fa04d62bb9830d5(object DF325_5d1ba99760168bd483b9586a32509fbcb0dace9b, object DF325_5ae9e6c9239600f136d3112d3504ef80d913f86a, object DF325_b933c686159d0f806bbc4eda800ebea32b642952, object DF325_7d3b61048635752bb6c9ebe1867c99de61aa9a85, object DF325_af198301b277276090a4d3ec990309647c6819d0)
    {
        float value = 38.75f;
        // The cast truncates 38.75 to 38.
        DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 = (int)(value);
        // This field is added to on each call rather than set, so its value grows with the number
        // of calls.
        DF325_e74430ec049001ee01b11bda899d114282fcb49b += DF325_ca9a6afd987b0282f0f7a64c1f4d8aa281c2201f;
        DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f = -42.5f;
        DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 = (int)(DF325_6b2c36dc0d7d970117d7963c1177a91bb4103d02 + DF325_495fa6ba3720c78ab6f88dd65935674d90bd288b);
    }

    /// <summary>
    /// Restores entrance barricade flags from barricadeLog; each key is built from two helper
    /// values plus the entrance's buildingID and entranceNum. Exits use three helper values and the
    /// exit number instead.
    /// </summary>
    private static void DF325_9700f500a968cf1d4c04b89e1d9affa2af830646()
    {
        float on = 3.0f;
        DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69[] entrances =
            (DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69[])
                Object.FindObjectsOfType(typeof (DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69));
        DF325_6b2c36dc0d7d970117d7963c1177a91bb4103d02 = (int)on;
        int index = 0;
        DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69[] entranceList = entrances;
        for (int count = ((System.Array) entranceList).Length; index < count; index++)
        {
            // Entries that are null or destroyed are skipped before their fields are read.
            if (
                !entranceList[index])
            {
                continue;
            }
            object barricades =
                barricadeLog[
                    DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join7(
                        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(
                            DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f()),
                        "",
                        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(
                            DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f()),
                        "",
                        entranceList[index].buildingID.ToString(),
                        "",
                        entranceList[index].entranceNum.ToString())];
            // Entrances with no log entry are left untouched; only entrances with a stored value
            // have isBarricaded set either way.
            if (
                !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(barricades, null))
            {
                if (
                    Boo.Lang.Runtime.RuntimeServices.ToBool(
                        Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(@">", barricades, 0)))
                {
                    entranceList[index].isBarricaded = true;
                    DF325_e74430ec049001ee01b11bda899d114282fcb49b = 98.75f;
                }
                else
                {
                    // A stored value of 0 or below clears the flag, so an entrance logged with
                    // zero barricades reopens.
                    entranceList[index].isBarricaded = false;
                }
            }
        }
    }

    private static void DF325_ec1c7a1d0ccf40e2bf9388fc44d478976364463c(object DF325_a5255bcb1676216478ebcffc556b64f024445f51, object DF325_6d71bf232fc82b1efce474aba7fab53b63ac8a85, object DF325_6e68d6dcf6a51f58f1dfbe953652a9e7975f33b4, object DF325_1eb2071d45466fc4bbd2df50bef1c05606df988e, object DF325_0a4c8393d85761be6d51a0f5e312b3dc7f0eb26a)
    {
        float value = 66.75f;
        DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f = DF325_7252b21013a8c0fc80c5c779404a85a2dd0ee9d6 - DF325_7a8fc013468fc1292f3809cdd3174a15601317ff;
        DF325_b2da5c039615976517c8b66404ffce7c3fa05e46 = DF325_8f12beade7934cae9641ae00294395a13193ed81 - DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19;
        if (DF325_8f12beade7934cae9641ae00294395a13193ed81 != DF325_fc1ad06c0bb920bbc6fbdf986f28f122140c438b)
        {
            DF325_ca9a6afd987b0282f0f7a64c1f4d8aa281c2201f = DF325_7a8fc013468fc1292f3809cdd3174a15601317ff +
                                                             DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19;
        }
        if (!(DF325_7a47d12e0bfce0b718f94829ded6a94e3f9ebc38 >= DF325_16478100ddfdb9f36c4305018678214ab59f1eba))
        {
            // The cast truncates 66.75 to 66; this runs only when the first compared field is
            // below the second.
            DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19 = (int)value;
        }
        DF325_6b2c36dc0d7d970117d7963c1177a91bb4103d02 = (int)(DF325_ca9a6afd987b0282f0f7a64c1f4d8aa281c2201f - DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19);
        DF325_16478100ddfdb9f36c4305018678214ab59f1eba = 63 - DF325_7a47d12e0bfce0b718f94829ded6a94e3f9ebc38;
    }

    /// <summary>
    /// Public save entry: trims and writes barricadeLog, then updates a shared field from two
    /// others.
    /// </summary>
    public static void DF325_956cbe98ce160b1401c4faccb7561b03bef83cc1()
    {
        DF325_bb787b89122baa44368a8e1a1dc82329b07591b7();
        DF325_b2da5c039615976517c8b66404ffce7c3fa05e46 = (int)(DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 + DF325_16478100ddfdb9f36c4305018678214ab59f1eba);
    }

    private static void DF325_f7d590d4ed290d5416f718370cc73bddf6aa77cd(object DF325_d96ba8793738ef4300b627605e0fab23a3f71b15, object DF325_04a346f6fff526fe389147f8e50e7d26bd762954, object DF325_50c796146b8b3decf8913fdd68389e60fb85b257, object DF325_217fb22dc22050ab3496b4bfe6174b151d07fa59, object DF325_6361c73e19e48f98eb24579d1b7a37d53b040461)
    {
        float firstValue = 90.0f;
        float secondValue = 134.0f;
        float thirdValue = -30.75f;
        float fourthValue = -18.75f;
        float fifthValue = 93.25f;
        // The cast truncates 90.0 to 90.
        DF325_6b2c36dc0d7d970117d7963c1177a91bb4103d02 = (int)firstValue;
        DF325_7a8fc013468fc1292f3809cdd3174a15601317ff = (int)(DF325_7252b21013a8c0fc80c5c779404a85a2dd0ee9d6 + DF325_d75682ec32ca1663f578ed634389e1bd897139b2);
        DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f = 49.5f + DF325_188ae5b83e3cd9bccf53ca10171dd4084953c9fe;
        DF325_ce495f8c3bef0d0524a6816d816b4e405470536c = DF325_7252b21013a8c0fc80c5c779404a85a2dd0ee9d6 +
                                                         DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19;
        DF325_45dbfbd3d86ca4d8aaa8dcaed2015967557c9fbe = (int)(DF325_4cac90b1e28d85d0d5a1d11d7fd01a2d4133a2e0 +
                                                               DF325_495fa6ba3720c78ab6f88dd65935674d90bd288b);
        DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 = (int)secondValue;
        // The cast truncates -30.75 toward zero to -30.
        DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19 = (int)thirdValue;
        DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a = 41.5f;
        // The right-hand field was set to 134 just above, so this branch runs only when the left
        // field exceeds 134; it then stores (int)-18.75, which is -18.
        if (DF325_188ae5b83e3cd9bccf53ca10171dd4084953c9fe > DF325_058cac09f909f4e9808b43d7bc39652aea5651e5)
        {
            DF325_4cac90b1e28d85d0d5a1d11d7fd01a2d4133a2e0 = (int)fourthValue;
        }
        // The cast truncates 93.25 to 93.
        DF325_7a47d12e0bfce0b718f94829ded6a94e3f9ebc38 = (int)fifthValue;
        DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 = DF325_fc1ad06c0bb920bbc6fbdf986f28f122140c438b +
                                                         DF325_058cac09f909f4e9808b43d7bc39652aea5651e5;
    }

    /// <summary>
    /// Saves barricadeLog: it first trims the table when it holds more than ten keys, then collects
    /// up to 100 keys whose values are above zero and passes them as newline-joined text to a write
    /// helper.
    /// </summary>
    private static void DF325_bb787b89122baa44368a8e1a1dc82329b07591b7()
    {
        // Trimming starts only at eleven or more keys; a log with exactly ten keys is saved as it
        // is, whatever its prefixes.
        if (barricadeLog.Keys.Count > 10)
        {
            Hashtable trimmedLog = new Hashtable();
            IEnumerator enumerator = UnityRuntimeServices.GetEnumerator(barricadeLog);
            while (enumerator.MoveNext())
            {
                object entry = enumerator.Current;
                // An entry is kept only if its key text contains the prefix built from the
                // current two leading values. Entries for other prefixes are dropped from memory
                // here.
                if (
                    ((DictionaryEntry) entry).Key.ToString().IndexOf(
                        DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join4(
                            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(
                                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f()),
                            "",
                            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(
                                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f()),
                            ""))
                    > -1)
                {
                    // The kept entry is copied under its own key with its barricades value. Keys
                    // are unique in a Hashtable, so nothing is overwritten.
                    trimmedLog[((DictionaryEntry) entry).Key] = ((DictionaryEntry) entry).Value;
                    UnityRuntimeServices.Update(enumerator, entry);
                }
            }
            // The field now refers to the trimmed table, so the collection below and later restore
            // lookups see only the kept entries.
            barricadeLog = trimmedLog;
            DF325_2dd3b318254f8d812ed4ec44d0d1dcf4687596ca = (int)62.75f;
        }
        // The array has a fixed 100 slots; slots left unfilled stay null.
        string[] buildingIds = new string[100];
        DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a = 22.25f;
        int count = 0;
        DF325_739ff1e81298881b53ada2559b913d6f0135a2ef = DF325_76c08c4c88667ffc0f7a327678f8f9e7ebeeaab2 +
                                                         DF325_7a47d12e0bfce0b718f94829ded6a94e3f9ebc38;
        IEnumerator logEnumerator = UnityRuntimeServices.GetEnumerator(barricadeLog);
        while (logEnumerator.MoveNext())
        {
            object logEntry = logEnumerator.Current;
            // Only entries with a value above zero are written; entries at zero or below stay in
            // memory but are left out of the saved text.
            if (
                Boo.Lang.Runtime.RuntimeServices.ToBool(
                    Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(@">",
                        ((DictionaryEntry) logEntry).Value, 0)))
            {
                buildingIds[count] = ((DictionaryEntry) logEntry).Key.ToString();
                UnityRuntimeServices.Update(logEnumerator, logEntry);
                count++;
                DF325_6e79efd422c6a6f9162d38d73bbe2fc065d739bb = (int)(63 + DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94);
                // After the 100th key is stored, count is 100 and the loop stops; without this
                // check a 101st positive entry would index past the array's end and throw.
                if (count > 99)
                {
                    break;
                }
            }
        }
        // string.Join treats null elements as empty strings, so the text always has 99 separators;
        // for example 3 keys give 3 lines followed by 97 empty ones. Hashtable enumeration order
        // is not defined, so the line order can vary.
        string joined = string.Join(System.Environment.NewLine, buildingIds);
        DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88 = 60.25f;
        int saveResult =
            DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1337853a5e1718fd829aa461fcc29ae9d0c34f84f(), joined, 1);
        DF325_19a6478fa0b696b19f7b77e68e41907348fb1e9f = -34;
    }

    private static void DF325_983b0ed9e45133e0fc644bf00f720e9e99a2ed71(object DF325_ce8c18de6a1fe6cb842857e048239739bdd136cd, object DF325_472c5bab0f4bac7c2c61ffbd914b323f1a78030d, object DF325_521dae7bdee88d885c2d6870c95aa1455ca4faad, object DF325_9f357dc0d52a792d24e7ab0d91380219563f23d9, object DF325_86c530a57f267871f7db09b7fa05e7fcbb8b57e6)
    {
        float value = 73.5f;
        // The cast truncates 73.5 to 73.
        DF325_6b2c36dc0d7d970117d7963c1177a91bb4103d02 = (int)value;
        DF325_76c08c4c88667ffc0f7a327678f8f9e7ebeeaab2 = DF325_495fa6ba3720c78ab6f88dd65935674d90bd288b +
                                                         DF325_45dbfbd3d86ca4d8aaa8dcaed2015967557c9fbe;
        // The branch runs when the field is 85.75 or less; if the field is NaN, the negated
        // comparison is also true.
        if (!(DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 > 85.75f))
        {
            DF325_495fa6ba3720c78ab6f88dd65935674d90bd288b = DF325_bbbb50a80bb2fb4b05e8eacfea66c34a928fb8d0 -
                                                             DF325_0ea4941c0268e9f1e2203e8fd1ed0c3b43b313cd;
            DF325_16478100ddfdb9f36c4305018678214ab59f1eba = 83.5f;
        }
    }

    public static void DF325_d3d734c6a847ac3f66cd8932bd13386adeea63e6()
    {
    }
}
