/*
 * Turns an effect on and off behind a password check, and advances it on each physics step. The
 * activation method DF325_9b45f… and the deactivation method DF325_96a2a… compare their first
 * argument with a value from DF325_dec123… and set or clear the active flag DF325_e44436…. They
 * also swap the looping clip on gNozz's AudioSource, but only when the new clip differs from the
 * current one, and activation also fires an animationMesh call and messages. FixedUpdate runs
 * DF325_2c5c…, which uses that flag to drive a ramp timer whose run-down fires the wind-down
 * animation and messages. The same routine keeps a per-player value between 0 and 15 and, for
 * player 0, runs a countdown that writes fields on DF325_741ff2…. The static five-argument methods
 * only recombine static fields, so every field they touch is shared by all instances.
 */
using System;
using System.Collections.Generic;
public partial class DF325_f979a4fafaf9f9286299574897c46734868f5dfa : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Activation entry point: it returns at once unless password equals, by Boo runtime equality,
    /// the value from DF325_dec123….DF325_bbccae…. Calling it again while already active repeats
    /// the animation call and the messages. The audio settings are reapplied only when the clip
    /// differs.
    /// </summary>
    private void DF325_9b45f38fded6a6a0a4b80af423e47c8ed687379f(object password, object temp)
    {
        // These are truncated toward zero when cast to int below: 65.25 becomes 65, -28.5 becomes
        // -28 and -32.75 becomes -32.
        float firstValue = 65.25f;
        float secondValue = -28.5f;
        float thirdValue = -32.75f;
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(password, (object)DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bbccae254cc52cffd1b5f4f7a4cd0ed69c50f532f()))
            return;
        // DF325_c2c6ca… is set only on a transition from inactive to active, because the flag is
        // tested before the next statement sets it.
        if (!DF325_e44436b551ced6e8daf9039f8c3ea4ff41ff5081)
            DF325_c2c6cab17c8167480a28c4b60b21458b194fddf1 = true;
        DF325_e44436b551ced6e8daf9039f8c3ea4ff41ff5081 = true;
        // Invokes on animationMesh the method named by the lookup, with DF325_216fcc… and 0.15f.
        // The wind-down in DF325_2c5c… makes a similar call through a different lookup, passing 0
        // instead.
        object animationResult = UnityScript.Lang.UnityRuntimeServices.Invoke(animationMesh, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10026), new object[] { DF325_216fccaa8a17f27af753205a3c31887ca6a4e26c, 0.15f }, typeof(UnityEngine.MonoBehaviour));
        // Example: if DF325_572583… holds -3, as DF325_76dff… sets it, this stores 26. A
        // fractional value would be truncated toward zero by the cast.
        DF325_ef3b96646892320e2e15c4762475d39e02760dcf = (int)(29 + DF325_5725837fb733293b7463f7cb782c2e43156ae466);
        ((UnityEngine.Component)this).SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(41911), (object)(-90));
        DF325_d21beac773f6474b696fdcc93cb2f90cd3e41d7f = (int)firstValue;
        ((UnityEngine.Component)this).SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(42004), (object)(-90));
        DF325_158bdec461b409b2499d3210b286f06cd934b733 = (int)secondValue;
        // IndexOf from position 0 finds a value anywhere in DF325_216fcc…. If either of these two
        // values is present, the 42004 message follows with -80.
        if (DF325_216fccaa8a17f27af753205a3c31887ca6a4e26c.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d7ce0378bbd6c4715aec91a445cbdd2bce4ada7bf(), 0) > -1 || DF325_216fccaa8a17f27af753205a3c31887ca6a4e26c.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b2ae65dd09a720d0dba65e26de411e68fb75b316f(), 0) > -1)
            ((UnityEngine.Component)this).SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(42004), (object)(-80));
        // The 41911 message gets -80 only when none of the five values occurs. DF325_b2ae65…
        // appears in both tests, so a match on it alone gives the 42004 message -80 and leaves the
        // 41911 message at -90.
        if (DF325_216fccaa8a17f27af753205a3c31887ca6a4e26c.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d9515efdbeeaa8c793f58f515769b0b4bc88dbfdf(), 0) == -1)
            if (DF325_216fccaa8a17f27af753205a3c31887ca6a4e26c.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_41e8c79dffb58f53d4c7b218dc54ca28b9e1b703f(), 0) == -1)
                if (DF325_216fccaa8a17f27af753205a3c31887ca6a4e26c.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9ed100d9c755ffb7fea4900178ee4aafe952ce6bf(), 0) == -1)
                    if (DF325_216fccaa8a17f27af753205a3c31887ca6a4e26c.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2b16fc729b453f7fa67d6e0b69d7867586e70ab7f(), 0) == -1)
                        if (DF325_216fccaa8a17f27af753205a3c31887ca6a4e26c.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b2ae65dd09a720d0dba65e26de411e68fb75b316f(), 0) == -1)
                            ((UnityEngine.Component)this).SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(41911), (object)(-80));
        // Reconfiguring the audio needs two things. The first is a nonzero result from
        // DF325_c7c164… for DF325_abd175…. The second is that gNozz's current clip differs from
        // the one returned for DF325_475bc…, so repeated activation does not restart the same
        // sound.
        if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_abd175d8eb3ed240dd1281da3cf9e0352c3a8fb9) != 0)
            if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)gNozz.audio.clip, (object)Boo.Lang.Runtime.RuntimeServices.Invoke(DF325_b6bda9bc5cf921ae07edde672ee88aa893ef6417, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11313), new object[] { DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_475bc4ae8df7036f6be4f68da5ae894ff28a73bbf() }))) {
                // In Unity's AudioVelocityUpdateMode enum, value 2 is Dynamic.
                gNozz.audio.velocityUpdateMode = (UnityEngine.AudioVelocityUpdateMode)2;
                DF325_843234c7f17fb6b073940dd8a452e494068b7479 = (int)thirdValue;
                gNozz.audio.loop = true;
                DF325_86f200df50ed15f2eb5a7902a899b8d7603794d0 = DF325_34ded1451e01aebd51c0a61cf09d6979754c40ad + DF325_8422426244697263dc7d115d6464899a1e34cf0d;
                gNozz.audio.pitch = 1f;
                // Replaces the 65 stored earlier in this call, so after a clip switch
                // DF325_d21bea… holds -55.
                DF325_d21beac773f6474b696fdcc93cb2f90cd3e41d7f = -55;
                UnityEngine.AudioSource nozzleSource = gNozz.audio;
                // The clip is fetched a second time, now through UnityScript's Invoke. It is
                // coerced to AudioClip only when the returned object is not one already.
                object clipObject = UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_b6bda9bc5cf921ae07edde672ee88aa893ef6417, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11313), new object[] { DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_475bc4ae8df7036f6be4f68da5ae894ff28a73bbf() }, typeof(UnityEngine.MonoBehaviour));
                if (!(clipObject is UnityEngine.AudioClip))
                    clipObject = Boo.Lang.Runtime.RuntimeServices.Coerce(clipObject, typeof(UnityEngine.AudioClip));
                nozzleSource.clip = ((UnityEngine.AudioClip)(clipObject));
                // Reflects the value around 7: 3 becomes 11, and the next switch turns it back to
                // 3.
                DF325_42380654041cb9a375ba6db60e004c1244d1b6ab = 14 - DF325_42380654041cb9a375ba6db60e004c1244d1b6ab;
                // The source is stopped and then played so the newly assigned clip starts from its
                // beginning. Volume is set to 0.4 before Play, against 0.55 on deactivation.
                gNozz.audio.Stop();
                DF325_20aa486806edef48ae158df06e750258fb3c5ac7 = DF325_8422426244697263dc7d115d6464899a1e34cf0d - DF325_ef3b96646892320e2e15c4762475d39e02760dcf;
                gNozz.audio.volume = 0.4f;
                DF325_c599356949f172aa033c90e38eecbe9c04d3954f = 79.5f;
                gNozz.audio.Play();
                DF325_5725837fb733293b7463f7cb782c2e43156ae466 = DF325_dff3bc3c4f6be1166c04223b606cac73af2376ee - DF325_9bd2e19234d4570dd968eb2fa4dec00cfd66c08b;
            }
    }

    /// <summary>
    /// As a static method it can only reach static fields, so all it writes is shared by every
    /// instance. It reads none of its five arguments.
    /// </summary>
    private static void DF325_55329b2224cdb440a88dd9e583f61f18e0884330(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float value = 79f;
        DF325_d21beac773f6474b696fdcc93cb2f90cd3e41d7f = (int)(DF325_d21beac773f6474b696fdcc93cb2f90cd3e41d7f + DF325_e1607054439f0453da2cab162bce6a55505cdd4a);
        DF325_86f200df50ed15f2eb5a7902a899b8d7603794d0 = DF325_be72a1d25f0650ed44c3d366ee0b8b1f3174acb8 + DF325_be72a1d25f0650ed44c3d366ee0b8b1f3174acb8;
        DF325_d21beac773f6474b696fdcc93cb2f90cd3e41d7f = (int)(DF325_dff3bc3c4f6be1166c04223b606cac73af2376ee + DF325_9bd2e19234d4570dd968eb2fa4dec00cfd66c08b);
        // Entered when DF325_3b7480… is not below DF325_34ded1…; for float fields this also
        // includes a NaN on either side.
        if (!(DF325_3b7480f39908e7ad78aa67af8777645842ef4e22 < DF325_34ded1451e01aebd51c0a61cf09d6979754c40ad))
        {
            DF325_20aa486806edef48ae158df06e750258fb3c5ac7 = -18.25f;
            DF325_aa548984692f749648037054cdb0d3d3d5370c9e = (int)(DF325_dfce30cfb3e80d04535f5038179a37151a893756 + DF325_9bd2e19234d4570dd968eb2fa4dec00cfd66c08b);
            DF325_aa548984692f749648037054cdb0d3d3d5370c9e = (int)(value);
        }
        DF325_4364937df89848d6d299d242745d12e14a3cac76 = -13.75f;
        // Example: with DF325_68d21e… at 48.25 and DF325_843234… at 81, the value set on each
        // fixed step, this stores (int)(-32.75) = -32.
        DF325_843234c7f17fb6b073940dd8a452e494068b7479 = (int)(DF325_68d21ebfcd317be67f7d75c70699fa76ea2d7841 - DF325_843234c7f17fb6b073940dd8a452e494068b7479);
        DF325_65e4164c33baf7165aa0544c833a643c7dc9f3ef = DF325_be72a1d25f0650ed44c3d366ee0b8b1f3174acb8 - DF325_5725837fb733293b7463f7cb782c2e43156ae466;
        // Example: with DF325_c59935… at 79.5 after a clip switch on activation, this gives 107.5.
        DF325_614e0e090196f2a135506118f989105cfb656efe = 28 + DF325_c599356949f172aa033c90e38eecbe9c04d3954f;
    }

    /// <summary>
    /// Deactivation entry point with the same password test; on a mismatch it does nothing. It
    /// clears DF325_e44436… but leaves DF325_c2c6ca…. The ramp timer in DF325_2c5c… counts down
    /// only once both flags are false.
    /// </summary>
    public virtual void DF325_96a2aac89f6dc977be883c962ac19fe91f2726e1(object password, object temp)
    {
        float value = 53.75f;
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(password, (object)DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bbccae254cc52cffd1b5f4f7a4cd0ed69c50f532f()))
        {
        }
        else
        {
            DF325_e44436b551ced6e8daf9039f8c3ea4ff41ff5081 = false;
            DF325_52c8b10e02425486b07274207b26049ee6a8a13f = (int)(38.75f + DF325_dff3bc3c4f6be1166c04223b606cac73af2376ee);
            // Same guard as on activation, but it uses the clip returned for DF325_5788c0…. Only a
            // different clip makes the source switch to it at volume 0.55 and restart.
            if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_abd175d8eb3ed240dd1281da3cf9e0352c3a8fb9) != 0)
                if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)gNozz.audio.clip, (object)Boo.Lang.Runtime.RuntimeServices.Invoke(DF325_b6bda9bc5cf921ae07edde672ee88aa893ef6417, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11313), new object[] { DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5788c0e5b4630bde16f0aaba42eba1280f2c63bff() }))) {
                    gNozz.audio.velocityUpdateMode = (UnityEngine.AudioVelocityUpdateMode)2;
                    gNozz.audio.loop = true;
                    DF325_1fe28d25e0412710d928b0258aafbcb2a6febf37 = -22f;
                    gNozz.audio.pitch = 1f;
                    DF325_34ded1451e01aebd51c0a61cf09d6979754c40ad = (int)(value);
                    gNozz.audio.volume = 0.55f;
                    DF325_85d38ed29188400c487f7e0de7f8666be67485fe = 95 + DF325_20aa486806edef48ae158df06e750258fb3c5ac7;
                    UnityEngine.AudioSource nozzleSource = gNozz.audio;
                    object clipObject = UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_b6bda9bc5cf921ae07edde672ee88aa893ef6417, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11313), new object[] { DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5788c0e5b4630bde16f0aaba42eba1280f2c63bff() }, typeof(UnityEngine.MonoBehaviour));
                    if (!(clipObject is UnityEngine.AudioClip))
                        clipObject = Boo.Lang.Runtime.RuntimeServices.Coerce(clipObject, typeof(UnityEngine.AudioClip));
                    nozzleSource.clip = ((UnityEngine.AudioClip)(clipObject));
                    DF325_c02ffaaccd0ebedf99dbb704296fdc7f613dfa2f = 133;
                    gNozz.audio.Stop();
                    DF325_42380654041cb9a375ba6db60e004c1244d1b6ab = -30;
                    gNozz.audio.Play();
                    DF325_e1607054439f0453da2cab162bce6a55505cdd4a = -9;
                }
        }
    }

    /// <summary>
    /// When DF325_843234… exceeds 37, it is pulled down to 30 (30.5 truncated). A later call skips
    /// that branch unless something raises it again, such as the 81 written in DF325_2c5c… or the
    /// 102 in DF325_50962f….
    /// </summary>
    private static void DF325_76dffba18162eb6afd94fa9829712e08f5f353e8(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float value = 30.5f;
        if (DF325_843234c7f17fb6b073940dd8a452e494068b7479 > 37)
        {
            DF325_843234c7f17fb6b073940dd8a452e494068b7479 = (int)(value);
            DF325_be72a1d25f0650ed44c3d366ee0b8b1f3174acb8 = 42f - DF325_85d38ed29188400c487f7e0de7f8666be67485fe;
            DF325_5725837fb733293b7463f7cb782c2e43156ae466 = -3;
        }
        if (DF325_158bdec461b409b2499d3210b286f06cd934b733 == 65)
            DF325_e1607054439f0453da2cab162bce6a55505cdd4a = 12 - DF325_dff3bc3c4f6be1166c04223b606cac73af2376ee;
        DF325_c599356949f172aa033c90e38eecbe9c04d3954f = -65;
        DF325_614e0e090196f2a135506118f989105cfb656efe = -26.75f;
        DF325_4364937df89848d6d299d242745d12e14a3cac76 = DF325_9e3d250287db0df056b6548b65198dfcb3be5760 - DF325_7cd16e1be3ecf1bb828effe7baace01adcebbe76;
    }

    /// <summary>
    /// Unity calls FixedUpdate once per physics step. The drains and timers in DF325_2c5c…
    /// therefore move by Time.fixedDeltaTime per call, not by frame time.
    /// </summary>
    public virtual void FixedUpdate()
    {
        this.DF325_2c5c9ee8039fa7fe5353904b9af16372224a217c();
        DF325_65e4164c33baf7165aa0544c833a643c7dc9f3ef = 111.25f;
    }

    /// <summary>
    /// Enters its branch when DF325_842242… is at most 92.75, or NaN if it is a float. Example:
    /// after a fixed step stores (int)(67.75 + 13.75) = 81 there, the branch runs and sets
    /// DF325_843234… to 102.
    /// </summary>
    private static void DF325_50962f10b85722fd99ed14f761f9daf2f268a02f(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float value = 107.5f;
        if (!(DF325_8422426244697263dc7d115d6464899a1e34cf0d > 92.75f))
        {
            DF325_85d38ed29188400c487f7e0de7f8666be67485fe = -21.5f;
            DF325_843234c7f17fb6b073940dd8a452e494068b7479 = 102;
        }
        // Example: DF325_436493… at -13.75 gives (int)(-27.5) = -27, truncated toward zero.
        DF325_9e3d250287db0df056b6548b65198dfcb3be5760 = (int)(DF325_4364937df89848d6d299d242745d12e14a3cac76 + DF325_4364937df89848d6d299d242745d12e14a3cac76);
        DF325_42380654041cb9a375ba6db60e004c1244d1b6ab = 145;
        DF325_ef3b96646892320e2e15c4762475d39e02760dcf = 7;
        DF325_e1607054439f0453da2cab162bce6a55505cdd4a = 157.75f;
        DF325_7cd16e1be3ecf1bb828effe7baace01adcebbe76 = (int)(value);
        DF325_9e3d250287db0df056b6548b65198dfcb3be5760 = (int)(DF325_1fe28d25e0412710d928b0258aafbcb2a6febf37 + DF325_aa548984692f749648037054cdb0d3d3d5370c9e);
    }

    /// <summary>
    /// Runs once per fixed step, in this order: forced activation under wDbg, the four per-step
    /// calls, the per-player drain and clamp, the ramp timer, and then the player-0 countdown.
    /// </summary>
    private void DF325_2c5c9ee8039fa7fe5353904b9af16372224a217c()
    {
        float valueA = 12.75f;
        float valueB = -26.75f;
        float valueC = 39.25f;
        float valueD = 93f;
        // The player-0 re-arm compares the active flag against this value.
        bool expectedActive = true;
        float valueE = 82.5f;
        DF325_f979a4fafaf9f9286299574897c46734868f5dfa self = this;
        // With wDbg set, the effect is forced on every step and the per-player drain below is
        // skipped.
        if (wDbg)
            DF325_e44436b551ced6e8daf9039f8c3ea4ff41ff5081 = true;
        self.DF325_ccc37b68e9a7d39e0aa8e91ab1745f33a8ec1413();
        DF325_ef3b96646892320e2e15c4762475d39e02760dcf = (int)(valueA);
        self.DF325_8557f7171b42e4eaac39f2ae95f3b45819e04ff4();
        DF325_843234c7f17fb6b073940dd8a452e494068b7479 = 81;
        self.DF325_68f64eae800d28e40a3efe9abcdfdacb0f13a7aa();
        DF325_c02ffaaccd0ebedf99dbb704296fdc7f613dfa2f = 60;
        self.DF325_35458fcce4f36a89f296df6cf9022697d395d907();
        DF325_1fe28d25e0412710d928b0258aafbcb2a6febf37 = 39.75f;
        if (!wDbg)
        {
            // DF325_3ddd19…[playerNum] drops by 0.25 per second of step time.
            // DF325_3c4c5a…[playerNum] receives Ghost of that same new value, computed from the
            // old value before the array itself is updated. Example: at 0.02 per step the value
            // falls 0.005 per step, so a full 15 empties in 60 seconds.
            DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3c4c5a17afb80fae1498797c5468f31caf88db04[playerNum] = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.Ghost(DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3ddd19879d4f6b78b403007edc023b2eeadb920e[playerNum] - 0.25f * UnityEngine.Time.fixedDeltaTime));
            DF325_8422426244697263dc7d115d6464899a1e34cf0d = (int)(67.75f - DF325_4364937df89848d6d299d242745d12e14a3cac76);
            DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3ddd19879d4f6b78b403007edc023b2eeadb920e[playerNum] = DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3ddd19879d4f6b78b403007edc023b2eeadb920e[playerNum] - 0.25f * UnityEngine.Time.fixedDeltaTime;
            DF325_aa548984692f749648037054cdb0d3d3d5370c9e = (int)(2.5f - DF325_aa548984692f749648037054cdb0d3d3d5370c9e);
            // Clamps the value to 15, updating both arrays together. The negated test also treats
            // NaN as above 15 and resets it to 15.
            if (!(DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3ddd19879d4f6b78b403007edc023b2eeadb920e[playerNum] <= 15f))
            {
                DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3c4c5a17afb80fae1498797c5468f31caf88db04[playerNum] = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.Ghost(15f));
                DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3ddd19879d4f6b78b403007edc023b2eeadb920e[playerNum] = 15f;
            }
            // Runs after the upper clamp, so a value that fell below zero, for example -0.004
            // after a step, becomes 0 in both arrays.
            if (!(DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3ddd19879d4f6b78b403007edc023b2eeadb920e[playerNum] >= 0))
            {
                DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3c4c5a17afb80fae1498797c5468f31caf88db04[playerNum] = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.Ghost((float)0));
                DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3ddd19879d4f6b78b403007edc023b2eeadb920e[playerNum] = 0;
            }
        }
        // Ramp timer DF325_5a154e…: while either flag is set, it climbs from below 3 by the step
        // time. Once it reaches 0.15 it jumps to 8, which is past 3 and ends the climb. Example:
        // at 0.02 per step, it reaches 0.16 after eight steps and then becomes 8.
        if (DF325_e44436b551ced6e8daf9039f8c3ea4ff41ff5081 || DF325_c2c6cab17c8167480a28c4b60b21458b194fddf1)
        {
            if (!(DF325_5a154e517d0d9bc9734cef2a8afb6041db7b637f >= 3f))
            {
                DF325_5a154e517d0d9bc9734cef2a8afb6041db7b637f += UnityEngine.Time.fixedDeltaTime;
                if (!(DF325_5a154e517d0d9bc9734cef2a8afb6041db7b637f < 0.15f))
                    DF325_5a154e517d0d9bc9734cef2a8afb6041db7b637f = 8f;
            }
        }
        else
            if (!(DF325_5a154e517d0d9bc9734cef2a8afb6041db7b637f <= 0) && !(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b73c815480c8e0da36e4700a281d5127b66eafa7) > 0))
            {
                // When both flags are clear, the timer runs down only while it is above zero and
                // DF325_c7c164… reports nothing positive for DF325_b73c81…. From 8 at 0.02 per
                // step, this takes 400 steps, or eight seconds.
                DF325_5a154e517d0d9bc9734cef2a8afb6041db7b637f -= UnityEngine.Time.fixedDeltaTime;
                if (!(DF325_5a154e517d0d9bc9734cef2a8afb6041db7b637f > 0))
                {
                    // The clamp to zero stops this branch from running again, so the wind-down
                    // happens once. It makes the animation call with 0, sends -90 to 41911, sends
                    // a further -80 to 41911 when the looked-up value sits at position 0 of
                    // DF325_212892…[DF325_172a3c…], and then sends -90 to 42004.
                    DF325_5a154e517d0d9bc9734cef2a8afb6041db7b637f = 0;
                    object animationResult = UnityScript.Lang.UnityRuntimeServices.Invoke(animationMesh, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(42097), new object[] { DF325_216fccaa8a17f27af753205a3c31887ca6a4e26c, 0 }, typeof(UnityEngine.MonoBehaviour));
                    DF325_c599356949f172aa033c90e38eecbe9c04d3954f = 6;
                    ((UnityEngine.Component)this).SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(41911), (object)(-90));
                    DF325_6b163bb79b53190cc9fdc30ea546be8db5129fbf = (int)(valueB);
                    if (DF325_21289281a170bfea1041dcef0390223e1ab1898c[DF325_172a3c929c7ecee13310ebe30087f3e0b9afc19d].IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_20552714a6c18e31a40bd68c95ddb370de1d8b34f(), 0) == 0)
                        ((UnityEngine.Component)this).SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(41911), (object)(-80));
                    ((UnityEngine.Component)this).SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(42004), (object)(-90));
                }
            }
        // Only player 0 runs the countdown DF325_967178… and writes to DF325_741ff2….
        if (playerNum == 0)
        {
            // While the countdown is positive, the pair of fields taking 1 on DF325_741ff2… is
            // written every step, and the countdown falls by the step time. Once it passes below
            // zero it is clamped, and the other pair of fields is written a single time.
            if (!(DF325_967178b9619a21ab4a1542e2144c503ade0cf0ae <= 0))
            {
                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_83b40ef57096231d9442bec106c1e4764af4d619 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(1));
                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_01d8d46b1dc2e2c195754a01edc1c492c27a644d = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(1);
                DF325_85d38ed29188400c487f7e0de7f8666be67485fe = -5.25f;
                DF325_967178b9619a21ab4a1542e2144c503ade0cf0ae -= UnityEngine.Time.fixedDeltaTime;
                DF325_3b7480f39908e7ad78aa67af8777645842ef4e22 = DF325_6b163bb79b53190cc9fdc30ea546be8db5129fbf - DF325_843234c7f17fb6b073940dd8a452e494068b7479;
                if (!(DF325_967178b9619a21ab4a1542e2144c503ade0cf0ae >= 0))
                {
                    DF325_967178b9619a21ab4a1542e2144c503ade0cf0ae = 0;
                    DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_ba1a29dcf4ae3c5b86c19353fa500db8ac87f1e5 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(string.Empty));
                    DF325_4d2eb2032ca828de99b8880d7734be1d8cd3da3d = (int)(valueC);
                    DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_ea2e49d4fc10ce551e45c7fc23a878da85a02f78 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(string.Empty);
                    DF325_c02ffaaccd0ebedf99dbb704296fdc7f613dfa2f = (int)(valueD);
                }
            }
            // While the flag equals expectedActive, DF325_b73c81… reports nothing positive and any
            // of the three alternatives holds, the countdown is reset on every step. It counts
            // down only after these conditions stop holding. Its length is the parsed
            // DF325_d576c2… value divided by 60 and multiplied by 1.5; for example, 120 gives 3,
            // which is 150 steps at 0.02.
            if (DF325_e44436b551ced6e8daf9039f8c3ea4ff41ff5081 == expectedActive && !(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b73c815480c8e0da36e4700a281d5127b66eafa7) > 0))
                if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_9aa0a6229e845649e94793d81870c7d65f6a26f4) > 0 || (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_f418be9e4eb2110ea8b4b9b6201e3c5f3901b4d8).Length <= 0 || DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_20b6a310273241af1f87110bf31855819b6a6966[DF325_172a3c929c7ecee13310ebe30087f3e0b9afc19d]) > 0))
                    DF325_967178b9619a21ab4a1542e2144c503ade0cf0ae = UnityScript.Lang.UnityBuiltins.parseFloat(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_d576c21d39f37034dc02434536a2a1232b1e9960)) / 60f * 1.5f;
            // Written on every player-0 step, whatever the countdown is doing, from the current
            // DF325_172a3c… index.
            DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_ce10b1ca23940c9d6be37d02022371d6c88ccce8 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(DF325_172a3c929c7ecee13310ebe30087f3e0b9afc19d));
            DF325_aa548984692f749648037054cdb0d3d3d5370c9e = (int)(valueE);
            DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_5f2b4f348b089ce93c4022fa5f9c51af3fcfbdd1 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_172a3c929c7ecee13310ebe30087f3e0b9afc19d);
            DF325_86f200df50ed15f2eb5a7902a899b8d7603794d0 = 61f + DF325_8422426244697263dc7d115d6464899a1e34cf0d;
        }
    }

    /// <summary>
    /// Example: with DF325_d21bea… at 65 after activation, DF325_e16070… becomes 108 and
    /// DF325_34ded1… becomes (int)148.75 = 148. Because 108 is not below 96, the branch is skipped.
    /// </summary>
    private static void DF325_51af1d0fe143cf842cc3f253c22b78800a785e08(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float value = 41f;
        DF325_e1607054439f0453da2cab162bce6a55505cdd4a = 43 + DF325_d21beac773f6474b696fdcc93cb2f90cd3e41d7f;
        DF325_34ded1451e01aebd51c0a61cf09d6979754c40ad = (int)(40.75f + DF325_e1607054439f0453da2cab162bce6a55505cdd4a);
        DF325_68d21ebfcd317be67f7d75c70699fa76ea2d7841 = 48.25f;
        if (!(DF325_e1607054439f0453da2cab162bce6a55505cdd4a >= 96))
        {
            DF325_aa548984692f749648037054cdb0d3d3d5370c9e = 147;
            DF325_20aa486806edef48ae158df06e750258fb3c5ac7 = 20 - DF325_ef3b96646892320e2e15c4762475d39e02760dcf;
            DF325_c02ffaaccd0ebedf99dbb704296fdc7f613dfa2f = (int)(value);
        }
        DF325_aa548984692f749648037054cdb0d3d3d5370c9e = 132;
        // Example: with DF325_158bde… at -28 after activation, this stores -5.
        DF325_5725837fb733293b7463f7cb782c2e43156ae466 = 23 + DF325_158bdec461b409b2499d3210b286f06cd934b733;
    }

    // The four per-step calls of DF325_2c5c9ee8…: no file holds a body for them in this class;
    // declared so the caller builds, what they did is not known.
    private void DF325_ccc37b68e9a7d39e0aa8e91ab1745f33a8ec1413()
    {
    }

    private void DF325_8557f7171b42e4eaac39f2ae95f3b45819e04ff4()
    {
    }

    private void DF325_68f64eae800d28e40a3efe9abcdfdacb0f13a7aa()
    {
    }

    private void DF325_35458fcce4f36a89f296df6cf9022697d395d907()
    {
    }

    /// <summary>
    /// Each call builds a new ls over this instance and returns its enumerator.
    /// </summary>
    public virtual System.Collections.IEnumerator DF325_e37bc753782a3b605d642f7473c70f7de3d03074() => new DF325_f979a4fafaf9f9286299574897c46734868f5dfa.ls(this).GetEnumerator();
}
