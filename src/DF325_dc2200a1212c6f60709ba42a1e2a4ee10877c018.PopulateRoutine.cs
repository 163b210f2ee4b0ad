/*
 * Runs a Unity coroutine that fills an exterior scene with spawned objects, one stage after
 * another. It first reads the GlobalExteriorManifest component and derives the values sy, sz, ta
 * and tb from tv and tw. It then spawns each listed building, tops up a second set of prefabs
 * until a target count is reached, and passes each spawn the last recorded x/z position in tc, td
 * and te. Finally it either places a fixed wasteland set or runs vehicle, misc, interior and body
 * loops sized by sy, gated by tx, ty, ua and tz. MoveNext drives this sequence, and the separate
 * ab generator only stores a Transform for each new enumerator it creates.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang;
public partial class DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 : MonoBehaviour
{
    internal sealed partial class w : GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class aa : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Holds the live iterator between MoveNext calls, so every stage keeps its progress
            /// across frames. It stays null until the first MoveNext.
            /// </summary>
            private IEnumerator<WaitForSeconds> steps;

            /// <summary>
            /// Advances one step and passes each yielded WaitForSeconds, or null for a one-frame
            /// pause, to the Boo generator base as the current value. It returns false once every
            /// stage has run.
            /// </summary>
            public override bool MoveNext()
            {
                // Creates the iterator lazily, so none of the population work starts until the
                // coroutine is first stepped.
                if (steps == null)
                {
                    steps = PopulateSteps();
                }
                // Each true result from the inner iterator becomes one coroutine yield, so the
                // scheduler sees the same pauses the stages ask for.
                if (steps.MoveNext())
                {
                    return Yield(2, steps.Current);
                }
                // Records the finished state with a default current value, and the false result
                // below ends the coroutine.
                YieldDefault(1);
                return false;
            }

            /// <summary>
            /// Holds every population stage in order: derived values, listed buildings, count
            /// top-up, then either the fixed wasteland set or the sy-sized loops. Fields written in
            /// earlier stages (tc, td, te, tf, tg, tx, ty, ua, tz) steer the later ones.
            /// </summary>
            private IEnumerator<WaitForSeconds> PopulateSteps()
            {
                const float firstBuildingMarker = 92.25f;
                const float keptPositionMarker = 88.25f;
                const float clearedPositionMarker = 69.25f;
                ub.DF325_7b6d46dbaa990bb612323f33b42b7c9f403bf4b0();
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_80ac4929fad4f8ebe538d770b2356f6d9233b4cc = 89;
                // Looks up the scene object by a name from another class and takes its
                // GlobalExteriorManifest. Every random prefab pool used below is read from sx, so
                // this lookup must succeed before any spawning.
                sx = (GlobalExteriorManifest)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bf20b997dd9c3a753765e8441b35c772ae42a720f()).GetComponent(typeof(GlobalExteriorManifest));
                // Adds two distances and clamps the result to 1..70. For example, tv = 5 and tw =
                // 50 give 5 + 30 = 35.
                sy = Mathf.Abs(tv) + Mathf.Abs(tw - 20);
                if (sy > 70) { sy = 70; }
                if (sy < 1) { sy = 1; }
                // Scales the distance of tv from 20 into a whole-number percentage of 19. For
                // example, tv = 10 gives 10 / 19 * 100 = 52.6, which parseInt truncates to 52. The
                // same is done for tw into ta, and both are capped at 100 below.
                sz = System.Convert.ToSingle(Mathf.Abs(tv - 20));
                sz = UnityScript.Lang.UnityBuiltins.parseInt(sz / 19 * 100);
                ta = System.Convert.ToSingle(Mathf.Abs(tw - 20));
                ta = UnityScript.Lang.UnityBuiltins.parseInt(ta / 19 * 100);
                if (!(sz <= 100)) { sz = 100; }
                if (!(ta <= 100)) { ta = 100; }
                tb = 0;
                // Picks tb from the two percentages. It is 2 when both are under 63, a random 1 or
                // 2 when both are under 79, and otherwise 1. For example, sz = 52 with ta = 100
                // gives tb = 1.
                if (!(sz >= 63) && !(ta >= 63))
                {
                    tb = 2;
                }
                else
                {
                    if (!(sz >= 79) && !(ta >= 79)) { tb = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 2); } else { tb = 1; }
                }
                // A high sy overrides the choice above: above 50 tb is drawn again, and above 55
                // it is forced to 2. tb later decides which vehicle pools are used.
                if (sy > 50) { tb = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 2); }
                if (sy > 55) { tb = 2; }
                // Resets the shared counter that the building loop compares against to detect
                // whether a spawn attempt moved it.
                DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_29da964822194eed2abf230775d03a09ad50cab0 = 0;
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_eb997688ff38fccc236580ed3bc981055d5bf890 = 66.25f + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_66a61d353d05f96e34a8728293bfd6bb7af7bc85;
                tc = 0;
                td = 0;
                te = 0;
                tf = 0;
                tg = 0;
                // Runs the building stage only when the first entry of the listed-building array
                // is non-empty. The loop stops at the first empty entry, so entries after a gap
                // are never spawned.
                if (!string.IsNullOrEmpty(DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_f1d01e6a2b1e981d66917cad37c29f0cb54bec2a[0]))
                {
                    for (th = 0; th < UnityScript.Lang.Extensions.get_length(DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_f1d01e6a2b1e981d66917cad37c29f0cb54bec2a); th++)
                    {
                        if (string.IsNullOrEmpty(DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_f1d01e6a2b1e981d66917cad37c29f0cb54bec2a[th])) { break; }
                        if (DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_f1d01e6a2b1e981d66917cad37c29f0cb54bec2a[th].Length <= 0) { break; }
                        // Makes up to 100 attempts per entry. An attempt repeats only when the
                        // counter changed during the spawn call or the wait.
                        for (ti = 0; ti < 100; ti++)
                        {
                            // Increments the counter and copies it into tj, so the check at the
                            // end of the attempt can tell whether anything else changed it
                            // meanwhile.
                            DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_29da964822194eed2abf230775d03a09ad50cab0++;
                            tj = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_29da964822194eed2abf230775d03a09ad50cab0;
                            tk = string.Empty;
                            if (!string.IsNullOrEmpty(DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_6d1f6e43ef28328ebde59aecf03ac8a32335c173[th])) { tk = DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_6d1f6e43ef28328ebde59aecf03ac8a32335c173[th]; }
                            // Spawns the building from the parsed entry, its parallel array
                            // values, the optional tk string (empty when unset) and the current
                            // anchor tc/td/te. All three are 0 until a position is recorded.
                            tl = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_dd4e68e69e798c2950bcdd17f07f77859bf651d3(UnityScript.Lang.UnityBuiltins.parseInt(DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_f1d01e6a2b1e981d66917cad37c29f0cb54bec2a[th]), DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_e984120913d93218e09db2591a009cd0d6a6ac8f[th], DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_a073628c3f0dc1e841b76096dd05857bb906594f[th], DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_cd73f410dd5f4288fb61366367868de0e2104b9b, tk, tc, td, te);
                            // Waits three and a half physics steps before reading the result's
                            // position, giving the new object time to settle.
                            yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f);
                            // Unity's object test is false for null or destroyed objects, so tf/tg
                            // keep the last position that actually existed.
                            if (tl)
                            {
                                tf = tl.transform.position.x;
                                tg = tl.transform.position.z;
                                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_45b8d83becd8c83fa1564d242900105765255f1b = -16.25f;
                            }
                            // When this flag is set, the first entry's position becomes the anchor
                            // (tc, td, te = 15) for every later building in this stage.
                            if (DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_88647e1905b553e1d9501549c6aaecc3cc58c2a4 && th == 0)
                            {
                                tc = tf;
                                td = tg;
                                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_a9759fde0a5ae1cca8c6795f09248b91aaf00813 = 56 - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_88274438f8a52ec73d3eb8829dba351d40509759;
                                te = 15;
                                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_4012973a8dade774329d0f38404383ac545cd6d8 = (int)firstBuildingMarker;
                            }
                            // The counter still equals tj when nothing moved it after the
                            // increment, which counts as success and ends the retries for this
                            // entry.
                            if (tj == DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_29da964822194eed2abf230775d03a09ad50cab0) { break; }
                        }
                    }
                }
                // Runs the top-up stage only when a positive target count is set.
                if (DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_81da1944ce362c6c0bc23440de2fa73d5c595ec8 > 0)
                {
                    // With the flag set and a recorded building position, later spawns are
                    // anchored there with te = 20. Otherwise the anchor is zeroed, so the first
                    // spawn below can supply one. A position with an x or z of exactly 0 counts as
                    // unrecorded.
                    if (DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_2ef83be4c7d5314c3a3e385c1d94a92a7b5123cd && tf != 0 && tg != 0)
                    {
                        tc = tf;
                        td = tg;
                        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_e22dfe2904d0934e68d28e69af14d4f43a86b64c = (int)keptPositionMarker;
                        te = 20;
                        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_7b165be8c5ac4e930fb4f12bac1765de924b5ceb = DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_c231a9ac54ce9495b51c938e6d5a115981a67290 - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_8bfc9db89fee7fea8a7cd9af4df0b81865a0a7a2;
                    }
                    else
                    {
                        tc = 0;
                        td = 0;
                        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_55d8fa602c5b7c965a9494ac8d2ba237baad13f9 = (int)clearedPositionMarker;
                        te = 0;
                        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_f022496801f7a3700b081addbf13852b6da55c78 = (int)(55 - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_7b165be8c5ac4e930fb4f12bac1765de924b5ceb);
                    }
                    // Runs up to 100 rounds. Each round spawns the current shortfall, then waits
                    // and measures the shortfall again.
                    for (ti = 0; ti < 100; ti++)
                    {
                        // The shortfall is the target minus the live count. For example, a target
                        // of 10 with 7 counted spawns 3 this round, and a result below 1 ends the
                        // stage.
                        tm = DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_81da1944ce362c6c0bc23440de2fa73d5c595ec8 - DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_35445a192ce7da8440e71665d7ea92eeef56fdf4;
                        if (tm < 1) { break; }
                        for (th = 0; th < tm; th++)
                        {
                            // Draws an index from 1..length and subtracts 1, giving a zero-based
                            // position in the key array.
                            tn = DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_19f307913065be12b782208291da857d982e3517[DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, UnityScript.Lang.Extensions.get_length(DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_19f307913065be12b782208291da857d982e3517)) - 1];
                            object prefab = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_b4981b2808c91ed110abbc14b9af3b07ad4885c1[tn];
                            // Boo coercion turns the looked-up value into a GameObject when it is
                            // stored as another type.
                            if (!(prefab is GameObject)) { prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(GameObject)); }
                            to = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_757afb94b3bbc5bcf18b81377ab38fbe85219522((GameObject)prefab, 0, true, tc, td, te);
                            // Skips the anchor update unless the flag is set, the spawn exists and
                            // the anchor is still all zero. As a result only the first successful
                            // spawn after a cleared anchor sets tc/td/te, and every later one
                            // reuses it.
                            if (!DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_2ef83be4c7d5314c3a3e385c1d94a92a7b5123cd || (!to || tc != 0 || td != 0 || te != 0))
                            {
                                continue;
                            }
                            // Waits before reading the position, as in the building stage. This is
                            // the only pause inside the inner loop.
                            yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f);
                            if (to)
                            {
                                tc = to.transform.position.x;
                                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_4012973a8dade774329d0f38404383ac545cd6d8 = (int)(DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_f022496801f7a3700b081addbf13852b6da55c78 - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_15e4b0ed31be5ff0c073291e9df6efd81f540d25);
                                td = to.transform.position.z;
                                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_fc489d2debf3de91e1e056f75912d8bf368addf7 = 52.25f + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_80ac4929fad4f8ebe538d770b2356f6d9233b4cc;
                                te = 20;
                                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_55d8fa602c5b7c965a9494ac8d2ba237baad13f9 = (int)(8.25f + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_3f965eb7f0fff4e5c3058cd67e026c23586baa97);
                            }
                        }
                        // Pauses once per round so the count read on the next round can change
                        // after the spawns.
                        yield return new WaitForSeconds(Time.fixedDeltaTime * 3.5f);
                        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_fc489d2debf3de91e1e056f75912d8bf368addf7 = -16.25f;
                    }
                }
                // When this flag is set, a fixed set of wasteland content is placed instead of the
                // sy-sized loops, because tx, tz, ua and ty are all cleared here.
                if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_e2e02f659189c7dbf6d7e35a1bd17adf3947c2a3)
                {
                    tx = false;
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_e22dfe2904d0934e68d28e69af14d4f43a86b64c = (int)(DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_eb997688ff38fccc236580ed3bc981055d5bf890 - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_3f965eb7f0fff4e5c3058cd67e026c23586baa97);
                    tz = false;
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_edd639b1b01c687a6db79b22284c15477ebfb9e2 = DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_a9759fde0a5ae1cca8c6795f09248b91aaf00813 + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_88274438f8a52ec73d3eb8829dba351d40509759;
                    ua = false;
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_4012973a8dade774329d0f38404383ac545cd6d8 = (int)(51.25f - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_a9759fde0a5ae1cca8c6795f09248b91aaf00813);
                    ty = false;
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_66a61d353d05f96e34a8728293bfd6bb7af7bc85 = -16;
                    // Spawns 50 scenery, 25 vehicles (mode 1), 100 misc, 50 bodies and 100 decals.
                    // Each pick is a random index from 0 to length - 1 of the matching sx pool.
                    for (th = 1; th <= 50; th++)
                    {
                        tp = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_757afb94b3bbc5bcf18b81377ab38fbe85219522(sx.randomWastelandsScenary[DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, UnityScript.Lang.Extensions.get_length(sx.randomWastelandsScenary) - 1)], 0, false);
                    }
                    yield return null;
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_15e4b0ed31be5ff0c073291e9df6efd81f540d25 = 28.25f;
                    yield return null;
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_c231a9ac54ce9495b51c938e6d5a115981a67290 = 106;
                    for (th = 1; th <= 25; th++)
                    {
                        DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_757afb94b3bbc5bcf18b81377ab38fbe85219522(sx.randomWastelandsVehicles[DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, UnityScript.Lang.Extensions.get_length(sx.randomWastelandsVehicles) - 1)], 1, false);
                    }
                    for (th = 1; th <= 100; th++)
                    {
                        GameObject misc = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_757afb94b3bbc5bcf18b81377ab38fbe85219522(sx.randomWastelandsMisc[DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, UnityScript.Lang.Extensions.get_length(sx.randomWastelandsMisc) - 1)], 0, false);
                    }
                    for (th = 1; th <= 50; th++)
                    {
                        GameObject body = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_757afb94b3bbc5bcf18b81377ab38fbe85219522(sx.randomBodies[DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, UnityScript.Lang.Extensions.get_length(sx.randomBodies) - 1)], 0, false);
                    }
                    for (th = 1; th <= 100; th++)
                    {
                        GameObject decal = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_757afb94b3bbc5bcf18b81377ab38fbe85219522(sx.randomWastelandsDecals[DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, UnityScript.Lang.Extensions.get_length(sx.randomWastelandsDecals) - 1)], 0, false);
                    }
                }
                // Runs the vehicle stage only when tx is true. It is cleared by the wasteland
                // branch and otherwise keeps the value it had on entry.
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(tx))
                {
                    tq = 0;
                    // Fewer vehicles are placed as sz + ta grows. For example, sz = ta = 30 gives
                    // 100 - 60 / 1.5 = 60, and sz = 52, ta = 100 gives 100 - 101.3 = -1, which is
                    // clamped to 0.
                    tq = (int)(100 - UnityScript.Lang.UnityBuiltins.parseInt(sz + ta) / 1.5f);
                    if (sy > 50) { tq = (int)(tq * 1.5f); }
                    if (tq < 0) { tq = 0; }
                    // Loops 200 + 3 * tq times, so at least 200 vehicles are spawned. With tq = 60
                    // and sy above 50, tq becomes 90 and the loop runs 470 times.
                    for (th = 1; th <= 200 + tq * 3; th++)
                    {
                        // A draw of 1 from (1, 50) yields a frame, spreading the long loop over
                        // several frames instead of stalling one.
                        if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 50) == 1)
                        {
                            yield return null;
                        }
                        tr = null;
                        ts = 0;
                        // With tb = 1, ts above 5 picks suburban vehicles and the rest pick
                        // services. Each has a crashed variant chosen when a draw from (1, 4)
                        // returns 1.
                        if (tb == 1)
                        {
                            ts = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 100);
                            if (ts > 5)
                            {
                                tr = (UnityScript.Lang.Array)sx.randomVehiclesSuburban;
                                if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 4) == 1) { tr = (UnityScript.Lang.Array)sx.randomVehiclesSuburbanCrashed; }
                            }
                            else
                            {
                                tr = (UnityScript.Lang.Array)sx.randomVehiclesServices;
                                if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 4) == 1) { tr = (UnityScript.Lang.Array)sx.randomVehiclesServicesCrashed; }
                            }
                        }
                        else
                        {
                            // Otherwise ts splits four ways: above 50 suburban, 21..50 urban,
                            // 4..20 services, 1..3 military. Each also has the same
                            // crashed-variant draw.
                            ts = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 100);
                            if (ts > 50)
                            {
                                tr = (UnityScript.Lang.Array)sx.randomVehiclesSuburban;
                                if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 4) == 1) { tr = (UnityScript.Lang.Array)sx.randomVehiclesSuburbanCrashed; }
                            }
                            else
                            {
                                if (ts > 20)
                                {
                                    tr = (UnityScript.Lang.Array)sx.randomVehiclesUrban;
                                    if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 4) == 1) { tr = (UnityScript.Lang.Array)sx.randomVehiclesUrbanCrashed; }
                                }
                                else
                                {
                                    if (ts > 3)
                                    {
                                        tr = (UnityScript.Lang.Array)sx.randomVehiclesServices;
                                        if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 4) == 1) { tr = (UnityScript.Lang.Array)sx.randomVehiclesServicesCrashed; }
                                    }
                                    else
                                    {
                                        tr = (UnityScript.Lang.Array)sx.randomVehiclesMilitary;
                                        if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 4) == 1) { tr = (UnityScript.Lang.Array)sx.randomVehiclesMilitaryCrashed; }
                                    }
                                }
                            }
                        }
                        // From sy 37 upward, a draw of 1 from (1, 3) replaces whatever pool was
                        // chosen with the military pool or its crashed variant.
                        if (sy >= 37) { if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 3) == 1) { tr = (UnityScript.Lang.Array)sx.randomVehiclesMilitary; if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 4) == 1) { tr = (UnityScript.Lang.Array)sx.randomVehiclesMilitaryCrashed; } } }
                        // Picks a random element from the chosen array and coerces it to
                        // GameObject before spawning it with mode 1.
                        object vehicle = tr[DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, tr.length - 1)];
                        if (!(vehicle is GameObject)) { vehicle = Boo.Lang.Runtime.RuntimeServices.Coerce(vehicle, typeof(GameObject)); }
                        tt = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_757afb94b3bbc5bcf18b81377ab38fbe85219522((GameObject)vehicle, 1, false);
                    }
                }
                tu = 0;
                // The misc, interior and body stages each run only when their flag is true. Their
                // counts start at 250 + 5 * sy, or 100 + 5 * sy for bodies, so sy = 35 gives 425
                // or 275, and ub's method then replaces that count.
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(ty))
                {
                    // The loops below yield a frame on a draw of 1 from (1, 50), as in the vehicle
                    // stage.
                    tu = 250 + sy * 5;
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_eb997688ff38fccc236580ed3bc981055d5bf890 = -34.75f;
                    tu = (int)ub.DF325_f3cd4d2a12dce0580e5f18b07159f4de430c7818(tu);
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_7ce801f70ae4f98f6c9d082e9bdc52cfd7a38801 = 21.75f;
                    for (th = 1; th <= tu; th++)
                    {
                        if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 50) == 1)
                        {
                            yield return null;
                        }
                        tt = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_757afb94b3bbc5bcf18b81377ab38fbe85219522(sx.randomMisc[DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, UnityScript.Lang.Extensions.get_length(sx.randomMisc) - 1)], 0, false);
                    }
                }
                // Uses the interior misc pool with the same count formula as the misc stage above.
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(ua))
                {
                    tu = 250 + sy * 5;
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_4012973a8dade774329d0f38404383ac545cd6d8 = 103;
                    tu = (int)ub.DF325_f3cd4d2a12dce0580e5f18b07159f4de430c7818(tu);
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_15e4b0ed31be5ff0c073291e9df6efd81f540d25 = DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_eb997688ff38fccc236580ed3bc981055d5bf890 + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_45b8d83becd8c83fa1564d242900105765255f1b;
                    for (th = 1; th <= tu; th++)
                    {
                        if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 50) == 1)
                        {
                            yield return null;
                        }
                        tt = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_757afb94b3bbc5bcf18b81377ab38fbe85219522(sx.randomMiscInterior[DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, UnityScript.Lang.Extensions.get_length(sx.randomMiscInterior) - 1)], 0, false);
                    }
                }
                // Spawns bodies from the same pool the wasteland branch uses, with a smaller base
                // count.
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(tz))
                {
                    tu = 100 + sy * 5;
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_eb997688ff38fccc236580ed3bc981055d5bf890 = 62.75f - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_7b165be8c5ac4e930fb4f12bac1765de924b5ceb;
                    tu = (int)ub.DF325_f3cd4d2a12dce0580e5f18b07159f4de430c7818(tu);
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_8bfc9db89fee7fea8a7cd9af4df0b81865a0a7a2 = 45 + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_55d8fa602c5b7c965a9494ac8d2ba237baad13f9;
                    for (th = 1; th <= tu; th++)
                    {
                        if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, 50) == 1)
                        {
                            yield return null;
                        }
                        tt = DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_757afb94b3bbc5bcf18b81377ab38fbe85219522(sx.randomBodies[DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, UnityScript.Lang.Extensions.get_length(sx.randomBodies) - 1)], 0, false);
                    }
                }
                // Yields one last frame before the iterator ends and MoveNext reports false.
                yield return null;
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_55d8fa602c5b7c965a9494ac8d2ba237baad13f9 = (int)(78f - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_15e4b0ed31be5ff0c073291e9df6efd81f540d25);
            }
        }
    }
    [Serializable()]
    internal sealed partial class ab : GenericGenerator<object>
    {
        /// <summary>
        /// Stores the Transform passed to the constructor, and hands it to every enumerator that
        /// GetEnumerator creates.
        /// </summary>
        internal Transform uc;
        public ab(Transform xform) { uc = xform; }
        /// <summary>
        /// Returns a new enumerator each call, so every enumeration starts fresh with the same
        /// stored Transform.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
        {
            return new DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.ab.ac(uc);
        }
        [Serializable()]
        internal sealed partial class ac : GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
        {
            /// <summary>
            /// ud starts unset, and ue holds the Transform given to this enumerator's constructor.
            /// </summary>
            internal GameObject ud;
            internal Transform ue;
            public ac(Transform xform) { ue = xform; }
        }
    }
}
