/*
 * Concatenates strings with no separator and uppercases a word's first character. Each JoinN
 * copies its arguments into a static array of exactly N slots kept for that arity, then joins it,
 * so every call shares that buffer and it still holds the last arguments afterward.
 */
using System;
using UnityEngine;

public partial class Concatenation : MonoBehaviour {
	/// <summary>
	/// Buffer for Join2; the fields below serve Join3 through Join6, each sized to its count.
	/// </summary>
	static string[] DF325_61a4696f22fa2b46369f081910b195893cff34e1 = new string[2];
	static string[] DF325_01243807b60ff3c72a37368cb43331fdc5f482c6 = new string[3];
	static string[] DF325_48cbb103b2f4b45d237dff50a414cf568bf953ab = new string[4];
	static string[] DF325_1f9b462f007244e90fa950a059d0b4efb01f9ead = new string[5];
	static string[] DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86 = new string[6];

	/// <summary>
	/// For "hello", "h" becomes "H" and the remaining "ello" is appended, giving "Hello"; an empty
	/// word makes Substring(0,1) throw.
	/// </summary>
	public static String Capitalize(String word) { 
		String capitalized = word.Substring(0,1);
		// ToUpper without arguments follows the current culture.
		capitalized = capitalized.ToUpper();
		string strremoveFirst = word.Substring(1, (word.Length) - 1);
		return capitalized + strremoveFirst;
	}

	public static String Join(String[] array) { 
		// String.Join treats null elements as empty.
		return (String.Join(string.Empty, array, 0, (array).Length)); 
	}
	
	public static String Join2(string first, string second) { 
		var array = DF325_61a4696f22fa2b46369f081910b195893cff34e1;
		array[0] = first;
		array[1] = second;
		// Join2("ab", "cd") returns "abcd".
		var s = String.Join(string.Empty, array, 0, 2);
		return s;
	}

	public static String Join3(string first, string second, string third) {
		var names = DF325_01243807b60ff3c72a37368cb43331fdc5f482c6;
		names[0] = first;
		names[1] = second;
		names[2] = third;
		var str = String.Join(string.Empty, names, 0, 3);
		return str;
	}

	public static String Join4(String first, String second, String third, String fourth) {
		var array4 = DF325_48cbb103b2f4b45d237dff50a414cf568bf953ab;
		array4[0] = first;
		array4[1] = second;
		array4[2] = third;
		array4[3] = fourth;
		var str1 = String.Join(string.Empty, array4, 0, 4);
		
		return str1;
	}

	public static String Join5(String first, String second, String third, String fourth, String fifth) {
		var array5 = DF325_1f9b462f007244e90fa950a059d0b4efb01f9ead;
		array5[0] = first;
		array5[1] = second;
		array5[2] = third;
		array5[3] = fourth;
		array5[4] = fifth;
		var str2 = String.Join(string.Empty, array5, 0, 5);
		return str2;
	}

	public static String Join6(String first, String second, String third, String fourth, String fifth, String sixth) {
		var names6 = DF325_99125e639871f8b23f29e3368c88c2cdd04c0c86;
		names6[0] = first;
		names6[1] = second;
		names6[2] = third;
		names6[3] = fourth;
		names6[4] = fifth;
		names6[5] = sixth;
		// The count equals the buffer length, so all six slots written above are joined.
		var s3 = String.Join(string.Empty, names6, 0, 6);
		return s3;
	}
}
