// The key and name texts of the appearance code's readable piece (DF325_14d3c69d….SkinAndUnderwear): hidden
// strings, declared with no content (see README, "Hidden strings"). Male is the default gender the class's
// hashed pieces read (DF325_dec123….DF325_6dc58844…); the joins are the accessor class's.
public static class GameScript
{
	public static string Join2(string first, string second) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(first, second); }
	public static string Join4(string first, string second, string third, string fourth) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join4(first, second, third, fourth); }
	public static string Join5(string first, string second, string third, string fourth, string fifth) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join5(first, second, third, fourth, fifth); }
	public static string Male() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6dc588448cb340812542a43346d65f4d271fbe24f(); }
	// Defined nowhere in the first commit and what it strips is not known: hands the value back.
	public static string RemoveExt(string value) { return value; }
	static string skinExt;
	public static string SkinExt() => skinExt;
	static string oldSkinName1;
	public static string OldSkinName1() => oldSkinName1;
	static string oldSkinName2;
	public static string OldSkinName2() => oldSkinName2;
	static string newSkinName1;
	public static string NewSkinName1() => newSkinName1;
	static string newSkinName2;
	public static string NewSkinName2() => newSkinName2;
	static string bSlash;
	public static string BSlash() => bSlash;
	static string pent;
	public static string Pent() => pent;
	static string mouth1;
	public static string Mouth1() => mouth1;
	static string mouth2;
	public static string Mouth2() => mouth2;
	static string boxers;
	public static string Boxers() => boxers;
	static string underwear1;
	public static string Underwear1() => underwear1;
	static string underwear2;
	public static string Underwear2() => underwear2;
	static string underwear3;
	public static string Underwear3() => underwear3;
	static string underpants1;
	public static string Underpants1() => underpants1;
	static string underpants2;
	public static string Underpants2() => underpants2;
	static string underpants3;
	public static string Underpants3() => underpants3;
}
