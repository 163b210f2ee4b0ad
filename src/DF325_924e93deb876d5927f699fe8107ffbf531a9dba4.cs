/*
 * Builds strings: one routine upper-cases the first character of a word, and the others
 * concatenate two to seven strings with no separator by writing each argument into a preallocated
 * static string array and joining a fixed slice of it. Alongside that work, each routine also sets
 * other numeric fields of the class from constants and current field values, and the returned
 * string does not depend on those assignments. A final instance method stores an unboxed integer
 * and recomputes one field from two others. Because the arrays and fields live at class level, the
 * values one call leaves behind are what the next call reads.
 */
using UnityEngine;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Boo.Lang.Runtime;
public partial class DF325_924e93deb876d5927f699fe8107ffbf531a9dba4 : MonoBehaviour
{
    public static string Capitalize(string word)
    {
        // A null word fails here, and so does an empty one, because Substring(0, 1) needs at least
        // one character; for "apple" this yields "a".
        string a = word.Substring(0, 1);
        DF325_02d22a88a315123ba0e95367d9a88ce1dceb86c0 = 62.75f;
        // ToUpper without arguments follows the current culture's casing rules, so the result can
        // vary with the thread's culture.
        a = a.ToUpper()
        ;
        DF325_21eb9d19c62c3e4ac25f8969564269cadda62614 = DF325_e525c69d76eb760621a597c378edc81fd943b777 + DF325_99d8b1b66a7e526a3f6bee29a32adc42478cc0b0;
        // Appends everything after the first character, so "apple" becomes "A" + "pple" = "Apple";
        // a one-letter word takes Substring(1, 0), which is empty.
        return (string)(RuntimeServices.op_Addition(a, word.Substring(1, word.Length - 1)));
    }
    
    public static string Join(string[] parts)
    {
        // Concatenates every element with an empty separator, so { "a", "b", "c" } gives "abc";
        // null elements add nothing, while a null array throws.
        return string.Join(string.Empty, parts, 0, parts.Length);
    }
    
    public static string Join2(string first, string second)
    {
        float c = 31.5f;
        // The shared array needs at least two slots; it still holds these references after the
        // method returns, and a later call overwrites them.
        DF325_61a4696f22fa2b46369f081910b195893cff34e1[0] = first;
        DF325_5eb620dee77330905cc10d1213b57b22577892f5 = DF325_bcd53a04ca30564cadb6b945cad657ad4fd41848 - DF325_8dafaaee31b52ff31eeb28bf342bb5888aa94dbe;
        DF325_61a4696f22fa2b46369f081910b195893cff34e1[1] = second;
        // The cast truncates toward zero, so 31.5 becomes 31.
        DF325_e762627dc89072212154096c9ed44a6713243051 = (int)(c)
        ;
        // Only slots 0 and 1 are joined, so any further elements of the shared array are ignored.
        string a = string.Join(string.Empty, DF325_61a4696f22fa2b46369f081910b195893cff34e1, 0, 2);
        // Reads the field's current value before overwriting it: if it holds 5, then 37.5 - 5 =
        // 32.5 truncates to 32.
        DF325_a2256a537e52016b1fcc0e678dcc88679b3322f0 = (int)
            (37.5f - DF325_a2256a537e52016b1fcc0e678dcc88679b3322f0);
        return a;
    }
    
    public static string Join3(string first, string second, string third)
    {
        DF325_01243807b60ff3c72a37368cb43331fdc5f482c6[0] = first;
        DF325_2c178a2f7c474b8cfb0f5a8fe1b257c29f195f6b = -48;
        DF325_01243807b60ff3c72a37368cb43331fdc5f482c6[1] = second;
        DF325_78d02713ec274512a862c446e48bc0d29d63830c = -3;
        DF325_01243807b60ff3c72a37368cb43331fdc5f482c6[2] = third;
        DF325_35548ce67f9432908cfde654eeafcfa3044ae820 = 61;
        // Only the three slots just filled are joined, so "x", "y", "z" gives "xyz".
        string a = string.Join(string.Empty, DF325_01243807b60ff3c72a37368cb43331fdc5f482c6, 0, 3);
        DF325_e762627dc89072212154096c9ed44a6713243051 = (int)
            (DF325_8e45d6ab1ce4bd37fcbf650b220c9976f8cfb299 - DF325_50b3f7aa453de87a0afbd966373b31dc038fa49c);
        return a;
    }
    
