using UnityEngine;

[System.Serializable]
public class DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b : MonoBehaviour
{
	private static float scratchFloatA;
	private static float scratchFloatB;
	private static float scratchFloatC;
	private static float scratchFloatD;
	private static int scratchIntA;
	private static float scratchFloatE;
	private static int scratchIntB;
	private static float scratchFloatF;
	private static int scratchIntC;
	private static float scratchFloatG;
	private static float scratchFloatH;
	private static int scratchIntD;
	private static float scratchFloatI;
	private static int scratchIntE;
	private static float scratchFloatJ;
	private static float scratchFloatK;
	private static int scratchIntF;
	private static int scratchIntG;
	private static float scratchFloatL;
	private static int scratchIntH;
	private static float scratchFloatM;
	/// <summary>
	/// The buffers are never allocated here; each must hold at least as many slots as its JoinN
	/// writes before the first call, or the store throws.
	/// </summary>
	public static string[] joinBuffer2;
	public static string[] joinBuffer3;
	public static string[] joinBuffer4;
	public static string[] joinBuffer5;
	public static string[] joinBuffer6;
	public static string[] joinBuffer7;
	/// <summary>
	/// Joins first and second with no separator; a null piece counts as empty text, so Join2(null,
	/// "b") returns "b".
	/// </summary>
	public static string Join2 (string first, string second)
	{
		float f1 = 64f;
		var temp_string_var = first;
		// The float index casts to int, so 0f becomes slot 0; every JoinN fills slots in order
		// from 0.
		joinBuffer2 [((int)(0f))] = ((string)(temp_string_var));
		scratchIntB = ((int)(f1));
		joinBuffer2 [((int)(1f))] = ((string)(second));
		scratchIntA = -54;
		// Only slots 0 to 1 are joined, so any extra slots a larger buffer holds are ignored.
		string result = string.Join (((string )string.Empty), joinBuffer2, 0, 2);
		scratchFloatB = (76 - scratchFloatK);
		return result;
	}
	/// <summary>
	/// Same pattern for three pieces: Join3("a", "b", "c") returns "abc".
	/// </summary>
	public static string Join3 (string first, string second, string third)
	{
		var temp_string_var = first;
		joinBuffer3 [((int)(0f))] = ((string)(temp_string_var));
		scratchFloatF = 126.25f;
		joinBuffer3 [((int)(1f))] = ((string)(second));
		scratchFloatD = 58 - scratchFloatC;
		joinBuffer3 [((int)(2f))] = ((string)(third));
		scratchFloatE = -10.25f;
		// The count argument keeps the join to the slots just written, even when the buffer is
		// longer.
		string result = string.Join (((string )string.Empty), joinBuffer3, 0, 3);
		scratchFloatG = 57.25f + scratchFloatI;
		return result;
	}
	/// <summary>
	/// Four pieces are joined in argument order with no separator.
	/// </summary>
	public static string Join4 (string first, string second, string third, string fourth)
	{
		var temp_string_var = first;
		joinBuffer4 [((int)(0f))] = ((string)(temp_string_var));
		scratchFloatJ = 56 - scratchFloatD;
		joinBuffer4 [((int)(1f))] = ((string)(second));
		scratchFloatG = 83.25f + scratchIntE;
		joinBuffer4 [((int)(2f))] = ((string)(third));
		scratchFloatA = 70 - scratchFloatB;
		joinBuffer4 [((int)(3f))] = ((string)(fourth));
		scratchFloatM = 4.75f + scratchFloatC;
		string result = string.Join (((string )string.Empty), joinBuffer4, 0, 4);
		scratchFloatG = -67.25f;
		return result;
	}
	/// <summary>
	/// Five pieces; a null argument leaves its slot null, and the join treats it as empty text.
	/// </summary>
	public static string Join5 (string first, string second, string third, string fourth, string fifth)
	{
		float f2 = 60f;
		var temp_string_var = first;
		joinBuffer5 [((int)(0f))] = ((string)(temp_string_var));
		scratchIntB = ((int)(f2));
		joinBuffer5 [((int)(1f))] = ((string)(second));
		scratchIntF = ((int)(7 - scratchFloatD));
		joinBuffer5 [((int)(2f))] = ((string)(third));
		scratchFloatH = 41;
		joinBuffer5 [((int)(3f))] = ((string)(fourth));
		scratchIntH = ((int)(76 + scratchFloatA));
		joinBuffer5 [((int)(4f))] = ((string)(fifth));
		scratchFloatA = 139.25f;
		string result = string.Join (((string )string.Empty), joinBuffer5, 0, 5);
		scratchFloatG = (32 - scratchIntH);
		return result;
	}
	/// <summary>
	/// Six pieces; the result equals first + second + ... + sixth.
	/// </summary>
	public static string Join6 (string first, string second, string third, string fourth, string fifth, string sixth)
	{
		float f3 = -58.25f;
		float f4 = 63f;
		float f5 = 7.5f;
		var temp_string_var = first;
		joinBuffer6 [((int)(0f))] = ((string)(temp_string_var));
		scratchIntA = ((int)(f3));
		joinBuffer6 [((int)(1f))] = ((string)(second));
		scratchFloatM = 74.5f + scratchFloatH;
		joinBuffer6 [((int)(2f))] = ((string)(third));
		scratchIntF = ((int)(scratchIntD + scratchFloatM));
		joinBuffer6 [((int)(3f))] = ((string)(fourth));
		scratchFloatE = 82.25f;
		joinBuffer6 [((int)(4f))] = ((string)(fifth));
		scratchIntG = ((int)(f4));
		joinBuffer6 [((int)(5f))] = ((string)(sixth));
		scratchIntG = (31 - scratchIntC);
		string result = string.Join (((string )string.Empty), joinBuffer6, 0, 6);
		scratchIntG = ((int)(f5));
		return result;
	}
	/// <summary>
	/// Seven pieces, the largest count; joinBuffer7 needs at least seven slots.
	/// </summary>
	public static string Join7 (string first, string second, string third, string fourth, string fifth, string sixth, string seventh)
	{
		float f6 = 119.75f;
		var temp_string_var = first;
		joinBuffer7 [((int)(0f))] = ((string)(temp_string_var));
		scratchFloatJ = 45 + scratchFloatC;
		joinBuffer7 [((int)(1f))] = ((string)(second));
		scratchFloatC = 98 - scratchIntH;
		joinBuffer7 [((int)(2f))] = ((string)(third));
		scratchIntD = ((int)(scratchFloatA - scratchIntD));
		joinBuffer7 [((int)(3f))] = ((string)(fourth));
		scratchFloatM = 98.5f;
		joinBuffer7 [((int)(4f))] = ((string)(fifth));
		scratchIntG = ((int)(f6));
		joinBuffer7 [((int)(5f))] = ((string)(sixth));
		scratchFloatL = 22f;
		joinBuffer7 [((int)(6f))] = ((string)(seventh));
		scratchFloatJ = 31.25f;
		string result = string.Join (((string )string.Empty), joinBuffer7, 0, 7);
		scratchFloatJ = 103f;
		return result;
	}
}
