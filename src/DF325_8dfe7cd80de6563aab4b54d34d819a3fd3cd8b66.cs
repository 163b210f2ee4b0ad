/*
 * Builds a mode-dependent token string around a caller's text, using values read by name from a
 * component found in the scene. The public wrapper calls BuildToken. BuildToken finds that
 * component once and keeps it in a static field. For whichever mode matches, it runs chosen
 * property values through Checksum to pick three entries from a shared list and three bounded
 * numbers. These values are spread into static string arrays, joined, stripped of every "1", and
 * framed by fixed pieces around the text. Each call overwrites the arrays, so afterwards they hold
 * only the latest call's parts.
 */
using UnityEngine;
using System;
using Boo.Lang.Runtime;

[Serializable]
public class DF325_8dfe7cd80de6563aab4b54d34d819a3fd3cd8b66 : MonoBehaviour {
[NonSerialized]
public static object DF325_49782b147d7fdadc5cad6ba83e19f2a10bff0206;
[NonSerialized]
public static object DF325_97fe202e1e6a9f335eade2fa2979365825454ae5;
[NonSerialized]
public static String[] DF325_2632eae0e59592d4af4290afda6b9b60e0e0cc41 = new String[6];
[NonSerialized]
public static String[] DF325_cbc2b2927a6d7b9ad4b8ad174192183ede3b4473 = new String[4];
[NonSerialized]
public static String[] DF325_05deeecb387ef80b14fd70908596225351e2f7d9 = new String[10];
[NonSerialized]
public static String[] DF325_e26c158a9f405a1e958e4e23bee0fbace6269cd6 = new String[4];
[NonSerialized]
public static String[] DF325_c751b8b086a39802741365acd4c9b58978415475 = new String[4];
[NonSerialized]
public static String[] DF325_62ab0de1480d6b61503d6b60e3f4b5e520500fde = new String[4];
public static string DF325_2d7c399c5e154883eb83fa02af418f4724bf49d7(string text, string mode) {
// Public entry point. It passes text and mode through to BuildToken unchanged and returns its
// result.
return (BuildToken(text, mode));
}
public static void ModF6() { }
public static void DF325_a162f442b42820034d5b69ad0103c9acf4a7c801() { }
/// <summary>
/// Returns a string as is. Any other object is first converted to a string by the Boo runtime's
/// coercion.
/// </summary>
private static string AsString(object value) {
if (!(value is string)) value = RuntimeServices.Coerce(value, typeof(string));
return ((String)value);
}
/// <summary>
/// Reads a property by name from the cached component through the UnityScript runtime's dynamic
/// property access, then converts it to a string.
/// </summary>
private static string ReadProperty(string name) {
return AsString(UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_49782b147d7fdadc5cad6ba83e19f2a10bff0206, name));
}
private static string BuildToken(string text, string mode) {
// Finds the named GameObject and its component only on the first call, or after the cache is
// cleared. Each later read goes through the cached value.
if (RuntimeServices.EqualityOperator(DF325_49782b147d7fdadc5cad6ba83e19f2a10bff0206, null)) DF325_49782b147d7fdadc5cad6ba83e19f2a10bff0206 = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d0d8f5c10a7b11b692cfad937db245892f00373cf()).GetComponent(typeof(DF325_d4adfd582349ad8a3ab4ebee90ceca4db2bf8d6e));
// These defaults are used when no mode branch matches: indices 0, 1 and 2 and numbers 1, 2 and 3.
int firstIndex = 0;
int secondIndex = 1;
int thirdIndex = 2;
int firstNumber = 1;
int secondNumber = 2;
int thirdNumber = 3;
// Each mode branch reads a different set of properties with different offsets and moduli, so the
// same character gives different tokens per mode.
if (mode == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4c038526e74b85396e63a12e9d88794bae58ba23f() || mode == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_149f60908c30966d00d5a73097c9f7865e533999f()) {
var aim = ReadProperty("account_steamid");
// Index = (Checksum + offset) mod list length. For example, with checksum 303 and a list of 10
// entries, (303 + 23234) % 10 = 7.
firstIndex = ((Checksum(aim) + 23234) % DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_0e044870e5cd821d19446721cb249b21eb22cfca.length);
var bsx = ReadProperty("character_id");
secondIndex = ((Checksum(bsx) + 11232) % DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_0e044870e5cd821d19446721cb249b21eb22cfca.length);
var btc = ReadProperty("account_name");
thirdIndex = ((Checksum(btc) + 96231) % DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_0e044870e5cd821d19446721cb249b21eb22cfca.length);
var bti = ReadProperty("character_name");
// Numbers are (Checksum + offset) mod m, plus 1, so this one falls in 1..3633 rather than 0..3632.
firstNumber = ((Checksum(bti) + 342334) % 3633 + 1);
var btn = ReadProperty("character_level");
secondNumber = ((Checksum(btn) + 823886) % 621243 + 1);
var bts = ReadProperty("character_money");
thirdNumber = ((Checksum(bts) + 36236) % 1233 + 1);
}
// Second mode branch. The character_money property is read twice, feeding both an index and a
// number.
if (mode == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e7b21d06de69eda670bdb235bdb6e334a84eef74f()) {
var btw = ReadProperty("character_name");
firstIndex = ((Checksum(btw) + 335) % DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_0e044870e5cd821d19446721cb249b21eb22cfca.length);
var bua = ReadProperty("character_startgold");
secondIndex = ((Checksum(bua) + 5635) % DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_0e044870e5cd821d19446721cb249b21eb22cfca.length);
var bue = ReadProperty("character_money");
thirdIndex = ((Checksum(bue) + 46) % DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_0e044870e5cd821d19446721cb249b21eb22cfca.length);
var buk = ReadProperty("character_money");
firstNumber = ((Checksum(buk) + 567) % 1356 + 1);
var bup = ReadProperty("character_variable");
secondNumber = ((Checksum(bup) + 71277) % 28 + 1);
var bur = ReadProperty("account_name");
thirdNumber = ((Checksum(bur) + 45647) % 224 + 1);
}
// Third mode branch. It reuses character_startgold, character_variable and account_steamid with
// its own offsets.
if (mode == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_609131acd4666f84e19338fbe88f8b12ffb2b0b3f()) {
var buw = ReadProperty("character_startgold");
firstIndex = ((Checksum(buw) + 36333) % DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_0e044870e5cd821d19446721cb249b21eb22cfca.length);
var bvb = ReadProperty("character_variable");
secondIndex = ((Checksum(bvb) + 3111) % DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_0e044870e5cd821d19446721cb249b21eb22cfca.length);
var bvi = ReadProperty("account_steamid");
thirdIndex = ((Checksum(bvi) + 43345) % DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_0e044870e5cd821d19446721cb249b21eb22cfca.length);
var bvn = ReadProperty("character_level");
firstNumber = ((Checksum(bvn) + 43345) % 132 + 1);
var bvr = ReadProperty("account_name");
secondNumber = ((Checksum(bvr) + 4343) % 2314 + 1);
var bvt = ReadProperty("character_name");
thirdNumber = ((Checksum(bvt) + 27) % 738 + 1);
}
// Fourth mode branch. Its secondNumber has modulus 3, so it can only be 1, 2 or 3.
if (mode == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5b6de0021f6e891714ae530bb3f2485a9fec9be6f()) {
var bvz = ReadProperty("character_id");
firstIndex = ((Checksum(bvz) + 435454) % DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_0e044870e5cd821d19446721cb249b21eb22cfca.length);
var bwe = ReadProperty("character_name");
secondIndex = ((Checksum(bwe) + 9444) % DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_0e044870e5cd821d19446721cb249b21eb22cfca.length);
var bwl = ReadProperty("character_variable");
thirdIndex = ((Checksum(bwl) + 43343) % DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_0e044870e5cd821d19446721cb249b21eb22cfca.length);
var bws = ReadProperty("character_name");
firstNumber = ((Checksum(bws) + 4776) % 134 + 1);
var bwu = ReadProperty("account_steamid");
// For example, checksum 10: (10 + 5557) % 3 + 1 = 5567 % 3 + 1 = 2 + 1 = 3.
secondNumber = ((Checksum(bwu) + 5557) % 3 + 1);
var bwz = ReadProperty("character_startgold");
thirdNumber = ((Checksum(bwz) + 12332) % 45 + 1);
}
// Fifth mode branch. It reads account_name twice, for thirdIndex and thirdNumber.
if (mode == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_893584b21cdef8d726c0eb32b175db23e4b1f981f()) {
var bxe = ReadProperty("account_steamid");
firstIndex = ((Checksum(bxe) + 236456) % DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_0e044870e5cd821d19446721cb249b21eb22cfca.length);
var bxj = ReadProperty("character_money");
secondIndex = ((Checksum(bxj) + 4845) % DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_0e044870e5cd821d19446721cb249b21eb22cfca.length);
var bxq = ReadProperty("account_name");
thirdIndex = ((Checksum(bxq) + 456886) % DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_0e044870e5cd821d19446721cb249b21eb22cfca.length);
var bxw = ReadProperty("character_level");
firstNumber = ((Checksum(bxw) + 168) % 467 + 1);
var bxz = ReadProperty("character_startgold");
secondNumber = ((Checksum(bxz) + 804) % 733 + 1);
var byd = ReadProperty("account_name");
thirdNumber = ((Checksum(byd) + 792) % 767 + 1);
}
// The three list entries chosen by the indices. For non-negative checksums, each index lies in
// 0..length-1.
object r = DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_0e044870e5cd821d19446721cb249b21eb22cfca[firstIndex];
object x = DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_0e044870e5cd821d19446721cb249b21eb22cfca[secondIndex];
object y = DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_0e044870e5cd821d19446721cb249b21eb22cfca[thirdIndex];
// Only the first and third entries get a derived number. The second entry is used only as text.
int firstWordNumber = ((Checksum(AsString(r)) + 456) % 3344 + 1);
int thirdWordNumber = ((Checksum(AsString(y)) + 5623) % 1465 + 1);
String firstPiece = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_276018aa17c4409b129d4a5bd95fd8026cab5cccf();
String secondPiece = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_aa42f2fad00fef4ed5cba678917baef744ae2ef7f();
String thirdPiece = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_df03a674ab5520dd3e4a62cad4ffc6d28da3d184f();
// Fixed pieces in the order first, first, second, third, first, third.
DF325_2632eae0e59592d4af4290afda6b9b60e0e0cc41[0] = firstPiece;
DF325_2632eae0e59592d4af4290afda6b9b60e0e0cc41[1] = firstPiece;
DF325_2632eae0e59592d4af4290afda6b9b60e0e0cc41[2] = secondPiece;
DF325_2632eae0e59592d4af4290afda6b9b60e0e0cc41[3] = thirdPiece;
DF325_2632eae0e59592d4af4290afda6b9b60e0e0cc41[4] = firstPiece;
DF325_2632eae0e59592d4af4290afda6b9b60e0e0cc41[5] = thirdPiece;
// The chosen entries in the order r, r, y, x.
DF325_cbc2b2927a6d7b9ad4b8ad174192183ede3b4473[0] = AsString(r);
DF325_cbc2b2927a6d7b9ad4b8ad174192183ede3b4473[1] = DF325_cbc2b2927a6d7b9ad4b8ad174192183ede3b4473[0];
DF325_cbc2b2927a6d7b9ad4b8ad174192183ede3b4473[2] = AsString(y);
DF325_cbc2b2927a6d7b9ad4b8ad174192183ede3b4473[3] = AsString(x);
// Digits in a fixed order. thirdIndex fills slots 1, 3 and 5 through the copies.
DF325_05deeecb387ef80b14fd70908596225351e2f7d9[0] = firstNumber.ToString();
DF325_05deeecb387ef80b14fd70908596225351e2f7d9[1] = thirdIndex.ToString();
DF325_05deeecb387ef80b14fd70908596225351e2f7d9[2] = firstWordNumber.ToString();
DF325_05deeecb387ef80b14fd70908596225351e2f7d9[3] = DF325_05deeecb387ef80b14fd70908596225351e2f7d9[1];
DF325_05deeecb387ef80b14fd70908596225351e2f7d9[4] = thirdNumber.ToString();
DF325_05deeecb387ef80b14fd70908596225351e2f7d9[5] = DF325_05deeecb387ef80b14fd70908596225351e2f7d9[3];
DF325_05deeecb387ef80b14fd70908596225351e2f7d9[6] = secondNumber.ToString();
DF325_05deeecb387ef80b14fd70908596225351e2f7d9[7] = firstIndex.ToString();
DF325_05deeecb387ef80b14fd70908596225351e2f7d9[8] = thirdWordNumber.ToString();
DF325_05deeecb387ef80b14fd70908596225351e2f7d9[9] = secondIndex.ToString();
// Order of the combined parts: digits, pieces, entries, then digits again.
DF325_c751b8b086a39802741365acd4c9b58978415475[0] = String.Join(string.Empty, DF325_05deeecb387ef80b14fd70908596225351e2f7d9);
DF325_c751b8b086a39802741365acd4c9b58978415475[1] = String.Join(string.Empty, DF325_2632eae0e59592d4af4290afda6b9b60e0e0cc41);
DF325_c751b8b086a39802741365acd4c9b58978415475[2] = String.Join(string.Empty, DF325_cbc2b2927a6d7b9ad4b8ad174192183ede3b4473);
DF325_c751b8b086a39802741365acd4c9b58978415475[3] = DF325_c751b8b086a39802741365acd4c9b58978415475[0];
// Strips every "1" from the combined string, including from entries and pieces. For example,
// digits "12" become "2", and "131" becomes "3".
DF325_62ab0de1480d6b61503d6b60e3f4b5e520500fde[2] = String.Join(string.Empty, DF325_c751b8b086a39802741365acd4c9b58978415475);
DF325_62ab0de1480d6b61503d6b60e3f4b5e520500fde[2] = DF325_62ab0de1480d6b61503d6b60e3f4b5e520500fde[2].Replace("1", string.Empty);
// The final frame is prefix, caller text, derived part, then suffix.
DF325_62ab0de1480d6b61503d6b60e3f4b5e520500fde[0] = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c84892a5d818f2dd406e97dc9ca234b147db72b2f();
DF325_62ab0de1480d6b61503d6b60e3f4b5e520500fde[1] = text;
DF325_62ab0de1480d6b61503d6b60e3f4b5e520500fde[3] = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_061815f819edb7f1bf36d16ab4698294227ed8a1f();
// For these two modes the suffix is replaced by a value from another class framed by two pieces. A
// further piece is appended when a lookup returns "1".
if (mode == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5b6de0021f6e891714ae530bb3f2485a9fec9be6f() || mode == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e7b21d06de69eda670bdb235bdb6e334a84eef74f()) {
DF325_62ab0de1480d6b61503d6b60e3f4b5e520500fde[3] = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_724bc2936e60a450394a28476a4632f3baa66184f(), DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_853b589eec440eb6545a7c164986d56ac058a6f8, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_83cb6ea9f086695d5b14533178e13df7b2b01b27f());
if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2eff9ac6a4224b2c643e0cfbdf5cd690896b41fdf()) == "1") DF325_62ab0de1480d6b61503d6b60e3f4b5e520500fde[3] += DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b0fa0678dcb35f40411ee971b7d550d90eee8d31f();
}
// The result is the joined frame. The original text parameter is no longer needed after this.
text = String.Join(string.Empty, DF325_62ab0de1480d6b61503d6b60e3f4b5e520500fde);
// For each of the first branch's two modes, a static string from a different class is appended to
// the joined frame.
if (mode == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4c038526e74b85396e63a12e9d88794bae58ba23f()) text += DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_a6dd4378d75cf2a3b007ac6db42fafb4b3bba86c;
if (mode == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_149f60908c30966d00d5a73097c9f7865e533999f()) text += DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_a6dd4378d75cf2a3b007ac6db42fafb4b3bba86c;
return text;
}
/// <summary>
/// Sums every character's UTF-16 code plus 86, so longer strings give larger sums. An empty string
/// returns 0.
/// </summary>
private static int Checksum(String text) {
int sum = 0;
int position = 0;
int charValue;
// For example, "AB" gives (65 + 86) + (66 + 86) = 303.
for (; (position < text.Length); sum += charValue, position++) charValue = (System.Convert.ToInt32(text[position]) + 86);
return (sum);
}
}
