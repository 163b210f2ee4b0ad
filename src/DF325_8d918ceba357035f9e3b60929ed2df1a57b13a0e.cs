public partial class DF325_8d918ceba357035f9e3b60929ed2df1a57b13a0e : UnityEngine.MonoBehaviour {
    private static void DF325_f11fe9cf485103e5ae101a31c9758cabf5804566(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float lowValue = -34f;
        float highValue = 148.75f;
        if (!(DF325_d410c60188566da222d004a5f1e180bcea74ced2 < DF325_a29b92e45a038c60455881cd998cbe0d232e9c25)) {
            DF325_1d08c93f64b382ae9712b6a8128bc00e6633d173 = 59;
            DF325_713128a4b1c2b2ff7c7a0dd01fca340ee13439ff = (int)lowValue;
            DF325_713128a4b1c2b2ff7c7a0dd01fca340ee13439ff = (int)highValue;
        }
        // The cast truncates the sum toward zero, so 3 plus 2.75 stores 5 and -3 plus -2.75 stores
        // -5, not -6.
        DF325_d8e32e527068bca8a61d46d98fb6c2be3955de18 = (int)(DF325_d8e32e527068bca8a61d46d98fb6c2be3955de18 + DF325_26fc6877acb6f1fb9d419c795c90f271df257153);
        DF325_d8e32e527068bca8a61d46d98fb6c2be3955de18 = 50 - DF325_063ee623914dae88e4afc129cb525ea3d7d11b39;
    }
    /// <summary>
    /// The body is empty, so calling it changes nothing.
    /// </summary>
    private void DF325_2888648d210647e645fe944d31739629946fdfad() {
    }
    /// <summary>
    /// This method is static, so every field it writes is shared by all instances of this component
    /// and by the instance methods that read the same fields.
    /// </summary>
    private static void DF325_b66b3c71c0179ea9400f102af87383fa10e1cc0c(object arg1, object arg2, object arg3, object arg4, object arg5) {
        // This reads DF325_87536335031fda798ac1c0f1c233d13458fbed67 before it is set to 123
        // further down, so the result comes from its earlier value. If 123 is left over from a
        // previous call, 7 minus 123 gives -116.
        DF325_4d1110479a10fcbe1c950d47cfa45a0093187553 = (int)(7 - DF325_87536335031fda798ac1c0f1c233d13458fbed67);
        DF325_6cf66d792a0278d130e3ceda13b0d04feb2fd570 = 176f;
        // With DF325_063ee623914dae88e4afc129cb525ea3d7d11b39 at 170 (set in Awake) and
        // DF325_30c2cd431e390746d79345803eb352b678d93b95 at 125.5 (set by the reset helper), the
        // difference is 44.5.
        DF325_a69db009a29fd7c28658642488352912c9e211af = DF325_063ee623914dae88e4afc129cb525ea3d7d11b39 - DF325_30c2cd431e390746d79345803eb352b678d93b95;
        DF325_87536335031fda798ac1c0f1c233d13458fbed67 = 123f;
        DF325_8013169853c832bd6e3e352654caf2107a0682e4 = DF325_c7e1403445603e1f3c25aa2ce71f8279a5dba593 + DF325_6605d97a3be3fd9b019229b798a3f86a98f35c49;
    }
    /// <summary>
    /// The body is empty, so calling it changes nothing.
    /// </summary>
    private void DF325_ebecf74d32052f89bd7dba812b999fd628bc2516() {
    }
    /// <summary>
    /// This method is static like the other five-argument helpers, so its writes go to fields that
    /// every instance shares.
    /// </summary>
    private static void DF325_c5b92a60146ea39e1d58a11f3440a145757ea192(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float firstValue = -27.5f;
        float secondValue = -3.25f;
        // Casting -27.5 to int truncates toward zero and gives -27, not -28.
        DF325_dc48faf7d813c9e0d9d9b9c9d361de07ccdb23d5 = (int)firstValue;
        // With DF325_4677c30db6d0c3874c21496abb155c67f1ce80e0 at 61 and
        // DF325_1d08c93f64b382ae9712b6a8128bc00e6633d173 at 110, as the reset helper leaves them,
        // this sum is 171.
        DF325_7dec68c1244fb64a3d5509a28c61caa1d881a39f = DF325_4677c30db6d0c3874c21496abb155c67f1ce80e0 + DF325_1d08c93f64b382ae9712b6a8128bc00e6633d173;
        // The negated test enters the block when DF325_6605d97a3be3fd9b019229b798a3f86a98f35c49 is
        // below 30. Because that field holds floating values, it also enters on NaN.
        if (!(DF325_6605d97a3be3fd9b019229b798a3f86a98f35c49 >= 30)) {
            // Casting -3.25 to int gives -3.
            DF325_063ee623914dae88e4afc129cb525ea3d7d11b39 = (int)secondValue;
            DF325_713128a4b1c2b2ff7c7a0dd01fca340ee13439ff = 96 - DF325_a49bffa9222f5715b7cda6763d047a826c4db322;
        }
        // The cast truncates the sum. A DF325_a49bffa9222f5715b7cda6763d047a826c4db322 of 20 plus
        // a DF325_c7e1403445603e1f3c25aa2ce71f8279a5dba593 of 60.5 gives 80.5, which is stored as
        // 80.
        DF325_b0ee513113b564a16e695d201de24fd2997e85c2 = (int)(DF325_a49bffa9222f5715b7cda6763d047a826c4db322 + DF325_c7e1403445603e1f3c25aa2ce71f8279a5dba593);
    }
    /// <summary>
    /// This public entry point zeroes the counter DF325_0297af55e04ffa2ba6129933e37f6e7d97c5cace,
    /// runs the reset helper, and then uses that counter to decide whether IE is called. It reads
    /// DF325_1d08c93f64b382ae9712b6a8128bc00e6633d173 once before the helper rewrites it and once
    /// after.
    /// </summary>
    public virtual void DF325_9cf57d6b32f71b02a7d455059e64bcff00853f1e() {
        DF325_0297af55e04ffa2ba6129933e37f6e7d97c5cace = 0;
        // This runs before the helper call below sets
        // DF325_1d08c93f64b382ae9712b6a8128bc00e6633d173 to 110, so the order of these two
        // statements decides which value is added to 53.
        DF325_d410c60188566da222d004a5f1e180bcea74ced2 = 53 + DF325_1d08c93f64b382ae9712b6a8128bc00e6633d173;
        DF325_95e0a0cc03a678368446febf63b9758f6a9d95ba();
        // This runs after the helper, so DF325_1d08c93f64b382ae9712b6a8128bc00e6633d173 is 110
        // here. With DF325_cda7e85263105a772e9e1448b089953d21de9476 at 90 from the setup method,
        // the result is 20.
        DF325_a49bffa9222f5715b7cda6763d047a826c4db322 = DF325_1d08c93f64b382ae9712b6a8128bc00e6633d173 - DF325_cda7e85263105a772e9e1448b089953d21de9476;
        // The helper adds one to this counter at six points in its own body, so this comparison
        // with 6 reads how far the counter rose during that call from the zero set above.
        if (DF325_0297af55e04ffa2ba6129933e37f6e7d97c5cace < 6) DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.IE();
    }
    /// <summary>
    /// This method is static, so every assignment in it changes state shared by all instances.
    /// </summary>
    private static void DF325_04a8ab63f7a93ba7668e4769a860d00e121afc00(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float firstValue = -12.75f;
        float secondValue = 63.5f;
        float thirdValue = 43.75f;
        // Casting -12.75 to int truncates toward zero and gives -12.
        DF325_d8e32e527068bca8a61d46d98fb6c2be3955de18 = (int)firstValue;
        DF325_713128a4b1c2b2ff7c7a0dd01fca340ee13439ff = 43 - DF325_72a68f482dbbf91cff463e1544e35e5d23823cca;
        // This is an exact float comparison. Only a value of exactly 26 triggers the assignment; a
        // computed value such as 25.9999 does not.
        if (DF325_5077153d85c0b6c3f585dea5cc37a80cc514d023 == 26f) DF325_87536335031fda798ac1c0f1c233d13458fbed67 = -30.5f;
        DF325_1b46a0715079fed31aa58f7c4a12e507fe96686a = DF325_5b75b7c575a3ede0503982bd924810954d31aa78 - DF325_5077153d85c0b6c3f585dea5cc37a80cc514d023;
        // The block runs when DF325_87536335031fda798ac1c0f1c233d13458fbed67 is below 1 or NaN. If
        // the equality test above just set it to -30.5, this branch is always taken.
        if (!(DF325_87536335031fda798ac1c0f1c233d13458fbed67 >= 1)) {
            DF325_c7e1403445603e1f3c25aa2ce71f8279a5dba593 = 60.5f;
            DF325_87536335031fda798ac1c0f1c233d13458fbed67 = DF325_26fc6877acb6f1fb9d419c795c90f271df257153 + DF325_4677c30db6d0c3874c21496abb155c67f1ce80e0;
            // This reads DF325_1b46a0715079fed31aa58f7c4a12e507fe96686a as computed just above,
            // DF325_5b75b7c575a3ede0503982bd924810954d31aa78 minus
            // DF325_5077153d85c0b6c3f585dea5cc37a80cc514d023, so those two statements must keep
            // their order.
            DF325_72a68f482dbbf91cff463e1544e35e5d23823cca = (int)(DF325_b7c824ebf71de85d3d3c7b343ccce5e731ee5e70 + DF325_1b46a0715079fed31aa58f7c4a12e507fe96686a);
        }
        DF325_87536335031fda798ac1c0f1c233d13458fbed67 = DF325_801ec492048e746ba3c7ff29686090952f3e4ae5 + DF325_5b75b7c575a3ede0503982bd924810954d31aa78;
        // The negated less-than assigns when DF325_dc48faf7d813c9e0d9d9b9c9d361de07ccdb23d5 is 66
        // or more.
        if (!(DF325_dc48faf7d813c9e0d9d9b9c9d361de07ccdb23d5 < 66f)) DF325_b7c824ebf71de85d3d3c7b343ccce5e731ee5e70 = (int)(DF325_a69db009a29fd7c28658642488352912c9e211af + DF325_7dec68c1244fb64a3d5509a28c61caa1d881a39f);
        DF325_d8e32e527068bca8a61d46d98fb6c2be3955de18 = (int)secondValue;
        DF325_4d1110479a10fcbe1c950d47cfa45a0093187553 = (int)thirdValue;
        // With DF325_8bd911f2f309caf8d7006918b405b3c787b2d30a at 156, the sum 236.5 is stored as
        // 236.
        DF325_b7c824ebf71de85d3d3c7b343ccce5e731ee5e70 = (int)(80.5f + DF325_8bd911f2f309caf8d7006918b405b3c787b2d30a);
    }
    /// <summary>
    /// This reset helper works in several steps. It zeroes
    /// DF325_b4af23ef5e11b15cacaead85054edbde6c695c7c and turns off vEm when present. It calls the
    /// entry point on vBx and clears seven boolean flags. It writes fixed or derived values into
    /// shared numeric fields and adds one to DF325_0297af55e04ffa2ba6129933e37f6e7d97c5cace six
    /// times, which its caller then tests.
    /// </summary>
    private void DF325_95e0a0cc03a678368446febf63b9758f6a9d95ba() {
        float firstValue = 108.75f;
        float secondValue = -24.5f;
        float thirdValue = 7.75f;
        float fourthValue = 110.75f;
        DF325_b4af23ef5e11b15cacaead85054edbde6c695c7c = 0;
        // Casting 108.75 to int stores 108.
        DF325_713128a4b1c2b2ff7c7a0dd01fca340ee13439ff = (int)firstValue;
        DF325_0297af55e04ffa2ba6129933e37f6e7d97c5cace++;
        DF325_5b75b7c575a3ede0503982bd924810954d31aa78 = 25.75f;
        // Unity's bool conversion on UnityEngine.Object is false for null and for destroyed
        // objects, so both statements are skipped when vEm is missing. Otherwise emission stops
        // and vEm's GameObject is deactivated through its active property.
        if ((bool)(UnityEngine.Object)vEm) {
            vEm.emit = false;
            ((UnityEngine.Component)vEm).gameObject.active = false;
        }
        // This calls the public entry point of the same name on vBx, but only when vBx passes the
        // same Unity null check.
        if ((bool)(UnityEngine.Object)vBx) vBx.DF325_9cf57d6b32f71b02a7d455059e64bcff00853f1e();
        DF325_0297af55e04ffa2ba6129933e37f6e7d97c5cace++;
        DF325_6c98f7f70910f6692c4bd6b966b10f28277c6adf = false;
        DF325_8013169853c832bd6e3e352654caf2107a0682e4 = DF325_c7e1403445603e1f3c25aa2ce71f8279a5dba593 + DF325_d605d6388720eb1ff27dac7f908ce3ef596f89df;
        DF325_3a9cfbab3fb3c82664a42c989c5e15ad6a3342ae();
        DF325_d410c60188566da222d004a5f1e180bcea74ced2 = (int)(DF325_4677c30db6d0c3874c21496abb155c67f1ce80e0 + DF325_a69db009a29fd7c28658642488352912c9e211af);
        DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f = false;
        DF325_dc48faf7d813c9e0d9d9b9c9d361de07ccdb23d5 = (int)(DF325_cda7e85263105a772e9e1448b089953d21de9476 - DF325_1b46a0715079fed31aa58f7c4a12e507fe96686a);
        DF325_b1fd6dc49d4fab0dd2bc7a8ce676ec117b0ac9af = false;
        DF325_a49bffa9222f5715b7cda6763d047a826c4db322 = DF325_063ee623914dae88e4afc129cb525ea3d7d11b39 + DF325_b0ee513113b564a16e695d201de24fd2997e85c2;
        DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = false;
        DF325_87536335031fda798ac1c0f1c233d13458fbed67 = DF325_a29b92e45a038c60455881cd998cbe0d232e9c25 + DF325_801ec492048e746ba3c7ff29686090952f3e4ae5;
        DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = false;
        DF325_dc48faf7d813c9e0d9d9b9c9d361de07ccdb23d5 = (int)(DF325_4677c30db6d0c3874c21496abb155c67f1ce80e0 - DF325_5b75b7c575a3ede0503982bd924810954d31aa78);
        // Casting -24.5 to int truncates toward zero and gives -24.
        DF325_dc48faf7d813c9e0d9d9b9c9d361de07ccdb23d5 = (int)secondValue;
        DF325_0297af55e04ffa2ba6129933e37f6e7d97c5cace++;
        DF325_4677c30db6d0c3874c21496abb155c67f1ce80e0 = 61;
        DF325_fceda83d738012b6b64f5bffd73f21f315612acd = false;
        DF325_6cf66d792a0278d130e3ceda13b0d04feb2fd570 = 19.25f;
        DF325_d8e32e527068bca8a61d46d98fb6c2be3955de18 = 34;
        DF325_f01c058f4808f9e085282142f20de34138fce0e1 = false;
        // This reads DF325_c506b271cfa3556c28eb5a2ef8897833b4165ced, which the setup method
        // derives from DF325_801ec492048e746ba3c7ff29686090952f3e4ae5. With that at 20, it holds
        // 58 and this sum is 155.25. DF325_801ec492048e746ba3c7ff29686090952f3e4ae5 is only
        // rewritten on the next statement.
        DF325_87536335031fda798ac1c0f1c233d13458fbed67 = 97.25f + DF325_c506b271cfa3556c28eb5a2ef8897833b4165ced;
        DF325_801ec492048e746ba3c7ff29686090952f3e4ae5 = (int)(DF325_26fc6877acb6f1fb9d419c795c90f271df257153 - DF325_a29b92e45a038c60455881cd998cbe0d232e9c25);
        DF325_0297af55e04ffa2ba6129933e37f6e7d97c5cace++;
        DF325_30c2cd431e390746d79345803eb352b678d93b95 = 125.5f;
        DF325_0297af55e04ffa2ba6129933e37f6e7d97c5cace++;
        DF325_6605d97a3be3fd9b019229b798a3f86a98f35c49 = DF325_21440276a8bbc43f3598919ff8d030d359d2e02b + DF325_5077153d85c0b6c3f585dea5cc37a80cc514d023;
        DF325_0297af55e04ffa2ba6129933e37f6e7d97c5cace++;
        DF325_2b3d9ef0a8e0742759d4d01d14c9343662fb718f = (int)thirdValue;
        // Casting 110.75 to int stores 110. The entry point's second read of
        // DF325_1d08c93f64b382ae9712b6a8128bc00e6633d173 sees this value.
        DF325_1d08c93f64b382ae9712b6a8128bc00e6633d173 = (int)fourthValue;
        // DF325_b4af23ef5e11b15cacaead85054edbde6c695c7c was zeroed at the start of this method,
        // and nothing in this body changes it before the test.
        if (DF325_b4af23ef5e11b15cacaead85054edbde6c695c7c < 2) DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.IE();
    }
    /// <summary>
    /// This method is static, so its writes reach every instance.
    /// </summary>
    private static void DF325_606391135b19d9156881d0b675facad4d6a89bea(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float firstValue = -12.5f;
        // After the reset helper has set DF325_4677c30db6d0c3874c21496abb155c67f1ce80e0 to 61,
        // this test passes.
        if (DF325_4677c30db6d0c3874c21496abb155c67f1ce80e0 >= 57) {
            // This uses the old DF325_8bd911f2f309caf8d7006918b405b3c787b2d30a before the same
            // branch sets it to 156.
            DF325_2b3d9ef0a8e0742759d4d01d14c9343662fb718f = DF325_8bd911f2f309caf8d7006918b405b3c787b2d30a - DF325_fb4d0cc9e99458b66c36485e9744a2a7d84459ea;
            // Casting -12.5 to int truncates toward zero and gives -12.
            DF325_b0ee513113b564a16e695d201de24fd2997e85c2 = (int)firstValue;
            DF325_b7c824ebf71de85d3d3c7b343ccce5e731ee5e70 = -87;
            DF325_8bd911f2f309caf8d7006918b405b3c787b2d30a = 156;
        }
        DF325_21440276a8bbc43f3598919ff8d030d359d2e02b = 36.75f;
        DF325_d8e32e527068bca8a61d46d98fb6c2be3955de18 = (int)(DF325_26fc6877acb6f1fb9d419c795c90f271df257153 + DF325_1b46a0715079fed31aa58f7c4a12e507fe96686a);
    }
    /// <summary>
    /// Unity calls Awake once when the component instance loads. It zeroes
    /// DF325_847ca4e2bb1498942db0ee2877412357fc984f27 and stores 170, the truncated 170.5, in the
    /// shared field DF325_063ee623914dae88e4afc129cb525ea3d7d11b39, which later sums and
    /// differences read. Because the counter was just zeroed, the 0 &lt; 5 test holds and the call
    /// runs on each Awake.
    /// </summary>
    public virtual void Awake() {
        float firstValue = 170.5f;
        DF325_847ca4e2bb1498942db0ee2877412357fc984f27 = 0;
        DF325_063ee623914dae88e4afc129cb525ea3d7d11b39 = (int)firstValue;
        if (DF325_847ca4e2bb1498942db0ee2877412357fc984f27 < 5) DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
    }
    /// <summary>
    /// This method is static, so its writes reach every instance.
    /// </summary>
    private static void DF325_25bc5286465a6874f1ccd63b1fb182f5f77d08d4(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float firstValue = 133f;
        // With DF325_cda7e85263105a772e9e1448b089953d21de9476 at 90 and
        // DF325_7dec68c1244fb64a3d5509a28c61caa1d881a39f at 171, this test fails and both
        // assignments are skipped.
        if (DF325_cda7e85263105a772e9e1448b089953d21de9476 >= DF325_7dec68c1244fb64a3d5509a28c61caa1d881a39f) {
            DF325_5b75b7c575a3ede0503982bd924810954d31aa78 = -37.5f;
            DF325_d605d6388720eb1ff27dac7f908ce3ef596f89df = (int)firstValue;
        }
        DF325_713128a4b1c2b2ff7c7a0dd01fca340ee13439ff = -29;
        DF325_a69db009a29fd7c28658642488352912c9e211af = 32f;
        // This is exact equality: values of 12 and 12 enter the block, while 12 and 12.5 do not.
        if (DF325_2b3d9ef0a8e0742759d4d01d14c9343662fb718f == DF325_f039cfc1582287be6a59ae91258a233ebd131e92) {
            DF325_c7e1403445603e1f3c25aa2ce71f8279a5dba593 = DF325_d410c60188566da222d004a5f1e180bcea74ced2 + DF325_4d1110479a10fcbe1c950d47cfa45a0093187553;
            DF325_6cf66d792a0278d130e3ceda13b0d04feb2fd570 = 79f;
            DF325_6605d97a3be3fd9b019229b798a3f86a98f35c49 = 140.75f;
        }
    }
    /// <summary>
    /// This setup method does several things in order. It adds one to
    /// DF325_847ca4e2bb1498942db0ee2877412357fc984f27 five times and replaces an unsupported shader
    /// on vEm. It stops vEm's emission and caches sibling components found with GetComponent.
    /// Finally, for each of five runtime-named entries that test true, it writes two named
    /// properties.
    /// </summary>
    private void DF325_9108cf424450592764366868bef78b240d4e5f6f() {
        float firstValue = 106.25f;
        float secondValue = 176f;
        float thirdValue = -82f;
        DF325_847ca4e2bb1498942db0ee2877412357fc984f27++;
        // With DF325_6605d97a3be3fd9b019229b798a3f86a98f35c49 at 140.75 and
        // DF325_063ee623914dae88e4afc129cb525ea3d7d11b39 at 170 from Awake, the sum 310.75 is
        // stored as 310.
        DF325_8bd911f2f309caf8d7006918b405b3c787b2d30a = (int)(DF325_6605d97a3be3fd9b019229b798a3f86a98f35c49 + DF325_063ee623914dae88e4afc129cb525ea3d7d11b39);
        // The shader is swapped only when vEm is present and its renderer's material uses a shader
        // that the running hardware reports as unsupported. The replacement is the shader found by
        // name, and Shader.Find returns null when no shader has that name.
        if ((bool)(UnityEngine.Object)vEm) if (!((UnityEngine.Component)vEm).renderer.material.shader.isSupported) {
            ((UnityEngine.Component)vEm).renderer.material.shader = UnityEngine.Shader.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_247245396cea32d06e7e58ae71489e3c1583c4caf());
            DF325_125cfd51f19a27a828b566d5d33752de6034a692.DF325_2c0ebfc51ea917f12c9ccbfabe57f8082e35ebdb = 0;
            // With DF325_30c2cd431e390746d79345803eb352b678d93b95 at 125.5, this stores -125.
            DF325_5077153d85c0b6c3f585dea5cc37a80cc514d023 = 0.5f - DF325_30c2cd431e390746d79345803eb352b678d93b95;
        }
        DF325_847ca4e2bb1498942db0ee2877412357fc984f27++;
        // With DF325_801ec492048e746ba3c7ff29686090952f3e4ae5 at 20, this stores 58, the truncated
        // 58.75.
        DF325_c506b271cfa3556c28eb5a2ef8897833b4165ced = (int)(78.75f - DF325_801ec492048e746ba3c7ff29686090952f3e4ae5);
        // Emission on vEm is turned off whether or not the shader was replaced.
        if ((bool)(UnityEngine.Object)vEm) vEm.emit = false;
        // GetComponent returns null when this GameObject lacks that component, and reading
        // animationMesh from null throws a NullReferenceException, so the component must be
        // present. The same type is fetched again further down and kept in its own field.
        animationMesh = ((DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3)(object)((UnityEngine.Component)this).GetComponent(typeof(DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3))).animationMesh;
        // Casting a null result leaves DF325_928bd3128f8f34b33680596947b071c47f781a84 null instead
        // of throwing, so code that uses it must check it.
        DF325_928bd3128f8f34b33680596947b071c47f781a84 = (DF325_8d3b9db2dd6143de9801141d289933b69162b82d)(object)((UnityEngine.Component)this).GetComponent(typeof(DF325_8d3b9db2dd6143de9801141d289933b69162b82d));
        DF325_2b3d9ef0a8e0742759d4d01d14c9343662fb718f = DF325_a49bffa9222f5715b7cda6763d047a826c4db322 - DF325_fb4d0cc9e99458b66c36485e9744a2a7d84459ea;
        DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662 = (DF325_03c6e4dad98256b8da98db2679d8958221cda4a9)(object)((UnityEngine.Component)this).GetComponent(typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9));
        DF325_b7c824ebf71de85d3d3c7b343ccce5e731ee5e70 = (int)(DF325_d8e32e527068bca8a61d46d98fb6c2be3955de18 + DF325_c7e1403445603e1f3c25aa2ce71f8279a5dba593);
        DF325_c716af8ae4d6252d7e162ab8f78412c25d71fccd = (DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3)(object)((UnityEngine.Component)this).GetComponent(typeof(DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3));
        DF325_1d08c93f64b382ae9712b6a8128bc00e6633d173 = (int)firstValue;
        DF325_847ca4e2bb1498942db0ee2877412357fc984f27++;
        DF325_5077153d85c0b6c3f585dea5cc37a80cc514d023 = DF325_fb4d0cc9e99458b66c36485e9744a2a7d84459ea + DF325_87536335031fda798ac1c0f1c233d13458fbed67;
        // GetSlice indexes a member of this object whose name is the string returned by the call
        // on A, using the given key, and ToBool treats the result as a condition. When it is true,
        // SetProperty writes two properties on that element, named by further calls on A: one gets
        // the int 2 and the other a float. The element is looked up again for each write.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.GetSlice((object)this, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[]{DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_4033e4218a94608c7c4bcb4cf02d54270d34fe92}))) {
            Boo.Lang.Runtime.RuntimeServices.SetProperty((object)Boo.Lang.Runtime.RuntimeServices.GetSlice((object)this, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[]{DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_4033e4218a94608c7c4bcb4cf02d54270d34fe92}), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9483), (object)2);
            Boo.Lang.Runtime.RuntimeServices.SetProperty((object)Boo.Lang.Runtime.RuntimeServices.GetSlice((object)this, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[]{DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_4033e4218a94608c7c4bcb4cf02d54270d34fe92}), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9494), (object)1f);
            // This reads DF325_7dec68c1244fb64a3d5509a28c61caa1d881a39f before the next block can
            // overwrite it with 176.
            DF325_a29b92e45a038c60455881cd998cbe0d232e9c25 = 39 + DF325_7dec68c1244fb64a3d5509a28c61caa1d881a39f;
        }
        // This block follows the same pattern with a different key, and the float it writes is 0.7
        // instead of 1.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.GetSlice((object)this, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[]{DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762}))) {
            Boo.Lang.Runtime.RuntimeServices.SetProperty((object)Boo.Lang.Runtime.RuntimeServices.GetSlice((object)this, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[]{DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762}), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9483), (object)2);
            Boo.Lang.Runtime.RuntimeServices.SetProperty((object)Boo.Lang.Runtime.RuntimeServices.GetSlice((object)this, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[]{DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762}), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9494), (object)0.7f);
            DF325_7dec68c1244fb64a3d5509a28c61caa1d881a39f = (int)secondValue;
        }
        // This block repeats the pattern with a third key, also writing 0.7 as the float.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.GetSlice((object)this, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[]{DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9}))) {
            Boo.Lang.Runtime.RuntimeServices.SetProperty((object)Boo.Lang.Runtime.RuntimeServices.GetSlice((object)this, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[]{DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9}), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9483), (object)2);
            Boo.Lang.Runtime.RuntimeServices.SetProperty((object)Boo.Lang.Runtime.RuntimeServices.GetSlice((object)this, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[]{DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9}), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9494), (object)0.7f);
            DF325_d8e32e527068bca8a61d46d98fb6c2be3955de18 = (int)thirdValue;
        }
        DF325_847ca4e2bb1498942db0ee2877412357fc984f27++;
        DF325_6cf66d792a0278d130e3ceda13b0d04feb2fd570 = -15f;
        // This block repeats the pattern with a fourth key, writing 1 as the float.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.GetSlice((object)this, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[]{DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_e2f1863e21dc7fdca97cba2081e5c09920454849}))) {
            Boo.Lang.Runtime.RuntimeServices.SetProperty((object)Boo.Lang.Runtime.RuntimeServices.GetSlice((object)this, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[]{DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_e2f1863e21dc7fdca97cba2081e5c09920454849}), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9483), (object)2);
            Boo.Lang.Runtime.RuntimeServices.SetProperty((object)Boo.Lang.Runtime.RuntimeServices.GetSlice((object)this, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[]{DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_e2f1863e21dc7fdca97cba2081e5c09920454849}), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9494), (object)1f);
            DF325_7dec68c1244fb64a3d5509a28c61caa1d881a39f = 46;
        }
        // This is the last of the five keyed blocks, and it also writes 1 as the float.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.GetSlice((object)this, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[]{DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c51c3405296a0992b96ee3ea7d204be948447951}))) {
            Boo.Lang.Runtime.RuntimeServices.SetProperty((object)Boo.Lang.Runtime.RuntimeServices.GetSlice((object)this, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[]{DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c51c3405296a0992b96ee3ea7d204be948447951}), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9483), (object)2);
            Boo.Lang.Runtime.RuntimeServices.SetProperty((object)Boo.Lang.Runtime.RuntimeServices.GetSlice((object)this, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[]{DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_c51c3405296a0992b96ee3ea7d204be948447951}), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9494), (object)1f);
            DF325_6cf66d792a0278d130e3ceda13b0d04feb2fd570 = -11f;
        }
        // The counter is zeroed right before its test, so 0 < 2 holds and the call below runs on
        // each pass through this method.
        DF325_b4af23ef5e11b15cacaead85054edbde6c695c7c = 0;
        DF325_cda7e85263105a772e9e1448b089953d21de9476 = 90;
        if (DF325_b4af23ef5e11b15cacaead85054edbde6c695c7c < 2) DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
        DF325_847ca4e2bb1498942db0ee2877412357fc984f27++;
        DF325_7de0cde6412db040e7634c3f505125daa024e472 = 57.75f;
    }
    /// <summary>
    /// This method is static, so its writes reach every instance.
    /// </summary>
    private static void DF325_f81f0309dea1d63dde3c856820cbe946651d6e43(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float firstValue = 91.25f;
        DF325_8013169853c832bd6e3e352654caf2107a0682e4 = 69;
        DF325_6605d97a3be3fd9b019229b798a3f86a98f35c49 = DF325_7dec68c1244fb64a3d5509a28c61caa1d881a39f - DF325_a49bffa9222f5715b7cda6763d047a826c4db322;
        if (DF325_c506b271cfa3556c28eb5a2ef8897833b4165ced != DF325_a29b92e45a038c60455881cd998cbe0d232e9c25) {
            DF325_6cf66d792a0278d130e3ceda13b0d04feb2fd570 = 12.75f - DF325_063ee623914dae88e4afc129cb525ea3d7d11b39;
            // This reads its own previous value. With
            // DF325_8bd911f2f309caf8d7006918b405b3c787b2d30a at 156 and an old value of 40, the
            // new value is 116.
            DF325_72a68f482dbbf91cff463e1544e35e5d23823cca = DF325_8bd911f2f309caf8d7006918b405b3c787b2d30a - DF325_72a68f482dbbf91cff463e1544e35e5d23823cca;
            DF325_cda7e85263105a772e9e1448b089953d21de9476 = (int)firstValue;
        }
        DF325_a69db009a29fd7c28658642488352912c9e211af = DF325_72a68f482dbbf91cff463e1544e35e5d23823cca + DF325_21440276a8bbc43f3598919ff8d030d359d2e02b;
    }
    /// <summary>
    /// Unity calls Update once per frame while the component is enabled. It zeroes
    /// DF325_e723d65e1113377f1bd8281b953a408fae149b11 and sets
    /// DF325_30c2cd431e390746d79345803eb352b678d93b95 to 21 plus
    /// DF325_a49bffa9222f5715b7cda6763d047a826c4db322, which gives 41 when that is 20. It then
    /// calls a helper and sets DF325_4d1110479a10fcbe1c950d47cfa45a0093187553 to 10 after the call,
    /// so 10 holds on return whatever the helper stored.
    /// </summary>
    public virtual void Update() {
        DF325_e723d65e1113377f1bd8281b953a408fae149b11 = 0;
        DF325_30c2cd431e390746d79345803eb352b678d93b95 = 21 + DF325_a49bffa9222f5715b7cda6763d047a826c4db322;
        DF325_59d3f6690ea2b4c2ec171d7c6b42010fc13a501a();
        DF325_4d1110479a10fcbe1c950d47cfa45a0093187553 = 10;
        // The counter tested here was zeroed at the start of Update, so the outcome depends only
        // on what the helper call above did to it.
        if (DF325_e723d65e1113377f1bd8281b953a408fae149b11 < 3) DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
    }
}
