// Profile keys Example queues and rewrites its entries under: hidden strings not in the first commit
// (see README, "Hidden strings").
public static class Profiles
{
	static string keyA;
	public static string GetKeyA() => keyA;
	static string keyB;
	public static string GetKeyB() => keyB;
	static string keyC;
	public static string GetKeyC() => keyC;
	static string keyD;
	public static string GetKeyD() => keyD;
	static string keyE;
	public static string GetKeyE() => keyE;
	static string keyF;
	public static string GetKeyF() => keyF;
	static string keyG;
	public static string GetKeyG() => keyG;
	static string keyH;
	public static string GetKeyH() => keyH;
	static string currentKey;
	public static string GetCurrentKey() => currentKey;
}
