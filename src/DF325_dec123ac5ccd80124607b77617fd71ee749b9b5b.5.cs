/*
 * Builds fixed strings lazily from one shared static table and keeps each result in its own static
 * field, so later calls skip the concatenation. Each public static accessor reads a fixed list of
 * table positions in the listed order, joins those entries with no separator, stores the joined
 * text and returns it. The cache fields and the table are static state, so the accessors need no
 * instance of the component. No accessor calls another, so they can be called in any order. A
 * cache counts as filled only once it differs from string.Empty, and the build step runs only
 * while its field equals string.Empty.
 */
using UnityEngine;

public partial class DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b : MonoBehaviour
{
	/// <summary>
	/// Builds its string from two table entries joined in listed order with nothing between them.
	/// For example, pieces "ab" and "cd" would give "abcd".
	/// </summary>
	public static string DF325_5000774ae4230f168b53b91b02293206b4f7316bf()
    {
        // Cache test: any value other than string.Empty, including null, is returned as it stands.
        // The field must therefore hold string.Empty for the build below to run at all.
        if (DF325_5000774ae4230f168b53b91b02293206b4f7316b != string.Empty)
            return DF325_5000774ae4230f168b53b91b02293206b4f7316b;
        // If either lookup throws, the exception leaves before the assignment. The field then
        // stays string.Empty and the next call tries again. No lock is taken, so two threads
        // making the first call together may both build and store the string, and the later store
        // wins.
        DF325_5000774ae4230f168b53b91b02293206b4f7316b = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6498],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2985]
        });
        // Returns the value just stored. If the join produced an empty string, the cache still
        // reads as unfilled and every call repeats the lookups.
        return DF325_5000774ae4230f168b53b91b02293206b4f7316b;
    }

    /// <summary>
    /// Six-piece accessor. The order of the six positions is the order of the text in the result,
    /// so swapping two of them changes the string even though the same entries are used.
    /// </summary>
    public static string DF325_cccf05c528e98b831435eedc68cedd1537477d4ef()
    {
        // After the first non-empty build, every call returns here without touching the table.
        if (DF325_cccf05c528e98b831435eedc68cedd1537477d4e != string.Empty)
            return DF325_cccf05c528e98b831435eedc68cedd1537477d4e;
        // Joining with string.Empty is plain concatenation. For example, six entries of lengths 1,
        // 2, 1, 3, 1 and 2 would give a ten-character result.
        DF325_cccf05c528e98b831435eedc68cedd1537477d4e = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10445],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7987],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7681],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12709],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14255],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11751]
        });
        return DF325_cccf05c528e98b831435eedc68cedd1537477d4e;
    }

    /// <summary>
    /// Same lazy pattern over a different six positions. None of the other accessors here reads or
    /// writes the field it fills.
    /// </summary>
    public static string DF325_a682bf516fb2323cb7046e6b35b952c6812e2604f()
    {
        if (DF325_a682bf516fb2323cb7046e6b35b952c6812e2604 != string.Empty)
            return DF325_a682bf516fb2323cb7046e6b35b952c6812e2604;
        // The array of pieces is allocated only when a build runs, because calls that hit the
        // cache return before reaching it.
        DF325_a682bf516fb2323cb7046e6b35b952c6812e2604 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11503],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16174],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7038],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12890],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3929],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11577]
        });
        return DF325_a682bf516fb2323cb7046e6b35b952c6812e2604;
    }

    /// <summary>
    /// Six table positions, read left to right. A lookup the table cannot satisfy throws before
    /// anything is cached.
    /// </summary>
    public static string DF325_04e69ae46395b240ef40102675c825884fa736a3f()
    {
        if (DF325_04e69ae46395b240ef40102675c825884fa736a3 != string.Empty)
            return DF325_04e69ae46395b240ef40102675c825884fa736a3;
        DF325_04e69ae46395b240ef40102675c825884fa736a3 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9998],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13879],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15815],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1534],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12808],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13819]
        });
        return DF325_04e69ae46395b240ef40102675c825884fa736a3;
    }

    /// <summary>
    /// Six-entry accessor. string.Join treats a null element as an empty piece, so a null table
    /// entry would shorten the result rather than make the join fail.
    /// </summary>
    public static string DF325_aed26cfec822f6dd0d37a38bf098d94f4ab42824f()
    {
        if (DF325_aed26cfec822f6dd0d37a38bf098d94f4ab42824 != string.Empty)
            return DF325_aed26cfec822f6dd0d37a38bf098d94f4ab42824;
        DF325_aed26cfec822f6dd0d37a38bf098d94f4ab42824 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7308],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11943],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15201],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1079],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5069],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3335]
        });
        return DF325_aed26cfec822f6dd0d37a38bf098d94f4ab42824;
    }

    /// <summary>
    /// Six-entry accessor built the same way. Once the cache is filled, repeated calls hand back
    /// the same string reference held in the field.
    /// </summary>
    public static string DF325_661d464ded00a108afebe15fa0d4e9d0f2fd69e6f()
    {
        if (DF325_661d464ded00a108afebe15fa0d4e9d0f2fd69e6 != string.Empty)
            return DF325_661d464ded00a108afebe15fa0d4e9d0f2fd69e6;
        DF325_661d464ded00a108afebe15fa0d4e9d0f2fd69e6 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16828],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2175],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6060],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2729],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5501],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10805]
        });
        return DF325_661d464ded00a108afebe15fa0d4e9d0f2fd69e6;
    }

    /// <summary>
    /// Nine entries go into this string. All nine lookups happen on the first call, and none happen
    /// afterwards as long as the result is non-empty.
    /// </summary>
    public static string DF325_6943b70cb8197c8832fd29940c5a433d4c1a6cfff()
    {
        if (DF325_6943b70cb8197c8832fd29940c5a433d4c1a6cff != string.Empty)
            return DF325_6943b70cb8197c8832fd29940c5a433d4c1a6cff;
        // Positions are not in ascending order, so output order follows this list and not the
        // index values. Entry 4737 comes first here, while the lower position 3532 comes third.
        DF325_6943b70cb8197c8832fd29940c5a433d4c1a6cff = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4737],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5976],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3532],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13182],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5119],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5672],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3460],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5907],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7667]
        });
        return DF325_6943b70cb8197c8832fd29940c5a433d4c1a6cff;
    }

    /// <summary>
    /// Six entries again. Like every accessor here it takes no arguments, so its result depends
    /// only on this position list and on the table contents at the first successful build.
    /// </summary>
    public static string DF325_e1c19e76bbcbcf67d4fe0f071e5f45053bbed52ef()
    {
        // Once this field holds text, later changes to the table are not seen, because the stored
        // copy is returned without rereading the entries.
        if (DF325_e1c19e76bbcbcf67d4fe0f071e5f45053bbed52e != string.Empty)
            return DF325_e1c19e76bbcbcf67d4fe0f071e5f45053bbed52e;
        // The six lookups are evaluated left to right while the array initializer is built, before
        // string.Join runs.
        DF325_e1c19e76bbcbcf67d4fe0f071e5f45053bbed52e = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4545],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9864],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6949],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10946],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14495],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7260]
        });
        return DF325_e1c19e76bbcbcf67d4fe0f071e5f45053bbed52e;
    }

    /// <summary>
    /// Eight-piece accessor. The last position read, 849, is its smallest, which shows again that
    /// output order follows the list.
    /// </summary>
    public static string DF325_ab5ae4b7d5aef1bb7cbc27a8d3a82559214b8b7af()
    {
        if (DF325_ab5ae4b7d5aef1bb7cbc27a8d3a82559214b8b7a != string.Empty)
            return DF325_ab5ae4b7d5aef1bb7cbc27a8d3a82559214b8b7a;
        DF325_ab5ae4b7d5aef1bb7cbc27a8d3a82559214b8b7a = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11214],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1880],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7632],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10232],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5417],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12748],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16869],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[849]
        });
        return DF325_ab5ae4b7d5aef1bb7cbc27a8d3a82559214b8b7a;
    }

    /// <summary>
    /// Single-entry accessor: the join of one piece yields text equal to table entry 1122.
    /// </summary>
    public static string DF325_986a521e98510f9ec28bf7387b5be7a8e0db25e3f()
    {
        // With one piece, an empty table entry means this test never passes, so every call repeats
        // the single lookup.
        if (DF325_986a521e98510f9ec28bf7387b5be7a8e0db25e3 != string.Empty)
            return DF325_986a521e98510f9ec28bf7387b5be7a8e0db25e3;
        DF325_986a521e98510f9ec28bf7387b5be7a8e0db25e3 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1122]
        });
        return DF325_986a521e98510f9ec28bf7387b5be7a8e0db25e3;
    }

    /// <summary>
    /// One-entry accessor reading position 2052. The join adds no characters, so the result matches
    /// that entry.
    /// </summary>
    public static string DF325_9cdce38f68bce9108b89c04b71d760e5b5078e31f()
    {
        if (DF325_9cdce38f68bce9108b89c04b71d760e5b5078e31 != string.Empty)
            return DF325_9cdce38f68bce9108b89c04b71d760e5b5078e31;
        DF325_9cdce38f68bce9108b89c04b71d760e5b5078e31 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2052]
        });
        return DF325_9cdce38f68bce9108b89c04b71d760e5b5078e31;
    }

    /// <summary>
    /// Reads only position 13364. Once the result is stored, it is returned without touching the
    /// table.
    /// </summary>
    public static string DF325_034bed0c7bc5528a353cb45b3e5093d6fad396cbf()
    {
        if (DF325_034bed0c7bc5528a353cb45b3e5093d6fad396cb != string.Empty)
            return DF325_034bed0c7bc5528a353cb45b3e5093d6fad396cb;
        DF325_034bed0c7bc5528a353cb45b3e5093d6fad396cb = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13364]
        });
        return DF325_034bed0c7bc5528a353cb45b3e5093d6fad396cb;
    }

    /// <summary>
    /// Single-piece accessor for position 11094, filled lazily on its first call.
    /// </summary>
    public static string DF325_0f7a9d3ed09a0d345004945e553b260cf00b1cbff()
    {
        if (DF325_0f7a9d3ed09a0d345004945e553b260cf00b1cbf != string.Empty)
            return DF325_0f7a9d3ed09a0d345004945e553b260cf00b1cbf;
        DF325_0f7a9d3ed09a0d345004945e553b260cf00b1cbf = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11094]
        });
        return DF325_0f7a9d3ed09a0d345004945e553b260cf00b1cbf;
    }

    /// <summary>
    /// Single-piece accessor for position 2174. Position 2175 is read by a different accessor
    /// above, so neighbouring positions can feed unrelated strings.
    /// </summary>
    public static string DF325_17037c16ca42ee8f6a94e252d14a5b27c673a811f()
    {
        if (DF325_17037c16ca42ee8f6a94e252d14a5b27c673a811 != string.Empty)
            return DF325_17037c16ca42ee8f6a94e252d14a5b27c673a811;
        DF325_17037c16ca42ee8f6a94e252d14a5b27c673a811 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2174]
        });
        return DF325_17037c16ca42ee8f6a94e252d14a5b27c673a811;
    }

    /// <summary>
    /// Seven-piece accessor. The first call makes seven lookups and allocates the piece array once.
    /// </summary>
    public static string DF325_fff30c2630842883460b34c42f3511b402921a25f()
    {
        if (DF325_fff30c2630842883460b34c42f3511b402921a25 != string.Empty)
            return DF325_fff30c2630842883460b34c42f3511b402921a25;
        // As with the other multi-piece builds, the whole string is assembled before the field is
        // written, so no partial result is ever cached.
        DF325_fff30c2630842883460b34c42f3511b402921a25 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12207],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14330],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5720],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4153],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9397],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10119],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6424]
        });
        return DF325_fff30c2630842883460b34c42f3511b402921a25;
    }

    /// <summary>
    /// Eight pieces. Position 2 is read third and position 16541 second, so the table must accept
    /// positions across that whole span for this build to succeed.
    /// </summary>
    public static string DF325_834ae0de2f1388f317c2927b8651b70f561f646af()
    {
        if (DF325_834ae0de2f1388f317c2927b8651b70f561f646a != string.Empty)
            return DF325_834ae0de2f1388f317c2927b8651b70f561f646a;
        DF325_834ae0de2f1388f317c2927b8651b70f561f646a = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11239],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16541],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10841],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10858],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15167],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4355],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3222]
        });
        return DF325_834ae0de2f1388f317c2927b8651b70f561f646a;
    }

    /// <summary>
    /// Five-piece accessor. The joined text is assigned before returning, so the return statement
    /// reads the field rather than a local.
    /// </summary>
    public static string DF325_0b8f69bc1da056ff8397b3f791a19cf4c810d6fef()
    {
        if (DF325_0b8f69bc1da056ff8397b3f791a19cf4c810d6fe != string.Empty)
            return DF325_0b8f69bc1da056ff8397b3f791a19cf4c810d6fe;
        DF325_0b8f69bc1da056ff8397b3f791a19cf4c810d6fe = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2420],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16818],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16362],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14661],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12859]
        });
        return DF325_0b8f69bc1da056ff8397b3f791a19cf4c810d6fe;
    }

    /// <summary>
    /// Nine-entry accessor. Its field is filled by the first call that completes all nine lookups
    /// and yields a non-empty string.
    /// </summary>
    public static string DF325_9dd303e44a7139eec842c2dc8a9eac21e40f5a2cf()
    {
        if (DF325_9dd303e44a7139eec842c2dc8a9eac21e40f5a2c != string.Empty)
            return DF325_9dd303e44a7139eec842c2dc8a9eac21e40f5a2c;
        DF325_9dd303e44a7139eec842c2dc8a9eac21e40f5a2c = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4685],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12312],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10636],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10527],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10076],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6935],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9955],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11266],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3506]
        });
        return DF325_9dd303e44a7139eec842c2dc8a9eac21e40f5a2c;
    }

    /// <summary>
    /// Four entries joined. With lengths of, for example, 2, 3, 1 and 4 characters, the stored
    /// string would be ten characters long.
    /// </summary>
    public static string DF325_77dd034377779a02d790daf429589532946bcb1ef()
    {
        if (DF325_77dd034377779a02d790daf429589532946bcb1e != string.Empty)
            return DF325_77dd034377779a02d790daf429589532946bcb1e;
        DF325_77dd034377779a02d790daf429589532946bcb1e = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8170],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1657],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[819],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1057]
        });
        return DF325_77dd034377779a02d790daf429589532946bcb1e;
    }

    /// <summary>
    /// Seven entries. Position 237 is read sixth, between 13014 and 12663, and lands in the same
    /// relative spot in the output.
    /// </summary>
    public static string DF325_3214718183c2861cc6dac2b72bec26ff68ff9747f()
    {
        if (DF325_3214718183c2861cc6dac2b72bec26ff68ff9747 != string.Empty)
            return DF325_3214718183c2861cc6dac2b72bec26ff68ff9747;
        DF325_3214718183c2861cc6dac2b72bec26ff68ff9747 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6920],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9387],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13462],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9911],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13014],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[237],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12663]
        });
        return DF325_3214718183c2861cc6dac2b72bec26ff68ff9747;
    }

    /// <summary>
    /// Three-piece accessor. An exception from any of the three lookups leaves the field
    /// string.Empty.
    /// </summary>
    public static string DF325_a63db48bbe43ee5ebc5e0555d092f4979823f507f()
    {
        if (DF325_a63db48bbe43ee5ebc5e0555d092f4979823f507 != string.Empty)
            return DF325_a63db48bbe43ee5ebc5e0555d092f4979823f507;
        DF325_a63db48bbe43ee5ebc5e0555d092f4979823f507 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14933],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11291],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3199]
        });
        return DF325_a63db48bbe43ee5ebc5e0555d092f4979823f507;
    }

    /// <summary>
    /// Eight entries, concatenated in the listed order and stored as one string.
    /// </summary>
    public static string DF325_33d6293782fabc7d0d65d222b8c3fe8db9ad73c4f()
    {
        if (DF325_33d6293782fabc7d0d65d222b8c3fe8db9ad73c4 != string.Empty)
            return DF325_33d6293782fabc7d0d65d222b8c3fe8db9ad73c4;
        DF325_33d6293782fabc7d0d65d222b8c3fe8db9ad73c4 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5329],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9760],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14315],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13520],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3439],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11515],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15229],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7602]
        });
        return DF325_33d6293782fabc7d0d65d222b8c3fe8db9ad73c4;
    }

    /// <summary>
    /// Two-piece accessor, the same size as the first one in the class. Entries 11966 and 4403 form
    /// the result in that order.
    /// </summary>
    public static string DF325_8066f47cad40ce4bc7f13b8c886d901da12c7230f()
    {
        if (DF325_8066f47cad40ce4bc7f13b8c886d901da12c7230 != string.Empty)
            return DF325_8066f47cad40ce4bc7f13b8c886d901da12c7230;
        DF325_8066f47cad40ce4bc7f13b8c886d901da12c7230 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11966],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4403]
        });
        return DF325_8066f47cad40ce4bc7f13b8c886d901da12c7230;
    }

    /// <summary>
    /// Six entries. The cache check is the one branch in the method, and everything after it runs
    /// only while the field equals string.Empty.
    /// </summary>
    public static string DF325_9d6491943db24684278622d8d799beea846be499f()
    {
        if (DF325_9d6491943db24684278622d8d799beea846be499 != string.Empty)
            return DF325_9d6491943db24684278622d8d799beea846be499;
        DF325_9d6491943db24684278622d8d799beea846be499 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2092],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7027],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10834],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10146],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11252],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15305]
        });
        return DF325_9d6491943db24684278622d8d799beea846be499;
    }

    /// <summary>
    /// Seven entries. Positions 16863 and 16845 are among the highest read in this class, close to
    /// 16869 read by the eight-piece accessor earlier.
    /// </summary>
    public static string DF325_950b79e183467125cfea5f54e47ae748298bd570f()
    {
        if (DF325_950b79e183467125cfea5f54e47ae748298bd570 != string.Empty)
            return DF325_950b79e183467125cfea5f54e47ae748298bd570;
        DF325_950b79e183467125cfea5f54e47ae748298bd570 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16863],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3818],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16845],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15958],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11142],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7890],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3233]
        });
        return DF325_950b79e183467125cfea5f54e47ae748298bd570;
    }

    /// <summary>
    /// Six-entry accessor following the same check, build, store and return sequence.
    /// </summary>
    public static string DF325_56e65ad832b7fa3607bc784f48e9f03f5cf4e748f()
    {
        if (DF325_56e65ad832b7fa3607bc784f48e9f03f5cf4e748 != string.Empty)
            return DF325_56e65ad832b7fa3607bc784f48e9f03f5cf4e748;
        DF325_56e65ad832b7fa3607bc784f48e9f03f5cf4e748 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10182],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13396],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12796],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5253],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10138],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16261]
        });
        return DF325_56e65ad832b7fa3607bc784f48e9f03f5cf4e748;
    }

    /// <summary>
    /// Longest build in the class: seventeen entries are looked up and concatenated on the first
    /// call, against one to nine for every other accessor.
    /// </summary>
    public static string DF325_22ffeb5636aa4dc05c7edbddb2618cda3c7dfb65f()
    {
        if (DF325_22ffeb5636aa4dc05c7edbddb2618cda3c7dfb65 != string.Empty)
            return DF325_22ffeb5636aa4dc05c7edbddb2618cda3c7dfb65;
        // If any lookup, even the sixteenth or seventeenth, throws, the earlier lookups are
        // discarded and the whole build runs again on the next call.
        DF325_22ffeb5636aa4dc05c7edbddb2618cda3c7dfb65 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6430],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1709],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16236],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12377],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1890],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14073],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12789],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11390],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8726],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10461],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[412],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3828],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8275],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14286],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3098],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16251],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13278]
        });
        // From here on the cached seventeen-piece string is returned directly, so its one-time
        // cost is paid once per successful build.
        return DF325_22ffeb5636aa4dc05c7edbddb2618cda3c7dfb65;
    }

    /// <summary>
    /// Four-piece accessor. Its positions 7880, 4646, 9075 and 6627 are read in that order.
    /// </summary>
    public static string DF325_e5372c764ba0526bd08d04763732d7459bcaf561f()
    {
        if (DF325_e5372c764ba0526bd08d04763732d7459bcaf561 != string.Empty)
            return DF325_e5372c764ba0526bd08d04763732d7459bcaf561;
        DF325_e5372c764ba0526bd08d04763732d7459bcaf561 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7880],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4646],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9075],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6627]
        });
        return DF325_e5372c764ba0526bd08d04763732d7459bcaf561;
    }

    /// <summary>
    /// Seven entries joined into one string and cached in this accessor's own field.
    /// </summary>
    public static string DF325_3d211e91561f5a2015fc83842a43674ae6dcb9d7f()
    {
        if (DF325_3d211e91561f5a2015fc83842a43674ae6dcb9d7 != string.Empty)
            return DF325_3d211e91561f5a2015fc83842a43674ae6dcb9d7;
        DF325_3d211e91561f5a2015fc83842a43674ae6dcb9d7 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8076],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6152],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11432],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2165],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16693],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3177],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1594]
        });
        return DF325_3d211e91561f5a2015fc83842a43674ae6dcb9d7;
    }

    /// <summary>
    /// Three entries. The joined text is stored without trimming or checks beyond the empty test.
    /// </summary>
    public static string DF325_4fc1adab6139cfe9837af43622a1f59371279c66f()
    {
        if (DF325_4fc1adab6139cfe9837af43622a1f59371279c66 != string.Empty)
            return DF325_4fc1adab6139cfe9837af43622a1f59371279c66;
        DF325_4fc1adab6139cfe9837af43622a1f59371279c66 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6757],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13188],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10314]
        });
        return DF325_4fc1adab6139cfe9837af43622a1f59371279c66;
    }

    /// <summary>
    /// Nine entries. Because of the cache check, a non-empty result is built at most once while the
    /// field keeps its value.
    /// </summary>
    public static string DF325_9e1b9f06b01de7d57b26b0c0fb8b30366335ecb5f()
    {
        if (DF325_9e1b9f06b01de7d57b26b0c0fb8b30366335ecb5 != string.Empty)
            return DF325_9e1b9f06b01de7d57b26b0c0fb8b30366335ecb5;
        // Position 16860 is read sixth of the nine, so the table must reach that position before
        // this string can be cached.
        DF325_9e1b9f06b01de7d57b26b0c0fb8b30366335ecb5 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3896],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13394],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16124],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11168],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2162],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16860],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8705],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9599],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12065]
        });
        return DF325_9e1b9f06b01de7d57b26b0c0fb8b30366335ecb5;
    }

    /// <summary>
    /// Last accessor, with nine pieces. It ends with position 177, read after much larger
    /// positions, so the final characters of its string come from an entry early in the table.
    /// </summary>
    public static string DF325_77b21aff0b64a3a65fac0552a03f69d897043ae7f()
    {
        if (DF325_77b21aff0b64a3a65fac0552a03f69d897043ae7 != string.Empty)
            return DF325_77b21aff0b64a3a65fac0552a03f69d897043ae7;
        DF325_77b21aff0b64a3a65fac0552a03f69d897043ae7 = string.Join(string.Empty, new string[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7858],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16526],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15069],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9313],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14924],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10980],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12667],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3324],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[177]
        });
        // Returns the stored text, which is also what every later call returns.
        return DF325_77b21aff0b64a3a65fac0552a03f69d897043ae7;
    }
}
