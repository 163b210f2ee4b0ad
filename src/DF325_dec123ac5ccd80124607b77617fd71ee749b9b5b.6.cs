/*
 * Provides static string getters on a partial MonoBehaviour. Each getter builds one string by
 * joining chosen entries of a shared fragment table, then keeps that string in a static field.
 * Each getter is paired with its own backing field. While that field equals string.Empty, the
 * getter reads its fixed list of table positions, joins those entries with no separator, stores
 * the result and returns it. Once the field is non-empty, later calls return the field directly.
 * The table and the fields are static state that all getters share, so each getter needs the table
 * filled before its first call. Because the getters are static, they need no component instance.
 */
using UnityEngine;

public partial class DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b : MonoBehaviour
{
    /// <summary>
    /// Joins seven table entries. Assigning string.Empty to the backing field anywhere in the class
    /// resets this cache, so the next call rebuilds the value from whatever the table holds at that
    /// time.
    /// </summary>
    public static string DF325_57f21a46674947046c5c6809adacde9b9e82c192f()
    {
        string returnString;
        // The test compares by value against string.Empty only. A backing field that holds null
        // counts as filled here, and null is returned without any join.
        if( DF325_57f21a46674947046c5c6809adacde9b9e82c192 != string.Empty ) returnString = DF325_57f21a46674947046c5c6809adacde9b9e82c192; else
        {
            // Fragments are joined in the order listed, not by index. With hypothetical entries
            // "x" at 7107 and "y" at 9808, the result begins "xy", so reordering the indices
            // changes the string.
            DF325_57f21a46674947046c5c6809adacde9b9e82c192 = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7107], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9808], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13845], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1954], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2990], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2017], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11812] } );
            returnString = DF325_57f21a46674947046c5c6809adacde9b9e82c192;
        }
        return returnString;
    }
    /// <summary>
    /// Three fragments. Worked case with hypothetical entries: "ab" at 12095, "c" at 15761 and "de"
    /// at 10043 give "abcde" on the first call, and later calls return that stored string without
    /// reading the table.
    /// </summary>
    public static string DF325_198182c357c97cc4620d99a0f0845efa9a58b13df()
    {
        string returnString;
        if( DF325_198182c357c97cc4620d99a0f0845efa9a58b13d != string.Empty ) returnString = DF325_198182c357c97cc4620d99a0f0845efa9a58b13d; else
        {
            // With string.Empty as the separator, nothing is inserted between fragments.
            // string.Join treats a null element as empty, so a null entry adds nothing rather than
            // failing.
            DF325_198182c357c97cc4620d99a0f0845efa9a58b13d = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12095], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15761], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10043] } );
            returnString = DF325_198182c357c97cc4620d99a0f0845efa9a58b13d;
        }
        return returnString;
    }
    /// <summary>
    /// Eleven fragments. The array allocation and the join run only on a call that finds the field
    /// empty, so their cost is paid once per successful build.
    /// </summary>
    public static string DF325_2c56ba9dc1cabcaded2083b7631548ffedbb2df5f()
    {
        string returnString;
        if( DF325_2c56ba9dc1cabcaded2083b7631548ffedbb2df5 != string.Empty ) returnString = DF325_2c56ba9dc1cabcaded2083b7631548ffedbb2df5; else
        {
            // If every listed entry is empty, the joined value is string.Empty. The field then
            // stays unfilled, and each later call repeats this join.
            DF325_2c56ba9dc1cabcaded2083b7631548ffedbb2df5 = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2415], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[233], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1632], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3714], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12020], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13666], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15999], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12982], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9564], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12309], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7215] } );
            returnString = DF325_2c56ba9dc1cabcaded2083b7631548ffedbb2df5;
        }
        return returnString;
    }
    /// <summary>
    /// Three fragments. Once the value is cached, later changes to entries 16582, 16100 or 1010 do
    /// not affect what is returned unless the field is reset to empty.
    /// </summary>
    public static string DF325_61c3bf453d22b0709bfb9954702e689896f22f1cf()
    {
        string returnString;
        if( DF325_61c3bf453d22b0709bfb9954702e689896f22f1c != string.Empty ) returnString = DF325_61c3bf453d22b0709bfb9954702e689896f22f1c; else
        {
            DF325_61c3bf453d22b0709bfb9954702e689896f22f1c = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16582], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16100], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1010] } );
            returnString = DF325_61c3bf453d22b0709bfb9954702e689896f22f1c;
        }
        return returnString;
    }
    /// <summary>
    /// Five fragments. The result's length is the sum of the fragment lengths: hypothetical lengths
    /// 1, 2, 3, 1 and 2 give a nine-character string.
    /// </summary>
    public static string DF325_abf2b812f36ed46aa37116c04ab3bd9568b5a35ff()
    {
        string returnString;
        if( DF325_abf2b812f36ed46aa37116c04ab3bd9568b5a35f != string.Empty ) returnString = DF325_abf2b812f36ed46aa37116c04ab3bd9568b5a35f; else
        {
            DF325_abf2b812f36ed46aa37116c04ab3bd9568b5a35f = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1403], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[236], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5634], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1344], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8693] } );
            returnString = DF325_abf2b812f36ed46aa37116c04ab3bd9568b5a35f;
        }
        return returnString;
    }
    /// <summary>
    /// Six fragments. There is no locking, so two threads making the first call together may each
    /// join and assign. The last assignment wins, and both results are equal while the table is
    /// unchanged.
    /// </summary>
    public static string DF325_eed9d7f114c0c31a9486218313434134fa702684f()
    {
        string returnString;
        if( DF325_eed9d7f114c0c31a9486218313434134fa702684 != string.Empty ) returnString = DF325_eed9d7f114c0c31a9486218313434134fa702684; else
        {
            DF325_eed9d7f114c0c31a9486218313434134fa702684 = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12173], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6308], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9791], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14221], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7103], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3665] } );
            returnString = DF325_eed9d7f114c0c31a9486218313434134fa702684;
        }
        return returnString;
    }
    /// <summary>
    /// Six fragments, built lazily into this getter's own backing field. Filling this cache leaves
    /// every other getter's field untouched.
    /// </summary>
    public static string DF325_850be805eb4f9c4a74ba2a108eebea3507a2f739f()
    {
        string returnString;
        if( DF325_850be805eb4f9c4a74ba2a108eebea3507a2f739 != string.Empty ) returnString = DF325_850be805eb4f9c4a74ba2a108eebea3507a2f739; else
        {
            DF325_850be805eb4f9c4a74ba2a108eebea3507a2f739 = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1418], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16459], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12571], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8872], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13147], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7357] } );
            returnString = DF325_850be805eb4f9c4a74ba2a108eebea3507a2f739;
        }
        return returnString;
    }
    /// <summary>
    /// Four fragments. Both branches set the local before the single return, so the caller gets
    /// either the cached field value or the value just built and stored.
    /// </summary>
    public static string DF325_5a9835e2f08e26e33d82a59b434c4536444b95baf()
    {
        string returnString;
        if( DF325_5a9835e2f08e26e33d82a59b434c4536444b95ba != string.Empty ) returnString = DF325_5a9835e2f08e26e33d82a59b434c4536444b95ba; else
        {
            DF325_5a9835e2f08e26e33d82a59b434c4536444b95ba = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11733], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8776], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6531], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7120] } );
            returnString = DF325_5a9835e2f08e26e33d82a59b434c4536444b95ba;
        }
        return returnString;
    }
    /// <summary>
    /// Five fragments. Because it is public and static, this getter can be called before any
    /// instance of the component exists, provided the table is already populated.
    /// </summary>
    public static string DF325_3f27d3fd81f758c87ee96684e471e4fd8d0d3b23f()
    {
        string returnString;
        if( DF325_3f27d3fd81f758c87ee96684e471e4fd8d0d3b23 != string.Empty ) returnString = DF325_3f27d3fd81f758c87ee96684e471e4fd8d0d3b23; else
        {
            DF325_3f27d3fd81f758c87ee96684e471e4fd8d0d3b23 = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10832], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9610], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[121], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12327], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4978] } );
            returnString = DF325_3f27d3fd81f758c87ee96684e471e4fd8d0d3b23;
        }
        return returnString;
    }
    /// <summary>
    /// Two fragments: the result is the entry at 14246 directly followed by the entry at 7542.
    /// </summary>
    public static string DF325_1dec9bd888c305941f9df7ee64b075a26b688171f()
    {
        string returnString;
        if( DF325_1dec9bd888c305941f9df7ee64b075a26b688171 != string.Empty ) returnString = DF325_1dec9bd888c305941f9df7ee64b075a26b688171; else
        {
            DF325_1dec9bd888c305941f9df7ee64b075a26b688171 = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14246], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7542] } );
            returnString = DF325_1dec9bd888c305941f9df7ee64b075a26b688171;
        }
        return returnString;
    }
    /// <summary>
    /// Twelve fragments. Each listed index is read once per build. A new build runs only after the
    /// field is reset to string.Empty, or when the previous join produced an empty string.
    /// </summary>
    public static string DF325_51741dfc10c4e491927d6d8a86d8f4bbaf816519f()
    {
        string returnString;
        if( DF325_51741dfc10c4e491927d6d8a86d8f4bbaf816519 != string.Empty ) returnString = DF325_51741dfc10c4e491927d6d8a86d8f4bbaf816519; else
        {
            DF325_51741dfc10c4e491927d6d8a86d8f4bbaf816519 = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8202], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1395], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6126], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2329], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9688], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1739], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12295], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6779], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14293], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7483], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16862], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16506] } );
            returnString = DF325_51741dfc10c4e491927d6d8a86d8f4bbaf816519;
        }
        return returnString;
    }
    /// <summary>
    /// Five fragments, joined in the listed order. Moving 1428 ahead of 4435, for example, would
    /// swap those two pieces in the result.
    /// </summary>
    public static string DF325_152f945a08a71064ce2b345aeb507e6915a85f21f()
    {
        string returnString;
        if( DF325_152f945a08a71064ce2b345aeb507e6915a85f21 != string.Empty ) returnString = DF325_152f945a08a71064ce2b345aeb507e6915a85f21; else
        {
            DF325_152f945a08a71064ce2b345aeb507e6915a85f21 = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11414], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7331], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4435], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1428], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15315] } );
            returnString = DF325_152f945a08a71064ce2b345aeb507e6915a85f21;
        }
        return returnString;
    }
    /// <summary>
    /// Four fragments. A caller cannot change the cached value through the returned string, because
    /// .NET strings are immutable.
    /// </summary>
    public static string DF325_6bf0bd4cebdcecfbf329e22ed3ebbb06e5152a13f()
    {
        string returnString;
        if( DF325_6bf0bd4cebdcecfbf329e22ed3ebbb06e5152a13 != string.Empty ) returnString = DF325_6bf0bd4cebdcecfbf329e22ed3ebbb06e5152a13; else
        {
            DF325_6bf0bd4cebdcecfbf329e22ed3ebbb06e5152a13 = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5387], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7853], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14421], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8223] } );
            returnString = DF325_6bf0bd4cebdcecfbf329e22ed3ebbb06e5152a13;
        }
        return returnString;
    }
    /// <summary>
    /// Five fragments, built once and then served from the backing field.
    /// </summary>
    public static string DF325_8ffee5c8b8ca145c585aed903a8588436b3f82f0f()
    {
        string returnString;
        if( DF325_8ffee5c8b8ca145c585aed903a8588436b3f82f0 != string.Empty ) returnString = DF325_8ffee5c8b8ca145c585aed903a8588436b3f82f0; else
        {
            DF325_8ffee5c8b8ca145c585aed903a8588436b3f82f0 = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15917], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7976], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12171], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9486], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15467] } );
            returnString = DF325_8ffee5c8b8ca145c585aed903a8588436b3f82f0;
        }
        return returnString;
    }
    /// <summary>
    /// Single fragment. Joining one element yields that entry's content. If the entry is null the
    /// result is string.Empty, so the cache stays unfilled and every call joins again.
    /// </summary>
    public static string DF325_1979fdbd26e7561ceae091501b6b0e58355373eff()
    {
        string returnString;
        if( DF325_1979fdbd26e7561ceae091501b6b0e58355373ef != string.Empty ) returnString = DF325_1979fdbd26e7561ceae091501b6b0e58355373ef; else
        {
            DF325_1979fdbd26e7561ceae091501b6b0e58355373ef = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2679] } );
            returnString = DF325_1979fdbd26e7561ceae091501b6b0e58355373ef;
        }
        return returnString;
    }
    /// <summary>
    /// Two fragments, entry 6977 then entry 15527, with nothing between them.
    /// </summary>
    public static string DF325_a2dd05d69326acba97db66971938d5555fd4edd2f()
    {
        string returnString;
        if( DF325_a2dd05d69326acba97db66971938d5555fd4edd2 != string.Empty ) returnString = DF325_a2dd05d69326acba97db66971938d5555fd4edd2; else
        {
            DF325_a2dd05d69326acba97db66971938d5555fd4edd2 = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6977], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15527] } );
            returnString = DF325_a2dd05d69326acba97db66971938d5555fd4edd2;
        }
        return returnString;
    }
    /// <summary>
    /// Fifteen fragments, the most of any getter here. With hypothetical one-character entries, the
    /// result would be fifteen characters long, one per listed index in listed order.
    /// </summary>
    public static string DF325_99aafeb81044c805d1c5850d432ecf9528c74504f()
    {
        string returnString;
        if( DF325_99aafeb81044c805d1c5850d432ecf9528c74504 != string.Empty ) returnString = DF325_99aafeb81044c805d1c5850d432ecf9528c74504; else
        {
            DF325_99aafeb81044c805d1c5850d432ecf9528c74504 = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4612], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4068], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13614], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5722], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10492], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15148], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6673], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7450], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11975], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14972], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4335], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9751], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9298], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16698], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6744] } );
            returnString = DF325_99aafeb81044c805d1c5850d432ecf9528c74504;
        }
        return returnString;
    }
    /// <summary>
    /// Eight fragments. The first call and later calls return the same string object for as long as
    /// the backing field is not reset.
    /// </summary>
    public static string DF325_adafe7535ea67560542be7277eeb2b0e6453cae4f()
    {
        string returnString;
        if( DF325_adafe7535ea67560542be7277eeb2b0e6453cae4 != string.Empty ) returnString = DF325_adafe7535ea67560542be7277eeb2b0e6453cae4; else
        {
            DF325_adafe7535ea67560542be7277eeb2b0e6453cae4 = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7657], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1355], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1026], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11624], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7519], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5060], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9250], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3944] } );
            returnString = DF325_adafe7535ea67560542be7277eeb2b0e6453cae4;
        }
        return returnString;
    }
    /// <summary>
    /// Eight fragments. The table is read only inside the branch taken when the field is empty, so
    /// a filled getter does not read it again.
    /// </summary>
    public static string DF325_10f858347c8e62fd075d1b922588289ed2693a50f()
    {
        string returnString;
        if( DF325_10f858347c8e62fd075d1b922588289ed2693a50 != string.Empty ) returnString = DF325_10f858347c8e62fd075d1b922588289ed2693a50; else
        {
            DF325_10f858347c8e62fd075d1b922588289ed2693a50 = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8706], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2733], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10269], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3088], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13005], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14878], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14715], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6966] } );
            returnString = DF325_10f858347c8e62fd075d1b922588289ed2693a50;
        }
        return returnString;
    }
    /// <summary>
    /// Six fragments. Indices such as 1648, 1978 and 1388 appear out of numeric order, which shows
    /// that the listed order decides the result.
    /// </summary>
    public static string DF325_b6217e6be86887f63c93147f66de2672e4d9022bf()
    {
        string returnString;
        if( DF325_b6217e6be86887f63c93147f66de2672e4d9022b != string.Empty ) returnString = DF325_b6217e6be86887f63c93147f66de2672e4d9022b; else
        {
            DF325_b6217e6be86887f63c93147f66de2672e4d9022b = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10881], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12874], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16851], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1648], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1978], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1388] } );
            returnString = DF325_b6217e6be86887f63c93147f66de2672e4d9022b;
        }
        return returnString;
    }
    /// <summary>
    /// Five fragments, joined lazily and cached the same way as the other getters.
    /// </summary>
    public static string DF325_c73c31a617c3608ebdf67974dca8f7a9e18accd3f()
    {
        string returnString;
        if( DF325_c73c31a617c3608ebdf67974dca8f7a9e18accd3 != string.Empty ) returnString = DF325_c73c31a617c3608ebdf67974dca8f7a9e18accd3; else
        {
            DF325_c73c31a617c3608ebdf67974dca8f7a9e18accd3 = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4126], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10391], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3875], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7046], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12897] } );
            returnString = DF325_c73c31a617c3608ebdf67974dca8f7a9e18accd3;
        }
        return returnString;
    }
    /// <summary>
    /// Seven fragments. To make this getter pick up new table contents, reset its field to
    /// string.Empty; otherwise the stored value is returned unchanged.
    /// </summary>
    public static string DF325_f38ff6bac3c6d53c8c8de21083110262444b6df9f()
    {
        string returnString;
        if( DF325_f38ff6bac3c6d53c8c8de21083110262444b6df9 != string.Empty ) returnString = DF325_f38ff6bac3c6d53c8c8de21083110262444b6df9; else
        {
            DF325_f38ff6bac3c6d53c8c8de21083110262444b6df9 = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8237], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8857], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[405], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12299], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9824], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15105], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14375] } );
            returnString = DF325_f38ff6bac3c6d53c8c8de21083110262444b6df9;
        }
        return returnString;
    }
    /// <summary>
    /// Two fragments: entry 7650 followed by entry 9303.
    /// </summary>
    public static string DF325_c4727065c4a9397274a87a9b86d66cd6f4dfd802f()
    {
        string returnString;
        if( DF325_c4727065c4a9397274a87a9b86d66cd6f4dfd802 != string.Empty ) returnString = DF325_c4727065c4a9397274a87a9b86d66cd6f4dfd802; else
        {
            DF325_c4727065c4a9397274a87a9b86d66cd6f4dfd802 = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7650], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9303] } );
            returnString = DF325_c4727065c4a9397274a87a9b86d66cd6f4dfd802;
        }
        return returnString;
    }
    /// <summary>
    /// Seven fragments. If reading the table throws during the join, the field is not assigned and
    /// stays empty for the next attempt.
    /// </summary>
    public static string DF325_457505898154e0fd24afb462a879cd1e5950dd3ff()
    {
        string returnString;
        if( DF325_457505898154e0fd24afb462a879cd1e5950dd3f != string.Empty ) returnString = DF325_457505898154e0fd24afb462a879cd1e5950dd3f; else
        {
            DF325_457505898154e0fd24afb462a879cd1e5950dd3f = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2073], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15243], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6438], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9060], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[182], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3587], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3354] } );
            returnString = DF325_457505898154e0fd24afb462a879cd1e5950dd3f;
        }
        return returnString;
    }
    /// <summary>
    /// Four fragments. The empty test runs on every call, so once the value is cached each call
    /// costs one string comparison and a field read.
    /// </summary>
    public static string DF325_149f60908c30966d00d5a73097c9f7865e533999f()
    {
        string returnString;
        if( DF325_149f60908c30966d00d5a73097c9f7865e533999 != string.Empty ) returnString = DF325_149f60908c30966d00d5a73097c9f7865e533999; else
        {
            DF325_149f60908c30966d00d5a73097c9f7865e533999 = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9578], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5857], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6046], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13423] } );
            returnString = DF325_149f60908c30966d00d5a73097c9f7865e533999;
        }
        return returnString;
    }
    /// <summary>
    /// Six fragments, built on first use and cached afterwards.
    /// </summary>
    public static string DF325_e24b0f3763289a72c78f49e65c00aedb7a1ac2e9f()
    {
        string returnString;
        if( DF325_e24b0f3763289a72c78f49e65c00aedb7a1ac2e9 != string.Empty ) returnString = DF325_e24b0f3763289a72c78f49e65c00aedb7a1ac2e9; else
        {
            DF325_e24b0f3763289a72c78f49e65c00aedb7a1ac2e9 = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15259], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[311], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16158], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11769], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12909], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6835] } );
            returnString = DF325_e24b0f3763289a72c78f49e65c00aedb7a1ac2e9;
        }
        return returnString;
    }
    /// <summary>
    /// Five fragments. Worked length case: hypothetical lengths 4, 0, 2, 1 and 3 give a
    /// ten-character result, and the empty second piece adds nothing.
    /// </summary>
    public static string DF325_45e577c7f8f0ecccd732264a730f9220e04520eef()
    {
        string returnString;
        if( DF325_45e577c7f8f0ecccd732264a730f9220e04520ee != string.Empty ) returnString = DF325_45e577c7f8f0ecccd732264a730f9220e04520ee; else
        {
            DF325_45e577c7f8f0ecccd732264a730f9220e04520ee = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14648], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4856], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15345], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5879], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4820] } );
            returnString = DF325_45e577c7f8f0ecccd732264a730f9220e04520ee;
        }
        return returnString;
    }
    /// <summary>
    /// Four fragments in listed order: 9594, 7444, 2054, 6231.
    /// </summary>
    public static string DF325_ec144f79efdd8ec069d42b956bf967e029b57366f()
    {
        string returnString;
        if( DF325_ec144f79efdd8ec069d42b956bf967e029b57366 != string.Empty ) returnString = DF325_ec144f79efdd8ec069d42b956bf967e029b57366; else
        {
            DF325_ec144f79efdd8ec069d42b956bf967e029b57366 = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9594], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7444], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2054], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6231] } );
            returnString = DF325_ec144f79efdd8ec069d42b956bf967e029b57366;
        }
        return returnString;
    }
    /// <summary>
    /// Two fragments, entry 12660 then entry 13943.
    /// </summary>
    public static string DF325_1e0e9bc459b79f758c3effdd7e4876de7f405024f()
    {
        string returnString;
        if( DF325_1e0e9bc459b79f758c3effdd7e4876de7f405024 != string.Empty ) returnString = DF325_1e0e9bc459b79f758c3effdd7e4876de7f405024; else
        {
            DF325_1e0e9bc459b79f758c3effdd7e4876de7f405024 = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12660], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13943] } );
            returnString = DF325_1e0e9bc459b79f758c3effdd7e4876de7f405024;
        }
        return returnString;
    }
    /// <summary>
    /// Two fragments, entry 367 then entry 1718. As with the other two-piece getters, the result is
    /// their plain concatenation.
    /// </summary>
    public static string DF325_24d6a358b789bdc8170aa920703cf4e7a43abf0cf()
    {
        string returnString;
        if( DF325_24d6a358b789bdc8170aa920703cf4e7a43abf0c != string.Empty ) returnString = DF325_24d6a358b789bdc8170aa920703cf4e7a43abf0c; else
        {
            DF325_24d6a358b789bdc8170aa920703cf4e7a43abf0c = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[367], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1718] } );
            returnString = DF325_24d6a358b789bdc8170aa920703cf4e7a43abf0c;
        }
        return returnString;
    }
    /// <summary>
    /// Eight fragments. A non-empty join is stored before it is returned, so the second call takes
    /// the cached branch.
    /// </summary>
    public static string DF325_73b8e9564d3e1f575a5ae0c00aa117318b4355b2f()
    {
        string returnString;
        if( DF325_73b8e9564d3e1f575a5ae0c00aa117318b4355b2 != string.Empty ) returnString = DF325_73b8e9564d3e1f575a5ae0c00aa117318b4355b2; else
        {
            DF325_73b8e9564d3e1f575a5ae0c00aa117318b4355b2 = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3540], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9443], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9618], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10174], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[492], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3444], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11383], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2116] } );
            returnString = DF325_73b8e9564d3e1f575a5ae0c00aa117318b4355b2;
        }
        return returnString;
    }
    /// <summary>
    /// Six fragments. This getter follows the same sequence of check, join, store and return as the
    /// rest.
    /// </summary>
    public static string DF325_f021ba44f4955b9541b88bf5ce64bdd424b43ab9f()
    {
        string returnString;
        if( DF325_f021ba44f4955b9541b88bf5ce64bdd424b43ab9 != string.Empty ) returnString = DF325_f021ba44f4955b9541b88bf5ce64bdd424b43ab9; else
        {
            DF325_f021ba44f4955b9541b88bf5ce64bdd424b43ab9 = string.Join( string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10229], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4165], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15679], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3606], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5046], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10727] } );
            returnString = DF325_f021ba44f4955b9541b88bf5ce64bdd424b43ab9;
        }
        return returnString;
    }
}
