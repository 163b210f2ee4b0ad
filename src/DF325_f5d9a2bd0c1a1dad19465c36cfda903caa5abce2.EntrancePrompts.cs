public partial class DF325_f5d9a2bd0c1a1dad19465c36cfda903caa5abce2 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Rewrites static fields of the class from constants and from other static fields, so its
    /// effect depends on what those fields hold when it is called. The order of the steps matters
    /// because later lines read values written earlier in the same call.
    /// </summary>
    static void DF325_493a1c0b13d371988ba8cf2165d7e4a9b07cef29 (object first, object second, object third, object fourth, object fifth)
    {
        float seed = 45.75F;
        // The (int) cast truncates toward zero. With
        // DF325_7fc2d6a2d60975b4d5e9fcec4dcd65b686542cda at 0 this stores 79, and then the line
        // that adds 20.25 to it stores (int)99.25 = 99.
        DF325_cae1527e92ebe1009dc07460ca43026eaa4241e8 = (int)(79.5F + DF325_7fc2d6a2d60975b4d5e9fcec4dcd65b686542cda);
        DF325_eddc5c25dca822cdf94f6f46915f8865b73c684c = 53.5F + DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61;
        // The negated test is true when the first field is greater than the second, and also when
        // either one is NaN, because every comparison with NaN is false.
        if(! (DF325_06f193c9debc4855f57688df91e82cdf74512072 <= DF325_a1a94c755a82d6df7bc50535b20df120d427f0d2))
        {
            DF325_9baedf602c606f6e15af5b560816f71025c77699 = (int)(91 - DF325_0d1d31f44feab63db33c4afd8675dd8af2899566);
            // (int)45.75F is 45, since the cast drops the fraction.
            DF325_43cf0e656c04e4e14f4eca778a120c99f65ce0a0 = (int)seed;
        }
        DF325_b5dd69d72e09f0aa22f01603039ab510ec7176fb = (int)(20.25F + DF325_cae1527e92ebe1009dc07460ca43026eaa4241e8);
        // This reads DF325_b03658d102fe3c54b175f89857a31e6fb93b0aa2 before the assignment two
        // lines down overwrites it, so the subtraction uses the value left by an earlier call.
        DF325_5bd6b1650afb1efb798f7907928584c1d7dc4fdf = DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61 - DF325_b03658d102fe3c54b175f89857a31e6fb93b0aa2;
        DF325_9b25c9197b0e003d737f274bbf86a98726677ac1 = 56.5F - DF325_962578b7197f09c475f5cb3c850cc6e523be8b51;
        DF325_b03658d102fe3c54b175f89857a31e6fb93b0aa2 = 82.5F - DF325_962578b7197f09c475f5cb3c850cc6e523be8b51;
        // With the earlier result of 99 this is (int)(0.5 - 99) = (int)(-98.5) = -98, because
        // truncation moves toward zero, not downward.
        DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b = (int)(0.5F - DF325_b5dd69d72e09f0aa22f01603039ab510ec7176fb);
        // The threshold is strict, so a value of exactly 44 skips the block.
        if(DF325_105ea75f046365ed9f8ed440966ed34a144d75b3 > 44)
        {
            DF325_eb420854d30fb46224212af2c017cb9c4ddd15d4 = 116.75F;
            DF325_5906c123e9b170686f94b33f7fd057b471915b9e = (int)(65 + DF325_a1a94c755a82d6df7bc50535b20df120d427f0d2);
            DF325_af1ef85e7a0cbe6c7329ef1805d98785bf85b758 = 60 + DF325_b5dd69d72e09f0aa22f01603039ab510ec7176fb;
        }
    }
    
    /// <summary>
    /// Resets the two fields that the other five-argument method compares in its first if. With
    /// 65.25 against 29.25, that test passes on its next call unless the block below has raised the
    /// second field first.
    /// </summary>
    static void DF325_18842b643a678f44c6319aecd2fd7f730c58bb83 (object first, object second, object third, object fourth, object fifth)
    {
        DF325_06f193c9debc4855f57688df91e82cdf74512072 = 65.25F;
        DF325_a1a94c755a82d6df7bc50535b20df120d427f0d2 = 29.25F;
        // Uses DF325_9baedf602c606f6e15af5b560816f71025c77699, which the other method writes only
        // inside its guarded block, so the result depends on which method ran last.
        DF325_b03658d102fe3c54b175f89857a31e6fb93b0aa2 = 50 - DF325_9baedf602c606f6e15af5b560816f71025c77699;
        // Runs when DF325_7f36c11bae3ff4329530611876a5c841d7f67b32 is 60 or less, or NaN.
        if(! (DF325_7f36c11bae3ff4329530611876a5c841d7f67b32 > 60))
        {
            // DF325_5906c123e9b170686f94b33f7fd057b471915b9e is written by the other method only
            // when its threshold test passes, so this may read a value from an earlier call.
            DF325_a1a94c755a82d6df7bc50535b20df120d427f0d2 = 69 + DF325_5906c123e9b170686f94b33f7fd057b471915b9e;
            DF325_9baedf602c606f6e15af5b560816f71025c77699 = (int)(DF325_d4aaa1b0d6a4cc45fd584454da11c819c57b430f - DF325_a87b6fe5c8567fd94e78536869cbec0643ff602c);
            // Reads DF325_b03658d102fe3c54b175f89857a31e6fb93b0aa2 just after it was set above, so
            // this equals 49 - (50 - the int field), which is the int field minus 1.
            DF325_9b25c9197b0e003d737f274bbf86a98726677ac1 = 49F - DF325_b03658d102fe3c54b175f89857a31e6fb93b0aa2;
        }
    }
    
    /// <summary>
    /// Runs the per-frame prompt and key handling. When the outer guards pass, it shows HUD
    /// prompts, lets E trigger one-shot actions, and lets a held B build or remove the barricade on
    /// the target object, which is the object carrying isBarricaded, barricadeObject and exitNum.
    /// Holds are timed with Time.deltaTime: 5 seconds to remove, 10 seconds to build. A latch flag,
    /// set by every E action and cleared at the end only when E and a named button are both up,
    /// keeps a held key from firing the same action again on later frames.
    /// </summary>
    static void DF325_0582a1207470c28a11e63e78c3d607c62d82f051 ()
    {
        // Declared at method scope and set only in the barricaded branch; the B handler reads it
        // to choose between the remove hold and the build hold.
        bool canRemoveBarricade = false;
        // The HUD flag check below compares against this true value, so the block runs only while
        // that HUD flag is false.
        bool blockedState = true;
        // These constants are only ever cast to int before being stored, so each loses its
        // fraction: -1.5F becomes -1 and 28F stays 28.
        float noiseA = -40F;
        float noiseB = 145.5F;
        float noiseC = 5F;
        float noiseD = -42F;
        float noiseE = 139.5F;
        float noiseF = 28F;
        float noiseG = 144F;
        float noiseH = -1.5F;
        // Every prompt and key branch in the method sits under this nonzero check and the HUD flag
        // check that follows.
        if(DF325_1ec2c94f2382ceca7232d56ea8c55fb17bed692c != 0)
        {
            if(DFHUD.DF325_339ae1dfb5578764d1086c0c840034a487120e9d != blockedState)
            {
                // Left unassigned here; each branch assigns it before passing it to the HUD.
                string prompt;
                // Reading Length on a null reference throws a NullReferenceException, so this
                // field has to be non-null whenever the outer guards pass.
                if(DF325_e6fc7159579cbac8a4a7d4a2afdc795bdb55800a.Length > 0)
                {
                    // This chain of four checks is repeated for every prompt block in the method;
                    // an action is offered only when all four hold.
                    if(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 == 0)
                    {
                        if(!(DFHUD.DF325_339ae1dfb5578764d1086c0c840034a487120e9d))
                        {
                            if(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_475720afe7015d103c57b96e9b25015330681343 == 1)
                            {
                                if(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 == 1)
                                {
                                    // The default text; when
                                    // DF325_6d984255732997a5f28b9474652043fb626cd3b6 is true it is
                                    // replaced, and the E test below also fails, so the
                                    // alternative prompt is shown while E does nothing.
                                    prompt = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1964dfd4a46dadce32d10befa954048ca72f4d90f();
                                    if(DF325_6d984255732997a5f28b9474652043fb626cd3b6)
                                    {
                                        prompt = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bf14d924bb6aaea204715810d45593e269d2ac2cf();
                                    }
                                    // Every HUD call in this method passes 1.35F as its second
                                    // argument.
                                    DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(prompt, 1.35F);
                                    DF325_6f8057313c440a94abfa28ae152645b50557d12a = (int)(12 - DF325_7f36c11bae3ff4329530611876a5c841d7f67b32);
                                    // GetKey stays true on every frame the key is held, so the
                                    // latch test is what makes this fire once per press.
                                    if(UnityEngine.Input.GetKey(UnityEngine.KeyCode.E) && !(DF325_57730678b9e5d33bea04d8e911020b9b38904c8e) && !(DF325_6d984255732997a5f28b9474652043fb626cd3b6))
                                    {
                                        // The latch is set before the message is sent, so later
                                        // blocks in this same frame and the following frames see
                                        // it and skip their own E actions.
                                        DF325_57730678b9e5d33bea04d8e911020b9b38904c8e = true;
                                        ((UnityEngine.Component)UnityEngine.Camera.main).gameObject.SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10313));
                                        DF325_c31cdba7ae3865c14ea865e74cd1ddd0070df5be = DF325_364e55cf62dd52c35385f6b85ddb184c87d1ec1b - DF325_e7639f24885a5e95c70075bd7e0b4dc5a8f76638;
                                    }
                                }
                            }
                        }
                    }
                }
                // The same four conditions as the nested checks above, plus two extra field tests.
                // When any of them fails, the else branch resets both hold timers and clears the
                // post-action block flag.
                if(DF325_a834adff6fba6288711fbc80c34742d345adb99a > 0 && DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 == 0 && !(DFHUD.DF325_339ae1dfb5578764d1086c0c840034a487120e9d) && DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_475720afe7015d103c57b96e9b25015330681343 == 1 && DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 == 1 && DF325_9070c0dbb75d09b3218117f8d9f29e2cd947f69d == 0)
                {
                    // The three option flags start false on every call and are set only from the
                    // target's current state, so no option carries over between frames.
                    bool canBuildBarricade = false;
                    DF325_0d1d31f44feab63db33c4afd8675dd8af2899566 = 115.25F;
                    bool canEnter = false;
                    DF325_c2678a82dc3efe9f52c8bf4d639322da4068764a = (int)noiseA;
                    // Prompt pieces are appended with Join2. If the target object is missing, the
                    // string stays empty and an empty prompt is still sent to the HUD.
                    prompt = System.String.Empty;
                    DF325_eae291b69abcc777837a9109b840ac7950a4f0e6 = DF325_40d6b0a31037db45cf5286e513a9dbddb5d7c38e - DF325_eddc5c25dca822cdf94f6f46915f8865b73c684c;
                    // Casting to UnityEngine.Object uses Unity's implicit bool, which is false
                    // both for null and for an object that has been destroyed.
                    if((UnityEngine.Object)DF325_e98451f4a527d5693c35378294fbd68ef17fa9b3)
                    {
                        // Entering is offered whenever the converted isBarricaded value is
                        // anything other than 1.
                        if(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_e98451f4a527d5693c35378294fbd68ef17fa9b3.isBarricaded) != 1)
                        {
                            prompt = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(prompt, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10406));
                            canEnter = true;
                            DF325_40d6b0a31037db45cf5286e513a9dbddb5d7c38e = DF325_af1ef85e7a0cbe6c7329ef1805d98785bf85b758 - DF325_35463092ebcbfead83a7ab467792ad71fea8b629;
                        }
                        // Without a live barricadeObject, only the enter option can appear.
                        if((UnityEngine.Object)DF325_e98451f4a527d5693c35378294fbd68ef17fa9b3.barricadeObject)
                        {
                            // This repeats the test made above: building is offered only on an
                            // unbarricaded target, and removing only in the else branch, where the
                            // value is 1.
                            if(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_e98451f4a527d5693c35378294fbd68ef17fa9b3.isBarricaded) != 1)
                            {
                                // Both values are read as strings and parsed to int. For example,
                                // if the first key gives 3 and the second gives 2, building is
                                // offered. A completed build raises the second key's value to 3,
                                // and 3 > 3 then fails, so no further build is offered until the
                                // first value grows.
                                if(UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7fe1177be4808ef88573212a6a769798e2e7e29cf())) > UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1a0a6b73b7a106273839d2ee452b7d1f4b94c4eff())))
                                {
                                    prompt = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(prompt, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4bc4b30d89d1c4957a895fd88dff50be96c4fc88f());
                                    canBuildBarricade = true;
                                    DF325_e1cb1402bda81183f8fe460eacfa6a1d7c172e4b = (int)noiseB;
                                }
                            }
                            else
                            {
                                if(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_e98451f4a527d5693c35378294fbd68ef17fa9b3.isBarricaded) == 1)
                                {
                                    prompt = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(prompt, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_913a83cbcea3018b1c746f5b82b9f5272e771f08f());
                                    canRemoveBarricade = true;
                                    DF325_6ab36aec451662950138faefcf176a34edac0a39 = 1 - DF325_105ea75f046365ed9f8ed440966ed34a144d75b3;
                                }
                            }
                        }
                    }
                    // May show the enter text and the build or remove text joined together in one
                    // prompt.
                    DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(prompt, 1.35F);
                    DF325_e7639f24885a5e95c70075bd7e0b4dc5a8f76638 = (int)(DF325_5bd6b1650afb1efb798f7907928584c1d7dc4fdf + DF325_b03658d102fe3c54b175f89857a31e6fb93b0aa2);
                    // E enters only when the build timer is below 0.01, so pressing E during a
                    // build hold does nothing.
                    if(UnityEngine.Input.GetKey(UnityEngine.KeyCode.E) && !(DF325_57730678b9e5d33bea04d8e911020b9b38904c8e) && !(DF325_a63d3e3cdafd0ec59f3d872beedc89ceab647c1e >= 0.01F))
                    {
                        if(canEnter)
                        {
                            DF325_57730678b9e5d33bea04d8e911020b9b38904c8e = true;
                            ((UnityEngine.Component)UnityEngine.Camera.main).gameObject.SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10313));
                            DF325_d4aaa1b0d6a4cc45fd584454da11c819c57b430f = (int)noiseC;
                        }
                    }
                    // B needs the latch to be clear, a build or remove option, and both flags to
                    // be false. The second flag is set when a hold completes and is cleared only
                    // in the else branch of the big condition, so after one finished action B
                    // stays inert until that condition fails at least once.
                    if(UnityEngine.Input.GetKey(UnityEngine.KeyCode.B) && !(DF325_57730678b9e5d33bea04d8e911020b9b38904c8e) && (canBuildBarricade || canRemoveBarricade) && !(DF325_a097d5d5146ae6d567ff7d4a12444ffac46e787d) && !(DF325_47aa613ad7e0ef0af0aca62b30ae8b1b1f4926b1))
                    {
                        // The lookup by name runs only while the cached field is null or
                        // destroyed, which avoids calling GameObject.Find every frame.
                        if(!((UnityEngine.Object)DF325_c342859a7c377a0e59e2e5f8b50d0fc4fd4cedfe))
                        {
                            DF325_c342859a7c377a0e59e2e5f8b50d0fc4fd4cedfe = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
                        }
                        if((UnityEngine.Object)DF325_c342859a7c377a0e59e2e5f8b50d0fc4fd4cedfe)
                        {
                            if(!((UnityEngine.Object)DF325_f2433e9909c81c87ec8807361e5136c83f389dba))
                            {
                                // The component is cached the same way, so GetComponent runs only
                                // until it succeeds.
                                DF325_f2433e9909c81c87ec8807361e5136c83f389dba = (DF325_c2d34a662a6003631b128635250bbac06a9f0e02) DF325_c342859a7c377a0e59e2e5f8b50d0fc4fd4cedfe.GetComponent(typeof(DF325_c2d34a662a6003631b128635250bbac06a9f0e02));
                            }
                            if((UnityEngine.Object)DF325_f2433e9909c81c87ec8807361e5136c83f389dba)
                            {
                                // Passes the target's yaw turned by 180 degrees; for a target at
                                // 30 degrees this sends -150.
                                DF325_f2433e9909c81c87ec8807361e5136c83f389dba.DF325_02c2a0aa72a0798fdcd2527ab39e805cd47dc7c1((DF325_e98451f4a527d5693c35378294fbd68ef17fa9b3.gameObject.transform.eulerAngles.y - 180), 0, 0F);
                            }
                        }
                        if(canRemoveBarricade)
                        {
                            DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_95aebc1f21c26d0eeea02022df035bbfc66b3155f(), 1.35F);
                            // The remove timer is 0 only on the first frame of a hold, so this
                            // message is sent once when the hold starts, not every frame.
                            if(DF325_14d86dadc78a99195643f92971d4d2e25f3904f5 == 0)
                            {
                                DF325_e98451f4a527d5693c35378294fbd68ef17fa9b3.barricadeObject.SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10457));
                            }
                            // The timer adds frame time, so the remove completes after 5 seconds
                            // of held B, for example about 300 frames at 60 fps.
                            DF325_14d86dadc78a99195643f92971d4d2e25f3904f5 += UnityEngine.Time.deltaTime;
                            DF325_35463092ebcbfead83a7ab467792ad71fea8b629 = 1;
                            // Zeroing the build timer keeps a remove hold from also counting
                            // toward a build.
                            DF325_a63d3e3cdafd0ec59f3d872beedc89ceab647c1e = 0;
                            DF325_72728bac9a0e28ba022e290600ca36014395711f = (int)(51.25F + DF325_5906c123e9b170686f94b33f7fd057b471915b9e);
                            // True once the timer reaches 5 or more, or if it is NaN.
                            if(!(DF325_14d86dadc78a99195643f92971d4d2e25f3904f5 < 5F))
                            {
                                // Both timers return to zero so that the next hold starts fresh.
                                DF325_a63d3e3cdafd0ec59f3d872beedc89ceab647c1e = 0;
                                DF325_14d86dadc78a99195643f92971d4d2e25f3904f5 = 0;
                                DF325_364e55cf62dd52c35385f6b85ddb184c87d1ec1b = DF325_be4535b86db4583eb5e7b97dcefc985e11a21f2a + DF325_cae1527e92ebe1009dc07460ca43026eaa4241e8;
                                // Blocks further B actions until the big condition above is left
                                // and its else branch clears this flag.
                                DF325_47aa613ad7e0ef0af0aca62b30ae8b1b1f4926b1 = true;
                                DF325_0d1d31f44feab63db33c4afd8675dd8af2899566 = DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61 + DF325_d92230fed152eae6099bd30afc7431e03e34cc9b;
                                // The remove path passes false and 0 here; the build path makes
                                // the same calls with true and with 1000.
                                DF325_e98451f4a527d5693c35378294fbd68ef17fa9b3.DF325_5764055b38cd35ba50d862f57bc3b8e6a2cafc6b(false, 0);
                                DF325_b2fb1a8cab2048a626d95b64b4e31a6447afae8e = (int)noiseD;
                                DF325_e98451f4a527d5693c35378294fbd68ef17fa9b3.DF325_ebd609399cc091c70ce892fa9d77bf9e7eef2ae9(0, 0);
                                DF325_105ea75f046365ed9f8ed440966ed34a144d75b3 = 41;
                                // A second message, sent only when the hold completes, follows the
                                // start message sent on the first frame.
                                DF325_e98451f4a527d5693c35378294fbd68ef17fa9b3.barricadeObject.SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10550));
                                DF325_9baedf602c606f6e15af5b560816f71025c77699 = (int)(DF325_0149e32c4d9cbea9bd4a78cf3929504027470d61 - DF325_eae291b69abcc777837a9109b840ac7950a4f0e6);
                                // This completion text replaces the in-progress text shown earlier
                                // in the same frame.
                                DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_28287d2a15bec4b052d2a03ef896c323307884b2f(), 1.35F);
                                DF325_eae291b69abcc777837a9109b840ac7950a4f0e6 = 60 + DF325_b5dd69d72e09f0aa22f01603039ab510ec7176fb;
                                // The key joins three looked-up values and exitNum, separated by
                                // the same string, so each target has one entry. A remove writes 0
                                // to it, and a build overwrites the same entry with a random
                                // number.
                                barricadeLog[(object)DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join7(
                                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f()),
                                    A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277),
                                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f()),
                                    A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277),
                                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_66b466b6a3a32693746e2bfd43f1434bb0238329f()),
                                    A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277),
                                    DF325_e98451f4a527d5693c35378294fbd68ef17fa9b3.exitNum.ToString())] = (object)0;
                                DF325_0c332c3bbd8915105a81a014f595e9e2f9209374 = 36;
                            }
                        }
                        else
                        {
                            // The build path is the else branch of canRemoveBarricade; reaching it
                            // means canBuildBarricade was true.
                            DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f089cb10fed0dd1bb2d9d7d313ad36e6d1283fc3f(), 1.35F);
                            // As with removing, the start message goes out only on the first frame
                            // of the hold, while the build timer is still 0.
                            if(DF325_a63d3e3cdafd0ec59f3d872beedc89ceab647c1e == 0)
                            {
                                DF325_e98451f4a527d5693c35378294fbd68ef17fa9b3.barricadeObject.SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10457));
                            }
                            DF325_a63d3e3cdafd0ec59f3d872beedc89ceab647c1e += UnityEngine.Time.deltaTime;
                            DF325_0d1d31f44feab63db33c4afd8675dd8af2899566 = 79F - DF325_cae1527e92ebe1009dc07460ca43026eaa4241e8;
                            // Zeroing the remove timer keeps the two holds apart.
                            DF325_14d86dadc78a99195643f92971d4d2e25f3904f5 = 0;
                            DF325_d92230fed152eae6099bd30afc7431e03e34cc9b = -94.5F;
                            // The build completes after 10 seconds of held B, twice as long as a
                            // remove; at 60 fps that is about 600 frames.
                            if(!(DF325_a63d3e3cdafd0ec59f3d872beedc89ceab647c1e < 10F))
                            {
                                DF325_a63d3e3cdafd0ec59f3d872beedc89ceab647c1e = 0;
                                DF325_14d86dadc78a99195643f92971d4d2e25f3904f5 = 0;
                                DF325_06f193c9debc4855f57688df91e82cdf74512072 = 65.75F;
                                DF325_47aa613ad7e0ef0af0aca62b30ae8b1b1f4926b1 = true;
                                DF325_e7639f24885a5e95c70075bd7e0b4dc5a8f76638 = (int)(DF325_b2fb1a8cab2048a626d95b64b4e31a6447afae8e + DF325_6ab36aec451662950138faefcf176a34edac0a39);
                                DF325_e98451f4a527d5693c35378294fbd68ef17fa9b3.DF325_5764055b38cd35ba50d862f57bc3b8e6a2cafc6b(true, 0);
                                DF325_abe28d9b06fd275ab2fce70ea23024d6e105cf6a = -0.75F;
                                DF325_e98451f4a527d5693c35378294fbd68ef17fa9b3.DF325_ebd609399cc091c70ce892fa9d77bf9e7eef2ae9(1000, 0);
                                DF325_c31cdba7ae3865c14ea865e74cd1ddd0070df5be = (int)(29 - DF325_7fc2d6a2d60975b4d5e9fcec4dcd65b686542cda);
                                DF325_e98451f4a527d5693c35378294fbd68ef17fa9b3.barricadeObject.SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10550));
                                DF325_f756dfd240e02cc872b7eff4c4504fa82c6529b3 = DF325_eddc5c25dca822cdf94f6f46915f8865b73c684c - DF325_7fc2d6a2d60975b4d5e9fcec4dcd65b686542cda;
                                // Reads the same key that the build test above compares, parses
                                // it, adds 1 and writes it back. This is what stops an immediate
                                // second build when the two values were only one apart.
                                DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1a0a6b73b7a106273839d2ee452b7d1f4b94c4eff(), UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1a0a6b73b7a106273839d2ee452b7d1f4b94c4eff())) + 1);
                                DF325_1c824784403638c8fa6e214a37cf5d0926349758 = (int)noiseE;
                                DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_b8a74e7a21db31534c038d23a1d51a719d8293a0(false);
                                DF325_9baedf602c606f6e15af5b560816f71025c77699 = (int)noiseF;
                                DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bae598579e4f564354a48375ccf1a269d6f36731f(), 1.35F);
                                DF325_c31cdba7ae3865c14ea865e74cd1ddd0070df5be = (int)noiseG;
                                // Stores a random number from Rand under the same per-target key
                                // that a remove sets to 0.
                                barricadeLog[(object)DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join7(
                                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f()),
                                    A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277),
                                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f()),
                                    A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277),
                                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_66b466b6a3a32693746e2bfd43f1434bb0238329f()),
                                    A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277),
                                    DF325_e98451f4a527d5693c35378294fbd68ef17fa9b3.exitNum.ToString())] = (object)DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 9999);
                                DF325_1c824784403638c8fa6e214a37cf5d0926349758 = (int)noiseH;
                                DF325_956cbe98ce160b1401c4faccb7561b03bef83cc1();
                                DF325_c2678a82dc3efe9f52c8bf4d639322da4068764a = (int)(DF325_72728bac9a0e28ba022e290600ca36014395711f - DF325_7fc2d6a2d60975b4d5e9fcec4dcd65b686542cda);
                            }
                        }
                    }
                    else
                    {
                        // Reached when B is not held, or when any other B condition fails. A hold
                        // in progress is cancelled: both timers reset and a cancel message is sent
                        // to barricadeObject.
                        if(DF325_a63d3e3cdafd0ec59f3d872beedc89ceab647c1e > 0)
                        {
                            DF325_a63d3e3cdafd0ec59f3d872beedc89ceab647c1e = 0;
                            DF325_14d86dadc78a99195643f92971d4d2e25f3904f5 = 0;
                            DF325_6f8057313c440a94abfa28ae152645b50557d12a = 114;
                            DF325_e98451f4a527d5693c35378294fbd68ef17fa9b3.barricadeObject.SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9363));
                            DF325_b5dd69d72e09f0aa22f01603039ab510ec7176fb = (int)(DF325_adb9c37bf9aa5f86a95354b7ca496b794896d2fe - DF325_d92230fed152eae6099bd30afc7431e03e34cc9b);
                        }
                        else
                        {
                            // The remove timer is checked only when the build timer is 0, and
                            // either case runs the same reset.
                            if(!(DF325_14d86dadc78a99195643f92971d4d2e25f3904f5 <= 0))
                            {
                                DF325_a63d3e3cdafd0ec59f3d872beedc89ceab647c1e = 0;
                                DF325_14d86dadc78a99195643f92971d4d2e25f3904f5 = 0;
                                DF325_6f8057313c440a94abfa28ae152645b50557d12a = 114;
                                DF325_e98451f4a527d5693c35378294fbd68ef17fa9b3.barricadeObject.SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9363));
                                DF325_b5dd69d72e09f0aa22f01603039ab510ec7176fb = (int)(DF325_adb9c37bf9aa5f86a95354b7ca496b794896d2fe - DF325_d92230fed152eae6099bd30afc7431e03e34cc9b);
                            }
                        }
                    }
                }
                else
                {
                    // Leaving the action state cancels any timing without sending a message, and
                    // clears the flag that blocked B after a completed action.
                    DF325_a63d3e3cdafd0ec59f3d872beedc89ceab647c1e = 0;
                    DF325_14d86dadc78a99195643f92971d4d2e25f3904f5 = 0;
                    DF325_7f36c11bae3ff4329530611876a5c841d7f67b32 = 21 + DF325_f756dfd240e02cc872b7eff4c4504fa82c6529b3;
                    DF325_47aa613ad7e0ef0af0aca62b30ae8b1b1f4926b1 = false;
                    DF325_0ebee639e0cc720cab7d6c54fed97c4389fa62b2 = DF325_6f8057313c440a94abfa28ae152645b50557d12a - DF325_cae1527e92ebe1009dc07460ca43026eaa4241e8;
                }
                // A one-shot prompt: E zeroes the counter, so this block does not run on later
                // frames until the counter is raised again elsewhere.
                if(DF325_11b98d6cea9c43de2ef82a0bd870d0989581c72d > 0)
                {
                    if(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 == 0)
                    {
                        if(!(DFHUD.DF325_339ae1dfb5578764d1086c0c840034a487120e9d))
                        {
                            if(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_475720afe7015d103c57b96e9b25015330681343 == 1)
                            {
                                if(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 == 1)
                                {
                                    DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cf348593aff9e8cf8fe06e0f3892eba66da15430f(), 1.35F);
                                    if(UnityEngine.Input.GetKey(UnityEngine.KeyCode.E) && !(DF325_57730678b9e5d33bea04d8e911020b9b38904c8e))
                                    {
                                        // Like the other E actions, this sets the latch first, so
                                        // the next block sees it and skips its own E action in
                                        // this same frame.
                                        DF325_57730678b9e5d33bea04d8e911020b9b38904c8e = true;
                                        DF325_11b98d6cea9c43de2ef82a0bd870d0989581c72d = 0;
                                        DF325_d92230fed152eae6099bd30afc7431e03e34cc9b = 58.25F;
                                    }
                                }
                            }
                        }
                    }
                }
                // Shown under the same conditions as the block at 270. E here also sets the latch
                // and zeroes its own counter.
                if(DF325_cbae5242aa036f88e367a5ed90334968917204b9 > 0)
                {
                    if(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 == 0)
                    {
                        if(!(DFHUD.DF325_339ae1dfb5578764d1086c0c840034a487120e9d))
                        {
                            if(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_475720afe7015d103c57b96e9b25015330681343 == 1)
                            {
                                if(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_39decf94815a5727c0520515138fb353641d28a3 == 1)
                                {
                                    DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_eb4d1fe1a1ff01ab6fda5386cd016fe0f87c9b4cf(), 1.35F);
                                    if(UnityEngine.Input.GetKey(UnityEngine.KeyCode.E) && !(DF325_57730678b9e5d33bea04d8e911020b9b38904c8e))
                                    {
                                        DF325_57730678b9e5d33bea04d8e911020b9b38904c8e = true;
                                        DF325_cbae5242aa036f88e367a5ed90334968917204b9 = 0;
                                        DF325_7f36c11bae3ff4329530611876a5c841d7f67b32 = 97;
                                    }
                                }
                            }
                        }
                    }
                }
                // The latch clears only when E is up and the button named by the looked-up string
                // is also up. Holding either one keeps every E action blocked. This step comes
                // last, so all the checks earlier in the frame saw the latch as it was before this
                // point.
                if(!(UnityEngine.Input.GetKey(UnityEngine.KeyCode.E)))
                {
                    if(!UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_048dc9cf8e12cb95444f27608d351a4c1c50b6ddf()))
                    {
                        DF325_57730678b9e5d33bea04d8e911020b9b38904c8e = false;
                    }
                }
            }
        }
    }
}
