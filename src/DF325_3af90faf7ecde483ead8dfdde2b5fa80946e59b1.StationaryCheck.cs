public partial class DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1 : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Rewrites a group of shared static counters from one another. Each assignment reads fields
    /// that the other methods of this class also write, so the values it leaves depend on which of
    /// ShuffleCountersA to D, CheckStationaryPlayer and UpdateTracking ran before it.
    /// </summary>
    private static void ShuffleCountersA(object first, object second, object third, object fourth, object fifth) {
        // Because the test is negated, the block runs when the first field is greater than the
        // second, and also when either one is NaN, since every comparison with NaN is false.
        if (!(DF325_70c5a9f0cbda3fa9a84b59c66c58c8dee0c8fd8f <= DF325_eb3ee68d959d94603e2677554d3e6988555cf990)) {
            // Example: if ShuffleCountersB has set DF325_814e672576aa55bfca51d2297a710bc730aa76da
            // to 78.25, this stores 15 - 78.25 = -63.25.
            DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496 = 15f - DF325_814e672576aa55bfca51d2297a710bc730aa76da;
            DF325_f03f304f92d7b7449408fa2ccb6fce3888471c0a = 93.25f;
        }
        DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 = 16;
        // This reads DF325_ada4f57402c0fe3e4ee75cd18e53a21350837332 before the next line
        // overwrites it, so swapping the two lines changes the stored difference.
        DF325_e9aeb66667ca1bd502d7f7b66cce283c946d0949 = DF325_ada4f57402c0fe3e4ee75cd18e53a21350837332 - DF325_4b293016de3adcba18a44b4c00ac670f31696ee3;
        DF325_ada4f57402c0fe3e4ee75cd18e53a21350837332 = DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9 + DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290;
        // The int cast truncates toward zero: a difference of 3.7 stores 3 and -3.7 stores -3.
        if (DF325_814e672576aa55bfca51d2297a710bc730aa76da != DF325_6af287b8e06c77ed117ff1b4bea3fb2e41d4ffbf) DF325_bba76164878fe5d6aa72b79459c3e71732e666b1 = (int)(DF325_13b4c994178df97570856ac93663ba7e8d55a559 - DF325_814e672576aa55bfca51d2297a710bc730aa76da);
        DF325_753c3cc8c9bc0b7127808086727cc66426394045 = DF325_df5ce0bebdadf73723b09d7ba788a68b084e24d8 + DF325_4b293016de3adcba18a44b4c00ac670f31696ee3;
        if (DF325_6af287b8e06c77ed117ff1b4bea3fb2e41d4ffbf <= DF325_753c3cc8c9bc0b7127808086727cc66426394045) {
            DF325_85eabbef6675379683f23ee61254c68922489c9e = (int)(DF325_f329c09f7ad49ed04021affae457f1fe405e96fb + DF325_e9aeb66667ca1bd502d7f7b66cce283c946d0949);
            DF325_cbafbec4c190c62777e9a9f00e3761b1f3e1fa03 = -93;
            DF325_5c7177dc433a2726bf6b2e8f85deaba5f897950b = (int)(0.5f - DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496);
        }
        DF325_67d941d82d7a77064bae1a9895525481e20c7262 = DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 + DF325_f03f304f92d7b7449408fa2ccb6fce3888471c0a;
        DF325_70c5a9f0cbda3fa9a84b59c66c58c8dee0c8fd8f = DF325_4b293016de3adcba18a44b4c00ac670f31696ee3 - DF325_f03f304f92d7b7449408fa2ccb6fce3888471c0a;
        DF325_f3a94b9cbdacd2552dff96777b4d6317c1ca3815 = 95.75f - DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9;
    }
    /// <summary>
    /// Reports one player whose DF325_b25ea390affbf12a5d47a1500f2c4789d575d5d8 vector and rigidbody
    /// velocity are both essentially zero, while IsOutsideLastPosition finds the position more than
    /// 15 units from the stored reference. playerNum must be a boxed int that is a valid index into
    /// every per-player array used here.
    /// </summary>
    private static void CheckStationaryPlayer(object playerNum, object wDbg) {
        // A truthy wDbg takes this empty branch and skips every check. Otherwise, each of the
        // twelve vector and velocity components must lie strictly between -0.01 and 0.01. For
        // example, 0.005 passes and 0.01 fails, and a NaN component also passes. The chain
        // short-circuits, so IsOutsideLastPosition is called only after all twelve tests pass.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(wDbg)) {
        } else if (DF325_f6cdfd61f40dfc0731de0841ca0108b8520e6ece[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)]) if (!(DF325_b25ea390affbf12a5d47a1500f2c4789d575d5d8[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)].x >= 0.01f) && !(DF325_b25ea390affbf12a5d47a1500f2c4789d575d5d8[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)].z >= 0.01f)) if (!(DF325_b25ea390affbf12a5d47a1500f2c4789d575d5d8[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)].y >= 0.01f)) if (!(DF325_b25ea390affbf12a5d47a1500f2c4789d575d5d8[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)].x <= -0.01f)) if (!(DF325_b25ea390affbf12a5d47a1500f2c4789d575d5d8[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)].z <= -0.01f)) if (!(DF325_b25ea390affbf12a5d47a1500f2c4789d575d5d8[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)].y <= -0.01f)) if (!(DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)].rigidbody.velocity.x >= 0.01f)) if (!(DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)].rigidbody.velocity.z >= 0.01f)) if (!(DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)].rigidbody.velocity.y >= 0.01f)) if (!(DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)].rigidbody.velocity.x <= -0.01f)) if (!(DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)].rigidbody.velocity.z <= -0.01f)) if (!(DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)].rigidbody.velocity.y <= -0.01f) && IsOutsideLastPosition(playerNum)) {
            // One Err call carries two arguments. The first comes from an operator that combines a
            // looked-up key with a value from DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b and
            // with playerNum. The second is built by chained op_Addition calls joining values from
            // DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b with the current position x and z and
            // the two reference values, so the report shows both the actual and the expected
            // place.
            DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.Err((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), (object)DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d26e901d6c40a37dc34f0e2be1dcc12ba581d7fff(), playerNum), Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_752d2172667de6f077fef4cfe840333f9023d9b0f(), (object)DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)].rigidbody.position.x), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_198182c357c97cc4620d99a0f0845efa9a58b13df()), (object)DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)].rigidbody.position.z), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_668277c3ad3a6f47a63ee1f205383284596ac122f()), (object)DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_47cfc413a3792d8d51ae90a542071980aa317079[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)])), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4c413e08b92e7fa6c56f4ff0dbf74b419a466d6af()), (object)DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_9d88abab1b4a69239c81c3bc909fe14dac5dfd00[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)])));
            DF325_f3a94b9cbdacd2552dff96777b4d6317c1ca3815 = DF325_70c5a9f0cbda3fa9a84b59c66c58c8dee0c8fd8f - DF325_eb3ee68d959d94603e2677554d3e6988555cf990;
            // A second call on the same DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3 object
            // follows the report, with an argument taken from
            // DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.
            DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_b2ffd03fe7ff4d2c03bced181c94d1d98d4bce3e(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ab7083adff650428340ad76f52e085417f92a112f());
            // Example: with -63.25 in the field, 74.25 + (-63.25) = 11, so 11 is stored.
            DF325_bba76164878fe5d6aa72b79459c3e71732e666b1 = (int)(74.25f + DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496);
        }
    }
    private static void ShuffleCountersB(object first, object second, object third, object fourth, object fifth) {
        float seed = 73.5f;
        DF325_eb3ee68d959d94603e2677554d3e6988555cf990 = -14;
        DF325_85eabbef6675379683f23ee61254c68922489c9e = (int)(63f + DF325_4b293016de3adcba18a44b4c00ac670f31696ee3);
        DF325_85eabbef6675379683f23ee61254c68922489c9e = (int)(53.75f - DF325_e9aeb66667ca1bd502d7f7b66cce283c946d0949);
        DF325_f9635bee5bcfa1a4eead7af3c51acff1db13a788 = DF325_70c5a9f0cbda3fa9a84b59c66c58c8dee0c8fd8f - DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290;
        DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290 = DF325_f3a94b9cbdacd2552dff96777b4d6317c1ca3815 + DF325_5aad640c401c8181bf720149b00591845882840f;
        if (DF325_753c3cc8c9bc0b7127808086727cc66426394045 != DF325_5c7177dc433a2726bf6b2e8f85deaba5f897950b) DF325_4c28573d13981458b82a38790af860e9cb5b6543 = 151.75f;
        DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48 = 2.25f;
        if (DF325_4b293016de3adcba18a44b4c00ac670f31696ee3 != DF325_e9aeb66667ca1bd502d7f7b66cce283c946d0949) {
            // (int)73.5 truncates to 73.
            DF325_ec65b45d8fd8d0dcf6d02586defd0993c3b180fc = (int)seed;
            DF325_814e672576aa55bfca51d2297a710bc730aa76da = 78.25f;
        }
        // Example: 93.25 (the value ShuffleCountersA can set) plus -14 gives 79.25, which is
        // stored as 79.
        DF325_cbafbec4c190c62777e9a9f00e3761b1f3e1fa03 = (int)(DF325_f03f304f92d7b7449408fa2ccb6fce3888471c0a + DF325_eb3ee68d959d94603e2677554d3e6988555cf990);
        DF325_5aad640c401c8181bf720149b00591845882840f = 71.5f;
    }
    /// <summary>
    /// Tells whether the rigidbody of player playerNum lies outside a square with half-width 15
    /// around the reference X and Z. Each reference is the per-player entry passed through
    /// DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639.
    /// It returns false whenever the player's DF325_f6cdfd61f40dfc0731de0841ca0108b8520e6ece flag
    /// is false.
    /// </summary>
    public static bool IsOutsideLastPosition(object playerNum) {
        // Half-width of the allowed square in world units. The bounds are inclusive: with
        // reference X 100, x = 115 is inside and x = 116 is outside.
        float tolerance = 15f;
        int outside;
        // Example: with reference X 100 and Z 50, position (110, 60) is inside and gives 0, while
        // (116, 50) gives 1. The lower z test is written as !(z >= Z - 15), so a NaN z counts as
        // outside, whereas a NaN x fails both x tests and does not count by itself.
        if (DF325_f6cdfd61f40dfc0731de0841ca0108b8520e6ece[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)] && (DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)].rigidbody.position.x > DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_47cfc413a3792d8d51ae90a542071980aa317079[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)]) + tolerance || (DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)].rigidbody.position.x < DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_47cfc413a3792d8d51ae90a542071980aa317079[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)]) - tolerance || (DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)].rigidbody.position.z > DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_9d88abab1b4a69239c81c3bc909fe14dac5dfd00[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)]) + tolerance || !(DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)].rigidbody.position.z >= DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_9d88abab1b4a69239c81c3bc909fe14dac5dfd00[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerNum)]) - tolerance))))) outside = 1; else outside = 0;
        return outside != 0;
    }
    /// <summary>
    /// A third counter shuffle. Its seeds 146.25 and 89 are stored truncated, as 146 and 89.
    /// </summary>
    private static void ShuffleCountersC(object first, object second, object third, object fourth, object fifth) {
        float seed = 146.25f;
        float otherSeed = 89f;
        DF325_5c7177dc433a2726bf6b2e8f85deaba5f897950b = (int)(DF325_f03f304f92d7b7449408fa2ccb6fce3888471c0a - DF325_4b293016de3adcba18a44b4c00ac670f31696ee3);
        DF325_b319031f21377714156b0a4d0a0fb1dec26f3c0f = -4;
        if (!(DF325_df5ce0bebdadf73723b09d7ba788a68b084e24d8 < DF325_4c28573d13981458b82a38790af860e9cb5b6543)) {
            DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496 = 32 + DF325_4b293016de3adcba18a44b4c00ac670f31696ee3;
            // Subtracting a field from itself gives 0 for any finite value, but NaN if the field
            // holds infinity or NaN.
            DF325_b68d026ff78635a7efd9df8286ed0cc4fbf45269 = DF325_f3a94b9cbdacd2552dff96777b4d6317c1ca3815 - DF325_f3a94b9cbdacd2552dff96777b4d6317c1ca3815;
            DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290 = 100.5f;
        }
        DF325_e9aeb66667ca1bd502d7f7b66cce283c946d0949 = 89.25f;
        if (!(DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290 > 1.75f)) {
            DF325_4b293016de3adcba18a44b4c00ac670f31696ee3 = (int)seed;
            DF325_df5ce0bebdadf73723b09d7ba788a68b084e24d8 = (int)(DF325_f329c09f7ad49ed04021affae457f1fe405e96fb - DF325_eb3ee68d959d94603e2677554d3e6988555cf990);
        }
        if (DF325_f03f304f92d7b7449408fa2ccb6fce3888471c0a == DF325_ec65b45d8fd8d0dcf6d02586defd0993c3b180fc) DF325_bba76164878fe5d6aa72b79459c3e71732e666b1 = 167;
        DF325_b7f2d1b3c8ab67815953cb7e98c14be25299f9d5 = 58;
        DF325_e9aeb66667ca1bd502d7f7b66cce283c946d0949 = 22 - DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9;
        // A compound add, so the field accumulates DF325_814e672576aa55bfca51d2297a710bc730aa76da
        // across repeated calls.
        DF325_5aad640c401c8181bf720149b00591845882840f += DF325_814e672576aa55bfca51d2297a710bc730aa76da;
        DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f = (int)otherSeed;
        // Runs when the field is 46 or less, or NaN. After ShuffleCountersB has set it to 78.25,
        // this block is skipped.
        if (!(DF325_814e672576aa55bfca51d2297a710bc730aa76da > 46)) {
            DF325_e9aeb66667ca1bd502d7f7b66cce283c946d0949 = 87;
            DF325_f03f304f92d7b7449408fa2ccb6fce3888471c0a = 98.5f;
            // The right-hand side reads DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9 before the
            // same field is overwritten.
            DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9 = (int)(DF325_67d941d82d7a77064bae1a9895525481e20c7262 - DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9);
        }
    }
    /// <summary>
    /// Public update entry: runs AccumulateOffset for player 0, then recomputes a shared field.
    /// Example: 63 - 93.25 stores -30.25.
    /// </summary>
    public static void UpdateTracking() {
        AccumulateOffset();
        // DF325_814e672576aa55bfca51d2297a710bc730aa76da is read by CheckStationaryPlayer and by
        // the shuffle methods, so the value written here feeds their next runs.
        DF325_814e672576aa55bfca51d2297a710bc730aa76da = DF325_85eabbef6675379683f23ee61254c68922489c9e - DF325_f03f304f92d7b7449408fa2ccb6fce3888471c0a;
    }
    /// <summary>
    /// A fourth counter shuffle. Its seeds -42.5 and 131.25 truncate toward zero, to -42 and 131.
    /// </summary>
    private static void ShuffleCountersD(object first, object second, object third, object fourth, object fifth) {
        float seed = -42.5f;
        float otherSeed = 131.25f;
        if (DF325_70c5a9f0cbda3fa9a84b59c66c58c8dee0c8fd8f == DF325_13b4c994178df97570856ac93663ba7e8d55a559) {
            DF325_b319031f21377714156b0a4d0a0fb1dec26f3c0f = -7;
            DF325_67d941d82d7a77064bae1a9895525481e20c7262 = 55.5f;
            DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9 = (int)(DF325_bba76164878fe5d6aa72b79459c3e71732e666b1 - DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290);
        }
        DF325_b7f2d1b3c8ab67815953cb7e98c14be25299f9d5 = 127;
        DF325_ec65b45d8fd8d0dcf6d02586defd0993c3b180fc = (int)seed;
        DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496 = 77.25f;
        if (DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290 != DF325_753c3cc8c9bc0b7127808086727cc66426394045) {
            DF325_5aad640c401c8181bf720149b00591845882840f = -4.75f;
            // Example: 93 - 98.5 = -5.5, which the cast stores as -5.
            DF325_bba76164878fe5d6aa72b79459c3e71732e666b1 = (int)(93 - DF325_f03f304f92d7b7449408fa2ccb6fce3888471c0a);
            DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9 = (int)otherSeed;
        }
        DF325_f9635bee5bcfa1a4eead7af3c51acff1db13a788 = 150f;
    }
    /// <summary>
    /// Adjusts the shared
    /// DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_90713c8d166eb5b209f3aec5ed2a9897b0536810
    /// value from player 0's position. It runs only when that player's flag is set,
    /// DF325_fe9f22242955df32cb72c0914a1a73e42987b908 is non-null, and both the vector and the
    /// velocity are within 0.01 of zero on every axis.
    /// </summary>
    private static void AccumulateOffset() {
        // The index is fixed at 0, so no other player ever reaches this update.
        int player = 0;
        // Uses the same strict thresholds as CheckStationaryPlayer, so a drift of 0.004 on an axis
        // still counts as still.
        if (DF325_f6cdfd61f40dfc0731de0841ca0108b8520e6ece[player]) if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(DF325_fe9f22242955df32cb72c0914a1a73e42987b908, (object)null)) if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)DF325_b25ea390affbf12a5d47a1500f2c4789d575d5d8[player], (object)null) && !(DF325_b25ea390affbf12a5d47a1500f2c4789d575d5d8[player].x >= 0.01f) && !(DF325_b25ea390affbf12a5d47a1500f2c4789d575d5d8[player].z >= 0.01f) && !(DF325_b25ea390affbf12a5d47a1500f2c4789d575d5d8[player].y >= 0.01f) && !(DF325_b25ea390affbf12a5d47a1500f2c4789d575d5d8[player].x <= -0.01f) && !(DF325_b25ea390affbf12a5d47a1500f2c4789d575d5d8[player].z <= -0.01f) && !(DF325_b25ea390affbf12a5d47a1500f2c4789d575d5d8[player].y <= -0.01f)) {
            object offsetX, offsetZ, offset;
            // Velocity is tested after the vector. Any component at or beyond ±0.01 leaves offsetX
            // and offsetZ unassigned and skips the update.
            if (!(DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[player].rigidbody.velocity.x >= 0.01f)) if (!(DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[player].rigidbody.velocity.z >= 0.01f)) if (!(DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[player].rigidbody.velocity.y >= 0.01f)) if (!(DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[player].rigidbody.velocity.x <= -0.01f)) if (!(DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[player].rigidbody.velocity.z <= -0.01f)) if (!(DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[player].rigidbody.velocity.y <= -0.01f)) {
                // Both the Mathf method and the binary operator are named by looked-up keys and
                // resolved by name at run time. The operator combines position.x with a property
                // of DF325_fe9f22242955df32cb72c0914a1a73e42987b908.
                offsetX = UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(UnityEngine.Mathf), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(881), new object[]{Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), (object)DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[player].rigidbody.position.x, (object)UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_fe9f22242955df32cb72c0914a1a73e42987b908, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219)))}, typeof(UnityEngine.MonoBehaviour));
                // Goes through the same steps as offsetX, but uses position.z and a different
                // property key.
                offsetZ = UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(UnityEngine.Mathf), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(881), new object[]{Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), (object)DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[player].rigidbody.position.z, (object)UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_fe9f22242955df32cb72c0914a1a73e42987b908, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934)))}, typeof(UnityEngine.MonoBehaviour));
                DF325_e9aeb66667ca1bd502d7f7b66cce283c946d0949 = 75.75f - DF325_f329c09f7ad49ed04021affae457f1fe405e96fb;
                offset = offsetX;
                DF325_ec65b45d8fd8d0dcf6d02586defd0993c3b180fc = (int)(69f + DF325_5aad640c401c8181bf720149b00591845882840f);
                // offset becomes offsetZ when the operator named by key 112 returns a truthy
                // result for (offsetZ, offset).
                if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), offsetZ, offset))) offset = offsetZ;
                // The key-1486 operator applies 0.7 only when both offsetX and offsetZ pass the
                // key-112 test against zero, and it applies it once.
                if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), offsetX, (object)(float)0))) if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), offsetZ, (object)(float)0))) offset = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), offset, (object)0.7f);
                // Read-modify-write of a shared static. The current value goes through
                // DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639 and is combined with offset. The
                // result is passed to the DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574 method
                // named by key 5636 and unboxed to float, so repeated calls build on the previous
                // result.
                DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_90713c8d166eb5b209f3aec5ed2a9897b0536810 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle((object)UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5636), new object[]{Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), (object)DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_90713c8d166eb5b209f3aec5ed2a9897b0536810), offset)}, typeof(UnityEngine.MonoBehaviour)));
                DF325_bba76164878fe5d6aa72b79459c3e71732e666b1 = -29;
            }
        }
    }
}
