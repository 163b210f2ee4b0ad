// State of the intro quest that the HUD's hero choice starts (DFHUD.Intro), written from its callers.
using UnityEngine;

public static class DFMain
{
	public static int DFLoaded;
	public static GameObject ghostObject;
	public static int hp;
	public static int countdown;
	public static int seed;
	public static int difficulty;
	public static void StartQuest() { }
	public static void InitGhost() { }
	public static object Ghost(object value) { return value; }
	public static void Setup(object first, object second, object third, object timer, object fifth) { }
	public static void stopCountdown() { countdown = 0; }
}
