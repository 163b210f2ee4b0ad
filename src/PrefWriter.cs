// Saves a number by key (DFHUD.15).
using UnityEngine;

public static class PrefWriter
{
	public static void write(string key, int value) { PlayerPrefs.SetInt(key, value); }
}
