/*
 * Builds strings on first use and caches them, each by joining chosen entries of the shared static
 * table DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540 in a fixed index order. Each public static
 * method owns one static cache field. While that field equals string.Empty, the method joins its
 * pieces with no separator, stores the result and returns it. Once the field holds a non-empty
 * string, the method returns it without reading the table. The table must hold entries at every
 * listed index before the first call, and nothing locks the check-then-assign steps.
 */
using System.Linq;
using UnityEngine;

public partial class DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b : MonoBehaviour
{
    /// <summary>
    /// Joins table entries 16007, 4638, 8698, 15873, 12256 and 15133, in that order, into one
    /// string and keeps it in the matching static field. Using the same indices in a different
    /// order gives a different result. The method name is the field name with a trailing f. Each
    /// method reads and writes only its own field, so a renamed or swapped pair would return
    /// another method's value.
    /// </summary>
    public static string DF325_29ded8d06aece44c3ec84f583aa0471caa08e9bdf()
    {
        // The cache test compares by value with string.Empty, not with null. If the field holds
        // null, the test fails and null is returned without building. If a build yields an empty
        // string, the field stays empty and every later call rebuilds it.
        if (DF325_29ded8d06aece44c3ec84f583aa0471caa08e9bd == string.Empty)
        {
            // string.Join with an empty separator concatenates the elements, and a null element
            // counts as empty text. For example, pieces "ab", null and "c" give "abc". An index
            // past the table's end throws from the indexer before the assignment, so the field
            // stays empty and the next call tries again.
            DF325_29ded8d06aece44c3ec84f583aa0471caa08e9bd = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16007],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4638],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8698],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15873],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12256],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15133]
                    }
                )
                    ;
            // Returning the field rather than a local hands the first caller the same instance
            // that later callers get.
            return DF325_29ded8d06aece44c3ec84f583aa0471caa08e9bd;
        }
        else
        {
            // Both branches return the same field; the if only decides whether a build runs first.
            // Changes to the table after the field is filled are not seen here.
            return DF325_29ded8d06aece44c3ec84f583aa0471caa08e9bd;
        }
    }
    /// <summary>
    /// Builds its value once from nine table entries, starting with index 3356 and ending with
    /// 6218, and caches it. Being public and static, it can be called without any instance of this
    /// MonoBehaviour, but the table must already hold all nine entries.
    /// </summary>
    public static string DF325_0a34b50efa5d71dcfded3c1765733dac761e467ff()
    {
        // Resetting the field to string.Empty forces a fresh build on the next call. Setting it to
        // null makes this method return null on every call, because the build branch is then never
        // entered.
        if (DF325_0a34b50efa5d71dcfded3c1765733dac761e467f == string.Empty)
        {
            DF325_0a34b50efa5d71dcfded3c1765733dac761e467f = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3356],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13841],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3320],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9067],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15390],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5293],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[960],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3802],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6218]
                    }
                )
                    ;
            return DF325_0a34b50efa5d71dcfded3c1765733dac761e467f;
        }
        else
        {
            return DF325_0a34b50efa5d71dcfded3c1765733dac761e467f;
        }
    }
    /// <summary>
    /// Joins five entries, 14437 through 6101 in listed order, and caches the result. No lock
    /// guards the check and the store. Two threads making the first call together can both join and
    /// write, and they store equal strings as long as the table does not change between their
    /// reads.
    /// </summary>
    public static string DF325_e154bbc20c587b78752df53146cc6946cd322e6df()
    {
        if (DF325_e154bbc20c587b78752df53146cc6946cd322e6d == string.Empty)
        {
            DF325_e154bbc20c587b78752df53146cc6946cd322e6d = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14437],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10608],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13315],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1852],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6101]
                    }
                )
                    ;
            return DF325_e154bbc20c587b78752df53146cc6946cd322e6d;
        }
        else
        {
            return DF325_e154bbc20c587b78752df53146cc6946cd322e6d;
        }
    }
    /// <summary>
    /// Concatenates three entries, 3555, 13531 and 9960. If those held "x", "y" and "z", the cached
    /// result would be "xyz". The first call costs one array allocation and one join; later calls
    /// cost a field read and a string comparison.
    /// </summary>
    public static string DF325_a95275e0b9f099a817ca9a805389bf9b9072789df()
    {
        if (DF325_a95275e0b9f099a817ca9a805389bf9b9072789d == string.Empty)
        {
            DF325_a95275e0b9f099a817ca9a805389bf9b9072789d = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3555],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13531],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9960]
                    }
                )
                    ;
            return DF325_a95275e0b9f099a817ca9a805389bf9b9072789d;
        }
        else
        {
            return DF325_a95275e0b9f099a817ca9a805389bf9b9072789d;
        }
    }
    /// <summary>
    /// Caches the join of nine entries from 10748 to 10415 in listed order. The value depends on
    /// every listed index holding the expected text when the first call happens, because later
    /// table edits never reach the cache.
    /// </summary>
    public static string DF325_a4850ac472e31b4b3b509e8fd11e5f2c5fd6441cf()
    {
        if (DF325_a4850ac472e31b4b3b509e8fd11e5f2c5fd6441c == string.Empty)
        {
            // Every element of the array is read before the join runs. One bad index therefore
            // leaves the field unchanged rather than partly built.
            DF325_a4850ac472e31b4b3b509e8fd11e5f2c5fd6441c = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10748],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9794],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1875],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5612],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7147],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14613],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5464],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15331],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10415]
                    }
                )
                    ;
            return DF325_a4850ac472e31b4b3b509e8fd11e5f2c5fd6441c;
        }
        else
        {
            return DF325_a4850ac472e31b4b3b509e8fd11e5f2c5fd6441c;
        }
    }
    /// <summary>
    /// Joins nine entries, beginning at 15389 and including 16476, the largest index here. The
    /// table needs at least 16477 entries for this build to succeed.
    /// </summary>
    public static string DF325_b1c87d3b05dccbc51765b7cdf108171a3eeaeedaf()
    {
        if (DF325_b1c87d3b05dccbc51765b7cdf108171a3eeaeeda == string.Empty)
        {
            DF325_b1c87d3b05dccbc51765b7cdf108171a3eeaeeda = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15389],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11638],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[538],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3075],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13509],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9697],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16476],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3426],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15997]
                    }
                )
                    ;
            return DF325_b1c87d3b05dccbc51765b7cdf108171a3eeaeeda;
        }
        else
        {
            return DF325_b1c87d3b05dccbc51765b7cdf108171a3eeaeeda;
        }
    }
    /// <summary>
    /// Builds from seven entries in the listed order, 9665 to 5537, and stores the result. Its
    /// largest index, 16627, means the table must hold at least 16628 entries.
    /// </summary>
    public static string DF325_4c3792c5363265d10970fc7ec3f082bb21acc822f()
    {
        if (DF325_4c3792c5363265d10970fc7ec3f082bb21acc822 == string.Empty)
        {
            DF325_4c3792c5363265d10970fc7ec3f082bb21acc822 = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9665],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7874],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4058],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3360],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16627],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10639],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5537]
                    }
                )
                    ;
            return DF325_4c3792c5363265d10970fc7ec3f082bb21acc822;
        }
        else
        {
            return DF325_4c3792c5363265d10970fc7ec3f082bb21acc822;
        }
    }
    /// <summary>
    /// Concatenates four entries, 3363, 2124, 13123 and 2781, then caches them. Later calls return
    /// the stored string without touching the table.
    /// </summary>
    public static string DF325_efe636a3a47456819670e920b8b60122f436c5e2f()
    {
        if (DF325_efe636a3a47456819670e920b8b60122f436c5e2 == string.Empty)
        {
            DF325_efe636a3a47456819670e920b8b60122f436c5e2 = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3363],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2124],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13123],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2781]
                    }
                )
                    ;
            return DF325_efe636a3a47456819670e920b8b60122f436c5e2;
        }
        else
        {
            return DF325_efe636a3a47456819670e920b8b60122f436c5e2;
        }
    }
    /// <summary>
    /// Joins just two entries, 14932 followed by 6. Reversing them puts entry 6's text first and
    /// yields a different string, so the order in the array is part of the value.
    /// </summary>
    public static string DF325_a5f88b95aa69fa247444b6e66f197bf7947c2a1ff()
    {
        if (DF325_a5f88b95aa69fa247444b6e66f197bf7947c2a1f == string.Empty)
        {
            DF325_a5f88b95aa69fa247444b6e66f197bf7947c2a1f = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14932],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6]
                    }
                )
                    ;
            return DF325_a5f88b95aa69fa247444b6e66f197bf7947c2a1f;
        }
        else
        {
            return DF325_a5f88b95aa69fa247444b6e66f197bf7947c2a1f;
        }
    }
    /// <summary>
    /// Builds from four entries, 1233, 13959, 5727 and 7967, on the first call and keeps the result
    /// for every later one. This holds only while the result is non-empty.
    /// </summary>
    public static string DF325_c0e8b248eae088be2eda3df7aaa97e31d9f70848f()
    {
        if (DF325_c0e8b248eae088be2eda3df7aaa97e31d9f70848 == string.Empty)
        {
            DF325_c0e8b248eae088be2eda3df7aaa97e31d9f70848 = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1233],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13959],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5727],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7967]
                    }
                )
                    ;
            return DF325_c0e8b248eae088be2eda3df7aaa97e31d9f70848;
        }
        else
        {
            return DF325_c0e8b248eae088be2eda3df7aaa97e31d9f70848;
        }
    }
    /// <summary>
    /// Joins three entries, 10922, 5967 and 2142, and caches the result in its own field. No other
    /// method here writes that field.
    /// </summary>
    public static string DF325_b4c3f57a8f0e51d6e2af074d5bf0ef27eb211529f()
    {
        if (DF325_b4c3f57a8f0e51d6e2af074d5bf0ef27eb211529 == string.Empty)
        {
            DF325_b4c3f57a8f0e51d6e2af074d5bf0ef27eb211529 = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10922],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5967],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2142]
                    }
                )
                    ;
            return DF325_b4c3f57a8f0e51d6e2af074d5bf0ef27eb211529;
        }
        else
        {
            return DF325_b4c3f57a8f0e51d6e2af074d5bf0ef27eb211529;
        }
    }
    /// <summary>
    /// Concatenates five entries ending with 16570. The listed order is kept exactly, because
    /// string.Join appends elements from first to last.
    /// </summary>
    public static string DF325_87de9cc1159d0d867f4de377fc3aa5ddd1572cfef()
    {
        if (DF325_87de9cc1159d0d867f4de377fc3aa5ddd1572cfe == string.Empty)
        {
            DF325_87de9cc1159d0d867f4de377fc3aa5ddd1572cfe = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13592],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15848],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2525],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5882],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16570]
                    }
                )
                    ;
            return DF325_87de9cc1159d0d867f4de377fc3aa5ddd1572cfe;
        }
        else
        {
            return DF325_87de9cc1159d0d867f4de377fc3aa5ddd1572cfe;
        }
    }
    /// <summary>
    /// Builds from seven entries, including 16891, the highest index in this group. A table shorter
    /// than 16892 entries makes the first call throw and leaves this field empty.
    /// </summary>
    public static string DF325_4a1b9cec6ca145f7dfa4937b8b3adf684870111af()
    {
        if (DF325_4a1b9cec6ca145f7dfa4937b8b3adf684870111a == string.Empty)
        {
            DF325_4a1b9cec6ca145f7dfa4937b8b3adf684870111a = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10001],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14247],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4464],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15121],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11805],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8044],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16891]
                    }
                )
                    ;
            return DF325_4a1b9cec6ca145f7dfa4937b8b3adf684870111a;
        }
        else
        {
            return DF325_4a1b9cec6ca145f7dfa4937b8b3adf684870111a;
        }
    }
    /// <summary>
    /// Joins eight entries, from 2581 to 8241, with no separator between them. The lengths of the
    /// pieces add up to the length of the cached string.
    /// </summary>
    public static string DF325_932fce0bc763ba5a3054ca3b07028c76b3f5ad86f()
    {
        if (DF325_932fce0bc763ba5a3054ca3b07028c76b3f5ad86 == string.Empty)
        {
            DF325_932fce0bc763ba5a3054ca3b07028c76b3f5ad86 = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2581],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14600],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6630],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13235],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7441],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3277],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13459],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8241]
                    }
                )
                    ;
            return DF325_932fce0bc763ba5a3054ca3b07028c76b3f5ad86;
        }
        else
        {
            return DF325_932fce0bc763ba5a3054ca3b07028c76b3f5ad86;
        }
    }
    /// <summary>
    /// Caches the join of entries 2241, 574 and 7933. As with the other methods, a null field
    /// bypasses the build and is returned as null.
    /// </summary>
    public static string DF325_73233e1f4e3d0c1aa404865bf5fced6c998e87e6f()
    {
        if (DF325_73233e1f4e3d0c1aa404865bf5fced6c998e87e6 == string.Empty)
        {
            DF325_73233e1f4e3d0c1aa404865bf5fced6c998e87e6 = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2241],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[574],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7933]
                    }
                )
                    ;
            return DF325_73233e1f4e3d0c1aa404865bf5fced6c998e87e6;
        }
        else
        {
            return DF325_73233e1f4e3d0c1aa404865bf5fced6c998e87e6;
        }
    }
    /// <summary>
    /// Joins two entries, 16003 and 13034. If both were empty or null, the result would be empty,
    /// and every call would rebuild it rather than reuse it.
    /// </summary>
    public static string DF325_d416b179a1773d33d95b4b00b6bfef324dcab54df()
    {
        if (DF325_d416b179a1773d33d95b4b00b6bfef324dcab54d == string.Empty)
        {
            DF325_d416b179a1773d33d95b4b00b6bfef324dcab54d = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16003],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13034]
                    }
                )
                    ;
            return DF325_d416b179a1773d33d95b4b00b6bfef324dcab54d;
        }
        else
        {
            return DF325_d416b179a1773d33d95b4b00b6bfef324dcab54d;
        }
    }
    /// <summary>
    /// Concatenates entries 12238 and 14031 once and returns the stored result afterwards. The
    /// method has no parameters, so every caller shares the one cached value.
    /// </summary>
    public static string DF325_02a77df2b25d979944d327d2098e39f4f6768817f()
    {
        if (DF325_02a77df2b25d979944d327d2098e39f4f6768817 == string.Empty)
        {
            DF325_02a77df2b25d979944d327d2098e39f4f6768817 = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12238],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14031]
                    }
                )
                    ;
            return DF325_02a77df2b25d979944d327d2098e39f4f6768817;
        }
        else
        {
            return DF325_02a77df2b25d979944d327d2098e39f4f6768817;
        }
    }
    /// <summary>
    /// Builds from nine entries, starting at 4447 and ending at 7094. The first call allocates the
    /// piece array and the joined string; later calls allocate nothing.
    /// </summary>
    public static string DF325_29dbbf5e88971320960cd623e9de9d3e7524bc3df()
    {
        if (DF325_29dbbf5e88971320960cd623e9de9d3e7524bc3d == string.Empty)
        {
            DF325_29dbbf5e88971320960cd623e9de9d3e7524bc3d = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4447],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15381],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5388],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14413],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14779],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13528],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11308],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3799],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7094]
                    }
                )
                    ;
            return DF325_29dbbf5e88971320960cd623e9de9d3e7524bc3d;
        }
        else
        {
            return DF325_29dbbf5e88971320960cd623e9de9d3e7524bc3d;
        }
    }
    /// <summary>
    /// Joins seven entries, from 3900 to 13220 in listed order, into the cached field. Callers
    /// receive that same string until the field is reset.
    /// </summary>
    public static string DF325_1ccf73c7f0231b4916f6539d11678451d3dfa21ff()
    {
        if (DF325_1ccf73c7f0231b4916f6539d11678451d3dfa21f == string.Empty)
        {
            DF325_1ccf73c7f0231b4916f6539d11678451d3dfa21f = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3900],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11172],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12452],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4034],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11303],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4621],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13220]
                    }
                )
                    ;
            return DF325_1ccf73c7f0231b4916f6539d11678451d3dfa21f;
        }
        else
        {
            return DF325_1ccf73c7f0231b4916f6539d11678451d3dfa21f;
        }
    }
    /// <summary>
    /// Caches the join of seven entries, one of them the low index 83. The indices need not rise or
    /// fall; only their listed order counts.
    /// </summary>
    public static string DF325_53f337277e928c14b382c78741721abcfb5d6691f()
    {
        if (DF325_53f337277e928c14b382c78741721abcfb5d6691 == string.Empty)
        {
            DF325_53f337277e928c14b382c78741721abcfb5d6691 = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12563],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[83],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2582],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2978],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6333],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15055],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9072]
                    }
                )
                    ;
            return DF325_53f337277e928c14b382c78741721abcfb5d6691;
        }
        else
        {
            return DF325_53f337277e928c14b382c78741721abcfb5d6691;
        }
    }
    /// <summary>
    /// Concatenates eight entries, 2284 through 5041, and stores the result. As elsewhere, a throw
    /// from any index leaves the cache empty for a retry.
    /// </summary>
    public static string DF325_bfa9cb83c8cc56620faabd430540b5fbd537e6f7f()
    {
        if (DF325_bfa9cb83c8cc56620faabd430540b5fbd537e6f7 == string.Empty)
        {
            DF325_bfa9cb83c8cc56620faabd430540b5fbd537e6f7 = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2284],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7615],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7393],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[609],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14515],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11209],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8685],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5041]
                    }
                )
                    ;
            return DF325_bfa9cb83c8cc56620faabd430540b5fbd537e6f7;
        }
        else
        {
            return DF325_bfa9cb83c8cc56620faabd430540b5fbd537e6f7;
        }
    }
    /// <summary>
    /// Joins four entries, 13675, 12048, 16224 and 10589. Entry 16224 sets a minimum table size of
    /// 16225 for this method.
    /// </summary>
    public static string DF325_f2dec08f8bb01a8fa6ab54d71b5d7e3d74fa71f2f()
    {
        if (DF325_f2dec08f8bb01a8fa6ab54d71b5d7e3d74fa71f2 == string.Empty)
        {
            DF325_f2dec08f8bb01a8fa6ab54d71b5d7e3d74fa71f2 = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13675],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12048],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16224],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10589]
                    }
                )
                    ;
            return DF325_f2dec08f8bb01a8fa6ab54d71b5d7e3d74fa71f2;
        }
        else
        {
            return DF325_f2dec08f8bb01a8fa6ab54d71b5d7e3d74fa71f2;
        }
    }
    /// <summary>
    /// Builds from ten entries, 3699 to 10414, one of the longer joins here. The pieces are read in
    /// sequence while the array initializer runs, before string.Join is called.
    /// </summary>
    public static string DF325_db5dca6e1970ae6c3f5c0a939c43d18d31aef792f()
    {
        if (DF325_db5dca6e1970ae6c3f5c0a939c43d18d31aef792 == string.Empty)
        {
            DF325_db5dca6e1970ae6c3f5c0a939c43d18d31aef792 = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3699],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14253],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11791],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2411],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12806],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3186],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9689],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10882],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16355],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10414]
                    }
                )
                    ;
            return DF325_db5dca6e1970ae6c3f5c0a939c43d18d31aef792;
        }
        else
        {
            return DF325_db5dca6e1970ae6c3f5c0a939c43d18d31aef792;
        }
    }
    /// <summary>
    /// Joins six entries, 11331 to 1157, and caches the result. Any later call that finds a
    /// non-empty field skips straight to returning it.
    /// </summary>
    public static string DF325_f05203e0422fc7a0f8a43e8e6549dea419c370aef()
    {
        if (DF325_f05203e0422fc7a0f8a43e8e6549dea419c370ae == string.Empty)
        {
            DF325_f05203e0422fc7a0f8a43e8e6549dea419c370ae = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11331],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3619],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14362],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9741],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11134],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1157]
                    }
                )
                    ;
            return DF325_f05203e0422fc7a0f8a43e8e6549dea419c370ae;
        }
        else
        {
            return DF325_f05203e0422fc7a0f8a43e8e6549dea419c370ae;
        }
    }
    /// <summary>
    /// Uses a single entry, 4227. Joining one element returns that element's text, or empty text
    /// when it is null. An empty result would leave the cache unfilled, so each call would read the
    /// table again.
    /// </summary>
    public static string DF325_d2f8a959cb423911f7c37f9b1a397bbd4b3c5dfef()
    {
        if (DF325_d2f8a959cb423911f7c37f9b1a397bbd4b3c5dfe == string.Empty)
        {
            DF325_d2f8a959cb423911f7c37f9b1a397bbd4b3c5dfe = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4227]
                    }
                )
                    ;
            return DF325_d2f8a959cb423911f7c37f9b1a397bbd4b3c5dfe;
        }
        else
        {
            return DF325_d2f8a959cb423911f7c37f9b1a397bbd4b3c5dfe;
        }
    }
    /// <summary>
    /// Concatenates four entries, 7550, 11070, 15871 and 3053, in that order, and keeps the result
    /// in its field for later calls.
    /// </summary>
    public static string DF325_762afe9c2194325ebc00c36ae9446d7d86f78b95f()
    {
        if (DF325_762afe9c2194325ebc00c36ae9446d7d86f78b95 == string.Empty)
        {
            DF325_762afe9c2194325ebc00c36ae9446d7d86f78b95 = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7550],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11070],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15871],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3053]
                    }
                )
                    ;
            return DF325_762afe9c2194325ebc00c36ae9446d7d86f78b95;
        }
        else
        {
            return DF325_762afe9c2194325ebc00c36ae9446d7d86f78b95;
        }
    }
    /// <summary>
    /// Wraps a single entry, 10815, in the same join and cache steps. The returned value is that
    /// entry's text as it stood at the first call that produced a non-empty result.
    /// </summary>
    public static string DF325_868c9c28aed3a8d2bb2d40e17d5df6c23dc16bc7f()
    {
        if (DF325_868c9c28aed3a8d2bb2d40e17d5df6c23dc16bc7 == string.Empty)
        {
            DF325_868c9c28aed3a8d2bb2d40e17d5df6c23dc16bc7 = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10815]
                    }
                )
                    ;
            return DF325_868c9c28aed3a8d2bb2d40e17d5df6c23dc16bc7;
        }
        else
        {
            return DF325_868c9c28aed3a8d2bb2d40e17d5df6c23dc16bc7;
        }
    }
    /// <summary>
    /// Joins eight entries, 15003 through 14609, into one cached string. The stored value does not
    /// follow later edits to those table entries.
    /// </summary>
    public static string DF325_e57a1a1a0a1563bb87c194ff23636487f3d15aecf()
    {
        if (DF325_e57a1a1a0a1563bb87c194ff23636487f3d15aec == string.Empty)
        {
            DF325_e57a1a1a0a1563bb87c194ff23636487f3d15aec = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15003],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14045],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5627],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13578],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5138],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2794],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5490],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14609]
                    }
                )
                    ;
            return DF325_e57a1a1a0a1563bb87c194ff23636487f3d15aec;
        }
        else
        {
            return DF325_e57a1a1a0a1563bb87c194ff23636487f3d15aec;
        }
    }
    /// <summary>
    /// Builds from eleven entries, the most of any method here, from 7143 to 5887 in listed order.
    /// Each extra index is another point where a short table throws on the first call.
    /// </summary>
    public static string DF325_203c19682ea3984abad52efc9cc9cd7fb6c55e69f()
    {
        if (DF325_203c19682ea3984abad52efc9cc9cd7fb6c55e69 == string.Empty)
        {
            DF325_203c19682ea3984abad52efc9cc9cd7fb6c55e69 = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7143],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15179],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1361],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12620],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3263],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11783],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6031],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5263],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13607],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2604],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5887]
                    }
                )
                    ;
            return DF325_203c19682ea3984abad52efc9cc9cd7fb6c55e69;
        }
        else
        {
            return DF325_203c19682ea3984abad52efc9cc9cd7fb6c55e69;
        }
    }
    /// <summary>
    /// Concatenates ten entries, including the low index 99, and caches the result. Its largest
    /// index, 15239, requires at least 15240 table entries.
    /// </summary>
    public static string DF325_2b23a6e4a6bef0193e8b48032bb4cca11313bbb5f()
    {
        if (DF325_2b23a6e4a6bef0193e8b48032bb4cca11313bbb5 == string.Empty)
        {
            DF325_2b23a6e4a6bef0193e8b48032bb4cca11313bbb5 = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14172],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10285],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10529],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3922],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15239],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12679],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10887],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6253],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[99],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5083]
                    }
                )
                    ;
            return DF325_2b23a6e4a6bef0193e8b48032bb4cca11313bbb5;
        }
        else
        {
            return DF325_2b23a6e4a6bef0193e8b48032bb4cca11313bbb5;
        }
    }
    /// <summary>
    /// Joins eight entries, 13602 to 10962 in listed order, and stores them in its field. Every
    /// later call with a non-empty field returns that stored string directly.
    /// </summary>
    public static string DF325_4b771c3fe787839e939f5003ddd4ee22242b15b3f()
    {
        if (DF325_4b771c3fe787839e939f5003ddd4ee22242b15b3 == string.Empty)
        {
            DF325_4b771c3fe787839e939f5003ddd4ee22242b15b3 = 
                    string.Join(string.Empty, new string[] {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13602],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10561],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14929],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15644],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4594],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8185],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4582],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10962]
                    }
                )
                    ;
            return DF325_4b771c3fe787839e939f5003ddd4ee22242b15b3;
        }
        else
        {
            return DF325_4b771c3fe787839e939f5003ddd4ee22242b15b3;
        }
    }
}
