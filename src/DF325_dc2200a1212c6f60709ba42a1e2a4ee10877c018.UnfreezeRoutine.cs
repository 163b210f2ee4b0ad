/*
 * Runs as a Unity coroutine state machine. The default step calls a routine, stores a sum and
 * waits 1.5 seconds. State 2 updates values and the HUD. State 3 then checks a flag once per frame
 * until it equals 1, clears isKinematic on vf's Rigidbody, sets a second flag and ends. The number
 * passed to Yield or YieldDefault picks the case that the next MoveNext call runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 : MonoBehaviour
{
    internal sealed partial class an : GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class ao : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            public override bool MoveNext()
            {
                // Any state other than 1, 2 or 3 runs the default branch, which begins the
                // sequence.
                switch (_state)
                {
                    case 1:
                        {
                            // State 1 marks completion, so any later call returns false and the
                            // coroutine stays finished.
                            return false;
                        }
                    case 2:
                        {
                            DF325_771ae6dae287df248c3c2d1547fcc3873726bd98 = 19.75f + DF325_7b165be8c5ac4e930fb4f12bac1765de924b5ceb;
                            DFHUD.DF325_baf23d82142af14558a31880124ca8e6e37afeed();
                            DF325_5a821da2a4580078c5a4a686388fa7167dc546ac = 132.75f;
                            // A default (null) yield makes Unity resume on the next frame in state
                            // 3.
                            return YieldDefault(3);
                        }
                    case 3:
                        {
                            DF325_fbc076d5c393518043a7c70a80477466656fcf51 = DF325_7b165be8c5ac4e930fb4f12bac1765de924b5ceb - DF325_45b8d83becd8c83fa1564d242900105765255f1b;
                            // Until this field equals 1, the path below is skipped and state 3 is
                            // yielded again, so the check repeats every frame.
                            if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 == 1)
                            {
                                // The Unity bool cast skips this when vf is missing or destroyed;
                                // clearing isKinematic hands the body back to physics.
                                if ((bool)(UnityEngine.Object)vf) ((UnityEngine.Rigidbody)vf.GetComponent(typeof(UnityEngine.Rigidbody))).isKinematic = false;
                                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_475720afe7015d103c57b96e9b25015330681343 = 1;
                                DF325_e22dfe2904d0934e68d28e69af14d4f43a86b64c = (int)((DF325_15e4b0ed31be5ff0c073291e9df6efd81f540d25) + (DF325_80ac4929fad4f8ebe538d770b2356f6d9233b4cc));
                                // Recording state 1 before returning false ends the enumeration
                                // for good.
                                bool g = YieldDefault(1);
                                return false;
                            }
                            return YieldDefault(3);
                        }
                    default:
                        {
                            DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c5b85b7b5a33535a6879b7320281e6840d3f8457();
                            DF325_edd639b1b01c687a6db79b22284c15477ebfb9e2 = (DF325_ee8ab93a6c1bef5e86a8bc9db2f231432865403f) + (DF325_4012973a8dade774329d0f38404383ac545cd6d8);
                            // Unity resumes after 1.5 seconds of scaled time, entering state 2.
                            bool i = Yield(2, new WaitForSeconds(1.5f));
                            return i;
                        }
                }
            }
        }
    }
}
