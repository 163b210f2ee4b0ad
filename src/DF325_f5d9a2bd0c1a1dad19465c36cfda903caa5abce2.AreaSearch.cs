using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using System.Runtime.CompilerServices;
using Boo.Lang;
using UnityScript.Lang;

public partial class DF325_f5d9a2bd0c1a1dad19465c36cfda903caa5abce2 : MonoBehaviour
{
    private static void DF325_9cd6465d95c003f1d1f9938e2029a83926a52a7f()
    {
        float interactPreset;
        interactPreset = 76f;
        float searchPreset;
        searchPreset = 99f;
        float resetPresetLow;
        resetPresetLow = -43.5f;
        float resetPresetHigh;
        resetPresetHigh = 30f;
        // A Unity object that is destroyed or never assigned converts to false here, so a missing
        // target forces the int field tested next to zero, and control then falls to the reset at
        // the end of the method.
        if (!((UnityEngine.Object)DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19))
        {
            DF325_9070c0dbb75d09b3218117f8d9f29e2cd947f69d = 0;
        }
        // Only a positive value enters the interaction path. Zero or a negative value skips to the
        // trailing reset.
        if (DF325_9070c0dbb75d09b3218117f8d9f29e2cd947f69d > 0)
        {
            // Interaction goes on only while all of these hold: the first field is zero, the HUD
            // flag is off, the string field is empty and two other counters are zero. If any check
            // fails, control also reaches the trailing reset.
            if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 == 0 && (!DFHUD.DF325_339ae1dfb5578764d1086c0c840034a487120e9d && DF325_e6fc7159579cbac8a4a7d4a2afdc795bdb55800a == string.Empty && DF325_a834adff6fba6288711fbc80c34742d345adb99a == 0 && DF325_9fac40836917f5b1795a8637e630acf3d59e0352 == 0))
            {
                // The first message is shown on every call that passes the checks above, whether
                // or not the button is down.
                DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_850be805eb4f9c4a74ba2a108eebea3507a2f739f(), 1.35f);
                // GetButton is true on every frame the named input is held, so the accumulator
                // below keeps growing while the button stays down and both flags stay false.
                // Letting go takes the else branch, which clears the progress.
                if (UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_048dc9cf8e12cb95444f27608d351a4c1c50b6ddf()) && (!DFHUD.DF325_339ae1dfb5578764d1086c0c840034a487120e9d && !DF325_a097d5d5146ae6d567ff7d4a12444ffac46e787d))
                {
                    DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f8ab2442535fa9ee521ffd0e5f78629136cfaa60f(), 1.35f);
                    DF325_e7639f24885a5e95c70075bd7e0b4dc5a8f76638 = (int)interactPreset;
                    // The accumulator is measured against two thresholds below, 2 and 3. For
                    // example, with an increment of 0.5 per call the key is built on the fifth
                    // call (2.5), and the state blocks act from the seventh call (3.5).
                    DF325_250f131d136b4e11f70995a77a213d289eac4ff3 += DF325_568b3986e78e3ae70b4a5f46d91df1f62c4cebe4;
                    DF325_eb420854d30fb46224212af2c017cb9c4ddd15d4 = 89f;
                    object o;
                    string s;
                    IEnumerator iterator;
                    // This block runs once per hold, because the state stays non-zero until
                    // release or completion. State 1 is never cleared inside the hold, so after a
                    // search the button can stay down without the search repeating.
                    if (DF325_250f131d136b4e11f70995a77a213d289eac4ff3 > 2f && DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d == 0)
                    {
                        // The key joins two looked-up strings with the target position truncated
                        // to integers, with no separator between parts. For example, position
                        // (12.7, 0.4, -3.9) adds "12", "0" and "-3", giving a suffix of "120-3".
                        DF325_143826669e6965ab688aa8254bcfb6a38e4b9959 = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f()), DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f())), UnityBuiltins.parseInt(DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19.transform.position.x).ToString()), UnityBuiltins.parseInt(DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19.transform.position.y).ToString()), UnityBuiltins.parseInt(DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19.transform.position.z).ToString());
                        // The literal sentinel is excluded so that the reset value stored in the
                        // key can never count as a match, even if the lookup returns that same
                        // text.
                        if (DF325_143826669e6965ab688aa8254bcfb6a38e4b9959 == DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d855a33199ce4af3fee69fc1d90a01a71f26c403f()) && DF325_143826669e6965ab688aa8254bcfb6a38e4b9959 != "MoveToCheckpoint")
                        {
                            // State 2 marks a matching key. It is acted on only after the
                            // accumulator passes 3, and the key is compared again at that point.
                            DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d = 2;
                            DF325_9baedf602c606f6e15af5b560816f71025c77699 = 52 + DF325_c31cdba7ae3865c14ea865e74cd1ddd0070df5be;
                        }
                        else if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 4) == 2 && ((Region)DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19.GetComponent(typeof(Region))).searchType.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5d612c31f15c7ab361b00dd2ccbab6d0f3b2f301f()) < 0 && (!DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_fa2f51554e9509ebae408909e6a72ded5fae96ac || !((Region)DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19.GetComponent(typeof(Region))).eventBox))
                        {
                            // When the key does not match, state 3 is chosen in these cases: the
                            // random roll is 2, the region's searchType does not contain the
                            // looked-up text, and either the flag is off or the region's eventBox
                            // is false. State 3 later shows one of five messages.
                            DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d = 3;
                        }
                        else
                        {
                            // In every other case the state becomes 1, and the key and the
                            // region's searchType are handed to the method called next. State 1 is
                            // not handled by either block below, so nothing more happens until
                            // release.
                            DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d = 1;
                            DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_a8adc5ed5341e625b109d34fc5abb2f4f9e4ab98(DF325_143826669e6965ab688aa8254bcfb6a38e4b9959, ((Region)DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19.GetComponent(typeof(Region))).searchType);
                            DF325_be4535b86db4583eb5e7b97dcefc985e11a21f2a = (int)searchPreset;
                            // The collection is walked with the runtime's dynamic enumerator.
                            // Falsy elements are skipped.
                            iterator = UnityRuntimeServices.GetEnumerator(DF325_ca157bf39a92ae6c2066c1b7ed3b9382da809671);
                            while (iterator.MoveNext())
                            {
                                o = iterator.Current;
                                if (RuntimeServices.ToBool(o))
                                {
                                    // This string uses the full float text of each result's
                                    // worldPosition, not truncated integers. For x = 12.7 it
                                    // contains "12.7" where the key would contain "12".
                                    s = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f()), DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f())), DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_66b466b6a3a32693746e2bfd43f1434bb0238329f())), ((object)UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(o, "resultSearch"), "worldPosition"), "x")).ToString()), ((object)UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(o, "resultSearch"), "worldPosition"), "y")).ToString()), ((object)UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(o, "resultSearch"), "worldPosition"), "z")).ToString());
                                    // Writes o back through the iterator after the dynamic
                                    // property reads. This is done again after the invoke below so
                                    // that the element is stored after both dynamic accesses.
                                    UnityRuntimeServices.Update(iterator, o);
                                    DF325_92fc8e0ba38fd4c33e10cab57e56b0571919ca9f(s);
                                    DF325_1c824784403638c8fa6e214a37cf5d0926349758 = 37;
                                    object o2;
                                    // Invokes the named method by reflection on the element's
                                    // Region component, passing its resultSearch.markerImage and a
                                    // fixed grey colour.
                                    o2 = UnityRuntimeServices.Invoke(RuntimeServices.Invoke(o, "GetComponent", new object[] { typeof(Region) }), "DF325_2184dddde250ee160e5395b87e7c2bbeae146cdb", new object[] { UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(o, "resultSearch"), "markerImage"), new Color(0.588f, 0.588f, 0.588f) }, typeof(MonoBehaviour));
                                    UnityRuntimeServices.Update(iterator, o);
                                    DF325_eae291b69abcc777837a9109b840ac7950a4f0e6 = -30f;
                                }
                            }
                        }
                    }
                    // The key is compared again against a fresh lookup before acting. If it no
                    // longer matches, the state becomes 3, and the next block then runs in this
                    // same call because the accumulator is already past 3.
                    if (DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d == 2 && !(DF325_250f131d136b4e11f70995a77a213d289eac4ff3 <= 3f))
                    {
                        if (DF325_143826669e6965ab688aa8254bcfb6a38e4b9959 == DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d855a33199ce4af3fee69fc1d90a01a71f26c403f()) && DF325_143826669e6965ab688aa8254bcfb6a38e4b9959 != "MoveToCheckpoint")
                        {
                            DFHUD.DF325_fd9e95e10a6b6f59b731e9ad90931cbfc3ce4145();
                            DF325_a1a94c755a82d6df7bc50535b20df120d427f0d2 = 114.5f;
                            // Setting this field and the key back ends the interaction. On the
                            // next call the positive test fails, and the trailing reset runs.
                            DF325_9070c0dbb75d09b3218117f8d9f29e2cd947f69d = 0;
                            DF325_962578b7197f09c475f5cb3c850cc6e523be8b51 = 111.75f;
                            DF325_250f131d136b4e11f70995a77a213d289eac4ff3 = 0;
                            DF325_eae291b69abcc777837a9109b840ac7950a4f0e6 = DF325_364e55cf62dd52c35385f6b85ddb184c87d1ec1b + DF325_eae291b69abcc777837a9109b840ac7950a4f0e6;
                            DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d = 0;
                            // The addend was set to 89 earlier in this call, so the result is
                            // (int)(38.25 + 89) = (int)127.25 = 127.
                            DF325_0ebee639e0cc720cab7d6c54fed97c4389fa62b2 = (int)((38.25f + DF325_eb420854d30fb46224212af2c017cb9c4ddd15d4));
                            DF325_143826669e6965ab688aa8254bcfb6a38e4b9959 = "MoveToCheckpoint";
                            DF325_0c332c3bbd8915105a81a014f595e9e2f9209374 = 67 + DF325_72728bac9a0e28ba022e290600ca36014395711f;
                        }
                        else
                        {
                            DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d = 3;
                        }
                    }
                    if (DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d == 3 && !(DF325_250f131d136b4e11f70995a77a213d289eac4ff3 <= 3f))
                    {
                        {
                            float i;
                            // The random result is stored as a float and checked against 1 through
                            // 5, one message each. Any other value shows no message but still runs
                            // the reset below.
                            i = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 5);
                            if (i == 1)
                            {
                                DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d7aab3ef16f56e04761dd31f6b355f9c0981d332f(), 2);
                            }
                            if (i == 2)
                            {
                                DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8b5948ccba05c7a94e8d18604a01ac3ec6749db3f(), 2);
                            }
                            if (i == 3)
                            {
                                DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6f39c0864574bc7b8efa166ea2a22498c88ad5adf(), 2);
                            }
                            if (i == 4)
                            {
                                DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0a6e92b0e824ece81ce69dc9eaeb4a073b7d9addf(), 2);
                            }
                            if (i == 5)
                            {
                                DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_52f54862deec4b067968dbf6c7b0393efde1a8e0f(), 2);
                            }
                        }
                        DF325_250f131d136b4e11f70995a77a213d289eac4ff3 = 0;
                        DF325_a87b6fe5c8567fd94e78536869cbec0643ff602c = 98f;
                        DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d = 0;
                        // The cast truncates. If the field still holds 37 from a search pass, this
                        // gives (int)103.25 = 103.
                        DF325_be4535b86db4583eb5e7b97dcefc985e11a21f2a = (int)((DF325_1c824784403638c8fa6e214a37cf5d0926349758 + 66.25f));
                        DF325_143826669e6965ab688aa8254bcfb6a38e4b9959 = "MoveToCheckpoint";
                        // This field is written twice in a row, so after this block it holds the
                        // second value, 30.
                        DF325_d4aaa1b0d6a4cc45fd584454da11c819c57b430f = (int)resetPresetLow;
                        DF325_9070c0dbb75d09b3218117f8d9f29e2cd947f69d = 0;
                        DF325_d4aaa1b0d6a4cc45fd584454da11c819c57b430f = (int)resetPresetHigh;
                        string prefix;
                        prefix = RuntimeServices.op_Addition(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f()), DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f()));
                        // Built from the same prefix as the key but with the untruncated position
                        // text, and passed to the same method used for each search result.
                        s = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(prefix, DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19.transform.position.x.ToString()), DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19.transform.position.y.ToString()), DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19.transform.position.z.ToString());
                        DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b = (int)((DF325_6f8057313c440a94abfa28ae152645b50557d12a + 87.25f));
                        DF325_92fc8e0ba38fd4c33e10cab57e56b0571919ca9f(s);
                        DF325_eddc5c25dca822cdf94f6f46915f8865b73c684c = 22.5f;
                    }
                }
                else
                {
                    // Releasing the button clears the progress and the state but leaves the gate
                    // field alone, so the next press can start again while the target stays valid.
                    DF325_250f131d136b4e11f70995a77a213d289eac4ff3 = 0;
                    DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d = 0;
                    DF325_a87b6fe5c8567fd94e78536869cbec0643ff602c = 179.25f;
                    DF325_143826669e6965ab688aa8254bcfb6a38e4b9959 = "MoveToCheckpoint";
                    DF325_b2fb1a8cab2048a626d95b64b4e31a6447afae8e = (int)((DF325_962578b7197f09c475f5cb3c850cc6e523be8b51 - DF325_7f36c11bae3ff4329530611876a5c841d7f67b32));
                }
                // Returning here keeps the trailing reset for the case where the gate or the
                // checks fail.
                return;
            }
        }
        // Reached when the gate field is not positive or the entry checks fail. It clears the
        // accumulator, the state and the key, so any half-finished hold restarts from zero.
        DF325_250f131d136b4e11f70995a77a213d289eac4ff3 = 0;
        DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d = 0;
        DF325_7fc2d6a2d60975b4d5e9fcec4dcd65b686542cda = 55.75f;
        DF325_143826669e6965ab688aa8254bcfb6a38e4b9959 = "MoveToCheckpoint";
        DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61 = 6.75f + DF325_5d043fd46ad6bc6a4e721e44c1a5a8b4118ba1d0;
    }

    private static void DF325_3ce2555cad60bffc076815cbf2475eb03254924d(object DF325_35f1e31014a1af196f2f9625309277a7df63caf8, object DF325_23a05a136fb67feb0fb8045b982230429c7ade06, object DF325_e1c14d19668c6c9b30bed567da55a2021ffb0a74, object DF325_a5e670e82c876a5122a5036998e7e1ad32fd8e62, object DF325_9e9fa4606baa8861c2bbdd08d52155c983a6a06d)
    {
        float a;
        a = 173.25f;
        if (DF325_72728bac9a0e28ba022e290600ca36014395711f == DF325_9baedf602c606f6e15af5b560816f71025c77699)
        {
            // The cast truncates toward zero. For example, a field value of 10 gives (int)101.75 =
            // 101.
            DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b = (int)((DF325_35463092ebcbfead83a7ab467792ad71fea8b629 + 91.75f));
            DF325_a1a94c755a82d6df7bc50535b20df120d427f0d2 = -4;
            DF325_74d2a049d377bf2d11c67bbe8b4213d34754a222 = (int)a;
            DF325_9baedf602c606f6e15af5b560816f71025c77699 = (int)((DF325_6ab36aec451662950138faefcf176a34edac0a39 + 30));
        }
        if (DF325_364e55cf62dd52c35385f6b85ddb184c87d1ec1b == DF325_6ab36aec451662950138faefcf176a34edac0a39)
        {
            DF325_b5dd69d72e09f0aa22f01603039ab510ec7176fb = (int)(DF325_43cf0e656c04e4e14f4eca778a120c99f65ce0a0 - DF325_0d1d31f44feab63db33c4afd8675dd8af2899566);
        }
        // This is written as a negated greater-than, so the branch also runs when either value is
        // NaN, not only when the first is less than or equal to the second.
        if (!(DF325_06f193c9debc4855f57688df91e82cdf74512072 > DF325_a1a94c755a82d6df7bc50535b20df120d427f0d2))
        {
            DF325_364e55cf62dd52c35385f6b85ddb184c87d1ec1b = DF325_0ebee639e0cc720cab7d6c54fed97c4389fa62b2 - DF325_43cf0e656c04e4e14f4eca778a120c99f65ce0a0;
        }
        // The assignments from here on run on every call, whatever the branches above did, and use
        // the values those branches may have just written.
        DF325_364e55cf62dd52c35385f6b85ddb184c87d1ec1b = (int)(DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b - DF325_eb420854d30fb46224212af2c017cb9c4ddd15d4);
        DF325_9baedf602c606f6e15af5b560816f71025c77699 = (int)((DF325_40d6b0a31037db45cf5286e513a9dbddb5d7c38e + DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b));
        // This is an exact float comparison. 75.75 can be stored exactly in binary, so a field set
        // to that literal matches, but a computed value that only comes close does not.
        if (DF325_6ab36aec451662950138faefcf176a34edac0a39 == 75.75f)
        {
            DF325_6f8057313c440a94abfa28ae152645b50557d12a = (int)(36 + DF325_eddc5c25dca822cdf94f6f46915f8865b73c684c);
        }
    }

    public static void DF325_840e8b81af1539bd63ed20a6d5181d4c248c1d87()
    {
    }

    private static void DF325_bbda41781cc310e9cd463ed116fe35247281fb3e(object DF325_609351a6131e433726784f6519a4f9a6735d161d, object DF325_a7ad00855756855b6576b58caee974a5f6f74a6d, object DF325_0502c9bf3db98aaf9120df8e5e24288f638b192c, object DF325_1e99a0b9a3a1945988c884e9033dc0e31e03ecf8, object DF325_7fba502ac967cfe5d0558bb6c3012aa698149266)
    {
        // Every statement in this method reads and writes shared static fields. The result
        // therefore depends on which of the other methods here ran before it.
        DF325_f756dfd240e02cc872b7eff4c4504fa82c6529b3 = DF325_5906c123e9b170686f94b33f7fd057b471915b9e - DF325_be4535b86db4583eb5e7b97dcefc985e11a21f2a;
        DF325_35463092ebcbfead83a7ab467792ad71fea8b629 = 87f - DF325_0ebee639e0cc720cab7d6c54fed97c4389fa62b2;
        DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61 = DF325_6ab36aec451662950138faefcf176a34edac0a39 + DF325_40d6b0a31037db45cf5286e513a9dbddb5d7c38e;
        DF325_35463092ebcbfead83a7ab467792ad71fea8b629 = 59;
        // Both conditions compare fields exactly, so they hold only when the two fields carry
        // identical values.
        if (DF325_105ea75f046365ed9f8ed440966ed34a144d75b3 == DF325_adb9c37bf9aa5f86a95354b7ca496b794896d2fe)
        {
            DF325_eae291b69abcc777837a9109b840ac7950a4f0e6 = 108.25f;
        }
        if (DF325_abe28d9b06fd275ab2fce70ea23024d6e105cf6a == DF325_105ea75f046365ed9f8ed440966ed34a144d75b3)
        {
            DF325_cae1527e92ebe1009dc07460ca43026eaa4241e8 = 57 - DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b;
            DF325_eb420854d30fb46224212af2c017cb9c4ddd15d4 = 38.5f + DF325_b2fb1a8cab2048a626d95b64b4e31a6447afae8e;
        }
    }

    private static void DF325_7deb0368fc3b781373927aaf7efba9503155e5fc()
    {
    }

    private static void DF325_312a8442e7d75c0d47bca8997ddd41829c308819(object DF325_9082142ac206cad307c11e947ccaad49ffb92d2d, object DF325_7847e64dde2791c690e273c8820646a256cfab07, object DF325_501b124400af8225d1736a1e6d5268b3f9aec5fa, object DF325_1e4d9067d8453c32c7d44ab352a73a326ba122fd, object DF325_a3b352faca89f945d65692308ee9421b13f1c959)
    {
        // This block runs only while the two fields differ. The last assignment in the block sets
        // the first field to 19.75 plus an int, which generally makes it differ from the second
        // field again.
        if (DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61 != DF325_6f8057313c440a94abfa28ae152645b50557d12a)
        {
            DF325_9baedf602c606f6e15af5b560816f71025c77699 = 24 - DF325_b5dd69d72e09f0aa22f01603039ab510ec7176fb;
            DF325_af1ef85e7a0cbe6c7329ef1805d98785bf85b758 = (int)((DF325_7f36c11bae3ff4329530611876a5c841d7f67b32 + DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61));
            // The truncating cast drops fractions. For example, 30 + (-4.5) gives (int)25.5 = 25.
            DF325_6f8057313c440a94abfa28ae152645b50557d12a = (int)((DF325_d4aaa1b0d6a4cc45fd584454da11c819c57b430f + DF325_a1a94c755a82d6df7bc50535b20df120d427f0d2));
            DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61 = 19.75f + DF325_af1ef85e7a0cbe6c7329ef1805d98785bf85b758;
        }
        DF325_cae1527e92ebe1009dc07460ca43026eaa4241e8 = 136;
        DF325_74d2a049d377bf2d11c67bbe8b4213d34754a222 = (int)((38 - DF325_a1a94c755a82d6df7bc50535b20df120d427f0d2));
        // This difference is cast to int after the subtraction, so 59.25 - 3 gives 56, not 56.25.
        DF325_1c824784403638c8fa6e214a37cf5d0926349758 = (int)((DF325_105ea75f046365ed9f8ed440966ed34a144d75b3 - DF325_adb9c37bf9aa5f86a95354b7ca496b794896d2fe));
        if (DF325_6f8057313c440a94abfa28ae152645b50557d12a == DF325_b03658d102fe3c54b175f89857a31e6fb93b0aa2)
        {
            DF325_35463092ebcbfead83a7ab467792ad71fea8b629 = 55.75f;
            DF325_a87b6fe5c8567fd94e78536869cbec0643ff602c = 55;
            DF325_5bd6b1650afb1efb798f7907928584c1d7dc4fdf = DF325_74d2a049d377bf2d11c67bbe8b4213d34754a222 + DF325_7fc2d6a2d60975b4d5e9fcec4dcd65b686542cda;
        }
        DF325_364e55cf62dd52c35385f6b85ddb184c87d1ec1b = (int)((DF325_d4aaa1b0d6a4cc45fd584454da11c819c57b430f + DF325_7f36c11bae3ff4329530611876a5c841d7f67b32));
    }

    public static void DF325_3898886751cb5cd49ddfc0c3274a25cac7c696b9(object x, object z)
    {
        // The arguments are forwarded unchanged, and the field is set only after that call
        // returns. A read of the field during the call still sees its previous value.
        DF325_e78115fb827c2c5c60de3ffe459427785aff518b(x, z);
        DF325_06f193c9debc4855f57688df91e82cdf74512072 = 37f;
    }

    private static void DF325_862f4f432fd3891f2ecee058a8eb439961ef85fe(object DF325_9ea4cad17792a0cf48e53e7687a8673208e294cd, object DF325_8d0a0415fa39e59c1c8d6847e798d951f21ea0eb, object DF325_76a8b4b0ef1372d901ffc6170b0ebf408ca6d7bf, object DF325_c9b55bc67062264e784b53eee8625abf898d81c4, object DF325_d27337961ed3ae9bca90af9e53966f7435fcd770)
    {
        // Any value other than 2, including zero and negative numbers, takes this branch.
        if (DF325_c2678a82dc3efe9f52c8bf4d639322da4068764a != 2)
        {
            DF325_0d1d31f44feab63db33c4afd8675dd8af2899566 = DF325_364e55cf62dd52c35385f6b85ddb184c87d1ec1b - DF325_b03658d102fe3c54b175f89857a31e6fb93b0aa2;
            DF325_962578b7197f09c475f5cb3c850cc6e523be8b51 = 46;
        }
        // The negated comparison also enters the branch when the field is NaN.
        if (!(DF325_d92230fed152eae6099bd30afc7431e03e34cc9b > 91.5f))
        {
            DF325_adb9c37bf9aa5f86a95354b7ca496b794896d2fe = 59.25f + DF325_0c332c3bbd8915105a81a014f595e9e2f9209374;
            // The cast truncates toward zero. For example, with a field value of 30 the result is
            // (int)(2 - 30) = -28, and with 0.5 it is (int)1.5 = 1.
            DF325_af1ef85e7a0cbe6c7329ef1805d98785bf85b758 = (int)(2 - DF325_7f36c11bae3ff4329530611876a5c841d7f67b32);
        }
        // This assignment runs on every call, after both conditional blocks.
        DF325_eddc5c25dca822cdf94f6f46915f8865b73c684c = 83;
    }
}
