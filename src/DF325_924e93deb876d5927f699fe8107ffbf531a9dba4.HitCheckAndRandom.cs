public partial class DF325_924e93deb876d5927f699fe8107ffbf531a9dba4 : UnityEngine.MonoBehaviour
{
    private void DF325_4aed0b8ed4ff32e1eb3bf6f2f5a2411d55c073aa(object rate, object point, object mode, object amount, object enabledFlag, object source, object pvp, object pNum, object memID, object power, object chainsaw, object skipCheck, object wsel)
    {
        bool activeFlag = true;
        float aim = 25.5f;
        float resetValue = 21.5f;
        DF325_924e93deb876d5927f699fe8107ffbf531a9dba4 self = this;
        if (((UnityEngine.Component) this).gameObject.active == activeFlag)
            self.DF325_38b06d161aabfc770a4c73f3d46ad80ad3f83dae();
        // The UnboxInt32, UnboxBoolean and UnboxSingle calls convert each boxed argument into the
        // field's own type. This replaces direct casts, so callers can pass values typed as
        // object.
        DF325_d38c398ccf3d3958250312976c4afe771818d150 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(memID);
        playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pNum);
        DF325_b3fe7853983301f39831eeb9dd3753e693247187 = DF325_e762627dc89072212154096c9ed44a6713243051 + DF325_2c178a2f7c474b8cfb0f5a8fe1b257c29f195f6b;
        DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pvp);
        DF325_6f23f74313e4f6b52a39f4e798f8ce5441b65d5a = DF325_50b3f7aa453de87a0afbd966373b31dc038fa49c + DF325_190f8c46100f323f3fcc86faa193d89eae2e07b5;
        DF325_4c7652ec30319db8fc22b021e47a1b1224e58af4 = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(enabledFlag);
        DF325_4977e841f6a3aac2ca56dfda891ac6876870310a = 45 - DF325_2134f3a467e3bad06bfa1fc968610f2d6d2eec0a;
        DF325_37a2b677fe6f06134ab0da52c466fd5a8475ceb6 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(rate);
        DF325_2e752fbf510c6e17b21a426aac22b8f297c24bdf = DF325_d0daa7f6d843108331ca9775875d1937bd481157 + DF325_5bdeb0ad637b67b9b28560843e282e222e5e2938;
        // This is a C# unboxing cast, so point must hold a boxed Vector3. A null value or any
        // other boxed type throws instead of converting.
        DF325_2d7c3d83f49a0b93205ad08b8074206875e015f2 = ((UnityEngine.Vector3) point);
        // The float sum is truncated toward zero. For example, 127.75 plus 21 gives 148.75, which
        // is stored as 148.
        DF325_18487f71c340d93a456741a97c32bfa03fed0b6b = ((int) (DF325_7a53723cab97ed5248ee3f7aa118976a0badcf48 + DF325_b60accd274f0fac8ce1d38458d7e7cb92a92d2eb));
        DF325_b5376ac0f6789a875b0d8d04f7a8a84c01308d25 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mode);
        DF325_35548ce67f9432908cfde654eeafcfa3044ae820 = 5f;
        DF325_1d1019f8788c4d7318cbd30771c638eaf81f33e4 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(amount);
        DF325_2e752fbf510c6e17b21a426aac22b8f297c24bdf = DF325_c41397ce57f2afa5f71af6bab6b60a3928dfc7b6 + DF325_62f230f280757f263ae304e8b652231e24604999;
        DF325_d956cc291c7bd935f32c0b079c3b56b23646a85d = 3;
        // The int cast drops the fraction, so aim's 25.5 is stored as 25.
        DF325_f9a7f2b95882390fa4e8a2777d980a3420ea63b3 = ((int) aim);
        DF325_4f18f917b70c18978ac91e4a774a0a8ba873dd5b = source;
        DF325_78d02713ec274512a862c446e48bc0d29d63830c = -74;
        DF325_073c8d36cc4356ac47bb0f40f292b43050074e22 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(power);
        DF325_99d8b1b66a7e526a3f6bee29a32adc42478cc0b0 = ((int) (DF325_78d02713ec274512a862c446e48bc0d29d63830c - DF325_e762627dc89072212154096c9ed44a6713243051));
        DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 = new UnityScript.Lang.Array();
        DF325_d2f0b5ef9dc1067162b1e70d12642fedce7ac452 = DF325_56d8973a9186cd2f718719cd0478d7318ca4f29d + DF325_aa1265bf027280278fd95a015aecf2eb48689ffd;
        DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe = new UnityScript.Lang.Array();
        DF325_18487f71c340d93a456741a97c32bfa03fed0b6b = ((int) (73.25f - DF325_69bca2a3f46d4eb8fa50c7ce9b092b1a2f356dad));
        DF325_d0a119cf8c41c8d43f0b20fbfced4c1966a20cdd = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(chainsaw);
        DF325_856b87d09ff94b4eed4f45a646839377d112d4f1 = ((int) (DF325_5eb620dee77330905cc10d1213b57b22577892f5 + DF325_714316b0094ea2615a1a6e3868be37ca39f72c41));
        DF325_4526e11a8cf92a08695c36fa1d81bbf1fa2ffbe5 = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(skipCheck);
        DF325_d0daa7f6d843108331ca9775875d1937bd481157 = ((int) (19 - DF325_cbe49e0f5b5f559fc676ba8220d0310e34264c42));
        ((UnityEngine.Component) this).gameObject.active = true;
        DF325_cbe49e0f5b5f559fc676ba8220d0310e34264c42 = 58.5f - DF325_de861fb2d2f9b34ec8ad8845b56cc82d22ea3715;
        DF325_155c29a6217c986d0e57acf5b9844424791c1b3e = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(wsel);
        // Truncating 21.5 stores 21.
        DF325_b60accd274f0fac8ce1d38458d7e7cb92a92d2eb = ((int) resetValue);
    }

    /// <summary>
    /// The five object parameters are never read. The body only writes static fields, using
    /// constants or sums of other fields, and the int casts truncate toward zero: 129.75 becomes
    /// 129 and 24.25 becomes 24.
    /// </summary>
    private static void DF325_dd7205f6a2ee381fce0c24f0fda0aa874dd0e6d7(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 129.75f;
        float second = 24.25f;
        DF325_6f23f74313e4f6b52a39f4e798f8ce5441b65d5a = ((int) first);
        DF325_aa1265bf027280278fd95a015aecf2eb48689ffd = DF325_c41397ce57f2afa5f71af6bab6b60a3928dfc7b6 - DF325_62f230f280757f263ae304e8b652231e24604999;
        // The sum is truncated after the addition. If the field holds 3, 98.5 + 3 = 101.5 is
        // stored as 101.
        DF325_2e752fbf510c6e17b21a426aac22b8f297c24bdf = ((int) (98.5f + DF325_856b87d09ff94b4eed4f45a646839377d112d4f1));
        DF325_a2256a537e52016b1fcc0e678dcc88679b3322f0 = ((int) (60 + DF325_02d22a88a315123ba0e95367d9a88ce1dceb86c0));
        DF325_f391ab628789dcc7864a6d62a49a8e653405f7da = 16;
        DF325_05c7a798026e2895b39d68bf40c1772c9a094b76 = ((int) second);
    }

    private void DF325_38b06d161aabfc770a4c73f3d46ad80ad3f83dae()
    {
        float marker = 25.5f;
        float nearestDistance = 1000f;
        int nearestIndex = -1;
        int index;
        object distance;
        // Entries that ToBool treats as false are skipped, so empty slots in the list are never
        // measured or picked.
        for (index = 0; index < DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.length; index++)
            if (Boo.Lang.Runtime.RuntimeServices.ToBool((object) DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[index]))
            {
                // The value is built at runtime from operators and Mathf methods that are looked
                // up by name. Their inputs are a property reached through three property lookups
                // on the entry, and this object's root position. Only the root's x and z
                // components are used, so height plays no part.
                distance = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), ((object) Boo.Lang.Runtime.RuntimeServices.Invoke((object) typeof (UnityEngine.Mathf), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303( 881), new object[]{Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303( 888), ((object) UnityScript.Lang.UnityRuntimeServices.GetProperty((object) UnityScript.Lang.UnityRuntimeServices.GetProperty((object) UnityScript.Lang.UnityRuntimeServices.GetProperty((object) DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[index], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303( 280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303( 917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303( 219))), ((object) ((UnityEngine.Component) this).transform.root.position.x))})), ((object) Boo.Lang.Runtime.RuntimeServices.Invoke((object) typeof (UnityEngine.Mathf), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303( 881), new object[]{Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303( 888), ((object) UnityScript.Lang.UnityRuntimeServices.GetProperty((object) UnityScript.Lang.UnityRuntimeServices.GetProperty((object) UnityScript.Lang.UnityRuntimeServices.GetProperty((object) DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[index], A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303( 280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303( 917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303( 934))), ((object) ((UnityEngine.Component) this).transform.root.position.z))})));
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(((object) Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303( 434), distance, ((object) nearestDistance)))))
                {
                    // UnboxSingle requires the computed value to be a float. It becomes the new
                    // best value that later entries must beat.
                    nearestDistance = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(distance);
                    nearestIndex = index;
                    // This stores 25, the truncated value of marker, and it is written each time
                    // an entry replaces the best.
                    DF325_56d8973a9186cd2f718719cd0478d7318ca4f29d = ((int) marker);
                }
            }
        object forward;
        UnityEngine.RaycastHit hit;
        int layerMask;
        object component;
        if (nearestIndex > -1)
        {
            // The obstruction test runs only when a source object is set and skipCheck is false.
            // Otherwise the picked entry is processed without a ray.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(((object) DF325_4f18f917b70c18978ac91e4a774a0a8ba873dd5b)) && !DF325_4526e11a8cf92a08695c36fa1d81bbf1fa2ffbe5)
            {
                forward = UnityScript.Lang.UnityRuntimeServices.Invoke(((object) DF325_4f18f917b70c18978ac91e4a774a0a8ba873dd5b), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303( 10159), new object[]{new UnityEngine.Vector3(((float) 0), ((float) 0),  1f)}, typeof (UnityEngine.MonoBehaviour));
                hit = (new UnityEngine.RaycastHit());
                layerMask = 1024;
                layerMask = (~ layerMask);
                if (UnityEngine.Physics.Raycast(((UnityEngine.Vector3) UnityScript.Lang.UnityRuntimeServices.GetProperty(((object) DF325_4f18f917b70c18978ac91e4a774a0a8ba873dd5b), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303( 917))), (( UnityEngine.Vector3) forward), out hit, 1.5f, layerMask))
                    if (!((UnityEngine.Collider) hit.collider).isTrigger)
                        if (!((UnityEngine.Component) hit.collider).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f()))
                            if (!((UnityEngine.Component) hit.collider).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()))
                                return;
            }
            // Only an entry that compares equal to boolean true takes this branch. Any other
            // value, including a truthy non-boolean, falls through to the else branch.
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(((object) DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe[nearestIndex]), ((object) (true))))
            {
                // The component of type DF325_117809f46edabfec26aee1f606d936fd74032478 is fetched
                // from the picked entry through a call that is looked up by name.
                component = UnityScript.Lang.UnityRuntimeServices.Invoke(((object) DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[nearestIndex]), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303( 1747), new object[]{((object) typeof (DF325_117809f46edabfec26aee1f606d936fd74032478))}, typeof (UnityEngine.MonoBehaviour));
                DF325_103aa1d9301125f969c39d34ae71f7fb54dcf4a1 += DF325_4255b9512b784b72d62297779f4680f03137123e;
                // Three conditions must all hold: the component property is 0, playerNum is
                // non-zero, and the value that DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639
                // returns for the stored time field is below realtimeSinceStartup.
                if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(((object) UnityScript.Lang.UnityRuntimeServices.GetProperty(component, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303( 2237))), ((object) (0))) && playerNum != 0 && !(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639( DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24) >= UnityEngine.Time.realtimeSinceStartup))
                {
                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d( UnityEngine.Time.realtimeSinceStartup);
                    // Half of rate is added to the value read from the field, and the total is
                    // written back through DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d. For
                    // example, a rate of 4 adds 2.
                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d( DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639( DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab) + UnityScript.Lang.UnityBuiltins.parseFloat(DF325_37a2b677fe6f06134ab0da52c466fd5a8475ceb6 *  0.5f));
                    DF325_e525c69d76eb760621a597c378edc81fd943b777 = 68.25f + DF325_7a53723cab97ed5248ee3f7aa118976a0badcf48;
                }
            }
            else
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(((object) UnityScript.Lang.UnityRuntimeServices.GetProperty(((object) DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[nearestIndex]), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303( 937)))) && DF325_b5376ac0f6789a875b0d8d04f7a8a84c01308d25 == 1 && playerNum == 0)
                {
                    // Reached only when the entry is not boolean true, its property looked up by
                    // name is truthy, the mode is 1 and playerNum is 0. The counter is read,
                    // increased by 1 and written back through the same pair of helpers.
                    DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_fed73185e207c3f024dadc413626619bcc869424 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d( DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639( DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_fed73185e207c3f024dadc413626619bcc869424) + 1);
                    DF325_6f23f74313e4f6b52a39f4e798f8ce5441b65d5a = ((int) (90.25f - DF325_10d280d6c2edf22c554bcaf22c5a5c4a3250dbc7));
                }
        }

        ((UnityEngine.Component) this).gameObject.active = false;
        DF325_7a53723cab97ed5248ee3f7aa118976a0badcf48 = 127.75f;
    }

    /// <summary>
    /// The five parameters are unused. The method only rewrites static fields, and each write
    /// depends on comparisons between other fields.
    /// </summary>
    private static void DF325_3bee9dcaa04ddffc34cb26f170280b3cf9c26167(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 13.75f;
        float second = 43f;
        float third = 84.5f;
        float fourth = 94.5f;
        // The block runs when the first field is not greater than the second, and this includes
        // the case where the two are equal.
        if (!(DF325_e71c81eb2a59ba7b4208b0f4ca548070977cba48 > DF325_56d8973a9186cd2f718719cd0478d7318ca4f29d))
        {
            DF325_3c875d76101e58f36f34766d574db2fd4959c1ca = ((int) (26 + DF325_4977e841f6a3aac2ca56dfda891ac6876870310a));
            DF325_3c875d76101e58f36f34766d574db2fd4959c1ca = ((int) (DF325_cbe49e0f5b5f559fc676ba8220d0310e34264c42 + DF325_aa1265bf027280278fd95a015aecf2eb48689ffd));
            DF325_de861fb2d2f9b34ec8ad8845b56cc82d22ea3715 = 3.25f + DF325_e525c69d76eb760621a597c378edc81fd943b777;
            DF325_2c178a2f7c474b8cfb0f5a8fe1b257c29f195f6b = ((int) first);
        }

        DF325_10d280d6c2edf22c554bcaf22c5a5c4a3250dbc7 = ((int) second);
        if (DF325_78d02713ec274512a862c446e48bc0d29d63830c != 84)
        {
            DF325_aa1265bf027280278fd95a015aecf2eb48689ffd = DF325_21eb9d19c62c3e4ac25f8969564269cadda62614 + DF325_a2256a537e52016b1fcc0e678dcc88679b3322f0;
            DF325_02d22a88a315123ba0e95367d9a88ce1dceb86c0 = 62.75f;
        }

        if (DF325_aa1265bf027280278fd95a015aecf2eb48689ffd == 54)
        {
            DF325_8dafaaee31b52ff31eeb28bf342bb5888aa94dbe = ((int) third);
            DF325_e71c81eb2a59ba7b4208b0f4ca548070977cba48 = DF325_c41397ce57f2afa5f71af6bab6b60a3928dfc7b6 - DF325_78d02713ec274512a862c446e48bc0d29d63830c;
        }

        // The field is set to -47 just before the test below.
        // DF325_2134f3a467e3bad06bfa1fc968610f2d6d2eec0a becomes 94, the truncated value of 94.5,
        // unless the other field holds exactly -47.
        DF325_e525c69d76eb760621a597c378edc81fd943b777 = -47f;
        if (DF325_99d8b1b66a7e526a3f6bee29a32adc42478cc0b0 != DF325_e525c69d76eb760621a597c378edc81fd943b777)
            DF325_2134f3a467e3bad06bfa1fc968610f2d6d2eec0a = ((int) fourth);
    }

    public static void DF325_963b229be3c1cd58324787bb4d6bf3cfc7ab6f35() {}
    /// <summary>
    /// The five parameters are unused. Only static fields are written.
    /// </summary>
    private static void DF325_4933fc4d049dc5c1c12eb35cdf7419a9a8bc7f52(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = -8.75f;
        float second = 118f;
        DF325_99d8b1b66a7e526a3f6bee29a32adc42478cc0b0 = DF325_190f8c46100f323f3fcc86faa193d89eae2e07b5 + DF325_856b87d09ff94b4eed4f45a646839377d112d4f1;
        DF325_50b3f7aa453de87a0afbd966373b31dc038fa49c = ((int) (DF325_4255b9512b784b72d62297779f4680f03137123e + DF325_8dafaaee31b52ff31eeb28bf342bb5888aa94dbe));
        DF325_69bca2a3f46d4eb8fa50c7ce9b092b1a2f356dad = ((int) (42.75f - DF325_7a53723cab97ed5248ee3f7aa118976a0badcf48));
        // The cast truncates toward zero, so -8.75 is stored as -8, not -9.
        DF325_69bca2a3f46d4eb8fa50c7ce9b092b1a2f356dad = ((int) first);
        DF325_c41397ce57f2afa5f71af6bab6b60a3928dfc7b6 = ((int) second);
    }

    /// <summary>
    /// Stores the seed as the position in the number table and wraps it into range by taking the
    /// remainder. For example, with a table of 100 entries a seed of 250 becomes 50.
    /// </summary>
    public static void DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(int seed)
    {
        // A negative seed is already less than the table length, so the loop below leaves it
        // unchanged.
        DF325_8c916c38e03e931d5d12f739533195392c027b1f = seed;
        DF325_de861fb2d2f9b34ec8ad8845b56cc82d22ea3715 = 0.5f;
        // Taking the remainder brings any non-negative seed into range in one step, however many
        // table lengths it spans; an empty table keeps the seed.
        for (int attempt = 1; attempt <= 1000; attempt++)
            if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= ((System.Array) DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length)
                DF325_8c916c38e03e931d5d12f739533195392c027b1f = ((System.Array) DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length > 0 ? DF325_8c916c38e03e931d5d12f739533195392c027b1f % ((System.Array) DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length : DF325_8c916c38e03e931d5d12f739533195392c027b1f;
            else
                break;
    }

    private static void DF325_80a756e5336816b23ac45a5b8d9f366c3126128a(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = -15.5f;
        float second = 101.25f;
        if (!(DF325_b60accd274f0fac8ce1d38458d7e7cb92a92d2eb <= DF325_bcd53a04ca30564cadb6b945cad657ad4fd41848))
        {
            DF325_4977e841f6a3aac2ca56dfda891ac6876870310a = DF325_48f8f4134abe783ab49d79e239fea3573a8904ef - DF325_62f230f280757f263ae304e8b652231e24604999;
            DF325_714316b0094ea2615a1a6e3868be37ca39f72c41 = 22f;
            DF325_f203972359bc9c52cba5b9e8268f0ea2c05b9a00 = 97.75f;
            DF325_d2f0b5ef9dc1067162b1e70d12642fedce7ac452 = 42.75f;
        }

        if (DF325_a2256a537e52016b1fcc0e678dcc88679b3322f0 != DF325_02d22a88a315123ba0e95367d9a88ce1dceb86c0)
        {
            DF325_00f002eb6244028772dba78ba2bc407718fd0434 = ((int) first);
            DF325_8dafaaee31b52ff31eeb28bf342bb5888aa94dbe = ((int) (40 - DF325_78d02713ec274512a862c446e48bc0d29d63830c));
        }

        if (!(DF325_78d02713ec274512a862c446e48bc0d29d63830c < DF325_2134f3a467e3bad06bfa1fc968610f2d6d2eec0a))
        {
            DF325_2c178a2f7c474b8cfb0f5a8fe1b257c29f195f6b = ((int) (DF325_bcd53a04ca30564cadb6b945cad657ad4fd41848 + DF325_de861fb2d2f9b34ec8ad8845b56cc82d22ea3715));
            DF325_d0daa7f6d843108331ca9775875d1937bd481157 = ((int) second);
        }

        DF325_f203972359bc9c52cba5b9e8268f0ea2c05b9a00 = 11f;
    }

    /// <summary>
    /// Returns the table entry at the current position, mapped into min to max, and then advances
    /// the position. Repeated calls walk the table in order and wrap around at its end.
    /// </summary>
    public static int DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(int min, int max)
    {
        if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= ((System.Array) DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length)
            DF325_8c916c38e03e931d5d12f739533195392c027b1f -= ((System.Array) DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length;
        int range = max - min + 1;
        // For example, a table entry of 17 with min 1 and max 6 gives 17 % 6 = 5, and 5 + 1 = 6.
        int result = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678[DF325_8c916c38e03e931d5d12f739533195392c027b1f] % range + min;
        DF325_8c916c38e03e931d5d12f739533195392c027b1f++;
        return result;
    }

    /// <summary>
    /// The five parameters are unused. Only static fields are written.
    /// </summary>
    private static void DF325_995f793cc8849d6ea8d3727a72657e7c2d6645f6(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 71f;
        float second = 108f;
        float third = 118f;
        if (DF325_8774439f613a0057a7ace2042d1e1154f0c9812c != 5f)
        {
            DF325_b60accd274f0fac8ce1d38458d7e7cb92a92d2eb = ((int) first);
            DF325_714316b0094ea2615a1a6e3868be37ca39f72c41 = DF325_3c875d76101e58f36f34766d574db2fd4959c1ca + DF325_d0daa7f6d843108331ca9775875d1937bd481157;
        }

        if (!(DF325_00f002eb6244028772dba78ba2bc407718fd0434 < 29.75f))
        {
            DF325_856b87d09ff94b4eed4f45a646839377d112d4f1 = ((int) second);
            DF325_f391ab628789dcc7864a6d62a49a8e653405f7da = 14f;
        }

        if (DF325_56d8973a9186cd2f718719cd0478d7318ca4f29d >= 77)
        {
            DF325_f9a7f2b95882390fa4e8a2777d980a3420ea63b3 = ((int) third);
            DF325_5eb620dee77330905cc10d1213b57b22577892f5 = 73.25f;
        }

        DF325_103aa1d9301125f969c39d34ae71f7fb54dcf4a1 = DF325_8e45d6ab1ce4bd37fcbf650b220c9976f8cfb299 + DF325_35548ce67f9432908cfde654eeafcfa3044ae820;
        // A value minus itself is 0 for any finite value, so this resets the field.
        DF325_7a53723cab97ed5248ee3f7aa118976a0badcf48 = DF325_714316b0094ea2615a1a6e3868be37ca39f72c41 - DF325_714316b0094ea2615a1a6e3868be37ca39f72c41;
    }

    /// <summary>
    /// UnityEngine.Random.Range(int, int) excludes its upper bound, so passing max + 1 gives an
    /// integer from min to max inclusive. Floor leaves that whole number unchanged.
    /// </summary>
    public static float Rand(int min, int max)
    {
        float filler = 62f;
        // The int is converted to float. That conversion is exact only up to 16,777,216 in
        // magnitude, so larger bounds can return a nearby value instead.
        float result = ((float) UnityEngine.Mathf.Floor(((float) UnityEngine.Random.Range(min, max + 1))));
        DF325_50b3f7aa453de87a0afbd966373b31dc038fa49c = ((int) filler);
        // Range returns its first argument when both arguments are equal. So Rand(5, 4) calls
        // Range(5, 5), gets 5, which equals max + 1, and returns 4.
        if (result == max + 1)
            result = max;
        return result;
    }

    /// <summary>
    /// The five parameters are unused. Only static fields are written.
    /// </summary>
    private static void DF325_1c3604d1af4e4f5bb1e5850099b26e14ca606ff9(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 88.5f;
        float second = -14.5f;
        float third = 68.5f;
        DF325_10d280d6c2edf22c554bcaf22c5a5c4a3250dbc7 = ((int) first);
        DF325_99d8b1b66a7e526a3f6bee29a32adc42478cc0b0 = 8 - DF325_2c178a2f7c474b8cfb0f5a8fe1b257c29f195f6b;

        if (!(DF325_78d02713ec274512a862c446e48bc0d29d63830c < DF325_e525c69d76eb760621a597c378edc81fd943b777))
        {
            DF325_bcd53a04ca30564cadb6b945cad657ad4fd41848 = 72f - DF325_190f8c46100f323f3fcc86faa193d89eae2e07b5;
            DF325_62f230f280757f263ae304e8b652231e24604999 = ((int) second);
            DF325_f9a7f2b95882390fa4e8a2777d980a3420ea63b3 = ((int) (DF325_50b3f7aa453de87a0afbd966373b31dc038fa49c + DF325_e71c81eb2a59ba7b4208b0f4ca548070977cba48));
        }

        if (DF325_8dafaaee31b52ff31eeb28bf342bb5888aa94dbe <= DF325_05c7a798026e2895b39d68bf40c1772c9a094b76)
        {
            DF325_8e45d6ab1ce4bd37fcbf650b220c9976f8cfb299 = 77f;
            DF325_02d22a88a315123ba0e95367d9a88ce1dceb86c0 = 44;
        }

        if (DF325_56d8973a9186cd2f718719cd0478d7318ca4f29d != 67f)
        {
            DF325_2e752fbf510c6e17b21a426aac22b8f297c24bdf = ((int) third);
            DF325_f9a7f2b95882390fa4e8a2777d980a3420ea63b3 = ((int) (46.25f - DF325_103aa1d9301125f969c39d34ae71f7fb54dcf4a1));
            DF325_05c7a798026e2895b39d68bf40c1772c9a094b76 = -10;
        }

        DF325_56d8973a9186cd2f718719cd0478d7318ca4f29d = DF325_50b3f7aa453de87a0afbd966373b31dc038fa49c + DF325_05c7a798026e2895b39d68bf40c1772c9a094b76;
        if (DF325_3c875d76101e58f36f34766d574db2fd4959c1ca < 49)
        {
            DF325_b3fe7853983301f39831eeb9dd3753e693247187 = 62 - DF325_de861fb2d2f9b34ec8ad8845b56cc82d22ea3715;
            DF325_c41397ce57f2afa5f71af6bab6b60a3928dfc7b6 = ((int) (56 - DF325_e71c81eb2a59ba7b4208b0f4ca548070977cba48));
        }

        DF325_99d8b1b66a7e526a3f6bee29a32adc42478cc0b0 = ((int) (46 - DF325_de861fb2d2f9b34ec8ad8845b56cc82d22ea3715));
    }
}
