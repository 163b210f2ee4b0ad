// Reads a saved value by key (DF325_14d3c69d….SkinAndUnderwear): the store read its hashed pieces use
// (DF325_7b8c91ea…).
public static class SaveScript
{
	public static string GetString(string key) { return DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(key); }
}