    public static string Join4(string first, string second, string third, string fourth)
    {
        float
            c = 3.75f
        ;
        float            e = 7f;
        float g = -55.5f;
        DF325_48cbb103b2f4b45d237dff50a414cf568bf953ab[0] = first;
        // Truncation turns 3.75 into 3.
        DF325_18487f71c340d93a456741a97c32bfa03fed0b6b = (int)(c);
        DF325_48cbb103b2f4b45d237dff50a414cf568bf953ab[1] = second;
        DF325_e525c69d76eb760621a597c378edc81fd943b777 = 63 - DF325_c41397ce57f2afa5f71af6bab6b60a3928dfc7b6;
        DF325_48cbb103b2f4b45d237dff50a414cf568bf953ab[2] = third;
        DF325_3c875d76101e58f36f34766d574db2fd4959c1ca = (int)
                (DF325_aa1265bf027280278fd95a015aecf2eb48689ffd - DF325_21eb9d19c62c3e4ac25f8969564269cadda62614);
        DF325_48cbb103b2f4b45d237dff50a414cf568bf953ab[3] = fourth;
        // Stores 7, because 7f casts exactly.
        DF325_10d280d6c2edf22c554bcaf22c5a5c4a3250dbc7 = (int)
                (e);
        string a = string.Join(string.Empty, DF325_48cbb103b2f4b45d237dff50a414cf568bf953ab, 0, 4);
        // Truncation is toward zero, so -55.5 gives -55 rather than -56.
        DF325_d0daa7f6d843108331ca9775875d1937bd481157 = (int)
                (g);
        return a;
    }
    
    public static string Join5(string first, string second, string third, string fourth, string fifth)
    {
        float b = 112f;
        DF325_1f9b462f007244e90fa950a059d0b4efb01f9ead[0] = first;
        DF325_78d02713ec274512a862c446e48bc0d29d63830c = 41 + DF325_d2f0b5ef9dc1067162b1e70d12642fedce7ac452;
        DF325_1f9b462f007244e90fa950a059d0b4efb01f9ead[1] = second;
        DF325_8774439f613a0057a7ace2042d1e1154f0c9812c = 3 - DF325_48f8f4134abe783ab49d79e239fea3573a8904ef;
        DF325_1f9b462f007244e90fa950a059d0b4efb01f9ead[2] = third;
        DF325_7a53723cab97ed5248ee3f7aa118976a0badcf48 = DF325_02d22a88a315123ba0e95367d9a88ce1dceb86c0 + DF325_78d02713ec274512a862c446e48bc0d29d63830c;
        DF325_1f9b462f007244e90fa950a059d0b4efb01f9ead[3] = fourth;
        // Assuming the subtracted field still holds 3 from a Join4 call, this is 9.75 - 3 = 6.75,
        // truncated to 6.
        DF325_50b3f7aa453de87a0afbd966373b31dc038fa49c = (int)(9.75f - DF325_18487f71c340d93a456741a97c32bfa03fed0b6b);
        DF325_1f9b462f007244e90fa950a059d0b4efb01f9ead[4] = fifth;
        DF325_bcd53a04ca30564cadb6b945cad657ad4fd41848 = 42.75f;
        string a = string.Join(string.Empty, DF325_1f9b462f007244e90fa950a059d0b4efb01f9ead, 0, 5);
        // Stores 112, since 112f has no fraction.
        DF325_3c875d76101e58f36f34766d574db2fd4959c1ca = (int)(
            b);
        return a;
    }
    
