// Key names PlayerTables compares against: hidden strings not in the first commit (see README, "Hidden strings").
public static class TableKeys
{
	/// <summary>
	/// None of these fourteen private fields is assigned in this class, which is not partial, so
	/// every accessor here returns null; a comparison against one must allow for null.
	/// </summary>
	static string intKey1;
	public static string IntKey1() => intKey1;
	static string intKey2;
	public static string IntKey2() => intKey2;
	static string intKey3;
	public static string IntKey3() => intKey3;
	static string intKey4;
	public static string IntKey4() => intKey4;
	static string intKey5;
	public static string IntKey5() => intKey5;
	static string intKey6;
	public static string IntKey6() => intKey6;
	static string intKey7;
	public static string IntKey7() => intKey7;
	static string intKey8;
	public static string IntKey8() => intKey8;
	static string intKey9;
	public static string IntKey9() => intKey9;
	static string intKey10;
	public static string IntKey10() => intKey10;
	static string stringKey1;
	public static string StringKey1() => stringKey1;
	static string stringKey2;
	public static string StringKey2() => stringKey2;
	static string stringKey3;
	public static string StringKey3() => stringKey3;
	static string objectKey;
	public static string ObjectKey() => objectKey;
}
