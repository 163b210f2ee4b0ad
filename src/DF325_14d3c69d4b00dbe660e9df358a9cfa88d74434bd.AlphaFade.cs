/*
 * Sets the transparency of each entry in the array DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47
 * through late-bound member access. Hide sets alpha 0,
 * DF325_f3960672838cf95c20f3869fa29c6d97ec3b028f sets 0.6, and
 * DF325_65ef74a78e19c4c1ece457a37cd707262554e894 sets 1 through
 * DF325_e353b3777aa3c083b3d02aba5a24b5689c2c3f5a, which applies whatever level
 * DF325_cf3768061abc062fd5ff85cc1baec552dbca303d holds. Each pass compares a nested member (lookup
 * 6290, then lookup 1) with DF325_265b55fb1374666fd7e2c6f7cebb5fbe7595d0ef: unequal entries get
 * their alpha written and may get a shader, while equal ones have the lookup-36301 member invoked
 * with a fixed RGB color. A flag value of -1 in DF325_f685568d9e4241a27a9346832b6fcee2b15f0840
 * stops each pass. The static ShuffleCounters methods rewrite static numeric fields, some of which
 * the instance methods also write, so those values are shared by every instance.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DF325_14d3c69d4b00dbe660e9df358a9cfa88d74434bd : MonoBehaviour
{
    /// <summary>
    /// Does nothing when the flag is -1. Otherwise it resets the flag to 0, records 0 as the last
    /// applied level and makes each unequal entry fully transparent. The moo parameters are not
    /// read.
    /// </summary>
    public virtual void Hide(object moo, object moo2)
    {
        // Casting to int truncates toward zero, so 91 is what gets stored below.
        float hideMarker = 91.25f;
        // An empty branch: a flag of -1 makes the whole call a no-op.
        if (DF325_f685568d9e4241a27a9346832b6fcee2b15f0840 == -1)
        {
        }
        else
        {
            DF325_f685568d9e4241a27a9346832b6fcee2b15f0840 = 0;
            // This is a static field, so 91 is seen by every instance and by the ShuffleCounters
            // methods; ShuffleCountersA, when its guard holds, turns it into (int)(41.5 - 91) =
            // -49.
            DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7 = (int) hideMarker;
            // Recording 0 as the last applied level makes the above-0.6 test in
            // DF325_f3960672838cf95c20f3869fa29c6d97ec3b028f fail until a higher level is applied
            // again.
            DF325_59cd2f796bfb169b0bcd218369e338ac78c07716 = 0;
            // Reads a static field that DF325_e353b3777aa3c083b3d02aba5a24b5689c2c3f5a and
            // ShuffleCountersA rewrite; a value of -57 gives 4 - (-57) = 61.
            DF325_9693c50777de176474c011d38754b9c61efd04c0 = 4 - DF325_c5ed89627ceff52544241b659523419f1db2d3c1;
            // Entries that convert to false, such as null, are skipped without error.
            for (var index = 0; index < DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47.length; index++)
                if (RuntimeServices.ToBool(DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47[index]))
                    if (
                        !RuntimeServices.EqualityOperator(
                            UnityScript.Lang.UnityRuntimeServices.GetProperty(
                                UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47[index], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290)),
                                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1)), DF325_265b55fb1374666fd7e2c6f7cebb5fbe7595d0ef))
                    {
                        // Entries whose nested member differs from
                        // DF325_265b55fb1374666fd7e2c6f7cebb5fbe7595d0ef get the shader from
                        // DF325_6fea0188c1eb4691087ad0edbcf47064889552ab before their alpha
                        // changes. Equal entries instead have the lookup-36301 member invoked with
                        // the static call's result and color (0.243, 0.243, 0.164, 0).
                        Shader shader = DF325_6fea0188c1eb4691087ad0edbcf47064889552ab;
                        object item = DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47[index];
                        object itemRenderer = UnityScript.Lang.UnityRuntimeServices.GetProperty(item, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290));
                        RuntimeServices.SetProperty(itemRenderer, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1), shader);
                        // The member fetched by lookup 6290 is late-bound; writing it back into
                        // the entry keeps the assignment from staying on a copy if that member is
                        // a value type.
                        UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[]{
                            new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(item, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290), itemRenderer)
                        });
                        // Alpha 0 is full transparency.
                        float alpha = 0;
                        object alphaItem = DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47[index];
                        object alphaRenderer = UnityScript.Lang.UnityRuntimeServices.GetProperty(alphaItem, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290));
                        // The color is read as its own value, changed, and stored back below;
                        // changing a field on a copied struct alone would not reach its owner.
                        object color = UnityScript.Lang.UnityRuntimeServices.GetProperty(alphaRenderer, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6307));
                        RuntimeServices.SetProperty(color, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5842), alpha);
                        // Write-backs go innermost first, the changed color into its holder and
                        // then that holder into the entry, so each container receives an already
                        // updated value.
                        UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[]{
                            new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(alphaRenderer, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6307), color),
                            new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(alphaItem, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290), alphaRenderer)
                        });
                        // Static field, also rewritten by ShuffleCountersB and ShuffleCountersC.
                        DF325_1832555fafae6dfc215f361dad6506dc61e9fed6 = 5.25f;
                    }
                    else
                        UnityScript.Lang.UnityRuntimeServices.Invoke(
                            UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47[index], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290)),
                            A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36301),
                            new object[]
                                {DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bceff978c392dc56b24991ad457c250322b992ef(), new Color(0.243f, 0.243f, 0.164f, 0f)},
                            typeof (MonoBehaviour));
        }
    }

    /// <summary>
    /// Touches only static fields; the five parameters are ignored. Traced with
    /// DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7 at 91 and both guards passing: 7cf2 becomes
    /// -35, c9ea 41.25, 2b0b (int)(-35 - 41.25) = -76, 11e2 76 - 91 = -15, and c5ed first -57, then
    /// 60 - (-57) = 117.
    /// </summary>
    static void ShuffleCountersA(object unused1, object unused2,
        object unused3, object unused4, object unused5)
    {
        // Int casts truncate toward zero: -35.75 gives -35, -57.75 gives -57 and -35.25 gives -35.
        float first = -35.75f;
        float second = -57.75f;
        float third = -35.25f;
        DF325_d4fdd9be228bba821b1fb186163f9671965fc887 = 116f;
        DF325_7cf2d657ac6b4244b3f8e18fc72d4db4c667b353 = (int) first;
        // Negated test: the branch runs when the value is at least 11.25, and also when it is NaN,
        // since any comparison with NaN is false.
        if (!(DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93 < 11.25f))
        {
            DF325_12d0548d5eab712ff508882864b8ed4eb631681c = (int) (DF325_12d0548d5eab712ff508882864b8ed4eb631681c - DF325_93f9224766f311837b709b3e5b9637871b0d2603);
            DF325_0cd10acf1e6b5c8e53b935f72ed855d11594a777 = (int) (DF325_c9ea510409e16aaeb552277672a0c0f1f9f3658a + DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb);
        }
        // Runs when the value is below 78 or NaN; with 91 from Hide, (int)(41.5 - 91) =
        // (int)(-49.5) = -49.
        if (!(DF325_0593576dfe3429a95e4b762428050df26a5b9577 >= 78f))
            DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb = (int) (41.5f - DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7);
        DF325_c5ed89627ceff52544241b659523419f1db2d3c1 = (int) second;
        DF325_c9ea510409e16aaeb552277672a0c0f1f9f3658a = 41.25f;
        DF325_d4fdd9be228bba821b1fb186163f9671965fc887 = 34;
        DF325_ff50ae5c5c7018aed18e91800775bf3eef938645 = 49.25f;
        DF325_2370692a2fa13a7d263b3c7587391ee8c8b9b822 = (int) third;
        // The lines inside read values stored just above, so 7cf2 is already -35 and c9ea is 41.25
        // here.
        if (!(DF325_93f9224766f311837b709b3e5b9637871b0d2603 < 22.5f))
        {
            DF325_2b0bf1fa8f237d884846992c8de8a712ab5aaace = (int) (DF325_7cf2d657ac6b4244b3f8e18fc72d4db4c667b353 - DF325_c9ea510409e16aaeb552277672a0c0f1f9f3658a);
            DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe = 76 - DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7;
            // Depends on the -57 stored earlier in this method; moving it above that line would
            // change the result.
            DF325_c5ed89627ceff52544241b659523419f1db2d3c1 = (int) (60f - DF325_c5ed89627ceff52544241b659523419f1db2d3c1);
        }
    }

    /// <summary>
    /// Applies alpha 0.6, but only when the flag is 0 and the last applied level is above 0.6, as
    /// after DF325_65ef74a78e19c4c1ece457a37cd707262554e894 applied 1. After Hide, whose recorded
    /// level is 0, it only stores the new level. It never updates the last applied level, so
    /// calling it again repeats the same work.
    /// </summary>
    public virtual void DF325_f3960672838cf95c20f3869fa29c6d97ec3b028f(object moo, object moo2)
    {
        // (int)-34.5f truncates toward zero to -34.
        float partialMarker = -34.5f;
        if (DF325_f685568d9e4241a27a9346832b6fcee2b15f0840 == -1)
        {
        }
        else
        {
            // Stored even when the guard below fails, so a later direct call to
            // DF325_e353b3777aa3c083b3d02aba5a24b5689c2c3f5a would apply 0.6.
            DF325_cf3768061abc062fd5ff85cc1baec552dbca303d = 0.6f;
            // Needs the flag to be exactly 0, the value Hide and
            // DF325_e353b3777aa3c083b3d02aba5a24b5689c2c3f5a set.
            if (DF325_f685568d9e4241a27a9346832b6fcee2b15f0840 == 0 && !(DF325_59cd2f796bfb169b0bcd218369e338ac78c07716 <= 0.6f))
            {
                for (var index = 0; index < DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47.length; index++)
                    if (RuntimeServices.ToBool(DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47[index]))
                        if (
                            !RuntimeServices.EqualityOperator(
                                UnityScript.Lang.UnityRuntimeServices.GetProperty(
                                    UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47[index], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290)),
                                    A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1)), DF325_265b55fb1374666fd7e2c6f7cebb5fbe7595d0ef))
                        {
                            // Same shader assignment as in Hide.
                            Shader shader = DF325_6fea0188c1eb4691087ad0edbcf47064889552ab;
                            object item = DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47[index];
                            object itemRenderer = UnityScript.Lang.UnityRuntimeServices.GetProperty(item, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290));
                            RuntimeServices.SetProperty(itemRenderer, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1), shader);
                            UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[]{
                                new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(item, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290), itemRenderer)
                            });
                            // Matches the 0.6 stored above, leaving entries partly transparent.
                            float alpha = 0.6f;
                            object alphaItem = DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47[index];
                            object alphaRenderer = UnityScript.Lang.UnityRuntimeServices.GetProperty(alphaItem, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290));
                            object color = UnityScript.Lang.UnityRuntimeServices.GetProperty(alphaRenderer, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6307));
                            RuntimeServices.SetProperty(color, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5842), alpha);
                            UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[]{
                                new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(alphaRenderer, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6307), color),
                                new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(alphaItem, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290), alphaRenderer)
                            });
                            // -34 goes into a static field that ShuffleCountersA tests against 78.
                            // Equal entries, in the branch below, get the invoked color with alpha
                            // 0.35 instead.
                            DF325_0593576dfe3429a95e4b762428050df26a5b9577 = (int) partialMarker;
                        }
                        else
                            UnityScript.Lang.UnityRuntimeServices.Invoke(
                                UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47[index], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290)),
                                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36301),
                                new object[] {DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bceff978c392dc56b24991ad457c250322b992ef(), new Color(0.243f, 0.243f, 0.164f, 0.35f)},
                                typeof (MonoBehaviour));
            }
        }
    }

    /// <summary>
    /// Static only, parameters ignored. With c5ed at 117 and 1f57 at -12.25, 12d0 = (int)(117 +
    /// 12.25) = 129; with 2370 at -35, 5a78 = (int)(-13.75) = -13.
    /// </summary>
    static void ShuffleCountersB(object unused1, object unused2, object unused3,
        object unused4, object unused5)
    {
        // DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb is read before the line after next resets
        // it to -12.25, so the order of these lines matters.
        DF325_12d0548d5eab712ff508882864b8ed4eb631681c = (int) (DF325_c5ed89627ceff52544241b659523419f1db2d3c1 - DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb);
        DF325_5a78aa69d1a482447531320a9b1e0157cfbefd71 = (int) (21.25f + DF325_2370692a2fa13a7d263b3c7587391ee8c8b9b822);
        DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb = -12.25f;
        DF325_ff50ae5c5c7018aed18e91800775bf3eef938645 = 32f;
        // With 91 against -35 the test passes, and with bb6f at -49 this stores 83 + (-49) = 34.
        if (DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7 >= DF325_2370692a2fa13a7d263b3c7587391ee8c8b9b822)
            DF325_1832555fafae6dfc215f361dad6506dc61e9fed6 = 83 + DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb;
        DF325_c9ea510409e16aaeb552277672a0c0f1f9f3658a = 148.25f;
    }

    /// <summary>
    /// Sets the level to 1 and applies it through DF325_e353b3777aa3c083b3d02aba5a24b5689c2c3f5a,
    /// which at 1 also swaps shaders. With a flag of -1 the level is still set but the call returns
    /// at once.
    /// </summary>
    public virtual void DF325_65ef74a78e19c4c1ece457a37cd707262554e894(object moo, object moo2)
    {
        DF325_cf3768061abc062fd5ff85cc1baec552dbca303d = 1f;
        // With bb6f at -49 this gives (int)(57 - 49) = 8; the line after the call replaces it with
        // 10 minus DF325_0cd10acf1e6b5c8e53b935f72ed855d11594a777.
        DF325_245b8dc5983cf54eb26073fde6ebb6527ac6a024 = (int) (57f + DF325_bb6f6ca6232916a371b42f89403bb5c43a091ebb);
        DF325_e353b3777aa3c083b3d02aba5a24b5689c2c3f5a(0, 0);
        DF325_245b8dc5983cf54eb26073fde6ebb6527ac6a024 = 10 - DF325_0cd10acf1e6b5c8e53b935f72ed855d11594a777;
    }

    /// <summary>
    /// Static only. The first write reads c9ea before it is reset to 3.5: with c9ea at 148.25,
    /// (int)(79.25 + 148.25) = (int)227.5 = 227.
    /// </summary>
    static void ShuffleCountersC(object unused1, object unused2,
        object unused3, object unused4, object unused5)
    {
        float first = 121.75f;
        float second = 101.75f;
        float third = 141.5f;
        DF325_0593576dfe3429a95e4b762428050df26a5b9577 = (int) (79.25f + DF325_c9ea510409e16aaeb552277672a0c0f1f9f3658a);
        DF325_c9ea510409e16aaeb552277672a0c0f1f9f3658a = 3.5f;
        // Runs when 7cf2 is at most 72.5. The next test then compares 11e2 with the 121 just
        // stored; -15 <= 121 passes and sets 0593 to 101 and 2b0b to 141.
        if (!(DF325_7cf2d657ac6b4244b3f8e18fc72d4db4c667b353 > 72.5f))
        {
            DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb -= DF325_2b0bf1fa8f237d884846992c8de8a712ab5aaace;
            DF325_12d0548d5eab712ff508882864b8ed4eb631681c = (int) first;
        }
        if (DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe <= DF325_12d0548d5eab712ff508882864b8ed4eb631681c)
        {
            DF325_0593576dfe3429a95e4b762428050df26a5b9577 = (int) second;
            DF325_2b0bf1fa8f237d884846992c8de8a712ab5aaace = (int) third;
        }
        DF325_d5a5d431a4d7bbb463931cf51bb1017d33a6f53c = 25.5f;
        DF325_7cf2d657ac6b4244b3f8e18fc72d4db4c667b353 = (int) (DF325_1f57d1a36a26fa7059d70198801cb8a98f5bcdfb + DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7);
        // Of these two writes, 10 is the value that remains.
        DF325_245b8dc5983cf54eb26073fde6ebb6527ac6a024 = 39;
        DF325_245b8dc5983cf54eb26073fde6ebb6527ac6a024 = 10;
        // A value compared with itself passes unless it is a floating NaN. Inside, 5a78 becomes
        // 119, which then meets the > 72 test below.
        if (DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe >= DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe)
        {
            // With 0cd1 at 20 this gives (int)(31.25 - 20) = 11.
            DF325_b6be23547c27be51f94b30fddeb1d0227d72e7a7 = (int) (31.25f - DF325_0cd10acf1e6b5c8e53b935f72ed855d11594a777);
            DF325_5a78aa69d1a482447531320a9b1e0157cfbefd71 = 119;
        }
        DF325_93f9224766f311837b709b3e5b9637871b0d2603 = 139.5f;
        // When taken, replaces the 139.5 just stored with the sum of the two static fields.
        if (DF325_5a78aa69d1a482447531320a9b1e0157cfbefd71 > 72)
            DF325_93f9224766f311837b709b3e5b9637871b0d2603 = DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93 + DF325_1832555fafae6dfc215f361dad6506dc61e9fed6;
    }

    /// <summary>
    /// Applies the level held in DF325_cf3768061abc062fd5ff85cc1baec552dbca303d to each entry, so
    /// callers must set that field first; moo and moo2 are not read.
    /// </summary>
    public virtual void DF325_e353b3777aa3c083b3d02aba5a24b5689c2c3f5a(object moo, object moo2)
    {
        if (DF325_f685568d9e4241a27a9346832b6fcee2b15f0840 == -1)
            return;
        // Clears the flag to 0 and records the level as last applied, the value
        // DF325_f3960672838cf95c20f3869fa29c6d97ec3b028f later tests against 0.6.
        DF325_f685568d9e4241a27a9346832b6fcee2b15f0840 = 0;
        DF325_59cd2f796bfb169b0bcd218369e338ac78c07716 = DF325_cf3768061abc062fd5ff85cc1baec552dbca303d;
        DF325_c5ed89627ceff52544241b659523419f1db2d3c1 = (int) (10 + DF325_03e4d4d2117d02cb79781d7ccbc31432152c0e93);
        for (var index = 0; index < DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47.length; index++)
            if (RuntimeServices.ToBool(DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47[index]))
                if (
                    !RuntimeServices.EqualityOperator(
                        UnityScript.Lang.UnityRuntimeServices.GetProperty(
                            UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47[index], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290)),
                            A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1)), DF325_265b55fb1374666fd7e2c6f7cebb5fbe7595d0ef))
                {
                    // Shaders change only at a level of 1 or more (or NaN); lower levels such as
                    // 0.6 keep the current shader and change only alpha below.
                    if (!(DF325_cf3768061abc062fd5ff85cc1baec552dbca303d < 1f))
                        if (!DF325_e22fef752998454ab1d7ff53fe7200c8753b8e1c.isSupported || !DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_a31defa0e077452da54d03e0bed65f092706f444)
                        {
                            Shader shader = DF325_809b14271bfc671c28b5a984358bcdea53f8be3f;
                            object item = DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47[index];
                            object itemRenderer = UnityScript.Lang.UnityRuntimeServices.GetProperty(item, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290));
                            RuntimeServices.SetProperty(itemRenderer, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1), shader);
                            UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[]{
                                new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(item, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290), itemRenderer)
                            });
                        }
                        else
                        {
                            Shader shader = DF325_e22fef752998454ab1d7ff53fe7200c8753b8e1c;
                            object item = DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47[index];
                            object itemRenderer = UnityScript.Lang.UnityRuntimeServices.GetProperty(item, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290));
                            RuntimeServices.SetProperty(itemRenderer, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1), shader);
                            UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[]{
                                new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(item, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290), itemRenderer)
                            });
                            // The component of type d is looked up once and cached in this field.
                            // GameObject.Find returns null when no object carries the name from
                            // the static call, and GetComponent on that null then throws.
                            if (!RuntimeServices.ToBool(DF325_a59abc83ff514e71721cc26138c351b71343f209))
                                DF325_a59abc83ff514e71721cc26138c351b71343f209 = (d) GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_911b270d20ec79906050db24ccc76251577407b6f()).GetComponent(
                                    typeof (d));
                            // Each time the preferred shader is set, the cached component's
                            // lookup-36318 member is called with this entry's lookup-6290 member.
                            UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_a59abc83ff514e71721cc26138c351b71343f209, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36318),
                                new object[] {UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47[index], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290))},
                                typeof (MonoBehaviour));
                        }
                    // Runs for each unequal entry at any level, after any shader change.
                    float alpha = DF325_cf3768061abc062fd5ff85cc1baec552dbca303d;
                    object alphaItem = DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47[index];
                    object alphaRenderer = UnityScript.Lang.UnityRuntimeServices.GetProperty(alphaItem, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290));
                    object color = UnityScript.Lang.UnityRuntimeServices.GetProperty(alphaRenderer, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6307));
                    RuntimeServices.SetProperty(color, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5842), alpha);
                    UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[]{
                        new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(alphaRenderer, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6307), color),
                        new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(alphaItem, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290), alphaRenderer)
                    });
                    // Equal entries, in the branch below, get the invoked color at half the level,
                    // so level 1 gives 0.5 and 0.6 gives 0.3.
                    DF325_d5a5d431a4d7bbb463931cf51bb1017d33a6f53c = DF325_11e25703c3a3fd541adfd2a470e9ed1e8ef65dbe - DF325_5a78aa69d1a482447531320a9b1e0157cfbefd71;
                }
                else
                    UnityScript.Lang.UnityRuntimeServices.Invoke(
                        UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_4380a42c1f8ecf94b40926c4bc6ad8015009fe47[index], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6290)),
                        A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36301),
                        new object[]
                        {
                            DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bceff978c392dc56b24991ad457c250322b992ef(), new Color(0.243f, 0.243f, 0.164f, DF325_cf3768061abc062fd5ff85cc1baec552dbca303d*0.5f)
                        },
                        typeof (MonoBehaviour));
    }

    /// <summary>
    /// Static only, parameters ignored. Stores constants, (int)-33f = -33 and (int)25f = 25; -33 is
    /// below the 78 that ShuffleCountersA tests DF325_0593576dfe3429a95e4b762428050df26a5b9577
    /// against.
    /// </summary>
    static void ShuffleCountersD(object unused1, object unused2,
        object unused3, object unused4, object unused5)
    {
        float first = -33f;
        float second = 25f;
        DF325_0593576dfe3429a95e4b762428050df26a5b9577 = (int) first;
        DF325_12d0548d5eab712ff508882864b8ed4eb631681c = (int) second;
        DF325_c9ea510409e16aaeb552277672a0c0f1f9f3658a = -76.75f;
    }
}
