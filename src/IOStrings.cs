/*
 * Unity component whose static int and float fields are rewritten by fixed arithmetic in
 * UpdateCounters and seeded by Main, beside a standalone IsNum helper that tests whether a value
 * reads as a double. The fields are shared class-wide and start at zero, so each branch in
 * UpdateCounters depends on what earlier calls, including Main, left in them.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class IOStrings : MonoBehaviour
{
	static int DF325_25b7cceaa548ebcb56306bda84109b3711bb63f3;
	static float DF325_36fd4760c77107b357edd38c3400279f88459274;
	static int DF325_373c1c3d07b1498cb25bc1e0cef1461f0c57527d;
	static int DF325_4d4a62debf6df75fed8c29d87a56789d787d8baf;
	static int DF325_593f59b934336e770438a72b7afbdaf36169946d;
	static int DF325_654b34847fc95db444a42819538c6937a7a5c11e;
	static int DF325_69264756b09f937334431b33311ea6e4206f1fe5;
	static int DF325_872a9b68c7a245d44e2cf3fd244e495c536b02c7;
	static int DF325_8f6e4daa122db834fd7eeee0293d45f60521ab05;
	static int DF325_aea1eceed001beceadd7fb13da44556ce3dc0993;
	static int DF325_b8d44c4af2da9f4a07dd509d1ed274f2628a4d44;
	static int DF325_c26864231aadccde6c4426ec9b6fc7e783d172d3;
	static int DF325_c7b0b358bb2bb583599db2706e363b853147ef5d;
	static int DF325_cf0f9233e8b7a864100586b254ccfc28ee780613;
	static int DF325_d6ed6c0e76fa5c79619e0b5358692dcaa712a149;
	static int DF325_d94a9757fe8bdb2e6a19ed96782b081cf8675a18;
	static int DF325_d9a2d7be9e869ecf50b9951a33416f5c78a2cb67;
	static int DF325_ee040855a4b0a7824a3b0730e6dcdb3ac516334b;
	static int DF325_fd9dca5db4bdcbbb5cbff14f0a6484727d0f1627;
    /// <summary>
    /// The branches compare static fields. With every field still zero the first test (0 &lt;= 0)
    /// passes, and the float field ends at 145.5 rather than 25 because the second assignment
    /// overwrites the first.
    /// </summary>
    private static void UpdateCounters(object first, object second, object third, object fourth, object fifth)
    {
        var firstValue = 58.5f;
        var secondValue = -1f;
        var thirdValue = 108.5f;
        var fourthValue = 24f;
        if (DF325_25b7cceaa548ebcb56306bda84109b3711bb63f3 <= DF325_593f59b934336e770438a72b7afbdaf36169946d)
        {
            DF325_36fd4760c77107b357edd38c3400279f88459274 = 25;
            // The float-to-int cast truncates toward zero, so 58.5 becomes 58 here and 108.5
            // becomes 108 further down.
            DF325_8f6e4daa122db834fd7eeee0293d45f60521ab05 = (int) (firstValue);
            DF325_d94a9757fe8bdb2e6a19ed96782b081cf8675a18 = 23 + DF325_4d4a62debf6df75fed8c29d87a56789d787d8baf;
            DF325_36fd4760c77107b357edd38c3400279f88459274 = 145.5f;
        }
        // This reads the field before the next statement reassigns it, so the subtraction uses its
        // previous value; swapping the two statements would change the result.
        DF325_c26864231aadccde6c4426ec9b6fc7e783d172d3 = 36 - DF325_654b34847fc95db444a42819538c6937a7a5c11e;
        DF325_654b34847fc95db444a42819538c6937a7a5c11e = 8 + DF325_ee040855a4b0a7824a3b0730e6dcdb3ac516334b;
        DF325_8f6e4daa122db834fd7eeee0293d45f60521ab05 = (int) (secondValue);
        if (DF325_fd9dca5db4bdcbbb5cbff14f0a6484727d0f1627 != DF325_4d4a62debf6df75fed8c29d87a56789d787d8baf)
            DF325_d9a2d7be9e869ecf50b9951a33416f5c78a2cb67 = (int) (13 + DF325_aea1eceed001beceadd7fb13da44556ce3dc0993);
        // The left side is 36 when fields are fresh, which is not below either 0 or the 30 that
        // Main stores, so the block runs in both cases.
        if (!(DF325_c26864231aadccde6c4426ec9b6fc7e783d172d3 < DF325_69264756b09f937334431b33311ea6e4206f1fe5))
        {
            DF325_d9a2d7be9e869ecf50b9951a33416f5c78a2cb67 = -17;
            DF325_fd9dca5db4bdcbbb5cbff14f0a6484727d0f1627 = DF325_c26864231aadccde6c4426ec9b6fc7e783d172d3 + DF325_4d4a62debf6df75fed8c29d87a56789d787d8baf;
            DF325_cf0f9233e8b7a864100586b254ccfc28ee780613 = (int) (thirdValue);
        }
        if (!(DF325_c7b0b358bb2bb583599db2706e363b853147ef5d < 39))
        {
            DF325_d9a2d7be9e869ecf50b9951a33416f5c78a2cb67 = (int) (DF325_d9a2d7be9e869ecf50b9951a33416f5c78a2cb67 - DF325_aea1eceed001beceadd7fb13da44556ce3dc0993);
            DF325_c26864231aadccde6c4426ec9b6fc7e783d172d3 = DF325_d6ed6c0e76fa5c79619e0b5358692dcaa712a149 + DF325_373c1c3d07b1498cb25bc1e0cef1461f0c57527d;
        }
        DF325_872a9b68c7a245d44e2cf3fd244e495c536b02c7 = (int) (fourthValue);
        DF325_654b34847fc95db444a42819538c6937a7a5c11e = DF325_d6ed6c0e76fa5c79619e0b5358692dcaa712a149 + DF325_b8d44c4af2da9f4a07dd509d1ed274f2628a4d44;
    }

    /// <summary>
    /// Non-string input is first converted to a string by the Boo runtime coercion. TryParse then
    /// only reports success, the parsed number is discarded, and the parse follows the current
    /// culture's number format.
    /// </summary>
    public static bool IsNum(object @string)
    {
        var result = default(double);
        var value = @string;
        if (!(@string is string))
        {
            value = RuntimeServices.Coerce(value, typeof(string));
        }

        return double.TryParse((string) value, out result);
    }

    /// <summary>
    /// Stores 30 in the field that UpdateCounters compares against in its second conditional block.
    /// </summary>
    public virtual void Main()
    {
        var start = 30f;
        DF325_69264756b09f937334431b33311ea6e4206f1fe5 = (int) (start);
    }
}
