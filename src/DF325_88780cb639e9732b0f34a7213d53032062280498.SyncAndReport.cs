public partial class DF325_88780cb639e9732b0f34a7213d53032062280498 {

    /// <summary>
    /// Walks keys and values in step and hands every pair to
    /// DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695 under the prefix read first. Along the way it
    /// picks out up to two ids from pairs whose key equals one of two fixed values. After the loop
    /// it reports any id found and computes two checks with
    /// DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_e01886828ab58d9892bbce6c1395709522f8999f.
    /// It then moves the shared state
    /// DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d
    /// to 2 or 3.
    /// </summary>
    private static void DF325_3122a298670fcc6f31d37d1e4d253930400c6b6a (object keys, object values) {
        System.String prefix = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b128bea97ec18a72b95f47941f27ee7c8e5027baf();
        DF325_45751aff5c4705f115bd4d7712bd2b21312474b1 = (System.Int32)((float)(DF325_8f8f2c684d1103c5e518daf4e820d7c4bc6bb066 - DF325_00b38c8427b6f5c604ecc077b4749249682190dc));
        System.Int32 firstId = 0;
        DF325_ff7366bc5adb42b86b378f082997a3348f030526 = 1 + 68 + DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438;
        System.Int32 secondId = 0;
        DF325_7d072ec3f38329f28ec3b7764702fd3414ad0242 = (System.Single)(DF325_ff7366bc5adb42b86b378f082997a3348f030526 - DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438);
        // The bound is re-evaluated on every pass. The loop continues while the runtime operator
        // named by the call with 434, applied to index and to the property of keys named by the
        // call with 421, gives a truthy result. values is read at every index the loop reaches on
        // keys.
        for ( System.Int32 index = 0; Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), index, UnityScript.Lang.UnityRuntimeServices.GetProperty(keys, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(421)))); ++index ) {
            object key = Boo.Lang.Runtime.RuntimeServices.GetSlice(keys, System.String.Empty, new object[] {index});
            object value = Boo.Lang.Runtime.RuntimeServices.GetSlice(values, System.String.Empty, new object[] {index});
            // firstId is set only when the key matches, value is truthy, and the UnityBuiltins
            // call named by 8223 on value passes the comparison with 0 named by 112. If several
            // entries match, the last one wins, and 0 means none was found.
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(key, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b5ab77ef6c7bd3927e0b0db430a2f0adccad99ccf())) if (Boo.Lang.Runtime.RuntimeServices.ToBool(value)) if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[] {value}), 0))) firstId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[] {value}, typeof(UnityEngine.MonoBehaviour)));
            // The second id uses the same test. Each matching entry is also reported at once
            // through
            // DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_2be49e5f4b88eb8ec9b0273b81601e3c2f8263c2
            // with a fixed argument, so duplicate matches each make a call while secondId keeps
            // only the last one.
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(key, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0b46e7a85e91973151bd2338a65910ea0b8855c8f())) if (Boo.Lang.Runtime.RuntimeServices.ToBool(value)) if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[] {value}), 0))) {
                secondId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[] {value}, typeof(UnityEngine.MonoBehaviour)));
                DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_2be49e5f4b88eb8ec9b0273b81601e3c2f8263c2(Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), new object[] {value}), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(45352));
                DF325_45751aff5c4705f115bd4d7712bd2b21312474b1 = (System.Int32)(DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438 + DF325_d353d5d83780eefcde4a95c937acbbe3884df717);
            }
            // Every pair, the two id pairs included, is stored after that index's id checks. The
            // call goes through the method named by 1049, with a key built from prefix and key by
            // the operator named by 1701.
            UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[] {Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), prefix, key), value, 0}, typeof(UnityEngine.MonoBehaviour));
            DF325_2b8e564ee2d9313aefab026325c5fc5620c413e9 = (System.Int32)(0 + 130);
        }
        // Runs once, after every pair has been handed over and before the checks below read stored
        // entries back.
        DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_dd9f2ff116b33ca41fd655cea6725d2e0d716c42();
        DF325_00b38c8427b6f5c604ecc077b4749249682190dc = (System.Single)(DF325_1a317682a587a763b6bf4673bda3a9f83ea978f9 + DF325_b8a52123bf0a5c04fb9e582c0a0480ef257eb169);
        // Each positive id is reported again with its own fixed argument. The closing call runs
        // only when at least one id was found: with firstId 0 and secondId 7, only the second
        // report and that closing call run.
        if (firstId>0) DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_2be49e5f4b88eb8ec9b0273b81601e3c2f8263c2(firstId, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2e736684b1d854ffb81992c0f4c55dc58de303ddf());
        if (secondId>0) DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_2be49e5f4b88eb8ec9b0273b81601e3c2f8263c2(secondId, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8218fcff08afe79ebbba4ead662a715b7be814c8f());
        if (firstId>0 || secondId>0) DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_1f5567e1d6ff208722030015f0d6e8ce82e8063c();
        // keys and values are used directly when they already are UnityScript arrays and coerced
        // otherwise. The check further down repeats the same conversion with a different third
        // argument.
        object[] checksumArgs = new object[] { DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_e01886828ab58d9892bbce6c1395709522f8999f((keys as UnityScript.Lang.Array) ?? (UnityScript.Lang.Array)Boo.Lang.Runtime.RuntimeServices.Coerce(keys, typeof(UnityScript.Lang.Array)), (values as UnityScript.Lang.Array) ?? (UnityScript.Lang.Array)Boo.Lang.Runtime.RuntimeServices.Coerce(values, typeof(UnityScript.Lang.Array)), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5a4c9272a749c1c8b5e669a79b36e9fbeb3ad73df()) };
        // The same operator named by 1701 combines the current realtimeSinceStartup with the
        // converted check result, and the outcome is unboxed to Int32. The clock is read again for
        // the next field, so the two times can differ slightly.
        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_0d83e5c50cdab6ee8f5c349b56a4b5fc19380391 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), UnityEngine.Time.realtimeSinceStartup, Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8223), checksumArgs)));
        DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438 = 30;
        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_89f4a82a7b1cc16825ce926e493a5e79fcbdd45b = UnityEngine.Time.realtimeSinceStartup;
        DF325_7d072ec3f38329f28ec3b7764702fd3414ad0242 = (System.Single)(94 - DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438);
        // accepted turns true on one path only. It needs a non-empty lookup for prefix plus the
        // fixed key, a check result equal to -1, and the state field at exactly 1.
        bool accepted = false;
        if (DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(prefix + DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bb7e0cebfd5f4edd7e04aeb4884745686c66b20af()).Length > 0) {
            // With the state at 1 and a check result of -1, the state becomes 2. With a result of
            // 0, or a state already at 2, the method falls through and the state becomes 3.
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_e01886828ab58d9892bbce6c1395709522f8999f((keys as UnityScript.Lang.Array) ?? (UnityScript.Lang.Array)Boo.Lang.Runtime.RuntimeServices.Coerce(keys, typeof(UnityScript.Lang.Array)), (values as UnityScript.Lang.Array) ?? (UnityScript.Lang.Array)Boo.Lang.Runtime.RuntimeServices.Coerce(values, typeof(UnityScript.Lang.Array)), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_dc3e956719e1e47444b5efe22bc3324a33774fdcf()), -1) && DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d == 1) {
                DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4b8e7dcd2bf9bfbd02b44f75758e0c6a9bfc47dcf(),DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(prefix + DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cbbcd9c3424327c2b0a3988b99c0103bcbc0da22f()),true);
                DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d = (System.Int32)(0 + 2);
                DF325_643d6482a90321c0fda6df8a4392021a679c3057 = (System.Single)(DF325_ff7366bc5adb42b86b378f082997a3348f030526 + DF325_73fa1b64c59a278ba3c4ae22875839cec753bdc3);
                accepted = true;
            }
        }
        // Any failed condition above, including an empty lookup, sets the state to 3, so 2 can
        // only be reached from 1.
        if (!accepted) DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d = (System.Int32)(0 + 3);
        // Unity's implicit bool conversion is false for a null or destroyed object. The
        // GetComponent result is tested the same way before a second GetComponent call casts it
        // and invokes DF325_0be48bbdbeae160e6fa14fcfbb6262cca1d87d94.
        if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19 && DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19.GetComponent(typeof(DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb))) ((DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb)DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19.GetComponent(typeof(DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb))).DF325_0be48bbdbeae160e6fa14fcfbb6262cca1d87d94();
    }
    
    /// <summary>
    /// Recomputes shared static fields from one another. The block in the middle runs only when
    /// DF325_270b23511629a1bfc0e614b2057548f822c23f36 differs from
    /// DF325_46fe44d02384b6ce71613676b1e39bd26105b412.
    /// </summary>
    private static void DF325_a6f1433d36e7020122ec174a7c7ae86ef6849fac (object first, object second, object third, object fourth, object fifth) {
        DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438 = (System.Int32)(DF325_46fe44d02384b6ce71613676b1e39bd26105b412 + DF325_ff7366bc5adb42b86b378f082997a3348f030526);
        DF325_b8a52123bf0a5c04fb9e582c0a0480ef257eb169 = (System.Single)(27 - DF325_e05737cf8e35cd15b216585219cd8310d929cbd9);
        if (DF325_270b23511629a1bfc0e614b2057548f822c23f36 != DF325_46fe44d02384b6ce71613676b1e39bd26105b412) {
            DF325_01d5166337a065a54af4fae495c485df04425346 = (System.Single)((float)(7 + DF325_643d6482a90321c0fda6df8a4392021a679c3057));
            DF325_99007b7620aa2ed413f8ad1b5f8f92cc37579990 = (System.Single)((float)72);
        }
        // The float difference is cast to Int32, which truncates toward zero: 3.5 minus 10.25
        // gives -6.75 and stores -6.
        DF325_73fa1b64c59a278ba3c4ae22875839cec753bdc3 = (System.Int32)((float)((float)DF325_b8a52123bf0a5c04fb9e582c0a0480ef257eb169 - DF325_01d5166337a065a54af4fae495c485df04425346));
    }
    
    /// <summary>
    /// Public entry point that sends entry through DF325_d8dc73820222c7ba8eecf6f7e64ba3adf4a8365d
    /// and then updates DF325_643d6482a90321c0fda6df8a4392021a679c3057. That method writes 122.5
    /// into DF325_01bf6944a8c6da77cd3fd66be4d85e038205686b before its final dynamic call, so the
    /// result here is 24 - 122.5 = -98.5 unless that call changes the field.
    /// </summary>
    public static void DF325_ec05779cba33701af3f813e96ca737d033918b59 (object entry) {
        DF325_d8dc73820222c7ba8eecf6f7e64ba3adf4a8365d(entry);
        DF325_643d6482a90321c0fda6df8a4392021a679c3057 = (System.Single)(24 - DF325_01bf6944a8c6da77cd3fd66be4d85e038205686b);
    }
    
    private static void DF325_b6422e1e6acad0a40d7b104e1bc4266714a3b866 (object first, object second, object third, object fourth, object fifth) {
        System.Single seed = (System.Single)((float)146);
        // The old DF325_45751aff5c4705f115bd4d7712bd2b21312474b1 is read before the next step
        // replaces it with 146, so an old value of 41 gives 75 here.
        DF325_643d6482a90321c0fda6df8a4392021a679c3057 = (System.Single)(34 + DF325_45751aff5c4705f115bd4d7712bd2b21312474b1);
        DF325_45751aff5c4705f115bd4d7712bd2b21312474b1 = (System.Int32)((float)seed);
        DF325_f04b753590c2c7982a895bff54eb1c3a96a009c1 = (System.Single)(39.75f - DF325_99007b7620aa2ed413f8ad1b5f8f92cc37579990);
        DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438 = (System.Int32)(17 + DF325_8f8f2c684d1103c5e518daf4e820d7c4bc6bb066);
        // The negated form also takes the branch when
        // DF325_7d072ec3f38329f28ec3b7764702fd3414ad0242 is NaN, because every comparison with NaN
        // is false.
        if (!(DF325_7d072ec3f38329f28ec3b7764702fd3414ad0242 <= 6)) {
            DF325_8f8f2c684d1103c5e518daf4e820d7c4bc6bb066 = (System.Single)(54.25f);
            DF325_643d6482a90321c0fda6df8a4392021a679c3057 = (System.Single)(7.75f);
        }
        // NaN on either side likewise sets the field. With
        // DF325_99007b7620aa2ed413f8ad1b5f8f92cc37579990 at 72,
        // DF325_f04b753590c2c7982a895bff54eb1c3a96a009c1 is 39.75 - 72 = -32.25.
        if (!(DF325_f04b753590c2c7982a895bff54eb1c3a96a009c1 > DF325_b8a52123bf0a5c04fb9e582c0a0480ef257eb169)) DF325_01d5166337a065a54af4fae495c485df04425346 = (System.Single)(22 + DF325_45751aff5c4705f115bd4d7712bd2b21312474b1);
    }
    
    /// <summary>
    /// Builds a request string, a title, kind 5, flags 0 and two parallel arrays, then passes them
    /// all in one dynamic call on DF325_630e99dd43640e7620440404b8075efd23c27979, using the method
    /// named by 44951. DF325_42d30fe37851ae7748e30ce3aa4468d359c93fee is called before any of this
    /// is built.
    /// </summary>
    private static void DF325_d8dc73820222c7ba8eecf6f7e64ba3adf4a8365d (object entry) {
        System.Single seed = (System.Single)((float)(72 + 9.75f));
        System.Single factor = (System.Single)((float)41.75f);
        DF325_42d30fe37851ae7748e30ce3aa4468d359c93fee();
        // seed is 72 + 9.75 = 81.75, and the Int32 cast truncates it to 81.
        DF325_73fa1b64c59a278ba3c4ae22875839cec753bdc3 = (System.Int32)(seed);
        // request joins a fixed start, the value
        // DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_89c9953bb4e035894c0b6354d6ad0635ec5f4447
        // and a fixed end.
        System.String request = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1148a2101fe9484e3d58e4af029e8e86355b688f() + DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_89c9953bb4e035894c0b6354d6ad0635ec5f4447 + DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_645f313825f463ceedb2d1054588dddee006a60df();
        DF325_8f8f2c684d1103c5e518daf4e820d7c4bc6bb066 = (System.Int32)(45 + DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438);
        System.String title = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4f916c7e22ef709f5e66217787a9af500981c726f();
        DF325_00b38c8427b6f5c604ecc077b4749249682190dc = (System.Int32)(0 - 35);
        System.Int32 kind = 0 + 5;
        DF325_01d5166337a065a54af4fae495c485df04425346 = (System.Single)(77.75f);
        System.Int32 flags = 0;
        DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438 = (System.Int32)(0 - 27);
        // numbers and texts are filled in step with seven items each, so position n in one pairs
        // with position n in the other. Adding to one array without the other shifts every later
        // pair.
        UnityScript.Lang.Array numbers = new UnityScript.Lang.Array();
        UnityScript.Lang.Array texts = new UnityScript.Lang.Array();
        numbers.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a5f88b95aa69fa247444b6e66f197bf7947c2a1ff());
        DF325_99007b7620aa2ed413f8ad1b5f8f92cc37579990 = (System.Single)(89.5f + DF325_e05737cf8e35cd15b216585219cd8310d929cbd9);
        // Of the texts, three are ToString results of fields of
        // DF325_368f441e903f6820eca5c6383dca2fe250b53831, two are lookups through
        // DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866,
        // one is a fixed value, and the last is entry.
        texts.Push(DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_d838f3ea6dc3f59a2026b7b340b9d38fbb9bcac9.ToString());
        numbers.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_77fdcc44b73d2ce61cfd3cf966afddd4742fda10f());
        DF325_270b23511629a1bfc0e614b2057548f822c23f36 = (System.Single)(126f);
        texts.Push(DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_5fc17c910c4765ddc389fa83683e144f0b6a0732.ToString());
        numbers.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_769168bf4c02bf60f4442513929b92606d77a606f());
        DF325_ff7366bc5adb42b86b378f082997a3348f030526 = 44;
        texts.Push(DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_7f7464d6ec44792ad2130ae4eb49799d1ee39ff2.ToString());
        numbers.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3e93b4874c6783153d2756d6e3ea1245afb8be53f());
        DF325_f04b753590c2c7982a895bff54eb1c3a96a009c1 = (System.Single)(88.5f + DF325_59598596ab48de9eba6814751bfc691d4ee2a519);
        texts.Push(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_af783c252037f038d8bae6f4852f9c6a3a429becf()));
        numbers.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cc855786052b5e38f0dd1d45a2f3ad4defabb41ef());
        DF325_01bf6944a8c6da77cd3fd66be4d85e038205686b = (System.Single)(122.5f);
        texts.Push(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0b7127a34b5a53344fdd79ed6f5f5caaa5c3dc8ff()));
        numbers.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_14f7ea44f746db164a103edc436e2010f750a503f());
        // factor 41.75 is truncated to 41 by the cast.
        DF325_45751aff5c4705f115bd4d7712bd2b21312474b1 = (System.Int32)(factor);
        texts.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_da3f85a857290d51776a6b3252ea867efa46919cf());
        numbers.Push(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_df541d4a740670415f608ee2480a1d53b6a7e3ecf());
        DF325_00b38c8427b6f5c604ecc077b4749249682190dc = (System.Single)(0 + 62 + DF325_46fe44d02384b6ce71613676b1e39bd26105b412);
        // entry is pushed as the object it is, with no ToString, so its type may differ from the
        // other texts.
        texts.Push(entry);
        UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_630e99dd43640e7620440404b8075efd23c27979,A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(44951),new object[] {request,title,kind,flags,numbers,texts,0},typeof(UnityEngine.MonoBehaviour));
        DF325_2b8e564ee2d9313aefab026325c5fc5620c413e9 = (System.Int32)(0 + 70 + DF325_45751aff5c4705f115bd4d7712bd2b21312474b1);
    }
    
    /// <summary>
    /// Recomputes shared fields. DF325_1a317682a587a763b6bf4673bda3a9f83ea978f9 ends at 97, because
    /// the seed is written after the sum.
    /// </summary>
    private static void DF325_0c71b7e84af34f2b6849f328346017010b07b5b7 (object first, object second, object third, object fourth, object fifth) {
        System.Single seed = (System.Single)((float)97);
        DF325_1a317682a587a763b6bf4673bda3a9f83ea978f9 = (System.Int32)(DF325_643d6482a90321c0fda6df8a4392021a679c3057 + DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438);
        DF325_f04b753590c2c7982a895bff54eb1c3a96a009c1 = (System.Single)(-64.75f);
        // A float minus an Int32, truncated toward zero by the cast: 122.5 - 70 = 52.5 stores 52.
        DF325_e05737cf8e35cd15b216585219cd8310d929cbd9 = (System.Int32)(DF325_01bf6944a8c6da77cd3fd66be4d85e038205686b - DF325_2b8e564ee2d9313aefab026325c5fc5620c413e9);
        DF325_1a317682a587a763b6bf4673bda3a9f83ea978f9 = (System.Int32)((float)seed);
    }
    /// <summary>
    /// Public entry point that forwards keys and values to
    /// DF325_0983d76add96a707c43e87095f1cae1d6096adb0 and then sets
    /// DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438 to 0.
    /// </summary>
    public static void DF325_45ae7e6f41cc72212a9819eb13aa4288ca6a4a01 (object keys, object values) {
        DF325_0983d76add96a707c43e87095f1cae1d6096adb0(keys,values);
        DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438 = (System.Int32)(0);
    }
    
    /// <summary>
    /// Resets and recomputes shared fields in a fixed order, with later steps reading values set
    /// earlier in the same method.
    /// </summary>
    private static void DF325_5957c71633fa3b9d58f43d757aabdb8cbb2b0d64 (object first, object second, object third, object fourth, object fifth) {
        System.Single seed = (System.Single)((float)181);
        DF325_01d5166337a065a54af4fae495c485df04425346 = (System.Single)(-24);
        DF325_46fe44d02384b6ce71613676b1e39bd26105b412 = (System.Int32)(0 + -25);
        if (DF325_643d6482a90321c0fda6df8a4392021a679c3057 != DF325_8f8f2c684d1103c5e518daf4e820d7c4bc6bb066) DF325_643d6482a90321c0fda6df8a4392021a679c3057 = (System.Single)((float)(DF325_8f8f2c684d1103c5e518daf4e820d7c4bc6bb066 + DF325_99007b7620aa2ed413f8ad1b5f8f92cc37579990));
        DF325_99007b7620aa2ed413f8ad1b5f8f92cc37579990 = (System.Single)(49f);
        DF325_01bf6944a8c6da77cd3fd66be4d85e038205686b = (System.Single)(65.25f);
        // DF325_46fe44d02384b6ce71613676b1e39bd26105b412 was just set to -25, so this test holds
        // and DF325_01bf6944a8c6da77cd3fd66be4d85e038205686b ends at 102 instead of 65.25.
        if (DF325_46fe44d02384b6ce71613676b1e39bd26105b412 <= 58) DF325_01bf6944a8c6da77cd3fd66be4d85e038205686b = (System.Single)(102f);
        // The Int32 field is compared with 87.5 as a float, so values up to 87 take the branch.
        if (!(DF325_ff7366bc5adb42b86b378f082997a3348f030526 > 87.5f)) {
            DF325_ff7366bc5adb42b86b378f082997a3348f030526 = (System.Int32)(58 - DF325_2b8e564ee2d9313aefab026325c5fc5620c413e9);
            DF325_73fa1b64c59a278ba3c4ae22875839cec753bdc3 = (System.Int32)(0 + 21);
        }
        DF325_643d6482a90321c0fda6df8a4392021a679c3057 = (System.Single)((float)(86f - DF325_e05737cf8e35cd15b216585219cd8310d929cbd9));
        DF325_270b23511629a1bfc0e614b2057548f822c23f36 = (System.Single)((float)(67f + DF325_b4e8ee104e790f0e3347f55ebddf9b517daae438));
        DF325_1a317682a587a763b6bf4673bda3a9f83ea978f9 = (System.Int32)((float)seed);
        // This replaces the value assigned just above. With
        // DF325_01d5166337a065a54af4fae495c485df04425346 set to -24 at the start, the result is
        // DF325_8f8f2c684d1103c5e518daf4e820d7c4bc6bb066 plus 24.
        DF325_270b23511629a1bfc0e614b2057548f822c23f36 = (System.Single)(DF325_8f8f2c684d1103c5e518daf4e820d7c4bc6bb066 - DF325_01d5166337a065a54af4fae495c485df04425346);
    }
    
}
