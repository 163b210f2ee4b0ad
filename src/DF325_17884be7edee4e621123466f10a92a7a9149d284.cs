/*
 * Three instance methods each walk a long chain of late-bound checks on a few fields, made through
 * the Boo and UnityScript runtime helpers with property and operator names fetched by number from
 * A.cb2df378b0eaf796a3395924e8108e8e6. When every check passes, each method zeroes its own
 * counter, starts a routine with StartCoroutine_Auto, and calls
 * DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4 on DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3
 * if that counter is still below 1 once StartCoroutine_Auto returns. The five-argument static
 * methods and the trailing lines of the instance methods only read and rewrite a shared set of
 * static numeric fields, so their results depend on the order in which all of them have run. The
 * public method taking temp stores it as a boolean and counts true values; the other public method
 * always ends in the same DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4 call.
 */
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 : UnityEngine.MonoBehaviour
{
    private void DF325_59d3f6690ea2b4c2ec171d7c6b42010fc13a501a()
    {
        float bte = 5.5f;
        bool btf = true;
        // Together with the two increments after the check chain, this counter rises by exactly 3
        // on every call, whether or not the chain passes.
        DF325_e723d65e1113377f1bd8281b953a408fae149b11++;
        // The cast truncates 5.5f, so the field receives 5.
        DF325_90d6803675bb049bdbf2c3761b913b87aac434ad = (int) bte;
        // Each nested if reads its property again through UnityRuntimeServices.GetProperty at that
        // moment, rather than reusing an earlier result, so every level sees the live value of the
        // object.
        if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505))))
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)), -1)))
                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)), 30)))
                    if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(58), UnityRuntimeServices.GetProperty(DF325_928bd3128f8f34b33680596947b071c47f781a84, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9691)), 1f)))
                        if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(DF325_928bd3128f8f34b33680596947b071c47f781a84, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9784)), 0))
                            if (DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 && !DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed && DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f == btf)
                                if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(937))))
                                    if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505))))
                                        if (!DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)))])
                                            if (!DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_61f8e85d6b016e1697056c6b79385a35052398ea[RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)))] && !DF325_b65e2279482b6b1c72e38567acef84e4ccb71b03)
                                            {
                                                // The counter is reset, then the attack routine
                                                // raises it before its first wait.
                                                DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 = 0;
                                                // Unity runs a started coroutine synchronously up to
                                                // its first yield before StartCoroutine_Auto
                                                // returns. That is why the counter can be checked on
                                                // the next line.
                                                StartCoroutine_Auto(RunSecondRoutine());
                                                // If the counter is still 0 here, the routine did
                                                // not raise it before its first wait, and the call
                                                // below runs.
                                                if (DF325_d87ca56092dce0bdc650e4f3b49e068daa78c075 < 1)
                                                    DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
                                            }

        DF325_e723d65e1113377f1bd8281b953a408fae149b11++;
        // The result depends on the value DF325_0583fc75d339a0e056aef65b61d5e9a60c7781da was left
        // with. If the last static method to touch it set 40.75, the field becomes 90.75.
        DF325_c54a69a787f9ce5f3a8dc7b76f3359cffa469aae = 50 + DF325_0583fc75d339a0e056aef65b61d5e9a60c7781da;
        DF325_6c98f7f70910f6692c4bd6b966b10f28277c6adf = false;
        DF325_659f4b7f5282650813eb5e2b7c5c504405279441 = 39;
        DF325_e723d65e1113377f1bd8281b953a408fae149b11++;
        // Uses the value written two lines above. With 90.75 there, 5 - 90.75 = -85.75, and the
        // cast truncates toward zero to -85.
        DF325_ef5025cc6f154fe0323b49d6d51f8922ad4d6490 = (int) (5f - DF325_c54a69a787f9ce5f3a8dc7b76f3359cffa469aae);
    }

    /// <summary>
    /// Recomputes shared static fields from one another. The first block runs only when two of them
    /// differ.
    /// </summary>
    private static void DF325_a8d36eac21e941c83e1716bfd8ff00fbc930bad6(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        if (DF325_71e562a050ecf64c4fe678a2edb81a86df9d2ecc != DF325_51fb3cc1bbb72df2d08dd920daffebf19b727751)
        {
            DF325_afc0169886022277d6bcc5ae885f423e54bd67e2 = DF325_44a384799b973dae2f2ace24a50d7ca5188bc368 + DF325_51fb3cc1bbb72df2d08dd920daffebf19b727751;
            DF325_dfb07c9da80dec29f289ae5f58b2f4df833f6fd9 = DF325_afc0169886022277d6bcc5ae885f423e54bd67e2 + DF325_f8ff2bc8effa7f7d6986d6dfe8d3d742f9187cbc;
            DF325_44a384799b973dae2f2ace24a50d7ca5188bc368 = 31f;
        }

        DF325_b88656fe6137e4f182ec7dd0379996e6a87dd094 = 22 + DF325_aa780ef3a5dfa78411a9411ae0c8c22620950f9d;
        // This is an exact float comparison, so the assignment runs for every value except exactly
        // 72.75.
        if (DF325_afc0169886022277d6bcc5ae885f423e54bd67e2 != 72.75f)
            DF325_c54a69a787f9ce5f3a8dc7b76f3359cffa469aae = 16.75f - DF325_9523a67ebb2898d508bcbb51730400c8f78050ea;
    }

    private void DF325_2b52fb0c230d49ca3449ec156c31aea9d0b6f317()
    {
        bool aim = true;
        float and = 91.5f;
        // This counter rises by exactly 2 per call, one step before the check chain and one after
        // it.
        DF325_1162d54e708f3bdeea4c3d4764d6dc642b1003ad++;
        DF325_51fb3cc1bbb72df2d08dd920daffebf19b727751 = 35f;
        if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505))))
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)), -1)))
                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)), 30)))
                    if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 30) == 1 || DF325_321013e8935e8cf570d2ec01554c3ff7eb9b5215 == 0 && !DF325_6c98f7f70910f6692c4bd6b966b10f28277c6adf)
                        if (!DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed && DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f == aim)
                            if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(937))))
                                if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505))))
                                    if (!DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_61f8e85d6b016e1697056c6b79385a35052398ea[RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)))])
                                        if (!DF325_b65e2279482b6b1c72e38567acef84e4ccb71b03)
                                        {
                                            // This is the same reset, start and check pattern as
                                            // the first method, using its own counter and
                                            // RunFourthRoutine.
                                            DF325_1101dc625372119cb410e318e50990b397834ebe = 0;
                                            StartCoroutine_Auto(RunFourthRoutine());
                                            // Still 0 means RunFourthRoutine did not raise the
                                            // counter before its first yield.
                                            if (DF325_1101dc625372119cb410e318e50990b397834ebe < 1)
                                                DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
                                        }

        DF325_1162d54e708f3bdeea4c3d4764d6dc642b1003ad++;
        DF325_9db151ea9b505377c9e5e6048c464edeef3a0b0c = (int) and;
    }

    /// <summary>
    /// Updates shared static fields in a fixed order, where later steps read values written by
    /// earlier ones.
    /// </summary>
    private static void DF325_b15b5e8fa1bb6d1010f2844e8bc44cd33b4c8065(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float a = 57f;
        float b = -6f;
        // DF325_9db151ea9b505377c9e5e6048c464edeef3a0b0c is 91 once the second instance method has
        // run.
        DF325_659f4b7f5282650813eb5e2b7c5c504405279441 = DF325_84f20767fbeba593fdd623b6773f3e27350cd7bf + DF325_9db151ea9b505377c9e5e6048c464edeef3a0b0c;
        DF325_422f441703248e4ca113d6681da931cc4a5a9aa9 = (int) (DF325_dfb07c9da80dec29f289ae5f58b2f4df833f6fd9 + DF325_706fd57c2e4a0860e744fd7dd37a4bb284c1900c);
        if (DF325_9523a67ebb2898d508bcbb51730400c8f78050ea != 28)
        {
            DF325_2c2287c89e46f4821d40f840abe3a9c26c72ce71 = DF325_dfb07c9da80dec29f289ae5f58b2f4df833f6fd9 - DF325_afc0169886022277d6bcc5ae885f423e54bd67e2;
            DF325_c54a69a787f9ce5f3a8dc7b76f3359cffa469aae = 18 - DF325_6cebede3171bf56d357c6dc3f08eacd0b2d316b9;
        }

        if (DF325_422f441703248e4ca113d6681da931cc4a5a9aa9 > 47)
        {
            DF325_90d6803675bb049bdbf2c3761b913b87aac434ad = (int) a;
            DF325_44a384799b973dae2f2ace24a50d7ca5188bc368 = 98f + DF325_c54a69a787f9ce5f3a8dc7b76f3359cffa469aae;
            DF325_71e562a050ecf64c4fe678a2edb81a86df9d2ecc = -46;
        }

        // The negated <= also passes for a float NaN, where a plain > would not.
        if (!(DF325_71e562a050ecf64c4fe678a2edb81a86df9d2ecc <= 22.75f))
        {
            DF325_44a384799b973dae2f2ace24a50d7ca5188bc368 = DF325_aa780ef3a5dfa78411a9411ae0c8c22620950f9d - DF325_c54a69a787f9ce5f3a8dc7b76f3359cffa469aae;
            DF325_efbafe20dcd170eefd80c8f66bdda5d009953631 = -11;
        }

        DF325_2c2287c89e46f4821d40f840abe3a9c26c72ce71 = 37.25f + DF325_2c2287c89e46f4821d40f840abe3a9c26c72ce71;
        DF325_0583fc75d339a0e056aef65b61d5e9a60c7781da = 40.75f;
        // (int)-6f is -6.
        DF325_ef5025cc6f154fe0323b49d6d51f8922ad4d6490 = (int) b;
        DF325_44a384799b973dae2f2ace24a50d7ca5188bc368 = -3;
        DF325_c54a69a787f9ce5f3a8dc7b76f3359cffa469aae = DF325_9523a67ebb2898d508bcbb51730400c8f78050ea + DF325_ef5025cc6f154fe0323b49d6d51f8922ad4d6490;
    }

    private void DF325_160a8ae82051dabbf1a5d59c19788b4a08e71ae5()
    {
        bool bth = true;
        // This counter rises by exactly 2 per call, the same way as in the other instance methods.
        DF325_bdd94be769bcc3f8c77b51f2c976b084512ef475++;
        // Adds 57 to the current value of DF325_f8ff2bc8effa7f7d6986d6dfe8d3d742f9187cbc.
        DF325_90d6803675bb049bdbf2c3761b913b87aac434ad = 57 + DF325_f8ff2bc8effa7f7d6986d6dfe8d3d742f9187cbc;
        if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505))))
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)), -1)))
                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)), 30)))
                    if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(58), UnityRuntimeServices.GetProperty(DF325_928bd3128f8f34b33680596947b071c47f781a84, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9691)), 1f)))
                        if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(DF325_928bd3128f8f34b33680596947b071c47f781a84, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9784)), 0))
                            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), RuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9877), new object[] {DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08}), 0f)) && vBx)
                                if (vEm && DF325_7f4751e976c0d7bc2a257ca29d275f94c8e9a890 && !DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed && DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f == bth)
                                    if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(937))))
                                        if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505))))
                                            if (!DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_61f8e85d6b016e1697056c6b79385a35052398ea[RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)))])
                                                if (!DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598)))] && !DF325_b65e2279482b6b1c72e38567acef84e4ccb71b03)
                                                {
                                                    // Zeroed right before the start, so only
                                                    // RunThirdRoutine's run up to its first yield can
                                                    // lift it to 1 or more.
                                                    DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 = 0;
                                                    StartCoroutine_Auto(RunThirdRoutine());
                                                    if (DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 < 1)
                                                        DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
                                                }

        DF325_bdd94be769bcc3f8c77b51f2c976b084512ef475++;
        DF325_6cebede3171bf56d357c6dc3f08eacd0b2d316b9 = (int) (65 - DF325_71e562a050ecf64c4fe678a2edb81a86df9d2ecc);
    }

    /// <summary>
    /// Reshuffles shared static fields. The two conditional blocks depend on values read at the
    /// moment each test runs.
    /// </summary>
    private static void DF325_0b9fe40cdc8c6896f97660e4fe675c05353c45b1(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float a = 59.5f;
        float b = 102.25f;
        // The negation makes this pass when the first field is greater than the second, or when
        // either holds NaN.
        if (!(DF325_2c2287c89e46f4821d40f840abe3a9c26c72ce71 <= DF325_9523a67ebb2898d508bcbb51730400c8f78050ea))
        {
            DF325_706fd57c2e4a0860e744fd7dd37a4bb284c1900c = DF325_71e562a050ecf64c4fe678a2edb81a86df9d2ecc + DF325_9523a67ebb2898d508bcbb51730400c8f78050ea;
            DF325_afc0169886022277d6bcc5ae885f423e54bd67e2 = DF325_2c2287c89e46f4821d40f840abe3a9c26c72ce71 - DF325_aa780ef3a5dfa78411a9411ae0c8c22620950f9d;
            // Truncates 59.5f to 59.
            DF325_efbafe20dcd170eefd80c8f66bdda5d009953631 = (int) a;
        }

        DF325_2c2287c89e46f4821d40f840abe3a9c26c72ce71 = 35 + DF325_aa780ef3a5dfa78411a9411ae0c8c22620950f9d;
        DF325_706fd57c2e4a0860e744fd7dd37a4bb284c1900c = -23f;
        DF325_aa780ef3a5dfa78411a9411ae0c8c22620950f9d = (int) (DF325_b88656fe6137e4f182ec7dd0379996e6a87dd094 + DF325_9db151ea9b505377c9e5e6048c464edeef3a0b0c);
        DF325_afc0169886022277d6bcc5ae885f423e54bd67e2 = 42 + DF325_c54a69a787f9ce5f3a8dc7b76f3359cffa469aae;
        DF325_84f20767fbeba593fdd623b6773f3e27350cd7bf = (int) (17.25f + DF325_310876778b69056932247fa256eb31fb60044162);
        if (DF325_ef5025cc6f154fe0323b49d6d51f8922ad4d6490 >= DF325_aa780ef3a5dfa78411a9411ae0c8c22620950f9d)
        {
            DF325_2c2287c89e46f4821d40f840abe3a9c26c72ce71 = 5f;
            // Truncates 102.25f to 102.
            DF325_aa780ef3a5dfa78411a9411ae0c8c22620950f9d = (int) b;
        }

        DF325_659f4b7f5282650813eb5e2b7c5c504405279441 = 38.25f;
    }

    public virtual void DF325_09b91d0bfb2868cbd2b007579403ad5f4b547a0a(object temp, object temp2)
    {
        DF325_f01c058f4808f9e085282142f20de34138fce0e1 = RuntimeServices.UnboxBoolean(temp);
        DF325_b88656fe6137e4f182ec7dd0379996e6a87dd094 = 136;
        if (RuntimeServices.EqualityOperator(temp, true))
            DF325_b28a4c2400fcebb91f489758e5c1e91e838eeb82++;
    }

    private static void DF325_628b98f8b0fc5164ab105f3a5fb5ecf9661ece9b(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        // Passes when the field is below 57.5, and also for NaN.
        if (!(DF325_aa780ef3a5dfa78411a9411ae0c8c22620950f9d >= 57.5f))
        {
            DF325_dfb07c9da80dec29f289ae5f58b2f4df833f6fd9 = 38f - DF325_b88656fe6137e4f182ec7dd0379996e6a87dd094;
            DF325_afc0169886022277d6bcc5ae885f423e54bd67e2 = 43f - DF325_71e562a050ecf64c4fe678a2edb81a86df9d2ecc;
            DF325_71e562a050ecf64c4fe678a2edb81a86df9d2ecc = 110;
        }

        DF325_dfb07c9da80dec29f289ae5f58b2f4df833f6fd9 = DF325_310876778b69056932247fa256eb31fb60044162 + DF325_efbafe20dcd170eefd80c8f66bdda5d009953631;
        if (!(DF325_51fb3cc1bbb72df2d08dd920daffebf19b727751 > 19.5f))
        {
            DF325_2c2287c89e46f4821d40f840abe3a9c26c72ce71 = 66.25f;
            DF325_659f4b7f5282650813eb5e2b7c5c504405279441 = 84 - DF325_afc0169886022277d6bcc5ae885f423e54bd67e2;
        }

        DF325_2c2287c89e46f4821d40f840abe3a9c26c72ce71 = DF325_659f4b7f5282650813eb5e2b7c5c504405279441 + DF325_51fb3cc1bbb72df2d08dd920daffebf19b727751;
        // Exact equality between the two fields decides whether the three assignments below run.
        if (DF325_706fd57c2e4a0860e744fd7dd37a4bb284c1900c == DF325_310876778b69056932247fa256eb31fb60044162)
        {
            DF325_422f441703248e4ca113d6681da931cc4a5a9aa9 = (int) (DF325_afc0169886022277d6bcc5ae885f423e54bd67e2 + DF325_422f441703248e4ca113d6681da931cc4a5a9aa9);
            DF325_422f441703248e4ca113d6681da931cc4a5a9aa9 = (int) (43 - DF325_44a384799b973dae2f2ace24a50d7ca5188bc368);
            DF325_84f20767fbeba593fdd623b6773f3e27350cd7bf = 15 - DF325_9523a67ebb2898d508bcbb51730400c8f78050ea;
        }

        DF325_c54a69a787f9ce5f3a8dc7b76f3359cffa469aae = -3.5f;
    }

    /// <summary>
    /// Rewrites a few shared fields, bumps a counter by 2, and ends in the same external call used
    /// when a routine fails to raise its counter.
    /// </summary>
    public virtual void DF325_3a9cfbab3fb3c82664a42c989c5e15ad6a3342ae()
    {
        float a = 170.25f;
        DF325_b4af23ef5e11b15cacaead85054edbde6c695c7c++;
        DF325_9523a67ebb2898d508bcbb51730400c8f78050ea = (int) (11.75f + DF325_6cebede3171bf56d357c6dc3f08eacd0b2d316b9);
        DF325_84cd47e31aef383f9482bdf3be43e31d93e40523 = 0;
        DF325_9523a67ebb2898d508bcbb51730400c8f78050ea = (int) a;
        // The counter was set to 0 two lines above, so this test passes each time and the call
        // always runs.
        if (DF325_84cd47e31aef383f9482bdf3be43e31d93e40523 < 2)
            DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
        DF325_b4af23ef5e11b15cacaead85054edbde6c695c7c++;
        DF325_2c2287c89e46f4821d40f840abe3a9c26c72ce71 = 140.75f;
    }

    /// <summary>
    /// Updates shared static fields. Several lines truncate float results toward zero when they
    /// store them.
    /// </summary>
    private static void DF325_d0a1b1f81e31b133b03a8116dbd3560a367bcf95(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float a = -12.25f;
        float b = 76.75f;
        float c = -11f;
        DF325_84f20767fbeba593fdd623b6773f3e27350cd7bf = (int) (79f - DF325_90d6803675bb049bdbf2c3761b913b87aac434ad);
        // Truncation goes toward zero, so -12.25f becomes -12, not -13.
        DF325_6cebede3171bf56d357c6dc3f08eacd0b2d316b9 = (int) a;
        DF325_ef5025cc6f154fe0323b49d6d51f8922ad4d6490 = DF325_9523a67ebb2898d508bcbb51730400c8f78050ea - DF325_84f20767fbeba593fdd623b6773f3e27350cd7bf;
        DF325_6cebede3171bf56d357c6dc3f08eacd0b2d316b9 = (int) (63f + DF325_422f441703248e4ca113d6681da931cc4a5a9aa9);
        // The negated < also passes when either value is NaN.
        if (!(DF325_0583fc75d339a0e056aef65b61d5e9a60c7781da < DF325_659f4b7f5282650813eb5e2b7c5c504405279441))
        {
            DF325_2c2287c89e46f4821d40f840abe3a9c26c72ce71 = 29 + DF325_2c2287c89e46f4821d40f840abe3a9c26c72ce71;
            DF325_84f20767fbeba593fdd623b6773f3e27350cd7bf = 12 + DF325_310876778b69056932247fa256eb31fb60044162;
            DF325_2c2287c89e46f4821d40f840abe3a9c26c72ce71 = 70 - DF325_44a384799b973dae2f2ace24a50d7ca5188bc368;
        }

        DF325_51fb3cc1bbb72df2d08dd920daffebf19b727751 = -50.5f;
        DF325_2c2287c89e46f4821d40f840abe3a9c26c72ce71 = DF325_310876778b69056932247fa256eb31fb60044162 + DF325_dfb07c9da80dec29f289ae5f58b2f4df833f6fd9;
        // Passes for values of 51.25 and above, or NaN.
        if (!(DF325_efbafe20dcd170eefd80c8f66bdda5d009953631 < 51.25f))
            DF325_afc0169886022277d6bcc5ae885f423e54bd67e2 = -36;
        DF325_310876778b69056932247fa256eb31fb60044162 = (int) b;
        if (DF325_dfb07c9da80dec29f289ae5f58b2f4df833f6fd9 == DF325_aa780ef3a5dfa78411a9411ae0c8c22620950f9d)
            DF325_9523a67ebb2898d508bcbb51730400c8f78050ea = (int) c;
    }
}
