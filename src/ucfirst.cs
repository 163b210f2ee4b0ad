/*
 * Capitalizes the first character of a string and concatenates small, fixed numbers of strings
 * with no separator. Each JoinN writes its arguments into a static array of matching length and
 * then passes that array to string.Join with an empty separator, so no new array is made per call.
 * These buffers are shared by every caller and keep the last strings written to them until the
 * same method runs again.
 */
using System;
using Boo.Lang.Runtime;

[Serializable]
public partial class ucfirst : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each buffer's length equals its JoinN's argument count, so the slots filled are the whole
    /// array and the count given to string.Join matches it.
    /// </summary>
    static string[] joinBuffer2 = new string[2];
    static string[] joinBuffer3 = new string[3];
    static string[] joinBuffer4 = new string[4];
    static string[] joinBuffer5 = new string[5];
    static string[] joinBuffer6 = new string[6];
    static string[] joinBuffer7 = new string[7];
    /// <summary>
    /// Upper-cases only the first character, by the current culture's rules, and keeps the rest as
    /// given; for example "apple" gives "A" plus "pple", which is "Apple".
    /// </summary>
    public static string UCFirst(
        string word)
    {
        // Null and empty input come back unchanged, which also keeps Substring(0, 1) from running
        // on a string with no first character.
        if (string.IsNullOrEmpty(word))
            return word;
        string firstLetter = word.Substring(0, 1);
        firstLetter = firstLetter.ToUpper();
        // For a one-character word the rest is Substring(1, 0), the empty string, so "a" becomes
        // "A".
        return
            RuntimeServices.op_Addition(firstLetter, word.Substring(1, word.Length - 1));
    }

    /// <summary>
    /// Joins the whole array with no separator; string.Join turns null elements into empty text, so
    /// ["a", null, "b"] gives "ab".
    /// </summary>
    public static string
    Join(string[] chars)=>string.Join(string.Empty , chars , 0 ,chars.Length);

    public static string
    Join2(
        string string1,
        string string2)
    {
        // Every slot is overwritten before the join, so a result never carries strings from an
        // earlier call; Join2("ab", "c") gives "abc".
        joinBuffer2
                [0] = string1;

        joinBuffer2
                [1] = string2;

        string result =
            string.Join(string.Empty,
                   joinBuffer2,
                   0,
                   2);

        return
            result;
    }

    public static string
    Join3(
        string string1,
        string string2,
        string string3)
    {
        joinBuffer3
                [0] = string1;

        joinBuffer3
                [1] = string2;

        joinBuffer3
                [2] = string3;

        string result =
            string.Join(string.Empty,
                   joinBuffer3,
                   0,
                   3);

        return
            result;
    }

    public static string
    Join4(
        string string1,
        string string2,
        string string3,
        string string4)
    {
        joinBuffer4
                [0] = string1;

        joinBuffer4
                [1] = string2;

        joinBuffer4
                [2] = string3;

        joinBuffer4
                [3] = string4;

        string result =
            string.Join(string.Empty,
                   joinBuffer4,
                   0,
                   4);

        return
            result;
    }

    public static string
    Join5(
        string string1,
        string string2,
        string string3,
        string string4,
        string string5)
    {
        joinBuffer5
                [0] = string1;

        joinBuffer5
                [1] = string2;

        joinBuffer5
                [2] = string3;

        joinBuffer5
                [3] = string4;

        joinBuffer5
                [4] = string5;

        // A null argument adds nothing to the result, since string.Join treats null elements as
        // empty.
        string result =
            string.Join(string.Empty, joinBuffer5, 0, 5);

        return
            result;
    }

    public static string
    Join6(
        string string1,
        string string2,
        string string3,
        string string4,
        string string5,
        string string6)
    {
        joinBuffer6
                [0] = string1;

        joinBuffer6
                [1] = string2;

        joinBuffer6
                [2] = string3;

        joinBuffer6
                [3] = string4;

        joinBuffer6
                [4] = string5;

        joinBuffer6
                [5] = string6;

        string result =
            string.Join(string.Empty,
                   joinBuffer6,
                   0,
                   6);

        return
            result;
    }

    public static string
    Join7(
        string string1,
        string string2,
        string string3,
        string string4,
        string string5,
        string string6,
        string string7)
    {
        joinBuffer7
                [0] = string1;

        joinBuffer7
                [1] = string2;

        joinBuffer7
                [2] = string3;

        joinBuffer7
                [3] = string4;

        joinBuffer7
                [4] = string5;

        joinBuffer7
                [5] = string6;

        joinBuffer7
                [6] = string7;

        // The count 7 covers every slot filled above; a smaller count would drop the trailing
        // arguments.
        string result =
            string.Join(string.Empty,
                   joinBuffer7,
                   0,
                   7);

        return
            result;
    }
}
