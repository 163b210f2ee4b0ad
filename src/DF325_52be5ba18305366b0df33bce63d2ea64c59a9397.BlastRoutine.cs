/*
 * Runs a delayed blast as a generator. The enumerator hg keeps its progress in _state and in its
 * fields axd to axo, and reads and writes static fields of the outer class. Its first step goes
 * through the list of targets of the owner object axp and either damages and pushes each valid
 * target or runs a timed bonus update. It then yields one frame, waits three seconds and destroys
 * axp's GameObject. The states run in order: blast, 2, 3, then 1, which ends the enumerator.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DF325_52be5ba18305366b0df33bce63d2ea64c59a9397 : MonoBehaviour
{
    internal sealed partial class hf : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class hg : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Each call runs one step and returns true to yield or false to stop. The switch
            /// handles states 1, 2 and 3, and any other state falls through to the blast code below
            /// it.
            /// </summary>
            public override bool MoveNext()
            {
                float markerValue = 38.5f;
                float delayMarker = 115.25f;
                switch (_state)
                {
                    // State 1 is the end state, so calls made after the enumerator finishes return
                    // false and do nothing.
                    case 1:
                        return false;
                    case 2:
                        DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_8c48ed7c0a5b699f45393726772b2a448091baec = (int)delayMarker;
                        // Yielding a WaitForSeconds makes Unity resume this enumerator in state 3
                        // about three seconds later.
                        return Yield(3, new WaitForSeconds(3f));
                    case 3:
                        DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_861345b9a1c0393c0801e4a39e486dec5159ee50 = (int)(37 - DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_ab0b5edd1e7d9ecab1ee44a9ff3695c61a0563c4);
                        axp.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 0;
                        DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_ecc10590c1063a6ddab5813c15e00da18a220bf1 = DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_a0f2d47badddc218a91766d299cf0fd34a912692 + DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_861345b9a1c0393c0801e4a39e486dec5159ee50;
                        // axp's GameObject is destroyed only after the blast step and the
                        // three-second wait, so axp's fields stay readable through the whole
                        // damage pass.
                        UnityEngine.Object.Destroy(((Component)axp).gameObject);
                        DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_de40f792099570b7b4c6fd5505ce8abb495c5e41 = 23f;
                        // YieldDefault(1) sets the end state, but false is returned directly, so
                        // nothing is yielded here and the enumerator stops.
                        YieldDefault(1);
                        return false;
                }
                // axd counts the targets damaged during this pass. It starts at 0 and goes up once
                // for each target in the damage branch.
                axd = 0;
                DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_7cd9ed2abc498daefd05aad61022bc14b32e3e73 = 49.5f;
                // The scale defaults to 1 and only grows past five targets, so the divisions by
                // this scale never divide by less than 1. For example, 10 targets give 10 / 5 = 2,
                // and 3 targets keep 1.
                axe = 1f;
                DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_8e7241277ceadf9a94f5068c3ab188cd07696efb = 0.5f;
                if ((axp.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.length > 5)) axe = (UnityBuiltins.parseFloat(axp.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.length) / 5);
                // The call below runs only when there is at least one target and axp's referenced
                // object still exists in Unity. Unity's bool conversion is false for a destroyed
                // object as well as for null.
                if ((axp.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.length > 0))
                    if ((bool)(UnityEngine.Object)axp.DF325_2965090510a271abeb2f159a3be1518383d0e52a)
                    {
                        axf = axp.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.length;
                        // The count passed on is capped at 5. For example, 3 targets pass 3 and 12
                        // targets pass 5.
                        if ((axf > 5)) axf = 5;
                        axp.DF325_2965090510a271abeb2f159a3be1518383d0e52a.DF325_1f0320910138aa98632da1edeee75ca167590adc(axf, axp.DF325_155c29a6217c986d0e57acf5b9844424791c1b3e);
                    }
                axg = 0;
                for (; (axg < axp.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.length); axg++)
                {
                    // Entries that are null or false are skipped, as are targets whose looked-up
                    // property is not truthy.
                    if (RuntimeServices.ToBool(axp.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[axg]))
                        if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(axp.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[axg], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(937))))
                            if ((RuntimeServices.EqualityOperator((object)axp.DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe[axg], (object)false)))
                            {
                                // axh and axi are boxed values made by a runtime operator from a
                                // nested property of the target and axp's world X (and then Z)
                                // position. They later give the X and Z of the push direction.
                                axh = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(axp.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[axg], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219)), (object)((Component)axp).transform.position.x);
                                axi = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(axp.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[axg], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934)), (object)((Component)axp).transform.position.z);
                                DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_3659e191ed01e42698ca8686eccc600c886cd27a += DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_f3eee928bc9999485dac3d0f787ecc4971e772d6;
                                // This compares the magnitudes of the two flat offsets. The branch
                                // taken divides both by the larger magnitude (the other offset
                                // first), so the larger axis becomes 1 or -1 and the push keeps
                                // the target's direction. The Y component of axj is always 0.
                                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), Mathf.Abs(RuntimeServices.UnboxSingle(axh)), Mathf.Abs(RuntimeServices.UnboxSingle(axi)))))
                                {
                                    // axi must be updated before axh. Once axh is rewritten its
                                    // magnitude becomes 1, so if axh went first, axi would be
                                    // combined with 1 instead of the original magnitude.
                                    axi = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), axi, Mathf.Abs(RuntimeServices.UnboxSingle(axh)));
                                    axh = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), axh, Mathf.Abs(RuntimeServices.UnboxSingle(axh)));
                                    DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_71be88d50d9226d8f3bf66087ceebd8ea51f63b1 = (int)(DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_c1391bdf93c2eee9c322d7bf6355aca2ae47ee4a + DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_5c4ecf46d6d73ce5d59a79d4e92de380a113c4ee);
                                }
                                else
                                {
                                    // The same ordering rule applies here with the roles swapped:
                                    // axh goes first so that |axi| is still the original value
                                    // when axh uses it.
                                    axh = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), axh, Mathf.Abs(RuntimeServices.UnboxSingle(axi)));
                                    axi = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), axi, Mathf.Abs(RuntimeServices.UnboxSingle(axi)));
                                    DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_95c7947c36577cf78eec6f39c1e46e9f0ee984c5 = 38;
                                }
                                axj = new Vector3(RuntimeServices.UnboxSingle(axh), 0, RuntimeServices.UnboxSingle(axi));
                                DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_ecc10590c1063a6ddab5813c15e00da18a220bf1 = -37f;
                                // The push strength is a quarter of the same axp field that sets
                                // the damage. For example, a field of 40 gives axk = 10.
                                axk = (axp.DF325_6f80b1a47f4f22968c6fa12b96a8f046a3ca2519 / 4f);
                                DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_a0f2d47badddc218a91766d299cf0fd34a912692 = (int)(98 + DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_1aeb5b1577ce5bb2de64ef6307985d57596a19c4);
                                // Dividing by fixedDeltaTime / 0.02 scales the push against the
                                // physics step. At 0.02 the factor is 1, so axj = (1, 0, 0.5) and
                                // axk = 10 give (500, 0, 250). At a step of 0.01 the factor is
                                // 0.5, which doubles the push to (1000, 0, 500).
                                axl = ((axj * axk) * 50 / (Time.fixedDeltaTime / 0.02f));
                                DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_969ca234c1229311953307bbf455451d50c6cc0c = 102.75f;
                                axd++;
                                DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_2eed3fe0f7358dc995792ab14161669ebfacce97 = DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_861345b9a1c0393c0801e4a39e486dec5159ee50 + DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_2eed3fe0f7358dc995792ab14161669ebfacce97;
                                axm = axp.DF325_1d1019f8788c4d7318cbd30771c638eaf81f33e4;
                                DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_1fc97be107fe238d22387b80314b423330864cf3 = (int)(17f - DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_0f78fea76fd51e176c6c23a5bb6343713a0da851);
                                // axm takes axp's value for the first six list positions (indices
                                // 0 to 5). From index 6 on it is -1.
                                if ((axg > 5)) axm = -1;
                                axn = false;
                                DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_3659e191ed01e42698ca8686eccc600c886cd27a = (int)markerValue;
                                // axn is true only when axp's value lies strictly within 0.1 of
                                // the static reference value. A value of exactly reference ± 0.1
                                // leaves axn false.
                                if (!((axp.DF325_e31d3f25486b361218fa4851326396fa83af9a70 <= (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_4467837836371da1670fcf443d6777a2729a08f5 - 0.1f))))
                                    if (!((axp.DF325_e31d3f25486b361218fa4851326396fa83af9a70 >= (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_4467837836371da1670fcf443d6777a2729a08f5 + 0.1f))))
                                        axn = true;
                                // TakeDamage is found by name on the target's component. The
                                // damage is spread by axe: a field of 40 with 10 targets gives axe
                                // = 2, so each target takes 20, while 4 targets each take the full
                                // 40. The remaining arguments are fixed values.
                                UnityRuntimeServices.Invoke(RuntimeServices.Invoke(axp.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[axg], "GetComponent", new object[] { typeof(DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3) }), "TakeDamage", new object[] { axp.DF325_6f80b1a47f4f22968c6fa12b96a8f046a3ca2519 / axe, axl, axm, 0, false, 1, 1f, axn }, typeof(MonoBehaviour));
                                // Only when playerNum is 0 is the hit target's MPNum passed to the
                                // static method.
                                if (axp.playerNum == 0)
                                    DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_1ab960e8c1d09d9827ff1c827b0843c440936859(UnityRuntimeServices.GetProperty(RuntimeServices.Invoke(axp.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[axg], "GetComponent", new object[] { typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9) }), "MPNum"));
                            }
                            else
                            {
                                // For targets whose entry is not false, a method named by a
                                // looked-up string is called on the target with a component type.
                                // The result is stored in axo so that one of its properties can be
                                // checked.
                                axo = UnityRuntimeServices.Invoke(axp.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[axg], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[] { typeof(DF325_117809f46edabfec26aee1f606d936fd74032478) }, typeof(MonoBehaviour));
                                if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(axo, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2237)), 0))
                                    if (axp.playerNum != 0)
                                        if (!((DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24) >= Time.realtimeSinceStartup)))
                                        {
                                            // The current realtime clock is written back through
                                            // the paired static writer. This restarts the
                                            // cooldown, so other qualifying targets in the same
                                            // pass usually fail the check above.
                                            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(Time.realtimeSinceStartup);
                                            // The stored total goes up by half of the per-target
                                            // damage. For example, a field of 40 with axe = 2 adds
                                            // 40 / 2 / 2 = 10. The value is read and written
                                            // through the same reader and writer pair used for the
                                            // time.
                                            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab) + UnityBuiltins.parseFloat(axp.DF325_6f80b1a47f4f22968c6fa12b96a8f046a3ca2519 / axe / 2f));
                                            DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_68f67502f25f79c9c80117974f7f8957c59e9190 = (int)(84.75f + DF325_52be5ba18305366b0df33bce63d2ea64c59a9397.DF325_c1391bdf93c2eee9c322d7bf6355aca2ae47ee4a);
                                        }
                            }
                }
                // Yielding once with state 2 delays the three-second wait by one frame. The next
                // call then starts that wait.
                return YieldDefault(2);
            }
        }
    }
}
