// Text holders that PlayerPrefsStorage reads. Those its hashed twin (DF325_88780cb6…) reads from the key
// accessors hand on to them; the others hold hidden strings not in the first commit (see README, "Hidden strings").
public static partial class Texts
{
	/// <summary>
	/// These seven read the key accessors on each call and keep no copy. ServerUrl uses the same
	/// accessor as TextKeys.UrlStart, so both give the same string.
	/// </summary>
	public static string KeyPrefix() => DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b128bea97ec18a72b95f47941f27ee7c8e5027baf();
	public static string ServerUrl() => DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1148a2101fe9484e3d58e4af029e8e86355b688f();
	public static string SubmitPath() => DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_645f313825f463ceedb2d1054588dddee006a60df();
	public static string GameId() => DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4f916c7e22ef709f5e66217787a9af500981c726f();
	public static string FirstField() => DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a5f88b95aa69fa247444b6e66f197bf7947c2a1ff();
	public static string SecondField() => DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_77fdcc44b73d2ce61cfd3cf966afddd4742fda10f();
	public static string ThirdField() => DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_769168bf4c02bf60f4442513929b92606d77a606f();

	/// <summary>
	/// Texts is partial, so another part may assign these fields. This file never does, and without
	/// such an assignment each accessor returns null.
	/// </summary>
	static string checksumKey;
	public static string ChecksumKey() => checksumKey;
	static string checksumSuffix;
	public static string ChecksumSuffix() => checksumSuffix;
	static string reportHashKey;
	public static string ReportHashKey() => reportHashKey;
	static string tamperUrl;
	public static string TamperUrl() => tamperUrl;
	static string tamperLevel;
	public static string TamperLevel() => tamperLevel;
	static string tamperPath;
	public static string TamperPath() => tamperPath;
	static string hashField;
	public static string HashField() => hashField;
	static string gameIdField;
	public static string GameIdField() => gameIdField;
	static string valueField;
	public static string ValueField() => valueField;
	static string pumpField;
	public static string PumpField() => pumpField;
	static string extraField;
	public static string ExtraField() => extraField;
	static string hashKeyPrefix;
	public static string HashKeyPrefix() => hashKeyPrefix;
	static string hashKeySuffix;
	public static string HashKeySuffix() => hashKeySuffix;
}
