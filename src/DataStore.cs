// Saved values the HUD's status line and slot list read by key (DFHUD.4, DFHUD.8).
using UnityEngine;

public static class DataStore
{
	public static string Get(object key) { return PlayerPrefs.GetString(System.Convert.ToString(key)); }
}
