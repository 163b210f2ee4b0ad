/*
 * Builds text from entries of one shared lookup table that the class holds, and keeps each result
 * in a static field of its own. Each public static method uses a fixed, unsorted list of table
 * positions. It joins the entries at those positions in exactly that order, with no separator,
 * stores the joined text in its field and returns it. While a field equals string.Empty it counts
 * as unset, so the table must be filled before the first call of any method here. The methods
 * share only the table and never call one another, so any call order gives the same results.
 */
using UnityEngine;

public partial class DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b : MonoBehaviour
{
    /// <summary>
    /// Builds the longest text in this part, from nineteen entries. The highest position used is
    /// 16233, so the table needs at least 16234 entries, or the first call throws
    /// IndexOutOfRangeException. Being static, it can run without any instance of the component in
    /// a scene.
    /// </summary>
    public static string DF325_8277d4e960afc5781bd18c0f894d36587464e68cf()
    {
        // The conditional assignment both stores and returns the joined text, so every later call
        // returns the field without running string.Join. If the joined text is itself empty, the
        // field stays equal to string.Empty and the join runs again on each call.
        return DF325_8277d4e960afc5781bd18c0f894d36587464e68c != string.Empty
            ? DF325_8277d4e960afc5781bd18c0f894d36587464e68c
            : DF325_8277d4e960afc5781bd18c0f894d36587464e68c =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9305], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4587], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6211],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13914], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10496],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12635],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3554], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9737],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7845],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3431],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14227], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2063], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11603],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3679],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7012], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16233],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15318],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2195], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6215]
                    });
    }

    /// <summary>
    /// Joins five entries. Its highest position, 16887, is one of the largest in this part, so this
    /// method needs the table to have at least 16888 entries.
    /// </summary>
    public static string DF325_300fa45739bce245e968cf1631a54f3a85b408f7f()
    {
        // Nothing locks the test and the store together. Two threads making the first call at the
        // same moment may each build the text and each assign it; the later assignment stays in
        // the field, and each caller gets the text it built itself.
        return DF325_300fa45739bce245e968cf1631a54f3a85b408f7 != string.Empty
            ? DF325_300fa45739bce245e968cf1631a54f3a85b408f7
            : DF325_300fa45739bce245e968cf1631a54f3a85b408f7 =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9529], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16887], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16125],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2963], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16794]
                    });
    }

    /// <summary>
    /// The shortest build here: exactly two entries, position 7171 and then 2457. Order matters
    /// because the join is plain concatenation. For entries "ab" and "c" the result is "abc", while
    /// the reverse order would give "cab".
    /// </summary>
    public static string DF325_7ff74e48d6ea47aa2c7fbf3700d63d4da75d8e33f()
    {
        // The whole array is written on one line, but it behaves the same as the longer layouts: a
        // new two-element array is built and joined only on an uncached call.
        return DF325_7ff74e48d6ea47aa2c7fbf3700d63d4da75d8e33 != string.Empty
            ? DF325_7ff74e48d6ea47aa2c7fbf3700d63d4da75d8e33
            : DF325_7ff74e48d6ea47aa2c7fbf3700d63d4da75d8e33 =
                string.Join(string.Empty,
                    new[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7171], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2457] });
    }

    /// <summary>
    /// Joins four entries from close positions (3196, 3093, 1043, 3095). Neighbouring positions are
    /// still read one by one in the listed order, not as a range.
    /// </summary>
    public static string DF325_009d8f7dbc533f2438c454ad449c4cc3653fcd83f()
    {
        // The field checked here is written only inside this expression, so its value comes from
        // this method's own join unless other code of the class assigns it.
        return DF325_009d8f7dbc533f2438c454ad449c4cc3653fcd83 != string.Empty
            ? DF325_009d8f7dbc533f2438c454ad449c4cc3653fcd83
            : DF325_009d8f7dbc533f2438c454ad449c4cc3653fcd83 =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3196], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3093], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1043],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3095]
                    });
    }

    /// <summary>
    /// Joins seven entries. The last position, 323, is much lower than the others, which shows that
    /// the lists are not sorted and must not be reordered.
    /// </summary>
    public static string DF325_cf85dcbe5abe90466a304eb98e64b6d4c2636209f()
    {
        // Changing any position in this array changes the cached text only in a fresh run. A field
        // that already holds a value keeps returning the old text until it is reset to
        // string.Empty.
        return DF325_cf85dcbe5abe90466a304eb98e64b6d4c2636209 != string.Empty
            ? DF325_cf85dcbe5abe90466a304eb98e64b6d4c2636209
            : DF325_cf85dcbe5abe90466a304eb98e64b6d4c2636209 =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1245], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11675], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12063],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16386], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16106],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10654], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[323]
                    });
    }

    /// <summary>
    /// Joins four entries, with positions from 1844 up to 13540.
    /// </summary>
    public static string DF325_8559aac87f49262d7a51b14c2f88b9d313f84e18f()
    {
        // The temporary array is built only when the field is unset. After that, the call costs
        // one string comparison and one field read.
        return DF325_8559aac87f49262d7a51b14c2f88b9d313f84e18 != string.Empty
            ? DF325_8559aac87f49262d7a51b14c2f88b9d313f84e18
            : DF325_8559aac87f49262d7a51b14c2f88b9d313f84e18 =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1844], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11323], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13540],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8200]
                    });
    }

    /// <summary>
    /// Joins six entries; the lowest position is 1575 and the highest is 12588.
    /// </summary>
    public static string DF325_e739874ec0b1b020f47db2fbf9e0aefa28c2e448f()
    {
        // The result's length is the sum of the lengths of the six joined entries, because
        // string.Empty is used as the separator.
        return DF325_e739874ec0b1b020f47db2fbf9e0aefa28c2e448 != string.Empty
            ? DF325_e739874ec0b1b020f47db2fbf9e0aefa28c2e448
            : DF325_e739874ec0b1b020f47db2fbf9e0aefa28c2e448 =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3046], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1575], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5236],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12588], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4579],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11870]
                    });
    }

    /// <summary>
    /// Joins six entries, with positions from 1496 up to 14352.
    /// </summary>
    public static string DF325_2545e97d5d026819a52c1ac513f586937c7076ecf()
    {
        // Any exception from the join, such as an out-of-range position, leaves the field unset,
        // so the next call tries the whole join again.
        return DF325_2545e97d5d026819a52c1ac513f586937c7076ec != string.Empty
            ? DF325_2545e97d5d026819a52c1ac513f586937c7076ec
            : DF325_2545e97d5d026819a52c1ac513f586937c7076ec =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8624], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6736], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1496],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9282], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14352],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2816]
                    });
    }

    /// <summary>
    /// Joins six entries. The first, 14879, is the highest, and the second, 713, is the lowest.
    /// </summary>
    public static string DF325_15c80543f78b7cbc6ab9dc918d7deb83284c3d32f()
    {
        // The cached field is compared by value with string.Empty, so a field set elsewhere to any
        // non-empty text is returned as is, without a join.
        return DF325_15c80543f78b7cbc6ab9dc918d7deb83284c3d32 != string.Empty
            ? DF325_15c80543f78b7cbc6ab9dc918d7deb83284c3d32
            : DF325_15c80543f78b7cbc6ab9dc918d7deb83284c3d32 =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14879], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[713], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8974],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3635], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8072],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4512]
                    });
    }

    /// <summary>
    /// Joins seven entries. Position 2458 sits right next to 2457, which the two-entry method uses,
    /// but each method reads its own positions on its own.
    /// </summary>
    public static string DF325_5ef5634b15c8ecf1fbe98e49b741c2545cee09bcf()
    {
        // The first call pays for the array and the join; later calls return the same string
        // object held in the field.
        return DF325_5ef5634b15c8ecf1fbe98e49b741c2545cee09bc != string.Empty
            ? DF325_5ef5634b15c8ecf1fbe98e49b741c2545cee09bc
            : DF325_5ef5634b15c8ecf1fbe98e49b741c2545cee09bc =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7380], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6713], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8113],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4474], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2458],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13350], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11642]
                    });
    }

    /// <summary>
    /// Joins seven entries. Position 6212 is next to 6211 and 6215, which the nineteen-entry method
    /// uses; nothing else links the two methods.
    /// </summary>
    public static string DF325_ce1e7bb90a18753f713c3f08e66de541d7e64b95f()
    {
        // Because this method only reads the table, calling it has no effect on what the other
        // methods return.
        return DF325_ce1e7bb90a18753f713c3f08e66de541d7e64b95 != string.Empty
            ? DF325_ce1e7bb90a18753f713c3f08e66de541d7e64b95
            : DF325_ce1e7bb90a18753f713c3f08e66de541d7e64b95 =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10241], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1362], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4932],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4649], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6212],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9617], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10583]
                    });
    }

    /// <summary>
    /// Joins eight entries, starting at position 16650. The table must have at least 16651 entries
    /// for this method.
    /// </summary>
    public static string DF325_cae5f387d2fb609fd9aa21299b29ae0e4bf13439f()
    {
        // The eight entries are concatenated left to right, row by row, in the order written in
        // the array initializer.
        return DF325_cae5f387d2fb609fd9aa21299b29ae0e4bf13439 != string.Empty
            ? DF325_cae5f387d2fb609fd9aa21299b29ae0e4bf13439
            : DF325_cae5f387d2fb609fd9aa21299b29ae0e4bf13439 =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16650], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2268], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4428],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14085], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16317],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12332], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6120], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7813]
                    });
    }

    /// <summary>
    /// Joins seven entries, with positions from 1769 up to 15668.
    /// </summary>
    public static string DF325_e5cabfffd35c9b964cced2752dec105103f7dd0df()
    {
        // Returns the cached field once it is non-empty, or builds and assigns the text, as the
        // other methods in this part do.
        return DF325_e5cabfffd35c9b964cced2752dec105103f7dd0d != string.Empty
            ? DF325_e5cabfffd35c9b964cced2752dec105103f7dd0d
            : DF325_e5cabfffd35c9b964cced2752dec105103f7dd0d =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9251], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5302], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6801],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12531], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6092],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15668], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1769]
                    });
    }

    /// <summary>
    /// Joins seven entries. Position 382 is the lowest here, and 11819 is the highest.
    /// </summary>
    public static string DF325_c8cbd891ed77dabc6903015027197a6020eb3354f()
    {
        // One call builds the text, and the field keeps it for the rest of the program's run
        // unless other code resets it.
        return DF325_c8cbd891ed77dabc6903015027197a6020eb3354 != string.Empty
            ? DF325_c8cbd891ed77dabc6903015027197a6020eb3354
            : DF325_c8cbd891ed77dabc6903015027197a6020eb3354 =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5756], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11819], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1367],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8192], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6614],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[382], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7445]
                    });
    }

    /// <summary>
    /// Joins six entries, with positions from 5664 up to 12439.
    /// </summary>
    public static string DF325_9e329d4bba9835282c01091d18f6ac00a77581c8f()
    {
        // The test is against string.Empty, not null. A field holding null passes the test and is
        // returned without a join.
        return DF325_9e329d4bba9835282c01091d18f6ac00a77581c8 != string.Empty
            ? DF325_9e329d4bba9835282c01091d18f6ac00a77581c8
            : DF325_9e329d4bba9835282c01091d18f6ac00a77581c8 =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8243], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10430], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11493],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6907], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12439],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5664]
                    });
    }

    /// <summary>
    /// Joins four entries. The first, 14951, is the highest position in this array.
    /// </summary>
    public static string DF325_9bf53a01ba4a33a729941eb0c64a54c819124240f()
    {
        // Four positions give a four-element array, which is joined once and then dropped after
        // its result is stored.
        return DF325_9bf53a01ba4a33a729941eb0c64a54c819124240 != string.Empty
            ? DF325_9bf53a01ba4a33a729941eb0c64a54c819124240
            : DF325_9bf53a01ba4a33a729941eb0c64a54c819124240 =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14951], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1310], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4491],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10397]
                    });
    }

    /// <summary>
    /// Joins eight entries, with positions from 535 up to 15253.
    /// </summary>
    public static string DF325_48e7a8f0f7ceb73d78eea1bab274e825e6239041f()
    {
        // Written as a conditional expression, so the check, the store and the return happen in
        // one statement, with no local variable.
        return DF325_48e7a8f0f7ceb73d78eea1bab274e825e6239041 != string.Empty
            ? DF325_48e7a8f0f7ceb73d78eea1bab274e825e6239041
            : DF325_48e7a8f0f7ceb73d78eea1bab274e825e6239041 =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3728], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10794], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[535],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4401], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8927],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12579], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15253], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9855]
                    });
    }

    /// <summary>
    /// Joins four entries, with positions from 3957 up to 8954.
    /// </summary>
    public static string DF325_cbcdb4e7328643af29ac064b800a020daae4f9c1f()
    {
        // The join reads each of the four positions once, so repeated positions would appear twice
        // in the text; none repeat here.
        return DF325_cbcdb4e7328643af29ac064b800a020daae4f9c1 != string.Empty
            ? DF325_cbcdb4e7328643af29ac064b800a020daae4f9c1
            : DF325_cbcdb4e7328643af29ac064b800a020daae4f9c1 =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3957], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7367], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8954],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5803]
                    });
    }

    /// <summary>
    /// The longest build after the first method: eleven entries. The highest position is 16111.
    /// </summary>
    public static string DF325_a6e327e3cdeaef85ba9a9203d866eb68960b22a1f()
    {
        // All eleven entries are concatenated in the listed order. Dropping or inserting one
        // shifts every later part of the text.
        return DF325_a6e327e3cdeaef85ba9a9203d866eb68960b22a1 != string.Empty
            ? DF325_a6e327e3cdeaef85ba9a9203d866eb68960b22a1
            : DF325_a6e327e3cdeaef85ba9a9203d866eb68960b22a1 =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13104], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5252], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10930],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11899], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12652],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11178], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3989], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11753],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16111], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9600],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6959]
                    });
    }

    /// <summary>
    /// Joins eight entries. Position 349 is the lowest and 10862 the highest, spread across the
    /// table in no sorted order.
    /// </summary>
    public static string DF325_b67cc3f9cae60daded4931950a18aae4e8405caaf()
    {
        // Same lazy pattern: build on the first non-empty-producing call, then return the stored
        // field.
        return DF325_b67cc3f9cae60daded4931950a18aae4e8405caa != string.Empty
            ? DF325_b67cc3f9cae60daded4931950a18aae4e8405caa
            : DF325_b67cc3f9cae60daded4931950a18aae4e8405caa =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3990], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3074], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10252],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[349],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9325], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6246], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9574],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10862]
                    });
    }

    /// <summary>
    /// Joins nine entries. It reaches position 16915, the highest in this part, which sets the
    /// table's minimum length at 16916 for all the methods here to succeed.
    /// </summary>
    public static string DF325_4ec55ab77b4c09ea08c0231a049174c85461ec65f()
    {
        // If the table is shorter than 16916 entries, only this method and those with lower
        // positions are affected, because each method fails only on its own reads.
        return DF325_4ec55ab77b4c09ea08c0231a049174c85461ec65 != string.Empty
            ? DF325_4ec55ab77b4c09ea08c0231a049174c85461ec65
            : DF325_4ec55ab77b4c09ea08c0231a049174c85461ec65 =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7140], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2311], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16915],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10227], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11601],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4173], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14443], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8312],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3461]
                    });
    }

    /// <summary>
    /// Joins nine entries, with positions from 3089 up to 15630.
    /// </summary>
    public static string DF325_8956be5894a61f758221f2bc3ad8b730d32ee6aaf()
    {
        // Each uncached call makes a fresh nine-element array, so the methods share no buffer and
        // do not affect one another.
        return DF325_8956be5894a61f758221f2bc3ad8b730d32ee6aa != string.Empty
            ? DF325_8956be5894a61f758221f2bc3ad8b730d32ee6aa
            : DF325_8956be5894a61f758221f2bc3ad8b730d32ee6aa =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8341], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9126], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13252],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3089], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15630],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13257], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3441], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12853],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14682]
                    });
    }

    /// <summary>
    /// Joins nine entries, with positions from 1067 up to 14163.
    /// </summary>
    public static string DF325_efa1f5d07d4f7d99f6fc0c1646079af1318f4d02f()
    {
        // The cached field belongs to this method alone, so resetting it to string.Empty makes
        // only this method rebuild its text.
        return DF325_efa1f5d07d4f7d99f6fc0c1646079af1318f4d02 != string.Empty
            ? DF325_efa1f5d07d4f7d99f6fc0c1646079af1318f4d02
            : DF325_efa1f5d07d4f7d99f6fc0c1646079af1318f4d02 =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4017], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2919], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8675],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1067], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11907],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2531], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14163], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9326],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1863]
                    });
    }

    /// <summary>
    /// Joins nine entries, with positions from 699 up to 14291.
    /// </summary>
    public static string DF325_fff7172fd78bee5a5463aa364f31476f7810310ef()
    {
        // The returned text is the nine entries placed one after another, starting with the entry
        // at position 14291.
        return DF325_fff7172fd78bee5a5463aa364f31476f7810310e != string.Empty
            ? DF325_fff7172fd78bee5a5463aa364f31476f7810310e
            : DF325_fff7172fd78bee5a5463aa364f31476f7810310e =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14291], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2164], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11377],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13967], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4632],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9385], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1222], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[699],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1779]
                    });
    }

    /// <summary>
    /// Joins six entries, with positions from 2700 up to 16321.
    /// </summary>
    public static string DF325_243b579361915dbe2bab4803a0b72acfd905605af()
    {
        // The field is assigned only inside this expression, so the text is stored once its first
        // non-empty build succeeds.
        return DF325_243b579361915dbe2bab4803a0b72acfd905605a != string.Empty
            ? DF325_243b579361915dbe2bab4803a0b72acfd905605a
            : DF325_243b579361915dbe2bab4803a0b72acfd905605a =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4789], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16321], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2700],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8581], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7259],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11874]
                    });
    }

    /// <summary>
    /// Joins seven entries. Positions 625 and 375 come third and fourth, between much higher
    /// positions.
    /// </summary>
    public static string DF325_8b7dbbe52ac49ae12c51439d4970901d516dac3ef()
    {
        // The entries are joined without a separator, so where one entry ends and the next begins
        // cannot be recovered from the result.
        return DF325_8b7dbbe52ac49ae12c51439d4970901d516dac3e != string.Empty
            ? DF325_8b7dbbe52ac49ae12c51439d4970901d516dac3e
            : DF325_8b7dbbe52ac49ae12c51439d4970901d516dac3e =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16016], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5422], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[625],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[375],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5352], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9492], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3262]
                    });
    }

    /// <summary>
    /// Joins ten entries, with positions from 2389 up to 16711.
    /// </summary>
    public static string DF325_138f7035d6cbdb8b1661634656163093094007a9f()
    {
        // Ten positions give a ten-element array, which is built only while the field still equals
        // string.Empty.
        return DF325_138f7035d6cbdb8b1661634656163093094007a9 != string.Empty
            ? DF325_138f7035d6cbdb8b1661634656163093094007a9
            : DF325_138f7035d6cbdb8b1661634656163093094007a9 =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7185], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8281], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16711],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14985], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14489],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2389], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6994], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2859],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12016], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11073]
                    });
    }

    /// <summary>
    /// The last method in this part joins six entries. Its highest position, 16896, needs a table
    /// of at least 16897 entries.
    /// </summary>
    public static string DF325_46a33a75f4dedfd4304e45efc49f92366489ad70f()
    {
        // Like every method in this part, it returns the same stored text on each call once the
        // first non-empty build has succeeded.
        return DF325_46a33a75f4dedfd4304e45efc49f92366489ad70 != string.Empty
            ? DF325_46a33a75f4dedfd4304e45efc49f92366489ad70
            : DF325_46a33a75f4dedfd4304e45efc49f92366489ad70 =
                string.Join(string.Empty,
                    new[]
                    {
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6558], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14595], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16086],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5480], DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16896],
                        DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2649]
                    });
    }
}
