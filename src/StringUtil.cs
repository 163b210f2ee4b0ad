/*
 * Builds strings through static helpers: Capitalize uppercases only the first character, and the
 * Join family concatenates words with no separator. Join2 through Join7 each write their arguments
 * into a static array of matching size, so they allocate no array per call but share that buffer
 * between calls.
 */
using UnityEngine;

[System.Serializable]
public partial class StringUtil : MonoBehaviour
{
	/// <summary>
	/// One reusable buffer per arity; every JoinN call overwrites all its slots before joining, so
	/// no word from an earlier call survives.
	/// </summary>
	static string[] words2 = new string[2];
	static string[] words3 = new string[3];
	static string[] words4 = new string[4];
	static string[] words5 = new string[5];
	static string[] words6 = new string[6];
	static string[] words7 = new string[7];
	public static string Capitalize(string word)
{
	// Null or empty input comes back unchanged, which also keeps Substring(0, 1) from failing.
	if (string.IsNullOrEmpty(word)) return word;
	string firstLetter = word.Substring(0, 1);

	firstLetter = firstLetter.ToUpper();

	// Example: "apple" gives "A" plus "pple", so "Apple".
	return Boo.Lang.Runtime.RuntimeServices.op_Addition(firstLetter, word.Substring(1, word.Length - 1));
}
	public static string Join(string[] words){
	// The empty separator concatenates every element, and null entries count as empty strings.
	return  string.Join(string.Empty,words,0,words.Length);
}
	public static string Join2(string word1,string word2){
	words2[0] = word1;
	words2[1] = word2;
	string ret = string.Join(string.Empty,words2,0,2);
	return ret;
}
	public static string Join3(string word1,string word2,string word3){
	words3[0] = word1;
	words3[1] = word2;
	words3[2] = word3;
	   var ret = string.Join(string.Empty,words3,0,3);
	return ret;
}
	public static string Join4(string word1,string word2,string word3,string word4){
	words4[0] = word1;
	words4[1] = word2;
	words4[2] = word3;
	words4[3] = word4;
	   var ret = string.Join(string.Empty,words4,0,4);
	return ret;
	}
	public static string Join5(string word1,string word2,string word3,string word4,string word5){
	words5[0] = word1;
	words5[1] = word2;
	words5[2] = word3;
	words5[3] = word4;
	words5[4] = word5;
	   var ret = string.Join(string.Empty,words5,0,5);
	return ret;
}
	public static string Join6(string word1,string word2,string word3,string word4,string word5,string word6){
	words6[0] = word1;
	words6[1] = word2;
	words6[2] = word3;
	words6[3] = word4;
	words6[4] = word5;
	words6[5] = word6;
	   var ret = string.Join(string.Empty,words6,0,6);
	return ret;
}
	public static string Join7(string word1,string word2,string word3,string word4,string word5,string word6,string word7){
	words7[0] = word1;
	words7[1] = word2;
	words7[2] = word3;
	words7[3] = word4;
	words7[4] = word5;
	words7[5] = word6;
	words7[6] = word7;
	   var ret = string.Join(string.Empty,words7,0,7);
	return ret;
}
}
