using UnityEngine;
using System;
using System.Text;

[Serializable]
public class HexDigestHelper : MonoBehaviour
{
	public static string GetHexDigest (string text)
	{
		return BuildHexDigest (text);
	}

	private static string BuildHexDigest (string text)
	{
		UTF8Encoding encoding = new UTF8Encoding ();
		// The text is encoded as UTF-8 first, so a non-ASCII character contributes more than one
		// byte.
		byte[] inputBytes = encoding.GetBytes (text);
		byte[] hashBytes = DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_cce621c5917767d27c291824808a0d5fa3827702 (inputBytes);
		string result = string.Empty;
		for (int i = 0; i < hashBytes.Length; i++) {
			// Base-16 conversion gives lowercase digits with no leading zero (byte 10 becomes
			// "a"), so each byte is padded to two characters with the first character of the
			// string returned for 6714.
			result += System.Convert.ToString(hashBytes[i], 16).PadLeft(2, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303 (6714)[0]);
		}
		// This padding changes the result only when fewer than 16 bytes came back; longer output
		// is returned unchanged.
		return result.PadLeft(32, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303 (6714)[0]);
	}

	public static string GetAlternateHexDigest (string text)
	{
		return BuildAlternateHexDigest (text);
	}

	private static string BuildAlternateHexDigest (string text)
	{
		UTF8Encoding encoding = new UTF8Encoding ();
		byte[] inputBytes = encoding.GetBytes (text);
		// This works the same way as BuildHexDigest, except that the bytes come from
		// DF325_dd8302cdda322f704704a0f5f19ee07ccdea181d.
		byte[] hashBytes = DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_dd8302cdda322f704704a0f5f19ee07ccdea181d (inputBytes);
		string result = string.Empty;
		for (int i = 0; 
			 i < hashBytes.Length; i += 1) {
			result += System.Convert.ToString(hashBytes[i], 16).PadLeft(2, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303 (6714)[0]);
		}
		return result.PadLeft(32, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303 (6714)[0]);
	}

}
