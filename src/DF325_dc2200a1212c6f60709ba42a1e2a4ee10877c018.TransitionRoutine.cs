/*
 * Repositions a scene object over several steps as a Boo generator. `l` stores the fade, x, z,
 * angle and option arguments plus the owning instance, and each `GetEnumerator` call builds a
 * fresh `m` that starts from the beginning. `m.MoveNext` runs in three stages keyed by `_state`.
 * The first stage does setup and, if fade is set, waits on an external flag. The second makes HUD
 * calls and yields once more. The last stage places a named object at the chosen x/z, then either
 * loads a level or passes two parsed integers on. Most shared state lives in static fields used by
 * other classes. `n` and `o` store x, y, label and data the same way for a `YieldInstruction`
 * sequence.
 */
using Boo.Lang.Runtime;
using System.Collections;
using System.Collections.Generic;

public partial class DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 : UnityEngine.MonoBehaviour {
    internal sealed partial class l : global::Boo.Lang.GenericGenerator<System.Object> {
        /// <summary>
        /// Constructor arguments, held as object so the Boo runtime can test and unbox them later;
        /// they are passed unchanged to every new enumerator.
        /// </summary>
        internal object ns;
        internal object nt;
        internal object nu;
        internal object nv;
        internal object nw;
        /// <summary>
        /// Owning instance; the enumerator reads and updates its timestamp field to measure the gap
        /// between runs.
        /// </summary>
        internal DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 nx;

        /// <summary>
        /// Only stores the arguments; nothing runs until the generator is enumerated.
        /// </summary>
        public l(object fade, object x, object z, object angle, object option, DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self_) {
            ns = fade;
            nt = x;
            nu = z;
            nv = angle;
            nw = option;
            nx = self_;
        }

        public override System.Collections.Generic.IEnumerator<object> GetEnumerator() {
            // A new `m` per call gives each enumeration its own `_state` and working fields, so
            // `l` can be enumerated again from the start.
            return new m(ns, nt, nu, nv, nw, nx);
        }

        internal sealed partial class m : global::Boo.Lang.GenericGeneratorEnumerator<System.Object>, System.Collections.IEnumerator {
            /// <summary>
            /// Set in the first stage when a looked-up string is non-empty; while true it blocks
            /// the stored-position path in the last stage.
            /// </summary>
            internal bool ny;
            /// <summary>
            /// Object found by name in the first stage, or null if none was found; the last stage
            /// moves it directly only if Unity's bool test still reports it as alive.
            /// </summary>
            internal UnityEngine.GameObject nz;
            /// <summary>
            /// Target x and z. Both are reset to 0 at the start of the last stage, then filled
            /// either from stored values or from the x and z arguments.
            /// </summary>
            internal float oa;
            internal float ob;
            /// <summary>
            /// Second integer parsed near the end; together with `oe` it decides between loading a
            /// level and the final call.
            /// </summary>
            internal int oc;
            /// <summary>
            /// Copies of fade, x, z, angle and option. `oe` (x) is overwritten late in the run with
            /// a parsed integer, so the original x is gone after that point.
            /// </summary>
            internal object od;
            internal object oe;
            internal object of;
            internal object og;
            internal object oh;
            internal DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 oi;

            /// <summary>
            /// Copies the generator's arguments; `_state` starts at its base-class initial value,
            /// which is none of 1, 2 or 3, so the first call takes the setup path.
            /// </summary>
            public m(object fade, object x, object z, object angle, object option, DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self_) {
                od = fade;
                oe = x;
                of = z;
                og = angle;
                oh = option;
                oi = self_;
            }

