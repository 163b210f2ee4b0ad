public partial class DF325_741ff261ba27f2c38fd6204e620f32379d1ed072 : UnityEngine.MonoBehaviour {
    [Boo.Lang.DuckTypedAttribute]
    public static object DF325_e533413551716d6e15609c36fe731a1b452fac81(object experience) {
        object result;
        // When disabled, this returns 0 before anything is read or written, so the stored total
        // stays unchanged.
        if (!expOn) result = 0; else {
            if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_e2e02f659189c7dbf6d7e35a1bd17adf3947c2a3) {
                // The component is looked up once and cached in a static field. If the named
                // object is absent, Find returns null and GetComponent throws instead of falling
                // back.
                if (!Boo.Lang.Runtime.RuntimeServices.ToBool(SFSObject)) SFSObject = (SFSMultiplayer)UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof(SFSMultiplayer));
                // The property is read by name at run time, so a renamed member fails only when
                // this line runs. The adjustment and the write of 29 below happen only when the
                // property is falsy.
                if (!Boo.Lang.Runtime.RuntimeServices.ToBool((object)UnityScript.Lang.UnityRuntimeServices.GetProperty(SFSObject, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1224)))) {
                    // The reduced value replaces the parameter, so the level multiplier below
                    // applies to the already-adjusted amount.
                    experience = UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[]{Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), (object)Boo.Lang.Runtime.RuntimeServices.Invoke((object)typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2750), new object[]{experience}), (object)2f)}, typeof(UnityEngine.MonoBehaviour));
                    DF325_9220e1c4c704f47afedfa05904a04b098526ab52 = 29f;
                }
            }
            // The level is parsed from stored text on every call. Text that does not parse yields
            // a low value and so the lowest multiplier.
            int level = UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9e1b9f06b01de7d57b26b0c0fb8b30366335ecb5f()));
            float multiplier = 1.5f;
            // These checks must stay in ascending-override order: each lower band overwrites the
            // one above it. So level 80 keeps 1.5, level 60 gets 1.2, level 30 gets 0.9 and level
            // 10 gets 0.6. With a gain of 100, those give 150, 120, 90 and 60 before rounding.
            if (level < 75) multiplier = 1.2f;
            if (level < 50) multiplier = 0.9f;
            if (level < 25) multiplier = 0.6f;
            object gained = UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[]{Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), (object)Boo.Lang.Runtime.RuntimeServices.Invoke((object)typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2750), new object[]{experience}), (object)multiplier)}, typeof(UnityEngine.MonoBehaviour));
            // The total is read, combined and written back in separate steps. Nothing between this
            // read and the write at the next line may change the stored total, or that change is
            // lost.
            object total = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), (object)UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_12da7164fbfd345f14e05aa3e904fcda2c48354ef())), gained);
            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_12da7164fbfd345f14e05aa3e904fcda2c48354ef(), (object)Boo.Lang.Runtime.RuntimeServices.Invoke((object)typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[]{total}));
            // The caller gets the scaled gain, not the new total.
            result = gained;
        }
        return result;
    }
    private static void DF325_68292b36d0414911766efc7b7dd91c170d58b7c0(object first, object second, object third, object fourth, object fifth) {
        float start = 60.25f;
        float shift = -21f;
        DF325_981e6f78bb897a6e55e2bc2c87729a4a014559a5 = 107.25f;
        DF325_060881c5d21a5fd8250b6f5edf1748eef97fbd73 = 48f;
        if (DF325_ab729fa87af614b7004a82e3308368e7e9dcb298 != 20.75f) {
            DF325_27746167aad2430f585581ae3a746418eee207b1 = 42.25f;
            DF325_6b94ff8450b0d92c7423d18c2182d97e54e28739 = -2.25f;
            DF325_96561cd0ce2819c47201e19922f4b914b91cb04f = 59.5f - DF325_e5337b709f1e3ab2b49963f9b3f935981b006ed3;
        }
        DF325_634c0afe9cd02a5ef136d5e0fa59b9d66c689a50 = (int)start;
        DF325_022f16ccfc355a1c2a945051b69cfc7d019f7eb4 = 87;
        DF325_6eaf973c9e5fbb2f88a7e05f9bdf33b6b9d1d781 = 71.75f + DF325_4ad0f7a6996c28e6532dc5a733be4e72dab20d02;
        DF325_bf7ac1f8779b6dd774373c93bc813f7a925d4956 = (int)shift;
    }
    public static void DF325_deb2f486b153c5d083744a2b3560a44ded45e718() {
        UnityEngine.GameObject holder = UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
        DF325_7e2e90c6d1ae6392aa7dadd3715af929441c26e3 component = default(DF325_7e2e90c6d1ae6392aa7dadd3715af929441c26e3);
        // The bool conversion uses Unity's null check, so a missing or destroyed object skips the
        // call silently.
        if ((bool)holder) component = (DF325_7e2e90c6d1ae6392aa7dadd3715af929441c26e3)holder.GetComponent(typeof(DF325_7e2e90c6d1ae6392aa7dadd3715af929441c26e3));
        if ((bool)component) component.DF325_deb2f486b153c5d083744a2b3560a44ded45e718();
    }
    private static void DF325_f7b62ddca07c8a8a4f76b19bfcfe222576375c3f(object first, object second, object third, object fourth, object fifth) {
        DF325_7aee40472ad08b46f32c0e9cb39ed4e7d8349b33 = (int)(10f + DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa);
        DF325_060881c5d21a5fd8250b6f5edf1748eef97fbd73 = 17;
        DF325_96561cd0ce2819c47201e19922f4b914b91cb04f = 0;
        DF325_aa59bed034e23e33652a6eb52b5e48819a9c8233 = 100f;
        DF325_ab729fa87af614b7004a82e3308368e7e9dcb298 = (int)(DF325_18191a83135d7adfb542ca3a4fd28483ec2a6574 + DF325_6b94ff8450b0d92c7423d18c2182d97e54e28739);
        DF325_aa59bed034e23e33652a6eb52b5e48819a9c8233 = DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54 - DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae;
        DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa = 88 + DF325_7aee40472ad08b46f32c0e9cb39ed4e7d8349b33;
    }
    public static void DF325_3bcdcc3fbf6b7786577f5f1f5eac710d85df4e6d() {
        // Both shorter overloads funnel into the three-argument form with zeros and the given or
        // false flag.
        DF325_3bcdcc3fbf6b7786577f5f1f5eac710d85df4e6d((object)false, (object)0, (object)0);
        DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa = (int)(35f + DF325_7c8970bfae2b4b04db13fac304854b6f5b2c0afd);
    }
    private static void DF325_ad17272f33d20a8fd91bbb09c931b20094affb73(object first, object second, object third, object fourth, object fifth) {
        float start = 99f;
        if (DF325_940ebadd2d6466ad861034154c164a9045360868 <= DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa) {
            DF325_940ebadd2d6466ad861034154c164a9045360868 = (int)(DF325_5d7926a15090791f023b75a999177ba4911630f2 - DF325_4ad0f7a6996c28e6532dc5a733be4e72dab20d02);
            DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa = (int)start;
            DF325_e3f2bf7737e609fad5b02ef625af4a7ad5de46a1 = 98.25f + DF325_060881c5d21a5fd8250b6f5edf1748eef97fbd73;
        }
        DF325_e3f2bf7737e609fad5b02ef625af4a7ad5de46a1 = 19.75f;
        DF325_27746167aad2430f585581ae3a746418eee207b1 = -40.5f;
        DF325_85cb847efa57444f203a4441551f814a56a4c70a = 145.5f;
        DF325_e5337b709f1e3ab2b49963f9b3f935981b006ed3 = 46.5f;
        DF325_c7492b2a75dd5ee1ab562234aaed24207bb54769 = 55;
    }
    public static void DF325_3bcdcc3fbf6b7786577f5f1f5eac710d85df4e6d(object died) {
        float start = 133.75f;
        DF325_3bcdcc3fbf6b7786577f5f1f5eac710d85df4e6d(died, (object)0, (object)0);
        // This overwrite happens after the three-argument call, so any value that call left in the
        // field does not survive.
        DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa = (int)start;
    }
    private static void DF325_e433e3e3afcc4f81d2c86965de302ab6bb33f42c(object first, object second, object third, object fourth, object fifth) {
        DF325_2aeeba25fc3c4584cc4d7024a89d0a91323670ae = (int)(DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54 + DF325_cc37ea0a192ad1bbe72256c69470e255bfa6d522);
        DF325_18191a83135d7adfb542ca3a4fd28483ec2a6574 = 184;
        DF325_f661bcaf26bf48cf70b9e714e6e529d36304ae89 = -14f;
        DF325_aa6d6c64e129df07d59711000b5e0cd3a13dacf3 = 95 + DF325_022f16ccfc355a1c2a945051b69cfc7d019f7eb4;
    }
    public static void DF325_3bcdcc3fbf6b7786577f5f1f5eac710d85df4e6d(object died, object secondValue, object thirdValue) {
        // This call must come first, because the sum on the next line reads the field after it may
        // have changed.
        DF325_d97ee3aec8b90d04b76c678f9aa7c1921696f49c(died, secondValue, thirdValue);
        DF325_15c9081af2d56caa78085f3a2b58c7b3291ce95d = DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa + DF325_284f773060a4c4658f3b1f49fe8a8c5bc7ffd3e5;
    }
    private static void DF325_7ccc484df7a5b1ba2894cabd05a74f00c7733e8b(object first, object second, object third, object fourth, object fifth) {
        float start = 56f;
        DF325_022f16ccfc355a1c2a945051b69cfc7d019f7eb4 = 102.25f;
        DF325_aa6d6c64e129df07d59711000b5e0cd3a13dacf3 = 97 - DF325_aa6d6c64e129df07d59711000b5e0cd3a13dacf3;
        if (!(DF325_022f16ccfc355a1c2a945051b69cfc7d019f7eb4 < 5)) DF325_51cbcbeb1ba96ac830cd4f3fd40ddef849ccb101 = (int)start;
        // This is an exact float comparison. It only matches when both fields hold the identical
        // value, such as 29 set during the online adjustment.
        if (DF325_96561cd0ce2819c47201e19922f4b914b91cb04f == DF325_9220e1c4c704f47afedfa05904a04b098526ab52) {
            DF325_022f16ccfc355a1c2a945051b69cfc7d019f7eb4 = 75.75f;
            DF325_284f773060a4c4658f3b1f49fe8a8c5bc7ffd3e5 = 141;
            DF325_4ad0f7a6996c28e6532dc5a733be4e72dab20d02 = DF325_022f16ccfc355a1c2a945051b69cfc7d019f7eb4 - DF325_15c9081af2d56caa78085f3a2b58c7b3291ce95d;
        }
        DF325_e3f2bf7737e609fad5b02ef625af4a7ad5de46a1 = 54.75f + DF325_940ebadd2d6466ad861034154c164a9045360868;
    }
}
