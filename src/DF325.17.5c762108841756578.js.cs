/*
 * Runs two attack sequences for the owning MonoBehaviour as generator coroutines that yield
 * WaitForSeconds, each a MoveNext state machine switched on _state. Both follow one path: the
 * entry step checks that the owner may attack, sets DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed
 * and DF325_fceda83d738012b6b64f5bffd73f21f315612acd, starts an animation and waits; a middle step
 * applies the effect; a last step clears those flags and calls EndAttack. EndAttack yields a
 * default value into state 1, so the next MoveNext returns false and the coroutine finishes. Since
 * entry declines while DF325_fceda83d738012b6b64f5bffd73f21f315612acd is set, a run started during
 * an active one ends at once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DF325_5c7621088417565781ac23b6015879ecc4b3e99d : MonoBehaviour
{
    internal sealed partial class hl : GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class hm : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Advances the nozzle attack one step per call: the initial state (any value the
            /// switch does not match) starts it, state 2 runs after the 0.9 s wind-up, states 3 and
            /// 4 run after the recovery wait, and state 1 means finished.
            /// </summary>
            public override bool MoveNext()
            {
                // Compared against two owner flags at entry; both must be true for the attack to
                // start.
                bool enabledState = true;
                float resetValue = 121.5f;
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        DF325_170bc62922a0afe0de13f9ec02fa2dd60ee24612 = (int)(DF325_47bf7a18fb8c035d1e8f0acf714945f320d9dab6 + DF325_19e997e6f0e327466804d6c57b710257895247f6);
                        // The hit test runs only when
                        // DF325_f01c058f4808f9e085282142f20de34138fce0e1 is false and the owner's
                        // GameObject is active; otherwise this step goes straight to the recovery
                        // wait.
                        if (!aym.DF325_f01c058f4808f9e085282142f20de34138fce0e1 && ((Component)aym).gameObject.active)
                        {
                            // Both distances start at 9999, so without a nozzle or target the test
                            // below compares 9999 with 9999, `!(ayh <= ayi)` is false, and the
                            // effect is skipped.
                            ayh = 9999f;
                            ayi = 9999f;
                            // ayi is computed only when lookNozzle exists and the target field
                            // converts to true through the Boo runtime.
                            if ((bool)aym.lookNozzle && Boo.Lang.Runtime.RuntimeServices.ToBool(aym.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53))
                            {
                                // Late-bound expression: reads nested properties of the target
                                // object through UnityRuntimeServices.GetProperty, combines them
                                // with the nozzle's x and z through runtime-dispatched operators
                                // and Mathf calls, and unboxes the result as a float.
                                ayi = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityEngine.Mathf), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(881), new object[1] { Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(aym.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219)), aym.lookNozzle.transform.position.x) }), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityEngine.Mathf), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(881), new object[1] { Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(aym.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934)), aym.lookNozzle.transform.position.z) })));
                                // World-space direction of the nozzle's local +Z axis, used as the
                                // ray direction.
                                ayj = aym.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                                ayk = default(RaycastHit);
                                // 7168 is bits 10, 11 and 12 (1024 + 2048 + 4096); inverting it
                                // gives a mask that lets the ray hit every layer except those
                                // three.
                                ayl = 7168;
                                ayl = ~ayl;
                                // A hit counts only within 1.5 times
                                // DF325_e02bd67ab9ce95942b8b9b9937a7749bd5c7b695, on a non-trigger
                                // collider carrying neither tag returned by the two
                                // DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b calls; otherwise
                                // ayh stays 9999.
                                if (Physics.Raycast(aym.lookNozzle.transform.position, ayj, out ayk, aym.DF325_e02bd67ab9ce95942b8b9b9937a7749bd5c7b695 * 1.5f, ayl) && !ayk.collider.isTrigger && !((Component)ayk.collider).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f()) && !((Component)ayk.collider).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()))
                                {
                                    // ayh is the x–z Manhattan distance from nozzle to hit point,
                                    // ignoring height. Example: nozzle at x 0, z 0 and hit at x 3,
                                    // z -4 gives 3 + 4 = 7.
                                    ayh = Mathf.Abs(ayk.point.x - aym.lookNozzle.transform.position.x) + Mathf.Abs(ayk.point.z - aym.lookNozzle.transform.position.z);
                                    DF325_0e1abb8a16fe5ea7da38d046922fb7392383151d = 31 - DF325_fbe1dc59cff19530ba8225dee9d8de34ef1d658a;
                                }
                            }
                            // Fires only when ayi is strictly below ayh (no qualifying hit at or
                            // nearer than ayi) and ayi is below 2.5 times
                            // DF325_e02bd67ab9ce95942b8b9b9937a7749bd5c7b695. Example: with that
                            // field at 4, ayi = 6 and no hit, 9999 > 6 and 6 < 10, so it fires; a
                            // hit at ayh = 5 would stop it.
                            if (!(ayh <= ayi) && !(ayi >= aym.DF325_e02bd67ab9ce95942b8b9b9937a7749bd5c7b695 * 2.5f))
                            {
                                aym.DF325_31b51e8eb6cf669f1794cb926340edd6ae68dceb.DF325_6202c02bc071bdddf1e16c9d4d5718d5dd23458a(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(aym.DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08), 0);
                            }
                        }
                        aym.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0++;
                        DF325_b45f669870d0237ecab81890b929681a3583c255 = (int)(44 - DF325_c46810f3d34e35af03dcc98abc10166d2d726483);
                        // Recovery wait depends on the attack clip being in animationMesh: state 3
                        // after the clip length minus 0.35 s, or state 4 after a fixed 1 s.
                        // Example: a 1.2 s clip waits 0.85 s here, so with the 0.9 s wind-up the
                        // attack lasts 1.75 s.
                        if ((bool)aym.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9])
                        {
                            return Yield(3, new WaitForSeconds(aym.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9].length - 0.35f));
                        }
                        return Yield(4, new WaitForSeconds(1f));
                    // States 3 and 4 share one closing step, so both wait paths end the attack the
                    // same way.
                    case 3:
                    case 4:
                        // Calls DF325_afa254a4419c76e1af1a31de77648e4e8f524300 on the object that
                        // received the effect call, then stops the emitter the entry step switched
                        // on.
                        aym.DF325_31b51e8eb6cf669f1794cb926340edd6ae68dceb.DF325_afa254a4419c76e1af1a31de77648e4e8f524300(0, 0);
                        DF325_812d0fc7b1826436b141b6a4f66486137fb2a102 = 114;
                        aym.DF325_544b97b80184054b40fa7bbd08b73b1a1a74c6a7.emit = false;
                        DF325_b45f669870d0237ecab81890b929681a3583c255 = (int)resetValue;
                        // Undoes the entry step: passes true where entry passed false, then clears
                        // both busy flags so a later attack can start.
                        if ((bool)aym.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662)
                        {
                            aym.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662.DF325_179abf1783c1ef2bfd5d29deeb2846f9796b96ed(true, 0);
                        }
                        aym.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = false;
                        aym.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = false;
                        DF325_90af302300c4ae32a672dd321df5af5ff7430a73 = (int)(DF325_58eca483a063ee9f43aecdf5b3729a1e80b65cab - DF325_7f781a279803be5bd94b835c8d4a7a05cb61c213);
                        return EndAttack();
                }
                // Entry step, reached on the first MoveNext.
                aym.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0++;
                DF325_170bc62922a0afe0de13f9ec02fa2dd60ee24612 = (int)(DF325_48f47ca08965b2ee57cbc636d2a16e23a9e72bb9 - DF325_1f3abbf73cbf65ef648ed993bb52f8dfaf2581a9);
                // ayg defaults to 1 when DF325_928bd3128f8f34b33680596947b071c47f781a84 is absent;
                // when present, its DF325_59cd2f796bfb169b0bcd218369e338ac78c07716 value below 1
                // blocks the attack.
                ayg = 1f;
                if ((bool)aym.DF325_928bd3128f8f34b33680596947b071c47f781a84)
                {
                    ayg = aym.DF325_928bd3128f8f34b33680596947b071c47f781a84.DF325_59cd2f796bfb169b0bcd218369e338ac78c07716;
                    DF325_122b35f975a0709b337d34a38d66757be10f1c45 = DF325_47bf7a18fb8c035d1e8f0acf714945f320d9dab6 + DF325_4d0903777a11f50ff8caad0fe53806933020a136;
                }
                // Any of these ends the run through EndAttack without touching the flags: an
                // attack already marked busy, either owner flag not true, an inactive GameObject,
                // or ayg below 1.
                if (aym.DF325_fceda83d738012b6b64f5bffd73f21f315612acd || aym.DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f != enabledState || aym.DF325_7f4751e976c0d7bc2a257ca29d275f94c8e9a890 != enabledState || !((Component)aym).gameObject.active || ayg < 1f)
                {
                    aym.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0++;
                    DF325_58eca483a063ee9f43aecdf5b3729a1e80b65cab = 69f - DF325_f17e71a599a8e72ddcc2005149c283cd00787155;
                    return EndAttack();
                }
                // Together with the two flags set below, marks the owner as attacking; the closing
                // step reverses the flags and the DF325_179abf1783c1ef2bfd5d29deeb2846f9796b96ed
                // call.
                aym.DF325_b28a4c2400fcebb91f489758e5c1e91e838eeb82 = 0;
                if ((bool)aym.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662)
                {
                    aym.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662.DF325_179abf1783c1ef2bfd5d29deeb2846f9796b96ed(false, 0);
                }
                aym.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = true;
                aym.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = true;
                DF325_0b0fd22c172e2bcc85fea80b21c19da3873857d2 = DF325_0e1abb8a16fe5ea7da38d046922fb7392383151d - DF325_c46810f3d34e35af03dcc98abc10166d2d726483;
                // The clip is cross-faded only if it exists; without it the attack still proceeds
                // and the later wait falls back to 1 s.
                if ((bool)aym.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9])
                {
                    aym.animationMesh.CrossFade(DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9);
                }
                ((Component)aym).SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6050));
                DF325_a96b23dc0b0146fd73205d9a36894622e6060cc0 = (int)(19 - DF325_fbe1dc59cff19530ba8225dee9d8de34ef1d658a);
                ((Component)aym.DF325_544b97b80184054b40fa7bbd08b73b1a1a74c6a7).gameObject.active = true;
                DF325_1f3abbf73cbf65ef648ed993bb52f8dfaf2581a9 = (int)(DF325_4d0903777a11f50ff8caad0fe53806933020a136 - DF325_5a87ed7c69c47ea78e93834dbe185caa7baf2323);
                // The emitter's GameObject is activated before emit is turned on; the closing step
                // turns emit off but leaves the GameObject active.
                aym.DF325_544b97b80184054b40fa7bbd08b73b1a1a74c6a7.emit = true;
                DF325_48f47ca08965b2ee57cbc636d2a16e23a9e72bb9 = DF325_02e74c2aa2706105fa4dcae5284f0b03aa6a9423 - DF325_f17e71a599a8e72ddcc2005149c283cd00787155;
                // Wind-up wait of 0.9 s; the next MoveNext enters state 2.
                return Yield(2, new WaitForSeconds(0.9f));
            }

            /// <summary>
            /// Shared exit for the early refusal and the normal ending: increments the owner
            /// counter and yields a default value into state 1, so the next MoveNext returns false.
            /// </summary>
            private bool EndAttack()
            {
                aym.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0++;
                DF325_9b291f10aff59f5e5bb7e7e475bc32980d27af6b = 109.75f;
                return YieldDefault(1);
            }
        }
    }

    /// <summary>
    /// Generator for the second attack; it only stores the owner, and each GetEnumerator call
    /// builds a fresh ho, so every enumeration starts from the entry step.
    /// </summary>
    [Serializable]
    internal sealed class hn : GenericGenerator<WaitForSeconds>
    {
        internal DF325_5c7621088417565781ac23b6015879ecc4b3e99d owner;

        public hn(DF325_5c7621088417565781ac23b6015879ecc4b3e99d self_)
        {
            owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new ho(owner);
        }

        [Serializable]
        internal sealed class ho : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Set at entry from DF325_928bd3128f8f34b33680596947b071c47f781a84, or 1 when that
            /// component is absent; a value below 1 blocks the attack.
            /// </summary>
            internal float activityFactor;

            internal DF325_5c7621088417565781ac23b6015879ecc4b3e99d owner;

            public ho(DF325_5c7621088417565781ac23b6015879ecc4b3e99d self_)
            {
                owner = self_;
            }

            /// <summary>
            /// Advances the animation-driven attack: entry starts the clip and waits 70% of its
            /// length, state 2 applies aggro and waits the remaining 30%, state 3 clears the busy
            /// flags and ends. Example: a 2 s clip gives waits of 1.4 s and 0.6 s, so the flags
            /// clear after the full 2 s.
            /// </summary>
            public override bool MoveNext()
            {
                float markerValue = 124.5f;
                // DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f must equal this for the attack to
                // start.
                bool requiredState = true;
                float offsetValue = -33.5f;
                float aggroMarker = 48.25f;
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        DF325_812d0fc7b1826436b141b6a4f66486137fb2a102 = 24.5f - DF325_78713c0716425bec2b03dcb44269f519236af97c;
                        // DF325_0db465770423d23282fbb9e024ba3de89f119819(3) is called only when
                        // the static DF325_eeadbbd5482854bc54e60e98d249c3c4fcbe40d3 flag is false
                        // and rushSize is below 15.
                        if (!DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_eeadbbd5482854bc54e60e98d249c3c4fcbe40d3 && DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize < 15)
                        {
                            DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_0db465770423d23282fbb9e024ba3de89f119819(3);
                        }
                        // The target field is held as object; if it is not already a GameObject it
                        // goes through RuntimeServices.Coerce before the cast Aggro needs.
                        object obj = owner.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53;
                        if (!(obj is GameObject))
                        {
                            obj = RuntimeServices.Coerce(obj, typeof(GameObject));
                        }
                        // Aggro gets the target, 30 and the owner's
                        // DF325_70ea41a39d7438dba63dfe190f11882cc332f808; the same coerce-and-call
                        // sequence follows, so Aggro runs twice per attack.
                        DF325_8c321936457db8841c385870969d6960c6e950f8.Aggro((GameObject)obj, 30f, owner.DF325_70ea41a39d7438dba63dfe190f11882cc332f808);
                        DF325_0835d29aae9a15c3f4b848ef04be2edff51d99e7 = (int)aggroMarker;
                        object obj2 = owner.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53;
                        if (!(obj2 is GameObject))
                        {
                            obj2 = RuntimeServices.Coerce(obj2, typeof(GameObject));
                        }
                        DF325_8c321936457db8841c385870969d6960c6e950f8.Aggro((GameObject)obj2, 30f, owner.DF325_70ea41a39d7438dba63dfe190f11882cc332f808);
                        DF325_1f3abbf73cbf65ef648ed993bb52f8dfaf2581a9 = (int)(75.25f + DF325_f14934ffd3da7d954690a76338769bf6e59bad02);
                        // Reached only if the entry check found the clip, since entry ends the run
                        // otherwise; this wait is 30% of its length.
                        return Yield(3, new WaitForSeconds(owner.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762].length * 0.3f));
                    // Closing step matching the first sequence's: passes true to
                    // DF325_179abf1783c1ef2bfd5d29deeb2846f9796b96ed and clears both busy flags,
                    // freeing the owner for another attack.
                    case 3:
                        DF325_5a87ed7c69c47ea78e93834dbe185caa7baf2323 = (int)(DF325_f14934ffd3da7d954690a76338769bf6e59bad02 - DF325_9b291f10aff59f5e5bb7e7e475bc32980d27af6b);
                        if ((bool)owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662)
                        {
                            owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662.DF325_179abf1783c1ef2bfd5d29deeb2846f9796b96ed(true, 0);
                        }
                        owner.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = false;
                        owner.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = false;
                        DF325_eea06eda507550a0fe0bdcc67f2e5743a5651c97 = 11;
                        return EndAttack();
                }
                activityFactor = 1f;
                if ((bool)owner.DF325_928bd3128f8f34b33680596947b071c47f781a84)
                {
                    activityFactor = owner.DF325_928bd3128f8f34b33680596947b071c47f781a84.DF325_59cd2f796bfb169b0bcd218369e338ac78c07716;
                    DF325_04fa784f0d75d1d71ff62d756c3c85662858ad98 = (int)markerValue;
                }
                owner.DF325_1101dc625372119cb410e318e50990b397834ebe++;
                DF325_4daa3be424787a390307e9cd5d357432114dc83d = -49f;
                // Unlike the first sequence, a missing clip ends the attack instead of falling
                // back to a fixed wait, and DF325_7f4751e976c0d7bc2a257ca29d275f94c8e9a890 is not
                // checked; the other conditions match.
                if (!owner.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762] || owner.DF325_fceda83d738012b6b64f5bffd73f21f315612acd || owner.DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f != requiredState || !((Component)owner).gameObject.active || activityFactor < 1f)
                {
                    return EndAttack();
                }
                owner.DF325_321013e8935e8cf570d2ec01554c3ff7eb9b5215++;
                DF325_eea06eda507550a0fe0bdcc67f2e5743a5651c97 = (int)offsetValue;
                // Same busy marking as the first sequence:
                // DF325_179abf1783c1ef2bfd5d29deeb2846f9796b96ed gets false and both flags are
                // set, to be reversed in state 3.
                owner.DF325_b28a4c2400fcebb91f489758e5c1e91e838eeb82 = 0;
                DF325_19e997e6f0e327466804d6c57b710257895247f6 = -36;
                if ((bool)owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662)
                {
                    owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662.DF325_179abf1783c1ef2bfd5d29deeb2846f9796b96ed(false, 0);
                }
                owner.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = true;
                owner.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = true;
                DF325_58eca483a063ee9f43aecdf5b3729a1e80b65cab = 33.25f - DF325_5a87ed7c69c47ea78e93834dbe185caa7baf2323;
                owner.animationMesh.CrossFade(DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762);
                DF325_fbe1dc59cff19530ba8225dee9d8de34ef1d658a = DF325_f660ddd88e7a8bd170c18cc919535d22ada22b9f + DF325_d8276691adbd067dc91d539e57c0edac7550abbd;
                ((Component)owner).SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6143));
                DF325_5a87ed7c69c47ea78e93834dbe185caa7baf2323 = DF325_0835d29aae9a15c3f4b848ef04be2edff51d99e7 + DF325_b45f669870d0237ecab81890b929681a3583c255;
                owner.DF325_1101dc625372119cb410e318e50990b397834ebe++;
                DF325_fbe1dc59cff19530ba8225dee9d8de34ef1d658a = DF325_d8276691adbd067dc91d539e57c0edac7550abbd + DF325_f660ddd88e7a8bd170c18cc919535d22ada22b9f;
                // First wait is 70% of the clip length; the next MoveNext enters state 2.
                return Yield(2, new WaitForSeconds(owner.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762].length * 0.7f));
            }

            /// <summary>
            /// Shared exit: increments DF325_1101dc625372119cb410e318e50990b397834ebe, which a
            /// successful entry also increments twice, then yields a default value into state 1 so
            /// the next MoveNext returns false.
            /// </summary>
            private bool EndAttack()
            {
                owner.DF325_1101dc625372119cb410e318e50990b397834ebe++;
                DF325_48f47ca08965b2ee57cbc636d2a16e23a9e72bb9 = DF325_c46810f3d34e35af03dcc98abc10166d2d726483 + DF325_9b291f10aff59f5e5bb7e7e475bc32980d27af6b;
                return YieldDefault(1);
            }
        }
    }
}
