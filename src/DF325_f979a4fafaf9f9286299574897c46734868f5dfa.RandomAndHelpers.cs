/*
 * Static helpers on a MonoBehaviour, plus coroutine generators that repeat timed work on one
 * instance. A table-driven draw keeps a shared index into a static int table: the seeding method
 * wraps a start index into range, and each draw maps the entry at the index into min..max and then
 * advances the index. Rand instead takes an inclusive whole number from UnityEngine.Random. Search
 * helpers find a value in a UnityScript Array and use that position to read a parallel array, and
 * two IsNum overloads test whether text parses as a double. The private methods with five object
 * parameters only move constants and sums between the class's static fields, so their results
 * depend on the order in which they run. ls yields random waits and may switch on shotFlash on
 * each resume, while lu compares stored per-item entries with the instance's fields every five
 * seconds and passes a numbered code to Err when they differ.
 */
using System;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class DF325_f979a4fafaf9f9286299574897c46734868f5dfa : MonoBehaviour
{
    /// <summary>
    /// Joins the string from DF325_167fe… with the value DF325_c7c164… returns for DF325_f418…,
    /// reads the entry stored under that key and parses it as an int. When that value has no
    /// characters, it returns -1 and reads nothing. lv's last player-0 check builds the same key,
    /// so both read one stored number.
    /// </summary>
    public virtual int DF325_9b69a369a3ab115bbd67afb14dad803053f8258a()
    {
        return DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_f418be9e4eb2110ea8b4b9b6201e3c5f3901b4d8).Length >= 1 ? UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_167fe0ef57776bc55d370d72372dc2e4e072c64df(), DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_f418be9e4eb2110ea8b4b9b6201e3c5f3901b4d8)))) : -1;
    }

    /// <summary>
    /// Sets a group of shared static fields from fixed numbers and from one another. Which branches
    /// run depends on the values that earlier calls of the sibling methods left in those fields, so
    /// changing the order of calls changes the outcome.
    /// </summary>
    private static void DF325_296035289b3b6a1aac947411e4e0bb09a3d8ba3f(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstValue = -47.25F;
        float secondValue = 99.5F;
        float thirdValue = 37F;
        float fourthValue = 69.75F;
        float fifthValue = 7.25F;

        DF325_7cd16e1be3ecf1bb828effe7baace01adcebbe76 = -38;
        // The cast truncates toward zero, so -47.25 becomes -47. The later < 13 test and the 47.5
        // subtraction both read this -47.
        DF325_cb586b21a2c3250a7a21757046311aed9a5c96ec = (int) firstValue;

        // If DF325_86f2… is NaN, >= is false, so the negated test is true and this block runs.
        if (!(DF325_86f200df50ed15f2eb5a7902a899b8d7603794d0 >= 51.5F))
        {
            DF325_85d38ed29188400c487f7e0de7f8666be67485fe = 0.75F + DF325_85d38ed29188400c487f7e0de7f8666be67485fe;
            DF325_9bd2e19234d4570dd968eb2fa4dec00cfd66c08b = 115F;
            // 99.5 truncates to 99. DF325_614e… is later derived from this field as 42 plus it.
            DF325_8422426244697263dc7d115d6464899a1e34cf0d = (int) secondValue;
        }

        if (!(DF325_be72a1d25f0650ed44c3d366ee0b8b1f3174acb8 <= 33))
        {
            // 37F converts to 37. The next line sums two other fields with no cast.
            DF325_843234c7f17fb6b073940dd8a452e494068b7479 = (int) thirdValue;
            DF325_68d21ebfcd317be67f7d75c70699fa76ea2d7841 = DF325_65e4164c33baf7165aa0544c833a643c7dc9f3ef + DF325_aa548984692f749648037054cdb0d3d3d5370c9e;
        }

        // DF325_cb58… was set to -47 above, so this comparison holds on each call.
        if (DF325_cb586b21a2c3250a7a21757046311aed9a5c96ec < 13)
        {
            // 69.75 truncates to 69. The equality test below may replace it.
            DF325_158bdec461b409b2499d3210b286f06cd934b733 = (int) fourthValue;
            DF325_c599356949f172aa033c90e38eecbe9c04d3954f = DF325_843234c7f17fb6b073940dd8a452e494068b7479 - DF325_86f200df50ed15f2eb5a7902a899b8d7603794d0;
        }

        // DF325_7cd1… is -38 here, so the block runs when DF325_e160… is at least -38 or is NaN.
        // After the helper that stores -15.25 there has run, DF325_9bd2… becomes 168.25.
        if (!(DF325_7cd16e1be3ecf1bb828effe7baace01adcebbe76 > DF325_e1607054439f0453da2cab162bce6a55505cdd4a))
            DF325_9bd2e19234d4570dd968eb2fa4dec00cfd66c08b = 168.25F;

        // This is an exact float equality. Any difference, including NaN on either side,
        // overwrites the 69 set just above with 7.
        if (!(DF325_85d38ed29188400c487f7e0de7f8666be67485fe == DF325_614e0e090196f2a135506118f989105cfb656efe))
            DF325_158bdec461b409b2499d3210b286f06cd934b733 = (int) fifthValue;

        DF325_42380654041cb9a375ba6db60e004c1244d1b6ab = DF325_dff3bc3c4f6be1166c04223b606cac73af2376ee + DF325_dfce30cfb3e80d04535f5038179a37151a893756;

        // With DF325_cb58… at -47, 47.5 - (-47) = 94.5, which is stored as 94.
        DF325_7cd16e1be3ecf1bb828effe7baace01adcebbe76 = (int)(47.5F - DF325_cb586b21a2c3250a7a21757046311aed9a5c96ec);
        DF325_65e4164c33baf7165aa0544c833a643c7dc9f3ef = -43.25F;

        if (DF325_cb586b21a2c3250a7a21757046311aed9a5c96ec == 21.5F)
        {
            DF325_614e0e090196f2a135506118f989105cfb656efe = DF325_dfce30cfb3e80d04535f5038179a37151a893756 + DF325_c02ffaaccd0ebedf99dbb704296fdc7f613dfa2f;
            DF325_5725837fb733293b7463f7cb782c2e43156ae466 = DF325_1fe28d25e0412710d928b0258aafbcb2a6febf37 + DF325_34ded1451e01aebd51c0a61cf09d6979754c40ad;
            DF325_614e0e090196f2a135506118f989105cfb656efe = DF325_9e3d250287db0df056b6548b65198dfcb3be5760 + DF325_c02ffaaccd0ebedf99dbb704296fdc7f613dfa2f;
        }
    }

    public static void DF325_963b229be3c1cd58324787bb4d6bf3cfc7ab6f35()
    {
    }

    /// <summary>
    /// Derives more shared fields from the current ones. For example, DF325_3b74… becomes 55 plus
    /// DF325_7cd1…, which is 55 + 94 = 149 after the method above has run.
    /// </summary>
    private static void DF325_63d796dd079b84be3f4ba490c9360469bc75f087(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        DF325_3b7480f39908e7ad78aa67af8777645842ef4e22 = 55F + DF325_7cd16e1be3ecf1bb828effe7baace01adcebbe76;
        // The difference is truncated toward zero before it is stored, so 10.9 - 3 gives 7.
        DF325_c02ffaaccd0ebedf99dbb704296fdc7f613dfa2f = (int)(DF325_4d2eb2032ca828de99b8880d7734be1d8cd3da3d - DF325_be72a1d25f0650ed44c3d366ee0b8b1f3174acb8);

        if (!(DF325_aa548984692f749648037054cdb0d3d3d5370c9e < 56.5F))
        {
            // Stores 19 minus DF325_68d2…, truncated. The next line adds 84 to that result, so a
            // DF325_68d2… of 10 gives 9 here and then 93.
            DF325_6b163bb79b53190cc9fdc30ea546be8db5129fbf = (int)(19 - DF325_68d21ebfcd317be67f7d75c70699fa76ea2d7841);
            DF325_dff3bc3c4f6be1166c04223b606cac73af2376ee = 84 + DF325_6b163bb79b53190cc9fdc30ea546be8db5129fbf;
            DF325_dfce30cfb3e80d04535f5038179a37151a893756 = -28F;
        }

        DF325_4364937df89848d6d299d242745d12e14a3cac76 = 1.75F;
        // Runs whether or not the block above ran, so it may read either the new -28 or an older
        // DF325_dfce… value.
        DF325_86f200df50ed15f2eb5a7902a899b8d7603794d0 = DF325_52c8b10e02425486b07274207b26049ee6a8a13f + DF325_dfce30cfb3e80d04535f5038179a37151a893756;
    }

    /// <summary>
    /// Stores seed as the shared draw index and wraps it into the table's range. With a non-empty
    /// table, one remainder always brings the index below the length, so the second pass breaks.
    /// With an empty table the index is left as is, and the loop uses all 1000 passes without
    /// changing anything. A negative seed is already below the length, so it is kept unchanged.
    /// </summary>
    public static void DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(int seed)
    {
        DF325_8c916c38e03e931d5d12f739533195392c027b1f = seed;

        // Also resets DF325_614e… to 42 plus DF325_8422…. That gives 141 when the first helper has
        // left 99 there.
        DF325_614e0e090196f2a135506118f989105cfb656efe = 42 + DF325_8422426244697263dc7d115d6464899a1e34cf0d;

        for (int attempt = 1; attempt <= 1000; attempt++)
        {
            // The shared index may sit past the table end; the remainder by the table length
            // wraps it into range. With a 100-entry table, seed 250 becomes 50.
            if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= UnityScript.Lang.Extensions.get_length(DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678))
                DF325_8c916c38e03e931d5d12f739533195392c027b1f = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length > 0 ? DF325_8c916c38e03e931d5d12f739533195392c027b1f % DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length : DF325_8c916c38e03e931d5d12f739533195392c027b1f;
            else
            {
                // The index is already in range, so no further pass is needed.
                break;
            }
        }
    }

    /// <summary>
    /// Writes 91.75 and -15.25 before testing. As a result, the block runs only when DF325_c02f… is
    /// above 91.75 or is NaN.
    /// </summary>
    private static void DF325_f4dd2d9175a18e0feb49cde072f43e522df700f7(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstValue = 73.5F;

        DF325_85d38ed29188400c487f7e0de7f8666be67485fe = 91.75F;
        DF325_e1607054439f0453da2cab162bce6a55505cdd4a = -15.25F;

        if (!(DF325_85d38ed29188400c487f7e0de7f8666be67485fe >= DF325_c02ffaaccd0ebedf99dbb704296fdc7f613dfa2f))
        {
            // Adds -15.25 to DF325_614e… and truncates. With 141, that is 125.75, which is stored
            // as 125.
            DF325_158bdec461b409b2499d3210b286f06cd934b733 = (int)(DF325_e1607054439f0453da2cab162bce6a55505cdd4a + DF325_614e0e090196f2a135506118f989105cfb656efe);
            DF325_9bd2e19234d4570dd968eb2fa4dec00cfd66c08b = 99 + DF325_42380654041cb9a375ba6db60e004c1244d1b6ab;
            DF325_dfce30cfb3e80d04535f5038179a37151a893756 = -35F;
        }

        DF325_aa548984692f749648037054cdb0d3d3d5370c9e = (int) firstValue;
        // Doubles DF325_dfce… and truncates. When the block above has just stored -35, this gives
        // -70.
        DF325_ef3b96646892320e2e15c4762475d39e02760dcf = (int)(DF325_dfce30cfb3e80d04535f5038179a37151a893756 + DF325_dfce30cfb3e80d04535f5038179a37151a893756);
        DF325_614e0e090196f2a135506118f989105cfb656efe = -9.5F;
    }

    /// <summary>
    /// Returns the next table entry mapped into min..max and advances the shared index, so
    /// successive calls walk the table in order from the seeded start. The wrap subtracts the
    /// length only once. That is enough for the index left equal to the length after the last entry
    /// is read, because the seeding method keeps the index below the length before the first draw.
    /// </summary>
    public static int DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(int min, int max)
    {
        if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= UnityScript.Lang.Extensions.get_length(DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678))
            DF325_8c916c38e03e931d5d12f739533195392c027b1f -= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length;

        // This is an inclusive span: min 1 and max 6 give 6. If max equals min - 1, the span is 0,
        // and the remainder below throws DivideByZeroException.
        int range = max - min + 1;
        // Takes the remainder, then shifts by min. An entry of 57 with min 1 and max 6 gives 57 %
        // 6 = 3, plus 1 = 4. C# keeps the sign of the left operand, so results stay within
        // min..max only for entries that are zero or positive: -5 gives -5 + 1 = -4.
        int result = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678[DF325_8c916c38e03e931d5d12f739533195392c027b1f] % range + min;

        // The index moves on after the read, so it can equal the length until the next call wraps
        // it back to 0.
        DF325_8c916c38e03e931d5d12f739533195392c027b1f++;

        return result;
    }

    /// <summary>
    /// When DF325_68d2… is at most 93 or is NaN, stores -5, 163 (163.75 truncated) and 136.25. The
    /// second test then compares DF325_86f2… against the DF325_dfce… value that this block may have
    /// just written.
    /// </summary>
    private static void DF325_9cbbd285d7d1368779cac99838751c8e5f10c04d(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstValue = 163.75F;

        if (!(DF325_68d21ebfcd317be67f7d75c70699fa76ea2d7841 > 93))
        {
            DF325_65e4164c33baf7165aa0544c833a643c7dc9f3ef = -5;
            DF325_c02ffaaccd0ebedf99dbb704296fdc7f613dfa2f = (int)firstValue;
            DF325_dfce30cfb3e80d04535f5038179a37151a893756 = 136.25F;
        }

        if (!(DF325_86f200df50ed15f2eb5a7902a899b8d7603794d0 >= DF325_dfce30cfb3e80d04535f5038179a37151a893756))
            DF325_9e3d250287db0df056b6548b65198dfcb3be5760 = 159;
    }

    /// <summary>
    /// Returns a uniform whole number from min to max inclusive, as a float.
    /// UnityEngine.Random.Range with int arguments excludes its upper bound, so passing max + 1
    /// makes max reachable: Rand(1, 30) gives one of 30 values. Floor leaves the whole number
    /// unchanged.
    /// </summary>
    public static float Rand(int min, int max)
    {
        float marker = -22.75F;

        float value = UnityEngine.Mathf.Floor((float) UnityEngine.Random.Range(min, max + 1));
        // On every call, also writes -22 (the truncated marker) into the shared DF325_8432… field.
        DF325_843234c7f17fb6b073940dd8a452e494068b7479 = (int) marker;

        // Caps a draw equal to the upper bound at max, so the result never exceeds max.
        if (value == max + 1)
            value = max;

        return value;
    }

    /// <summary>
    /// Sets DF325_86f2… to 45 plus DF325_52c8…. When that sum is at least 13.5, the block rewrites
    /// DF325_52c8… as DF325_e160… plus 32.25, truncated; that is 17 while DF325_e160… still holds
    /// -15.25.
    /// </summary>
    private static void DF325_b41db40e8dcefad35abcc531e8599cd0ba42f366(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstValue = 1F;
        float secondValue = 77F;
        float thirdValue = 91.5F;

        DF325_20aa486806edef48ae158df06e750258fb3c5ac7 = 118F;
        DF325_86f200df50ed15f2eb5a7902a899b8d7603794d0 = 45F + DF325_52c8b10e02425486b07274207b26049ee6a8a13f;
        DF325_158bdec461b409b2499d3210b286f06cd934b733 = (int) firstValue;

        if (!(DF325_86f200df50ed15f2eb5a7902a899b8d7603794d0 < 13.5F))
        {
            DF325_42380654041cb9a375ba6db60e004c1244d1b6ab = 32.25F;
            DF325_52c8b10e02425486b07274207b26049ee6a8a13f = (int)(DF325_e1607054439f0453da2cab162bce6a55505cdd4a + DF325_42380654041cb9a375ba6db60e004c1244d1b6ab);
            DF325_4d2eb2032ca828de99b8880d7734be1d8cd3da3d = (int) secondValue;
        }

        // Any Rand call leaves DF325_8432… at -22. After such a call this test is true, and
        // DF325_52c8… becomes 91.
        if (!(DF325_843234c7f17fb6b073940dd8a452e494068b7479 >= 99F))
            DF325_52c8b10e02425486b07274207b26049ee6a8a13f = (int) thirdValue;
    }

    /// <summary>
    /// Returns the position of the first element equal to value, or -1 when nothing matches or
    /// items is empty. When there are duplicates, the earliest one wins. Each comparison goes
    /// through Boo's runtime equality operator rather than a typed comparison.
    /// </summary>
    public static int DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(UnityScript.Lang.Array items, object value)
    {
        for (int index = 0; index < items.length; index++)
        {
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, items[index]))
            {
                return index;
            }
        }

        return -1;
    }

    /// <summary>
    /// Mixes fixed values into shared fields, and several feed later steps of this same method. For
    /// example, DF325_8422… becomes 48 minus DF325_dfce…, which is 48 - (-35) = 83 when an earlier
    /// helper left -35 there.
    /// </summary>
    private static void DF325_ab29e9a136ad7faa1f14350ff4ca1fd3cf70adf2(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstValue = 55.75F;
        float secondValue = -32.25F;
        float thirdValue = 93.75F;
        float fourthValue = -15.75F;

        DF325_8422426244697263dc7d115d6464899a1e34cf0d = (int)(48 - DF325_dfce30cfb3e80d04535f5038179a37151a893756);
        DF325_c599356949f172aa033c90e38eecbe9c04d3954f = 89.75F;

        // Caps DF325_20aa… at 107 only when it is above DF325_dff3…, or when either value is NaN.
        if (!(DF325_20aa486806edef48ae158df06e750258fb3c5ac7 <= DF325_dff3bc3c4f6be1166c04223b606cac73af2376ee))
            DF325_20aa486806edef48ae158df06e750258fb3c5ac7 = 107F;

        // Adds 79.5 to DF325_d21b… and truncates, so a DF325_d21b… of 0 gives 79.
        DF325_c02ffaaccd0ebedf99dbb704296fdc7f613dfa2f = (int)(79.5F + DF325_d21beac773f6474b696fdcc93cb2f90cd3e41d7f);

        if (DF325_dff3bc3c4f6be1166c04223b606cac73af2376ee < DF325_4d2eb2032ca828de99b8880d7734be1d8cd3da3d)
        {
            DF325_85d38ed29188400c487f7e0de7f8666be67485fe = 31.75F;
            DF325_614e0e090196f2a135506118f989105cfb656efe = 106.25F;
            DF325_42380654041cb9a375ba6db60e004c1244d1b6ab = -16;
        }

        DF325_843234c7f17fb6b073940dd8a452e494068b7479 = (int)(DF325_52c8b10e02425486b07274207b26049ee6a8a13f - DF325_be72a1d25f0650ed44c3d366ee0b8b1f3174acb8);

        // When the block runs, it overwrites the 31.75 that the block above may have put in
        // DF325_85d3… with 109.
        if (!(DF325_34ded1451e01aebd51c0a61cf09d6979754c40ad > DF325_42380654041cb9a375ba6db60e004c1244d1b6ab))
        {
            DF325_85d38ed29188400c487f7e0de7f8666be67485fe = 109;
            DF325_9e3d250287db0df056b6548b65198dfcb3be5760 = (int) firstValue;
            DF325_cb586b21a2c3250a7a21757046311aed9a5c96ec = (int) secondValue;
        }

        // 93.75 is stored as 93. DF325_dff3… is still read once more before it is replaced with
        // -15 at the end, so the order of these last lines matters.
        DF325_34ded1451e01aebd51c0a61cf09d6979754c40ad = (int) thirdValue;
        DF325_5725837fb733293b7463f7cb782c2e43156ae466 = 172F;
        DF325_52c8b10e02425486b07274207b26049ee6a8a13f = (int)(DF325_dff3bc3c4f6be1166c04223b606cac73af2376ee + DF325_614e0e090196f2a135506118f989105cfb656efe);
        DF325_dff3bc3c4f6be1166c04223b606cac73af2376ee = (int) fourthValue;
    }

    /// <summary>
    /// Looks value up in items and returns the element at the same position in values, treating the
    /// two arrays as parallel columns. A missing value returns a boxed -1, so to the caller a
    /// stored -1 and an absent key look the same. The DuckTyped attribute lets UnityScript callers
    /// use the object result dynamically.
    /// </summary>
    [Boo.Lang.DuckTyped()]
    public static object DF325_e01886828ab58d9892bbce6c1395709522f8999f(UnityScript.Lang.Array items, UnityScript.Lang.Array values, object value)
    {
        int index = DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(items, value);
        return index != -1 ? (object)values[index] : (object)-1;
    }

    /// <summary>
    /// Sets four fields on every call. DF325_34de… becomes DF325_614e… minus DF325_65e4…; with -9.5
    /// and -43.25, that is 33.75, which is stored as 33.
    /// </summary>
    private static void DF325_08ffdacf9ee4de21ee3958a20e326bae3a73d31a(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstValue = 92.5F;

        DF325_c02ffaaccd0ebedf99dbb704296fdc7f613dfa2f = 81;
        DF325_4d2eb2032ca828de99b8880d7734be1d8cd3da3d = (int) firstValue;
        DF325_34ded1451e01aebd51c0a61cf09d6979754c40ad = (int)(DF325_614e0e090196f2a135506118f989105cfb656efe - DF325_65e4164c33baf7165aa0544c833a643c7dc9f3ef);
        DF325_dfce30cfb3e80d04535f5038179a37151a893756 = 137;
    }

    /// <summary>
    /// Returns false at once when the string contains the text returned by A.cb2df…(3963).
    /// Otherwise it reports whether double.TryParse accepts the string under the current culture,
    /// so "12.5" and " 7 " pass while "abc" and an empty string fail. A null string throws at
    /// IndexOf.
    /// </summary>
    public static bool IsNum(string @string)
    {
        bool result;

        if (@string.IndexOf(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963)) > -1)
        {
            result = false;
        }
        else
        {
            double val;
            val = default(double);
            // The parsed number is discarded; only the success flag is returned.
            result = double.TryParse(@string, out val);
        }

        return result;
    }

    /// <summary>
    /// When DF325_9e3d… is below 90.5, stores two sums. With DF325_65e4… at -43.25, DF325_9bd2…
    /// becomes 1 + 43.25 = 44.25.
    /// </summary>
    private static void DF325_437d1978cd1ede3ae1def01bd9c10e5018a3ab06(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstValue = -34.5F;

        if (!(DF325_9e3d250287db0df056b6548b65198dfcb3be5760 >= 90.5F))
        {
            DF325_4364937df89848d6d299d242745d12e14a3cac76 = DF325_158bdec461b409b2499d3210b286f06cd934b733 + DF325_d21beac773f6474b696fdcc93cb2f90cd3e41d7f;
            DF325_9bd2e19234d4570dd968eb2fa4dec00cfd66c08b = 1 - DF325_65e4164c33baf7165aa0544c833a643c7dc9f3ef;
        }

        // Uses exact equality, so DF325_7cd1… is reset to 0 only on a precise match.
        if (DF325_65e4164c33baf7165aa0544c833a643c7dc9f3ef == DF325_34ded1451e01aebd51c0a61cf09d6979754c40ad)
            DF325_7cd16e1be3ecf1bb828effe7baace01adcebbe76 = 0;

        // -34.5 truncates to -34.
        DF325_843234c7f17fb6b073940dd8a452e494068b7479 = (int) firstValue;
    }

    /// <summary>
    /// A value that is not a string is first converted to text through Boo's runtime coercion, and
    /// then the same double.TryParse test runs. This overload has no excluded-text check. The
    /// overload is chosen by the argument's compile-time type, so a string held in an object
    /// variable comes here.
    /// </summary>
    public static bool IsNum(object @string)
    {
        double val;
        val = default(double);

        object text = @string;

        if (!(@string is string))
        {
            text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        }

        return double.TryParse((string) text, out val);
    }

    public virtual void Main()
    {
        // With the values the helpers above can leave (159 and 94), this stores 159 - 94 = 65.
        DF325_dfce30cfb3e80d04535f5038179a37151a893756 = DF325_9e3d250287db0df056b6548b65198dfcb3be5760 - DF325_7cd16e1be3ecf1bb828effe7baace01adcebbe76;
    }

    /// <summary>
    /// Enumerable wrapper for a coroutine bound to one owner. Each GetEnumerator call hands bor to
    /// a fresh lt, so separate enumerations keep separate states.
    /// </summary>
    [Serializable]
    internal sealed class ls : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal DF325_f979a4fafaf9f9286299574897c46734868f5dfa bor;

        public ls(DF325_f979a4fafaf9f9286299574897c46734868f5dfa self_)
        {
            bor = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new DF325_f979a4fafaf9f9286299574897c46734868f5dfa.ls.lt(bor);
        }

        /// <summary>
        /// Hand-written state machine for ls. State 0 is the start, 2 means resumed after a wait,
        /// and 1 ends the sequence.
        /// </summary>
        [Serializable]
        internal sealed class lt : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal DF325_f979a4fafaf9f9286299574897c46734868f5dfa bos;

            public lt(DF325_f979a4fafaf9f9286299574897c46734868f5dfa self_)
            {
                bos = self_;
            }

            /// <summary>
            /// The first call matches no case and only schedules a wait. Each later call runs one
            /// pass in state 2 and schedules the next wait. Nothing here moves to state 1, so the
            /// coroutine keeps yielding for as long as its runner keeps calling it.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        // This is recomputed on every resume, before the flash test and whether or
                        // not that test passes.
                        DF325_f979a4fafaf9f9286299574897c46734868f5dfa.DF325_be72a1d25f0650ed44c3d366ee0b8b1f3174acb8 = DF325_f979a4fafaf9f9286299574897c46734868f5dfa.DF325_42380654041cb9a375ba6db60e004c1244d1b6ab - DF325_f979a4fafaf9f9286299574897c46734868f5dfa.DF325_aa548984692f749648037054cdb0d3d3d5370c9e;

                        // A Unity object converts to false when it is null or destroyed, so a
                        // missing shotFlash skips the block. The inner test also needs the
                        // DF325_c7c164… value for DF325_abd1… to be non-zero.
                        if ((bool) bos.shotFlash)
                            if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bos.DF325_abd175d8eb3ed240dd1281da3cf9e0352c3a8fb9) != 0)
                            {
                                // Activation comes first because Unity does not deliver
                                // SendMessage to inactive objects.
                                bos.shotFlash.active = true;
                                // The method name comes from a helper call, and the argument is
                                // true. With the default options, SendMessage logs an error when
                                // no component on the object has that method.
                                bos.shotFlash.SendMessage(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b826687881424408c2409178c0d44433aba46970f(), true);
                                DF325_f979a4fafaf9f9286299574897c46734868f5dfa.DF325_42380654041cb9a375ba6db60e004c1244d1b6ab = 63.25F - DF325_f979a4fafaf9f9286299574897c46734868f5dfa.DF325_20aa486806edef48ae158df06e750258fb3c5ac7;
                            }
                        break;
                }

                // Every path except state 1 ends here. The next wait is the value from Rand(1, 30)
                // on DF325_6c08… times 0.1 seconds, so a draw of 25 waits 2.5 seconds.
                return Yield(2, new UnityEngine.WaitForSeconds(DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 30) * 0.1F));
            }
        }
    }

    // The weapon-stat check (Gem's VerifyStats is its readable copy). No file holds the method that
    // returns this generator, and nothing starts it.
    [Serializable]
    internal sealed partial class lu : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// The owner, passed to each new lv.
        /// </summary>
        internal DF325_f979a4fafaf9f9286299574897c46734868f5dfa bot;

        public lu(DF325_f979a4fafaf9f9286299574897c46734868f5dfa self_)
        {
            bot = self_;
        }

        /// <summary>
        /// Each enumeration starts a fresh lv at state 0, with its own codes and expected values.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new DF325_f979a4fafaf9f9286299574897c46734868f5dfa.lu.lv(bot);
        }

        [Serializable]
        internal sealed partial class lv : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Result code of the current pass. 0 means every check matched, 1 means a slot-0 fixed
            /// value differed, 2 to 21 mark specific mismatches, and 99 marks the DF325_3904…
            /// mismatch.
            /// </summary>
            internal int bou;
            /// <summary>
            /// Multiplier from the owner's RateMultiplierKey entry. It stays 1 when that entry
            /// equals the DF325_d355… value, and it scales the expected fire delay.
            /// </summary>
            internal float bov;
            /// <summary>
            /// Catalog position of the decoded wType. Each per-item key in the slot branch is
            /// WeaponKeyPrefix() + this number as text + a suffix.
            /// </summary>
            internal int bow;
            /// <summary>
            /// Expected fire delay: the stored delay times bov.
            /// </summary>
            internal float box;
            /// <summary>
            /// Raw text stored under the UpgradedSuffix() key, kept so that empty text can default
            /// to 0.
            /// </summary>
            internal string boy;
            /// <summary>
            /// Parsed form of boy; 0 when boy is null or empty.
            /// </summary>
            internal int boz;
            /// <summary>
            /// Expected effective accuracy, capped at 80.
            /// </summary>
            internal int bpa;
            /// <summary>
            /// Expected effective reload; 0 when the stored DF325_608b… is not positive.
            /// </summary>
            internal float bpb;
            /// <summary>
            /// Expected effective damage, never below 0.
            /// </summary>
            internal int bpc;
            /// <summary>
            /// The owner instance whose fields are checked.
            /// </summary>
            internal DF325_f979a4fafaf9f9286299574897c46734868f5dfa bpd;
            public lv(DF325_f979a4fafaf9f9286299574897c46734868f5dfa self_)
            {
                bpd = self_;
            }

            /// <summary>
            /// Rechecks the equipped weapon every five seconds until the object is destroyed
            /// (VerifyStats of Gem, this routine's readable copy). The first call only schedules
            /// the wait, so nothing is checked during the first five seconds; each resume in state
            /// 2 runs one pass and schedules the next wait. When several checks fail in one pass,
            /// the code reported is the one from the last check that failed, because each check
            /// overwrites bou.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        // Cleared at the start of each pass, so a code from an earlier pass is not
                        // reported again.
                        bou = 0;
                        // Default multiplier of 1, replaced below only when the stored entry
                        // differs from the DF325_d355… value.
                        bov = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(1F);
                        // The entry is read twice: once as text for the comparison and again for
                        // parsing.
                        if (DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(bpd.DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.RateMultiplierKey())).ToString() != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d3558c14454f89aad6791b6fa7ab566d830f4044f())
                            bov = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(UnityScript.Lang.UnityBuiltins.parseFloat(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(bpd.DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.RateMultiplierKey()))));
                        // Slot 0 takes the fixed-value branch. There, each field must still hold
                        // one exact value (empty text, 60, 1, 0, 20, 0.5 and so on), and any
                        // difference sets code 1. Any other slot is checked against the stored
                        // per-item entries.
                        if (bpd.DF325_172a3c929c7ecee13310ebe30087f3e0b9afc19d == 0)
                        {
                            if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.wType) != string.Empty) bou = 1;
                            if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_50a33e29dedfd4a8bd4bec4e7249cef6038d8c1c) != string.Empty) bou = 1;
                            if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_f418be9e4eb2110ea8b4b9b6201e3c5f3901b4d8) != string.Empty) bou = 1;
                            if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_d576c21d39f37034dc02434536a2a1232b1e9960) != 60F) bou = 1;
                            if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_18c8eb941c91dac8ba2b65d7043d1cc386f52c7a) != 1) bou = 1;
                            if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_1e5f1cb222e5c76af8a82606dbd13f8249d3bbb2) != 0) bou = 1;
                            if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_1c1e7b65fe0fe22d5481eedec16757011e7efd56) != 20) bou = 1;
                            if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_95819747f67c282343f85a045c439f29031d8c5b) != 0.5F) bou = 1;
                            if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_f8a52ec47b436e9aa7bb7db5abc83225ef00a877) != 0) bou = 1;
                            if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_608bbc9b83f81b3cd7d714906e8c6f7788e04c9f) != 0) bou = 1;
                            if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_9aa0a6229e845649e94793d81870c7d65f6a26f4) != 1) bou = 1;
                            if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_abd175d8eb3ed240dd1281da3cf9e0352c3a8fb9) != 0) bou = 1;
                            if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_5a708d2b85a11510dd5151351cf7fd29eb3ad0f5) != 0) bou = 1;
                            if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_f560af2e14010ff36570fc4f577d7d7c2fc7e7d7) != 1F) bou = 1;
                            if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_2ac9c741ddc9fecf761dbc614c6a3b992f4de677) != 0) bou = 1;
                            if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_9102f5363d9cf00405ad26fcd25fe9a33161fb03) != 0) bou = 1;
                        }
                        else
                        {
                            // The saved slot entry is compared only when the player's shared
                            // entry is empty.
                            if (DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[bpd.playerNum].Length == 0) if (bpd.wType != DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join4(bpd.DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bd5b21fdcaf5e9e4b91b78afce9712f9b0543a04f(), bpd.DF325_02f1fce0739081ffa909e559258e81dea0da2962[bpd.DF325_172a3c929c7ecee13310ebe30087f3e0b9afc19d].ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_21513db98f469b989ab7df921ce04fd001dcc28ef())))) bou = 1;
                            // If the decoded wType is, for example, at position 3, every key below
                            // is WeaponKeyPrefix() + "3" + a suffix.
                            bow = WeaponCatalog.IndexOf(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.wType));
                            // Stored values pass through the same DF325_05d3… call before the
                            // inequality. Codes run 2, then 4 to 16, in check order.
                            if (bpd.DF325_f418be9e4eb2110ea8b4b9b6201e3c5f3901b4d8 != DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.WeaponKeyPrefix(), bow.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.IdSuffix())))) bou = 2;
                            if (bpd.DF325_18c8eb941c91dac8ba2b65d7043d1cc386f52c7a != DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.WeaponKeyPrefix(), bow.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.PelletsSuffix()))))) bou = 4;
                            if (bpd.DF325_1e5f1cb222e5c76af8a82606dbd13f8249d3bbb2 != DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.WeaponKeyPrefix(), bow.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DamageSuffix()))))) bou = 5;
                            if (bpd.DF325_1c1e7b65fe0fe22d5481eedec16757011e7efd56 != DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.WeaponKeyPrefix(), bow.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.ClipSizeSuffix()))))) bou = 6;
                            // A stored 0.5 with a multiplier of 2 gives an expected delay of 1.0.
                            box = UnityScript.Lang.UnityBuiltins.parseFloat(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.WeaponKeyPrefix(), bow.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.FireDelaySuffix()))) * DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bov);
                            // Accepts a field within 10 percent on either side: with box 1.0,
                            // values from 0.9 to 1.1 pass. The lower bound is a negated >=, so a
                            // NaN field also fails and sets code 7.
                            if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_95819747f67c282343f85a045c439f29031d8c5b) > box * 1.1F || !(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_95819747f67c282343f85a045c439f29031d8c5b) >= box * 0.9F)) bou = 7;
                            if (bpd.DF325_f8a52ec47b436e9aa7bb7db5abc83225ef00a877 != DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.WeaponKeyPrefix(), bow.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.MaxAmmoSuffix()))))) bou = 8;
                            if (bpd.DF325_608bbc9b83f81b3cd7d714906e8c6f7788e04c9f != DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(UnityScript.Lang.UnityBuiltins.parseFloat(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.WeaponKeyPrefix(), bow.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.ReloadSuffix()))))) bou = 9;
                            if (bpd.DF325_9aa0a6229e845649e94793d81870c7d65f6a26f4 != DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.WeaponKeyPrefix(), bow.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.UnlimitedAmmoSuffix()))))) bou = 10;
                            if (bpd.DF325_abd175d8eb3ed240dd1281da3cf9e0352c3a8fb9 != DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.WeaponKeyPrefix(), bow.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.PenetrationSuffix()))))) bou = 11;
                            if (bpd.DF325_5a708d2b85a11510dd5151351cf7fd29eb3ad0f5 != DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.WeaponKeyPrefix(), bow.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.KnockbackSuffix()))))) bou = 12;
                            if (bpd.DF325_f560af2e14010ff36570fc4f577d7d7c2fc7e7d7 != DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(UnityScript.Lang.UnityBuiltins.parseFloat(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.WeaponKeyPrefix(), bow.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.AccuracySuffix()))))) bou = 13;
                            if (bpd.DF325_2ac9c741ddc9fecf761dbc614c6a3b992f4de677 != DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.WeaponKeyPrefix(), bow.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.RecoilSuffix()))))) bou = 14;
                            if (bpd.DF325_9102f5363d9cf00405ad26fcd25fe9a33161fb03 != DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.WeaponKeyPrefix(), bow.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.BonusDamageSuffix()))))) bou = 15;
                            if (bpd.DF325_50a33e29dedfd4a8bd4bec4e7249cef6038d8c1c != DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.WeaponKeyPrefix(), bow.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.LabelSuffix())))) bou = 16;
                            boy = DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.WeaponKeyPrefix(), bow.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.UpgradedSuffix()));
                            boz = 0;
                            // parseInt runs only on non-empty text, so a missing entry counts as 0
                            // instead of being parsed.
                            if (!string.IsNullOrEmpty(boy)) boz = UnityScript.Lang.UnityBuiltins.parseInt(boy);
                            // Code 99 lies outside the numbered run. As the last check of this
                            // branch, it replaces any earlier code from the branch.
                            if (bpd.DF325_390435f4fe3c013e2f5f44d9433f13eb9c873799 != DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(boz)) bou = 99;
                        }
                        // The three expected values start at zero on each pass, so a formula
                        // skipped below leaves 0 for its comparison.
                        bpa = 0;
                        bpb = 0F;
                        bpc = 0;
                        // Expected reload is 15 plus the stored ReloadSkillKey() value times the
                        // field, computed only for a positive field. A skill of 2 and a field of 3
                        // give 15 + 6 = 21.
                        if (!(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_608bbc9b83f81b3cd7d714906e8c6f7788e04c9f) <= 0)) bpb = UnityScript.Lang.UnityBuiltins.parseFloat(15 + UnityScript.Lang.UnityBuiltins.parseFloat(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(bpd.DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.ReloadSkillKey()))) * DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_608bbc9b83f81b3cd7d714906e8c6f7788e04c9f));
                        // Expected accuracy is the AccuracySkillKey() value times the field,
                        // computed only for a positive field. A skill of 2 and a field of 45 give
                        // 90, which the next line lowers to 80.
                        if (!(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_f560af2e14010ff36570fc4f577d7d7c2fc7e7d7) <= 0)) bpa = UnityScript.Lang.UnityBuiltins.parseInt(UnityScript.Lang.UnityBuiltins.parseFloat(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(bpd.DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.AccuracySkillKey()))) * UnityScript.Lang.UnityBuiltins.parseFloat(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_f560af2e14010ff36570fc4f577d7d7c2fc7e7d7)));
                        if (bpa > 80) bpa = 80;
                        // Expected damage is the DamageSkillKey() value plus the bonus field, with
                        // its key formed by Boo's runtime addition. A skill of -5 with a bonus of
                        // 3 gives -2, which the next line raises to 0.
                        bpc = UnityScript.Lang.UnityBuiltins.parseInt(UnityScript.Lang.UnityBuiltins.parseFloat(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(Boo.Lang.Runtime.RuntimeServices.op_Addition(bpd.DF325_f3f4de9b5436a14da857396fd41c6e81a2bd5430, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DamageSkillKey()))) + UnityScript.Lang.UnityBuiltins.parseFloat(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_9102f5363d9cf00405ad26fcd25fe9a33161fb03)));
                        if (bpc < 0) bpc = 0;
                        // Accuracy and damage must match exactly, while reload allows a tolerance.
                        if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(bpa) != bpd.effectiveAccuracy) bou = 17;
                        // Reload passes within 0.1 on either side: with an expected 21, values
                        // from 20.9 to 21.1 pass. As with fire delay, a NaN effective reload also
                        // sets the code.
                        if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(bpb) > bpd.effectiveReload + 0.1F || !(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(bpb) >= bpd.effectiveReload - 0.1F)) bou = 18;
                        if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(bpc) != bpd.effectiveDamage) bou = 19;
                        // Ammo above the maximum is a fault only when ammo is not unlimited.
                        if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_20b6a310273241af1f87110bf31855819b6a6966[bpd.DF325_172a3c929c7ecee13310ebe30087f3e0b9afc19d]) > DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_f8a52ec47b436e9aa7bb7db5abc83225ef00a877)) if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_9aa0a6229e845649e94793d81870c7d65f6a26f4) == 0) bou = 20;
                        // For player 0 only, ammo in the current slot may not exceed the number
                        // stored under the key read by the first method of this class. The
                        // exceptions are a non-zero DF325_9aa0… or a DF325_3904… of 1.
                        if (bpd.playerNum == 0) if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_20b6a310273241af1f87110bf31855819b6a6966[bpd.DF325_172a3c929c7ecee13310ebe30087f3e0b9afc19d]) > UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_167fe0ef57776bc55d370d72372dc2e4e072c64df(), DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_f418be9e4eb2110ea8b4b9b6201e3c5f3901b4d8))))) if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_9aa0a6229e845649e94793d81870c7d65f6a26f4) == 0 && DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bpd.DF325_390435f4fe3c013e2f5f44d9433f13eb9c873799) != 1) bou = 21;
                        // Only a non-zero code is reported. Err receives the text from
                        // A.cb2df…(42294) with the code appended, so code 7 ends the message in 7;
                        // a second call on that class follows with a helper value.
                        if (bou > 0)
                        {
                            DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.Err(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(42294) + bou, string.Empty);
                            DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_b2ffd03fe7ff4d2c03bced181c94d1d98d4bce3e(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ab7083adff650428340ad76f52e085417f92a112f());
                        }
                        // Falls through to the five-second wait below.
                        break;
                    default:
                        // With wDbg set, the routine ends before its first wait, so no checks run.
                        if (bpd.wDbg)
                        {
                            YieldDefault(1);
                            return false;
                        }
                        break;
                }
                // WaitForSeconds counts scaled game time, so the interval stretches while
                // Time.timeScale is lowered and does not elapse while it is 0.
                return Yield(2, new UnityEngine.WaitForSeconds(5));
            }
        }
    }

    // DF325_81c3e97c… returns this generator, whose class is in none of the files: it yields nothing.
    [Serializable]
    internal sealed class lw : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        public lw(DF325_f979a4fafaf9f9286299574897c46734868f5dfa self_)
        {
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            // yield break makes GetEnumerator a C# iterator that ends on its first MoveNext, so a
            // coroutine started from it finishes at once.
            yield break;
        }
    }
}
