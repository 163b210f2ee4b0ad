/*
 * Two Boo generator state machines run Unity coroutines. In each one, _state picks the step that
 * MoveNext runs next, and Yield or YieldDefault records the following state. The first starts a
 * coroutine on bfz over bfy's transform and waits for it. It then looks up an object by a name
 * supplied by another class, acts on that object if it was found, and launches a follow-up
 * coroutine before it finishes. The second waits 1.5 seconds and calls a static DFHUD method. It
 * then polls a shared static value every frame until that value equals 1, makes the target's
 * Rigidbody non-kinematic and sets another shared value.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 : MonoBehaviour
{
    internal sealed partial class ip : Boo.Lang.GenericGenerator<Coroutine>
    {
        internal sealed partial class iq : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, IEnumerator
        {
            /// <summary>
            /// State 0, or any state not listed, falls to default, so the first call starts the
            /// movement coroutine.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        {
                            DF325_3aa08832e20c80589f8967492be5e1f2ef4a1184 = 30 + DF325_ceac65fa65562a0ed5810ce3b9d55d0c17269d02;
                            // Unity's bool check on bfx is false when no object matched, so the
                            // bfz call is skipped. The follow-up coroutine still receives bfx.
                            bfx = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
                            if (bfx)
                            {
                                bfz.DF325_b2b195ffcd76b769b7d00fdf3e71f15353fe05c4(bfy, bfx, 1f);
                                DF325_cecd90749dec429729bd9f48ab1645cb09537b0a = 76;
                            }
                            Coroutine followUp = bfz.StartCoroutine_Auto(bfz.DF325_b92f8bd6eed1598f1f9ebe004ecafa5d1d9d29f2(bfx));
                            // The cast truncates toward zero: if the added field is 0, the result
                            // is 61.
                            DF325_a9ddfc468ba2a849dc5e43acbf7f9da058ece9e1 = (int)(61.75f + DF325_0577c993069b6c4833908ccc6ed0b8ab7074b0cf);
                            // This records state 1, so any later MoveNext call also returns false.
                            YieldDefault(1);
                            return false;
                        }
                    default:
                        {
                            Coroutine movement = bfz.StartCoroutine_Auto(bfz.DF325_d22595935415bb5d9fae21edb3dbc2de032b5174(bfy.transform));
                            return Yield(2, movement);
                        }
                }
            }
        }
    }

    [System.Serializable]
    internal sealed class ir : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal GameObject target;

        [System.Serializable]
        internal sealed class it : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal GameObject target;

            public it(GameObject target)
            {
                this.target = target;
            }

            public override bool MoveNext()
            {
                float initialValue = -36.25f;
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        DF325_a8e136f67f59aabf3da41e5735a90bd159f48137 = DF325_6ecdb9027ecfa73b9bf736be84e91adb2c6d3e61 + DF325_5ed741c2d6603e488f2997563c8ae513d282a45d;
                        DFHUD.DF325_baf23d82142af14558a31880124ca8e6e37afeed();
                        DF325_0577c993069b6c4833908ccc6ed0b8ab7074b0cf = 145.25f;
                        return YieldDefault(3);
                    case 3:
                        DF325_cecd90749dec429729bd9f48ab1645cb09537b0a = 27.75f;
                        // Yielding back into state 3 repeats this check on the next frame until
                        // the shared value becomes 1.
                        if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 != 1)
                        {
                            return YieldDefault(3);
                        }
                        // Unity's bool check skips a target that is null or was destroyed during
                        // the waits.
                        if (target)
                        {
                            ((Rigidbody)target.GetComponent(typeof(Rigidbody))).isKinematic = false;
                        }
                        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_475720afe7015d103c57b96e9b25015330681343 = 1;
                        DF325_3aa08832e20c80589f8967492be5e1f2ef4a1184 = 57 + DF325_6a9794f8b170a85f813951c293ce3f91e7c5de0d;
                        YieldDefault(1);
                        return false;
                    default:
                        DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c5b85b7b5a33535a6879b7320281e6840d3f8457();
                        // The cast truncates -36.25 to -36.
                        DF325_a9ddfc468ba2a849dc5e43acbf7f9da058ece9e1 = (int)initialValue;
                        return Yield(2, new WaitForSeconds(1.5f));
                }
            }
        }

        public ir(GameObject target)
        {
            this.target = target;
        }

        /// <summary>
        /// Each enumeration gets a fresh enumerator that starts at state 0 with the same target.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new it(target);
        }
    }
}
