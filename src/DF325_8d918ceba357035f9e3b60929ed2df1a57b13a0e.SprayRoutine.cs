/*
 * Runs a timed spray effect as a Unity coroutine. jg is an enumerable that builds a fresh jh state
 * machine for each enumeration, and jh goes through three stages: a start, one target check 0.9
 * seconds later, and a stop after a computed wait. Members and operators are reached by name
 * through runtime reflection, and those names come from a numbered string lookup. Starting turns
 * on the owner's vEm emitter. Stopping turns off its emission and clears two owner flags, one of
 * which blocks the start while it is set. ji holds its owner the same way and returns a new jj for
 * each enumeration.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DF325_8d918ceba357035f9e3b60929ed2df1a57b13a0e : MonoBehaviour
{
    [Serializable]
    internal sealed class jg : GenericGenerator<WaitForSeconds>
    {
        internal DF325_8d918ceba357035f9e3b60929ed2df1a57b13a0e owner;

        public jg(DF325_8d918ceba357035f9e3b60929ed2df1a57b13a0e self_)
        {
            this.owner = self_;
        }

        /// <summary>
        /// A new jh is made on every call, so each enumeration starts from its own state and owns
        /// its own raycast fields.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new jh(owner);
        }

        [Serializable]
        internal sealed class jh : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal float hitDistance;

            internal float targetDistance;

            internal object direction;

            internal RaycastHit hit;

            internal int layerMask;

            internal DF325_8d918ceba357035f9e3b60929ed2df1a57b13a0e owner;

            public jh(DF325_8d918ceba357035f9e3b60929ed2df1a57b13a0e self_)
            {
                this.owner = self_;
            }

            /// <summary>
            /// Maps _state to a stage. State 2 runs the check, states 3 and 4 stop the effect, and
            /// state 1 means finished, so MoveNext returns false. Any other value, including the
            /// initial one, runs the start.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        return CheckTarget();
                    case 3:
                    case 4:
                        StopEffect();
                        return Finish();
                    default:
                        return StartEffect();
                }
            }

            private bool StartEffect()
            {
                // The owner counter is raised here, after the check and in Finish, so a full run
                // raises it three times.
                owner.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 = owner.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 + 1;
                // The run ends at once, with no emitter change, if the first flag is set, either
                // of the other two flags is false, or the owner's GameObject is inactive.
                if (owner.DF325_fceda83d738012b6b64f5bffd73f21f315612acd || !owner.DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f || !owner.DF325_7f4751e976c0d7bc2a257ca29d275f94c8e9a890 || !owner.gameObject.active)
                {
                    return Finish();
                }

                owner.DF325_b28a4c2400fcebb91f489758e5c1e91e838eeb82 = 0;
                // Passes (false, 0) to the named method; StopEffect later passes (true, 0) to the
                // same method on the same object.
                UnityRuntimeServices.Invoke(owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, Text(10045), new object[2] { false, 0 }, typeof(MonoBehaviour));
                owner.SendMessage(Text(6050));
                owner.vEm.gameObject.active = true;
                owner.vEm.emit = true;
                // Yields a 0.9 second wait and sets state 2, so the next MoveNext runs
                // CheckTarget.
                return Yield(2, new WaitForSeconds(0.9f));
            }

            private bool CheckTarget()
            {
                if (!owner.DF325_f01c058f4808f9e085282142f20de34138fce0e1 && owner.gameObject.active)
                {
                    // The 9999 values mark "nothing measured". If the property test fails, both
                    // stay equal, hitDistance <= targetDistance holds, and no action is taken.
                    hitDistance = 9999f;
                    targetDistance = 9999f;
                    object target = owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662;
                    if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(target, Text(10138))))
                    {
                        targetDistance = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator(Text(1701),
                            AbsDifference(Path(target, 9505, 280, 917, 219), Path(target, 10138, 280, 917, 219)),
                            AbsDifference(Path(target, 9505, 280, 917, 934), Path(target, 10138, 280, 917, 934))));
                        direction = UnityRuntimeServices.Invoke(Path(target, 10138, 280), Text(10159), new object[1] { new Vector3(0, 0, 1) }, typeof(MonoBehaviour));
                        hit = default(RaycastHit);
                        layerMask = 7168;
                        // 7168 has bits 10, 11 and 12 set, so the inverted mask lets the raycast
                        // hit every layer except those three.
                        layerMask = ~layerMask;
                        // The ray starts at the position reached through the property chain and
                        // reaches 1.5 times vRad.
                        if (Physics.Raycast((Vector3)Path(target, 10138, 280, 917), (Vector3)direction, out hit, owner.vRad * 1.5f, layerMask))
                        {
                            // Only a solid collider with neither of the two tags sets hitDistance.
                            // Otherwise hitDistance stays 9999, as if nothing blocked the ray.
                            if (!hit.collider.isTrigger)
                            {
                                if (!hit.collider.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f()))
                                {
                                    if (!hit.collider.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()))
                                    {
                                        hitDistance = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator(Text(1701),
                                            AbsDifference(hit.point.x, Path(target, 10138, 280, 917, 219)),
                                            AbsDifference(hit.point.z, Path(target, 10138, 280, 917, 934))));
                                    }
                                }
                            }
                        }
                    }

                    // The action runs when nothing counted is nearer than the target and the
                    // target is within 2.5 times vRad. For example, with vRad 2 and a target at 4
                    // with no counted hit, 9999 > 4 and 4 < 5, so vBx is called.
                    if (!(hitDistance <= targetDistance) && !(targetDistance >= owner.vRad * 2.5f))
                    {
                        owner.vBx.DF325_6202c02bc071bdddf1e16c9d4d5718d5dd23458a(RuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), Text(9877), new object[1] { owner.DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08 }), 0);
                    }
                }

                owner.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 = owner.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 + 1;
                // If the indexed slot on the owner is falsy, the stop comes after a fixed one
                // second in state 4.
                if (!RuntimeServices.ToBool(RuntimeServices.GetSlice(owner, Text(9456), new object[1] { DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9 })))
                {
                    return Yield(4, new WaitForSeconds(1f));
                }

                // Otherwise the wait is computed at runtime from a property of that slot and 0.35,
                // and state 3 is set. Both states lead to the same stop.
                return Yield(3, new WaitForSeconds(RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator(Text(888),
                    UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(owner, Text(9456), new object[1] { DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9 }), Text(421)),
                    0.35f))));
            }

            private void StopEffect()
            {
                owner.vEm.emit = false;
                UnityRuntimeServices.Invoke(owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, Text(10045), new object[2] { true, 0 }, typeof(MonoBehaviour));
                // Clearing the first flag here removes the condition that would make the next
                // StartEffect end at once.
                owner.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = false;
                owner.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = false;
            }

            private bool Finish()
            {
                owner.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 = owner.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 + 1;
                // Sets state 1 so that any later MoveNext returns false without running another
                // stage.
                YieldDefault(1);
                return false;
            }

            /// <summary>
            /// Every member and operator name used by reflection in this enumerator comes from this
            /// id lookup.
            /// </summary>
            private static string Text(int id)
            {
                return A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(id);
            }

            /// <summary>
            /// Reads a chain of properties in order, each one applied to the result of the one
            /// before. With no keys, it returns target itself.
            /// </summary>
            private static object Path(object target, params int[] keys)
            {
                object value = target;
                foreach (int key in keys)
                {
                    value = UnityRuntimeServices.GetProperty(value, Text(key));
                }
                return value;
            }

            /// <summary>
            /// Combines the two values with a runtime binary operator and passes the result to a
            /// named Mathf method.
            /// </summary>
            private static object AbsDifference(object left, object right)
            {
                return RuntimeServices.Invoke(typeof(Mathf), Text(881), new object[1] { RuntimeServices.InvokeBinaryOperator(Text(888), left, right) });
            }
        }
    }

    [Serializable]
    internal sealed partial class ji : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Like jg's owner, this field is set once in the constructor and passed on to every jj
        /// created.
        /// </summary>
        internal DF325_8d918ceba357035f9e3b60929ed2df1a57b13a0e bhx;

        public ji(DF325_8d918ceba357035f9e3b60929ed2df1a57b13a0e self_)
        {
            this.bhx = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new jj(bhx);
        }

        [Serializable]
        internal sealed partial class jj : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal DF325_8d918ceba357035f9e3b60929ed2df1a57b13a0e bhy;

            public jj(DF325_8d918ceba357035f9e3b60929ed2df1a57b13a0e self_)
            {
                this.bhy = self_;
            }
        }
    }
}
