/*
 * Provides static accessors that each return one string, built on first use from entries of one
 * shared string table and then kept in that accessor's own static field. Every accessor works the
 * same way. It compares its field with string.Empty and returns the field unchanged when they
 * differ. Otherwise it joins a fixed, ordered list of table entries with no separator, stores the
 * result and returns it. The table must already hold every index named here before the first call,
 * and because the accessors are static no MonoBehaviour instance is needed to call them.
 */
using UnityEngine;

public partial class DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b
    : MonoBehaviour
{
    /// <summary>
    /// Joins seven table entries in the order listed, from index 7403 through 15363. The highest
    /// index here is 15967, so the table needs at least 15968 entries or the first build throws
    /// IndexOutOfRangeException.
    /// </summary>
    public static string DF325_67ffbd25f34c8bf23c03bb09a12dfdc23b9fae5bf()
    {
        // The field is rebuilt only while it equals string.Empty. The assignment inside the
        // conditional also yields the stored value, so the first call caches and returns the same
        // string, and later calls skip the join.
        return (DF325_67ffbd25f34c8bf23c03bb09a12dfdc23b9fae5b != string.Empty) 
            ? DF325_67ffbd25f34c8bf23c03bb09a12dfdc23b9fae5b 
            : DF325_67ffbd25f34c8bf23c03bb09a12dfdc23b9fae5b = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7403],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7295],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4564],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[966],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15967],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3676],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15363]
        });
    }

    /// <summary>
    /// Builds from nine entries, the largest index being 15775. string.Join with an empty separator
    /// simply concatenates, so pieces "p", "q" and "r" would give "pqr". Any reordering of this
    /// list changes the result.
    /// </summary>
    public static string DF325_de37635f82fcc0f7ea7f554628c3fabc31588113f()
    {
        // string.Join treats null elements as empty. If every listed entry is empty or null, the
        // result is string.Empty, the field stays empty, and this join runs again on every call
        // instead of being cached.
        return (DF325_de37635f82fcc0f7ea7f554628c3fabc31588113 != string.Empty) 
            ? DF325_de37635f82fcc0f7ea7f554628c3fabc31588113 
            : DF325_de37635f82fcc0f7ea7f554628c3fabc31588113 = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8396],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13286],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4228],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5343],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2442],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15427],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7843],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8014],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15775]
        });
    }

    /// <summary>
    /// Four entries in unsorted order (9209, 16686, 8730, 8608). The order is significant because
    /// the pieces are concatenated exactly as listed, and 16686 requires a table of at least 16687
    /// entries.
    /// </summary>
    public static string DF325_7f0c2288256380b3c17bf3ea9a90fff4affa48eaf()
    {
        return (DF325_7f0c2288256380b3c17bf3ea9a90fff4affa48ea != string.Empty) 
            ? DF325_7f0c2288256380b3c17bf3ea9a90fff4affa48ea 
            : DF325_7f0c2288256380b3c17bf3ea9a90fff4affa48ea = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9209],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16686],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8730],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8608]
        });
    }

    /// <summary>
    /// Eleven entries are concatenated here, with 16335 as the highest index. The table is read
    /// only while the cached field is empty, so later changes to those entries do not reach an
    /// already cached result.
    /// </summary>
    public static string DF325_007bc1a998f291d03b69012c2c410b40f5c55877f()
    {
        return (DF325_007bc1a998f291d03b69012c2c410b40f5c55877 != string.Empty) 
            ? DF325_007bc1a998f291d03b69012c2c410b40f5c55877 
            : DF325_007bc1a998f291d03b69012c2c410b40f5c55877 = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16335],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1095],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6365],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3718],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11736],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11988],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4446],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14652],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2501],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4211],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13649]
        });
    }

    /// <summary>
    /// Eight entries. Index 16917 is the largest any accessor in this class uses, so the table must
    /// have at least 16918 entries for every accessor here to build without an out-of-range
    /// exception.
    /// </summary>
    public static string DF325_60ffaaee4dddd261dc89db9a4c73a3fb55bcc888f()
    {
        return (DF325_60ffaaee4dddd261dc89db9a4c73a3fb55bcc888 != string.Empty) 
            ? DF325_60ffaaee4dddd261dc89db9a4c73a3fb55bcc888 
            : DF325_60ffaaee4dddd261dc89db9a4c73a3fb55bcc888 = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2654],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7021],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7736],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5597],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9157],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16917],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[480],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16345]
        });
    }

    /// <summary>
    /// The longest list after the one at 219, with thirteen entries. Indices 15904 and 15905 sit
    /// next to each other in the list, but they are still two separate lookups, each adding its own
    /// piece in that order.
    /// </summary>
    public static string DF325_8a3b6a253217676c071e9fb84cbc767809b2083cf()
    {
        return (DF325_8a3b6a253217676c071e9fb84cbc767809b2083c != string.Empty) 
            ? DF325_8a3b6a253217676c071e9fb84cbc767809b2083c 
            : DF325_8a3b6a253217676c071e9fb84cbc767809b2083c = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1359],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7461],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3020],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12475],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13843],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12301],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8366],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[377],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13389],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15904],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15905],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13986],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11611]
        });
    }

    /// <summary>
    /// Four entries, the largest index being 14393. Setting the backing field back to string.Empty
    /// makes the next call rebuild it from the table's current contents.
    /// </summary>
    public static string DF325_e03d73b6b450fece6b2f45769b1bf62f2109af7df()
    {
        return (DF325_e03d73b6b450fece6b2f45769b1bf62f2109af7d != string.Empty) 
            ? DF325_e03d73b6b450fece6b2f45769b1bf62f2109af7d 
            : DF325_e03d73b6b450fece6b2f45769b1bf62f2109af7d = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14393],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1925],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10613],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2426]
        });
    }

    /// <summary>
    /// Seven entries are joined, starting at index 15184, which is also the largest. The cached
    /// value is whatever the join produced on the first call that found the field empty.
    /// </summary>
    public static string DF325_62b72277f02d3129c7e8b1759c7fc10c8bb02271f()
    {
        return (DF325_62b72277f02d3129c7e8b1759c7fc10c8bb02271 != string.Empty) 
            ? DF325_62b72277f02d3129c7e8b1759c7fc10c8bb02271 
            : DF325_62b72277f02d3129c7e8b1759c7fc10c8bb02271 = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15184],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4757],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[309],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14140],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9580],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4584],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2392]
        });
    }

    /// <summary>
    /// Five entries, including the low index 49 in fourth position. Its text lands between the
    /// pieces from 14516 and 4436 in the result.
    /// </summary>
    public static string DF325_98ed1732d93d3b3aa98c8736d7f36e195d9d1e72f()
    {
        return (DF325_98ed1732d93d3b3aa98c8736d7f36e195d9d1e72 != string.Empty) 
            ? DF325_98ed1732d93d3b3aa98c8736d7f36e195d9d1e72 
            : DF325_98ed1732d93d3b3aa98c8736d7f36e195d9d1e72 = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15419],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2994],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14516],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[49],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4436]
        });
    }

    /// <summary>
    /// Joins four entries, 9198, 4840, 15619 and 8940, in that order. 15619 is the highest index
    /// and sets the minimum table length of 15620 for this accessor.
    /// </summary>
    public static string DF325_bf63f1527c4871945c386c1a7fa1d2dbbec2ea1af()
    {
        return (DF325_bf63f1527c4871945c386c1a7fa1d2dbbec2ea1a != string.Empty) 
            ? DF325_bf63f1527c4871945c386c1a7fa1d2dbbec2ea1a 
            : DF325_bf63f1527c4871945c386c1a7fa1d2dbbec2ea1a = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9198],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4840],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15619],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8940]
        });
    }

    /// <summary>
    /// Only three entries (5623, 6684, 9319). The result's length is the sum of their three
    /// lengths, since no separator is inserted.
    /// </summary>
    public static string DF325_71d75c67e642204599afe0fb7fd2686713a1cba6f()
    {
        return (DF325_71d75c67e642204599afe0fb7fd2686713a1cba6 != string.Empty) 
            ? DF325_71d75c67e642204599afe0fb7fd2686713a1cba6 
            : DF325_71d75c67e642204599afe0fb7fd2686713a1cba6 = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5623],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6684],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9319]
        });
    }

    /// <summary>
    /// Two entries. If entry 11778 held "ab" and entry 4878 held "cd", the first call would store
    /// and return "abcd", and every later call would return that stored string without reading the
    /// table.
    /// </summary>
    public static string DF325_420e1b965d3db7c124ee32dc59b6a30ce2a31c20f()
    {
        return (DF325_420e1b965d3db7c124ee32dc59b6a30ce2a31c20 != string.Empty) 
            ? DF325_420e1b965d3db7c124ee32dc59b6a30ce2a31c20 
            : DF325_420e1b965d3db7c124ee32dc59b6a30ce2a31c20 = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11778],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4878]
        });
    }

    /// <summary>
    /// Seven entries, all at indices of 8524 or below. So this accessor only needs the table to
    /// reach index 8524.
    /// </summary>
    public static string DF325_ceb2c90a039689bdc6cda5c57cc07c3d92891923f()
    {
        return (DF325_ceb2c90a039689bdc6cda5c57cc07c3d92891923 != string.Empty) 
            ? DF325_ceb2c90a039689bdc6cda5c57cc07c3d92891923 
            : DF325_ceb2c90a039689bdc6cda5c57cc07c3d92891923 = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7061],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8524],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2032],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[931],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3937],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1406],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2854]
        });
    }

    /// <summary>
    /// Two entries, 7733 followed by 10952, are concatenated. As with every accessor here, a
    /// non-empty field short-circuits the build entirely.
    /// </summary>
    public static string DF325_3cacaca56a9cb91b3801e0803fc626cf0658cc59f()
    {
        return (DF325_3cacaca56a9cb91b3801e0803fc626cf0658cc59 != string.Empty) 
            ? DF325_3cacaca56a9cb91b3801e0803fc626cf0658cc59 
            : DF325_3cacaca56a9cb91b3801e0803fc626cf0658cc59 = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7733],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10952]
        });
    }

    /// <summary>
    /// Sixteen entries, the longest list in this class, with the highest index being 15483. All
    /// sixteen lookups and the join happen on the first call only. Later calls return the cached
    /// field.
    /// </summary>
    public static string DF325_c2d52213fcf683ca4c63642ea99f8f58ab2dd33ff()
    {
        return (DF325_c2d52213fcf683ca4c63642ea99f8f58ab2dd33f != string.Empty) 
            ? DF325_c2d52213fcf683ca4c63642ea99f8f58ab2dd33f 
            : DF325_c2d52213fcf683ca4c63642ea99f8f58ab2dd33f = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3924],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8525],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1037],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11909],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2207],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8099],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15483],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10443],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12548],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13223],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3202],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2155],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9205],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1205],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10880],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11150]
        });
    }

    /// <summary>
    /// Four entries whose largest index is 13810. The order 13153, 13810, 11205, 7047 determines
    /// the order of their text in the result.
    /// </summary>
    public static string DF325_968fd94162cc2675f608293e3378b830ea58916ff()
    {
        return (DF325_968fd94162cc2675f608293e3378b830ea58916f != string.Empty) 
            ? DF325_968fd94162cc2675f608293e3378b830ea58916f 
            : DF325_968fd94162cc2675f608293e3378b830ea58916f = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13153],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13810],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11205],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7047]
        });
    }

    /// <summary>
    /// Five entries ending with index 14360, which is also the highest. An empty join result would
    /// leave the field empty and cause a rebuild on the next call.
    /// </summary>
    public static string DF325_721fc49fdc2319792e5f2ebe1a7dd2686147a563f()
    {
        return (DF325_721fc49fdc2319792e5f2ebe1a7dd2686147a563 != string.Empty) 
            ? DF325_721fc49fdc2319792e5f2ebe1a7dd2686147a563 
            : DF325_721fc49fdc2319792e5f2ebe1a7dd2686147a563 = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11634],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10563],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8549],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8158],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14360]
        });
    }

    /// <summary>
    /// Eleven entries, the largest being 14009. Index 169 near the middle places its text fifth in
    /// the concatenation.
    /// </summary>
    public static string DF325_5980aafb3fd146399dbf7ce2663b14d9162c817df()
    {
        return (DF325_5980aafb3fd146399dbf7ce2663b14d9162c817d != string.Empty) 
            ? DF325_5980aafb3fd146399dbf7ce2663b14d9162c817d 
            : DF325_5980aafb3fd146399dbf7ce2663b14d9162c817d = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12743],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4667],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1431],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9166],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[169],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12885],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7235],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14009],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6646],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4412],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10709]
        });
    }

    /// <summary>
    /// Seven entries. Index 16481 requires the table to reach at least 16482 entries before this
    /// accessor is first called.
    /// </summary>
    public static string DF325_7601106d991db5da031ba14333392d6d7196d8c7f()
    {
        return (DF325_7601106d991db5da031ba14333392d6d7196d8c7 != string.Empty) 
            ? DF325_7601106d991db5da031ba14333392d6d7196d8c7 
            : DF325_7601106d991db5da031ba14333392d6d7196d8c7 = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7217],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2694],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16481],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4485],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15158],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3347],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10405]
        });
    }

    /// <summary>
    /// A two-entry join of 7842 then 13580. This is the shortest kind of list here, besides the
    /// ones at 181 and 208.
    /// </summary>
    public static string DF325_ec048e24aadc0cb0ef8baffe6e683342fcf915d1f()
    {
        return (DF325_ec048e24aadc0cb0ef8baffe6e683342fcf915d1 != string.Empty) 
            ? DF325_ec048e24aadc0cb0ef8baffe6e683342fcf915d1 
            : DF325_ec048e24aadc0cb0ef8baffe6e683342fcf915d1 = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7842],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13580]
        });
    }

    /// <summary>
    /// Six entries with 16867 as the highest index. It is one of three accessors, with those at 74
    /// and 433, that need indices above 16800.
    /// </summary>
    public static string DF325_ed921137720eeb4d52842bf717f8d8006c5d1cc5f()
    {
        return (DF325_ed921137720eeb4d52842bf717f8d8006c5d1cc5 != string.Empty) 
            ? DF325_ed921137720eeb4d52842bf717f8d8006c5d1cc5 
            : DF325_ed921137720eeb4d52842bf717f8d8006c5d1cc5 = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2035],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15120],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6903],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16867],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8646],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12533]
        });
    }

    /// <summary>
    /// Six entries, including the low index 468 in fourth position. The highest index is 11452.
    /// </summary>
    public static string DF325_0ce31d1530e70fc1c9ed2db0bd4eee4b6b919d8ef()
    {
        return (DF325_0ce31d1530e70fc1c9ed2db0bd4eee4b6b919d8e != string.Empty) 
            ? DF325_0ce31d1530e70fc1c9ed2db0bd4eee4b6b919d8e 
            : DF325_0ce31d1530e70fc1c9ed2db0bd4eee4b6b919d8e = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5071],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11452],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4860],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[468],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5111],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3706]
        });
    }

    /// <summary>
    /// Eight entries; 14490 is the largest and the last in the list. The pieces are concatenated in
    /// the order written, not by index.
    /// </summary>
    public static string DF325_96f716ff72f7133a9f8084c0d08322445827eb3af()
    {
        return (DF325_96f716ff72f7133a9f8084c0d08322445827eb3a != string.Empty) 
            ? DF325_96f716ff72f7133a9f8084c0d08322445827eb3a 
            : DF325_96f716ff72f7133a9f8084c0d08322445827eb3a = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1940],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6890],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6204],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5043],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9049],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13539],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8101],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14490]
        });
    }

    /// <summary>
    /// Three entries, all below index 3000 (2906, 1559, 1302), so this accessor builds as long as
    /// the table has more than 2906 entries.
    /// </summary>
    public static string DF325_3c7c62866bd504368ae523aadf84c195e4378533f()
    {
        return (DF325_3c7c62866bd504368ae523aadf84c195e4378533 != string.Empty) 
            ? DF325_3c7c62866bd504368ae523aadf84c195e4378533 
            : DF325_3c7c62866bd504368ae523aadf84c195e4378533 = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2906],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1559],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1302]
        });
    }

    /// <summary>
    /// Four entries, with 16039 first and largest. The result is cached in its field after the
    /// first non-empty build.
    /// </summary>
    public static string DF325_3e6dd4701368883f7a167e3ee83ac4331f20ba0ef()
    {
        return (DF325_3e6dd4701368883f7a167e3ee83ac4331f20ba0e != string.Empty) 
            ? DF325_3e6dd4701368883f7a167e3ee83ac4331f20ba0e 
            : DF325_3e6dd4701368883f7a167e3ee83ac4331f20ba0e = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16039],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4693],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8421],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14260]
        });
    }

    /// <summary>
    /// Four entries whose highest index, 16147, comes second in the list. The others, 2789, 1208
    /// and 3453, supply the first, third and fourth pieces.
    /// </summary>
    public static string DF325_8c9d8a655a6beec5d1c10c52c9008f3c86fee645f()
    {
        return (DF325_8c9d8a655a6beec5d1c10c52c9008f3c86fee645 != string.Empty) 
            ? DF325_8c9d8a655a6beec5d1c10c52c9008f3c86fee645 
            : DF325_8c9d8a655a6beec5d1c10c52c9008f3c86fee645 = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2789],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16147],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1208],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3453]
        });
    }

    /// <summary>
    /// Seven entries up to index 14454. Like every accessor here, it returns the field directly
    /// whenever that field differs from string.Empty.
    /// </summary>
    public static string DF325_59e7873c06ba670f2d47550f1c6015f9368e727ef()
    {
        return (DF325_59e7873c06ba670f2d47550f1c6015f9368e727e != string.Empty) 
            ? DF325_59e7873c06ba670f2d47550f1c6015f9368e727e 
            : DF325_59e7873c06ba670f2d47550f1c6015f9368e727e = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2113],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4864],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6470],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14126],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11760],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14454],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9380]
        });
    }

    /// <summary>
    /// Five entries (7262, 4460, 2353, 11532, 7811), the largest being 11532, joined with no
    /// separator.
    /// </summary>
    public static string DF325_14a11869973626f8137cbe404de4f62eb11b758cf()
    {
        return (DF325_14a11869973626f8137cbe404de4f62eb11b758c != string.Empty) 
            ? DF325_14a11869973626f8137cbe404de4f62eb11b758c 
            : DF325_14a11869973626f8137cbe404de4f62eb11b758c = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7262],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4460],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2353],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11532],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7811]
        });
    }

    /// <summary>
    /// Five entries. Index 16897 is the second-largest used in this class and needs a table of at
    /// least 16898 entries.
    /// </summary>
    public static string DF325_e1bc53f099d416a667910f026a2728acc81e298af()
    {
        return (DF325_e1bc53f099d416a667910f026a2728acc81e298a != string.Empty) 
            ? DF325_e1bc53f099d416a667910f026a2728acc81e298a 
            : DF325_e1bc53f099d416a667910f026a2728acc81e298a = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2402],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2456],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16897],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12088],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15931]
        });
    }

    /// <summary>
    /// Eight entries, all at index 8322 or below, concatenated in the listed order on the first
    /// call that finds the field empty.
    /// </summary>
    public static string DF325_52e8dd7cb26da6727817e4c0dedd154d2a4abaeff()
    {
        return (DF325_52e8dd7cb26da6727817e4c0dedd154d2a4abaef != string.Empty) 
            ? DF325_52e8dd7cb26da6727817e4c0dedd154d2a4abaef 
            : DF325_52e8dd7cb26da6727817e4c0dedd154d2a4abaef = string.Join(string.Empty, new string[]
        {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8322],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5061],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[832],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6532],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3890],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3157],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1751],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2865]
        });
    }
}
