public partial class DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 : UnityEngine.MonoBehaviour {
    internal sealed partial class ab : Boo.Lang.GenericGenerator<object> {
        internal sealed partial class ac : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator {
            /// <summary>
            /// Runs as a resumable step machine. The first step runs the body below once and
            /// yields. Every later step re-enters at state 2 and keeps yielding until a flag on
            /// DF325_741ff261ba27f2c38fd6204e620f32379d1ed072 equals 1. All values go into static
            /// fields, so the spawn routines below read whatever this run last left there, and they
            /// also overwrite some of it.
            /// </summary>
            public override bool MoveNext() {
                // These locals are rebuilt on every MoveNext call and reach fields only through
                // (int) casts, which truncate toward zero: 31.75 gives 31, -19.5 gives -19 rather
                // than -20, 122.25 gives 122 and 70.25 gives 70.
                float firstSeed = 31.75f;
                float secondSeed = -19.5f;
                float thirdSeed = 122.25f;
                float waitSeed = 70.25f;
                // State 1 means finished and state 2 is the polling loop. Any other value,
                // including the starting one, falls past the switch into the one-time body.
                switch (_state) {
                    case 1:
                        // Once finished, later calls keep returning false, so the enumeration
                        // stays ended.
                        return false;
                    case 2:
                        // This field is rewritten with 70 on every poll, so a value stored there
                        // by the body or by another routine lasts only until the next poll.
                        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_ee8ab93a6c1bef5e86a8bc9db2f231432865403f = (int)waitSeed;
                        // The loop ends only when this static flag is exactly 1. YieldDefault(1)
                        // records the finished state, and returning false stops enumeration
                        // without producing a value.
                        if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_abeecfbd5728ca905934a4c3cd56bd1a77d7f9ed == 1) {
                            YieldDefault(1);
                            return false;
                        }
                        // Yields the default value and stays in state 2. Under Unity's coroutine
                        // scheduler a null yield resumes on the next frame, so the flag is checked
                        // once per frame.
                        return YieldDefault(2);
                }
                // The flag is set here and cleared before the scene search with no yield in
                // between, so only code called synchronously in that span can see it true.
                DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_9ee9fc330cafeba7b19362918714f65fc6b91dc7 = true;
                // Worked example: if the field added next holds -1.75, as the end of an earlier
                // run leaves it, this becomes 55 - 1.75 = 53.25. The difference taken further down
                // is then 53.25 - 65.25 = -12.
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_a9759fde0a5ae1cca8c6795f09248b91aaf00813 = 55f;
                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_e6fc7159579cbac8a4a7d4a2afdc795bdb55800a = (string.Empty);
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_a9759fde0a5ae1cca8c6795f09248b91aaf00813 += DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_fbc076d5c393518043a7c70a80477466656fcf51;
                // In this sequence seven fields of DF325_741ff261ba27f2c38fd6204e620f32379d1ed072
                // are zeroed before any position is read. Four other fields of that class are
                // filled later from positions.
                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_209b5b301f509de5327356a342205eab03ee721d = 0;
                // Stores 31. The subtraction a few steps down reads this fresh value, so it yields
                // 31 minus DF325_771ae6dae287df248c3c2d1547fcc3873726bd98 as it stands at that
                // moment.
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_f022496801f7a3700b081addbf13852b6da55c78 = (int)firstSeed;
                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3519dcde52a34dcc8533948a08c4b867cba2f7a4 = 0;
                // The sum uses DF325_836f71d4c10a9aef6b26fcd911deb07d9944aa93 as it stood before
                // this run. The found-object branch later sets it to 74.75, so the next run adds
                // 78.75 + 74.75 = 153.5 unless a spawn routine wrote 9 or another value first.
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_15e4b0ed31be5ff0c073291e9df6efd81f540d25 = 78.75f + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_836f71d4c10a9aef6b26fcd911deb07d9944aa93;
                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_a834adff6fba6288711fbc80c34742d345adb99a = 0;
                // 65.25 is used twice in this run: as the value subtracted for
                // DF325_88274438f8a52ec73d3eb8829dba351d40509759, and in the found-object branch,
                // where (int)(138 + 65.25) truncates to 203.
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_7ce801f70ae4f98f6c9d082e9bdc52cfd7a38801 = 65.25f;
                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_9fac40836917f5b1795a8637e630acf3d59e0352 = 0;
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_8bfc9db89fee7fea8a7cd9af4df0b81865a0a7a2 = (int)secondSeed;
                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_11b98d6cea9c43de2ef82a0bd870d0989581c72d = 0;
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_7b165be8c5ac4e930fb4f12bac1765de924b5ceb = DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_f022496801f7a3700b081addbf13852b6da55c78 - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_771ae6dae287df248c3c2d1547fcc3873726bd98;
                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_cbae5242aa036f88e367a5ed90334968917204b9 = 0;
                // Set to 145 here, so the multiplayer branch computes 64 + 145 = 209 for
                // DF325_ee8ab93a6c1bef5e86a8bc9db2f231432865403f. The same branch then replaces
                // that value with 122.
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_eb997688ff38fccc236580ed3bc981055d5bf890 = 145;
                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_475720afe7015d103c57b96e9b25015330681343 = 0;
                // The order matters here. This reads
                // DF325_a9759fde0a5ae1cca8c6795f09248b91aaf00813 after the += above, and the
                // result feeds the sum stored just after the branch.
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_88274438f8a52ec73d3eb8829dba351d40509759 = DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_a9759fde0a5ae1cca8c6795f09248b91aaf00813 - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_7ce801f70ae4f98f6c9d082e9bdc52cfd7a38801;
                // Only with single-player mode off does the code read ue's position and make an
                // extra boxed-false call. In single-player mode the four position fields keep
                // their earlier values unless the scene search below succeeds.
                if (!DFHUD.singlePlayerOn) {
                    // Each horizontal coordinate is stored twice: once through a static method of
                    // DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574, and once through Ghost,
                    // whose object result is unboxed to a float.
                    DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3b58ea70261e4431b7958b0e1998096f7139886c = (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(ue.position.x));
                    DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_2b8ad020456bbe685eb6031ae82ca003e97ccae1 = (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(ue.position.z));
                    // Reads DF325_ee8ab93a6c1bef5e86a8bc9db2f231432865403f before it is reassigned
                    // below. With the 70 the polling loop writes, this stores 51.25 + 70 = 121.25.
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_fbc076d5c393518043a7c70a80477466656fcf51 = 51.25f + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_ee8ab93a6c1bef5e86a8bc9db2f231432865403f;
                    DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_ae25744573308fecd8e84f188924a4918d3939a8 = (Boo.Lang.Runtime.RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost((ue.position.x))));
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_ee8ab93a6c1bef5e86a8bc9db2f231432865403f = (int)(64 + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_eb997688ff38fccc236580ed3bc981055d5bf890);
                    DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_abcc765ec0624e8830978fea7ab03170785fa805 = (Boo.Lang.Runtime.RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost((ue.position.z))));
                    // Adds 65.25 to the sum stored earlier in this run. For example, with 74.75
                    // left by an earlier found-object branch, this gives 78.75 + 74.75 + 65.25 =
                    // 218.75.
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_15e4b0ed31be5ff0c073291e9df6efd81f540d25 = DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_7ce801f70ae4f98f6c9d082e9bdc52cfd7a38801 + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_15e4b0ed31be5ff0c073291e9df6efd81f540d25;
                    // Called with a boxed false. The same call runs again after the branch, so in
                    // multiplayer it happens twice per run.
                    DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3bcdcc3fbf6b7786577f5f1f5eac710d85df4e6d((object)(false));
                    // This is the final value for the run: 122, which overwrites the 209 set two
                    // statements earlier.
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_ee8ab93a6c1bef5e86a8bc9db2f231432865403f = (int)thirdSeed;
                }
                // Cleared before the scene search, whichever branch ran.
                DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_9ee9fc330cafeba7b19362918714f65fc6b91dc7 = false;
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_3f965eb7f0fff4e5c3058cd67e026c23586baa97 = DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_edd639b1b01c687a6db79b22284c15477ebfb9e2 + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_88274438f8a52ec73d3eb8829dba351d40509759;
                // Looks up an active scene object by the name that static method returns. All five
                // spawn routines below use the same name source. GameObject.Find returns null when
                // no active object has that name.
                ud = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
                // Unity's bool conversion treats a missing or destroyed object as false. The block
                // clears the object's velocity first and then makes it kinematic, so physics stops
                // moving it. The object must carry a Rigidbody, because a null component would
                // throw on the property set.
                if (ud) {
                    ((UnityEngine.Rigidbody) (ud.GetComponent(typeof(UnityEngine.Rigidbody)))).velocity = new UnityEngine.Vector3((float)(0), (float)(0), (float)(0));
                    ((UnityEngine.Rigidbody) (ud.GetComponent(typeof(UnityEngine.Rigidbody)))).isKinematic = true;
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_836f71d4c10a9aef6b26fcd911deb07d9944aa93 = 74.75f;
                    // From here the found object's x and z replace the values taken from ue, so
                    // when both exist the found object's position is what remains stored.
                    DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3b58ea70261e4431b7958b0e1998096f7139886c = (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(ud.transform.position.x));
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_fc489d2debf3de91e1e056f75912d8bf368addf7 = 69.5f;
                    DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_2b8ad020456bbe685eb6031ae82ca003e97ccae1 = (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(ud.transform.position.z));
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_5e0cc74e81c9d098b2dc59e57ac0004c712512f8 = -27;
                    DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_ae25744573308fecd8e84f188924a4918d3939a8 = (Boo.Lang.Runtime.RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost((ud.transform.position.x))));
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_8bfc9db89fee7fea8a7cd9af4df0b81865a0a7a2 = 138;
                    DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_abcc765ec0624e8830978fea7ab03170785fa805 = (Boo.Lang.Runtime.RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost((ud.transform.position.z))));
                    // (int)(138 + 65.25) truncates to 203. Several spawn routines below read this
                    // field: one subtracts it from 70 and others subtract it from a field.
                    DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_4012973a8dade774329d0f38404383ac545cd6d8 = (int)(DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_8bfc9db89fee7fea8a7cd9af4df0b81865a0a7a2 + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_7ce801f70ae4f98f6c9d082e9bdc52cfd7a38801);
                }
                // Runs whether or not the object was found.
                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3bcdcc3fbf6b7786577f5f1f5eac710d85df4e6d((object)(false));
                // -17 is the final value of this field for every run, whichever branch ran.
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_8bfc9db89fee7fea8a7cd9af4df0b81865a0a7a2 = -17;
                // This static call comes after the object has been frozen, within the same step.
                DFHUD.DF325_a5ed8527a4ed19e8dd7372d87047e0241e2403b0();
                // The next run's += reads -1.75 unless another step writes this field first. One
                // spawn routine writes 70 minus DF325_4012973a8dade774329d0f38404383ac545cd6d8
                // here.
                DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_fbc076d5c393518043a7c70a80477466656fcf51 = -1.75f;
                // Enters the polling loop. Under Unity's scheduler, the first flag check happens
                // on the following frame.
                return YieldDefault(2);
            }
        }
    }
    /// <summary>
    /// Pairs a target with its owner so the spawn sequence can be enumerated. Each GetEnumerator
    /// call builds a fresh ae, so every enumeration starts from the first step with its own found
    /// field, while target and owner stay shared references.
    /// </summary>
    [System.Serializable()]
    internal sealed class ad : Boo.Lang.GenericGenerator<UnityEngine.Coroutine> {
        /// <summary>
        /// The component whose transform RunTransform receives and which PlacePlayerAtSpawn places.
        /// It is cast to Component to reach the transform.
        /// </summary>
        internal DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a target;
        /// <summary>
        /// The instance that starts both coroutines and provides PlacePlayerAtSpawn, ProcessObject
        /// and RunTransform.
        /// </summary>
        internal DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner;
        public ad(DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a target, DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner) {
            this.target = target;
            this.owner = owner;
        }
        public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator() {
            // A new enumerator per call keeps separate enumerations from sharing step state.
            return new DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.ad.ae(this.target, this.owner);
        }
        /// <summary>
        /// Runs in two steps. The first starts RunTransform on the target and yields its Coroutine
        /// handle. The second looks up the named object, places the target there if found, and
        /// starts ProcessObject.
        /// </summary>
        [System.Serializable()]
        internal sealed class ae : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator {
            /// <summary>
            /// Stored as a field and assigned only in the second step.
            /// </summary>
            internal UnityEngine.GameObject found;
            internal DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a target;
            internal DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner;
            public ae(DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a target, DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner) {
                this.target = target;
                this.owner = owner;
            }
            /// <summary>
            /// The first call lands in the default path at the bottom. State 2 holds the placement
            /// step and state 1 the finished state.
            /// </summary>
            public override bool MoveNext() {
                // -25 stays -25 when cast. 108.75 truncates to 108.
                float firstSeed = -25f;
                float secondSeed = 108.75f;
                switch (_state) {
                    case 1:
                        return false;
                    case 2:
                        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_55d8fa602c5b7c965a9494ac8d2ba237baad13f9 = (int)firstSeed;
                        // Uses the same name source as the freeze step above, so both find the
                        // same object.
                        found = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
                        // Placement happens only when the search succeeds, and the third argument
                        // is fixed at 1f.
                        if (found) {
                            (owner).PlacePlayerAtSpawn(target, found, 1f);
                            DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_ee8ab93a6c1bef5e86a8bc9db2f231432865403f = (int)secondSeed;
                        }
                        (owner).StartCoroutine_Auto(owner.ProcessObject(found));
                        // ProcessObject is started just above even when nothing was found, in
                        // which case it receives null. This routine does not wait for it. Worked
                        // example for this line: with 203 from the freeze step it stores 70 - 203
                        // = -133, and with -54 from the aj routine it stores 124.
                        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_fbc076d5c393518043a7c70a80477466656fcf51 = 70f - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_4012973a8dade774329d0f38404383ac545cd6d8;
                        // Ends the enumeration after one placement pass. Later calls return false.
                        YieldDefault(1);
                        return false;
                }
                // Starts RunTransform and yields its Coroutine in state 2. When Unity's scheduler
                // drives this enumerator, yielding a Coroutine resumes only after that coroutine
                // completes, so placement follows the transform routine.
                return Yield(2, owner.StartCoroutine_Auto(owner.RunTransform(((UnityEngine.Component)target).transform)));
            }
        }
    }
    /// <summary>
    /// Follows the same two-step sequence as ad for a target of type
    /// DF325_a100a651e0d6b458c160cb543321237e478504cd. Only the static fields written differ.
    /// </summary>
    [System.Serializable()]
    internal sealed class af : Boo.Lang.GenericGenerator<UnityEngine.Coroutine> {
        internal DF325_a100a651e0d6b458c160cb543321237e478504cd target;
        internal DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner;
        public af(DF325_a100a651e0d6b458c160cb543321237e478504cd target, DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner) {
            this.target = target;
            this.owner = owner;
        }
        public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator() {
            return new DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.af.ag(this.target, this.owner);
        }
        [System.Serializable()]
        internal sealed class ag : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator {
            internal UnityEngine.GameObject found;
            internal DF325_a100a651e0d6b458c160cb543321237e478504cd target;
            internal DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner;
            public ag(DF325_a100a651e0d6b458c160cb543321237e478504cd target, DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner) {
                this.target = target;
                this.owner = owner;
            }
            public override bool MoveNext() {
                switch (_state) {
                    case 1:
                        return false;
                    case 2:
                        // Worked example: the al routine stores -228 in
                        // DF325_80ac4929fad4f8ebe538d770b2356f6d9233b4cc when ae has left -25 and
                        // the freeze step has left 203. With 31 from the freeze step, this then
                        // stores -197.
                        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_e22dfe2904d0934e68d28e69af14d4f43a86b64c = (int)(DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_80ac4929fad4f8ebe538d770b2356f6d9233b4cc + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_f022496801f7a3700b081addbf13852b6da55c78);
                        found = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
                        if (found) {
                            (owner).PlacePlayerAtSpawn(target, found, 1f);
                            // Subtracts the freeze step's 31 minus
                            // DF325_771ae6dae287df248c3c2d1547fcc3873726bd98 from
                            // DF325_80ac4929fad4f8ebe538d770b2356f6d9233b4cc and truncates the
                            // result.
                            DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_8bfc9db89fee7fea8a7cd9af4df0b81865a0a7a2 = (int)(DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_80ac4929fad4f8ebe538d770b2356f6d9233b4cc - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_7b165be8c5ac4e930fb4f12bac1765de924b5ceb);
                        }
                        // Started even when found is null, and not awaited.
                        owner.StartCoroutine_Auto(owner.ProcessObject(found));
                        // 33 replaces the 145 the freeze step sets.
                        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_eb997688ff38fccc236580ed3bc981055d5bf890 = 33;
                        YieldDefault(1);
                        return false;
                }
                // Same first step as ad: wait on RunTransform before placement.
                return Yield(2, owner.StartCoroutine_Auto(owner.RunTransform(((UnityEngine.Component)target).transform)));
            }
        }
    }
    /// <summary>
    /// Follows the same sequence again, for a target of type
    /// DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed.
    /// </summary>
    [System.Serializable()]
    internal sealed class ah : Boo.Lang.GenericGenerator<UnityEngine.Coroutine> {
        internal DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed target;
        internal DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner;
        public ah(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed target, DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner) {
            this.target = target;
            this.owner = owner;
        }
        public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator() {
            return new DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.ah.ai(this.target, this.owner);
        }
        [System.Serializable()]
        internal sealed class ai : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator {
            internal UnityEngine.GameObject found;
            internal DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed target;
            internal DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner;
            public ai(DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed target, DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner) {
                this.target = target;
                this.owner = owner;
            }
            public override bool MoveNext() {
                switch (_state) {
                    case 1:
                        return false;
                    case 2:
                        // With 203 left by the freeze step, this stores
                        // DF325_c231a9ac54ce9495b51c938e6d5a115981a67290 minus 203.
                        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_836f71d4c10a9aef6b26fcd911deb07d9944aa93 = DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_c231a9ac54ce9495b51c938e6d5a115981a67290 - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_4012973a8dade774329d0f38404383ac545cd6d8;
                        found = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
                        if (found) {
                            (owner).PlacePlayerAtSpawn(target, found, 1f);
                            // Set only on success. The aj routine later adds this to
                            // DF325_5a821da2a4580078c5a4a686388fa7167dc546ac, and the freeze step
                            // overwrites it with its own sum.
                            DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_3f965eb7f0fff4e5c3058cd67e026c23586baa97 = 52.5f;
                        }
                        (owner).StartCoroutine_Auto(owner.ProcessObject(found));
                        // The cast truncates 3 plus the field value. For example, 3 + 2.5 stores
                        // 5.
                        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_ee8ab93a6c1bef5e86a8bc9db2f231432865403f = (int)(3 + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_66a61d353d05f96e34a8728293bfd6bb7af7bc85);
                        YieldDefault(1);
                        return false;
                }
                return Yield(2, owner.StartCoroutine_Auto(owner.RunTransform(((UnityEngine.Component)target).transform)));
            }
        }
    }
    /// <summary>
    /// Follows the same sequence for a target of type
    /// DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69.
    /// </summary>
    [System.Serializable()]
    internal sealed class aj : Boo.Lang.GenericGenerator<UnityEngine.Coroutine> {
        internal DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 target;
        internal DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner;
        public aj(DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 target, DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner) {
            this.target = target;
            this.owner = owner;
        }
        public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator() {
            return new DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.aj.ak(this.target, this.owner);
        }
        [System.Serializable()]
        internal sealed class ak : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator {
            internal UnityEngine.GameObject found;
            internal DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 target;
            internal DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner;
            public ak(DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 target, DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner) {
                this.target = target;
                this.owner = owner;
            }
            public override bool MoveNext() {
                // -54.5 truncates to -54, not -55, because (int) rounds toward zero.
                float seed = -54.5f;
                switch (_state) {
                    case 1:
                        return false;
                    case 2:
                        // Replacing the 203 the freeze step leaves changes what other routines
                        // compute. ae's 70-minus step then gives 124, and al's subtraction adds
                        // 54.
                        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_4012973a8dade774329d0f38404383ac545cd6d8 = (int)seed;
                        found = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
                        if (found) {
                            (owner).PlacePlayerAtSpawn(target, found, 1f);
                            // The freeze step later adds this sum to
                            // DF325_88274438f8a52ec73d3eb8829dba351d40509759.
                            DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_edd639b1b01c687a6db79b22284c15477ebfb9e2 = DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_5a821da2a4580078c5a4a686388fa7167dc546ac + DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_3f965eb7f0fff4e5c3058cd67e026c23586baa97;
                        }
                        (owner).StartCoroutine_Auto(owner.ProcessObject(found));
                        // Subtracts in place, so the result depends on how many times this step
                        // has run since the freeze branch last set 69.5.
                        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_fc489d2debf3de91e1e056f75912d8bf368addf7 -= DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_771ae6dae287df248c3c2d1547fcc3873726bd98;
                        YieldDefault(1);
                        return false;
                }
                return Yield(2, owner.StartCoroutine_Auto(owner.RunTransform(((UnityEngine.Component)target).transform)));
            }
        }
    }
    /// <summary>
    /// Follows the same sequence for a target of type
    /// DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f.
    /// </summary>
    [System.Serializable()]
    internal sealed class al : Boo.Lang.GenericGenerator<UnityEngine.Coroutine> {
        internal DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f target;
        internal DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner;
        public al(DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f target, DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner) {
            this.target = target;
            this.owner = owner;
        }
        public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator() {
            return new DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.al.am(this.target, this.owner);
        }
        [System.Serializable()]
        internal sealed class am : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator {
            internal UnityEngine.GameObject found;
            internal DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f target;
            internal DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner;
            public am(DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f target, DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner) {
                this.target = target;
                this.owner = owner;
            }
            public override bool MoveNext() {
                switch (_state) {
                    case 1:
                        return false;
                    case 2:
                        // The freeze step's next sum then reads 78.75 + 9 = 87.75.
                        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_836f71d4c10a9aef6b26fcd911deb07d9944aa93 = 9;
                        found = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
                        if (found) {
                            (owner).PlacePlayerAtSpawn(target, found, 1f);
                            // Worked example: with -25 from ae and 203 from the freeze step, this
                            // stores -25 - 203 = -228.
                            DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_80ac4929fad4f8ebe538d770b2356f6d9233b4cc = DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_55d8fa602c5b7c965a9494ac8d2ba237baad13f9 - DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_4012973a8dade774329d0f38404383ac545cd6d8;
                        }
                        (owner).StartCoroutine_Auto(owner.ProcessObject(found));
                        // The freeze step resets this to 65.25 at the start of its body, so 36.75
                        // lasts only until the next freeze run.
                        DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.DF325_7ce801f70ae4f98f6c9d082e9bdc52cfd7a38801 = 36.75f;
                        YieldDefault(1);
                        return false;
                }
                // Same first step as ad: placement waits for RunTransform.
                return Yield(2, owner.StartCoroutine_Auto(owner.RunTransform(((UnityEngine.Component)target).transform)));
            }
        }
    }
    [System.Serializable()]
    internal sealed partial class an : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        /// <summary>
        /// Holds the GameObject given to the constructor. GetEnumerator hands it on.
        /// </summary>
        internal UnityEngine.GameObject ve;
        public an(UnityEngine.GameObject target) {
            this.ve = target;
        }
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() {
            // Each call makes a new ao holding a reference to the same GameObject, not a copy of
            // it.
            return new DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.an.ao(this.ve);
        }
        [System.Serializable()]
        internal sealed partial class ao : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// The enumerator's own reference to the GameObject taken from ve.
            /// </summary>
            internal UnityEngine.GameObject vf;
            public ao(UnityEngine.GameObject target) {
                this.vf = target;
            }
        }
    }
}
