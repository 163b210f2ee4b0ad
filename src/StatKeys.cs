// Key names PlayerStatsTable compares against: hidden strings not in the first commit (see README, "Hidden strings").
public static class StatKeys
{
	/// <summary>
	/// None of the fourteen fields is ever assigned, so each KeyN returns null. An equality test
	/// against one of them is true only for a null argument.
	/// </summary>
	static string key1;
	public static string Key1() => key1;
	static string key2;
	public static string Key2() => key2;
	static string key3;
	public static string Key3() => key3;
	static string key4;
	public static string Key4() => key4;
	static string key5;
	public static string Key5() => key5;
	static string key6;
	public static string Key6() => key6;
	static string key7;
	public static string Key7() => key7;
	static string key8;
	public static string Key8() => key8;
	static string key9;
	public static string Key9() => key9;
	static string key10;
	public static string Key10() => key10;
	static string key11;
	public static string Key11() => key11;
	static string key12;
	public static string Key12() => key12;
	static string key13;
	public static string Key13() => key13;
	static string key14;
	public static string Key14() => key14;
}
