/*
 * Runs a long, staged spawning routine for an exterior area and exposes it as a Boo generator
 * enumerator. ib.MoveNext builds the Spawn iterator once and forwards each wait it yields, so the
 * work is spread over many steps and frames. Spawn first derives a distance figure and two
 * percentages from ber and bes, and picks a vehicle mix mode from them. It then runs six phases in
 * order: listed entries, a count-driven batch of keyed prefabs, vehicles, exterior props, interior
 * props and bodies, the last four each gated by its own flag. ic is a separate generator that
 * captures a Transform and hands it to each ie enumerator it creates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

// Coroutine that spawns a wide variety of environmental clutter - vehicles,
// miscellaneous props and bodies - scattered across an exterior area. How much
// is spawned and which vehicle kinds are picked depends on the area's position.
public partial class DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 : MonoBehaviour
{
    internal sealed partial class ia : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class ib : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Created on the first MoveNext and kept, so every later call resumes the same Spawn
            /// run instead of starting a new one.
            /// </summary>
            private IEnumerator<WaitForSeconds> steps;

            /// <summary>
            /// Forwards each value Spawn yields through the base Yield helper with state 2; once
            /// Spawn is exhausted it records the default result with state 1 and returns false.
            /// </summary>
            public override bool MoveNext()
            {
                if (steps == null)
                    steps = Spawn();
                if (steps.MoveNext())
                    return Yield(2, steps.Current);
                YieldDefault(1);
                return false;
            }

            /// <summary>
            /// Each phase reads values set by the earlier ones: bdv, bdw, bdx and bdy size and
            /// flavour the vehicle and prop phases, and the anchor triple set in the entry phase
            /// carries into the batch phase.
            /// </summary>
            private IEnumerator<WaitForSeconds> Spawn()
            {
                float startValue = (float)182.75d;
                float markValue = (float)44.75d;
                float stepValue = (float)79.75d;
                bex.DF325_7b6d46dbaa990bb612323f33b42b7c9f403bf4b0();
                // The cast truncates 182.75 to 182.
                DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_0ca26ef70640cd80a771a7bb4e05195998f6b8f3 = (int)(startValue);
                // Every prefab array used by the vehicle, prop and body phases comes from bdu. If
                // no object has the name returned by the call, Find returns null and GetComponent
                // throws here.
                bdu = (GlobalExteriorManifest)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bf20b997dd9c3a753765e8441b35c772ae42a720f()).GetComponent(typeof(GlobalExteriorManifest));
                // For example, ber=10 and bes=30 give 10+10=20. The next two checks clamp bdv to
                // 1..70, and later phases scale vehicle, prop and body counts with it.
                bdv = Mathf.Abs(ber) + Mathf.Abs(bes - 20);
                if (bdv > 70)
                    bdv = 70;
                if (bdv < 1)
                    bdv = 1;
                // Expresses the distance of ber from 20 as a share of 19, times 100. ber=10 gives
                // 10/19*100≈52.6, kept as the whole number 52. bdx does the same for bes. Any
                // value more than 19 from 20 goes past 100 and is capped just below.
                bdw = UnityScript.Lang.UnityBuiltins.parseFloat(Mathf.Abs(ber - 20));
                bdw = UnityScript.Lang.UnityBuiltins.parseInt(bdw / 19 * 100);
                bdx = UnityScript.Lang.UnityBuiltins.parseFloat(Mathf.Abs(bes - 20));
                bdx = UnityScript.Lang.UnityBuiltins.parseInt(bdx / 19 * 100);
                if (!(bdw <= 100))
                    bdw = 100;
                if (!(bdx <= 100))
                    bdx = 100;
                // bdy selects the vehicle mix. It is 2 when both percentages are under 63, the
                // random call with bounds 1 and 2 when both are under 79, and otherwise 1. With
                // bdw=bdx=52 it is 2.
                bdy = 0;
                if (!(bdw >= 63) && !(bdx >= 63))
                    bdy = 2;
                else if (!(bdw >= 79) && !(bdx >= 79))
                    bdy = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 2);
                else
                    bdy = 1;
                // A large bdv overrides the percentage choice. Above 50 the random call decides
                // again, and above 55 the mode is forced to 2, so any bdv from 56 to 70 always
                // uses mode 2.
                if (bdv > 50)
                    bdy = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 2);
                if (bdv > 55)
                    bdy = 2;
                // Resets the shared counter that the entry loop compares against after each spawn
                // attempt.
                DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_29da964822194eed2abf230775d03a09ad50cab0 = 0;
                DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_032220ecfdc3906813ddd8f472e5922918e2bfcc = (int)(DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_0ca26ef70640cd80a771a7bb4e05195998f6b8f3 - DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_e31dc7223f90bf305ab715c56c96cd1f8e071a2f);
                // bdz, bea and beb form the anchor triple passed to the entry and batch spawn
                // calls; all three at zero is the state the batch phase treats as unset. bec and
                // bed hold the last position recorded from a live entry spawn.
                bdz = 0;
                bea = 0;
                beb = 0;
                bec = 0;
                bed = 0;
                // The entry phase runs only when the first slot of the string list holds text. The
                // loop stops at the first null or empty slot, so entries after a gap are never
                // read.
                if (!string.IsNullOrEmpty(DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_f1d01e6a2b1e981d66917cad37c29f0cb54bec2a[0]))
                {
                    bee = 0;
                    while (bee < UnityScript.Lang.Extensions.get_length((Array)DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_f1d01e6a2b1e981d66917cad37c29f0cb54bec2a))
                    {
                        if (string.IsNullOrEmpty(DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_f1d01e6a2b1e981d66917cad37c29f0cb54bec2a[bee]))
                            break;
                        if (DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_f1d01e6a2b1e981d66917cad37c29f0cb54bec2a[bee].Length <= 0)
                            break;
                        // Allows up to 100 attempts for the current entry.
                        bef = 0;
                        while (bef < 100)
                        {
                            DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_29da964822194eed2abf230775d03a09ad50cab0++;
                            beg = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_29da964822194eed2abf230775d03a09ad50cab0;
                            beh = string.Empty;
                            // Uses an empty string when the parallel slot at the same index is
                            // null or empty.
                            if (!string.IsNullOrEmpty(DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_6d1f6e43ef28328ebde59aecf03ac8a32335c173[bee]))
                                beh = DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_6d1f6e43ef28328ebde59aecf03ac8a32335c173[bee];
                            // The entry text is parsed as an integer and passed along with the
                            // matching parallel entries, a non-indexed value, the fallback string
                            // and the current anchor triple.
                            bei = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_dd4e68e69e798c2950bcdd17f07f77859bf651d3(UnityScript.Lang.UnityBuiltins.parseInt(DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_f1d01e6a2b1e981d66917cad37c29f0cb54bec2a[bee]), DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_e984120913d93218e09db2591a009cd0d6a6ac8f[bee], DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_a073628c3f0dc1e841b76096dd05857bb906594f[bee], DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_cd73f410dd5f4288fb61366367868de0e2104b9b, beh, bdz, bea, beb);
                            // Waits 3.5 fixed time steps, 0.07 s with Unity's default 0.02 s step,
                            // so the spawned object's position is only read after that wait.
                            yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f);
                            // Unity's bool conversion is false for null or a destroyed object, so
                            // only a live result updates bec and bed.
                            if ((bool)bei)
                            {
                                bec = bei.transform.position.x;
                                bed = bei.transform.position.z;
                                DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_cecd90749dec429729bd9f48ab1645cb09537b0a = 70;
                            }
                            // With the flag set, the first entry's position becomes the anchor,
                            // with 15 as the third value. Every later entry and the batch phase
                            // are then passed that anchor.
                            if (DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_88647e1905b553e1d9501549c6aaecc3cc58c2a4 && bee == 0)
                            {
                                bdz = bec;
                                bea = bed;
                                DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_274e0e41e90016ead1d59f5c83747c32536e48e6 = 33;
                                beb = 15;
                                DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_cecd90749dec429729bd9f48ab1645cb09537b0a = DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_a8e136f67f59aabf3da41e5735a90bd159f48137 + DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_dd01030fb46742e94190570cd1fd7a06b268f001;
                            }
                            // beg still equals the counter only if nothing else advanced it during
                            // the spawn call and wait, and then this entry is done. If the counter
                            // moved, the attempt repeats, up to 100 times.
                            if (beg == DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_29da964822194eed2abf230775d03a09ad50cab0)
                                break;
                            bef++;
                        }
                        bee++;
                    }
                }
                // The batch phase runs only when the target count is positive.
                if (DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_81da1944ce362c6c0bc23440de2fa73d5c595ec8 > 0)
                {
                    // With the flag set and a nonzero recorded position, the batch is anchored at
                    // the last live entry's position with 20. Otherwise the anchor is cleared to
                    // zeros, so with the flag set the first live spawn below can set it.
                    if (DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_2ef83be4c7d5314c3a3e385c1d94a92a7b5123cd && bec != 0 && bed != 0)
                    {
                        bdz = bec;
                        bea = bed;
                        DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_274e0e41e90016ead1d59f5c83747c32536e48e6 = (float)70.25d;
                        beb = 20;
                        DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_80eb8b9b40a3fe971d1802ad9c6194e839b0c6f7 = (float)82.75d + DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_2652de6e933412084d400edc23b0dac9ef32bdc7;
                    }
                    else
                    {
                        bdz = 0;
                        bea = 0;
                        DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_8c45444688014543f76330dd8d826b479f10f9c0 = (float)79.5d;
                        beb = 0;
                        DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_0577c993069b6c4833908ccc6ed0b8ab7074b0cf = (float)-28.25d;
                    }
                    bef = 0;
                    // Each round spawns the shortfall between the target and the second shared
                    // counter. The phase ends when the shortfall drops below 1, or after 100
                    // rounds if that counter never reaches the target.
                    while (bef < 100)
                    {
                        bej = DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_81da1944ce362c6c0bc23440de2fa73d5c595ec8 - DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_35445a192ce7da8440e71665d7ea92eeef56fdf4;
                        if (bej < 1)
                            break;
                        bee = 0;
                        while (bee < bej)
                        {
                            // The random call with bounds 1 and the key list's length, minus one,
                            // gives an index into the key list. The chosen key looks up the
                            // prefab, which is coerced to GameObject when stored as another type.
                            bek = DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_19f307913065be12b782208291da857d982e3517[DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, UnityScript.Lang.Extensions.get_length((Array)DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_19f307913065be12b782208291da857d982e3517)) - 1];
                            object prefab = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_b4981b2808c91ed110abbc14b9af3b07ad4885c1[bek];
                            if (!(prefab is UnityEngine.GameObject))
                                prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.GameObject));
                            // Spawns the prefab with 0, true and the current anchor triple.
                            bel = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_757afb94b3bbc5bcf18b81377ab38fbe85219522((UnityEngine.GameObject)prefab, (object)0, (object)true, bdz, bea, beb);
                            // Only the first live spawn in a flagged batch with no anchor sets
                            // one. After a wait, its x and z become the anchor with 20 as the
                            // third value, and every later pick is passed that position.
                            if (DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_2ef83be4c7d5314c3a3e385c1d94a92a7b5123cd && (bool)bel && bdz == 0 && bea == 0 && beb == 0)
                            {
                                yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f);
                                if ((bool)bel)
                                {
                                    bdz = bel.transform.position.x;
                                    DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_b2a6d78136b027bbfc5f4f0d038d55fa0fc07570 += DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_35692e03b96532598a589726cfad55065ce6d6fb;
                                    bea = bel.transform.position.z;
                                    DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_b2a6d78136b027bbfc5f4f0d038d55fa0fc07570 = (int)(markValue);
                                    beb = 20;
                                    DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_c43509450a6d516f219ddfdca899adc76723633e = DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_c26e01d1f34a96b60c6b77bec8ac0718f937c708 - DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_cecd90749dec429729bd9f48ab1645cb09537b0a;
                                }
                            }
                            bee++;
                        }
                        // Waits between rounds before measuring the shortfall again.
                        yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f);
                        DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_dd01030fb46742e94190570cd1fd7a06b268f001 = (int)(stepValue);
                        bef++;
                    }
                }
                // bem adds extra vehicles. With bdw=bdx=52, 100-104/1.5≈30.7 gives 30, so the loop
                // runs 200+90=290 times. A bdv above 50 multiplies bem by 1.5. Negative results,
                // such as -33 when both percentages are 100, are raised to 0, so the loop never
                // runs fewer than 200 times.
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(bet))
                {
                    bem = 0;
                    bem = (int)(100 - UnityScript.Lang.UnityBuiltins.parseInt(bdw + bdx) / 1.5f);
                    if (bdv > 50)
                        bem = (int)(bem * 1.5f);
                    if (bem < 0)
                        bem = 0;
                    bee = 1;
                    while (bee <= 200 + bem * 3)
                    {
                        // The random call compared with 1 yields a frame now and then, so the
                        // vehicle spawns are spread over several frames.
                        if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 50) == 1)
                            yield return null;
                        ben = null;
                        beo = 0;
                        // Mode 1 uses only suburban or service vehicles, split at 5 on the roll
                        // with bounds 1 and 100. Mode 2 splits that roll at 50, 20 and 3 into
                        // suburban, urban, service and military. Each category switches to its
                        // crashed array when the roll with bounds 1 and 4 is 1.
                        if (bdy == 1)
                        {
                            beo = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 100);
                            if (beo > 5)
                            {
                                ben = (UnityScript.Lang.Array)(Array)bdu.randomVehiclesSuburban;
                                if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 4) == 1)
                                    ben = (UnityScript.Lang.Array)(Array)bdu.randomVehiclesSuburbanCrashed;
                            }
                            else
                            {
                                ben = (UnityScript.Lang.Array)(Array)bdu.randomVehiclesServices;
                                if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 4) == 1)
                                    ben = (UnityScript.Lang.Array)(Array)bdu.randomVehiclesServicesCrashed;
                            }
                        }
                        else
                        {
                            beo = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 100);
                            if (beo > 50)
                            {
                                ben = (UnityScript.Lang.Array)(Array)bdu.randomVehiclesSuburban;
                                if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 4) == 1)
                                    ben = (UnityScript.Lang.Array)(Array)bdu.randomVehiclesSuburbanCrashed;
                            }
                            else if (beo > 20)
                            {
                                ben = (UnityScript.Lang.Array)(Array)bdu.randomVehiclesUrban;
                                if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 4) == 1)
                                    ben = (UnityScript.Lang.Array)(Array)bdu.randomVehiclesUrbanCrashed;
                            }
                            else if (beo > 3)
                            {
                                ben = (UnityScript.Lang.Array)(Array)bdu.randomVehiclesServices;
                                if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 4) == 1)
                                    ben = (UnityScript.Lang.Array)(Array)bdu.randomVehiclesServicesCrashed;
                            }
                            else
                            {
                                ben = (UnityScript.Lang.Array)(Array)bdu.randomVehiclesMilitary;
                                if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 4) == 1)
                                    ben = (UnityScript.Lang.Array)(Array)bdu.randomVehiclesMilitaryCrashed;
                            }
                        }
                        // At bdv 37 or more, the roll with bounds 1 and 3 can replace the earlier
                        // choice with military vehicles, again with a crashed variant when the 1
                        // and 4 roll is 1.
                        if (bdv >= 37)
                            if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 3) == 1)
                            {
                                ben = (UnityScript.Lang.Array)(Array)bdu.randomVehiclesMilitary;
                                if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 4) == 1)
                                    ben = (UnityScript.Lang.Array)(Array)bdu.randomVehiclesMilitaryCrashed;
                            }
                        // Picks an element with the bounds 0 and length minus one, coerces it to
                        // GameObject when needed, and spawns it with 1 and false and no anchor.
                        object vehicle = ben[DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, ben.length - 1)];
                        if (!(vehicle is UnityEngine.GameObject))
                            vehicle = Boo.Lang.Runtime.RuntimeServices.Coerce(vehicle, typeof(UnityEngine.GameObject));
                        bep = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_757afb94b3bbc5bcf18b81377ab38fbe85219522((UnityEngine.GameObject)vehicle, (object)1, (object)false);
                        bee++;
                    }
                }
                beq = 0;
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(beu))
                {
                    // The prop count grows with bdv: bdv=20 gives 250+100=350. The bex call then
                    // adjusts that number, and the result is cast to int and used as the loop
                    // limit.
                    beq = 250 + bdv * 5;
                    DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_032220ecfdc3906813ddd8f472e5922918e2bfcc = (int)(115);
                    beq = (int)bex.DF325_f3cd4d2a12dce0580e5f18b07159f4de430c7818(beq);
                    DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_dd01030fb46742e94190570cd1fd7a06b268f001 = (int)(DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_3aa08832e20c80589f8967492be5e1f2ef4a1184 - DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_936c5978169696f35a242c5f8b36337faec98340);
                    bee = 1;
                    while (bee <= beq)
                    {
                        // Yields a frame now and then, as in the vehicle loop.
                        if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 50) == 1)
                            yield return null;
                        bep = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_757afb94b3bbc5bcf18b81377ab38fbe85219522(bdu.randomMisc[DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, UnityScript.Lang.Extensions.get_length((Array)bdu.randomMisc) - 1)], (object)0, (object)false);
                        bee++;
                    }
                }
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(bew))
                {
                    // Interior props use the same count formula and bex adjustment as exterior
                    // props, but draw from randomMiscInterior.
                    beq = 250 + bdv * 5;
                    DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_936c5978169696f35a242c5f8b36337faec98340 = (float)-8.75d;
                    beq = (int)bex.DF325_f3cd4d2a12dce0580e5f18b07159f4de430c7818(beq);
                    DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_4ed0ca2083e5fd4d82adca6210c8ceed52a2ecca = (float)-62.5d;
                    bee = 1;
                    while (bee <= beq)
                    {
                        if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 50) == 1)
                            yield return null;
                        bep = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_757afb94b3bbc5bcf18b81377ab38fbe85219522(bdu.randomMiscInterior[DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, UnityScript.Lang.Extensions.get_length((Array)bdu.randomMiscInterior) - 1)], (object)0, (object)false);
                        bee++;
                    }
                }
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(bev))
                {
                    // Bodies start from a lower base: bdv=20 gives 100+100=200 before the same bex
                    // adjustment.
                    beq = 100 + bdv * 5;
                    DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_feb18c5e07fe51704e1b86fbb9edcaea51ab0f45 = (int)(59f + DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_3aa08832e20c80589f8967492be5e1f2ef4a1184);
                    beq = (int)bex.DF325_f3cd4d2a12dce0580e5f18b07159f4de430c7818(beq);
                    DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_936c5978169696f35a242c5f8b36337faec98340 = (float)79.25d + DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_b2a6d78136b027bbfc5f4f0d038d55fa0fc07570;
                    bee = 1;
                    while (bee <= beq)
                    {
                        if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 50) == 1)
                            yield return null;
                        bep = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_757afb94b3bbc5bcf18b81377ab38fbe85219522(bdu.randomBodies[DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, UnityScript.Lang.Extensions.get_length((Array)bdu.randomBodies) - 1)], (object)0, (object)false);
                        bee++;
                    }
                }
                // One last frame yield. Once this final step has run, MoveNext returns false.
                yield return null;
                DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.DF325_936c5978169696f35a242c5f8b36337faec98340 = (float)31.25d;
            }
        }
    }

    [Serializable]
    internal sealed partial class ic : Boo.Lang.GenericGenerator<object>
    {
        /// <summary>
        /// Holds the Transform given at construction, and hands it to every enumerator this
        /// generator creates.
        /// </summary>
        internal Transform bey;
        public ic(Transform xform) => bey = xform;
        /// <summary>
        /// Each enumeration gets a new ie built from the same stored Transform, so separate
        /// enumerations share that Transform but not their enumerator state.
        /// </summary>
        public override IEnumerator<object> GetEnumerator() => new DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.ic.ie(bey);
        [Serializable]
        internal sealed partial class ie : Boo.Lang.GenericGeneratorEnumerator<object>, IEnumerator
        {
            internal GameObject bez;
            internal Transform bfa;
            /// <summary>
            /// Stores the Transform passed on from ic in bfa.
            /// </summary>
            public ie(Transform xform) => bfa = xform;
        }
    }
}
