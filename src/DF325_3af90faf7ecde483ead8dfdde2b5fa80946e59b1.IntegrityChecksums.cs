/*
 * Checks at runtime that values kept in parallel static arrays still match an expected value, and
 * reports a numbered error when any slot does not. The public entry method runs that check and
 * then sets one shared field. The check walks three flag/long array pairs and one pair of float
 * arrays, each pair sharing an index, and tests only slots that are flagged or non-zero. The four
 * Ghost overloads turn an int, float, string or bool into the duck-typed object the comparisons
 * use, each by passing a value to the same shared helper. The other static methods only read and
 * write shared static fields, so the values they leave depend on the order in which they run.
 */
using System;
using UnityScript.Lang;
using Boo.Lang.Runtime;
using Boo.Lang;

public partial class DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The five object parameters are not read. Casts truncate toward zero, so factor1 (-16.5f)
    /// gives -16, factor2 (100.25f) gives 100 and factor3 (99.5f) gives 99.
    /// </summary>
    static void DF325_f7a766e0410fb7a5680c5fa114d2293bb0597871( object first,  object second,  object third,  object fourth,  object fifth )
    {
        System.Single factor1 = -16.5f;
        System.Single factor2 = 100.25f;
        System.Single factor3 = 99.5f;
        // Runs whenever DF325_ada4f57402c0fe3e4ee75cd18e53a21350837332 is anything other than
        // exactly 37.25. The subtraction inside uses the 69 stored just before it, so those two
        // assignments must stay in this order.
        if ( DF325_ada4f57402c0fe3e4ee75cd18e53a21350837332 != 37.25f )
        {
            DF325_ec65b45d8fd8d0dcf6d02586defd0993c3b180fc = 69;
            DF325_5aad640c401c8181bf720149b00591845882840f = DF325_f3a94b9cbdacd2552dff96777b4d6317c1ca3815 - DF325_ec65b45d8fd8d0dcf6d02586defd0993c3b180fc;
            DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9 = ( System.Int32 )factor1;
        }
        DF325_85eabbef6675379683f23ee61254c68922489c9e = 17;
        // This value is replaced by 67.0 two steps later, and that 67.0 is what the final
        // comparison reads.
        DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48 = -75.25f;
        DF325_6af287b8e06c77ed117ff1b4bea3fb2e41d4ffbf = ( System.Int32 )factor2;
        DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48 = 67.0f;
        // Runs only when DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496 is greater than 85.5. The
        // sum inside reads the 17 stored above, so it gives 17 plus the current
        // DF325_5aad640c401c8181bf720149b00591845882840f.
        if ( !( DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496 <= 85.5f ) )
        {
            DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f = ( System.Int32 )factor3;
            DF325_4c28573d13981458b82a38790af860e9cb5b6543 = DF325_85eabbef6675379683f23ee61254c68922489c9e + DF325_5aad640c401c8181bf720149b00591845882840f;
        }
        // DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48 is 67 at this point, so the assignment
        // runs when DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496 is at least 67.
        if ( !( DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48 > DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496 ) )
            DF325_f9635bee5bcfa1a4eead7af3c51acff1db13a788 = 99.25f + DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290;
    }
    /// <summary>
    /// Repeats one pattern for each of the eight arrays that the integrity check reads. It saves
    /// the field's reference in a local, puts a new 99-element array in the field, then writes the
    /// saved reference back. Scalar fields are set between these steps. Each array field therefore
    /// ends holding its original reference and contents, while the scalar fields end with the last
    /// values written here.
    /// </summary>
    static void DF325_f1abd12d5a26ee8a9a1f52712c5d857a66a50dd6()
    {
        System.Single factor1 = 115.5f;
        System.Single factor2 = -69.75f;
        System.Single factor3 = 126.75f;
        System.Single factor4 = 18.0f;
        System.Boolean[] savedFlags = DF325_24f648fd39328d5d2caad1a6fe9a4e1fcb40173e;
        // Reads DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48 and
        // DF325_13b4c994178df97570856ac93663ba7e8d55a559 before later steps overwrite the first.
        // The next assignment but one subtracts this result.
        DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 = ( System.Int32 )( DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48 + DF325_13b4c994178df97570856ac93663ba7e8d55a559 );
        DF325_24f648fd39328d5d2caad1a6fe9a4e1fcb40173e = new System.Boolean[99];
        DF325_ada4f57402c0fe3e4ee75cd18e53a21350837332 = DF325_bba76164878fe5d6aa72b79459c3e71732e666b1 - DF325_11a5af98952ccaf102ad3121eb074548149dfdb6;
        // Restores the original flag array. Without this step the check would see a fresh
        // all-false array and skip every slot of this pair.
        DF325_24f648fd39328d5d2caad1a6fe9a4e1fcb40173e = savedFlags;
        DF325_ec65b45d8fd8d0dcf6d02586defd0993c3b180fc = ( System.Int32 )factor1;
        System.Int64[] savedLongs = DF325_8aac83a96143e5db7c051c6608b54deb36b32c01;
        DF325_eb3ee68d959d94603e2677554d3e6988555cf990 = ( System.Int32 )( 73f - DF325_bba76164878fe5d6aa72b79459c3e71732e666b1 );
        DF325_8aac83a96143e5db7c051c6608b54deb36b32c01 = new System.Int64[99];
        DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48 = -4.5f;
        DF325_8aac83a96143e5db7c051c6608b54deb36b32c01 = savedLongs;
        // The next assignment of DF325_cbafbec4c190c62777e9a9f00e3761b1f3e1fa03 reads this sum.
        // DF325_b68d026ff78635a7efd9df8286ed0cc4fbf45269 is later set to -34.5 and then to 94.75,
        // which is the value it keeps.
        DF325_b68d026ff78635a7efd9df8286ed0cc4fbf45269 = 94 + DF325_13b4c994178df97570856ac93663ba7e8d55a559;
        savedFlags = DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8;
        // Uses the value DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f has on entry, because it
        // is only reassigned further down.
        DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496 = DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f + DF325_bba76164878fe5d6aa72b79459c3e71732e666b1;
        DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8 = new System.Boolean[99];
        DF325_4b293016de3adcba18a44b4c00ac670f31696ee3 = ( System.Int32 )( 68 + DF325_b319031f21377714156b0a4d0a0fb1dec26f3c0f );
        DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8 = savedFlags;
        DF325_cbafbec4c190c62777e9a9f00e3761b1f3e1fa03 = ( System.Int32 )( 90.5f + DF325_b68d026ff78635a7efd9df8286ed0cc4fbf45269 );
        savedLongs = DF325_c4926aa9927199bc95c57f529c8d07e0abad8ea0;
        // factor2 (-69.75f) truncates to -69, and the field is overwritten with -38 before the
        // method ends.
        DF325_df5ce0bebdadf73723b09d7ba788a68b084e24d8 = ( System.Int32 )factor2;
        DF325_c4926aa9927199bc95c57f529c8d07e0abad8ea0 = new System.Int64[99];
        DF325_df5ce0bebdadf73723b09d7ba788a68b084e24d8 = -38;
        DF325_c4926aa9927199bc95c57f529c8d07e0abad8ea0 = savedLongs;
        DF325_5c7177dc433a2726bf6b2e8f85deaba5f897950b = 103;
        savedFlags = DF325_61f8e85d6b016e1697056c6b79385a35052398ea;
        DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48 = 44;
        DF325_61f8e85d6b016e1697056c6b79385a35052398ea = new System.Boolean[99];
        // For example, if DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290 is 10, this gives
        // (int)56.5 = 56. The later subtraction into
        // DF325_f329c09f7ad49ed04021affae457f1fe405e96fb then gives 10 - 56 = -46.
        DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f = ( System.Int32 )( 66.5f - DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290 );
        DF325_61f8e85d6b016e1697056c6b79385a35052398ea = savedFlags;
        DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 = 9;
        savedLongs = DF325_a35e64fb2e138983775fc0c5cc10736f73392018;
        DF325_85eabbef6675379683f23ee61254c68922489c9e = ( System.Int32 )factor3;
        DF325_a35e64fb2e138983775fc0c5cc10736f73392018 = new System.Int64[99];
        DF325_4b293016de3adcba18a44b4c00ac670f31696ee3 = ( System.Int32 )( 41 + DF325_814e672576aa55bfca51d2297a710bc730aa76da );
        DF325_a35e64fb2e138983775fc0c5cc10736f73392018 = savedLongs;
        DF325_f03f304f92d7b7449408fa2ccb6fce3888471c0a = 31;
        System.Single[] savedFloats = DF325_3ddd19879d4f6b78b403007edc023b2eeadb920e;
        // Reads DF325_b319031f21377714156b0a4d0a0fb1dec26f3c0f before it is set to 85.75 two steps
        // later.
        DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9 = ( System.Int32 )( 25 + DF325_b319031f21377714156b0a4d0a0fb1dec26f3c0f );
        DF325_3ddd19879d4f6b78b403007edc023b2eeadb920e = new System.Single[99];
        DF325_b319031f21377714156b0a4d0a0fb1dec26f3c0f = 85.75f;
        DF325_3ddd19879d4f6b78b403007edc023b2eeadb920e = savedFloats;
        DF325_b7f2d1b3c8ab67815953cb7e98c14be25299f9d5 = ( System.Int32 )factor4;
        savedFloats = DF325_3c4c5a17afb80fae1498797c5468f31caf88db04;
        DF325_f329c09f7ad49ed04021affae457f1fe405e96fb = DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290 - DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f;
        DF325_3c4c5a17afb80fae1498797c5468f31caf88db04 = new System.Single[99];
        DF325_b68d026ff78635a7efd9df8286ed0cc4fbf45269 = -34.5f;
        DF325_3c4c5a17afb80fae1498797c5468f31caf88db04 = savedFloats;
        DF325_b68d026ff78635a7efd9df8286ed0cc4fbf45269 = 94.75f;
    }
    /// <summary>
    /// Derives three shared fields from other shared fields. The five parameters are not read, and
    /// factor truncates to -13.
    /// </summary>
    static void DF325_f58055c55fb90ce4d08fca87883f52ee81450af6( object first,  object second,  object third,  object fourth,  object fifth )
    {
        System.Single factor = -13.25f;
        DF325_bba76164878fe5d6aa72b79459c3e71732e666b1 = DF325_eb3ee68d959d94603e2677554d3e6988555cf990 + DF325_df5ce0bebdadf73723b09d7ba788a68b084e24d8;
        DF325_753c3cc8c9bc0b7127808086727cc66426394045 = ( System.Int32 )factor;
        DF325_ada4f57402c0fe3e4ee75cd18e53a21350837332 = DF325_f3a94b9cbdacd2552dff96777b4d6317c1ca3815 - DF325_85eabbef6675379683f23ee61254c68922489c9e;
        DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48 = 72 + DF325_4c28573d13981458b82a38790af860e9cb5b6543;
    }
    /// <summary>
    /// Entry point: runs the integrity check first, then stores 92, the truncated value of 92.5f.
    /// </summary>
    public static void DF325_ccc37b68e9a7d39e0aa8e91ab1745f33a8ec1413()
    {
        System.Single factor = 92.5f;
        DF325_dce602754561f078a6a1c92f7dce8317feb6044d();
        DF325_85eabbef6675379683f23ee61254c68922489c9e = ( System.Int32 )factor;
    }
    /// <summary>
    /// Updates shared fields under three conditions. The first block writes
    /// DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 twice, so only the second value, 26,
    /// survives.
    /// </summary>
    static void DF325_9cc726d5804b952de334e8d4d2267ceae548ab7c( object first,  object second,  object third,  object fourth,  object fifth )
    {
        System.Single factor1 = 0.25f;
        System.Single factor2 = 26.25f;
        // Runs only when DF325_753c3cc8c9bc0b7127808086727cc66426394045 is above 93.75.
        if ( !( DF325_753c3cc8c9bc0b7127808086727cc66426394045 <= 93.75f ) )
        {
            DF325_f03f304f92d7b7449408fa2ccb6fce3888471c0a = 50.75f - DF325_b68d026ff78635a7efd9df8286ed0cc4fbf45269;
            DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48 = -36;
            DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 = ( System.Int32 )factor1;
            DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 = ( System.Int32 )factor2;
        }
        // When it runs, this replaces any value the block above left in the same field.
        if ( DF325_eb3ee68d959d94603e2677554d3e6988555cf990 < 2 )
            DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 = 19 - DF325_6af287b8e06c77ed117ff1b4bea3fb2e41d4ffbf;
        DF325_67d941d82d7a77064bae1a9895525481e20c7262 = DF325_b319031f21377714156b0a4d0a0fb1dec26f3c0f + DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9;
        if ( !( DF325_70c5a9f0cbda3fa9a84b59c66c58c8dee0c8fd8f < 18 ) )
        {
            DF325_cbafbec4c190c62777e9a9f00e3761b1f3e1fa03 = ( System.Int32 )( 70 + DF325_4c28573d13981458b82a38790af860e9cb5b6543 );
            DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290 = 79.75f;
        }
        // Reads DF325_cbafbec4c190c62777e9a9f00e3761b1f3e1fa03 after the preceding conditional may
        // have set it to 70 plus DF325_4c28573d13981458b82a38790af860e9cb5b6543.
        DF325_f9635bee5bcfa1a4eead7af3c51acff1db13a788 = DF325_b68d026ff78635a7efd9df8286ed0cc4fbf45269 - DF325_cbafbec4c190c62777e9a9f00e3761b1f3e1fa03;
        DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9 = ( System.Int32 )( DF325_f3a94b9cbdacd2552dff96777b4d6317c1ca3815 + DF325_eb3ee68d959d94603e2677554d3e6988555cf990 );
    }
    /// <summary>
    /// Compares each protected slot with an expected object and keeps one error code. No failure
    /// leaves 0. A failing slot sets the pair's base code plus its index: 1000, 4000, 2000 and 3000
    /// in scan order. A later failure overwrites an earlier one, so if slot 5 of the first pair and
    /// slot 2 of the float pair both fail, the code is 3002. Because each base is at least 1000, a
    /// failure at index 0 still gives a positive code.
    /// </summary>
    static void DF325_dce602754561f078a6a1c92f7dce8317feb6044d()
    {
        System.Int32 errorCode = 0;
        DF325_f329c09f7ad49ed04021affae457f1fe405e96fb = 50.5f;
        System.Int32 index = 0;
        // A slot is checked only when its flag is true. The expected object is built by parsing,
        // with parseInt, the string that DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695 returns
        // for the value from DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b, and passing the
        // result through Ghost(int). That expected value does not depend on the index, so every
        // flagged slot is compared against the same value.
        for ( ; index < ( ( System.Array ) DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8 ).Length; index++ )
            if ( DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[index] )
                if ( !Boo.Lang.Runtime.RuntimeServices.EqualityOperator( ( ( System.Object ) DF325_c4926aa9927199bc95c57f529c8d07e0abad8ea0[index] ), ( Ghost( UnityScript.Lang.UnityBuiltins.parseInt( DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866( DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f() ) ) ) ) ) )
                    errorCode = 1000 + index;
        index = 0;
        // Same test for the second flag/long pair, reporting 4000 plus the index.
        for ( ; index < ( ( System.Array ) DF325_24f648fd39328d5d2caad1a6fe9a4e1fcb40173e ).Length; index++ )
            if ( DF325_24f648fd39328d5d2caad1a6fe9a4e1fcb40173e[index] )
                if ( !Boo.Lang.Runtime.RuntimeServices.EqualityOperator( ( ( System.Object ) DF325_8aac83a96143e5db7c051c6608b54deb36b32c01[index] ), ( Ghost( UnityScript.Lang.UnityBuiltins.parseInt( DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866( DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f() ) ) ) ) ) )
                    errorCode = 4000 + index;
        index = 0;
        // Same test for the third pair, reporting 2000 plus the index.
        for ( ; index < ( ( System.Array ) DF325_61f8e85d6b016e1697056c6b79385a35052398ea ).Length; index++ )
            if ( DF325_61f8e85d6b016e1697056c6b79385a35052398ea[index] )
                if ( !Boo.Lang.Runtime.RuntimeServices.EqualityOperator( ( ( System.Object ) DF325_a35e64fb2e138983775fc0c5cc10736f73392018[index] ), ( Ghost( UnityScript.Lang.UnityBuiltins.parseInt( DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866( DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f() ) ) ) ) ) )
                    errorCode = 2000 + index;
        index = 0;
        // The loop bound is the length of DF325_3ddd19879d4f6b78b403007edc023b2eeadb920e, but the
        // zero test indexes DF325_3c4c5a17afb80fae1498797c5468f31caf88db04, so a slot is skipped
        // when its DF325_3c4c5a17afb80fae1498797c5468f31caf88db04 value is 0. For each other slot,
        // Ghost of the DF325_3ddd19879d4f6b78b403007edc023b2eeadb920e value is tested against that
        // value plus 0.1 and minus 0.1. The tests use two runtime binary operators chosen by the
        // strings from A.cb2df378b0eaf796a3395924e8108e8e6. If either test is true, the slot
        // fails.
        for ( ; index < ( ( System.Array ) DF325_3ddd19879d4f6b78b403007edc023b2eeadb920e ).Length; index++ )
            if ( DF325_3c4c5a17afb80fae1498797c5468f31caf88db04[index] != 0 )
                if ( Boo.Lang.Runtime.RuntimeServices.ToBool( Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator( ( A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303( 112 ) ), ( ( System.Object ) ( Ghost( DF325_3ddd19879d4f6b78b403007edc023b2eeadb920e[index] ) ) ), ( DF325_3c4c5a17afb80fae1498797c5468f31caf88db04[index] + 0.1f ) ) ) || Boo.Lang.Runtime.RuntimeServices.ToBool( Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator( ( A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303( 434 ) ), ( ( System.Object ) ( Ghost( DF325_3ddd19879d4f6b78b403007edc023b2eeadb920e[index] ) ) ), ( DF325_3c4c5a17afb80fae1498797c5468f31caf88db04[index] - 0.1f ) ) ) )
                    errorCode = 3000 + index;
        // On any failure, a message is built by adding the code to a looked-up string and passed
        // to Err. DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3 is then called with a value from
        // DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.
        if ( errorCode > 0 )
        {
            DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.Err( Boo.Lang.Runtime.RuntimeServices.op_Addition( A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303( 38195 ), ( ( System.Object ) errorCode ) ), string.Empty );
            // A value minus itself, which is 0 for any finite value.
            DF325_b7f2d1b3c8ab67815953cb7e98c14be25299f9d5 = ( System.Int32 )( DF325_f9635bee5bcfa1a4eead7af3c51acff1db13a788 - DF325_f9635bee5bcfa1a4eead7af3c51acff1db13a788 );
            DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_b2ffd03fe7ff4d2c03bced181c94d1d98d4bce3e( DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ab7083adff650428340ad76f52e085417f92a112f() );
            DF325_f3a94b9cbdacd2552dff96777b4d6317c1ca3815 = 37 + DF325_bba76164878fe5d6aa72b79459c3e71732e666b1;
        }
    }
    /// <summary>
    /// Updates shared fields. The conditional pair runs only when
    /// DF325_ec65b45d8fd8d0dcf6d02586defd0993c3b180fc is at most
    /// DF325_4b293016de3adcba18a44b4c00ac670f31696ee3. Its first line reads
    /// DF325_f9635bee5bcfa1a4eead7af3c51acff1db13a788 before the second sets it to -23, so that
    /// order matters.
    /// </summary>
    static void DF325_c03a7d978bd6e2064fc53044dbe8c8ac536206d2( object first,  object second,  object third,  object fourth,  object fifth )
    {
        System.Single factor = -75.25f;
        if ( DF325_ec65b45d8fd8d0dcf6d02586defd0993c3b180fc <= DF325_4b293016de3adcba18a44b4c00ac670f31696ee3 )
        {
            DF325_b319031f21377714156b0a4d0a0fb1dec26f3c0f = DF325_f9635bee5bcfa1a4eead7af3c51acff1db13a788 + DF325_753c3cc8c9bc0b7127808086727cc66426394045;
            DF325_f9635bee5bcfa1a4eead7af3c51acff1db13a788 = -23f;
        }
        DF325_5aad640c401c8181bf720149b00591845882840f = DF325_b68d026ff78635a7efd9df8286ed0cc4fbf45269 + DF325_11a5af98952ccaf102ad3121eb074548149dfdb6;
        DF325_5c7177dc433a2726bf6b2e8f85deaba5f897950b = ( System.Int32 )factor;
        DF325_ada4f57402c0fe3e4ee75cd18e53a21350837332 = 5.75f;
    }
    /// <summary>
    /// Boxes the int and hands it to the shared helper
    /// DF325_bea75efa1d8ae2041070a07821b21678acab338a. The integrity check builds its expected
    /// values through this overload.
    /// </summary>
    [Boo.Lang.DuckTyped]
    public static Object Ghost( System.Int32 value )
    {
        return DF325_bea75efa1d8ae2041070a07821b21678acab338a((object)value);
    }
    /// <summary>
    /// Updates shared fields. DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9 is written three times
    /// in sequence and ends as 5, which the later subtraction reads.
    /// </summary>
    static void DF325_582d155acd8c6a6f19c83a9164279cffad67582b( object first,  object second,  object third,  object fourth,  object fifth )
    {
        System.Single factor1 = 29f;
        System.Single factor2 = -39.75f;
        System.Single factor3 = 145.25f;
        DF325_70c5a9f0cbda3fa9a84b59c66c58c8dee0c8fd8f = 85.25f;
        DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9 = ( System.Int32 )( 24 + DF325_f3a94b9cbdacd2552dff96777b4d6317c1ca3815 );
        if ( !( DF325_67d941d82d7a77064bae1a9895525481e20c7262 < 41 ) )
            DF325_4b293016de3adcba18a44b4c00ac670f31696ee3 = 82 - DF325_4b293016de3adcba18a44b4c00ac670f31696ee3;
        DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9 = ( System.Int32 )factor1;
        DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9 = 5;
        if ( !( DF325_814e672576aa55bfca51d2297a710bc730aa76da < 45 ) )
        {
            DF325_e9aeb66667ca1bd502d7f7b66cce283c946d0949 = DF325_814e672576aa55bfca51d2297a710bc730aa76da - DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48;
            DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 -= DF325_bba76164878fe5d6aa72b79459c3e71732e666b1;
        }
        // Replaces whatever the preceding conditional subtracted into the same field.
        DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 = ( System.Int32 )( DF325_814e672576aa55bfca51d2297a710bc730aa76da - DF325_85eabbef6675379683f23ee61254c68922489c9e );
        if ( !( DF325_753c3cc8c9bc0b7127808086727cc66426394045 < DF325_f9635bee5bcfa1a4eead7af3c51acff1db13a788 ) )
        {
            DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 = ( System.Int32 )( DF325_ada4f57402c0fe3e4ee75cd18e53a21350837332 - DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9 );
            DF325_13b4c994178df97570856ac93663ba7e8d55a559 = ( System.Int32 )factor2;
        }
        DF325_5aad640c401c8181bf720149b00591845882840f = 29;
        // Inside the block, DF325_13b4c994178df97570856ac93663ba7e8d55a559 is set twice and ends
        // as 145, the truncated value of factor3.
        if ( DF325_13b4c994178df97570856ac93663ba7e8d55a559 >= 36 )
        {
            DF325_13b4c994178df97570856ac93663ba7e8d55a559 = ( System.Int32 )( 84f + DF325_ec65b45d8fd8d0dcf6d02586defd0993c3b180fc );
            DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f = ( System.Int32 )( DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290 - DF325_cbafbec4c190c62777e9a9f00e3761b1f3e1fa03 );
            DF325_13b4c994178df97570856ac93663ba7e8d55a559 = ( System.Int32 )factor3;
        }
    }
    /// <summary>
    /// Boxes the float and hands it to the shared helper. The float-array test wraps stored values
    /// through this overload.
    /// </summary>
    [Boo.Lang.DuckTyped]
    public static Object Ghost( System.Single value )
    {
        return DF325_bea75efa1d8ae2041070a07821b21678acab338a((object)value);
    }
    /// <summary>
    /// Updates shared fields. The middle block always runs, because no value is greater than
    /// itself, so the negated comparison is always true.
    /// </summary>
    static void DF325_5acf13f1053504e5aea1fc1b1b0a7c361f124fe8( object first,  object second,  object third,  object fourth,  object fifth )
    {
        System.Single factor = 63.25f;
        DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496 = 130.5f;
        DF325_70c5a9f0cbda3fa9a84b59c66c58c8dee0c8fd8f = 12.75f;
        if ( DF325_bba76164878fe5d6aa72b79459c3e71732e666b1 > 85 )
            DF325_13b4c994178df97570856ac93663ba7e8d55a559 = 91 - DF325_ec65b45d8fd8d0dcf6d02586defd0993c3b180fc;
        DF325_ada4f57402c0fe3e4ee75cd18e53a21350837332 = DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 - DF325_ec65b45d8fd8d0dcf6d02586defd0993c3b180fc;
        if ( !( DF325_f03f304f92d7b7449408fa2ccb6fce3888471c0a > DF325_f03f304f92d7b7449408fa2ccb6fce3888471c0a ) )
        {
            DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f = ( System.Int32 )( 11f + DF325_f329c09f7ad49ed04021affae457f1fe405e96fb );
            DF325_b68d026ff78635a7efd9df8286ed0cc4fbf45269 = 81.75f - DF325_11a5af98952ccaf102ad3121eb074548149dfdb6;
            DF325_753c3cc8c9bc0b7127808086727cc66426394045 = DF325_eb3ee68d959d94603e2677554d3e6988555cf990 - DF325_b7f2d1b3c8ab67815953cb7e98c14be25299f9d5;
        }
        // Reads DF325_b68d026ff78635a7efd9df8286ed0cc4fbf45269 as just set by that always-run
        // block.
        if ( !( DF325_b68d026ff78635a7efd9df8286ed0cc4fbf45269 <= DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290 ) )
        {
            DF325_6af287b8e06c77ed117ff1b4bea3fb2e41d4ffbf = 11 - DF325_ec65b45d8fd8d0dcf6d02586defd0993c3b180fc;
            DF325_13b4c994178df97570856ac93663ba7e8d55a559 = ( System.Int32 )factor;
            DF325_cbafbec4c190c62777e9a9f00e3761b1f3e1fa03 = 15;
        }
        DF325_4c28573d13981458b82a38790af860e9cb5b6543 = 125.75f;
        // Reads DF325_f329c09f7ad49ed04021affae457f1fe405e96fb before the next line overwrites it.
        DF325_ada4f57402c0fe3e4ee75cd18e53a21350837332 = 1 - DF325_f329c09f7ad49ed04021affae457f1fe405e96fb;
        DF325_f329c09f7ad49ed04021affae457f1fe405e96fb = 36 - DF325_4b293016de3adcba18a44b4c00ac670f31696ee3;
    }
    /// <summary>
    /// Builds an int from the string's length and, when the string is not empty, adds its first
    /// character's code and its length minus 1. For example, "abc" gives 3 + 97 + 2 = 102. An empty
    /// string gives 0, while a null string throws on the length read. Also writes two shared
    /// fields.
    /// </summary>
    [Boo.Lang.DuckTyped]
    public static Object Ghost( System.String str )
    {
        System.Int32 hash = str.Length;
        DF325_70c5a9f0cbda3fa9a84b59c66c58c8dee0c8fd8f = 75f - DF325_e9aeb66667ca1bd502d7f7b66cce283c946d0949;
        if ( hash > 0 )
        {
            hash += System.Convert.ToInt32( str[0] );
            hash += System.Convert.ToInt32( str.Length - 1 );
            DF325_814e672576aa55bfca51d2297a710bc730aa76da = -40.75f;
        }
        return DF325_bea75efa1d8ae2041070a07821b21678acab338a((object)hash);
    }
    /// <summary>
    /// Assigns truncated constants 98, -32 and 94, then derives
    /// DF325_85eabbef6675379683f23ee61254c68922489c9e. The last comparison reads the -32 stored
    /// here.
    /// </summary>
    static void DF325_8def7bef71082d24df98acdf44366935fcfa68e1( object first,  object second,  object third,  object fourth,  object fifth )
    {
        System.Single factor1 = 98.75f;
        System.Single factor2 = -32.5f;
        System.Single factor3 = 94.5f;
        DF325_753c3cc8c9bc0b7127808086727cc66426394045 = 3;
        DF325_753c3cc8c9bc0b7127808086727cc66426394045 = ( System.Int32 )factor1;
        DF325_13b4c994178df97570856ac93663ba7e8d55a559 = ( System.Int32 )factor2;
        DF325_5c7177dc433a2726bf6b2e8f85deaba5f897950b = ( System.Int32 )factor3;
        DF325_85eabbef6675379683f23ee61254c68922489c9e = ( System.Int32 )( 82.25f + DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 );
        if ( !( DF325_13b4c994178df97570856ac93663ba7e8d55a559 >= DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496 ) )
            DF325_13b4c994178df97570856ac93663ba7e8d55a559 = 47 - DF325_5c7177dc433a2726bf6b2e8f85deaba5f897950b;
    }
    /// <summary>
    /// Both branches parse the same string that the check uses. False passes three times the parsed
    /// number to the helper, and true passes the parsed number unchanged.
    /// </summary>
    [Boo.Lang.DuckTyped]
    public static Object Ghost( System.Boolean @bool )
    {
        return ( !@bool ) ? ( DF325_bea75efa1d8ae2041070a07821b21678acab338a((object)( UnityScript.Lang.UnityBuiltins.parseInt( DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866( DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f() ) ) * 3 )) ) : ( DF325_bea75efa1d8ae2041070a07821b21678acab338a((object)UnityScript.Lang.UnityBuiltins.parseInt( DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866( DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f() ) )) );
    }
    /// <summary>
    /// Updates shared fields under five independent conditions. Values set in earlier blocks, such
    /// as DF325_5aad640c401c8181bf720149b00591845882840f, feed later comparisons.
    /// </summary>
    static void DF325_fad09eedfe2b1ce66f7c50d33508c3540d775834( object first,  object second,  object third,  object fourth,  object fifth )
    {
        System.Single factor1 = -3.25f;
        System.Single factor2 = -57.75f;
        System.Single factor3 = -9.5f;
        System.Single factor4 = 3.25f;
        if ( DF325_13b4c994178df97570856ac93663ba7e8d55a559 != 38 )
        {
            DF325_b7f2d1b3c8ab67815953cb7e98c14be25299f9d5 = ( System.Int32 )factor1;
            DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496 = 120.25f;
            DF325_5aad640c401c8181bf720149b00591845882840f = DF325_b7f2d1b3c8ab67815953cb7e98c14be25299f9d5 - DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9;
            DF325_ada4f57402c0fe3e4ee75cd18e53a21350837332 = 30 + DF325_cbafbec4c190c62777e9a9f00e3761b1f3e1fa03;
        }
        if ( !( DF325_e9aeb66667ca1bd502d7f7b66cce283c946d0949 > 91 ) )
            DF325_f9635bee5bcfa1a4eead7af3c51acff1db13a788 = 7.25f;
        // DF325_5aad640c401c8181bf720149b00591845882840f may have just been set by the first block
        // to -3 minus DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9.
        if ( !( DF325_5aad640c401c8181bf720149b00591845882840f <= 78.25f ) )
        {
            DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9 = ( System.Int32 )factor2;
            DF325_5aad640c401c8181bf720149b00591845882840f = 91.5f;
            DF325_ec65b45d8fd8d0dcf6d02586defd0993c3b180fc = ( System.Int32 )factor3;
        }
        // When this runs, the second assignment replaces the first, so only the sum of
        // DF325_5c7177dc433a2726bf6b2e8f85deaba5f897950b and
        // DF325_ada4f57402c0fe3e4ee75cd18e53a21350837332 remains.
        if ( DF325_df5ce0bebdadf73723b09d7ba788a68b084e24d8 == DF325_4b293016de3adcba18a44b4c00ac670f31696ee3 )
        {
            DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f = ( System.Int32 )( DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f + DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48 );
            DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f = ( System.Int32 )( DF325_5c7177dc433a2726bf6b2e8f85deaba5f897950b + DF325_ada4f57402c0fe3e4ee75cd18e53a21350837332 );
        }
        DF325_4c28573d13981458b82a38790af860e9cb5b6543 = 75.75f;
        if ( !( DF325_70c5a9f0cbda3fa9a84b59c66c58c8dee0c8fd8f < DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290 ) )
        {
            DF325_eb3ee68d959d94603e2677554d3e6988555cf990 = ( System.Int32 )factor4;
            DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f = 92;
        }
        DF325_b68d026ff78635a7efd9df8286ed0cc4fbf45269 = 14 + DF325_67d941d82d7a77064bae1a9895525481e20c7262;
        // Inside the block, DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 reads
        // DF325_e9aeb66667ca1bd502d7f7b66cce283c946d0949 before that field is reassigned.
        if ( !( DF325_df5ce0bebdadf73723b09d7ba788a68b084e24d8 > DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496 ) )
        {
            DF325_11a5af98952ccaf102ad3121eb074548149dfdb6 = ( System.Int32 )( DF325_e9aeb66667ca1bd502d7f7b66cce283c946d0949 + DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290 );
            DF325_e9aeb66667ca1bd502d7f7b66cce283c946d0949 = 45.5f + DF325_85eabbef6675379683f23ee61254c68922489c9e;
        }
        DF325_5c7177dc433a2726bf6b2e8f85deaba5f897950b = -69;
        DF325_814e672576aa55bfca51d2297a710bc730aa76da = 38.5f;
    }
}
