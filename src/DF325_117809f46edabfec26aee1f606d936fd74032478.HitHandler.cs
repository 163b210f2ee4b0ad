/*
 * Handles a hit on this object: the instance handler either ends early with hitWasRun set to 4, or
 * it spawns an effect above the object, sets up and plays a voice clip, and reports the hit
 * onward. Two static methods recompute a group of numeric fields from one another. A virtual
 * method makes one call and then sums two fields. The static methods read and write these fields
 * with no instance, so the fields are static and shared by every instance. The hit handler writes
 * several of the same fields, so the order in which these methods run changes the values each one
 * sees.
 */
using UnityEngine;
public partial class DF325_117809f46edabfec26aee1f606d936fd74032478 : MonoBehaviour
{
    /// <summary>
    /// Only the effect call receives effect and effectOption, and only the report call receives
    /// source and detail. hitWasRun tracks progress through the handler. Starting from 0, the full
    /// path adds 1 here and 1 at each of three later steps, so it ends at 4, the same value both
    /// early exits set directly.
    /// </summary>
    void DF325_223e250aee3fbf851c715320e79408fe45b29382(object source, object effect, object effectOption, object detail)
    {
        var spareA = -45.75f;
        var spareB = 109.5f;
        var spareC = 28.25f;
        var spareD = 85f;
        this.hitWasRun++;
        // The (int) cast truncates toward zero, so a field value of 2 gives (int)97.5, which is
        // 97.
        DF325_6832f22577134183d1def895836dd844ed7fdae2 = (int) (95.5f + DF325_cab7108fbbba0746fb55c0183e81d8508052e62a);
        // While this flag is set, no effect, sound or report runs. Only player 0 also gets the
        // assignment built from 999999.
        if (this.DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5)
        {
            if (this.playerNum == 0)
            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(999999.0F);
            this.hitWasRun = 4;
        }
        else
        {
            // These two ifs are nested without braces, so the block below runs only for player 0
            // and only when the parsed value is above zero. Otherwise control falls through to the
            // full path.
            if (this.playerNum == 0)
            if (UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f())) > 0)
            {
                DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_a417074f3f25d77563f4f39f39f5b19b080b4c5b();
                this.hitWasRun = 4;
                return;
            }
            // This resets hitWasRun on DF325_741ff261ba27f2c38fd6204e620f32379d1ed072, not this
            // instance's counter. The check before the last call compares that same member against
            // 8.
            DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.hitWasRun = 0;
            DF325_deeb346622230dbbe5820778086174b2397d915a = DF325_358616477337f0c5443305466ca361cf31338541 + DF325_deeb346622230dbbe5820778086174b2397d915a;
            this.hitWasRun++;
            DF325_d474de466e5c2b3d7785b27b4656398b7e0f8280 = DF325_6ab0f44efb8afb4083af9b7087856656eea197cc - DF325_9af1c95405b049c5420ff578d589c910577dc0f8;
            if (!(this.wDbg))
            {
                // The effect is placed 1.5 units above the transform's position, using its
                // rotation. It is skipped while wDbg is set.
                DF325_125cfd51f19a27a828b566d5d33752de6034a692.DF325_54ec9d6efb55157452fac6c66d3588a8b3370e48((this.transform.position + new Vector3(0, 1.5F, 0)), (this.transform.rotation), effect, effectOption);
                DF325_4678e2f1235900f68560dda355631d76fa6141e3 = (int) (50.5F - DF325_383f83a032791716808dae774f8c0c9178004118);
            }
            // The whole voice block is skipped when voiceSound is null or otherwise converts to
            // false.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(this.voiceSound))
            {
                // Each property change below follows the same pattern. It fetches the member of
                // voiceSound keyed 11293, sets one property on that object, then passes the object
                // to PropagateValueTypeChanges so the change is written back even if the member
                // holds a value-type copy.
                UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11304), new object[0], typeof(UnityEngine.MonoBehaviour));
                DF325_c5149f2dc8c1cb627b4b4785e6735afd4cf89b89 = 180;
                // The clip request joins gender, a second string and the text of Rand(1, 2), so
                // the chosen clip varies with that random pick.
                var clip = UnityScript.Lang.UnityRuntimeServices.Invoke(this.DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11313), new object[] {DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(this.gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2fb52e2d42ed0a4bd4c6c86536235bd3c5297ceff(), DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 2).ToString())}, typeof(UnityEngine.MonoBehaviour));
                var clipTarget = UnityScript.Lang.UnityRuntimeServices.GetProperty(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293));
                var clipResult = Boo.Lang.Runtime.RuntimeServices.SetProperty(clipTarget, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11406), clip);
                UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[]{ new  UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293), clipTarget)});
                // The cast truncates -45.75 toward zero, giving -45.
                DF325_a114ef6dd4c6789c3d26a1e1872ccd30b8ae9420 = (int) spareA;
                // This mode goes onto the fetched member through the same fetch, set and
                // write-back steps.
                var velocityMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
                var modeTarget = UnityScript.Lang.UnityRuntimeServices.GetProperty(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293));
                var modeResult = Boo.Lang.Runtime.RuntimeServices.SetProperty(modeTarget, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11415), velocityMode);
                UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[]{ new  UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293), modeTarget)});
                DF325_4678e2f1235900f68560dda355631d76fa6141e3 = (int)(76.75F + DF325_4c2ffdf83b16c29333c55d3b275a001c9e04a84e);
                // The volume is computed from this object's position, so it depends on where the
                // hit happened.
                var volume = DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_92afc6cc9b10dc37e58d18567c376a18609205f3((this.transform.position));
                var volumeTarget = UnityScript.Lang.UnityRuntimeServices.GetProperty(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293));
                var volumeResult = Boo.Lang.Runtime.RuntimeServices.SetProperty(volumeTarget, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8780), volume);
                UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[]{ new  UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293), volumeTarget)});
                DF325_ab601ee24d0bc715d5fdaa377c45e8ec68581dc2 = 80.25F - DF325_34292b8cd8abecafcd8be3cd881a7bb590935f0f;
                // Playback is invoked only after the clip, mode and volume are all set, so the new
                // clip plays with the new settings.
                var playResult = UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11452), new object[0], typeof(UnityEngine.MonoBehaviour));
                DF325_db770d2055cfcad18446f5b982098d98ed313907 = (int) spareB;
            }
            this.hitWasRun++;
            DF325_ca95b5ac54085cc67ae42fb46326d05cb81c5a66 = 42;
            // The report passes false as its second argument, along with playerNum and the
            // GameObject's name.
            DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_5b38c142bae79806dab08a9183929dbc71224abc(source, (false), detail, (this.playerNum), (this.gameObject.name));
            DF325_2d72f56400c8722ce95b957c3e0e3178fb1af468 = (int)spareC ;
            // The follow-up call runs only if that shared counter, reset to 0 earlier on this
            // path, is below 8 at this point.
            if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.hitWasRun < 8)
            DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
            this.hitWasRun++;
            DF325_dd884aa3a072d77bf2f1ac227ffe9b61d22318ea = (int) spareD;
        }
    }

    /// <summary>
    /// Later steps here read fields written by earlier ones, so reordering the statements changes
    /// the results.
    /// </summary>
    static void DF325_5d72c65b234e041249797ceb502a3e7d65d80c3a(object first, object second, object third, object fourth, object fifth)
    {
        var valueA = -58.75f;
        var valueB = 95f;
        if (!(DF325_208f792ceb44ae46ec511cad525985c76a3428a5 >= DF325_3e2c2f47f0d5e560c701b3f9d04439568b979331))
        {
            DF325_2d72f56400c8722ce95b957c3e0e3178fb1af468 = (int)(DF325_9164e5a981b4cd04915a012f19b9cdf44130fe15 + DF325_67445e174970c13f0b514c2257c12cccdc293d97);
            DF325_df6784b7702da5334225782d7a2de1d75769b345 = 42F - DF325_3e2c2f47f0d5e560c701b3f9d04439568b979331;
            DF325_dd884aa3a072d77bf2f1ac227ffe9b61d22318ea = 0;
        }
        DF325_ce19577a7710ad106ee0436175f7f6359a03cdd4 = -34;
        if (DF325_9e7c2687fc5801c106b748f86bd4185f412b656a != 8.75F)
        DF325_349b5fd450a86168c68cc1bfede0886645623ea1 = (int) (DF325_6832f22577134183d1def895836dd844ed7fdae2 +DF325_491502946e275b69fda95be42b6856a66992d0d5);
        // The field was just set to -34, so this line adds 34. For example, a
        // DF325_9b54ced14052bd49c1c62d13ea3e2a501f78fc4c of 10 gives 44.
        DF325_c5149f2dc8c1cb627b4b4785e6735afd4cf89b89 = (DF325_9b54ced14052bd49c1c62d13ea3e2a501f78fc4c - DF325_ce19577a7710ad106ee0436175f7f6359a03cdd4);
        // This reads DF325_2d72f56400c8722ce95b957c3e0e3178fb1af468 after the first block may have
        // replaced it. It reads DF325_4c2ffdf83b16c29333c55d3b275a001c9e04a84e before the next
        // line overwrites it.
        DF325_6ab0f44efb8afb4083af9b7087856656eea197cc = (DF325_4c2ffdf83b16c29333c55d3b275a001c9e04a84e + DF325_2d72f56400c8722ce95b957c3e0e3178fb1af468);
        if (!(DF325_34292b8cd8abecafcd8be3cd881a7bb590935f0f < 74.5F))
        DF325_0c340c8dc8cb32a69025a00260aca80e4328e9a9 = 14.75F;
        // (int)-58.75 truncates to -58.
        DF325_4c2ffdf83b16c29333c55d3b275a001c9e04a84e = (int)valueA ;
        DF325_ddd6bd125e3b5bc224f9ccf782d5be0e579482ce = (int) (6.25F - DF325_3e2c2f47f0d5e560c701b3f9d04439568b979331);
        DF325_349b5fd450a86168c68cc1bfede0886645623ea1 = (int)valueB ;
    }

    /// <summary>
    /// Being virtual, this method can be replaced by a subclass. The call runs before the two
    /// fields are read for the sum.
    /// </summary>
    public virtual void DF325_361da1eb83b28cef24721bb81ec8c8bb74b05cea()
    {
        var self = this;
        self.DF325_afa9afcccc44f287f1ef32a17556c4d028494d19();
        DF325_deeb346622230dbbe5820778086174b2397d915a = DF325_cab7108fbbba0746fb55c0183e81d8508052e62a + DF325_383f83a032791716808dae774f8c0c9178004118;
    }

    static void DF325_19549b3258c72362f767a08582e7bf9eb9ecaa2c(object first, object second, object third, object fourth, object fifth)
    {
        var fallback = 53f;
        // Four fields are reset only when the value is below 35.25.
        if (!(DF325_358616477337f0c5443305466ca361cf31338541 >= 35.25F))
        {
            DF325_ca95b5ac54085cc67ae42fb46326d05cb81c5a66 = DF325_e2e9fd2d1d0dbb66e02a202e20877216f6be841b - DF325_c5149f2dc8c1cb627b4b4785e6735afd4cf89b89;
            DF325_55a84b9d92c1d8f01dcc3dd7a1abf313d889e865 = (int)(DF325_e00b215f6e5a23322b2b29f90d4c9eb2ca08ea30 - DF325_d474de466e5c2b3d7785b27b4656398b7e0f8280);
            DF325_67445e174970c13f0b514c2257c12cccdc293d97 = 25;
            DF325_fe404f9fab8e44f19fd883efc26e48357f5c6140 = -25.25F;
        }
        DF325_ab601ee24d0bc715d5fdaa377c45e8ec68581dc2 = DF325_df6784b7702da5334225782d7a2de1d75769b345 + DF325_d474de466e5c2b3d7785b27b4656398b7e0f8280;
        // This reads DF325_4678e2f1235900f68560dda355631d76fa6141e3 before the final step may set
        // it to 53, so the sum uses the value it had on entry.
        if (!(DF325_4678e2f1235900f68560dda355631d76fa6141e3 >= DF325_e00b215f6e5a23322b2b29f90d4c9eb2ca08ea30))
        DF325_8327c4fdff88b309c1666915a7121f28f5a8eaec = DF325_d474de466e5c2b3d7785b27b4656398b7e0f8280 + DF325_4678e2f1235900f68560dda355631d76fa6141e3;
        // This uses the sum just stored one line up. For example, with
        // DF325_df6784b7702da5334225782d7a2de1d75769b345 = 5,
        // DF325_d474de466e5c2b3d7785b27b4656398b7e0f8280 = 3 and
        // DF325_deeb346622230dbbe5820778086174b2397d915a = 2, it stores (int)(8 - 2), which is 6.
        DF325_ddd6bd125e3b5bc224f9ccf782d5be0e579482ce = (int) (DF325_ab601ee24d0bc715d5fdaa377c45e8ec68581dc2 - DF325_deeb346622230dbbe5820778086174b2397d915a);
        DF325_9164e5a981b4cd04915a012f19b9cdf44130fe15 = -28;
        if (!(DF325_349b5fd450a86168c68cc1bfede0886645623ea1 < DF325_de1144ee14e329f8a98313c9df0de8df414f70b4))
        DF325_4678e2f1235900f68560dda355631d76fa6141e3 = (int)(fallback) ;
    }
}
