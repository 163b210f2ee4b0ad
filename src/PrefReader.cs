// Reads a saved text by key (DFHUD.15).
using UnityEngine;

public static class PrefReader
{
	public static string read(string key) { return PlayerPrefs.GetString(key); }
}
