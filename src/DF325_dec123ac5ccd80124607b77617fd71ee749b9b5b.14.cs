/*
 * Each public static method returns a string built on demand from entries of one shared static
 * string array. It reads a fixed list of indexes in a fixed order and concatenates them with no
 * separator. The result is stored in a static field belonging to that method, and the field
 * doubles as the cache flag. While the field equals string.Empty the method rebuilds, and once it
 * holds anything else that value is returned at once. The methods share only the array and touch
 * no instance state, so they need no component instance. The array must already be filled and long
 * enough for every index a method reads before that method's first call.
 */
using UnityEngine;

public partial class DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b : MonoBehaviour
{
    /// <summary>
    /// Joins five entries, at indexes 7106, 11187, 6294, 8766 and 13694 in that order, then stores
    /// the result in its field. Later calls return the stored value without reading the array
    /// again.
    /// </summary>
    public static string DF325_c378c45a7628019e79546cec4c8d302580b7696cf()
    {
        // The cache test compares against string.Empty, so the field must hold string.Empty before
        // the first call. Any other starting value, null included, is returned as it is and the
        // join never runs.
        if (DF325_c378c45a7628019e79546cec4c8d302580b7696c != string.Empty)
            return DF325_c378c45a7628019e79546cec4c8d302580b7696c;
        // string.Join with an empty separator is plain concatenation in array order, and a null
        // element adds nothing. An index past the array's end throws IndexOutOfRangeException
        // before the field is assigned, so a failed call leaves the cache empty and the next call
        // tries again.
        DF325_c378c45a7628019e79546cec4c8d302580b7696c = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7106],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11187],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6294],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8766],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13694]
        });
        // Returning the field instead of the join result keeps every later caller on the value
        // that was stored.
        return DF325_c378c45a7628019e79546cec4c8d302580b7696c;
    }
    /// <summary>
    /// Joins seven entries, from index 598 through 12029 in the order listed. It uses its own cache
    /// field, so it is built and cached on its own, apart from the other methods.
    /// </summary>
    public static string DF325_6f93d6b2e58205c93b9a266f440518d16d77de66f()
    {
        // If the joined text is itself empty, the field still equals string.Empty and the join
        // repeats on every call. The returned value is the same; only the caching is lost.
        if (DF325_6f93d6b2e58205c93b9a266f440518d16d77de66 != string.Empty)
            return DF325_6f93d6b2e58205c93b9a266f440518d16d77de66;
        // Element order decides the output: entries "A" then "B" give "AB", and swapping the two
        // indexes would give "BA".
        DF325_6f93d6b2e58205c93b9a266f440518d16d77de66 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[598],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11903],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1821],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3669],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5000],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6070],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12029]
        });
        return DF325_6f93d6b2e58205c93b9a266f440518d16d77de66;
    }
    /// <summary>
    /// Joins four entries, at indexes 12416, 4127, 1623 and 12345.
    /// </summary>
    public static string DF325_b1921f6619c52ec82fa6d6726a33cfacda349ea6f()
    {
        // No lock guards the check and the assignment, so two threads making a first call at the
        // same moment may both run the join. Each writes an equal string as long as the shared
        // array does not change in between.
        if (DF325_b1921f6619c52ec82fa6d6726a33cfacda349ea6 != string.Empty)
            return DF325_b1921f6619c52ec82fa6d6726a33cfacda349ea6;
        DF325_b1921f6619c52ec82fa6d6726a33cfacda349ea6 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12416],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4127],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1623],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12345]
        });
        return DF325_b1921f6619c52ec82fa6d6726a33cfacda349ea6;
    }
    /// <summary>
    /// Joins three entries, at indexes 3364, 9063 and 3864, following the same check, join, store
    /// and return sequence.
    /// </summary>
    public static string DF325_2715c7269441cd4a63ecbbf8baf1342a09416c25f()
    {
        if (DF325_2715c7269441cd4a63ecbbf8baf1342a09416c25 != string.Empty)
            return DF325_2715c7269441cd4a63ecbbf8baf1342a09416c25;
        DF325_2715c7269441cd4a63ecbbf8baf1342a09416c25 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3364],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9063],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3864]
        });
        return DF325_2715c7269441cd4a63ecbbf8baf1342a09416c25;
    }
    /// <summary>
    /// Joins six entries. The largest index here is 14996, so this method needs an array of at
    /// least 14997 entries.
    /// </summary>
    public static string DF325_c7ab00c8c1dedc85ca0433216ab0b2f35a2f3bd5f()
    {
        if (DF325_c7ab00c8c1dedc85ca0433216ab0b2f35a2f3bd5 != string.Empty)
            return DF325_c7ab00c8c1dedc85ca0433216ab0b2f35a2f3bd5;
        // The entries are read left to right as the array initializer is evaluated, so 12119
        // supplies the start of the result and 1237 its end.
        DF325_c7ab00c8c1dedc85ca0433216ab0b2f35a2f3bd5 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12119],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3070],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[348],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14996],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10763],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1237]
        });
        return DF325_c7ab00c8c1dedc85ca0433216ab0b2f35a2f3bd5;
    }
    public static string DF325_9b7e3c816a64c78342efc357657aa40cebab9377f()
    {
        if (DF325_9b7e3c816a64c78342efc357657aa40cebab9377 != string.Empty)
            return DF325_9b7e3c816a64c78342efc357657aa40cebab9377;
        // Index 13818 is read first, so its entry forms the start of the result.
        DF325_9b7e3c816a64c78342efc357657aa40cebab9377 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13818],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12586],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10662],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13290],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3778],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11940],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13457],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10007],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6599]
        });
        // After the first successful build this return is reached only through the early return
        // above, unless the result was empty.
        return DF325_9b7e3c816a64c78342efc357657aa40cebab9377;
    }
    /// <summary>
    /// Joins five entries, starting at the low index 53 and ending at 9853.
    /// </summary>
    public static string DF325_c02c162def2116c2e0ebfc5b7d11715a3c767c27f()
    {
        if (DF325_c02c162def2116c2e0ebfc5b7d11715a3c767c27 != string.Empty)
            return DF325_c02c162def2116c2e0ebfc5b7d11715a3c767c27;
        DF325_c02c162def2116c2e0ebfc5b7d11715a3c767c27 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[53],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11484],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4470],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10013],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9853]
        });
        return DF325_c02c162def2116c2e0ebfc5b7d11715a3c767c27;
    }
    /// <summary>
    /// Joins five entries. Indexes 5930 and 5932 are separate entries with 954 read between them,
    /// so the list order is kept exactly as written and is not sorted.
    /// </summary>
    public static string DF325_03a3f87ad5eea2318e56db2806fc6ffec00960fef()
    {
        if (DF325_03a3f87ad5eea2318e56db2806fc6ffec00960fe != string.Empty)
            return DF325_03a3f87ad5eea2318e56db2806fc6ffec00960fe;
        DF325_03a3f87ad5eea2318e56db2806fc6ffec00960fe = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13417],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5930],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5580],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[954],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5932]
        });
        return DF325_03a3f87ad5eea2318e56db2806fc6ffec00960fe;
    }
    /// <summary>
    /// Joins eight entries. Its last index, 16901, is the highest read anywhere here, so the full
    /// set of methods needs an array of at least 16902 entries.
    /// </summary>
    public static string DF325_69b228809551d3e712af12112e648dec8c909c29f()
    {
        if (DF325_69b228809551d3e712af12112e648dec8c909c29 != string.Empty)
            return DF325_69b228809551d3e712af12112e648dec8c909c29;
        // Any one of the eight lookups failing aborts the whole join, and the field stays unset.
        DF325_69b228809551d3e712af12112e648dec8c909c29 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7546],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3814],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8434],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1635],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2199],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3013],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5161],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16901]
        });
        return DF325_69b228809551d3e712af12112e648dec8c909c29;
    }
    /// <summary>
    /// Joins five entries, at indexes 10221, 12329, 15202, 13453 and 1490.
    /// </summary>
    public static string DF325_2843f28594c250ece13b297c41d475e9a0fe655bf()
    {
        if (DF325_2843f28594c250ece13b297c41d475e9a0fe655b != string.Empty)
            return DF325_2843f28594c250ece13b297c41d475e9a0fe655b;
        DF325_2843f28594c250ece13b297c41d475e9a0fe655b = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10221],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12329],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15202],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13453],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1490]
        });
        return DF325_2843f28594c250ece13b297c41d475e9a0fe655b;
    }
    /// <summary>
    /// Joins only two entries, 5251 then 6034, so the result is the first entry's text followed
    /// directly by the second's.
    /// </summary>
    public static string DF325_1fec3ee6020af04c48bd63ae09d1fa0ca462ceacf()
    {
        if (DF325_1fec3ee6020af04c48bd63ae09d1fa0ca462ceac != string.Empty)
            return DF325_1fec3ee6020af04c48bd63ae09d1fa0ca462ceac;
        DF325_1fec3ee6020af04c48bd63ae09d1fa0ca462ceac = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5251],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6034]
        });
        return DF325_1fec3ee6020af04c48bd63ae09d1fa0ca462ceac;
    }
    /// <summary>
    /// Joins two entries, 14300 then 11927; a higher index may come first because order follows the
    /// list, not the index values.
    /// </summary>
    public static string DF325_88640f5c17fe6832cc6e9dcd5133ffe49b7233d3f()
    {
        if (DF325_88640f5c17fe6832cc6e9dcd5133ffe49b7233d3 != string.Empty)
            return DF325_88640f5c17fe6832cc6e9dcd5133ffe49b7233d3;
        DF325_88640f5c17fe6832cc6e9dcd5133ffe49b7233d3 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14300],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11927]
        });
        return DF325_88640f5c17fe6832cc6e9dcd5133ffe49b7233d3;
    }
    /// <summary>
    /// Joins four entries. Indexes 11608 and 11616 are near each other but are read as separate
    /// elements.
    /// </summary>
    public static string DF325_e39b78affb6aaf5c8f117a893ff8e939b7feee47f()
    {
        if (DF325_e39b78affb6aaf5c8f117a893ff8e939b7feee47 != string.Empty)
            return DF325_e39b78affb6aaf5c8f117a893ff8e939b7feee47;
        DF325_e39b78affb6aaf5c8f117a893ff8e939b7feee47 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2770],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11608],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11616],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5167]
        });
        return DF325_e39b78affb6aaf5c8f117a893ff8e939b7feee47;
    }
    /// <summary>
    /// Joins five entries, the last being 15969, so the array must have at least 15970 entries for
    /// this call.
    /// </summary>
    public static string DF325_3b90a6a98719f55fa6ac9c1c79ff74a74c94e748f()
    {
        if (DF325_3b90a6a98719f55fa6ac9c1c79ff74a74c94e748 != string.Empty)
            return DF325_3b90a6a98719f55fa6ac9c1c79ff74a74c94e748;
        DF325_3b90a6a98719f55fa6ac9c1c79ff74a74c94e748 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7060],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8966],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3750],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4697],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15969]
        });
        return DF325_3b90a6a98719f55fa6ac9c1c79ff74a74c94e748;
    }
    /// <summary>
    /// Joins two entries, 7063 then 2339.
    /// </summary>
    public static string DF325_d68ae592966eba5d0beac3e46233002941204b8bf()
    {
        if (DF325_d68ae592966eba5d0beac3e46233002941204b8b != string.Empty)
            return DF325_d68ae592966eba5d0beac3e46233002941204b8b;
        DF325_d68ae592966eba5d0beac3e46233002941204b8b = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7063],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2339]
        });
        return DF325_d68ae592966eba5d0beac3e46233002941204b8b;
    }
    /// <summary>
    /// A one-element join returns entry 8362 itself. If that entry is null the result is
    /// string.Empty, so the field never changes and every call repeats the lookup.
    /// </summary>
    public static string DF325_4ce03c7c65bfbf1430742a70c182bd716781ab67f()
    {
        if (DF325_4ce03c7c65bfbf1430742a70c182bd716781ab67 != string.Empty)
            return DF325_4ce03c7c65bfbf1430742a70c182bd716781ab67;
        DF325_4ce03c7c65bfbf1430742a70c182bd716781ab67 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8362]
        });
        return DF325_4ce03c7c65bfbf1430742a70c182bd716781ab67;
    }
    /// <summary>
    /// Joins five entries, at indexes 11618, 8511, 1585, 9802 and 9623.
    /// </summary>
    public static string DF325_6d8a69050fbaa0f7975ed5dabe6e022fc83276cff()
    {
        if (DF325_6d8a69050fbaa0f7975ed5dabe6e022fc83276cf != string.Empty)
            return DF325_6d8a69050fbaa0f7975ed5dabe6e022fc83276cf;
        DF325_6d8a69050fbaa0f7975ed5dabe6e022fc83276cf = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11618],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8511],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1585],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9802],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9623]
        });
        return DF325_6d8a69050fbaa0f7975ed5dabe6e022fc83276cf;
    }
    /// <summary>
    /// Joins six entries, reading 784 first and 6394 last.
    /// </summary>
    public static string DF325_d128b5d15d25382b8fe14ce4f752b0cfdc6dac38f()
    {
        if (DF325_d128b5d15d25382b8fe14ce4f752b0cfdc6dac38 != string.Empty)
            return DF325_d128b5d15d25382b8fe14ce4f752b0cfdc6dac38;
        DF325_d128b5d15d25382b8fe14ce4f752b0cfdc6dac38 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[784],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6582],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14194],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[835],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14686],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6394]
        });
        return DF325_d128b5d15d25382b8fe14ce4f752b0cfdc6dac38;
    }
    /// <summary>
    /// Joins two entries, 5719 then 7085.
    /// </summary>
    public static string DF325_279962ed0eca206abcc8b588653827330c3d93fbf()
    {
        if (DF325_279962ed0eca206abcc8b588653827330c3d93fb != string.Empty)
            return DF325_279962ed0eca206abcc8b588653827330c3d93fb;
        DF325_279962ed0eca206abcc8b588653827330c3d93fb = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5719],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7085]
        });
        return DF325_279962ed0eca206abcc8b588653827330c3d93fb;
    }
    /// <summary>
    /// Joins four entries and ends with the low index 270, which supplies the tail of the result.
    /// </summary>
    public static string DF325_8e0b79677f678ee757c018c8c815a7e9c67a1932f()
    {
        if (DF325_8e0b79677f678ee757c018c8c815a7e9c67a1932 != string.Empty)
            return DF325_8e0b79677f678ee757c018c8c815a7e9c67a1932;
        DF325_8e0b79677f678ee757c018c8c815a7e9c67a1932 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11537],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6378],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5409],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[270]
        });
        return DF325_8e0b79677f678ee757c018c8c815a7e9c67a1932;
    }
    /// <summary>
    /// Joins five entries, at indexes 2905, 2348, 6978, 994 and 4588.
    /// </summary>
    public static string DF325_ef4b056016156bf9df5e303f4a99b3b8120a74faf()
    {
        if (DF325_ef4b056016156bf9df5e303f4a99b3b8120a74fa != string.Empty)
            return DF325_ef4b056016156bf9df5e303f4a99b3b8120a74fa;
        DF325_ef4b056016156bf9df5e303f4a99b3b8120a74fa = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2905],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2348],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6978],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[994],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4588]
        });
        return DF325_ef4b056016156bf9df5e303f4a99b3b8120a74fa;
    }
    /// <summary>
    /// Joins five entries, starting at the high index 16168.
    /// </summary>
    public static string DF325_23f6e93a43727b799d640f5f5099ff9eb4ead0f2f()
    {
        // The same string.Empty sentinel rule applies: the cache counts as filled only once the
        // joined text is not empty.
        if (DF325_23f6e93a43727b799d640f5f5099ff9eb4ead0f2 != string.Empty)
            return DF325_23f6e93a43727b799d640f5f5099ff9eb4ead0f2;
        DF325_23f6e93a43727b799d640f5f5099ff9eb4ead0f2 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16168],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14521],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[569],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6192],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9746]
        });
        return DF325_23f6e93a43727b799d640f5f5099ff9eb4ead0f2;
    }
    /// <summary>
    /// Joins five entries and ends with index 353.
    /// </summary>
    public static string DF325_b1e568c515a82323809e90754d5fb9eedae44be9f()
    {
        if (DF325_b1e568c515a82323809e90754d5fb9eedae44be9 != string.Empty)
            return DF325_b1e568c515a82323809e90754d5fb9eedae44be9;
        DF325_b1e568c515a82323809e90754d5fb9eedae44be9 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15064],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8211],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12220],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11505],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[353]
        });
        return DF325_b1e568c515a82323809e90754d5fb9eedae44be9;
    }
    /// <summary>
    /// Joins seven entries. One of them is 16866, so this call needs an array of at least 16867
    /// entries.
    /// </summary>
    public static string DF325_25b58e83b72ef8ef9bf6507353554334b869d01af()
    {
        if (DF325_25b58e83b72ef8ef9bf6507353554334b869d01a != string.Empty)
            return DF325_25b58e83b72ef8ef9bf6507353554334b869d01a;
        DF325_25b58e83b72ef8ef9bf6507353554334b869d01a = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[817],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10897],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[404],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16866],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5582],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7270],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9278]
        });
        return DF325_25b58e83b72ef8ef9bf6507353554334b869d01a;
    }
    public static string DF325_3d62387ddd00552e8c8ca203ee26914756be8898f()
    {
        if (DF325_3d62387ddd00552e8c8ca203ee26914756be8898 != string.Empty)
            return DF325_3d62387ddd00552e8c8ca203ee26914756be8898;
        // The nine lookups run in the order listed, and the first out-of-range index stops the
        // call before any later index is read.
        DF325_3d62387ddd00552e8c8ca203ee26914756be8898 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12703],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7682],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14955],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7203],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6764],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12125],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9407],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7078],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11340]
        });
        return DF325_3d62387ddd00552e8c8ca203ee26914756be8898;
    }
    /// <summary>
    /// Joins seven entries, starting at index 66 and ending at 16082.
    /// </summary>
    public static string DF325_fe3fb3aada3f6485d33089a975a88e3ffb0f1d96f()
    {
        if (DF325_fe3fb3aada3f6485d33089a975a88e3ffb0f1d96 != string.Empty)
            return DF325_fe3fb3aada3f6485d33089a975a88e3ffb0f1d96;
        DF325_fe3fb3aada3f6485d33089a975a88e3ffb0f1d96 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[66],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1073],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14664],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13798],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10762],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15564],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16082]
        });
        return DF325_fe3fb3aada3f6485d33089a975a88e3ffb0f1d96;
    }
    /// <summary>
    /// Joins six entries, at indexes 15041, 2600, 14725, 11369, 14858 and 1348.
    /// </summary>
    public static string DF325_a534fab06ca6a9ea65d0b8102c5da174bed683b3f()
    {
        if (DF325_a534fab06ca6a9ea65d0b8102c5da174bed683b3 != string.Empty)
            return DF325_a534fab06ca6a9ea65d0b8102c5da174bed683b3;
        DF325_a534fab06ca6a9ea65d0b8102c5da174bed683b3 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15041],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2600],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14725],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11369],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14858],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1348]
        });
        return DF325_a534fab06ca6a9ea65d0b8102c5da174bed683b3;
    }
    /// <summary>
    /// Joins seven entries, including 16651, which sets this method's minimum array length at
    /// 16652.
    /// </summary>
    public static string DF325_3ada66ef0c5d6cdeb00b82e98c86d6d9c6779671f()
    {
        if (DF325_3ada66ef0c5d6cdeb00b82e98c86d6d9c6779671 != string.Empty)
            return DF325_3ada66ef0c5d6cdeb00b82e98c86d6d9c6779671;
        DF325_3ada66ef0c5d6cdeb00b82e98c86d6d9c6779671 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6456],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5855],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5264],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3759],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16651],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12398],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4317]
        });
        return DF325_3ada66ef0c5d6cdeb00b82e98c86d6d9c6779671;
    }
    /// <summary>
    /// Joins seven entries, ending with index 350.
    /// </summary>
    public static string DF325_cf4d9740ef9f6fb5f5f0be53fd589cbe04bbbda1f()
    {
        if (DF325_cf4d9740ef9f6fb5f5f0be53fd589cbe04bbbda1 != string.Empty)
            return DF325_cf4d9740ef9f6fb5f5f0be53fd589cbe04bbbda1;
        DF325_cf4d9740ef9f6fb5f5f0be53fd589cbe04bbbda1 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7382],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[715],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15349],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3486],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14467],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4524],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[350]
        });
        return DF325_cf4d9740ef9f6fb5f5f0be53fd589cbe04bbbda1;
    }
    /// <summary>
    /// Joins seven entries. Its first index, 35, is the lowest read by any method here.
    /// </summary>
    public static string DF325_33dd611a12db6b18b65e4ff00eb63181347685ebf()
    {
        // The check, the join and the return all use this method's own field, so a failure
        // elsewhere does not affect what is cached here.
        if (DF325_33dd611a12db6b18b65e4ff00eb63181347685eb != string.Empty)
            return DF325_33dd611a12db6b18b65e4ff00eb63181347685eb;
        DF325_33dd611a12db6b18b65e4ff00eb63181347685eb = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[35],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11240],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3765],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5385],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7503],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1743],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10051]
        });
        return DF325_33dd611a12db6b18b65e4ff00eb63181347685eb;
    }
    /// <summary>
    /// Joins six entries, at indexes 9158, 9950, 5802, 14072, 8070 and 5796.
    /// </summary>
    public static string DF325_bc40c02eb8bbc5bfb02de32a4e6a7f03e0323307f()
    {
        if (DF325_bc40c02eb8bbc5bfb02de32a4e6a7f03e0323307 != string.Empty)
            return DF325_bc40c02eb8bbc5bfb02de32a4e6a7f03e0323307;
        DF325_bc40c02eb8bbc5bfb02de32a4e6a7f03e0323307 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9158],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9950],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5802],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14072],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8070],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5796]
        });
        return DF325_bc40c02eb8bbc5bfb02de32a4e6a7f03e0323307;
    }
    /// <summary>
    /// Joins six entries, starting at 3993 and ending at 5530.
    /// </summary>
    public static string DF325_578ead2d0726f3d962cea7d690f298eedd3cec4ff()
    {
        if (DF325_578ead2d0726f3d962cea7d690f298eedd3cec4f != string.Empty)
            return DF325_578ead2d0726f3d962cea7d690f298eedd3cec4f;
        DF325_578ead2d0726f3d962cea7d690f298eedd3cec4f = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3993],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7646],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14484],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2408],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15313],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5530]
        });
        return DF325_578ead2d0726f3d962cea7d690f298eedd3cec4f;
    }
    /// <summary>
    /// Joins four entries, at 1858, 8761, 6533 and 14947, and like every method above it builds its
    /// string once and then serves it from its field.
    /// </summary>
    public static string DF325_6bc4e3a3a1e775d7dd0f7d18470b9c408f816017f()
    {
        // Once filled, the field is never reset by any code shown, so later changes to the array
        // do not reach an already cached result.
        if (DF325_6bc4e3a3a1e775d7dd0f7d18470b9c408f816017 != string.Empty)
            return DF325_6bc4e3a3a1e775d7dd0f7d18470b9c408f816017;
        DF325_6bc4e3a3a1e775d7dd0f7d18470b9c408f816017 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1858],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8761],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6533],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14947]
        });
        return DF325_6bc4e3a3a1e775d7dd0f7d18470b9c408f816017;
    }
}
