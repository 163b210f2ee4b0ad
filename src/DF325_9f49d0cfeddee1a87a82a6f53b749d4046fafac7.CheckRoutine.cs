/*
 * Within a MonoBehaviour, declares two Boo generators that Unity can run as coroutines yielding
 * WaitForSeconds. The enumerator eb runs once and then repeats every 0.35 seconds. Its first step
 * raises a counter on aer and sets a static field. Each later step stamps realtimeSinceStartup,
 * runs several checks on aer's state through late-bound Boo RuntimeServices calls and calls
 * DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4 when a check count comes up short. The generator
 * ec only keeps a component instance and hands it to a fresh ed enumerator on each GetEnumerator
 * call.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using System;
using System.Collections.Generic;
using Boo.Lang;
using System.Runtime.CompilerServices;
using UnityScript.Lang;
public partial class DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 : global::UnityEngine.MonoBehaviour
{
    internal sealed partial class ea : global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal sealed partial class eb : global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// MoveNext switches on _state: state 1 ends the sequence, state 2 is the resume point
            /// after each wait, and any other state runs the first-step code. Every path that
            /// doesn't return false falls through to the shared tail, which yields again with state
            /// 2, so each later call runs the state-2 checks once per wait.
            /// </summary>
            public override bool MoveNext()
            {
                // The cast truncates toward zero, so the inactive branch below stores 11.
                float fallbackValue = 11.75f;
                switch (_state)
                {
                case 1:
                    return false;
                case 2:
                    // The float sum is truncated to int; for example 2.5 + 3.75 = 6.25 stores 6.
                    DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_6cebede3171bf56d357c6dc3f08eacd0b2d316b9 = (int)(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_b88656fe6137e4f182ec7dd0379996e6a87dd094 + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_51fb3cc1bbb72df2d08dd920daffebf19b727751);
                    // The stamp that Update checks is refreshed on every pass, as in this routine's
                    // copy (TitanAttackAnim.state.cs).
                    aer.DF325_7bb33c4f19b2424b58396fba59d953e60a4db1d8 = UnityEngine.Time.realtimeSinceStartup;
                    // aeq restarts at zero on each pass, so the check before the break sees only
                    // this pass's branch outcomes.
                    aeq = 0;
                    // When the object is inactive, every check below is skipped, and only the flag
                    // clear and the fallback store in the else branch run.
                    if (aer.gameObject.active)
                    {
                        aer.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = false;
                        if (aer.cCall)
                        {
                            // The counter is zeroed, then the charge check raises it twice.
                            aer.DF325_1162d54e708f3bdeea4c3d4764d6dc642b1003ad = 0;
                            aer.DF325_2b52fb0c230d49ca3449ec156c31aea9d0b6f317();
                            if (aer.DF325_1162d54e708f3bdeea4c3d4764d6dc642b1003ad < 2)
                            {
                                DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
                            }
                        }

                        // This comparison is late-bound through RuntimeServices. The operator name
                        // and method name are the results of the A.cb2… calls, the invoked static
                        // method receives aer's DF325_6413 field, and its result is compared with
                        // 0f.
                        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), RuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9877), new object[] { aer.DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08 }), (float)0)))
                        {
                            // As above: zeroed, then the spray check raises it twice.
                            aer.DF325_bdd94be769bcc3f8c77b51f2c976b084512ef475 = 0;
                            aer.DF325_160a8ae82051dabbf1a5d59c19788b4a08e71ae5();
                            if (aer.DF325_bdd94be769bcc3f8c77b51f2c976b084512ef475 < 2)
                            {
                                DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
                            }
                        }

                        // These && terms short-circuit. The property read under 9505 must be
                        // truthy before the property read under 9598 is compared with -1 and then
                        // with 30, each through a late-bound operator.
                        if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(aer.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505)))
                            && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), UnityRuntimeServices.GetProperty(aer.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)), (-1)))
                            && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), UnityRuntimeServices.GetProperty(aer.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)), 30)))
                        {
                            // All six terms must hold. Because && short-circuits, the two static
                            // bool arrays are indexed only after the earlier terms pass. The
                            // unboxed 9598 value must also lie within both arrays' bounds, or the
                            // indexing throws IndexOutOfRangeException.
                            if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(aer.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505)))
                                && RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(aer.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(937)))
                                && !DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_61f8e85d6b016e1697056c6b79385a35052398ea[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(aer.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)))] && !DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(aer.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)))] && DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 == 1 && !aer.DF325_f01c058f4808f9e085282142f20de34138fce0e1)
                            {
                                aer.DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f = true;
                                aeq++;
                                // The int 64 is promoted to float before the subtraction; for
                                // example, if DF325_706f is 10.5f, 64 − 10.5 = 53.5 stores 53.
                                DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_422f441703248e4ca113d6681da931cc4a5a9aa9 = (int)(64 - DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_706fd57c2e4a0860e744fd7dd37a4bb284c1900c);
                            }
                            else
                            {
                                // Every branch of this pass clears this flag and increments aeq,
                                // except the one that matches all conditions, which sets it.
                                aer.DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f = false;
                                aeq++;
                                DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_6cebede3171bf56d357c6dc3f08eacd0b2d316b9 = 51;
                            }
                        }
                        else
                        {
                            aer.DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f = false;
                            aeq++;
                            DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_afc0169886022277d6bcc5ae885f423e54bd67e2 = 127.5f;
                        }
                    }
                    else
                    {
                        aer.DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f = false;
                        aeq++;
                        DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_6cebede3171bf56d357c6dc3f08eacd0b2d316b9 = (int)fallbackValue;
                    }

                    // A count below one would mean no branch above recorded an outcome on this
                    // pass, and the shared routine is then called.
                    if (aeq < 1)
                    {
                        DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
                    }

                    // The break leads to the shared tail, so a state-2 pass also raises DF325_84cd
                    // and waits again.
                    break;
                default:
                    // Together with the increment after the switch, the first step raises
                    // DF325_84cd by 2 before the first wait, whereas each later pass raises it by
                    // 1.
                    aer.DF325_84cd47e31aef383f9482bdf3be43e31d93e40523 += 1;
                    // For example, with DF325_afc0 at 127.5f (the value the earlier else branch
                    // stores), 68.75 − 127.5 = −58.75, which truncates to −58.
                    DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_422f441703248e4ca113d6681da931cc4a5a9aa9 = (int)(68.75f - DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_afc0169886022277d6bcc5ae885f423e54bd67e2);
                    break;
                }

                aer.DF325_84cd47e31aef383f9482bdf3be43e31d93e40523 += 1;
                DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_659f4b7f5282650813eb5e2b7c5c504405279441 = 6.75f + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_706fd57c2e4a0860e744fd7dd37a4bb284c1900c;
                // Boo's Yield stores state 2 and makes the WaitForSeconds the current value, then
                // returns true, so Unity resumes this enumerator after 0.35 seconds of scaled
                // time.
                return Yield(2, new UnityEngine.WaitForSeconds(0.35f));
            }
        }
    }

    [global::System.Serializable]
    internal sealed partial class ec : global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// aes is the component passed to the constructor; GetEnumerator passes it on so that each
        /// enumerator works on that instance.
        /// </summary>
        internal global::DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 aes;

        public ec(global::DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 self_)
        {
            aes = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            // A new ed on each call gives every enumeration its own fields, so two coroutines
            // started from one ec don't share progress.
            return new ed(aes);
        }

        [global::System.Serializable]
        internal sealed partial class ed : global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal int aet;

            internal int aeu;

            internal string aev;

            internal float aew;

            internal float aex;

            internal object aey;

            internal UnityEngine.RaycastHit aez;

            internal int afa;

            internal object afb;

            /// <summary>
            /// afc is the component that ec.GetEnumerator passes in from aes.
            /// </summary>
            internal global::DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 afc;

            public ed(global::DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 self_)
            {
                afc = self_;
            }
        }
    }
}