            /// <summary>
            /// `_state` 1 means finished, 2 means waiting on an external flag, and 3 means ready
            /// for placement; any other value means this is the first call. Each `YieldDefault(n)`
            /// records n as the resume point and yields a null current value. Under a Unity
            /// coroutine, that null yield resumes on the next frame.
            /// </summary>
            public override bool MoveNext() {
                // These are truncated to int where used: 32.75 becomes 32, 6.5 becomes 6, and 117
                // stays 117.
                float firstSetting = (float)32.75;
                float secondSetting = (float)6.5;
                float thirdSetting = (float)117;
                // State 1 is set only by the `YieldDefault(1)` near the end, so a finished
                // enumerator stops here.
                if (this._state == 1) {
                    return false;
                }
                // State 3 skips setup and waiting and goes straight to placement below.
                if (this._state != 3) {
                    // State 2 is a polling wait, re-entered once per resume.
                    if (this._state == 2) {
                        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_edd639b1b01c687a6db79b22284c15477ebfb9e2 = DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_eb997688ff38fccc236580ed3bc981055d5bf890 - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_8bfc9db89fee7fea8a7cd9af4df0b81865a0a7a2;
                        // Yields state 2 again until the static equals 1. Once it does, control
                        // falls through to the HUD calls, still within this same `MoveNext`.
                        if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_abeecfbd5728ca905934a4c3cd56bd1a77d7f9ed != 1) {
                            return YieldDefault(2);
                        }
                    }
                    else {
                        // First-call setup; it runs only once per enumeration.
                        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_a2c3c4675380f2fb701effb59a2c30489d889667 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d((int)0);
                        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_836f71d4c10a9aef6b26fcd911deb07d9944aa93 = (float)13;
                        ny = false;
                        // A zero-length result leaves `ny` false and so keeps the stored-position
                        // path open.
                        if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c48b970e9e32fc0f78a67dac21bad1b2b5662ef9f()).Length > 0) {
                            ny = true;
                        }
                        // Fires when more than 15 seconds of real time have passed since the
                        // previous run. For example, last = 100.0 and now = 116.0 gives 16 > 15,
                        // so `rushSize` drops by 30.
                        if (!(UnityEngine.Time.realtimeSinceStartup - oi.DF325_fc84231bc45d11ecf4d85e87f97509ea6d012e28 <= (float)15)) {
                            DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize -= (int)30;
                            DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_fbc076d5c393518043a7c70a80477466656fcf51 = (float)37.5;
                            // Clamps after the subtraction, e.g. `rushSize` 20 becomes -10 and is
                            // then set to 0.
                            if (DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize < (int)0) {
                                DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize = (int)0;
                            }
                            DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_193b9242ec68096ee37c7b4c7ac00e2b7529127f(true);
                        }
                        // Updated on every run whether or not the reduction fired, so the
                        // 15-second gap is always measured from the previous run's start.
                        oi.DF325_fc84231bc45d11ecf4d85e87f97509ea6d012e28 = UnityEngine.Time.realtimeSinceStartup;
                        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_7b165be8c5ac4e930fb4f12bac1765de924b5ceb = (float)8.75 + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_a9759fde0a5ae1cca8c6795f09248b91aaf00813;
                        // `GameObject.Find` returns null when no active object has this name;
                        // later steps check `nz` before touching it.
                        nz = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
                        // Making the body kinematic stops forces from moving it during the waits
                        // before placement. The found object must carry a `Rigidbody`, or the
                        // property access throws.
                        if (nz) {
                            ((UnityEngine.Rigidbody) nz.GetComponent(typeof(UnityEngine.Rigidbody))).isKinematic = true;
                        }
                        // A truthy fade leads to a HUD call and then the state-2 wait. A falsy or
                        // null fade continues to the HUD calls below within this same call.
                        if (global::Boo.Lang.Runtime.RuntimeServices.ToBool(od)) {
                            DFHUD.DF325_a5ed8527a4ed19e8dd7372d87047e0241e2403b0();
                            DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_836f71d4c10a9aef6b26fcd911deb07d9944aa93 = (float)(-84.5);
                            return YieldDefault(2);
                        }
                    }
                    // Reached straight from setup, or after the state-2 flag equals 1. It ends
                    // with a yield to state 3, so placement happens on the next `MoveNext`.
                    DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_851926460a71c967181766556b9faf36634fa7bd();
                    // `(int)32.75` truncates to 32.
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_e22dfe2904d0934e68d28e69af14d4f43a86b64c = (int) firstSetting;
                    DFHUD.DF325_7881e9cfb1016cfd5b6416df89b77f9e858b429f();
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_7ce801f70ae4f98f6c9d082e9bdc52cfd7a38801 = (float)(-56.5);
                    DFHUD.DF325_1384d4ac49d1dbc806dd3523479683d689b51259();
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_80ac4929fad4f8ebe538d770b2356f6d9233b4cc -= DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_15e4b0ed31be5ff0c073291e9df6efd81f540d25;
                    // Returning here defers placement by one resume after the HUD calls.
                    return YieldDefault(3);
                }
                // Placement stage: it picks a target x/z, moves or hands off the object, logs,
                // then finishes.
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_c231a9ac54ce9495b51c938e6d5a115981a67290 -= DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_ee8ab93a6c1bef5e86a8bc9db2f231432865403f;
                // Option is tested with Boo truthiness; a null or false option skips this call.
                if (global::Boo.Lang.Runtime.RuntimeServices.ToBool(oh)) {
                    DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_b8a74e7a21db31534c038d23a1d51a719d8293a0(false);
                }
                // Zeroing first means a failed stored lookup cannot leave values from an earlier
                // stage behind.
                oa = (float)0;
                ob = (float)0;
                DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_5d9901e5877d60f49a850ec57fca18747571a70b();
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_e22dfe2904d0934e68d28e69af14d4f43a86b64c = DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_ee8ab93a6c1bef5e86a8bc9db2f231432865403f - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_8bfc9db89fee7fea8a7cd9af4df0b81865a0a7a2;
                bool storedPositionUsed = false;
                // The stored position is used only when x and z both equal 0, both saved integers
                // match those parsed from the two strings, and `ny` is false. Any failed check
                // leaves the flag false.
                if (global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(oe, ((int) 0))) {
                    if (global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(of, ((int) 0))) {
                        // These string lookups use the same keys that are parsed again near the
                        // end into `oe` and `oc`.
                        if (global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_658645b697f58dd5ababefa45abdf14a206d784c(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9d15975c053d80ce7bb0de36a8166f653d6c678bf(), false), UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f())))) {
                            if (global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_658645b697f58dd5ababefa45abdf14a206d784c(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f2dd13c487628c602f8efb9a99db15531be28535f(), false), UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f())))) {
                                if (!ny) {
                                    // The stored coordinates replace the zero arguments.
                                    oa = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_0f6a02cddbd67063836925b348c809ea80f0bf7b(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b565b4dcd0eb020f58bd3470a8074f1c25b435e9f(), false);
                                    ob = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_0f6a02cddbd67063836925b348c809ea80f0bf7b(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c6aa4c355806a56a9996949e67f6961e707923e8f(), false);
                                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_fbc076d5c393518043a7c70a80477466656fcf51 = (float)72.25 - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_c231a9ac54ce9495b51c938e6d5a115981a67290;
                                    storedPositionUsed = true;
                                }
                            }
                        }
                    }
                }
                // Fallback unboxes the arguments as floats, e.g. x = 12 and z = -4 give `oa` 12
                // and `ob` -4. If x and z were 0 but the checks failed, the target stays (0, 0).
                if (!storedPositionUsed) {
                    oa = global::Boo.Lang.Runtime.RuntimeServices.UnboxSingle(oe);
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_55d8fa602c5b7c965a9494ac8d2ba237baad13f9 = (int)(DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_4012973a8dade774329d0f38404383ac545cd6d8 - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_7ce801f70ae4f98f6c9d082e9bdc52cfd7a38801);
                    ob = global::Boo.Lang.Runtime.RuntimeServices.UnboxSingle(of);
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_66a61d353d05f96e34a8728293bfd6bb7af7bc85 = (float)60 + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_45b8d83becd8c83fa1564d242900105765255f1b;
                }
                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8c5b45341dbfc8a37444794d78330fa2f417a4e9 = false;
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_8bfc9db89fee7fea8a7cd9af4df0b81865a0a7a2 = (int) secondSetting;
                // A zero on either axis sets the flag; for example (0, 7) sets it just as (0, 0)
                // does.
                if (oa == (float)0 || ob == (float)0) {
                    DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8c5b45341dbfc8a37444794d78330fa2f417a4e9 = true;
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_45b8d83becd8c83fa1564d242900105765255f1b = (float)91.5 + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_edd639b1b01c687a6db79b22284c15477ebfb9e2;
                }
                DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_64c832796a3669302e9d6a330331b3591080e00a = (int)0;
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_836f71d4c10a9aef6b26fcd911deb07d9944aa93 = (float)12.75;
                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_475720afe7015d103c57b96e9b25015330681343 = (int)0;
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_7b165be8c5ac4e930fb4f12bac1765de924b5ceb = (float)37 + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_f022496801f7a3700b081addbf13852b6da55c78;
                // This call is skipped when `DFHUD.singlePlayerOn` is true.
                if (!DFHUD.singlePlayerOn) {
                    DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_25ca4e5faaf53b61a80666ce86f77eeee4933858();
                }
                // With a live object the move is done here; otherwise the coordinates and angle
                // are passed to another class to handle.
                if (nz) {
                    DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_2d3f87b2737b4249f4fb65300cd625a079c10621(((int) 0));
                    // Height is fixed at 0.1. Both the transform and the rigidbody are set, so the
                    // body's physics position matches the transform before kinematic is switched
                    // off.
                    nz.transform.position = new UnityEngine.Vector3((float)oa, (float)0.1, (float)ob);
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_c231a9ac54ce9495b51c938e6d5a115981a67290 = (float)83;
                    ((UnityEngine.Rigidbody) nz.GetComponent(typeof(UnityEngine.Rigidbody))).position = new UnityEngine.Vector3(oa, 0.1f, ob);
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_c231a9ac54ce9495b51c938e6d5a115981a67290 = (float)6 - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_771ae6dae287df248c3c2d1547fcc3873726bd98;
                    // `SendMessage` calls the method with this looked-up name on every
                    // `MonoBehaviour` of the object, passing the angle argument.
                    nz.SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303((int)328), og);
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_eb997688ff38fccc236580ed3bc981055d5bf890 = DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_8bfc9db89fee7fea8a7cd9af4df0b81865a0a7a2 - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_ee8ab93a6c1bef5e86a8bc9db2f231432865403f;
                    ((UnityEngine.Rigidbody) nz.GetComponent(typeof(UnityEngine.Rigidbody))).isKinematic = false;
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_45b8d83becd8c83fa1564d242900105765255f1b = (float)(-29.75);
                    // By now the body is non-kinematic again, so physics acts on it from its new
                    // position.
                    DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_09ac67c6f56a3284522148e6671ca581c0d987ee(((int) 0));
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_e22dfe2904d0934e68d28e69af14d4f43a86b64c = (int) ((float)26.5 + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_c231a9ac54ce9495b51c938e6d5a115981a67290);
                }
                else {
                    // No object was found or it was destroyed; the coordinates and the angle are
                    // handed off unchanged.
                    DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_46424e4df77c202ed02928cde167602f4b7ac5e3(((int) 0), oa, ob, og);
                }
                // The x argument copy is reused to hold this parsed integer as a boxed value; the
                // string comes from the same lookup used in the stored-position check.
                oe = UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f()));
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_8bfc9db89fee7fea8a7cd9af4df0b81865a0a7a2 = (int)(72 - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_3f965eb7f0fff4e5c3058cd67e026c23586baa97);
                oc = UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f()));
                // Each log line joins a string, one field plus 999, a separator string, and
                // another field plus 980. For example, fields of 4 and 4 print 1003 and 984.
                global::UnityEngine.Debug.Log(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ac0ade91ab555d694e65c06a6eb73fc5eb7b04bcf(), ((object) (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_adb5f8307d08bb7c40670d75d5a71193edd868c1 + 1000 - 1))), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303((int)457)), ((object) (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_bab1753048b52f72e7f60d99d8dc160bab72ddd7 + 1000 - 20))));
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_eb997688ff38fccc236580ed3bc981055d5bf890 = DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_7b165be8c5ac4e930fb4f12bac1765de924b5ceb + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_55d8fa602c5b7c965a9494ac8d2ba237baad13f9;
                global::UnityEngine.Debug.Log(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bd02359b0aebe702da3c6b50b3b1a729d7b6ef5cf(), ((object) (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_f48e82bd0c68d0386a28a7b8fcd8ba80ff9b63e0 + 1000 - 1))), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303((int)457)), ((object) (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_e6260e4755339c976002cbef6cd1e9fbc8cc68b2 + 1000 - 20))));
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_5a821da2a4580078c5a4a686388fa7167dc546ac = (int)79;
                global::UnityEngine.Debug.Log(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f7161e524949b5dd603ff5cc27a6543906831836f(), ((object) (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_88e69b677c34b852bba9c52051423a0ce2ee0c78 + 1000 - 1))), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303((int)457)), ((object) (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_ad3e8717abaf43dcc6398b0f5d0527a42027e755 + 1000 - 20))));
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_8bfc9db89fee7fea8a7cd9af4df0b81865a0a7a2 = (int) thirdSetting;
                global::UnityEngine.Debug.Log(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4dd65be061fbee22c9046f51bdb069d6a53b31f7f(), ((object) (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_64621d90d3ff46587e4f9ff0e7991b8d6edcd07f + 1000 - 1))), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303((int)457)), ((object) (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_135d0dd6b97360e3369c98372c2d1750997332b3 + 1000 - 20))));
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_fbc076d5c393518043a7c70a80477466656fcf51 = (float)(-6);
                // Both parsed integers being 0 triggers a scene load by name. Any nonzero value,
                // such as 0 and 3, goes to the else branch instead.
                if (global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(oe, ((int) 0)) && oc == ((int) 0)) {
                    UnityEngine.Application.LoadLevel(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e9c29cc58c246ddfbf618bd608539a5393b05648f());
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_88274438f8a52ec73d3eb8829dba351d40509759 = (float)95 + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_88274438f8a52ec73d3eb8829dba351d40509759;
                }
                else {
                    // `oe` holds the boxed integer from the parse above, so unboxing it as `Int32`
                    // matches its type.
                    DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_4e49e9d570c2938dbaa8473b4016af86670ded75(global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(oe), oc);
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_3f965eb7f0fff4e5c3058cd67e026c23586baa97 = (float)(-10);
                    // The result is discarded; the call only sets state 1, so any later `MoveNext`
                    // stops at the top. The level-load branch leaves state at 3.
                    YieldDefault(1);
                }
                // This stage always ends the enumeration after one pass.
                return false;
            }
        }
    }
    [System.Serializable]
    internal sealed partial class n : global::Boo.Lang.GenericGenerator<global::UnityEngine.YieldInstruction> {
        /// <summary>
        /// Stored x, y, label, data and owning instance, passed to each new enumerator.
        /// </summary>
        internal object oj;
        internal object ok;
        internal string ol;
        internal object om;
        internal DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 oo;

        /// <summary>
        /// Only stores the arguments; no work starts until enumeration.
        /// </summary>
        public n(object x, object y, string label, object data, DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self_) {
            oj = x;
            ok = y;
            ol = label;
            om = data;
            oo = self_;
        }

        public override System.Collections.Generic.IEnumerator<global::UnityEngine.YieldInstruction> GetEnumerator() {
            // Returns a new `o` per call, so separate enumerations do not share progress.
            return new o(oj, ok, ol, om, oo);
        }

        [System.Serializable]
        internal sealed partial class o : global::Boo.Lang.GenericGeneratorEnumerator<global::UnityEngine.YieldInstruction>, System.Collections.IEnumerator {
            /// <summary>
            /// Working fields of the enumerator; only the five argument copies below are assigned
            /// in its constructor.
            /// </summary>
            internal UnityEngine.Vector3 apz;
            internal int aqa;
            internal UnityScript.Lang.Array aqb;
            internal GlobalExteriorManifest aqc;
            internal int aqd;
            internal int aqe;
            internal string aqf;
            internal string aqg;
            internal int aqh;
            internal string aqi;
            internal int aqj;
            internal UnityEngine.Vector3 aqk;
            internal int aql;
            internal UnityEngine.Vector3 aqm;
            internal UnityEngine.GameObject aqn;
            /// <summary>
            /// Copies of x, y, label, data and the owning instance.
            /// </summary>
            internal object aqo;
            internal object aqp;
            internal string aqq;
            internal object aqr;
            internal DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 aqs;

            /// <summary>
            /// Copies the generator's arguments into the enumerator's own fields.
            /// </summary>
            public o(object x, object y, string label, object data, DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self_) {
                aqo = x;
                aqp = y;
                aqq = label;
                aqr = data;
                aqs = self_;
            }
        }
    }
}
