/*
 * Provides a set of static string getters that are built lazily and all draw on one shared static
 * string array. Each getter owns a static cache field. While that field equals string.Empty, the
 * getter joins a fixed, ordered list of array entries with no separator, writes the result into
 * the field and returns it. Once the field holds text, the getter returns that text directly. No
 * getter calls another, so they can run in any order. The shared array must already be filled, and
 * be long enough for every index used, before any getter's first call. Because the getters are
 * static, none of them needs a component instance.
 */
using UnityEngine;
public partial class DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b : MonoBehaviour
{
    /// <summary>
    /// Returns this getter's cached text. On first use it builds the text from eight entries of the
    /// shared array, taken in the listed order. The paired field has the same name minus the
    /// trailing f.
    /// </summary>
    public static string DF325_1e0b05fb324c6d85da0ae29dfc60cb030405209df()
    {
        string result;
        // string.Empty serves as the unset marker. Any other field value, including text built by
        // an earlier call, is returned without reading the array. A null field also compares
        // unequal to string.Empty, so it takes this branch and null is returned.
        if ((DF325_1e0b05fb324c6d85da0ae29dfc60cb030405209d != string.Empty))
        {
            result = DF325_1e0b05fb324c6d85da0ae29dfc60cb030405209d;
        }
        else
        {
            // string.Join with an empty separator concatenates the pieces back to back in list
            // order, so the order of the indices decides the text. Swapping 16705 and 8055 would
            // give a different string. Null elements are joined as empty strings. Index 16705
            // requires the array to hold at least 16706 entries. Otherwise an
            // IndexOutOfRangeException is thrown before the assignment, and the field stays unset.
            DF325_1e0b05fb324c6d85da0ae29dfc60cb030405209d = string.Join(string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16705], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8055], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7658], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15013], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4210], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8813], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15468], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12205] });
            // Returning the field that was just written means this first call and every later
            // cached call hand back the same string reference.
            result = DF325_1e0b05fb324c6d85da0ae29dfc60cb030405209d;
        }
        return result;
    }
    /// <summary>
    /// Follows the same lazy pattern with four pieces, at indices 6746, 3216, 8680 and 4003, in
    /// that order.
    /// </summary>
    public static string DF325_494bb14597792280ed24dce0508be0dd21367831f()
    {
        string result;
        if ((DF325_494bb14597792280ed24dce0508be0dd21367831 != string.Empty))
        {
            result = DF325_494bb14597792280ed24dce0508be0dd21367831;
        }
        else
        {
            // If all four entries are empty, the joined result is string.Empty again. The field
            // then still reads as unset, and every call repeats this join.
            DF325_494bb14597792280ed24dce0508be0dd21367831 = string.Join(string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6746], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3216], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8680], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4003] });
            result = DF325_494bb14597792280ed24dce0508be0dd21367831;
        }
        return result;
    }
    /// <summary>
    /// Builds its text from six array entries on first use and returns the cached field afterwards.
    /// </summary>
    public static string DF325_8fb0afbbec06bfb009a156ca42423f624e6300d0f()
    {
        string result;
        if ((DF325_8fb0afbbec06bfb009a156ca42423f624e6300d0 != string.Empty))
        {
            result = DF325_8fb0afbbec06bfb009a156ca42423f624e6300d0;
        }
        else
        {
            // The field is written before it is returned. If two threads reach this branch
            // together, both join the same six entries and store equal strings, so the later write
            // replaces an equal value.
            DF325_8fb0afbbec06bfb009a156ca42423f624e6300d0 = string.Join(string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2031], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2320], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2087], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15310], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12007], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4079] });
            result = DF325_8fb0afbbec06bfb009a156ca42423f624e6300d0;
        }
        return result;
    }
    /// <summary>
    /// Lazy getter over seven array entries. The multi-line Join layout changes nothing about the
    /// result.
    /// </summary>
    public static string DF325_9f3ca096207b5421b9c2937627cfb6f0c93b53c6f()
    {
        string result;
        if ((DF325_9f3ca096207b5421b9c2937627cfb6f0c93b53c6 != string.Empty))
        {
            result = DF325_9f3ca096207b5421b9c2937627cfb6f0c93b53c6;
        }
        else
        {
            // Worked order: the result is entry 4986 followed by entries 7437, 4672, 16194, 16585,
            // 14418 and 14146. If those entries held "p", "q", "r" and so on, the result would
            // begin "pqr".
            DF325_9f3ca096207b5421b9c2937627cfb6f0c93b53c6 = string.Join(
                string.Empty,
                new string[]
                {
                    DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4986], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7437], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4672], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16194], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16585], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14418], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14146]
                }
            );
            result = DF325_9f3ca096207b5421b9c2937627cfb6f0c93b53c6;
        }
        return result;
    }
    /// <summary>
    /// Builds six entries into one string the first time and returns the stored copy on each later
    /// call.
    /// </summary>
    public static string DF325_df93320d2907bd9af44bae6d4b23dc5270e6fcddf()
    {
        string result;
        if ((DF325_df93320d2907bd9af44bae6d4b23dc5270e6fcdd != string.Empty))
        {
            result = DF325_df93320d2907bd9af44bae6d4b23dc5270e6fcdd;
        }
        else
        {
            // Only the first successful call pays for the six array reads and the concatenation.
            // After that, the check on the field short-circuits.
            DF325_df93320d2907bd9af44bae6d4b23dc5270e6fcdd = string.Join(string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6144], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2304], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4598], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3358], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14768], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6085] });
            result = DF325_df93320d2907bd9af44bae6d4b23dc5270e6fcdd;
        }
        return result;
    }
    /// <summary>
    /// Same caching pattern with six pieces. Two of them, 13549 and 13805, come from the upper half
    /// of the index range.
    /// </summary>
    public static string DF325_598af03800e2e798413446671f28fa78d413c8b7f()
    {
        string result;
        if ((DF325_598af03800e2e798413446671f28fa78d413c8b7 != string.Empty))
        {
            result = DF325_598af03800e2e798413446671f28fa78d413c8b7;
        }
        else
        {
            // An out-of-range index here throws before the field is assigned. A later call would
            // then try the whole join again.
            DF325_598af03800e2e798413446671f28fa78d413c8b7 = string.Join(string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8499], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[419], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13549], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5493], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13805], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15445] });
            result = DF325_598af03800e2e798413446671f28fa78d413c8b7;
        }
        return result;
    }
    /// <summary>
    /// Lazy getter that joins five array entries.
    /// </summary>
    public static string DF325_18e94786f3b9ff96dda52f5fc8d43227fd4ee08cf()
    {
        string result;
        if ((DF325_18e94786f3b9ff96dda52f5fc8d43227fd4ee08c != string.Empty))
        {
            result = DF325_18e94786f3b9ff96dda52f5fc8d43227fd4ee08c;
        }
        else
        {
            // The five pieces are concatenated exactly as listed, starting with entry 4686 and
            // ending with entry 13448.
            DF325_18e94786f3b9ff96dda52f5fc8d43227fd4ee08c = string.Join(string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4686], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10933], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9779], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8925], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13448] });
            result = DF325_18e94786f3b9ff96dda52f5fc8d43227fd4ee08c;
        }
        return result;
    }
    /// <summary>
    /// Builds a seven-piece string on first use and caches it in its paired field.
    /// </summary>
    public static string DF325_a1720c5cbddb750d0063d25205e5e981876b9fc2f()
    {
        string result;
        if ((DF325_a1720c5cbddb750d0063d25205e5e981876b9fc2 != string.Empty))
        {
            result = DF325_a1720c5cbddb750d0063d25205e5e981876b9fc2;
        }
        else
        {
            // The join reads all seven indices on every call that finds the field empty, not just
            // on the very first call.
            DF325_a1720c5cbddb750d0063d25205e5e981876b9fc2 = string.Join(
                string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14831], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11131], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15147], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10768], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7214], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11251], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8171] }
            );
            result = DF325_a1720c5cbddb750d0063d25205e5e981876b9fc2;
        }
        return result;
    }
    /// <summary>
    /// Getter whose text comes from just two array entries.
    /// </summary>
    public static string DF325_b826687881424408c2409178c0d44433aba46970f()
    {
        string result;
        if ((DF325_b826687881424408c2409178c0d44433aba46970 != string.Empty))
        {
            result = DF325_b826687881424408c2409178c0d44433aba46970;
        }
        else
        {
            // Example: if entry 11968 held "ab" and entry 2629 held "cd", the cached value would
            // be "abcd". If both were empty, the result would be string.Empty and the field would
            // remain unset.
            DF325_b826687881424408c2409178c0d44433aba46970 = string.Join(
                string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11968], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2629] }
            );
            result = DF325_b826687881424408c2409178c0d44433aba46970;
        }
        return result;
    }
    /// <summary>
    /// Three-piece lazy getter over entries 2549, 8182 and 3174.
    /// </summary>
    public static string DF325_7c3b25dffaf1794b2e7e7d40d7e3e08783d1f692f()
    {
        string result;
        if ((DF325_7c3b25dffaf1794b2e7e7d40d7e3e08783d1f692 != string.Empty))
        {
            result = DF325_7c3b25dffaf1794b2e7e7d40d7e3e08783d1f692;
        }
        else
        {
            // The result is the three entries placed end to end with nothing between them, so its
            // length is the sum of their lengths.
            DF325_7c3b25dffaf1794b2e7e7d40d7e3e08783d1f692 = string.Join(
                string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2549], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8182], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3174] }
            );
            result = DF325_7c3b25dffaf1794b2e7e7d40d7e3e08783d1f692;
        }
        return result;
    }
    /// <summary>
    /// Caches the concatenation of seven array entries.
    /// </summary>
    public static string DF325_c07de0fcecac351276d1511a5ae6e0dcfa9de825f()
    {
        string result;
        if ((DF325_c07de0fcecac351276d1511a5ae6e0dcfa9de825 != string.Empty))
        {
            result = DF325_c07de0fcecac351276d1511a5ae6e0dcfa9de825;
        }
        else
        {
            // Entries 5831 through 4373 are read in the listed order, not in index order.
            DF325_c07de0fcecac351276d1511a5ae6e0dcfa9de825 = string.Join(string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5831], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10979], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11235], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9010], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5653], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12819], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4373] });
            result = DF325_c07de0fcecac351276d1511a5ae6e0dcfa9de825;
        }
        return result;
    }
    /// <summary>
    /// Two-piece getter built from entries 10503 and 13628.
    /// </summary>
    public static string DF325_4db6c3342cd19f5fc5a1ef7ab822c5e645febac8f()
    {
        string result;
        if ((DF325_4db6c3342cd19f5fc5a1ef7ab822c5e645febac8 != string.Empty))
        {
            result = DF325_4db6c3342cd19f5fc5a1ef7ab822c5e645febac8;
        }
        else
        {
            // After the first call returns non-empty text, neither entry is read again, even if
            // the shared array changes later.
            DF325_4db6c3342cd19f5fc5a1ef7ab822c5e645febac8 = string.Join(string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10503], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13628] });
            result = DF325_4db6c3342cd19f5fc5a1ef7ab822c5e645febac8;
        }
        return result;
    }
    /// <summary>
    /// Joins ten array entries, the longest list among these getters, and caches the result.
    /// </summary>
    public static string DF325_03ccac1fbe800a0fad5ed608fa1e3ae2f253a7acf()
    {
        string result;
        if ((DF325_03ccac1fbe800a0fad5ed608fa1e3ae2f253a7ac != string.Empty))
        {
            result = DF325_03ccac1fbe800a0fad5ed608fa1e3ae2f253a7ac;
        }
        else
        {
            // All ten indices must fall within the array's bounds. The largest here, 16543, needs
            // an array of at least 16544 entries.
            DF325_03ccac1fbe800a0fad5ed608fa1e3ae2f253a7ac = string.Join(
                string.Empty,
                new string[]
                {
                    DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13583], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11175], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8636], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15509], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1377], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[942], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16543], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8737], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16347], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9662]
                }
            );
            result = DF325_03ccac1fbe800a0fad5ed608fa1e3ae2f253a7ac;
        }
        return result;
    }
    /// <summary>
    /// Lazy getter over seven entries, starting with index 4036.
    /// </summary>
    public static string DF325_fc4c3fceedd6b9bf47974d68d36f4d3df5d22079f()
    {
        string result;
        if ((DF325_fc4c3fceedd6b9bf47974d68d36f4d3df5d22079 != string.Empty))
        {
            result = DF325_fc4c3fceedd6b9bf47974d68d36f4d3df5d22079;
        }
        else
        {
            // Joined in the order 4036, 9681, 9971, 4067, 2929, 7720, 6321, with no separator.
            DF325_fc4c3fceedd6b9bf47974d68d36f4d3df5d22079 = string.Join(
                string.Empty,
                new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4036], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9681], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9971], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4067], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2929], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7720], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6321] }
            );
            result = DF325_fc4c3fceedd6b9bf47974d68d36f4d3df5d22079;
        }
        return result;
    }
    /// <summary>
    /// Builds six entries into text on demand and keeps them in its field.
    /// </summary>
    public static string DF325_8632e437c8429bdd0c3adc5e9735dbce1fd0587bf()
    {
        string result;
        if ((DF325_8632e437c8429bdd0c3adc5e9735dbce1fd0587b != string.Empty))
        {
            result = DF325_8632e437c8429bdd0c3adc5e9735dbce1fd0587b;
        }
        else
        {
            // The cache is only considered filled when the join yields a non-empty string.
            DF325_8632e437c8429bdd0c3adc5e9735dbce1fd0587b = string.Join(
                string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5781], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4765], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15379], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16017], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9653], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7928] }
            );
            result = DF325_8632e437c8429bdd0c3adc5e9735dbce1fd0587b;
        }
        return result;
    }
    /// <summary>
    /// Five-piece getter. Entry 172 is the only low index in its list.
    /// </summary>
    public static string DF325_a0f34606d7dff390a9507ffe85c1bcf0560b08f2f()
    {
        string result;
        if ((DF325_a0f34606d7dff390a9507ffe85c1bcf0560b08f2 != string.Empty))
        {
            result = DF325_a0f34606d7dff390a9507ffe85c1bcf0560b08f2;
        }
        else
        {
            // Once stored, the text is returned as is, so changes to entries 15662, 15306, 172,
            // 8103 or 4028 after the first call do not show up.
            DF325_a0f34606d7dff390a9507ffe85c1bcf0560b08f2 = string.Join(
                string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15662], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15306], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[172], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8103], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4028] }
            );
            result = DF325_a0f34606d7dff390a9507ffe85c1bcf0560b08f2;
        }
        return result;
    }
    /// <summary>
    /// Three-piece getter over entries 15980, 4555 and 8225.
    /// </summary>
    public static string DF325_e5f1a613d84ee81364e4449de2132f28dfa62e16f()
    {
        string result;
        if ((DF325_e5f1a613d84ee81364e4449de2132f28dfa62e16 != string.Empty))
        {
            result = DF325_e5f1a613d84ee81364e4449de2132f28dfa62e16;
        }
        else
        {
            // Concatenates the three entries and stores them in the field so later calls skip this
            // branch.
            DF325_e5f1a613d84ee81364e4449de2132f28dfa62e16 = string.Join(string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15980], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4555], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8225] });
            result = DF325_e5f1a613d84ee81364e4449de2132f28dfa62e16;
        }
        return result;
    }
    /// <summary>
    /// Five-piece lazy getter.
    /// </summary>
    public static string DF325_8421b6f43e7c7515eb2e3c7880e62717be0ee9d2f()
    {
        string result;
        if ((DF325_8421b6f43e7c7515eb2e3c7880e62717be0ee9d2 != string.Empty))
        {
            result = DF325_8421b6f43e7c7515eb2e3c7880e62717be0ee9d2;
        }
        else
        {
            // Pieces are read left to right, from entry 7356 to entry 7594, and placed in that
            // order.
            DF325_8421b6f43e7c7515eb2e3c7880e62717be0ee9d2 = string.Join(string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7356], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4285], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7860], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8804], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7594] });
            result = DF325_8421b6f43e7c7515eb2e3c7880e62717be0ee9d2;
        }
        return result;
    }
    /// <summary>
    /// Builds and caches an eight-entry string.
    /// </summary>
    public static string DF325_60fdef53a18d098a36c644c27c644bfc03b6f1f6f()
    {
        string result;
        if ((DF325_60fdef53a18d098a36c644c27c644bfc03b6f1f6 != string.Empty))
        {
            result = DF325_60fdef53a18d098a36c644c27c644bfc03b6f1f6;
        }
        else
        {
            // Eight indices are read here, and each must lie inside the shared array for the build
            // to succeed.
            DF325_60fdef53a18d098a36c644c27c644bfc03b6f1f6 = string.Join(
                string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6442], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16002], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1300], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14013], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1044], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4408], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7780], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8000] }
            );
            result = DF325_60fdef53a18d098a36c644c27c644bfc03b6f1f6;
        }
        return result;
    }
    /// <summary>
    /// Two-piece getter over entries 3480 and 15040.
    /// </summary>
    public static string DF325_ee196483d0afc186f15c2e4b5f3b2cceec636125f()
    {
        string result;
        if ((DF325_ee196483d0afc186f15c2e4b5f3b2cceec636125 != string.Empty))
        {
            result = DF325_ee196483d0afc186f15c2e4b5f3b2cceec636125;
        }
        else
        {
            // The two entries are joined directly. A null entry contributes nothing, so the result
            // then equals the other entry.
            DF325_ee196483d0afc186f15c2e4b5f3b2cceec636125 = string.Join(string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3480], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15040] });
            result = DF325_ee196483d0afc186f15c2e4b5f3b2cceec636125;
        }
        return result;
    }
    /// <summary>
    /// Getter whose text is a single array entry, 2961.
    /// </summary>
    public static string DF325_07cac658dc993e79f8c08ee8a431973510e564e6f()
    {
        string result;
        if ((DF325_07cac658dc993e79f8c08ee8a431973510e564e6 != string.Empty))
        {
            result = DF325_07cac658dc993e79f8c08ee8a431973510e564e6;
        }
        else
        {
            // Joining one element yields that element's text, or string.Empty if it is null, so
            // this getter simply caches entry 2961.
            DF325_07cac658dc993e79f8c08ee8a431973510e564e6 = string.Join(string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2961] });
            result = DF325_07cac658dc993e79f8c08ee8a431973510e564e6;
        }
        return result;
    }
    /// <summary>
    /// Nine-piece lazy getter.
    /// </summary>
    public static string DF325_9ff14cd22f969929f707ba81fab16e686e6cb56cf()
    {
        string result;
        if ((DF325_9ff14cd22f969929f707ba81fab16e686e6cb56c != string.Empty))
        {
            result = DF325_9ff14cd22f969929f707ba81fab16e686e6cb56c;
        }
        else
        {
            // The result is entry 3015 followed by the other eight entries in list order. Its
            // length is the sum of all nine entry lengths.
            DF325_9ff14cd22f969929f707ba81fab16e686e6cb56c = string.Join(string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3015], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3295], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5671], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7989], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1150], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16497], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13681], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11350], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7754] });
            result = DF325_9ff14cd22f969929f707ba81fab16e686e6cb56c;
        }
        return result;
    }
    /// <summary>
    /// Another nine-piece getter, beginning with entry 15172.
    /// </summary>
    public static string DF325_db2fae162e49888aaa319e187ea06730af863f0df()
    {
        string result;
        if ((DF325_db2fae162e49888aaa319e187ea06730af863f0d != string.Empty))
        {
            result = DF325_db2fae162e49888aaa319e187ea06730af863f0d;
        }
        else
        {
            // All nine entries are read only while the field still equals string.Empty.
            DF325_db2fae162e49888aaa319e187ea06730af863f0d = string.Join(
                string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15172], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13330], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7673], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6437], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4299], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13715], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9921], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9228], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4754] }
            );
            result = DF325_db2fae162e49888aaa319e187ea06730af863f0d;
        }
        return result;
    }
    /// <summary>
    /// Four-piece getter over entries 13772, 1469, 8999 and 8081.
    /// </summary>
    public static string DF325_52929c1e3123346667480fab53fae33fb15a8bc6f()
    {
        string result;
        if ((DF325_52929c1e3123346667480fab53fae33fb15a8bc6 != string.Empty))
        {
            result = DF325_52929c1e3123346667480fab53fae33fb15a8bc6;
        }
        else
        {
            // The joined text goes into the paired field before it is returned, so the next call
            // takes the cached branch.
            DF325_52929c1e3123346667480fab53fae33fb15a8bc6 = string.Join(string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13772], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1469], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8999], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8081] });
            result = DF325_52929c1e3123346667480fab53fae33fb15a8bc6;
        }
        return result;
    }
    /// <summary>
    /// Three-piece lazy getter.
    /// </summary>
    public static string DF325_c9c07728436497f473bf62908286f9a346b45744f()
    {
        string result;
        if ((DF325_c9c07728436497f473bf62908286f9a346b45744 != string.Empty))
        {
            result = DF325_c9c07728436497f473bf62908286f9a346b45744;
        }
        else
        {
            // Concatenates entries 14344, 15545 and 2039 in that order.
            DF325_c9c07728436497f473bf62908286f9a346b45744 = string.Join(string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14344], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15545], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2039] });
            result = DF325_c9c07728436497f473bf62908286f9a346b45744;
        }
        return result;
    }
    /// <summary>
    /// Six-piece getter. Its list ends with the low index 200.
    /// </summary>
    public static string DF325_0a02c802dad24fdeb86d1eca862ad1a5c8aa04d0f()
    {
        string result;
        if ((DF325_0a02c802dad24fdeb86d1eca862ad1a5c8aa04d0 != string.Empty))
        {
            result = DF325_0a02c802dad24fdeb86d1eca862ad1a5c8aa04d0;
        }
        else
        {
            // As in every getter here, a failed index read leaves the field unchanged.
            DF325_0a02c802dad24fdeb86d1eca862ad1a5c8aa04d0 = string.Join(
                string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16377], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4793], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7727], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9239], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15561], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[200] }
            );
            result = DF325_0a02c802dad24fdeb86d1eca862ad1a5c8aa04d0;
        }
        return result;
    }
    /// <summary>
    /// Builds its text from eight array entries on first use.
    /// </summary>
    public static string DF325_9e4d9bb8c97f725ebefb78234b8437b390c4ae31f()
    {
        string result;
        if ((DF325_9e4d9bb8c97f725ebefb78234b8437b390c4ae31 != string.Empty))
        {
            result = DF325_9e4d9bb8c97f725ebefb78234b8437b390c4ae31;
        }
        else
        {
            // Eight pieces are joined in order, from entry 7023 to entry 7680.
            DF325_9e4d9bb8c97f725ebefb78234b8437b390c4ae31 = string.Join(string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7023], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2883], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7803], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10201], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4194], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15780], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13631], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7680] }
            );
            result = DF325_9e4d9bb8c97f725ebefb78234b8437b390c4ae31;
        }
        return result;
    }
    /// <summary>
    /// Four-piece lazy getter.
    /// </summary>
    public static string DF325_6017d58f3a13be68604e689428205f0b6906cc22f()
    {
        string result;
        if ((DF325_6017d58f3a13be68604e689428205f0b6906cc22 != string.Empty))
        {
            result = DF325_6017d58f3a13be68604e689428205f0b6906cc22;
        }
        else
        {
            // Entries 6242, 1529, 10292 and 15321 are placed end to end.
            DF325_6017d58f3a13be68604e689428205f0b6906cc22 = string.Join(string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6242], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1529], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10292], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15321] });
            result = DF325_6017d58f3a13be68604e689428205f0b6906cc22;
        }
        return result;
    }
    /// <summary>
    /// Six-piece getter that includes index 102.
    /// </summary>
    public static string DF325_f1e36b25236c1325c660a040dfaa274f3c7a5b80f()
    {
        string result;
        if ((DF325_f1e36b25236c1325c660a040dfaa274f3c7a5b80 != string.Empty))
        {
            result = DF325_f1e36b25236c1325c660a040dfaa274f3c7a5b80;
        }
        else
        {
            // The result follows the listed order exactly, so entry 7309 always comes first.
            DF325_f1e36b25236c1325c660a040dfaa274f3c7a5b80 = string.Join(
                string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7309], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11127], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10077], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6592], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[102], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13792] }
            );
            result = DF325_f1e36b25236c1325c660a040dfaa274f3c7a5b80;
        }
        return result;
    }
    /// <summary>
    /// Single-entry getter that caches entry 3103.
    /// </summary>
    public static string DF325_8f2dcc4033cab580d098c4c3165d173d651de4f0f()
    {
        string result;
        if ((DF325_8f2dcc4033cab580d098c4c3165d173d651de4f0 != string.Empty))
        {
            result = DF325_8f2dcc4033cab580d098c4c3165d173d651de4f0;
        }
        else
        {
            // With one piece, the join only turns a null entry into string.Empty. Otherwise it
            // returns that entry's text.
            DF325_8f2dcc4033cab580d098c4c3165d173d651de4f0 = string.Join(string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3103] });
            result = DF325_8f2dcc4033cab580d098c4c3165d173d651de4f0;
        }
        return result;
    }
    /// <summary>
    /// Six-piece getter that reads the highest index used by any getter here.
    /// </summary>
    public static string DF325_73b4f5fe79b2a80288eac53a94b7f852510797e9f()
    {
        string result;
        if ((DF325_73b4f5fe79b2a80288eac53a94b7f852510797e9 != string.Empty))
        {
            result = DF325_73b4f5fe79b2a80288eac53a94b7f852510797e9;
        }
        else
        {
            // Index 16791 means the shared array must hold at least 16792 entries before this
            // getter's first call.
            DF325_73b4f5fe79b2a80288eac53a94b7f852510797e9 = string.Join(string.Empty, new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16791], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1296], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11288], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16730], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14825], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3833] }
            );
            result = DF325_73b4f5fe79b2a80288eac53a94b7f852510797e9;
        }
        return result;
    }
    /// <summary>
    /// Seven-piece getter whose list includes index 87, the lowest used here.
    /// </summary>
    public static string DF325_63c5e55a5e7c66d441e5b9aa029081f243745551f()
    {
        string result;
        if ((DF325_63c5e55a5e7c66d441e5b9aa029081f243745551 != string.Empty))
        {
            result = DF325_63c5e55a5e7c66d441e5b9aa029081f243745551;
        }
        else
        {
            // Entries 5725 through 10991 are concatenated in list order and stored for later
            // calls.
            DF325_63c5e55a5e7c66d441e5b9aa029081f243745551 = string.Join(
                string.Empty,
                new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5725], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6262], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5760], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[87], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11847], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5982], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10991] }
            );
            result = DF325_63c5e55a5e7c66d441e5b9aa029081f243745551;
        }
        // Returns either the text cached earlier or the text just built.
        return result;
    }
}
