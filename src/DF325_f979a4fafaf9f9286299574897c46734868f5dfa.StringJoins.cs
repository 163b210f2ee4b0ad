/*
 * Builds strings by joining pieces with no separator, and by upper-casing the first character of a
 * word. Join takes the caller's array as it is, while Join2 through Join6 first copy their
 * arguments into a static array field, one per arity, and then join the first N slots, so those
 * arrays are state shared by every call. Between the copies, each method also writes to other
 * static fields of the class, and none of those values is read when the returned string is built.
 * Capitalize updates two such fields as well.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DF325_f979a4fafaf9f9286299574897c46734868f5dfa : MonoBehaviour
{
    /// <summary>
    /// Splits the word into its first character and the rest, upper-cases the first and rejoins
    /// them, so "hello" gives "H" and "ello" and then "Hello". An empty string makes Substring(0,
    /// 1) throw, and a null word throws too.
    /// </summary>
    public static string Capitalize(string word)
    {
        string first = word.Substring(0, 1);
        DF325_7cd16e1be3ecf1bb828effe7baace01adcebbe76 = (int)(
            69 + DF325_5725837fb733293b7463f7cb782c2e43156ae466
        );
        // ToUpper uses the current culture, so the same letter can map differently under different
        // locales.
        first = first.ToUpper();
        DF325_42380654041cb9a375ba6db60e004c1244d1b6ab = 69.5f
            - DF325_be72a1d25f0650ed44c3d366ee0b8b1f3174acb8;
        // Substring(1, Length - 1) is everything after the first character, and for a
        // one-character word it is empty, so "a" becomes "A".
        return RuntimeServices.op_Addition(first, word.Substring(1, word.Length - 1));
    }

    /// <summary>
    /// Joins the whole array with an empty separator, so null entries add nothing and an empty
    /// array gives an empty string.
    /// </summary>
    public static string Join(string[] parts) =>
        string.Join(string.Empty, parts, 0, parts.Length);

    /// <summary>
    /// Overwrites slots 0 and 1 of its static buffer on each call, so that buffer must hold at
    /// least two elements.
    /// </summary>
    public static string Join2(string first, string second)
    {
        DF325_61a4696f22fa2b46369f081910b195893cff34e1[0] = first;
        DF325_be72a1d25f0650ed44c3d366ee0b8b1f3174acb8 = 29.5f;
        DF325_61a4696f22fa2b46369f081910b195893cff34e1[1] = second;
        DF325_42380654041cb9a375ba6db60e004c1244d1b6ab = 65.25f;
        // The count of 2 limits the join to the slots just written, so anything in a longer
        // buffer's later slots is left out. The string is built before returning, so later calls
        // that overwrite the buffer don't change it.
        string result = string.Join(string.Empty, DF325_61a4696f22fa2b46369f081910b195893cff34e1, 0, 2);
        DF325_9e3d250287db0df056b6548b65198dfcb3be5760 =
            DF325_158bdec461b409b2499d3210b286f06cd934b733 + DF325_ef3b96646892320e2e15c4762475d39e02760dcf;
        return result;
    }

    /// <summary>
    /// Same pattern as Join2, with its own buffer that needs at least three elements.
    /// </summary>
    public static string Join3(string first, string second, string third)
    {
        DF325_01243807b60ff3c72a37368cb43331fdc5f482c6[0] = first;
        DF325_9bd2e19234d4570dd968eb2fa4dec00cfd66c08b = 3 - DF325_dff3bc3c4f6be1166c04223b606cac73af2376ee;
        DF325_01243807b60ff3c72a37368cb43331fdc5f482c6[1] = second;
        DF325_cb586b21a2c3250a7a21757046311aed9a5c96ec = (int)(
            DF325_8422426244697263dc7d115d6464899a1e34cf0d - DF325_20aa486806edef48ae158df06e750258fb3c5ac7
        );
        DF325_01243807b60ff3c72a37368cb43331fdc5f482c6[2] = third;
        DF325_8422426244697263dc7d115d6464899a1e34cf0d = (int)(72.75f + DF325_5725837fb733293b7463f7cb782c2e43156ae466);
        // Joins exactly slots 0 to 2 with no separator.
        string result = string.Join(string.Empty, DF325_01243807b60ff3c72a37368cb43331fdc5f482c6, 0, 3);
        DF325_e1607054439f0453da2cab162bce6a55505cdd4a =
            DF325_5725837fb733293b7463f7cb782c2e43156ae466 + DF325_3b7480f39908e7ad78aa67af8777645842ef4e22;
        return result;
    }

    public static string Join4(string first, string second, string third, string fourth)
    {
        // The cast further down truncates toward zero, so 170.25f is stored as 170.
        float c = 170.25f;
        DF325_48cbb103b2f4b45d237dff50a414cf568bf953ab[0] = first;
        DF325_c599356949f172aa033c90e38eecbe9c04d3954f = 94;
        DF325_48cbb103b2f4b45d237dff50a414cf568bf953ab[1] = second;
        DF325_c02ffaaccd0ebedf99dbb704296fdc7f613dfa2f = (int)c;
        DF325_48cbb103b2f4b45d237dff50a414cf568bf953ab[2] = third;
        DF325_6b163bb79b53190cc9fdc30ea546be8db5129fbf = -13;
        DF325_48cbb103b2f4b45d237dff50a414cf568bf953ab[3] = fourth;
        DF325_4364937df89848d6d299d242745d12e14a3cac76 =
            DF325_aa548984692f749648037054cdb0d3d3d5370c9e + DF325_ef3b96646892320e2e15c4762475d39e02760dcf;
        // Joins the four slots just filled, in argument order.
        string result = string.Join(string.Empty, DF325_48cbb103b2f4b45d237dff50a414cf568bf953ab, 0, 4);
        DF325_65e4164c33baf7165aa0544c833a643c7dc9f3ef = 95 + DF325_dfce30cfb3e80d04535f5038179a37151a893756;
        return result;
    }

    public static string Join5(string first, string second, string third, string fourth, string fifth)
    {
        // The cast further down truncates 108.75f to 108.
        float c = 108.75f;
        DF325_1f9b462f007244e90fa950a059d0b4efb01f9ead[0] = first;
        DF325_7cd16e1be3ecf1bb828effe7baace01adcebbe76 = (int)(89.25f - DF325_9e3d250287db0df056b6548b65198dfcb3be5760);
        DF325_1f9b462f007244e90fa950a059d0b4efb01f9ead[1] = second;
        DF325_68d21ebfcd317be67f7d75c70699fa76ea2d7841 = -23.5f;
        DF325_1f9b462f007244e90fa950a059d0b4efb01f9ead[2] = third;
        DF325_52c8b10e02425486b07274207b26049ee6a8a13f = (int)c;
        DF325_1f9b462f007244e90fa950a059d0b4efb01f9ead[3] = fourth;
        DF325_c599356949f172aa033c90e38eecbe9c04d3954f =
            DF325_3b7480f39908e7ad78aa67af8777645842ef4e22 + DF325_ef3b96646892320e2e15c4762475d39e02760dcf;
        DF325_1f9b462f007244e90fa950a059d0b4efb01f9ead[4] = fifth;
        DF325_86f200df50ed15f2eb5a7902a899b8d7603794d0 = 53.5f;
        // Count 5 covers slots 0 to 4, matching the five arguments.
        string result = string.Join(string.Empty, DF325_1f9b462f007244e90fa950a059d0b4efb01f9ead, 0, 5);
        DF325_9e3d250287db0df056b6548b65198dfcb3be5760 = (int)(
            DF325_3b7480f39908e7ad78aa67af8777645842ef4e22 - DF325_aa548984692f749648037054cdb0d3d3d5370c9e
        );
        return result;
    }

    public static string Join6(string first, string second, string third, string fourth, string fifth, string sixth)
    {
        // Casting -55f gives -55 exactly, since it has no fractional part.
        float c = -55f;
        DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86[0] = first;
        DF325_8422426244697263dc7d115d6464899a1e34cf0d = (int)c;
        DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86[1] = second;
        DF325_843234c7f17fb6b073940dd8a452e494068b7479 = (int)(
            DF325_20aa486806edef48ae158df06e750258fb3c5ac7 + DF325_cb586b21a2c3250a7a21757046311aed9a5c96ec
        );
        DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86[2] = third;
        DF325_843234c7f17fb6b073940dd8a452e494068b7479 = (int)(
            DF325_68d21ebfcd317be67f7d75c70699fa76ea2d7841 + DF325_d21beac773f6474b696fdcc93cb2f90cd3e41d7f
        );
        DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86[3] = fourth;
        DF325_be72a1d25f0650ed44c3d366ee0b8b1f3174acb8 = 68.75f;
        DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86[4] = fifth;
        DF325_9bd2e19234d4570dd968eb2fa4dec00cfd66c08b = 22 - DF325_1fe28d25e0412710d928b0258aafbcb2a6febf37;
        DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86[5] = sixth;
        DF325_843234c7f17fb6b073940dd8a452e494068b7479 = 43;
        // Joins slots 0 to 5, which requires the buffer to hold at least six elements.
        string result = string.Join(string.Empty, DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86, 0, 6);
        DF325_c599356949f172aa033c90e38eecbe9c04d3954f = 9;
        return result;
    }
}
