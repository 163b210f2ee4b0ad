public partial class DF325_741ff261ba27f2c38fd6204e620f32379d1ed072 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Runs fifteen numbered checks over pairs of shared static values. If any check fails, it
    /// reports a failing check's number through Err and then rewrites shared fields. Checks 1 to 3
    /// go through OutsideTolerance. Checks 4 to 15 pass the first value through
    /// DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639
    /// and Ghost, then compare the result with the stored second value using Boo's dynamic
    /// equality.
    /// </summary>
    private static void VerifyIntegrity() {
        // Nothing is checked while DF325_ff81b1b945c0b6d1d69bd6262d3c4b5f9a5928d6 is zero or
        // DF325_0433f6e9b18ac18ba6bcd67f86643a439e0932d4 is false, so both must be set before
        // calls here have any effect.
        if (DF325_ff81b1b945c0b6d1d69bd6262d3c4b5f9a5928d6 == 0 || !DF325_0433f6e9b18ac18ba6bcd67f86643a439e0932d4) {
            return;
        }
        // Each failing check overwrites this value rather than adding to it, so it ends as the
        // number of the last check that failed. If checks 2 and 9 both fail, only 9 is reported.
        // Zero means every check passed.
        int mismatch = 0;
        if (OutsideTolerance(DF325_3b58ea70261e4431b7958b0e1998096f7139886c, DF325_ae25744573308fecd8e84f188924a4918d3939a8)) mismatch = 1;
        if (OutsideTolerance(DF325_2b8ad020456bbe685eb6031ae82ca003e97ccae1, DF325_abcc765ec0624e8830978fea7ab03170785fa805)) mismatch = 2;
        if (OutsideTolerance(DF325_e02da6161b933552766b619f85bf90afec22ff64, DF325_710a02e42628435a21caf8d21967e10e630f2d8c)) mismatch = 3;
        // Every comparison from here on calls Ghost and so Encode, which rewrites
        // DF325_e3f2bf7737e609fad5b02ef625af4a7ad5de46a1 and
        // DF325_9220e1c4c704f47afedfa05904a04b098526ab52. Running the checks therefore changes
        // shared state that the ShuffleState methods later read.
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_424f9d004a1e7e30c23f132cf984f72d33ef3c3d)), (object)DF325_a598d07302ee60e3dfc6bf09e51757c053a82aa4)) mismatch = 4;
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_ea2e49d4fc10ce551e45c7fc23a878da85a02f78)), (object)DF325_ba1a29dcf4ae3c5b86c19353fa500db8ac87f1e5)) mismatch = 5;
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_50e909793cb2c928808b974b6b6940b9d4c24c05)), (object)DF325_86ca22025fcef037da0df4aab7d12470b8c22a9a)) mismatch = 6;
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_e399a3320d6d91054c82c0cf8b441f63862cf1d3)), (object)DF325_4a011ace3da7bb1046b71369b6e8b8a30d40216e)) mismatch = 7;
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_5154a5971be40f8ef11314c4599d30c027c223b0)), (object)DF325_bbabe5a6d2b77f6364b325aa1d190692145d6080)) mismatch = 8;
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_01d8d46b1dc2e2c195754a01edc1c492c27a644d)), (object)DF325_83b40ef57096231d9442bec106c1e4764af4d619)) mismatch = 9;
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_3138e54fe4930e2ac4bb15c31aeb37ddcc74c4d2)), (object)DF325_4281e7679b3eda4a5c054d21e7159a8e145522e9)) mismatch = 10;
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_6ce2fa09ed2d869f16eefb80b31c962aea9228a2)), (object)DF325_aea74821c863d9816ffcfef725631223773f7ca3)) mismatch = 11;
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_5f2b4f348b089ce93c4022fa5f9c51af3fcfbdd1)), (object)DF325_ce10b1ca23940c9d6be37d02022371d6c88ccce8)) mismatch = 12;
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b91e9c83f6fbaf5a05339708758aae085258cad8)), (object)DF325_0bca2090b51d3bcf5806d9db7afecf03c37dab20)) mismatch = 13;
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_61b19e527694006b2bb470e1dca897562eafaa43)), (object)DF325_e5cf28d42f8c3b98036a14ea734cdda50dc1539c)) mismatch = 14;
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_f22afe0bd930d6095f5d146576b9197dca56905e)), (object)DF325_a04d3c605c521265927b696bcf2d289e660e0d55)) mismatch = 15;
        if (mismatch > 0) {
            // The message is the looked-up text for entry 38434 joined with the check number
            // through Boo's dynamic addition. The second argument is always string.Empty.
            DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.Err(Boo.Lang.Runtime.RuntimeServices.op_Addition(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(38434), (object)mismatch), string.Empty);
            // Reads DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54, which ShuffleStateC,
            // ShuffleStateD and ShuffleStateE write, and
            // DF325_6b94ff8450b0d92c7423d18c2182d97e54e28739, which ShuffleStateB writes. The
            // stored sum therefore depends on which of those ran before this call, and the cast
            // truncates toward zero.
            DF325_bf7ac1f8779b6dd774373c93bc813f7a925d4956 = (int)(DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54 + DF325_6b94ff8450b0d92c7423d18c2182d97e54e28739);
            DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_b2ffd03fe7ff4d2c03bced181c94d1d98d4bce3e(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ab7083adff650428340ad76f52e085417f92a112f());
            // Likewise depends on call order: DF325_981e6f78bb897a6e55e2bc2c87729a4a014559a5 is
            // written by ShuffleStateC, and DF325_cc37ea0a192ad1bbe72256c69470e255bfa6d522 by
            // ShuffleStateB.
            DF325_c7805495216aecfb9b61d0cc5b3e135632168bf3 = DF325_981e6f78bb897a6e55e2bc2c87729a4a014559a5 - DF325_cc37ea0a192ad1bbe72256c69470e255bfa6d522;
        }
    }
    /// <summary>
    /// Returns true when either of two dynamically looked-up binary operators gives a truthy
    /// result: the first tested against reference plus 0.5, the second against reference minus 0.5.
    /// For a reference of 10 the bounds are 10.5 and 9.5. The left operand is the Encode result for
    /// current, while the bounds use the plain reference. Because || short-circuits, the second
    /// operator and its Ghost call run only when the first yields false.
    /// </summary>
    private static bool OutsideTolerance(float current, float reference) {
        return Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(current)), (object)(reference + 0.5f)))
            || Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), Ghost(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(current)), (object)(reference - 0.5f)));
    }
    /// <summary>
    /// Rewrites shared static fields from constants and from each other, and ignores all five
    /// arguments. Float-to-int casts truncate toward zero, so 104.25 becomes 104, -36.25 becomes
    /// -36 and 69.5 becomes 69.
    /// </summary>
    private static void ShuffleStateA(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float valueA = 104.25f;
        float valueB = -36.25f;
        float valueC = 69.5f;
        DF325_18191a83135d7adfb542ca3a4fd28483ec2a6574 = (int)valueA;
        // Truncation happens after subtracting: if DF325_aa59bed034e23e33652a6eb52b5e48819a9c8233
        // were 70, 65.5 - 70 = -4.5 stores -4.
        DF325_bf7ac1f8779b6dd774373c93bc813f7a925d4956 = (int)(65.5f - DF325_aa59bed034e23e33652a6eb52b5e48819a9c8233);
        DF325_7c8970bfae2b4b04db13fac304854b6f5b2c0afd = (int)(26.5f - DF325_7a9a89a4fe72fe2b2a0a55d12dfc77df8ce1aceb);
        // The float comparison is exact, so any value other than exactly 81.25 replaces the result
        // of the line above with -36.
        if (DF325_cc37ea0a192ad1bbe72256c69470e255bfa6d522 != 81.25f) DF325_bf7ac1f8779b6dd774373c93bc813f7a925d4956 = (int)valueB;
        DF325_9220e1c4c704f47afedfa05904a04b098526ab52 = DF325_4ad0f7a6996c28e6532dc5a733be4e72dab20d02 + DF325_4ad0f7a6996c28e6532dc5a733be4e72dab20d02;
        if (!(DF325_940ebadd2d6466ad861034154c164a9045360868 >= 24.25f)) {
            DF325_e3f2bf7737e609fad5b02ef625af4a7ad5de46a1 = 34.75f + DF325_022f16ccfc355a1c2a945051b69cfc7d019f7eb4;
            DF325_6eaf973c9e5fbb2f88a7e05f9bdf33b6b9d1d781 = 133;
        }
        // Assigned after the branch whichever way it went, so the field ends as 33.25.
        DF325_6eaf973c9e5fbb2f88a7e05f9bdf33b6b9d1d781 = 33.25f;
        DF325_aa6d6c64e129df07d59711000b5e0cd3a13dacf3 = 70.5f;
        DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa = (int)valueC;
        if (!(DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae >= 88.75f)) {
            DF325_9220e1c4c704f47afedfa05904a04b098526ab52 = 37f;
            DF325_022f16ccfc355a1c2a945051b69cfc7d019f7eb4 = DF325_7aee40472ad08b46f32c0e9cb39ed4e7d8349b33 + DF325_060881c5d21a5fd8250b6f5edf1748eef97fbd73;
            DF325_022f16ccfc355a1c2a945051b69cfc7d019f7eb4 = 91;
        }
        DF325_060881c5d21a5fd8250b6f5edf1748eef97fbd73 = 111.5f;
    }
    /// <summary>
    /// Boxes the int and returns Encode's result. The DuckTyped attribute lets Boo callers use the
    /// returned object with late-bound operations, as VerifyIntegrity does with EqualityOperator.
    /// </summary>
    [Boo.Lang.DuckTypedAttribute]
    public static object Ghost(int value) => Encode((object)value);
    /// <summary>
    /// Like ShuffleStateA, ignores its arguments and only moves values between shared fields.
    /// </summary>
    private static void ShuffleStateB(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float valueA = -16.5f;
        DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa = -46;
        DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae = 65 - DF325_bf7ac1f8779b6dd774373c93bc813f7a925d4956;
        // (int)-16.5f truncates toward zero, giving -16.
        DF325_5d7926a15090791f023b75a999177ba4911630f2 = (int)valueA;
        DF325_284f773060a4c4658f3b1f49fe8a8c5bc7ffd3e5 = 75;
        if (!(DF325_96561cd0ce2819c47201e19922f4b914b91cb04f >= 50.25f)) {
            DF325_c7805495216aecfb9b61d0cc5b3e135632168bf3 = DF325_aa6d6c64e129df07d59711000b5e0cd3a13dacf3 - DF325_4ad0f7a6996c28e6532dc5a733be4e72dab20d02;
            DF325_c7805495216aecfb9b61d0cc5b3e135632168bf3 = DF325_7c8970bfae2b4b04db13fac304854b6f5b2c0afd + DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa;
            DF325_85cb847efa57444f203a4441551f814a56a4c70a = 176.75f;
        }
        DF325_6b94ff8450b0d92c7423d18c2182d97e54e28739 = DF325_51cbcbeb1ba96ac830cd4f3fd40ddef849ccb101 + DF325_284f773060a4c4658f3b1f49fe8a8c5bc7ffd3e5;
        if (!(DF325_981e6f78bb897a6e55e2bc2c87729a4a014559a5 <= DF325_940ebadd2d6466ad861034154c164a9045360868)) {
            DF325_634c0afe9cd02a5ef136d5e0fa59b9d66c689a50 = 168;
            DF325_aa6d6c64e129df07d59711000b5e0cd3a13dacf3 = 99.25f;
            DF325_7a9a89a4fe72fe2b2a0a55d12dfc77df8ce1aceb = DF325_e5337b709f1e3ab2b49963f9b3f935981b006ed3 - DF325_ab729fa87af614b7004a82e3308368e7e9dcb298;
        }
        // DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa still holds -46 from the start of this
        // method, so this stores 59 - (-46) = 105.
        DF325_ab729fa87af614b7004a82e3308368e7e9dcb298 = 59 - DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa;
        DF325_15c9081af2d56caa78085f3a2b58c7b3291ce95d = 63f;
        // Reads DF325_9220e1c4c704f47afedfa05904a04b098526ab52, which Encode also writes, so the
        // result depends on whether any Ghost call ran earlier.
        DF325_cc37ea0a192ad1bbe72256c69470e255bfa6d522 = DF325_9220e1c4c704f47afedfa05904a04b098526ab52 + DF325_aa6d6c64e129df07d59711000b5e0cd3a13dacf3;
    }
    /// <summary>
    /// The float overload boxes the float, so Encode's dynamic operator receives a float operand
    /// rather than an int.
    /// </summary>
    [Boo.Lang.DuckTypedAttribute]
    public static object Ghost(float value) => Encode((object)value);
    /// <summary>
    /// Moves values between shared fields and ignores its arguments. (int)96.5f gives 96 and
    /// (int)23f gives 23.
    /// </summary>
    private static void ShuffleStateC(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float valueA = 96.5f;
        float valueB = 23f;
        if (DF325_7aee40472ad08b46f32c0e9cb39ed4e7d8349b33 <= 34) {
            DF325_85cb847efa57444f203a4441551f814a56a4c70a = 27.5f;
            DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa = (int)valueA;
            DF325_51cbcbeb1ba96ac830cd4f3fd40ddef849ccb101 = 76;
        }
        if (DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae > DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae) {
            DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54 = (int)(DF325_7a9a89a4fe72fe2b2a0a55d12dfc77df8ce1aceb - DF325_7c8970bfae2b4b04db13fac304854b6f5b2c0afd);
            DF325_cc37ea0a192ad1bbe72256c69470e255bfa6d522 = 39.75f;
            DF325_aa59bed034e23e33652a6eb52b5e48819a9c8233 = DF325_85cb847efa57444f203a4441551f814a56a4c70a - DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae;
        }
        // DF325_18191a83135d7adfb542ca3a4fd28483ec2a6574 is written only by ShuffleStateA, to 104.
        // Once that has run, this stores DF325_e5337b709f1e3ab2b49963f9b3f935981b006ed3 + 104,
        // truncated toward zero.
        DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54 = (int)(DF325_e5337b709f1e3ab2b49963f9b3f935981b006ed3 + DF325_18191a83135d7adfb542ca3a4fd28483ec2a6574);
        if (!(DF325_e5337b709f1e3ab2b49963f9b3f935981b006ed3 < 42.25f)) {
            DF325_15c9081af2d56caa78085f3a2b58c7b3291ce95d = 38 + DF325_18191a83135d7adfb542ca3a4fd28483ec2a6574;
            DF325_e5337b709f1e3ab2b49963f9b3f935981b006ed3 = 5.75f + DF325_aa6d6c64e129df07d59711000b5e0cd3a13dacf3;
        }
        if (!(DF325_4ad0f7a6996c28e6532dc5a733be4e72dab20d02 < DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae)) {
            DF325_27746167aad2430f585581ae3a746418eee207b1 = DF325_c7492b2a75dd5ee1ab562234aaed24207bb54769 - DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae;
            DF325_981e6f78bb897a6e55e2bc2c87729a4a014559a5 = 99 + DF325_981e6f78bb897a6e55e2bc2c87729a4a014559a5;
            DF325_7a9a89a4fe72fe2b2a0a55d12dfc77df8ce1aceb = 61f - DF325_7a9a89a4fe72fe2b2a0a55d12dfc77df8ce1aceb;
        }
        DF325_27746167aad2430f585581ae3a746418eee207b1 = 77.5f;
        DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae = (int)valueB;
        DF325_6eaf973c9e5fbb2f88a7e05f9bdf33b6b9d1d781 = -51.25f;
        // Truncates after subtracting: with DF325_15c9081af2d56caa78085f3a2b58c7b3291ce95d at 40,
        // 12.25 - 40 = -27.75 stores -27.
        if (!(DF325_15c9081af2d56caa78085f3a2b58c7b3291ce95d < DF325_c7492b2a75dd5ee1ab562234aaed24207bb54769)) DF325_bf7ac1f8779b6dd774373c93bc813f7a925d4956 = (int)(12.25f - DF325_15c9081af2d56caa78085f3a2b58c7b3291ce95d);
    }
    /// <summary>
    /// Reduces a string to a checksum before encoding: its length, plus the UTF-16 code of its
    /// first character, plus its last index. For "abc" that is 3 + 97 + 2 = 102. An empty string
    /// skips the additions and encodes 0, and a null string throws at str.Length.
    /// </summary>
    [Boo.Lang.DuckTypedAttribute]
    public static object Ghost(string str) {
        int checksum = str.Length;
        if (checksum > 0) {
            checksum += System.Convert.ToInt32(str[0]);
            checksum += System.Convert.ToInt32(str.Length - 1);
            DF325_e3f2bf7737e609fad5b02ef625af4a7ad5de46a1 = -47f;
        }
        return Encode((object)checksum);
    }
    /// <summary>
    /// Sets three shared fields to fixed values whatever their prior state or the arguments: 141,
    /// -52 (truncated from -52.25) and 164.
    /// </summary>
    private static void ShuffleStateD(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float valueA = 141.5f;
        float valueB = -52.25f;
        DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54 = (int)valueA;
        DF325_bf7ac1f8779b6dd774373c93bc813f7a925d4956 = (int)valueB;
        DF325_27746167aad2430f585581ae3a746418eee207b1 = 164f;
    }
    /// <summary>
    /// Encodes an int parsed with UnityScript's parseInt from the string the chained calls return.
    /// False encodes three times that number and true encodes it as is, so a parsed 7 gives 21 for
    /// false and 7 for true. The parse runs on every call, for either argument.
    /// </summary>
    [Boo.Lang.DuckTypedAttribute]
    public static object Ghost(bool @bool) {
        int baseValue = UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f()));
        return !@bool ? Encode((object)(baseValue * 3)) : Encode((object)baseValue);
    }
    private static void ShuffleStateE(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float valueA = -22.75f;
        float valueB = 5.5f;
        float valueC = -34f;
        DF325_c7492b2a75dd5ee1ab562234aaed24207bb54769 = (int)valueA;
        DF325_634c0afe9cd02a5ef136d5e0fa59b9d66c689a50 = (int)(DF325_022f16ccfc355a1c2a945051b69cfc7d019f7eb4 + DF325_ab729fa87af614b7004a82e3308368e7e9dcb298);
        // DF325_c7492b2a75dd5ee1ab562234aaed24207bb54769 was just set to -22, which is not above
        // 45.75, so this branch is taken. It leaves DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54
        // at -34 after the 5 from the first assignment.
        if (!(DF325_c7492b2a75dd5ee1ab562234aaed24207bb54769 > 45.75f)) {
            DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54 = (int)valueB;
            DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54 = (int)valueC;
        }
    }
    /// <summary>
    /// Applies the binary operator looked up as entry 1701 to the value and to four times the seed
    /// in
    /// DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_521f4d2bd0f2b678d4e6366ac209f4923deba357.
    /// Every Ghost overload ends here, so each call also rewrites two shared fields, one before and
    /// one after computing the result. In C#'s default unchecked context, seed * 4 wraps on
    /// overflow.
    /// </summary>
    [Boo.Lang.DuckTypedAttribute]
    private static object Encode(object value) {
        int seed = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_521f4d2bd0f2b678d4e6366ac209f4923deba357;
        DF325_e3f2bf7737e609fad5b02ef625af4a7ad5de46a1 = DF325_7a9a89a4fe72fe2b2a0a55d12dfc77df8ce1aceb + DF325_aa6d6c64e129df07d59711000b5e0cd3a13dacf3;
        object result = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), value, (object)(seed * 4));
        DF325_9220e1c4c704f47afedfa05904a04b098526ab52 = DF325_981e6f78bb897a6e55e2bc2c87729a4a014559a5 + DF325_85cb847efa57444f203a4441551f814a56a4c70a;
        return result;
    }
    /// <summary>
    /// Ignores its arguments. With DF325_9220e1c4c704f47afedfa05904a04b098526ab52 at 37, as
    /// ShuffleStateA's branch can leave it, the second field becomes (int)(91 + 37) = 128. Since
    /// Encode also writes that field, the result depends on recent Ghost calls.
    /// </summary>
    private static void ShuffleStateF(object arg1, object arg2, object arg3, object arg4, object arg5) {
        DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae = 58;
        DF325_bf7ac1f8779b6dd774373c93bc813f7a925d4956 = (int)(91f + DF325_9220e1c4c704f47afedfa05904a04b098526ab52);
        DF325_85cb847efa57444f203a4441551f814a56a4c70a = 24f;
    }
}
