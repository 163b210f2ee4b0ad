/*
 * Runs one attack of the owning MonoBehaviour as a resumable coroutine. dh hands out a fresh di
 * enumerator on each GetEnumerator call, and di.MoveNext walks _state from the start through 2, 3,
 * then 4 or 5, then 6 and 7, yielding a WaitForSeconds or a default frame between steps. A run
 * ends at once when fceda is already set, when c7c164 of d7fe is zero or less, or when d2de no
 * longer matches the value looked up for the target. Otherwise it picks and plays an animation
 * clip and, halfway through, casts a ray from lookNozzle to decide whether the target's component
 * is struck. fceda and e40c stay true for the whole attack, b1fd limits the 0.25 s lead-in, and dj
 * with dk carries a similar generator layout over the same owner.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 : MonoBehaviour
{
    internal sealed partial class dh : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Owner captured once, so every enumerator made from this generator reads and writes the
        /// same component's fields.
        /// </summary>
        internal DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 acm;

        public dh(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 self_)
        {
            acm = self_;
        }

        /// <summary>
        /// Each call builds a new di, so two runs over one dh keep separate step state but share
        /// the owner, whose fceda flag makes the later run stop at its first step.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator() => new di(acm);

        internal sealed partial class di : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Kept on the enumerator rather than as a MoveNext local, so the count survives the
            /// yields between case 3 and case 7.
            /// </summary>
            internal int acn;

            /// <summary>
            /// Name of the clip chosen in case 2. It stays empty when wDbg is set, because
            /// selection and playback are both skipped then.
            /// </summary>
            internal string aco;

            /// <summary>
            /// Round counter for the clip selection loop, running 1 to 100.
            /// </summary>
            internal int acp;

            /// <summary>
            /// Starts at 1 and is replaced by 928b's 59cd when 928b exists. Case 3 skips the hit
            /// check for any value below 1.
            /// </summary>
            internal float acq;

            /// <summary>
            /// Distance on the XZ plane from the nozzle to the ray hit, or 9999 when nothing
            /// acceptable was hit.
            /// </summary>
            internal float acr;

            /// <summary>
            /// Distance measure built from the target. It also stays 9999 when not computed, so acr
            /// &gt; acs fails when both keep that value.
            /// </summary>
            internal float acs;

            /// <summary>
            /// Nozzle forward direction in world space, used as the ray direction.
            /// </summary>
            internal Vector3 act;

            /// <summary>
            /// Hit data filled by Physics.Raycast. It is reset to default before each cast.
            /// </summary>
            internal RaycastHit acu;

            /// <summary>
            /// Layer mask for the ray.
            /// </summary>
            internal int acv;

            /// <summary>
            /// Object returned by invoking method 1747 on the target with type 117809. Its
            /// properties are later read and written by name.
            /// </summary>
            internal object acw;

            /// <summary>
            /// Owner whose fields this enumerator changes.
            /// </summary>
            internal DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 acx;

            public di(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 self_)
            {
                acx = self_;
            }

            /// <summary>
            /// Each call resumes at _state and runs until it yields or ends. Setting resumeAt and
            /// using continue moves on to the next step in the same call when no wait is needed,
            /// such as when b1fd is already set or when wDbg is on.
            /// </summary>
            public override bool MoveNext()
            {
                // These fixed floats are cast to int when stored in statics. The cast truncates
                // toward zero, so 72f gives 72, 67.25f gives 67, -8.5f gives -8, 169f gives 169,
                // 66.25f gives 66 and -27.75f gives -27.
                float paddingA = 72f;
                // 63cd must equal true for the hit check in case 3 to run.
                bool expectedFlag = true;
                float paddingB = 67.25f;
                float paddingC = -8.5f;
                float paddingD = 169f;
                float paddingE = 66.25f;
                float paddingF = -27.75f;
                int resumeAt = _state;
                while (true)
                {
                    switch (resumeAt)
                    {
                        default:
                            // acn counts progress through the hit check. Every path through it
                            // adds 3 (an abort at once, a hit or a miss 1 per step), so the final
                            // check sees fewer only when the hit check was skipped.
                            acn = 0;
                            // d87ca rises by 1 here, by 4 on each early exit and after the lead-in
                            // wait, and by 1 at each later step. A finished or refused run
                            // therefore adds 5, or 9 when the 0.25 s lead-in ran. For example, a
                            // full run with the lead-in adds 1+4+1+1+1+1 = 9.
                            acx.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075++;
                            DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_de2272858a6628ba4dc9154b042a44602817e680 = DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_d27c5abb1266528dd0f0292832626f8b2559b963 - DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_f2a8b2cd9d257945f7c54ca9f08834f0ac3516ef;
                            // fceda is left as it is on this exit, so an attack already running
                            // keeps its busy flag.
                            if (acx.DF325_fceda83d738012b6b64f5bffd73f21f315612acd
                                || DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(acx.DF325_d7fe7caf34c53bfc6e4460fdcff960f1dad48209) <= 0)
                            {
                                acx.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 += 4;
                                return false;
                            }

                            // Set before the first yield, so a second run started during the 0.25
                            // s wait is turned away at the check above.
                            acx.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = true;
                            DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_45af7e25f76a5fe2d9980fee9624a66a0a7038c6 +=
                                DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_b312e52d86e697c5332b47aa9644580c57bf1654;
                            // b1fd becomes true only after the target check in case 2 passes.
                            // Until one attack gets that far, each attack waits 0.25 s first.
                            if (!acx.DF325_b1fd6dc49d4fab0dd2bc7a8ce676ec117b0ac9af)
                            {
                                acx.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 += 4;
                                // Yield stores 2 in _state, so the next MoveNext resumes at case
                                // 2.
                                return Yield(2, new WaitForSeconds(0.25f));
                            }

                            resumeAt = 2;
                            continue;
                        case 2:
                            // The static method of b049 named by string 5636 is called through the
                            // Boo runtime with the target's property 141, and the result is
                            // compared with d2de. On a mismatch, the attack is dropped and fceda
                            // is freed; e40c has not been set yet at this point.
                            if (!RuntimeServices.EqualityOperator(acx.DF325_d2de42c1c335966c62af04c7869ba2bf8ae40c10,
                                    RuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574),
                                        A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5636),
                                        new object[]
                                        {
                                            UnityRuntimeServices.GetProperty(acx.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53,
                                                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(141))
                                        })))
                            {
                                acx.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = false;
                                acx.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 += 4;
                                return false;
                            }

                            // Set only once the target check has passed, so later attacks skip the
                            // lead-in wait.
                            acx.DF325_b1fd6dc49d4fab0dd2bc7a8ce676ec117b0ac9af = true;
                            if (!acx.wDbg)
                                acx.SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5845));
                            // e40c stays true until case 7 or the exit taken when no clip was
                            // chosen.
                            acx.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = true;
                            DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_4eaabae65a1e86ac8da5d25b6bafafcbbe9bacc8 = -10f;
                            aco = string.Empty;
                            // Runs 100 rounds. In each round, every available clip whose Rand(1,
                            // 3) call returns 1 overwrites aco, and later rules override earlier
                            // ones. The last round that picks anything decides. The two arm clips
                            // qualify only while that arm's damage is 0, so with both arms damaged
                            // only c51c can be chosen. If none of the three clips exist, aco stays
                            // empty.
                            if (!acx.wDbg)
                                if (acx.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c51c3405296a0992b96ee3ea7d204be948447951] ||
                                    acx.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_e2f1863e21dc7fdca97cba2081e5c09920454849] ||
                                    acx.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_4033e4218a94608c7c4bcb4cf02d54270d34fe92])
                                {
                                    acp = 1;
                                    while (acp <= 100)
                                    {
                                        if (acx.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c51c3405296a0992b96ee3ea7d204be948447951])
                                            if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 3) == 1)
                                                aco = DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c51c3405296a0992b96ee3ea7d204be948447951;
                                        if (acx.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_4033e4218a94608c7c4bcb4cf02d54270d34fe92] && acx.DF325_c716af8ae4d6252d7e162ab8f78412c25d71fccd.leftArmDamage == 0)
                                            if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 3) == 1)
                                                aco = DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_4033e4218a94608c7c4bcb4cf02d54270d34fe92;
                                        if (acx.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_e2f1863e21dc7fdca97cba2081e5c09920454849] && acx.DF325_c716af8ae4d6252d7e162ab8f78412c25d71fccd.rightArmDamage == 0 && DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 3) == 1)
                                            aco = DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_e2f1863e21dc7fdca97cba2081e5c09920454849;

                                        acp++;
                                    }
                                }

                            // No clip was picked: release the attack state here, as in case 2,
                            // since the swing below would look up a clip that is not there.
                            if (!acx.wDbg && aco == string.Empty)
                            {
                                acx.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = false;
                                acx.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = false;
                                acx.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 += 4;
                                return false;
                            }

                            // Default for when no 928b component is attached.
                            acq = 1f;
                            if (acx.DF325_928bd3128f8f34b33680596947b071c47f781a84)
                            {
                                acq = acx.DF325_928bd3128f8f34b33680596947b071c47f781a84.DF325_59cd2f796bfb169b0bcd218369e338ac78c07716;
                                DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_5e9d321c291043028960ddf9685d42ff5fe42a44 = (int) paddingA;
                            }

                            // Counts the step that starts the swing.
                            acx.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075++;
                            DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_054cbc553b1854c4ebb7678eb907dc36a21bc584 = DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238 + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_75fbb8024b83c9137b81ffa12946ef9c9875aac9;
                            // CrossFade starts the clip, and b28a is reset to 0. Case 3 requires
                            // b28a to still be 0, so anything that changes it during the wait
                            // cancels the hit. ead2's 179a is called with false here and with true
                            // in case 7.
                            if (!acx.wDbg)
                            {
                                acx.animationMesh.CrossFade(aco);
                                acx.DF325_b28a4c2400fcebb91f489758e5c1e91e838eeb82 = 0;
                                DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_45af7e25f76a5fe2d9980fee9624a66a0a7038c6 = 20.75f;
                                if (acx.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662)
                                    acx.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662.DF325_179abf1783c1ef2bfd5d29deeb2846f9796b96ed(false, 0);
                                // Waits half the clip length, so a 1.2 s clip gives 0.6 s. The
                                // division by 1f does not change the value.
                                return Yield(3, new WaitForSeconds(acx.animationMesh[aco].length / 1f / 2));
                            }

                            // With wDbg set, no clip plays and the hit check follows without a
                            // wait.
                            resumeAt = 3;
                            continue;
                        case 3:
                            // Counts the step that reaches the hit check.
                            acx.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075++;
                            DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_bcf2b39e297008d5eebd1f87f528db31a186ac2c = DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238 + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_d27c5abb1266528dd0f0292832626f8b2559b963;
                            // The target has become null or false during the wait. The hit check
                            // is skipped, but acn still gets its 3.
                            if (!RuntimeServices.ToBool(acx.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53))
                            {
                                acn += 3;
                                DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_f2a8b2cd9d257945f7c54ca9f08834f0ac3516ef = (int) paddingC;
                            }
                            else if (!RuntimeServices.EqualityOperator(acx.DF325_d2de42c1c335966c62af04c7869ba2bf8ae40c10,
                                         RuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574),
                                             A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5636),
                                             new object[]
                                             {
                                                 UnityRuntimeServices.GetProperty(acx.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53,
                                                     A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(141))
                                             })) || acx.DF325_f01c058f4808f9e085282142f20de34138fce0e1 ||
                                     acx.DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f != expectedFlag ||
                                     acx.DF325_b28a4c2400fcebb91f489758e5c1e91e838eeb82 != 0 ||
                                     !acx.gameObject.active || acq < 1f)
                            {
                                // Also skipped when the target no longer matches d2de, when f01c
                                // is set, when 63cd is not true, when b28a changed, when the owner
                                // is inactive, or when acq is below 1.
                                acn += 3;
                                DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_4eaabae65a1e86ac8da5d25b6bafafcbbe9bacc8 = DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_054cbc553b1854c4ebb7678eb907dc36a21bc584 - DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_45af7e25f76a5fe2d9980fee9624a66a0a7038c6;
                            }
                            else
                            {
                                // First of three steps on the checked path, so acn ends at exactly
                                // 3.
                                acn++;
                                DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_6290573d15fe460205a19af664d9b53801f692e5 = DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_025d22bc67c7656167d761cf7c4cfbe46e08a552 + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_6290573d15fe460205a19af664d9b53801f692e5;
                                // 9999 marks "not measured". A hit then needs acs to fall below
                                // both acr and 2.5 times 4466.
                                acr = 9999f;
                                acs = 9999f;
                                // Without lookNozzle, only the step is counted, and both distances
                                // stay 9999.
                                if (acx.lookNozzle)
                                {
                                    // The target is checked again here because the property reads
                                    // below go through it.
                                    if (!RuntimeServices.ToBool(acx.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53))
                                    {
                                        acn++;
                                        DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_62ff879d87d53d7f5a25f17d3e9ca6d40faba61e = (int) (11.5f -
                                            DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_d0e95642f042601c3c08377f4eac883758af53d0);
                                    }
                                    else
                                    {
                                        // acs is built through Boo runtime calls named by strings.
                                        // A Mathf method is applied to an operator combining a
                                        // value read from the target through three properties with
                                        // the nozzle's x. Another operator then combines that with
                                        // the absolute gap between a second such target value and
                                        // the nozzle's z.
                                        acs = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator(
                                            A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701),
                                            RuntimeServices.Invoke(typeof(Mathf),
                                                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(881), new object[]
                                                {
                                                    RuntimeServices.InvokeBinaryOperator(
                                                        A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888),
                                                        UnityRuntimeServices.GetProperty(
                                                            UnityRuntimeServices.GetProperty(
                                                                UnityRuntimeServices.GetProperty(acx.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53,
                                                                    A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)),
                                                                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)),
                                                            A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219)),
                                                        acx.lookNozzle.transform.position.x)
                                                }),
                                            Mathf.Abs(RuntimeServices.UnboxSingle(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(acx.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934))) - (float) acx.lookNozzle.transform.position.z)));
                                        act = acx.lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                                        acu = default(RaycastHit);
                                        // 7168 sets bits 10, 11 and 12. Its complement lets the
                                        // ray hit every layer except those three.
                                        acv = 7168;
                                        acv = ~acv;
                                        acn++;
                                        DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_054cbc553b1854c4ebb7678eb907dc36a21bc584 = 33.25f + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_025d22bc67c7656167d761cf7c4cfbe46e08a552;
                                        // The ray length is 1.5 times 4466, while acs may reach
                                        // 2.5 times it. With 4466 at 2, the ray reaches 3 units
                                        // and acs must stay under 5.
                                        if (Physics.Raycast(acx.lookNozzle.transform.position, act, out acu, acx.DF325_4466de8325fc23c6b1a27b18b62b1e007090562f * 1.5f,
                                                acv))
                                        {
                                            // Triggers and colliders carrying either of the two
                                            // tags leave acr at 9999, as if nothing were hit.
                                            if (!acu.collider.isTrigger)
                                                if (!acu.collider.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f()))
                                                    if (!acu.collider.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()))
                                                    {
                                                        // Manhattan distance on the XZ plane. A hit at x=3,
                                                        // z=4 from a nozzle at x=1, z=1 gives 2+3 = 5.
                                                        acr = Mathf.Abs(acu.point.x - (float) acx.lookNozzle.transform.position.x) +
                                                              Mathf.Abs(acu.point.z - (float) acx.lookNozzle.transform.position.z);
                                                        DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_26c1d92f05c7962fc7f64983e8e13d494f8af9d6 = (int) paddingB;
                                                    }
                                        }
                                    }
                                }
                                else
                                {
                                    acn++;
                                    DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_62ff879d87d53d7f5a25f17d3e9ca6d40faba61e = (int) (11.5f - DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_d0e95642f042601c3c08377f4eac883758af53d0);
                                }

                                // Hit when the target measure is smaller than the distance to
                                // whatever the ray struck first and within range. For example,
                                // acs=4 and acr=5 with 4466 at 2 hits, since 4 is under 5. If the
                                // ray struck nothing acceptable, acr is 9999 and only the range
                                // limit applies.
                                if (acr > acs && acs < acx.DF325_4466de8325fc23c6b1a27b18b62b1e007090562f * 2.5f)
                                {
                                    acw = UnityRuntimeServices.Invoke(acx.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53,
                                        A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747),
                                        new object[]
                                        {
                                            typeof(DF325_117809f46edabfec26aee1f606d936fd74032478)
                                        }, typeof(MonoBehaviour));
                                    // Property 5938 is cleared before the 5957 call, so the check
                                    // at the end of this branch sees only what that call wrote.
                                    object setResult = RuntimeServices.SetProperty(acw,
                                        A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5938), 0);
                                    DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_025d22bc67c7656167d761cf7c4cfbe46e08a552 = 47.5f;
                                    // The block below runs only when property 2237 of acw reads 0.
                                    if (RuntimeServices.EqualityOperator(
                                            UnityRuntimeServices.GetProperty(acw,
                                                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2237)), 0))
                                    {
                                        var nextCheckTime = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24);
                                        var now = Time.realtimeSinceStartup;
                                        // The block runs when the stored time is earlier than
                                        // realtimeSinceStartup. The negated comparison is also
                                        // true when the stored value is NaN.
                                        if (!(nextCheckTime >= now))
                                        {
                                            // 1531 is refreshed from the current time, and 8434 is
                                            // raised by the same d7fe value that gated the start.
                                            // Both are written through 05d3 and read through
                                            // c7c164.
                                            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(Time.realtimeSinceStartup);
                                            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(
                                                DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab) +
                                                DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(acx.DF325_d7fe7caf34c53bfc6e4460fdcff960f1dad48209));
                                            DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_605742b1254e37db64ea15c9456cdf153cec494c = (int) (21 + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_75fbb8024b83c9137b81ffa12946ef9c9875aac9);
                                        }
                                    }

                                    // Third step of the hit path.
                                    acn++;
                                    DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_de2272858a6628ba4dc9154b042a44602817e680 = 43.75f;
                                    // Calls method 5957 on acw with c7c164 of d7fe, 1, true and 0.
                                    var applyResult = UnityRuntimeServices.Invoke(acw,
                                        A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5957), new object[]
                                        {
                                            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(acx.DF325_d7fe7caf34c53bfc6e4460fdcff960f1dad48209),
                                            1,
                                            true,
                                            0
                                        }, typeof(MonoBehaviour));
                                    DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_f813cb650cb3e5532b9ece6ab0f746767ebf6806 = (int) (40.75f + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238);
                                    // Operator 434 compares property 5938 with 4. When the result
                                    // is true, 6a1ac3bb's 319b runs.
                                    if (RuntimeServices.ToBool(
                                            RuntimeServices.InvokeBinaryOperator(
                                                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434),
                                                UnityRuntimeServices.GetProperty(acw, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5938)), 4)))
                                        DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
                                }
                                else
                                {
                                    // Third step of the miss path.
                                    acn++;
                                    DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_b312e52d86e697c5332b47aa9644580c57bf1654 = DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_025d22bc67c7656167d761cf7c4cfbe46e08a552 + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_bcf2b39e297008d5eebd1f87f528db31a186ac2c;
                                }
                            }

                            // Counts the step that ends the hit check.
                            acx.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075++;
                            DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_8271b42b8f80169aa2d71bd5a8b9dba5f4152b4d = (int) paddingD;
                            if (!acx.wDbg)
                            {
                                // Waits the rest of the clip plus 0.1 s. A 1.2 s clip gives 0.7 s,
                                // about 1.3 s for the whole swing.
                                return Yield(4, new WaitForSeconds(acx.animationMesh[aco].length / 1f / 2 + 0.1f));
                            }

                            // With wDbg set, a fixed 1 s wait stands in for the clip.
                            return Yield(5, new WaitForSeconds(1f));
                        case 4:
                            DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_62ff879d87d53d7f5a25f17d3e9ca6d40faba61e = (int) (29 + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_54e1dbc2b6a20009acd9e4400962e7f9d9915ad2);
                            // YieldDefault hands back a default value for one frame. Both wait
                            // paths then meet at case 6.
                            return YieldDefault(6);
                        case 5:
                            DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_f973a2b29a3ad99b7e4f3a86763bc96b7c339d47 = (int) paddingE;
                            return YieldDefault(6);
                        case 6:
                            DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_8271b42b8f80169aa2d71bd5a8b9dba5f4152b4d = (int) paddingF;
                            // One more frame passes before cleanup.
                            return YieldDefault(7);
                        case 7:
                            DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_26c1d92f05c7962fc7f64983e8e13d494f8af9d6 = 35 - DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_f973a2b29a3ad99b7e4f3a86763bc96b7c339d47;
                            // Re-enables ead2 with true, pairing the false call made when the
                            // swing started.
                            if (acx.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662)
                                acx.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662.DF325_179abf1783c1ef2bfd5d29deeb2846f9796b96ed(true, 0);
                            // The attack flags are cleared only after every wait, so a new attack
                            // cannot begin mid-swing.
                            acx.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = false;
                            DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_4eaabae65a1e86ac8da5d25b6bafafcbbe9bacc8 = 132.25f;
                            acx.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = false;
                            DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_5e9d321c291043028960ddf9685d42ff5fe42a44 = (int) (71.75f + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_b312e52d86e697c5332b47aa9644580c57bf1654);
                            // Fewer than 3 means the hit check was skipped, so 6a1ac3bb's tamper
                            // response runs.
                            if (acn < 3)
                                DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
                            // Counts the last step. This makes 5, or 9 with the lead-in, for this
                            // run.
                            acx.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075++;
                            DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_605742b1254e37db64ea15c9456cdf153cec494c = 48;
                            // YieldDefault stores 1 in _state, but its result is dropped and false
                            // ends the run. Any later MoveNext lands in case 1 and also returns
                            // false.
                            YieldDefault(1);
                            return false;
                        case 1:
                            return false;
                    }
                }
            }
        }
    }

    [Serializable]
    internal sealed partial class dj : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Owner captured for every dk enumerator this generator creates.
        /// </summary>
        internal DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 acy;

        public dj(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 self_)
        {
            acy = self_;
        }

        /// <summary>
        /// Each call builds a new dk over the same owner.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator() => new dk(acy);

        [Serializable]
        internal sealed partial class dk : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// dk keeps its values on the enumerator: three floats, a vector, a raycast hit, an int
            /// and the owner, matching di's acq to acv and acx in type.
            /// </summary>
            internal float acz;

            internal float ada;

            internal float adb;

            internal Vector3 adc;

            internal RaycastHit ade;

            internal int adf;

            internal DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 adg;

            /// <summary>
            /// Stores the owner that the enumerator works on.
            /// </summary>
            public dk(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 self_)
            {
                adg = self_;
            }
        }
    }
}
