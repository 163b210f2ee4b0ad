/*
 * Each static accessor builds one string on first use by joining chosen entries of a shared static
 * string table, then keeps it in its own static field. Every accessor follows one pattern: a
 * cached value other than string.Empty is returned as is; otherwise the listed entries are joined
 * with no separator, stored and returned. Accessors share only the table and never read each
 * other's fields, so call order among them does not matter. The table must hold every index an
 * accessor reads before that accessor's first uncached call. The methods are static, so no
 * instance of the component is needed.
 */
using UnityEngine;

public partial class DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b : MonoBehaviour
{
    /// <summary>
    /// Joins ten table entries on first call and returns the stored value afterwards, so the table
    /// is read at most once while the join result stays non-empty.
    /// </summary>
    public static string DF325_8b421f2443d22b26d32b61409c59867f8aefb987f()
    {
        string result;
        
        // The cache test compares against string.Empty, so an empty joined result is never
        // remembered and the join runs again on every call.
        if (DF325_8b421f2443d22b26d32b61409c59867f8aefb987 != string.Empty)
        {
            result = DF325_8b421f2443d22b26d32b61409c59867f8aefb987;
        }
        else
        {
            // Entries are joined in the listed order with an empty separator, so the result's
            // length is the sum of the ten entries' lengths; reordering the indexes changes the
            // string.
            DF325_8b421f2443d22b26d32b61409c59867f8aefb987 = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2340],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1690],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10553],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[862],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1327],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1225],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8729],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15135],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3010],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13757]
            });
            // Reading back from the field rather than from the join keeps both branches returning
            // the same stored value.
            result = DF325_8b421f2443d22b26d32b61409c59867f8aefb987;
        }
        return result;
    }

    /// <summary>
    /// Builds its value from four table entries, concatenated in the order given, and keeps it for
    /// later calls.
    /// </summary>
    public static string DF325_bdb406c04750a59d502edff6397234efaaa0ae04f()
    {
        string result;
        
        // Only a non-empty cached value short-circuits; if all four entries are empty strings the
        // joined result is also empty, and later calls rebuild it.
        if (DF325_bdb406c04750a59d502edff6397234efaaa0ae04 != string.Empty)
        {
            result = DF325_bdb406c04750a59d502edff6397234efaaa0ae04;
        }
        else
        {
            DF325_bdb406c04750a59d502edff6397234efaaa0ae04 = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14830],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12938],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9342],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[149]
            });
            result = DF325_bdb406c04750a59d502edff6397234efaaa0ae04;
        }
        return result;
    }

    /// <summary>
    /// Builds a nine-entry value once and reuses it, so later changes to the table are not seen
    /// after the first successful build.
    /// </summary>
    public static string DF325_1197ff0a31ec701a36f12991587e69c250154351f()
    {
        string result;
        
        if (DF325_1197ff0a31ec701a36f12991587e69c250154351 != string.Empty)
        {
            result = DF325_1197ff0a31ec701a36f12991587e69c250154351;
        }
        else
        {
            // If any listed index is at or past the table's length, the array access throws and
            // the field keeps its previous value.
            DF325_1197ff0a31ec701a36f12991587e69c250154351 = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12395],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3128],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3798],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6940],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7334],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13738],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4958],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2872],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10734]
            });
            result = DF325_1197ff0a31ec701a36f12991587e69c250154351;
        }
        return result;
    }

    /// <summary>
    /// Holds a single table entry; the join step still runs but has only one element, so the cached
    /// value equals that entry's text.
    /// </summary>
    public static string DF325_a3e613a73b1ee91a03b2399658feceaddb503133f()
    {
        string result;
        
        if (DF325_a3e613a73b1ee91a03b2399658feceaddb503133 != string.Empty)
        {
            result = DF325_a3e613a73b1ee91a03b2399658feceaddb503133;
        }
        else
        {
            // With one element and an empty separator, string.Join adds nothing around the entry,
            // so the result matches the entry's content.
            DF325_a3e613a73b1ee91a03b2399658feceaddb503133 = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3048]
            });
            result = DF325_a3e613a73b1ee91a03b2399658feceaddb503133;
        }
        return result;
    }

    /// <summary>
    /// Joins six entries on the first uncached call; every later call with a non-empty cache skips
    /// the table entirely.
    /// </summary>
    public static string DF325_625e453ecc05bed62eae7011d7498438d5740034f()
    {
        string result;
        
        if (DF325_625e453ecc05bed62eae7011d7498438d5740034 != string.Empty)
        {
            result = DF325_625e453ecc05bed62eae7011d7498438d5740034;
        }
        else
        {
            // The array of six entries is allocated only on the uncached path, so repeated calls
            // after the first successful build allocate nothing.
            DF325_625e453ecc05bed62eae7011d7498438d5740034 = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[152],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5550],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12634],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13552],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10938],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5565]
            });
            result = DF325_625e453ecc05bed62eae7011d7498438d5740034;
        }
        return result;
    }

    /// <summary>
    /// Five entries make up this value, joined in the listed order and stored before being
    /// returned.
    /// </summary>
    public static string DF325_2e757c99f1e4f879b85c0fd5bc7ce9065073405ef()
    {
        string result;
        
        if (DF325_2e757c99f1e4f879b85c0fd5bc7ce9065073405e != string.Empty)
        {
            result = DF325_2e757c99f1e4f879b85c0fd5bc7ce9065073405e;
        }
        else
        {
            // Changing an index here changes only this accessor's output, since each accessor
            // writes only its own field.
            DF325_2e757c99f1e4f879b85c0fd5bc7ce9065073405e = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12742],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6844],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11594],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10907],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3491]
            });
            result = DF325_2e757c99f1e4f879b85c0fd5bc7ce9065073405e;
        }
        return result;
    }

    /// <summary>
    /// Builds a five-entry value once; the stored field is the only state this accessor changes.
    /// </summary>
    public static string DF325_b6abaabd5a0c061eafc373addd63fe08ab35139af()
    {
        string result;
        
        if (DF325_b6abaabd5a0c061eafc373addd63fe08ab35139a != string.Empty)
        {
            result = DF325_b6abaabd5a0c061eafc373addd63fe08ab35139a;
        }
        else
        {
            // For example, if the five entries were "a", "b", "", "c" and "d", the join yields
            // "abcd", because an empty entry contributes nothing and no separator is added.
            DF325_b6abaabd5a0c061eafc373addd63fe08ab35139a = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11609],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9048],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2722],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1569],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13230]
            });
            result = DF325_b6abaabd5a0c061eafc373addd63fe08ab35139a;
        }
        return result;
    }

    /// <summary>
    /// Concatenates four table entries on first use and returns the cached result afterwards.
    /// </summary>
    public static string DF325_378a29e6b4af0883826c586a7bdf4d08ef7aff55f()
    {
        string result;
        
        // Two threads calling at once with an empty cache may both run the join; each writes the
        // result of the same join over the same entries, so the last write wins.
        if (DF325_378a29e6b4af0883826c586a7bdf4d08ef7aff55 != string.Empty)
        {
            result = DF325_378a29e6b4af0883826c586a7bdf4d08ef7aff55;
        }
        else
        {
            DF325_378a29e6b4af0883826c586a7bdf4d08ef7aff55 = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11905],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12991],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4501],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11100]
            });
            result = DF325_378a29e6b4af0883826c586a7bdf4d08ef7aff55;
        }
        return result;
    }

    /// <summary>
    /// Builds its value from five entries and returns the stored string on every later call.
    /// </summary>
    public static string DF325_577aa2de5adb8a0a55e041a5275174de703a2423f()
    {
        string result;
        
        if (DF325_577aa2de5adb8a0a55e041a5275174de703a2423 != string.Empty)
        {
            result = DF325_577aa2de5adb8a0a55e041a5275174de703a2423;
        }
        else
        {
            // The listed order is part of the result: entries are appended left to right with
            // nothing between them.
            DF325_577aa2de5adb8a0a55e041a5275174de703a2423 = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7679],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14054],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14683],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[73],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6439]
            });
            result = DF325_577aa2de5adb8a0a55e041a5275174de703a2423;
        }
        return result;
    }

    /// <summary>
    /// Joins six entries once and stores the result in its own static field for reuse.
    /// </summary>
    public static string DF325_dccc30002e3dc1fdaa416341724563152ba845d6f()
    {
        string result;
        
        if (DF325_dccc30002e3dc1fdaa416341724563152ba845d6 != string.Empty)
        {
            result = DF325_dccc30002e3dc1fdaa416341724563152ba845d6;
        }
        else
        {
            // The caching holds only while the joined text is non-empty; an empty result sends
            // every call back through this join.
            DF325_dccc30002e3dc1fdaa416341724563152ba845d6 = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9591],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7791],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2350],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13310],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2261],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5874]
            });
            result = DF325_dccc30002e3dc1fdaa416341724563152ba845d6;
        }
        return result;
    }

    /// <summary>
    /// Builds a seven-entry value; one of its indexes is 16458, so the table needs at least 16459
    /// entries for the first call to succeed.
    /// </summary>
    public static string DF325_20c61efe83b2d64bdbb6d0711b0e506db9b7eedcf()
    {
        string result;
        
        if (DF325_20c61efe83b2d64bdbb6d0711b0e506db9b7eedc != string.Empty)
        {
            result = DF325_20c61efe83b2d64bdbb6d0711b0e506db9b7eedc;
        }
        else
        {
            // A null element in the array is treated by string.Join as an empty string, so it adds
            // nothing to the result.
            DF325_20c61efe83b2d64bdbb6d0711b0e506db9b7eedc = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9482],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15188],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13295],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[885],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16458],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[541],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4516]
            });
            result = DF325_20c61efe83b2d64bdbb6d0711b0e506db9b7eedc;
        }
        return result;
    }

    /// <summary>
    /// Joins three entries on the first uncached call and caches the text.
    /// </summary>
    public static string DF325_c1c0938d1bc95677304ce0daa083db55b8a5e128f()
    {
        string result;
        
        if (DF325_c1c0938d1bc95677304ce0daa083db55b8a5e128 != string.Empty)
        {
            result = DF325_c1c0938d1bc95677304ce0daa083db55b8a5e128;
        }
        else
        {
            // With three elements and an empty separator, the result is the three texts placed
            // directly one after another.
            DF325_c1c0938d1bc95677304ce0daa083db55b8a5e128 = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12919],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2345],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4736]
            });
            result = DF325_c1c0938d1bc95677304ce0daa083db55b8a5e128;
        }
        return result;
    }

    /// <summary>
    /// Builds a six-entry value and keeps it for subsequent calls.
    /// </summary>
    public static string DF325_c84892a5d818f2dd406e97dc9ca234b147db72b2f()
    {
        string result;
        
        // Returning early here keeps the table untouched once this accessor has produced non-empty
        // text.
        if (DF325_c84892a5d818f2dd406e97dc9ca234b147db72b2 != string.Empty)
        {
            result = DF325_c84892a5d818f2dd406e97dc9ca234b147db72b2;
        }
        else
        {
            DF325_c84892a5d818f2dd406e97dc9ca234b147db72b2 = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1176],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[645],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11896],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8917],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7462],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10915]
            });
            result = DF325_c84892a5d818f2dd406e97dc9ca234b147db72b2;
        }
        return result;
    }

    /// <summary>
    /// Joins three entries into one string on first use and returns the cached copy afterwards.
    /// </summary>
    public static string DF325_87e7f33c6fb36dbc059c17e1fecf09ee7575b726f()
    {
        string result;
        
        if (DF325_87e7f33c6fb36dbc059c17e1fecf09ee7575b726 != string.Empty)
        {
            result = DF325_87e7f33c6fb36dbc059c17e1fecf09ee7575b726;
        }
        else
        {
            // The element array is built fresh on each uncached call, so rebuilding never reuses
            // stale elements.
            DF325_87e7f33c6fb36dbc059c17e1fecf09ee7575b726 = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7560],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11177],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8334]
            });
            result = DF325_87e7f33c6fb36dbc059c17e1fecf09ee7575b726;
        }
        return result;
    }

    /// <summary>
    /// Builds a five-entry value, stores it, and serves later calls from the stored field.
    /// </summary>
    public static string DF325_b85ede331783c4b29161c4cef8353ddb432bddbcf()
    {
        string result;
        
        if (DF325_b85ede331783c4b29161c4cef8353ddb432bddbc != string.Empty)
        {
            result = DF325_b85ede331783c4b29161c4cef8353ddb432bddbc;
        }
        else
        {
            // Each index is read at call time, so the value reflects the table contents as they
            // were at the first successful build.
            DF325_b85ede331783c4b29161c4cef8353ddb432bddbc = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8032],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8229],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13739],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9666],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15517]
            });
            result = DF325_b85ede331783c4b29161c4cef8353ddb432bddbc;
        }
        return result;
    }

    /// <summary>
    /// Joins ten entries, the longest list here together with the first accessor; one index is
    /// 16640, so the table needs at least 16641 entries.
    /// </summary>
    public static string DF325_15fc6994c98114c5d2ad19e3e24abc99a90719a1f()
    {
        string result;
        
        if (DF325_15fc6994c98114c5d2ad19e3e24abc99a90719a1 != string.Empty)
        {
            result = DF325_15fc6994c98114c5d2ad19e3e24abc99a90719a1;
        }
        else
        {
            // The result's length is the sum of the ten entry lengths because string.Join with an
            // empty separator adds no characters between elements.
            DF325_15fc6994c98114c5d2ad19e3e24abc99a90719a1 = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2617],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16640],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6169],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10139],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12886],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5399],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2557],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8916],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11043],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12335]
            });
            result = DF325_15fc6994c98114c5d2ad19e3e24abc99a90719a1;
        }
        return result;
    }

    /// <summary>
    /// Builds an eight-entry value once and then returns the cached field.
    /// </summary>
    public static string DF325_2f1b88de66655e01bdbe6b1717792d6b661d4729f()
    {
        string result;
        
        if (DF325_2f1b88de66655e01bdbe6b1717792d6b661d4729 != string.Empty)
        {
            result = DF325_2f1b88de66655e01bdbe6b1717792d6b661d4729;
        }
        else
        {
            // An index of 16454 in this list means a table of 16454 entries or fewer makes the
            // first call throw before anything is stored.
            DF325_2f1b88de66655e01bdbe6b1717792d6b661d4729 = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11606],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13662],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16454],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14441],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15930],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8634],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6645],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2235]
            });
            result = DF325_2f1b88de66655e01bdbe6b1717792d6b661d4729;
        }
        return result;
    }

    /// <summary>
    /// Concatenates five entries on first use and keeps the result for reuse.
    /// </summary>
    public static string DF325_c7b660df602886dfc7a2bd525d061ac22ba7988ff()
    {
        string result;
        
        // An empty cache and a cache that was reset to string.Empty behave the same: both cause a
        // rebuild from the table.
        if (DF325_c7b660df602886dfc7a2bd525d061ac22ba7988f != string.Empty)
        {
            result = DF325_c7b660df602886dfc7a2bd525d061ac22ba7988f;
        }
        else
        {
            DF325_c7b660df602886dfc7a2bd525d061ac22ba7988f = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[117],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12937],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14670],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1737],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10900]
            });
            result = DF325_c7b660df602886dfc7a2bd525d061ac22ba7988f;
        }
        return result;
    }

    /// <summary>
    /// Joins six entries; the index 16507 requires the table to hold at least 16508 entries.
    /// </summary>
    public static string DF325_c2d71b95aaee91c03a030ef69a526c17d6f9089ff()
    {
        string result;
        
        if (DF325_c2d71b95aaee91c03a030ef69a526c17d6f9089f != string.Empty)
        {
            result = DF325_c2d71b95aaee91c03a030ef69a526c17d6f9089f;
        }
        else
        {
            // The store happens only after the whole join succeeds, so a failed read leaves the
            // cache unchanged for the next attempt.
            DF325_c2d71b95aaee91c03a030ef69a526c17d6f9089f = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16507],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14307],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10830],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1746],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7777],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1145]
            });
            result = DF325_c2d71b95aaee91c03a030ef69a526c17d6f9089f;
        }
        return result;
    }

    /// <summary>
    /// Builds a seven-entry value once and serves the stored string after that.
    /// </summary>
    public static string DF325_c1856c606d53deaac841ef59fadc6669fdd3a235f()
    {
        string result;
        
        if (DF325_c1856c606d53deaac841ef59fadc6669fdd3a235 != string.Empty)
        {
            result = DF325_c1856c606d53deaac841ef59fadc6669fdd3a235;
        }
        else
        {
            // The seven elements are appended in the listed order; swapping two indexes swaps
            // their texts in the output.
            DF325_c1856c606d53deaac841ef59fadc6669fdd3a235 = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8956],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1794],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5606],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8064],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10261],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5515],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10494]
            });
            result = DF325_c1856c606d53deaac841ef59fadc6669fdd3a235;
        }
        return result;
    }

    /// <summary>
    /// Joins only two entries, so the cached value is the first entry's text immediately followed
    /// by the second's.
    /// </summary>
    public static string DF325_9148fbaab7c6c783a70c143eb5db9e7ca16b0c41f()
    {
        string result;
        
        if (DF325_9148fbaab7c6c783a70c143eb5db9e7ca16b0c41 != string.Empty)
        {
            result = DF325_9148fbaab7c6c783a70c143eb5db9e7ca16b0c41;
        }
        else
        {
            // For example, entries "ab" and "cd" would produce "abcd", a four-character result
            // stored in the field.
            DF325_9148fbaab7c6c783a70c143eb5db9e7ca16b0c41 = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4477],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13134]
            });
            result = DF325_9148fbaab7c6c783a70c143eb5db9e7ca16b0c41;
        }
        return result;
    }

    /// <summary>
    /// Builds a four-entry value on first use and returns the cached text afterwards.
    /// </summary>
    public static string DF325_cc88cfb6449acfe80523a4b1bc4c028ce87acb27f()
    {
        string result;
        
        // The cache check reads only this accessor's field, so calling other accessors first has
        // no effect on this result.
        if (DF325_cc88cfb6449acfe80523a4b1bc4c028ce87acb27 != string.Empty)
        {
            result = DF325_cc88cfb6449acfe80523a4b1bc4c028ce87acb27;
        }
        else
        {
            DF325_cc88cfb6449acfe80523a4b1bc4c028ce87acb27 = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9538],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6773],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2337],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12005]
            });
            result = DF325_cc88cfb6449acfe80523a4b1bc4c028ce87acb27;
        }
        return result;
    }

    /// <summary>
    /// Concatenates six entries and caches the joined text in its dedicated static field.
    /// </summary>
    public static string DF325_2e736684b1d854ffb81992c0f4c55dc58de303ddf()
    {
        string result;
        
        if (DF325_2e736684b1d854ffb81992c0f4c55dc58de303dd != string.Empty)
        {
            result = DF325_2e736684b1d854ffb81992c0f4c55dc58de303dd;
        }
        else
        {
            // No separator means adjacent entries run together, so the output boundary between
            // entries is not recoverable from the result alone.
            DF325_2e736684b1d854ffb81992c0f4c55dc58de303dd = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[447],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12001],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5849],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13769],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14242],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4201]
            });
            result = DF325_2e736684b1d854ffb81992c0f4c55dc58de303dd;
        }
        return result;
    }

    /// <summary>
    /// Joins seven entries on the first uncached call and reuses the stored value later.
    /// </summary>
    public static string DF325_09bd512d628169656207188fdb410c30b58e1446f()
    {
        string result;
        
        if (DF325_09bd512d628169656207188fdb410c30b58e1446 != string.Empty)
        {
            result = DF325_09bd512d628169656207188fdb410c30b58e1446;
        }
        else
        {
            // All seven indexes must fall inside the table; the largest here is 12555, so at least
            // 12556 entries are needed.
            DF325_09bd512d628169656207188fdb410c30b58e1446 = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8412],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4225],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1117],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2526],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4379],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4180],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12555]
            });
            result = DF325_09bd512d628169656207188fdb410c30b58e1446;
        }
        return result;
    }

    /// <summary>
    /// Builds a seven-entry value once and then returns it directly from the field.
    /// </summary>
    public static string DF325_d73a03b0e11db2a495d8e0ac9bc9a35d14f73896f()
    {
        string result;
        
        if (DF325_d73a03b0e11db2a495d8e0ac9bc9a35d14f73896 != string.Empty)
        {
            result = DF325_d73a03b0e11db2a495d8e0ac9bc9a35d14f73896;
        }
        else
        {
            // The join runs only on the uncached path, so its cost is paid once per non-empty
            // result.
            DF325_d73a03b0e11db2a495d8e0ac9bc9a35d14f73896 = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9637],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11298],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13149],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5787],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1143],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[712],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8980]
            });
            result = DF325_d73a03b0e11db2a495d8e0ac9bc9a35d14f73896;
        }
        return result;
    }

    /// <summary>
    /// Joins three entries; its index 16859 is the largest read by any accessor here, so the table
    /// must hold at least 16860 entries.
    /// </summary>
    public static string DF325_4d55b1a31be6e30f11c060c0db12f6afd67090f6f()
    {
        string result;
        
        if (DF325_4d55b1a31be6e30f11c060c0db12f6afd67090f6 != string.Empty)
        {
            result = DF325_4d55b1a31be6e30f11c060c0db12f6afd67090f6;
        }
        else
        {
            // If the table is shorter than that, this read throws and the field keeps its previous
            // value, so the next call retries.
            DF325_4d55b1a31be6e30f11c060c0db12f6afd67090f6 = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1268],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4809],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16859]
            });
            result = DF325_4d55b1a31be6e30f11c060c0db12f6afd67090f6;
        }
        return result;
    }

    /// <summary>
    /// Builds an eight-entry value once and serves later calls from the cached field.
    /// </summary>
    public static string DF325_b1a91a349fa436c9e89063f0230c5b6d627b5b7ef()
    {
        string result;
        
        if (DF325_b1a91a349fa436c9e89063f0230c5b6d627b5b7e != string.Empty)
        {
            result = DF325_b1a91a349fa436c9e89063f0230c5b6d627b5b7e;
        }
        else
        {
            // With eight elements and an empty separator, the result length equals the sum of the
            // eight entry lengths.
            DF325_b1a91a349fa436c9e89063f0230c5b6d627b5b7e = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[282],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5089],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12066],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16325],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13672],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11279],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9576],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12618]
            });
            result = DF325_b1a91a349fa436c9e89063f0230c5b6d627b5b7e;
        }
        return result;
    }

    /// <summary>
    /// Joins three entries; the index 16265 means the table needs at least 16266 entries for the
    /// first call.
    /// </summary>
    public static string DF325_5344aa561c4783744a4370b746e47f2c27e80a3df()
    {
        string result;
        
        if (DF325_5344aa561c4783744a4370b746e47f2c27e80a3d != string.Empty)
        {
            result = DF325_5344aa561c4783744a4370b746e47f2c27e80a3d;
        }
        else
        {
            // The three texts are placed back to back in the listed order and stored before the
            // return.
            DF325_5344aa561c4783744a4370b746e47f2c27e80a3d = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3296],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13684],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16265]
            });
            result = DF325_5344aa561c4783744a4370b746e47f2c27e80a3d;
        }
        return result;
    }

    /// <summary>
    /// Concatenates three entries on first use and returns the stored string thereafter.
    /// </summary>
    public static string DF325_dd86c9f7ff77b5d1edec01c48f94e58c7022c473f()
    {
        string result;
        
        // A non-empty field is returned without touching the table, making repeated calls cost one
        // comparison.
        if (DF325_dd86c9f7ff77b5d1edec01c48f94e58c7022c473 != string.Empty)
        {
            result = DF325_dd86c9f7ff77b5d1edec01c48f94e58c7022c473;
        }
        else
        {
            DF325_dd86c9f7ff77b5d1edec01c48f94e58c7022c473 = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7501],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6255],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10510]
            });
            result = DF325_dd86c9f7ff77b5d1edec01c48f94e58c7022c473;
        }
        return result;
    }

    /// <summary>
    /// Builds a five-entry value and keeps it for all later calls.
    /// </summary>
    public static string DF325_d9b2b23a74c3e956aa185a8016f140495c5af896f()
    {
        string result;
        
        if (DF325_d9b2b23a74c3e956aa185a8016f140495c5af896 != string.Empty)
        {
            result = DF325_d9b2b23a74c3e956aa185a8016f140495c5af896;
        }
        else
        {
            // The five indexes are read in order; an out-of-range index throws before the field is
            // written.
            DF325_d9b2b23a74c3e956aa185a8016f140495c5af896 = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1113],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[628],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8740],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8522],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8816]
            });
            result = DF325_d9b2b23a74c3e956aa185a8016f140495c5af896;
        }
        return result;
    }

    /// <summary>
    /// Joins seven entries once and returns the cached result on every later call.
    /// </summary>
    public static string DF325_07bd8743ab872d4e5e18d4698a4500428f1f8b90f()
    {
        string result;
        
        if (DF325_07bd8743ab872d4e5e18d4698a4500428f1f8b90 != string.Empty)
        {
            result = DF325_07bd8743ab872d4e5e18d4698a4500428f1f8b90;
        }
        else
        {
            // Output depends only on the table contents and this index list, so the same table
            // always yields the same text.
            DF325_07bd8743ab872d4e5e18d4698a4500428f1f8b90 = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6573],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6281],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1716],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5370],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11938],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11077],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2038]
            });
            result = DF325_07bd8743ab872d4e5e18d4698a4500428f1f8b90;
        }
        return result;
    }

    /// <summary>
    /// Builds a seven-entry value; its index 16631 requires the table to hold at least 16632
    /// entries.
    /// </summary>
    public static string DF325_9171eab3889ceeec1b7b7578a97e064ab317531df()
    {
        string result;
        
        if (DF325_9171eab3889ceeec1b7b7578a97e064ab317531d != string.Empty)
        {
            result = DF325_9171eab3889ceeec1b7b7578a97e064ab317531d;
        }
        else
        {
            // The joined text is written to this accessor's field, and the next line reads it back
            // so both branches return the same stored value.
            DF325_9171eab3889ceeec1b7b7578a97e064ab317531d = string.Join(string.Empty, new string[]{
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14662],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16631],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14734],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9328],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[485],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6534],
                DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6411]
            });
            result = DF325_9171eab3889ceeec1b7b7578a97e064ab317531d;
        }
        return result;
    }
}
