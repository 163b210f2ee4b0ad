/*
 * Sets up and resets a MonoBehaviour's references, emitter and animation states. Awake finds a
 * scene object's component and copies the inspector fields (vEm, vBx, animationTorso, cCall, aRad,
 * vRad) into private fields. It then runs the init method, which swaps an unsupported emitter
 * shader, caches DF325_05d3 and Ghost results, gathers sibling components and tunes five animation
 * states. The separate reset method silences the emitter, clears flags, re-finds mainPlayer and
 * restamps the time. Both the init and reset methods zero one counter, call DF325_2d85 and
 * DF325_19de, then call a static method if that counter is still below 2.
 */
using UnityEngine;

public partial class DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Returns the component to its reset state without re-running Awake. It silences and hides the
    /// vEm emitter copy and calls DF325_9cf5 on the vBx copy. It also clears seven boolean flags,
    /// zeroes two counters, re-finds mainPlayer and restamps the realtime field. It relies on Awake
    /// having filled those references, and each is guarded, so an unset one is skipped.
    /// </summary>
    private void DF325_95e0a0cc03a678368446febf63b9758f6a9d95ba() {
        float firstOffset = -0.5f;
        float secondOffset = 31.5f;
        float thirdOffset = 134.25f;
        float fourthOffset = 50.25f;
        // self is only an alias of this, so calls made through it behave the same as calls made
        // through this.
        DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 self = this;
        // Zeroed first so the check at the end starts from zero; unless the two helper calls below
        // raise it to 2 or more, the static IE() call runs.
        this.DF325_b4af23ef5e11b15cacaead85054edbde6c695c7c = 0;
        DF325_b270ba5e46aff3eac5997f537939cac4bb4d4c75 = 116;
        // This counter is incremented six times per reset, all unconditionally, so each call
        // raises it by exactly six.
        this.DF325_0297af55e04ffa2ba6129933e37f6e7d97c5cace++;
        DF325_6290573d15fe460205a19af664d9b53801f692e5 = -60.25f;
        // Unity's bool conversion on an object reference is false for both null and destroyed
        // objects, so an unset or destroyed emitter skips this block.
        if (this.DF325_544b97b80184054b40fa7bbd08b73b1a1a74c6a7) {
            this.DF325_544b97b80184054b40fa7bbd08b73b1a1a74c6a7.emit = false;
            ((UnityEngine.Component) this.DF325_544b97b80184054b40fa7bbd08b73b1a1a74c6a7).gameObject.active = false;
        }
        if (this.DF325_31b51e8eb6cf669f1794cb926340edd6ae68dceb)
            this.DF325_31b51e8eb6cf669f1794cb926340edd6ae68dceb.DF325_9cf57d6b32f71b02a7d455059e64bcff00853f1e();
        this.DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f = false;
        // With 116 written into DF325_b270 just above, this stores 121.
        DF325_54e1dbc2b6a20009acd9e4400962e7f9d9915ad2 = 5 + DF325_b270ba5e46aff3eac5997f537939cac4bb4d4c75;
        this.DF325_b1fd6dc49d4fab0dd2bc7a8ce676ec117b0ac9af = false;
        DF325_de2272858a6628ba4dc9154b042a44602817e680 = DF325_62ff879d87d53d7f5a25f17d3e9ca6d40faba61e + DF325_d27c5abb1266528dd0f0292832626f8b2559b963;
        this.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = false;
        DF325_f2a8b2cd9d257945f7c54ca9f08834f0ac3516ef = (int) (DF325_6290573d15fe460205a19af664d9b53801f692e5 + DF325_bcf2b39e297008d5eebd1f87f528db31a186ac2c);
        this.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = false;
        DF325_75fbb8024b83c9137b81ffa12946ef9c9875aac9 = 118f;
        this.DF325_d2de42c1c335966c62af04c7869ba2bf8ae40c10 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574
            .DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7dff8205bcf402e4fd99ca34c2570e7e366185abf());
        // DF325_6290 holds -60.25 at this point, so the result is 28.5.
        DF325_b312e52d86e697c5332b47aa9644580c57bf1654 = 88.75f + DF325_6290573d15fe460205a19af664d9b53801f692e5;
        self.DF325_2d859da39500334d281ea22daf42c64fe0955f67();
        DF325_5e9d321c291043028960ddf9685d42ff5fe42a44 = 45;
        this.DF325_19de81fbe4e20f0b5f83267fb02ec963aab6b207();
        DF325_de2272858a6628ba4dc9154b042a44602817e680 = -3.75f;
        this.DF325_0297af55e04ffa2ba6129933e37f6e7d97c5cace++;
        // Casting a float to int truncates toward zero, so -0.5 gives 0; the later casts likewise
        // give 31, 134 and 50.
        DF325_f813cb650cb3e5532b9ece6ab0f746767ebf6806 = (int) firstOffset;
        this.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = false;
        // DF325_de22 was just set to -3.75, so this stores 102.5.
        DF325_4eaabae65a1e86ac8da5d25b6bafafcbbe9bacc8 =
            98.75f - DF325_de2272858a6628ba4dc9154b042a44602817e680;
        this.DF325_f01c058f4808f9e085282142f20de34138fce0e1 = false;
        DF325_f2a8b2cd9d257945f7c54ca9f08834f0ac3516ef = (int) secondOffset;
        this.DF325_321013e8935e8cf570d2ec01554c3ff7eb9b5215 = 0;
        DF325_d0e95642f042601c3c08377f4eac883758af53d0 = (int) thirdOffset;
        // mainPlayer is looked up by name on every reset; GameObject.Find returns null when no
        // active object has that name, leaving mainPlayer null.
        this.mainPlayer = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
        DF325_6290573d15fe460205a19af664d9b53801f692e5 = 17.25f + DF325_d27c5abb1266528dd0f0292832626f8b2559b963;
        this.DF325_0297af55e04ffa2ba6129933e37f6e7d97c5cace++;
        DF325_5e9d321c291043028960ddf9685d42ff5fe42a44 = (int) fourthOffset;
        this.DF325_6c98f7f70910f6692c4bd6b966b10f28277c6adf = false;
        // An int minus itself, so this always stores 0 whatever DF325_f2a8 holds.
        DF325_d27c5abb1266528dd0f0292832626f8b2559b963 =
            DF325_f2a8b2cd9d257945f7c54ca9f08834f0ac3516ef -
            DF325_f2a8b2cd9d257945f7c54ca9f08834f0ac3516ef;
        this.DF325_0297af55e04ffa2ba6129933e37f6e7d97c5cace++;
        DF325_de2272858a6628ba4dc9154b042a44602817e680 = -16.25f;
        this.DF325_0297af55e04ffa2ba6129933e37f6e7d97c5cace++;
        DF325_75fbb8024b83c9137b81ffa12946ef9c9875aac9 =
            15.5f + DF325_26c1d92f05c7962fc7f64983e8e13d494f8af9d6;
        // realtimeSinceStartup ignores Time.timeScale, so this stamp keeps advancing even when
        // game time is scaled or paused.
        this.DF325_7bb33c4f19b2424b58396fba59d953e60a4db1d8 = UnityEngine.Time.realtimeSinceStartup;
        DF325_d27c5abb1266528dd0f0292832626f8b2559b963 = 20.75f;
        this.DF325_0297af55e04ffa2ba6129933e37f6e7d97c5cace++;
        // DF325_f2a8 holds 31 here, so this stores -20.
        DF325_45af7e25f76a5fe2d9980fee9624a66a0a7038c6 =
            11 - DF325_f2a8b2cd9d257945f7c54ca9f08834f0ac3516ef;
        if (this.DF325_b4af23ef5e11b15cacaead85054edbde6c695c7c < 2)
            DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.IE();
    }

    /// <summary>
    /// Unity calls Awake once when the instance loads. It resolves a component on a named scene
    /// object, copies the inspector fields into the private fields the other methods use, then runs
    /// the init method. The copies must come first because the init method reads the emitter copy
    /// to check its shader and turn off emission.
    /// </summary>
    public virtual void Awake() {
        float firstOffset = 25.5f;
        float secondOffset = 162f;
        float thirdOffset = -1.25f;
        DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 self = this;
        // If no active object has this name, Find returns null and GetComponent throws, which
        // aborts the rest of Awake. The object must already be in the scene.
        this.DF325_4d8474ee5d0259b1840e3c0194c96bade6d25e42 =
            (DF325_117809f46edabfec26aee1f606d936fd74032478) UnityEngine.GameObject
                .Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a622bf035691c79a7185d29c82af4a907e15d767f())
                .GetComponent(typeof(DF325_117809f46edabfec26aee1f606d936fd74032478));
        DF325_5e9d321c291043028960ddf9685d42ff5fe42a44 = (int) firstOffset;
        // This emitter copy is the one both the init and reset methods test, reconfigure and
        // silence.
        this.DF325_544b97b80184054b40fa7bbd08b73b1a1a74c6a7 = this.vEm;
        DF325_605742b1254e37db64ea15c9456cdf153cec494c = (int) secondOffset;
        this.DF325_31b51e8eb6cf669f1794cb926340edd6ae68dceb = this.vBx;
        DF325_54e1dbc2b6a20009acd9e4400962e7f9d9915ad2 = -19;
        this.DF325_f6a5fa7c6936ef28ff4cbaa4058fedf97ab49531 = this.animationTorso;
        DF325_75fbb8024b83c9137b81ffa12946ef9c9875aac9 = DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238 -
                                                              DF325_75fbb8024b83c9137b81ffa12946ef9c9875aac9;
        this.DF325_99239c526ad02cd4b7fd246ad01f3df82df389fc = this.cCall;
        DF325_054cbc553b1854c4ebb7678eb907dc36a21bc584 = DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238 +
                                                              DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238;
        this.DF325_4466de8325fc23c6b1a27b18b62b1e007090562f = this.aRad;
        DF325_de2272858a6628ba4dc9154b042a44602817e680 =
            48 - DF325_de2272858a6628ba4dc9154b042a44602817e680;
        this.DF325_e02bd67ab9ce95942b8b9b9937a7749bd5c7b695 = this.vRad;
        DF325_d0e95642f042601c3c08377f4eac883758af53d0 = (int) (82.25f +
                                                                 DF325_de2272858a6628ba4dc9154b042a44602817e680);
        // Step counter zeroed before the init call. That method increments it five times, all
        // unconditionally, so after a full run it reads 5 and the static DF325_319b call below is
        // skipped.
        this.DF325_847ca4e2bb1498942db0ee2877412357fc984f27 = 0;
        // Truncation toward zero turns -1.25 into -1.
        DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238 = (int) thirdOffset;
        self.DF325_9108cf424450592764366868bef78b240d4e5f6f();
        DF325_bcf2b39e297008d5eebd1f87f528db31a186ac2c = 86 + DF325_025d22bc67c7656167d761cf7c4cfbe46e08a552;
        if (this.DF325_847ca4e2bb1498942db0ee2877412357fc984f27 < 5)
            DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
        // Awake and the reset method both write this stamp, so it holds the time of whichever of
        // the two ran last.
        this.DF325_7bb33c4f19b2424b58396fba59d953e60a4db1d8 = UnityEngine.Time.realtimeSinceStartup;
        DF325_025d22bc67c7656167d761cf7c4cfbe46e08a552 =
            29.25f - DF325_d27c5abb1266528dd0f0292832626f8b2559b963;
    }

    /// <summary>
    /// Runtime setup called from Awake. It makes the emitter's material use a supported shader and
    /// caches DF325_05d3 and Ghost at 1000 and at 0. It also gathers three sibling components and
    /// sets layer and speed on up to five animation states. It ends with the same zero-counter,
    /// helper-call and below-2 check as the reset method, but calls DF325_319b instead of IE().
    /// </summary>
    private void DF325_9108cf424450592764366868bef78b240d4e5f6f() {
        float firstOffset = 163f;
        float secondOffset = 11.5f;
        float thirdOffset = 134f;
        float fourthOffset = -25.5f;
        DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 self = this;
        this.DF325_847ca4e2bb1498942db0ee2877412357fc984f27++;
        DF325_5e9d321c291043028960ddf9685d42ff5fe42a44 = (int) firstOffset;
        // The shader check needs the emitter's object to carry a Renderer; without one, the lookup
        // yields null and the material access throws.
        if (this.DF325_544b97b80184054b40fa7bbd08b73b1a1a74c6a7)
            if (!((UnityEngine.Renderer)((UnityEngine.Component) this.DF325_544b97b80184054b40fa7bbd08b73b1a1a74c6a7)
                      .GetComponent(typeof(UnityEngine.Renderer))).material.shader.isSupported) {
                ((UnityEngine.Renderer)((UnityEngine.Component) this.DF325_544b97b80184054b40fa7bbd08b73b1a1a74c6a7)
                        .GetComponent(typeof(UnityEngine.Renderer))).material.shader =
                    UnityEngine.Shader.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_247245396cea32d06e7e58ae71489e3c1583c4caf());
                // This static field on DF325_125c is zeroed only on the unsupported-shader path.
                DF325_125cfd51f19a27a828b566d5d33752de6034a692.DF325_2c0ebfc51ea917f12c9ccbfabe57f8082e35ebdb = 0;
                DF325_025d22bc67c7656167d761cf7c4cfbe46e08a552 =
                    DF325_b312e52d86e697c5332b47aa9644580c57bf1654 -
                    DF325_54e1dbc2b6a20009acd9e4400962e7f9d9915ad2;
            }
        this.DF325_847ca4e2bb1498942db0ee2877412357fc984f27++;
        // DF325_5e9d was just set to 163, so this is (int)(-137.5), truncated to -137.
        DF325_62ff879d87d53d7f5a25f17d3e9ca6d40faba61e = (int) (25.5f - DF325_5e9d321c291043028960ddf9685d42ff5fe42a44);
        // The four cached fields below are computed once here, in pairs: DF325_05d3 and Ghost,
        // each at 1000 and at 0.
        this.DF325_d7fe7caf34c53bfc6e4460fdcff960f1dad48209 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(
            (float) 1000);
        DF325_5e9d321c291043028960ddf9685d42ff5fe42a44 = -26;
        this.DF325_82a9d05c74ff04efdfef9940f269a95dc28fb9fb = self.Ghost((float) 1000);
        DF325_54e1dbc2b6a20009acd9e4400962e7f9d9915ad2 =
            DF325_d27c5abb1266528dd0f0292832626f8b2559b963 + DF325_605742b1254e37db64ea15c9456cdf153cec494c;
        this.DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08 =
            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(
                (float) 0);
        DF325_605742b1254e37db64ea15c9456cdf153cec494c = (int) secondOffset;
        this.DF325_33f020c3b96d8e5eecedcf0bfb0420443726d3a4 = self.Ghost((float) 0);
        DF325_54e1dbc2b6a20009acd9e4400962e7f9d9915ad2 =
            DF325_75fbb8024b83c9137b81ffa12946ef9c9875aac9 - DF325_26c1d92f05c7962fc7f64983e8e13d494f8af9d6;
        // Emission is switched off at startup as well, but unlike the reset method this leaves the
        // emitter's GameObject active.
        if (this.DF325_544b97b80184054b40fa7bbd08b73b1a1a74c6a7)
            this.DF325_544b97b80184054b40fa7bbd08b73b1a1a74c6a7.emit = false;
        // When this object also has a DF325_36b7 component, its animationMesh replaces this one,
        // so the state setup below acts on that component's animation.
        if (((UnityEngine.Component) this)
            .GetComponent(typeof(DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3))) {
            this.animationMesh = ((DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3) ((UnityEngine.Component) this)
                .GetComponent(typeof(DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3))).animationMesh;
            DF325_5e9d321c291043028960ddf9685d42ff5fe42a44 = (int) thirdOffset;
        }
        // GetComponent returns null for an absent component, so any of these three cached
        // references may be null; the DF325_36b7 lookup is cached whether or not the branch above
        // ran.
        this.DF325_928bd3128f8f34b33680596947b071c47f781a84 =
            (DF325_8d3b9db2dd6143de9801141d289933b69162b82d)((UnityEngine.Component) this)
            .GetComponent(typeof(DF325_8d3b9db2dd6143de9801141d289933b69162b82d));
        DF325_605742b1254e37db64ea15c9456cdf153cec494c = (int) fourthOffset;
        this.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662 =
            (DF325_03c6e4dad98256b8da98db2679d8958221cda4a9)((UnityEngine.Component) this)
            .GetComponent(typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9));
        // DF325_f973 is set to 131 here and feeds the results computed below.
        DF325_f973a2b29a3ad99b7e4f3a86763bc96b7c339d47 = 131;
        this.DF325_c716af8ae4d6252d7e162ab8f78412c25d71fccd =
            (DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3)((UnityEngine.Component) this)
            .GetComponent(typeof(DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3));
        DF325_54e1dbc2b6a20009acd9e4400962e7f9d9915ad2 = 92f - DF325_b270ba5e46aff3eac5997f537939cac4bb4d4c75;
        this.DF325_847ca4e2bb1498942db0ee2877412357fc984f27++;
        DF325_45af7e25f76a5fe2d9980fee9624a66a0a7038c6 =
            78.5f + DF325_d27c5abb1266528dd0f0292832626f8b2559b963;
        this.DF325_847ca4e2bb1498942db0ee2877412357fc984f27++;
        DF325_054cbc553b1854c4ebb7678eb907dc36a21bc584 =
            DF325_f973a2b29a3ad99b7e4f3a86763bc96b7c339d47 - DF325_025d22bc67c7656167d761cf7c4cfbe46e08a552;
        // Each of the five states named by DF325_8c32's static fields is set only if the animation
        // has a state of that name, since a missing name yields null. All go to layer 2, which
        // takes blending precedence over lower layers; two play at 0.7 speed and three at normal
        // speed.
        if (this.animationMesh) {
            if (this
                    .animationMesh[
                        DF325_8c321936457db8841c385870969d6960c6e950f8
                            .DF325_4033e4218a94608c7c4bcb4cf02d54270d34fe92]) {
                this.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_4033e4218a94608c7c4bcb4cf02d54270d34fe92]
                    .layer = 2;
                this.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_4033e4218a94608c7c4bcb4cf02d54270d34fe92]
                    .speed = 1f;
                DF325_b312e52d86e697c5332b47aa9644580c57bf1654 = 146.25f;
            }
            if (this.animationMesh[
                    DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762]) {
                this.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762]
                    .layer = 2;
                this.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762]
                    .speed = 0.7f;
                DF325_f813cb650cb3e5532b9ece6ab0f746767ebf6806 =
                    (int) (DF325_f973a2b29a3ad99b7e4f3a86763bc96b7c339d47 - DF325_b270ba5e46aff3eac5997f537939cac4bb4d4c75);
            }
            if (this.animationMesh[
                    DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9]) {
                this.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9]
                    .layer = 2;
                this.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9]
                    .speed = 0.7f;
                DF325_025d22bc67c7656167d761cf7c4cfbe46e08a552 = 80.75f;
            }
            if (this.animationMesh[
                    DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_e2f1863e21dc7fdca97cba2081e5c09920454849]) {
                this.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_e2f1863e21dc7fdca97cba2081e5c09920454849]
                    .layer = 2;
                this.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_e2f1863e21dc7fdca97cba2081e5c09920454849]
                    .speed = 1f;
                DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238 = (int) (DF325_d0e95642f042601c3c08377f4eac883758af53d0 -
                                                                           DF325_de2272858a6628ba4dc9154b042a44602817e680);
            }
            if (this
                    .animationMesh[
                        DF325_8c321936457db8841c385870969d6960c6e950f8
                            .DF325_c51c3405296a0992b96ee3ea7d204be948447951]) {
                this.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c51c3405296a0992b96ee3ea7d204be948447951]
                    .layer = 2;
                this.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c51c3405296a0992b96ee3ea7d204be948447951]
                    .speed = 1f;
                DF325_025d22bc67c7656167d761cf7c4cfbe46e08a552 = 30f + DF325_4eaabae65a1e86ac8da5d25b6bafafcbbe9bacc8;
            }
        }
        // Zeroed so the final check sees only what the two helper calls below add; DF325_319b runs
        // unless they raise the counter to 2 or more.
        this.DF325_b4af23ef5e11b15cacaead85054edbde6c695c7c = 0;
        DF325_bcf2b39e297008d5eebd1f87f528db31a186ac2c = 67 - DF325_54e1dbc2b6a20009acd9e4400962e7f9d9915ad2;
        self.DF325_2d859da39500334d281ea22daf42c64fe0955f67();
        // DF325_f973 holds 131 from earlier in this method, so this stores 183.
        DF325_26c1d92f05c7962fc7f64983e8e13d494f8af9d6 =
            52 + DF325_f973a2b29a3ad99b7e4f3a86763bc96b7c339d47;
        this.DF325_19de81fbe4e20f0b5f83267fb02ec963aab6b207();
        DF325_b312e52d86e697c5332b47aa9644580c57bf1654 = 55.25f;
        if (this.DF325_b4af23ef5e11b15cacaead85054edbde6c695c7c < 2)
            DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
        // Fifth and last increment of the step counter, which lets Awake's check after this call
        // see 5 and skip its static DF325_319b call.
        this.DF325_847ca4e2bb1498942db0ee2877412357fc984f27++;
        DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238 =
            (int) (DF325_d27c5abb1266528dd0f0292832626f8b2559b963 + DF325_de2272858a6628ba4dc9154b042a44602817e680);
    }
}
