/*
 * Drives respawn and start-up coroutines for LevelBulbManager as hand-built generator state
 * machines. The respawn enumerator runs in stages, one per MoveNext call. The first call applies a
 * time-based rushSize penalty, finds an object by name and freezes its physics. It may then wait,
 * one frame per call, on an external flag. A final call works out ground coordinates apl and apm,
 * places or hands off the object with them, and then either loads a level or passes the parsed app
 * and apn values on. The start generator copies its arguments into a new enumerator on each
 * enumeration.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class LevelBulbManager : MonoBehaviour
{
	internal sealed partial class RespawnGenerator : GenericGenerator<object>
    {
        internal sealed partial class RespawnEnumerator : GenericGeneratorEnumerator<object>, IEnumerator
        {
            /// <summary>
            /// Each call resumes at the stage stored in _state. A new enumerator's state matches
            /// none of the cases, so its first call runs the default branch. State 2 repeats until
            /// a flag equals 1. States 0 and 2 both fall through to the shared tail, which moves on
            /// to state 3. State 3 finishes the sequence by returning false, and state 1 returns
            /// false at once.
            /// </summary>
            public override bool MoveNext()
            {
                // These constants only feed static fields on LevelBulbManager, and none of them
                // affects control flow.
                float firstValue = 77f;
                float secondValue = 32f;
                float thirdValue = -22.25f;
                float fourthValue = 150.25f;
                switch (_state)
                {
                    // State 1 yields nothing more, so any later call reports that the sequence is
                    // over.
                    case 1:
                        return false;
                    case 2:
                        LevelBulbManager.DF325_da1daf76aba70ebf6ff8db58038795b968a62311 = 33.25f;
                        // This stays in state 2 and yields once per call until the flag reads 1.
                        // Only then does it break to the shared tail.
                        if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_abeecfbd5728ca905934a4c3cd56bd1a77d7f9ed != 1)
                        {
                            return YieldDefault(2);
                        }
                        break;
                    case 3:
                        LevelBulbManager.DF325_d5cf9a315b8c53265a8a8d9f950c14f65499b97b = 80 - LevelBulbManager.DF325_7b22c077a16a2abd94737685844ef1d16fcd565d;
                        // aps is tested with Boo truthiness, so a null or false value skips the
                        // call.
                        if (RuntimeServices.ToBool(aps))
                        {
                            DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_b8a74e7a21db31534c038d23a1d51a719d8293a0(false);
                        }
                        // Both coordinates are reset first so that a branch below never sees
                        // values left from an earlier run.
                        apl = 0f;
                        apm = 0f;
                        DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_5d9901e5877d60f49a850ec57fca18747571a70b();
                        LevelBulbManager.DF325_565b4c791f4875a83f55d6ec74bce3d799237cb9 = 20;
                        // Stored coordinates are used only if no explicit app and apq were given,
                        // both stored checks match the parsed values, and apj was not set on the
                        // first call. If any of these fails, the explicit values are used instead.
                        if (RuntimeServices.EqualityOperator(app, 0)
                            && RuntimeServices.EqualityOperator(apq, 0)
                            && DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_658645b697f58dd5ababefa45abdf14a206d784c(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9d15975c053d80ce7bb0de36a8166f653d6c678bf(), false) == UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f()))
                            && DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_658645b697f58dd5ababefa45abdf14a206d784c(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f2dd13c487628c602f8efb9a99db15531be28535f(), false) == UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f()))
                            && !apj)
                        {
                            // Both coordinates come from the same getter, with keys for X and Z.
                            apl = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_0f6a02cddbd67063836925b348c809ea80f0bf7b(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b565b4dcd0eb020f58bd3470a8074f1c25b435e9f(), false);
                            apm = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_0f6a02cddbd67063836925b348c809ea80f0bf7b(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c6aa4c355806a56a9996949e67f6961e707923e8f(), false);
                            LevelBulbManager.DF325_ea06db06fe54ab38b3b802a5c06526fa0fbe9681 = LevelBulbManager.DF325_4d549c93b95f49a2a7692a1f930547aa376aad1a - LevelBulbManager.DF325_356b75ae9884c692e5e41337b1a7749ed73eeadc;
                        }
                        else
                        {
                            // app and apq are boxed values, so they are unboxed to float here.
                            apl = RuntimeServices.UnboxSingle(app);
                            LevelBulbManager.DF325_edf971a36266d77e2c49eed7f5f433b6c19d0488 = 174.5f;
                            apm = RuntimeServices.UnboxSingle(apq);
                            LevelBulbManager.DF325_2d5e5cdca8e76cc4f8970523adf94c637e3aba9b = (int)(LevelBulbManager.DF325_7b22c077a16a2abd94737685844ef1d16fcd565d + LevelBulbManager.DF325_897238da09e2edc0b3f6d63b1db57463dae31346);
                        }
                        // The flag is cleared and then set again below whenever a coordinate came
                        // out as exactly zero.
                        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8c5b45341dbfc8a37444794d78330fa2f417a4e9 = false;
                        LevelBulbManager.DF325_05f31a5da5e86b2360cb5ce6df12f4ce7f4b19ee = (int)(LevelBulbManager.DF325_d09b3faa35eb21e991f018e88d5b58b307c91a3c + LevelBulbManager.DF325_356b75ae9884c692e5e41337b1a7749ed73eeadc);
                        // A zero coordinate counts as unset. For example, apl = 0 and apm = 5
                        // still set the flag.
                        if (apl == 0f || apm == 0f)
                        {
                            DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8c5b45341dbfc8a37444794d78330fa2f417a4e9 = true;
                            LevelBulbManager.DF325_3dfa0f295b1468ad70e341a85ab824b06c7c0941 = LevelBulbManager.DF325_35dad80183ae91c1da840b142c6f04b0acf343e6 + LevelBulbManager.DF325_3dfa0f295b1468ad70e341a85ab824b06c7c0941;
                        }
                        DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_64c832796a3669302e9d6a330331b3591080e00a = 0;
                        LevelBulbManager.DF325_2d5e5cdca8e76cc4f8970523adf94c637e3aba9b = (int)(12f + LevelBulbManager.DF325_7412354e64ac4050a72e2e3325c16e77bee7c1bb);
                        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_475720afe7015d103c57b96e9b25015330681343 = 0;
                        LevelBulbManager.DF325_881617a49cc76b407b497662ec0407903ad31e39 = (int)thirdValue;
                        // This call is made only when the HUD is not in single-player mode.
                        if (!DFHUD.singlePlayerOn)
                        {
                            DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_25ca4e5faaf53b61a80666ce86f77eeee4933858();
                        }
                        // Unity's bool conversion is false both for null and for a destroyed
                        // object. A missing object therefore takes the else branch.
                        if (apk)
                        {
                            DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_2d3f87b2737b4249f4fb65300cd625a079c10621(0);
                            // The height is fixed at 0.1, so only X and Z come from apl and apm.
                            apk.transform.position = new Vector3(apl, 0.1f, apm);
                            LevelBulbManager.DF325_7b22c077a16a2abd94737685844ef1d16fcd565d = 12;
                            ((Rigidbody)apk.GetComponent(typeof(Rigidbody))).position = new Vector3(apl, 0.1f, apm);
                            LevelBulbManager.DF325_2d5e5cdca8e76cc4f8970523adf94c637e3aba9b = (int)fourthValue;
                            // The message name is looked up at run time, and apr goes along as its
                            // argument.
                            apk.SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(328), apr);
                            LevelBulbManager.DF325_7b22c077a16a2abd94737685844ef1d16fcd565d = (int)(57f + LevelBulbManager.DF325_2d5e5cdca8e76cc4f8970523adf94c637e3aba9b);
                            ((Rigidbody)apk.GetComponent(typeof(Rigidbody))).isKinematic = true;
                            LevelBulbManager.DF325_35dad80183ae91c1da840b142c6f04b0acf343e6 = -7;
                            DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_09ac67c6f56a3284522148e6671ca581c0d987ee(0);
                            LevelBulbManager.DF325_99cf9b625032e3690e8fc319034c3745e4ef4889 = -13;
                        }
                        else
                        {
                            // With no object found, the same coordinates and apr go to this call
                            // instead.
                            DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_46424e4df77c202ed02928cde167602f4b7ac5e3(0, apl, apm, apr);
                        }
                        // app is read again from storage, so the check below uses the current
                        // stored value rather than the argument.
                        app = UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f()));
                        LevelBulbManager.DF325_269058de3397e09c3a9f9f7735f032f7bd475d86 = LevelBulbManager.DF325_da1daf76aba70ebf6ff8db58038795b968a62311 + LevelBulbManager.DF325_565b4c791f4875a83f55d6ec74bce3d799237cb9;
                        apn = UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f()));
                        // If both parsed values are zero, the named level is loaded. Otherwise the
                        // values are passed on.
                        if (RuntimeServices.EqualityOperator(app, 0) && apn == 0)
                        {
                            // Application.LoadLevel takes the scene name returned by the call.
                            Application.LoadLevel(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e9c29cc58c246ddfbf618bd608539a5393b05648f());
                            LevelBulbManager.DF325_2d5e5cdca8e76cc4f8970523adf94c637e3aba9b = (int)(40f + LevelBulbManager.DF325_05f31a5da5e86b2360cb5ce6df12f4ce7f4b19ee);
                        }
                        else
                        {
                            // app is boxed, so it is unboxed to int before it is passed with apn.
                            DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_4e49e9d570c2938dbaa8473b4016af86670ded75(RuntimeServices.UnboxInt32(app), apn);
                            LevelBulbManager.DF325_7f80b6c7f0d93dcda3bee4a220b20cca3c3ebd6d = 50 + LevelBulbManager.DF325_74b984b7727fcd40a6e61ea46581639de7863525;
                            YieldDefault(1);
                        }
                        // Both branches end the enumeration here.
                        return false;
                    default:
                        // This is the first call: it sets up for the rest of the sequence.
                        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_a2c3c4675380f2fb701effb59a2c30489d889667 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(0);
                        LevelBulbManager.DF325_897238da09e2edc0b3f6d63b1db57463dae31346 = 24.75f;
                        apj = false;
                        // apj records whether this stored string is non-empty. A non-empty value
                        // later blocks the stored-coordinate path.
                        if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c48b970e9e32fc0f78a67dac21bad1b2b5662ef9f()).Length > 0)
                        {
                            apj = true;
                        }
                        // The negated comparison is true when more than 15 seconds have passed
                        // since the last recorded time. For example, last 100 s and now 120 s
                        // gives 20 > 15, so rushSize drops by 30.
                        if (!(Time.realtimeSinceStartup - apt.DF325_fc84231bc45d11ecf4d85e87f97509ea6d012e28 <= 15f))
                        {
                            DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize -= 30;
                            LevelBulbManager.DF325_a81c851e0b2fc88e1c4da4ac4fa36d031f1fa956 = (int)firstValue;
                            // rushSize is clamped at zero, so 20 - 30 = -10 becomes 0.
                            if (DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize < 0)
                            {
                                DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize = 0;
                            }
                            DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_193b9242ec68096ee37c7b4c7ac00e2b7529127f(true);
                        }
                        // The timestamp is refreshed on every first call, whether or not the
                        // penalty applied.
                        apt.DF325_fc84231bc45d11ecf4d85e87f97509ea6d012e28 = Time.realtimeSinceStartup;
                        LevelBulbManager.DF325_881617a49cc76b407b497662ec0407903ad31e39 = (int)secondValue;
                        // The object is found by a name returned by the call, and its physics is
                        // frozen until it is moved in state 3.
                        apk = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
                        if (apk)
                        {
                            ((Rigidbody)apk.GetComponent(typeof(Rigidbody))).isKinematic = true;
                        }
                        // When apo is truthy, the HUD call runs and the generator waits in state
                        // 2. Otherwise it goes straight to the shared tail.
                        if (RuntimeServices.ToBool(apo))
                        {
                            DFHUD.DF325_a5ed8527a4ed19e8dd7372d87047e0241e2403b0();
                            LevelBulbManager.DF325_172019473554a9f4f9a88c95e5e9a1ebfc0ba977 = (int)(LevelBulbManager.DF325_b632cac5012848e042d23923a2bedf9abec3e860 - LevelBulbManager.DF325_d5bc0d4e1d0a35817fe88a7da78cb7cb6ccad7bb);
                            return YieldDefault(2);
                        }
                        break;
                }
                // This tail is shared by the first call and by state 2 once its wait ends.
                DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_851926460a71c967181766556b9faf36634fa7bd();
                LevelBulbManager.DF325_d421fc7df67118e171844b50d19efc25de19db26 = LevelBulbManager.DF325_3dfa0f295b1468ad70e341a85ab824b06c7c0941 - LevelBulbManager.DF325_35dad80183ae91c1da840b142c6f04b0acf343e6;
                DFHUD.DF325_7881e9cfb1016cfd5b6416df89b77f9e858b429f();
                LevelBulbManager.DF325_4d549c93b95f49a2a7692a1f930547aa376aad1a = (int)(87 - LevelBulbManager.DF325_7941a8ffd5234696142f2d8bf3f9c22eadccc8c6);
                DFHUD.DF325_1384d4ac49d1dbc806dd3523479683d689b51259();
                LevelBulbManager.DF325_fd521b521b9493f2739dc8839f8c08cd4e4c834c = (int)(28.75f + LevelBulbManager.DF325_7941a8ffd5234696142f2d8bf3f9c22eadccc8c6);
                // The next call enters state 3, where the coordinates are applied.
                return YieldDefault(3);
            }
        }
    }

	[Serializable]
	internal sealed partial class StartGenerator : GenericGenerator<YieldInstruction>
    {
        /// <summary>
        /// The constructor arguments are kept here so that each enumeration can start from them.
        /// </summary>
        internal object x;

        internal object y;

        internal string name;

        internal object data;

        /// <summary>
        /// owner is the LevelBulbManager instance passed as self_.
        /// </summary>
        internal LevelBulbManager owner;

        public StartGenerator(object x, object y, string name, object data, LevelBulbManager self_)
        {
            this.x = x;
            this.y = y;
            this.name = name;
            this.data = data;
            owner = self_;
        }

        /// <summary>
        /// Each call builds a new StartEnumerator from the stored arguments. Separate enumerations
        /// therefore share no progress.
        /// </summary>
        public override IEnumerator<YieldInstruction> GetEnumerator()
        {
            return new StartEnumerator(x, y, name, data, owner);
        }

        [Serializable]
        internal sealed partial class StartEnumerator : GenericGeneratorEnumerator<YieldInstruction>, IEnumerator
        {
            /// <summary>
            /// Enumerator fields keep their values between MoveNext calls, so these hold working
            /// values from one step to the next.
            /// </summary>
            internal Vector3 firstVector;

            internal int firstCount;

            internal UnityScript.Lang.Array items;

            internal GlobalExteriorManifest manifest;

            internal int secondCount;

            internal int thirdCount;

            internal string firstText;

            internal string secondText;

            internal int fourthCount;

            internal string thirdText;

            internal int fifthCount;

            internal Vector3 secondVector;

            internal int sixthCount;

            internal Vector3 thirdVector;

            internal GameObject targetObject;

            /// <summary>
            /// These are copies of the generator's arguments, set once by the constructor.
            /// </summary>
            internal object x;

            internal object y;

            internal string name;

            internal object data;

            internal LevelBulbManager owner;

            /// <summary>
            /// Only the argument fields are set here. The working fields keep their default values
            /// until the enumerator assigns them.
            /// </summary>
            public StartEnumerator(object x, object y, string name, object data, LevelBulbManager self_)
            {
                this.x = x;
                this.y = y;
                this.name = name;
                this.data = data;
                owner = self_;
            }
        }
    }
}