    public static string Join6(string first, string second, string third, string fourth, string fifth, string sixth)
    {
        float
            b = 26.25f;
        DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86[0] = first;
        DF325_8774439f613a0057a7ace2042d1e1154f0c9812c = 89.25f;
        DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86[1] = second;
        DF325_69bca2a3f46d4eb8fa50c7ce9b092b1a2f356dad = 32 + DF325_2134f3a467e3bad06bfa1fc968610f2d6d2eec0a;
        DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86[2] = third;
        // Truncation turns 26.25 into 26.
        DF325_2e752fbf510c6e17b21a426aac22b8f297c24bdf = (int)(
            b);
        DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86[3] = fourth;
        // The field's previous value is subtracted from another field, so calling this repeatedly
        // can keep changing the result.
        DF325_4977e841f6a3aac2ca56dfda891ac6876870310a = DF325_d0daa7f6d843108331ca9775875d1937bd481157 - DF325_4977e841f6a3aac2ca56dfda891ac6876870310a;
        DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86[4] = fifth;
        DF325_35548ce67f9432908cfde654eeafcfa3044ae820 = 43f - DF325_f9a7f2b95882390fa4e8a2777d980a3420ea63b3;
        DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86[5] = sixth;
        DF325_b60accd274f0fac8ce1d38458d7e7cb92a92d2eb = (int)(
            DF325_3c875d76101e58f36f34766d574db2fd4959c1ca + DF325_8e45d6ab1ce4bd37fcbf650b220c9976f8cfb299);
        // All six filled slots are joined, so the strings come out in argument order.
        string
            a = string.Join(string.Empty, DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86, 0, 6);
        DF325_3c875d76101e58f36f34766d574db2fd4959c1ca = (int)
                (DF325_f9a7f2b95882390fa4e8a2777d980a3420ea63b3 + DF325_714316b0094ea2615a1a6e3868be37ca39f72c41);
        return a;
    }
    
    public static string Join7(string first, string second, string third, string fourth, string fifth, string sixth, string seventh)
    {
        float
            b = -19.5f;
        float c = -28.25f;
        DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[0] = first;
        DF325_d2f0b5ef9dc1067162b1e70d12642fedce7ac452 = DF325_714316b0094ea2615a1a6e3868be37ca39f72c41 - DF325_d2f0b5ef9dc1067162b1e70d12642fedce7ac452;
        DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[1] = second;
        // Truncation toward zero gives -19.
        DF325_e762627dc89072212154096c9ed44a6713243051 = (int)(
            b);
        DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[2] = third;
        DF325_b60accd274f0fac8ce1d38458d7e7cb92a92d2eb = DF325_a2256a537e52016b1fcc0e678dcc88679b3322f0 - DF325_05c7a798026e2895b39d68bf40c1772c9a094b76;
        DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[3] = fourth;
        DF325_2134f3a467e3bad06bfa1fc968610f2d6d2eec0a = (int)(
            28f - DF325_d0daa7f6d843108331ca9775875d1937bd481157);
        DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[4] = fifth;
        // -28.25 truncates to -28.
        DF325_6f23f74313e4f6b52a39f4e798f8ce5441b65d5a = (int)(
            c);
        DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[5] = sixth;
        DF325_4977e841f6a3aac2ca56dfda891ac6876870310a = DF325_e762627dc89072212154096c9ed44a6713243051 - DF325_856b87d09ff94b4eed4f45a646839377d112d4f1;
        DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[6] = seventh;
        DF325_3c875d76101e58f36f34766d574db2fd4959c1ca = (int)
                (13 + DF325_8e45d6ab1ce4bd37fcbf650b220c9976f8cfb299);
        // Joins slots 0 through 6, so the shared array must have at least seven.
        string a = string.Join(string.Empty, DF325_aeb1310c0254365632fcbf3e52dec4e371e00057, 0, 7);
        DF325_4255b9512b784b72d62297779f4680f03137123e = 96 - DF325_7a53723cab97ed5248ee3f7aa118976a0badcf48;
        return a;
    }
    
    public void SetValue(object temp)
    {
        // Converts the boxed argument to an int with the Boo runtime helper before storing it.
        DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 = RuntimeServices.UnboxInt32(temp);
        // Adds two fields that the static Join routines set, so the value depends on which of
        // those routines ran earlier.
        DF325_78d02713ec274512a862c446e48bc0d29d63830c = DF325_7a53723cab97ed5248ee3f7aa118976a0badcf48 + DF325_2134f3a467e3bad06bfa1fc968610f2d6d2eec0a;
    }
    
}
