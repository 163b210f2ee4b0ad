public partial class DF325_25615937220901e69bd4354b5f101e2dbf30dcd0 : UnityEngine.MonoBehaviour {
    internal sealed partial class fq : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal sealed partial class fr : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// Boo generator step: `_state` picks where to resume, `Yield(n, x)` stores n as the
            /// next state and hands x to Unity's coroutine runner, and `YieldDefault(1)` followed
            /// by false ends the run; the path is default (start) → 2 after 0.9 s → 3 or 4 after
            /// the clip-based wait → shared tail.
            /// </summary>
            public override bool MoveNext() {
                bool expected = true;
                float valueA = 45f;
                float valueB = 32f;
                float valueC = 6.5f;
                float valueD = 72.25f;
                switch (_state) {
                // State 1 is only set by the shared tail, so a finished enumerator keeps returning
                // false.
                case 1:
                    return false;
                // Runs 0.9 s after the spray was switched on, to decide whether the one call at
                // the end of this block is made.
                case 2:
                    DF325_51d8d4181425c716053558edf9c8420375cd2502 = 6;
                    // The distance test is skipped when this flag is set or the object is
                    // inactive, but the cleanup wait below still happens.
                    if (!aoo.DF325_f01c058f4808f9e085282142f20de34138fce0e1 && aoo.gameObject.active) {
                        // 9999 acts as "nothing measured": if the nozzle or target check fails,
                        // both stay 9999, `aoj <= aok` holds and the call on the next test line is
                        // not made.
                        aoj = 9999f;
                        aok = 9999f;
                        if (aoo.lookNozzle && Boo.Lang.Runtime.RuntimeServices.ToBool(aoo.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53)) {
                            // `aok` is built through late-bound runtime calls that combine nested
                            // properties of the target object with the nozzle's x and z, and the
                            // result is unboxed to a float.
                            aok = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityEngine.Mathf), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(881), new object[]{Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(aoo.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219)), aoo.lookNozzle.transform.position.x)}), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityEngine.Mathf), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(881), new object[]{Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(aoo.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934)), aoo.lookNozzle.transform.position.z)})));
                            // The nozzle's local forward axis in world space is the ray direction.
                            aol = aoo.lookNozzle.transform.TransformDirection(new UnityEngine.Vector3(0f, 0f, 1f));
                            aom = default(UnityEngine.RaycastHit);
                            aon = 7168;
                            // Inverting the mask makes the raycast test every layer except the
                            // bits set in the constant.
                            aon = ~aon;
                            // The ray reaches 1.5 times the range field, and a hit only counts if
                            // its collider is not a trigger and carries neither of the two tags.
                            if (UnityEngine.Physics.Raycast(aoo.lookNozzle.transform.position, aol, out aom, aoo.DF325_e02bd67ab9ce95942b8b9b9937a7749bd5c7b695 * 1.5f, aon)
                                && !aom.collider.isTrigger
                                && !aom.collider.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f())
                                && !aom.collider.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f())) {
                                // Measures the x-z Manhattan distance from the nozzle to the hit
                                // point and ignores height; for example, a nozzle at (0, y, 0) and
                                // a hit at (3, y, −4) give 7.
                                aoj = UnityEngine.Mathf.Abs(aom.point.x - aoo.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(aom.point.z - aoo.lookNozzle.transform.position.z);
                                DF325_19868bdbcfc145b4822b5334ba673087377292ff = 131;
                            }
                        }
                        // The call is made only when any blocking hit lies farther than `aok` and
                        // `aok` is below 2.5 times the range: with a range of 4 the cutoff is 10,
                        // so `aok` 6 with no hit calls, while a hit at 5 blocks it.
                        if (!(aoj <= aok) && !(aok >= aoo.DF325_e02bd67ab9ce95942b8b9b9937a7749bd5c7b695 * 2.5f)) aoo.DF325_31b51e8eb6cf669f1794cb926340edd6ae68dceb.DF325_6202c02bc071bdddf1e16c9d4d5718d5dd23458a(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(aoo.DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08), 0);
                    }
                    aoo.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 = aoo.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 + 1;
                    DF325_e4c94aad85ff395817c8a5eebc4ad1535a7dfdb9 = (int)(75.5f - DF325_85c30617abbb7509ee173e7351dea7cd721b7abf);
                    // The Animation indexer yields null for a missing clip, so this picks a
                    // clip-timed wait (length − 0.35 s, so a 1.5 s clip waits 1.15 s) over the
                    // fixed 1 s.
                    if (aoo.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9]) {
                        return Yield(3, new UnityEngine.WaitForSeconds(aoo.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9].length - 0.35f));
                    }
                    return Yield(4, new UnityEngine.WaitForSeconds(1f));
                // Both waits end here, and this block undoes what the start state switched on.
                case 3:
                case 4:
                    aoo.DF325_31b51e8eb6cf669f1794cb926340edd6ae68dceb.DF325_afa254a4419c76e1af1a31de77648e4e8f524300(0, 0);
                    DF325_fe5097b73cbc51d7163b330334aa76074c3e223f = 24.5f;
                    // Stopping emission ends the particles started at the start state, though the
                    // emitter object stays active.
                    aoo.DF325_544b97b80184054b40fa7bbd08b73b1a1a74c6a7.emit = false;
                    DF325_19868bdbcfc145b4822b5334ba673087377292ff = (int)valueC;
                    if (aoo.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662) aoo.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662.DF325_179abf1783c1ef2bfd5d29deeb2846f9796b96ed(true, 0);
                    // Clearing both flags releases the busy lock, so this routine or the one in
                    // `ft` can start again.
                    aoo.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = false;
                    aoo.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = false;
                    DF325_237166dfd371e552d379c9774154cbeba768eb62 = 5f;
                    break;
                default:
                    // The first MoveNext after construction has `_state` 0 and lands here.
                    aoo.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 = aoo.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 + 1;
                    DF325_b0eeb539c7805f84c73be24c5bcf395d7c4eec74 = (int)(DF325_19868bdbcfc145b4822b5334ba673087377292ff + DF325_fe5097b73cbc51d7163b330334aa76074c3e223f);
                    // `aoi` defaults to 1 so a missing component does not trip the `aoi < 1` exit.
                    aoi = 1f;
                    if (aoo.DF325_928bd3128f8f34b33680596947b071c47f781a84) {
                        aoi = aoo.DF325_928bd3128f8f34b33680596947b071c47f781a84.DF325_59cd2f796bfb169b0bcd218369e338ac78c07716;
                        DF325_ba7cdc4cabbf8543c6d654a78193e5e62aa462fc = 17 - DF325_b0eeb539c7805f84c73be24c5bcf395d7c4eec74;
                    }
                    // Guard: the routine leaves with no changes if the busy flag is already set,
                    // either owner flag is not true, the object is inactive, or the scale is below
                    // 1; break jumps to the shared tail.
                    if (aoo.DF325_fceda83d738012b6b64f5bffd73f21f315612acd || aoo.DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f != expected || aoo.DF325_7f4751e976c0d7bc2a257ca29d275f94c8e9a890 != expected || (!aoo.gameObject.active || aoi < 1f)) {
                        aoo.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 = aoo.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 + 1;
                        DF325_00705218e337a7a67a142177be7fb28fd166939c = (int)valueD;
                        break;
                    }
                    // From here the routine commits, and everything switched on below is switched
                    // back off in cases 3/4.
                    aoo.DF325_b28a4c2400fcebb91f489758e5c1e91e838eeb82 = 0;
                    if (aoo.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662) aoo.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662.DF325_179abf1783c1ef2bfd5d29deeb2846f9796b96ed(false, 0);
                    aoo.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = true;
                    // This flag is the busy lock that the guard above and the guard in `ft` both
                    // check.
                    aoo.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = true;
                    DF325_7f18cbe42c9a9a35f53dd751329faae41f95d51e = (int)valueA;
                    // Unlike `ft`, a missing clip does not stop the routine; only the crossfade is
                    // skipped.
                    if (aoo.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9]) aoo.animationMesh.CrossFade(DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9);
                    aoo.SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6050));
                    DF325_7f18cbe42c9a9a35f53dd751329faae41f95d51e = (int)valueB;
                    // The emitter's GameObject is activated before `emit` is turned on.
                    aoo.DF325_544b97b80184054b40fa7bbd08b73b1a1a74c6a7.gameObject.active = true;
                    DF325_0dae5a9b907e6c04b32315367ec7d371e9718bfa = 50 + DF325_51d8d4181425c716053558edf9c8420375cd2502;
                    aoo.DF325_544b97b80184054b40fa7bbd08b73b1a1a74c6a7.emit = true;
                    DF325_170c9fddd2015384a8e180c58d31f0af909ec8af = DF325_ba7cdc4cabbf8543c6d654a78193e5e62aa462fc - DF325_fe5097b73cbc51d7163b330334aa76074c3e223f;
                    // The distance test in state 2 runs 0.9 s later.
                    return Yield(2, new UnityEngine.WaitForSeconds(0.9f));
                }
                // Shared tail for the guard exit and the cleanup path; it ends the enumerator
                // without yielding another value.
                aoo.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 = aoo.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 + 1;
                DF325_b0eeb539c7805f84c73be24c5bcf395d7c4eec74 = (int)(19.75f + DF325_170c9fddd2015384a8e180c58d31f0af909ec8af);
                YieldDefault(1);
                return false;
            }
        }
    }
    /// <summary>
    /// `fs` is the enumerable wrapper: each GetEnumerator call builds a fresh `ft` bound to the
    /// same owner, so every enumeration starts at the default state with its own `speedScale`.
    /// </summary>
    [System.Serializable]
    internal sealed class fs : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        /// <summary>
        /// Owner passed through to each enumerator, which reads and writes its flags and
        /// components.
        /// </summary>
        internal DF325_25615937220901e69bd4354b5f101e2dbf30dcd0 self;
        public fs(DF325_25615937220901e69bd4354b5f101e2dbf30dcd0 owner) => self = owner;
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() => new DF325_25615937220901e69bd4354b5f101e2dbf30dcd0.fs.ft(self);
        [System.Serializable]
        internal sealed class ft : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// Kept as a field because it is computed inside the generator's start state, from the
            /// owner's component when one is present, and only read by that state's guard.
            /// </summary>
            internal float speedScale;
            internal DF325_25615937220901e69bd4354b5f101e2dbf30dcd0 self;
            public ft(DF325_25615937220901e69bd4354b5f101e2dbf30dcd0 owner) => self = owner;
            /// <summary>
            /// Same generator scheme as `fr`: default → 2 after 70% of the clip → 3 after the
            /// remaining 30% → tail, so the whole routine spans one clip length.
            /// </summary>
            public override bool MoveNext() {
                bool expected = true;
                float valueA = 42.75f;
                float valueB = 111.25f;
                float valueC = 144.5f;
                switch (_state) {
                case 1:
                    return false;
                case 2:
                    DF325_2d1859df053dfdb0a19c925b0e8b7adf23513cd8 = (int)valueC;
                    // The static call with 3 runs only while the static flag is false and
                    // `rushSize` is under 15.
                    if (!DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_eeadbbd5482854bc54e60e98d249c3c4fcbe40d3 && DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize < 15) DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_0db465770423d23282fbb9e024ba3de89f119819(3);
                    // The field is untyped, so a value that is not already a GameObject goes
                    // through Boo's runtime coercion before the cast that Aggro needs.
                    object target = self.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53;
                    if (!(target is UnityEngine.GameObject)) target = Boo.Lang.Runtime.RuntimeServices.Coerce(target, typeof(UnityEngine.GameObject));
                    DF325_8c321936457db8841c385870969d6960c6e950f8.Aggro((UnityEngine.GameObject)target, 30f, self.DF325_70ea41a39d7438dba63dfe190f11882cc332f808);
                    DF325_df11f9ed005cd4b4e3b15d0b945e30b7f81de2bb = -25.25f;
                    // Aggro is called a second time with the same target, amount and owner value.
                    object targetAgain = self.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53;
                    if (!(targetAgain is UnityEngine.GameObject)) targetAgain = Boo.Lang.Runtime.RuntimeServices.Coerce(targetAgain, typeof(UnityEngine.GameObject));
                    DF325_8c321936457db8841c385870969d6960c6e950f8.Aggro((UnityEngine.GameObject)targetAgain, 30f, self.DF325_70ea41a39d7438dba63dfe190f11882cc332f808);
                    DF325_e4c94aad85ff395817c8a5eebc4ad1535a7dfdb9 = 176;
                    // The remaining 0.3 of the clip completes the timing: a 2 s clip waits 1.4 s,
                    // then 0.6 s.
                    return Yield(3, new UnityEngine.WaitForSeconds(self.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762].length * 0.3f));
                // Runs once the clip has played through, and restores the flags set at the start
                // so the busy lock is released.
                case 3:
                    DF325_67582a3f1dc0ee1527ace466bb3ad80d96700847 = 25.5f + DF325_0dae5a9b907e6c04b32315367ec7d371e9718bfa;
                    if (self.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662) self.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662.DF325_179abf1783c1ef2bfd5d29deeb2846f9796b96ed(true, 0);
                    self.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = false;
                    self.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = false;
                    DF325_85c30617abbb7509ee173e7351dea7cd721b7abf = (int)(76.5f - DF325_3de4ff0a5520719535c95fe1950c8a51ac9fff87);
                    break;
                default:
                    // Defaults to 1 so that an absent component passes the `< 1` test.
                    speedScale = 1f;
                    if (self.DF325_928bd3128f8f34b33680596947b071c47f781a84) {
                        speedScale = self.DF325_928bd3128f8f34b33680596947b071c47f781a84.DF325_59cd2f796bfb169b0bcd218369e338ac78c07716;
                        DF325_fe5097b73cbc51d7163b330334aa76074c3e223f = -14.75f;
                    }
                    self.DF325_1101dc625372119cb410e318e50990b397834ebe = self.DF325_1101dc625372119cb410e318e50990b397834ebe + 1;
                    DF325_2b7d201887b0caed16466ca76dfdf6ed2b979ef3 = (int)(20 + DF325_237166dfd371e552d379c9774154cbeba768eb62);
                    // Guard: unlike `fr`, the clip must exist because both waits read its length;
                    // it also exits if busy, if the owner flag is not true, if the object is
                    // inactive or if the scale is below 1.
                    if (!self.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762] || (self.DF325_fceda83d738012b6b64f5bffd73f21f315612acd || self.DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f != expected) || (!self.gameObject.active || speedScale < 1f)) {
                        break;
                    }
                    self.DF325_321013e8935e8cf570d2ec01554c3ff7eb9b5215 = self.DF325_321013e8935e8cf570d2ec01554c3ff7eb9b5215 + 1;
                    DF325_fe5097b73cbc51d7163b330334aa76074c3e223f = 31f + DF325_66bf9b3761553470aa5f910e0fc7fa093d282885;
                    // Resets the same owner field that `fr` zeroes when it commits.
                    self.DF325_b28a4c2400fcebb91f489758e5c1e91e838eeb82 = 0;
                    DF325_237166dfd371e552d379c9774154cbeba768eb62 = DF325_bbe79a0d8ef79f764ae9ca9a70c34a485297e73b + DF325_7f18cbe42c9a9a35f53dd751329faae41f95d51e;
                    if (self.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662) self.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662.DF325_179abf1783c1ef2bfd5d29deeb2846f9796b96ed(false, 0);
                    // Setting both flags blocks `fr` and any further run of this routine until
                    // state 3 clears them.
                    self.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = true;
                    self.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = true;
                    DF325_51d8d4181425c716053558edf9c8420375cd2502 = (int)valueA;
                    // The crossfade starts before the message is sent, and the first wait is timed
                    // on the same clip.
                    self.animationMesh.CrossFade(DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762);
                    DF325_b0eeb539c7805f84c73be24c5bcf395d7c4eec74 = (int)(DF325_835e941a9009f538e556d3c5a5b2d6d12b71f7db + DF325_66bf9b3761553470aa5f910e0fc7fa093d282885);
                    self.SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6143));
                    DF325_66bf9b3761553470aa5f910e0fc7fa093d282885 = (int)valueB;
                    self.DF325_1101dc625372119cb410e318e50990b397834ebe = self.DF325_1101dc625372119cb410e318e50990b397834ebe + 1;
                    DF325_c7388924cd9ede126219699f079cca73f8d5d963 = DF325_df11f9ed005cd4b4e3b15d0b945e30b7f81de2bb + DF325_fe5097b73cbc51d7163b330334aa76074c3e223f;
                    return Yield(2, new UnityEngine.WaitForSeconds(self.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762].length * 0.7f));
                }
                // Shared tail for the guard exit and the end of state 3.
                self.DF325_1101dc625372119cb410e318e50990b397834ebe = self.DF325_1101dc625372119cb410e318e50990b397834ebe + 1;
                DF325_19868bdbcfc145b4822b5334ba673087377292ff = (int)(97.25f - DF325_85c30617abbb7509ee173e7351dea7cd721b7abf);
                YieldDefault(1);
                return false;
            }
        }
    }
}
