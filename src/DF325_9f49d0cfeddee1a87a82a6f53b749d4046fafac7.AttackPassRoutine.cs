public partial class DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 : UnityEngine.MonoBehaviour
{
    internal sealed partial class ec : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal sealed partial class ed : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// MoveNext runs a six-state attack routine on afc. State 0 checks whether a run may
            /// start and begins it, state 2 picks an attack and starts it, state 3 tries the hit
            /// once the first wait ends, states 4 and 5 each wait one frame, and state 6 releases
            /// the attack. Yield stores the next state in _state and returns true with the value to
            /// hand back, so each Yield ends one step and the next call resumes at that state.
            /// </summary>
            public override bool MoveNext()
            {
                float offsetValue = -1.5f;
                float rangeValue = 36.25f;
                bool expectedFlag = true;
                float countValue = 42f;
                float resetValue = 96.25f;
                // This is a local copy of the state. The initial block sets it to 2 so that a run
                // needing no first wait drops straight into the state 2 block within the same
                // call.
                int state = _state;
                // State 1 is the finished state, stored at the very end, so a call after
                // completion does nothing and reports the end.
                if (state == 1)
                    return false;
                // Any state outside 1 to 6, including 0 on the first call, starts a fresh run, and
                // aet is reset to zero here.
                if (state < 1 || state > 6)
                {
                    aet = 0;
                    // Every way out of a run adds exactly 5 to this counter on afc. Early exits
                    // add 1 here and 4 just before returning. A full run adds 1 here and 1 each at
                    // the attack start, the resume, the second wait and the final step. The check
                    // in the final step relies on this.
                    afc.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 = afc.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 + 1;
                    DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_659f4b7f5282650813eb5e2b7c5c504405279441 = 13f;
                    // The run is refused when afc.DF325_fceda83d738012b6b64f5bffd73f21f315612acd
                    // is already set, or when the runtime operator applied to zero and the value
                    // computed from afc.DF325_d7fe7caf34c53bfc6e4460fdcff960f1dad48209 yields
                    // true. No flag has been set yet, so only the counter needs topping up to 5.
                    if (afc.DF325_fceda83d738012b6b64f5bffd73f21f315612acd || Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(460), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9877), new object[] { afc.DF325_d7fe7caf34c53bfc6e4460fdcff960f1dad48209 }), (float)0)))
                    {
                        afc.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 = afc.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 + 4;
                        // This returns false without touching _state, so the run ends before any
                        // flag on afc changes.
                        return false;
                    }
                    // This marks the run as active. Every exit after this point clears the flag
                    // again: the state 2 refusal, the no-attack exit and the final step. A second
                    // run started in the meantime is therefore turned away by the check above.
                    afc.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = true;
                    DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_afc0169886022277d6bcc5ae885f423e54bd67e2 = 30 - DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_44a384799b973dae2f2ace24a50d7ca5188bc368;
                    // The run waits 0.25 seconds before choosing only while
                    // afc.DF325_b1fd6dc49d4fab0dd2bc7a8ce676ec117b0ac9af is false. State 2 sets it
                    // and nothing here clears it, so from the second run on, control falls through
                    // into state 2 in the same call.
                    if (!afc.DF325_b1fd6dc49d4fab0dd2bc7a8ce676ec117b0ac9af)
                        return Yield(2, new UnityEngine.WaitForSeconds(0.25f));
                    state = 2;
                }
                if (state == 2)
                {
                    // afc.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 must still be true after
                    // the optional wait. If it is not, the run clears the active flag, adds the
                    // remaining 4 to the counter and ends without starting an attack.
                    if (!afc.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904)
                    {
                        afc.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = false;
                        afc.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 = afc.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 + 4;
                        return false;
                    }
                    // This is set once and never cleared here, which is what lets every later run
                    // skip the 0.25 second wait.
                    afc.DF325_b1fd6dc49d4fab0dd2bc7a8ce676ec117b0ac9af = true;
                    // SendMessage reaches afc's GameObject before the attack choice, so receivers
                    // get it even on runs that then find no attack.
                    afc.SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5845));
                    DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_90d6803675bb049bdbf2c3761b913b87aac434ad = 39 - DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_84f20767fbeba593fdd623b6773f3e27350cd7bf;
                    // This flag stays set for the length of the attack. The no-attack exit and the
                    // final step both reset it.
                    afc.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = true;
                    DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_f8ff2bc8effa7f7d6986d6dfe8d3d742f9187cbc = (int)(99 - DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_afc0169886022277d6bcc5ae885f423e54bd67e2);
                    // The choice loop runs only if at least one of the three attack entries is
                    // present. Otherwise aev stays unset and the run ends below.
                    if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetSlice(afc, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[] { DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c51c3405296a0992b96ee3ea7d204be948447951 })) || (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetSlice(afc, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[] { DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_e2f1863e21dc7fdca97cba2081e5c09920454849 })) || Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetSlice(afc, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[] { DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_4033e4218a94608c7c4bcb4cf02d54270d34fe92 }))))
                    {
                        // This makes 100 rounds. In each round, every available attack has a 1 in
                        // 3 chance to overwrite aev, and the last overwrite wins. If no roll ever
                        // hits, aev stays unset.
                        aeu = 1;
                        while (aeu <= 100)
                        {
                            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetSlice(afc, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[] { DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c51c3405296a0992b96ee3ea7d204be948447951 })))
                                if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 3) == 1)
                                    aev = DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c51c3405296a0992b96ee3ea7d204be948447951;
                            // Unlike the first entry, this entry and the next are eligible only
                            // while a property of
                            // afc.DF325_c716af8ae4d6252d7e162ab8f78412c25d71fccd equals zero, read
                            // under a separate name for each. The presence check above does not
                            // test these properties, so the loop can run with nothing eligible.
                            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetSlice(afc, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[] { DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_4033e4218a94608c7c4bcb4cf02d54270d34fe92 })))
                                if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(afc.DF325_c716af8ae4d6252d7e162ab8f78412c25d71fccd, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9970)), 0))
                                    if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 3) == 1)
                                        aev = DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_4033e4218a94608c7c4bcb4cf02d54270d34fe92;
                            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.GetSlice(afc, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[] { DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_e2f1863e21dc7fdca97cba2081e5c09920454849 })))
                                if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(afc.DF325_c716af8ae4d6252d7e162ab8f78412c25d71fccd, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9997)), 0))
                                    if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 3) == 1)
                                        aev = DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_e2f1863e21dc7fdca97cba2081e5c09920454849;
                            aeu++;
                        }
                    }
                    // No attack was picked: release the attack state here, as above, since the
                    // animation and the waits below would look up an entry that is not there.
                    if (aev == null)
                    {
                        afc.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = false;
                        afc.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = false;
                        afc.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 = afc.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 + 4;
                        return false;
                    }
                    // The attack start is the second of the five counter steps.
                    afc.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 = afc.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 + 1;
                    DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_310876778b69056932247fa256eb31fb60044162 = (int)offsetValue;
                    // The chosen entry is passed to a method of afc.animationMesh that is looked
                    // up by name at run time.
                    object animationResult = UnityScript.Lang.UnityRuntimeServices.Invoke(afc.animationMesh, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10026), new object[] { aev }, typeof(UnityEngine.MonoBehaviour));
                    DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_310876778b69056932247fa256eb31fb60044162 = 9 + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_ef5025cc6f154fe0323b49d6d51f8922ad4d6490;
                    // This is cleared before the wait. The hit step requires it to still be zero
                    // afterwards, so anything that sets it during the wait cancels the hit.
                    afc.DF325_b28a4c2400fcebb91f489758e5c1e91e838eeb82 = 0;
                    DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_310876778b69056932247fa256eb31fb60044162 = (int)(80 - DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_afc0169886022277d6bcc5ae885f423e54bd67e2);
                    // This is called with false here and with true in the final step. No path from
                    // here through states 3 to 6 returns early, so a run resumed to its end always
                    // makes both calls.
                    object movementResult = UnityScript.Lang.UnityRuntimeServices.Invoke(afc.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10045), new object[] { false, 0 }, typeof(UnityEngine.MonoBehaviour));
                    DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_afc0169886022277d6bcc5ae885f423e54bd67e2 = DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_c54a69a787f9ce5f3a8dc7b76f3359cffa469aae - DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_90d6803675bb049bdbf2c3761b913b87aac434ad;
                    // The first wait is derived at run time from a property of the chosen entry,
                    // combined first with 1f and then with 2 through runtime operators, and
                    // resumes in state 3. The entry is looked up again through aev, so aev must
                    // stay set across the wait.
                    return Yield(3, new UnityEngine.WaitForSeconds(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), UnityScript.Lang.UnityRuntimeServices.GetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(afc, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[] { aev }), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(421)), 1f), 2))));
                }
                if (state == 3)
                {
                    DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_dfb07c9da80dec29f289ae5f58b2f4df833f6fd9 = DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_44a384799b973dae2f2ace24a50d7ca5188bc368 + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_90d6803675bb049bdbf2c3761b913b87aac434ad;
                    // This is the third of the five counter steps.
                    afc.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 = afc.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 + 1;
                    DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_efbafe20dcd170eefd80c8f66bdda5d009953631 = (int)rangeValue;
                    // Every path through this block adds exactly 3 to aet. The conditions add 1,
                    // the ray branch or its else adds 1 more, and the range test or its else adds
                    // the last 1. Each refusal adds all 3 at once. The final step checks this
                    // total.
                    if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.GetProperty(afc.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505))))
                    {
                        // The hit is tried only if, after the wait,
                        // afc.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 and
                        // afc.DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f are still true and
                        // afc.DF325_f01c058f4808f9e085282142f20de34138fce0e1 is false.
                        // afc.DF325_b28a4c2400fcebb91f489758e5c1e91e838eeb82 must still be the 0
                        // set before the wait, and afc's GameObject must be active. expectedFlag
                        // is true, so the two comparisons with it just test for true.
                        if (afc.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 == expectedFlag && !afc.DF325_f01c058f4808f9e085282142f20de34138fce0e1 && afc.DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f == expectedFlag && afc.DF325_b28a4c2400fcebb91f489758e5c1e91e838eeb82 == 0 && afc.gameObject.active)
                        {
                            aet++;
                            // Both values start at 9999. If aex is never computed, the range test
                            // below fails as long as afc.aRad*2.5 is at most 9999, that is, for
                            // aRad up to 3999.6. If aew is never computed, it stays above any aex
                            // below 9999, so no hit blocks the attack.
                            aew = 9999f;
                            aex = 9999f;
                            DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_ef5025cc6f154fe0323b49d6d51f8922ad4d6490 = (int)countValue;
                            // aex and the ray are computed only when this second property of
                            // afc.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662 is truthy.
                            // Otherwise aet gets its second step from the else branch and aex
                            // stays at 9999.
                            if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.GetProperty(afc.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10138))))
                            {
                                // aex combines two pairs of components through Mathf calls and
                                // runtime operators looked up by name. The components are read
                                // through the same property chain from the first and second
                                // objects. aew below uses the same formula with the ray's hit
                                // point in place of the first object.
                                aex = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityEngine.Mathf), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(881), new object[] { Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(afc.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219)), UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(afc.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10138)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219))) }), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityEngine.Mathf), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(881), new object[] { Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(afc.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934)), UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(afc.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10138)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934))) })));
                                // aey comes from a method of a property of the second object,
                                // called with the vector (0, 0, 1), and serves as the ray
                                // direction below.
                                aey = UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(afc.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10138)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10159), new object[] { new UnityEngine.Vector3((float)0, (float)0, (float)1) }, typeof(UnityEngine.MonoBehaviour));
                                DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_b88656fe6137e4f182ec7dd0379996e6a87dd094 = 72 + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_71e562a050ecf64c4fe678a2edb81a86df9d2ecc;
                                aez = new UnityEngine.RaycastHit();
                                // 7168 is 1024 + 2048 + 4096, which sets bits 10, 11 and 12. After
                                // the bitwise not, afa lets the ray hit every layer except 10, 11
                                // and 12.
                                afa = 7168;
                                afa = ~afa;
                                // This is the second aet step on the ray path.
                                aet++;
                                DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_b88656fe6137e4f182ec7dd0379996e6a87dd094 = 80.25f;
                                // The ray starts at a point read from the second object, runs
                                // along aey and is at most afc.aRad*1.5 long. With aRad 2, it
                                // reaches 3 units.
                                if (UnityEngine.Physics.Raycast((UnityEngine.Vector3)UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(afc.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10138)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), (UnityEngine.Vector3)aey, out aez, afc.aRad * 1.5f, afa))
                                    if (!aez.collider.isTrigger)
                                        if (!((UnityEngine.Component)aez.collider).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f()))
                                            if (!((UnityEngine.Component)aez.collider).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()))
                                            {
                                                // aew pairs the hit point's x and z with the second
                                                // object's components in the same formula as aex, so
                                                // the two values can be compared directly.
                                                aew = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityEngine.Mathf), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(881), new object[] { Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), aez.point.x, UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(afc.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10138)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219))) }), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityEngine.Mathf), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(881), new object[] { Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), aez.point.z, UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(afc.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10138)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934))) })));
                                                DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_dfb07c9da80dec29f289ae5f58b2f4df833f6fd9 = 5.25f;
                                            }
                            }
                            else
                            {
                                // With no second object, aet still takes its second step, so the
                                // total still reaches 3.
                                aet++;
                                DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_aa780ef3a5dfa78411a9411ae0c8c22620950f9d = (int)(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_aa780ef3a5dfa78411a9411ae0c8c22620950f9d - DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_706fd57c2e4a0860e744fd7dd37a4bb284c1900c);
                            }
                            // The attack proceeds when aew is greater than aex and aex is below
                            // afc.aRad*2.5. With aRad 2, an aex of 3 is below 5. With no
                            // qualifying hit, aew is 9999 and the attack proceeds. A qualifying
                            // hit that gives aew 2.5 is not greater than 3, so the else branch
                            // runs instead.
                            if (!(aew <= aex) && !(aex >= afc.aRad * 2.5f))
                            {
                                // afb is fetched from the first object through a method looked up
                                // by name, called with the type
                                // DF325_117809f46edabfec26aee1f606d936fd74032478 as its argument.
                                afb = UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(afc.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), new object[] { typeof(DF325_117809f46edabfec26aee1f606d936fd74032478) }, typeof(UnityEngine.MonoBehaviour));
                                DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_71e562a050ecf64c4fe678a2edb81a86df9d2ecc = 44.75f + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_706fd57c2e4a0860e744fd7dd37a4bb284c1900c;
                                // The inner update runs only when a property of afb equals zero
                                // and the stored static, passed through
                                // DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639, is earlier than
                                // Time.realtimeSinceStartup. It then stores the current real time
                                // passed through DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d.
                                // It also recomputes
                                // DF325_84346420781754ced620708bdd7d2d96df6ca9ab from its own
                                // value and the value computed from
                                // afc.DF325_d7fe7caf34c53bfc6e4460fdcff960f1dad48209.
                                if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(afb, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2237)), 0))
                                    if (!(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24) >= UnityEngine.Time.realtimeSinceStartup))
                                    {
                                        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(UnityEngine.Time.realtimeSinceStartup);
                                        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5636), new object[] { Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9877), new object[] { afc.DF325_d7fe7caf34c53bfc6e4460fdcff960f1dad48209 })) }, typeof(UnityEngine.MonoBehaviour)));
                                        DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_51fb3cc1bbb72df2d08dd920daffebf19b727751 = 163.5f;
                                    }
                                // This is the third aet step when the range test passes.
                                aet++;
                                DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_b88656fe6137e4f182ec7dd0379996e6a87dd094 = DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_422f441703248e4ca113d6681da931cc4a5a9aa9 + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_706fd57c2e4a0860e744fd7dd37a4bb284c1900c;
                                // A method of afb, looked up by name, receives the value computed
                                // from afc.DF325_d7fe7caf34c53bfc6e4460fdcff960f1dad48209 together
                                // with 1, true and 0. This call happens whether or not the timed
                                // update above ran.
                                UnityScript.Lang.UnityRuntimeServices.Invoke(afb, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5957), new object[] { Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9877), new object[] { afc.DF325_d7fe7caf34c53bfc6e4460fdcff960f1dad48209 }), 1, true, 0 }, typeof(UnityEngine.MonoBehaviour));
                                DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_b88656fe6137e4f182ec7dd0379996e6a87dd094 = 88;
                            }
                            else
                            {
                                // This is the third aet step when the range test fails.
                                aet++;
                                DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_71e562a050ecf64c4fe678a2edb81a86df9d2ecc = 156.25f;
                            }
                        }
                        else
                        {
                            // When the conditions fail, this branch and the outer else just below
                            // both add all three aet steps at once. The final check then behaves
                            // as it does after a full hit attempt.
                            aet += 3;
                            DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_9db151ea9b505377c9e5e6048c464edeef3a0b0c = DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_aa780ef3a5dfa78411a9411ae0c8c22620950f9d - DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_ef5025cc6f154fe0323b49d6d51f8922ad4d6490;
                        }
                    }
                    else
                        aet += 3;
                    // This is the fourth of the five counter steps.
                    afc.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 = afc.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 + 1;
                    DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_dfb07c9da80dec29f289ae5f58b2f4df833f6fd9 = 55f + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_b88656fe6137e4f182ec7dd0379996e6a87dd094;
                    // The second wait is derived like the first, from the chosen entry's property
                    // with 1f and 2, then combined with 0.1f by one more runtime operator. It
                    // resumes in state 4.
                    return Yield(4, new UnityEngine.WaitForSeconds(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), UnityScript.Lang.UnityRuntimeServices.GetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(afc, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[] { aev }), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(421)), 1f), 2), 0.1f))));
                }
                // States 4 and 5 each hand back null, which makes a Unity coroutine wait one
                // frame. The final step therefore runs two frames after the second wait ends.
                if (state == 4)
                {
                    DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_2c2287c89e46f4821d40f840abe3a9c26c72ce71 = 51.75f;
                    return YieldDefault(5);
                }
                if (state == 5)
                {
                    DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_84f20767fbeba593fdd623b6773f3e27350cd7bf = (int)(72.5f + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_659f4b7f5282650813eb5e2b7c5c504405279441);
                    return YieldDefault(6);
                }
                // The final step, reached in state 6, releases what the run set up. The call with
                // true pairs with the call with false made before the first wait. Clearing
                // afc.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed and the active flag lets the
                // next run pass the check at the start.
                DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_b88656fe6137e4f182ec7dd0379996e6a87dd094 = 145.25f;
                UnityScript.Lang.UnityRuntimeServices.Invoke(afc.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10045), new object[] { true, 0 }, typeof(UnityEngine.MonoBehaviour));
                DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_aa780ef3a5dfa78411a9411ae0c8c22620950f9d = (int)resetValue;
                afc.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = false;
                DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_659f4b7f5282650813eb5e2b7c5c504405279441 = DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_b88656fe6137e4f182ec7dd0379996e6a87dd094 + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_6cebede3171bf56d357c6dc3f08eacd0b2d316b9;
                afc.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = false;
                DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_2c2287c89e46f4821d40f840abe3a9c26c72ce71 = 17.5f;
                // aet is below 3 only if this run never passed through state 3, since every path
                // there adds exactly 3. In that case
                // DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4 is called.
                if (aet < 3)
                    DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
                afc.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 = afc.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 + 1;
                DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_0583fc75d339a0e056aef65b61d5e9a60c7781da = 89 - DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_6cebede3171bf56d357c6dc3f08eacd0b2d316b9;
                // The counter rises by 5 over every run, so starting from zero or more it ends at
                // 5 or more here and the call is skipped. The call happens only when the counter
                // is still below 5 at this point.
                if (afc.DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 < 5)
                    DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
                // YieldDefault stores state 1 so that any later call returns false at the top. Its
                // own result is dropped, and false is returned to end the run.
                YieldDefault(1);
                return false;
            }

        }

    }

}
