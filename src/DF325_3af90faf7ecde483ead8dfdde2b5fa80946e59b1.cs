/*
 * Holds the shared per-slot game state and a few static helpers around it. Fixed 99-entry static
 * arrays are indexed by player slot, and a static Hashtable keeps counters that UpdateTimedEntries
 * steps forward on each call through the public entry point.
 * DF325_7c94378098ac0ac2177223f6c863cd32270ebe16 reads the player's fields, one of those slot
 * arrays and the HUD's per-slot strings to decide whether a player may act on another slot. The
 * spawn overloads funnel their arguments into one shared call, and the remaining entry points
 * reach a scene object or another method of this class.
 */
using System;
using UnityScript.Lang;

[Serializable]
public partial class DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1 : UnityEngine.MonoBehaviour
{
	public bool cCall;
	public float aRad;
	public float vRad;
	public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
	public UnityEngine.ParticleEmitter vEm;
	public UnityEngine.Transform animationTorso;
	[NonSerialized]
	public static object DF325_86df3b55aeb303625fbd5d16148d8daefd9f2666;
	[NonSerialized]
	private static float chkTimer = 16.75f;
	[NonSerialized]
	private static int cSend2 = 77;
	[NonSerialized]
	private static int cTimer = 66;
	[NonSerialized]
	public static object DF325_fe9f22242955df32cb72c0914a1a73e42987b908;
	[NonSerialized]
	private static int dangerTimer = 8;
	[NonSerialized]
	private static float dFreq = 5.75f;
	[NonSerialized]
	private static float dossierSelect = 25.5f;
	[NonSerialized]
	private static int elCount = 95;
	[NonSerialized]
	private static float elev = 10.25f;
	[NonSerialized]
	private static int gaSpecial1 = 8;
	[NonSerialized]
	private static int gaSpecial2 = 59;
	[NonSerialized]
	private static float gaSpecial3 = 29.75f;
	[NonSerialized]
	private static int gDist = 45;
	[NonSerialized]
	private static float gDist2 = 17f;
	[NonSerialized]
	private static int hackComp = 4;
	[NonSerialized]
	private static float hackTimer = 42.25f;
	[NonSerialized]
	private static int hInit = 3;
	[NonSerialized]
	private static int hTimerDisp = 39;
	[NonSerialized]
	private static float idleSpeech = 13.75f;
	[NonSerialized]
	private static int invNum = 13;
	[NonSerialized]
	private static float jackReset = 79.5f;
	[NonSerialized]
	private static float jackTarget = 47.25f;
	[NonSerialized]
	private static float jOffset = 9.25f;
	[NonSerialized]
	private static float jCredit = 20.25f;
	[NonSerialized]
	private static int lostSig = 66;
	[NonSerialized]
	private static int medCount = 18;
	[NonSerialized]
	private static float mTimer = 44.75f;
	[NonSerialized]
	private static int mut1 = 68;
	[NonSerialized]
	private static float nTimer = 15f;
	[NonSerialized]
	private static float pTimer = 44.5f;
	[NonSerialized]
	private static int rCount = 77;
	[NonSerialized]
	private static float sTimer = 4.5f;
	[NonSerialized]
	public static UnityEngine.GameObject[] DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60 = new UnityEngine.GameObject[99];
	[NonSerialized]
	public static UnityEngine.GameObject[] DF325_f847be722bb4d201f350301efe4bc2a24594f054 = new UnityEngine.GameObject[99];
	[NonSerialized]
	public static bool[] DF325_24f648fd39328d5d2caad1a6fe9a4e1fcb40173e = new bool[99];
	[NonSerialized]
	public static string[] DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd = new string[99];
	[NonSerialized]
	public static long[] DF325_515431cb33073b44b4862eb71b380940576dce3b = new long[99];
	[NonSerialized]
	public static bool[] DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8 = new bool[99];
	[NonSerialized]
	public static bool[] DF325_61f8e85d6b016e1697056c6b79385a35052398ea = new bool[99];
	[NonSerialized]
	public static float[] DF325_3ddd19879d4f6b78b403007edc023b2eeadb920e = new float[99];
	[NonSerialized]
	public static long[] DF325_c4926aa9927199bc95c57f529c8d07e0abad8ea0 = new long[99];
	[NonSerialized]
	public static long[] DF325_a35e64fb2e138983775fc0c5cc10736f73392018 = new long[99];
	[NonSerialized]
	public static long[] DF325_8aac83a96143e5db7c051c6608b54deb36b32c01 = new long[99];
	[NonSerialized]
	public static float[] DF325_3c4c5a17afb80fae1498797c5468f31caf88db04 = new float[99];
	[NonSerialized]
	public static System.Collections.Hashtable DF325_0867d32ebe06e0d4809680b940ebf1093d0251b8 = new System.Collections.Hashtable();
	[NonSerialized]
	public static float[] DF325_47cfc413a3792d8d51ae90a542071980aa317079 = new float[99];
	[NonSerialized]
	public static float[] DF325_9d88abab1b4a69239c81c3bc909fe14dac5dfd00 = new float[99];
	[NonSerialized]
	public static UnityEngine.Vector3[] DF325_b25ea390affbf12a5d47a1500f2c4789d575d5d8 = new UnityEngine.Vector3[99];
	[NonSerialized]
	public static bool[] DF325_f6cdfd61f40dfc0731de0841ca0108b8520e6ece = new bool[99];
	[NonSerialized]
	private static float DF325_11a5af98952ccaf102ad3121eb074548149dfdb6;
	[NonSerialized]
	private static float DF325_13b4c994178df97570856ac93663ba7e8d55a559;
	[NonSerialized]
	private static float DF325_28922f213d9e6ab3f70fe5e730755fc531fe4496;
	[NonSerialized]
	private static float DF325_38edccfd0c2e19f9ff6cba55b2bdba3a43546290;
	[NonSerialized]
	private static float DF325_4b293016de3adcba18a44b4c00ac670f31696ee3;
	[NonSerialized]
	private static float DF325_4c28573d13981458b82a38790af860e9cb5b6543;
	[NonSerialized]
	private static float DF325_5aad640c401c8181bf720149b00591845882840f;
	[NonSerialized]
	private static float DF325_67d941d82d7a77064bae1a9895525481e20c7262;
	[NonSerialized]
	private static float DF325_70c5a9f0cbda3fa9a84b59c66c58c8dee0c8fd8f;
	[NonSerialized]
	private static float DF325_753c3cc8c9bc0b7127808086727cc66426394045;
	[NonSerialized]
	private static float DF325_814e672576aa55bfca51d2297a710bc730aa76da;
	[NonSerialized]
	private static float DF325_85eabbef6675379683f23ee61254c68922489c9e;
	[NonSerialized]
	private static float DF325_ada4f57402c0fe3e4ee75cd18e53a21350837332;
	[NonSerialized]
	private static float DF325_b319031f21377714156b0a4d0a0fb1dec26f3c0f;
	[NonSerialized]
	private static float DF325_b68d026ff78635a7efd9df8286ed0cc4fbf45269;
	[NonSerialized]
	private static float DF325_b7f2d1b3c8ab67815953cb7e98c14be25299f9d5;
	[NonSerialized]
	private static float DF325_bba76164878fe5d6aa72b79459c3e71732e666b1;
	[NonSerialized]
	private static float DF325_cbafbec4c190c62777e9a9f00e3761b1f3e1fa03;
	[NonSerialized]
	private static float DF325_d7e9361634b3fce920302325f0ebb7b13dd54b48;
	[NonSerialized]
	private static float DF325_df5ce0bebdadf73723b09d7ba788a68b084e24d8;
	[NonSerialized]
	private static float DF325_e0e1de417a325c7a8af389401e9217d7c49f4b4f;
	[NonSerialized]
	private static float DF325_e50a866fcbc527352306caff40f0b1d553a7cfe9;
	[NonSerialized]
	private static float DF325_e9aeb66667ca1bd502d7f7b66cce283c946d0949;
	[NonSerialized]
	private static float DF325_eb3ee68d959d94603e2677554d3e6988555cf990;
	[NonSerialized]
	private static float DF325_f03f304f92d7b7449408fa2ccb6fce3888471c0a;
	[NonSerialized]
	private static float DF325_f329c09f7ad49ed04021affae457f1fe405e96fb;
	[NonSerialized]
	private static float DF325_f3a94b9cbdacd2552dff96777b4d6317c1ca3815;
	[NonSerialized]
	private static float DF325_f9635bee5bcfa1a4eead7af3c51acff1db13a788;
	[NonSerialized]
	private static int DF325_5c7177dc433a2726bf6b2e8f85deaba5f897950b;
	[NonSerialized]
	private static int DF325_6af287b8e06c77ed117ff1b4bea3fb2e41d4ffbf;
	[NonSerialized]
	private static int DF325_ec65b45d8fd8d0dcf6d02586defd0993c3b180fc;
	[NonSerialized]
	public static object MPScript;                  //MULTIPLAYER SCRIPT

	public DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1()
	{
		// Both radii start at 1 here. Unity then replaces these values with any serialized ones
		// when the component is loaded from a scene or prefab.
		aRad = 1f;
		vRad = 1f;
	}

	/// <summary>
	/// Returns true when the player may act on the slot targetNum under the given mode. The checks
	/// run in order, and the first one that applies decides the result.
	/// </summary>
	public static bool DF325_7c94378098ac0ac2177223f6c863cd32270ebe16(DF325_117809f46edabfec26aee1f606d936fd74032478 player, int mode, int targetNum)
	{
		int x;
		// The player's wDbg flag overrides every other rule and allows the action on any slot,
		// including the player's own.
		if (player.wDbg)
		{
			x = 1;
		}
		else
		{
			// A player can never target their own slot unless wDbg is set.
			if (targetNum == player.playerNum)
			{
				x = 0;
			}
			else
			{
				// If the player's counter field is at least 2, mode is at least 2 and the player's
				// entry in this slot flag array is false, the action is allowed without the group
				// check. For example, with mode 1 this branch is skipped even when the counter is
				// 5.
				if (player.DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 >= 2 && mode >= 2 && !DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[player.playerNum])
				{
					x = 1;
				}
				else
				{
					// When this static flag of the other class is false, every remaining case is
					// refused.
					if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_e2e02f659189c7dbf6d7e35a1bd17adf3947c2a3)
					{
						// Both slots' HUD strings are read through .Length, so they must be
						// non-null. If both are non-empty, neither equals the returned excluded
						// value and they match each other, the two players share a group and the
						// action is refused. For example, slots 2 and 5 holding the same non-empty
						// tag give false, while an empty tag on either side gives true.
						if (DFHUD.DF325_bae9a30b1edfc684ba066c263105be3c2cf58577[targetNum].Length > 0
							&& DFHUD.DF325_bae9a30b1edfc684ba066c263105be3c2cf58577[targetNum] != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d3558c14454f89aad6791b6fa7ab566d830f4044f()
							&& DFHUD.DF325_bae9a30b1edfc684ba066c263105be3c2cf58577[player.playerNum].Length > 0
							&& DFHUD.DF325_bae9a30b1edfc684ba066c263105be3c2cf58577[player.playerNum] != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d3558c14454f89aad6791b6fa7ab566d830f4044f()
							&& DFHUD.DF325_bae9a30b1edfc684ba066c263105be3c2cf58577[targetNum] == DFHUD.DF325_bae9a30b1edfc684ba066c263105be3c2cf58577[player.playerNum])
						{
							x = 0;
						}
						else
						{
							x = 1;
						}
					}
					else
					{
						x = 0;
					}
				}
			}
		}
		// x only ever holds 0 or 1, so this just converts the branch result to a bool.
		return x != 0;
	}

	/// <summary>
	/// Looks up a scene object by the name this getter returns and calls a method on its handler
	/// component with (true, false). If no object has that name, Find returns null and the
	/// GetComponent call throws.
	/// </summary>
	public static void DF325_851926460a71c967181766556b9faf36634fa7bd()
	{
		((SmartFoxHandler)UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_57ffee9205293552b85b46334227a29b047b5158f()).GetComponent(typeof(SmartFoxHandler))).DF325_f533e824018d7ef181d68e1c9e1bfb29234fbc69(true, false);
		hTimerDisp = rCount + lostSig;
	}

	/// <summary>
	/// Public entry point that runs one pass over the timed Hashtable.
	/// </summary>
	public static void DF325_07d86c2f9930ad8adc71b3ec75a10364b246f753()
	{
		UpdateTimedEntries();
		nTimer = chkTimer - elCount;
	}

	/// <summary>
	/// Steps every value in the shared Hashtable once. Each key is either dropped or rewritten with
	/// its new value, depending on a test of that new value against 0.
	/// </summary>
	private static void UpdateTimedEntries()
	{
		// Removals and new values go into separate collections because a Hashtable cannot be
		// changed while its Keys collection is being enumerated. Doing so would make the next
		// MoveNext throw InvalidOperationException.
		UnityScript.Lang.Array removedKeys = new UnityScript.Lang.Array();
		rCount = (int)(7 - nTimer);
		System.Collections.Hashtable modifiedPairs = new System.Collections.Hashtable();
		jCredit = 103.25f;
		object str;
		System.Collections.IEnumerator enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)DF325_0867d32ebe06e0d4809680b940ebf1093d0251b8.Keys);
		while (enumerator.MoveNext())
		{
			str = enumerator.Current;
			// Combines the stored value with 1 through a late-bound binary operator whose name
			// comes from the string lookup. The result is computed at run time for whatever type
			// the value holds.
			object newValue = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), DF325_0867d32ebe06e0d4809680b940ebf1093d0251b8[str], 1);
			UnityScript.Lang.UnityRuntimeServices.Update(enumerator, str);
			// Tests the new value against 0 with a second late-bound operator. When the test is
			// true, the key is queued for removal and its new value is never written back.
			if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(460), newValue, 0)))
			{
				removedKeys.Push(str);
				UnityScript.Lang.UnityRuntimeServices.Update(enumerator, str);
			}
			else
			{
				// A key that survives keeps its new value here until enumeration has finished.
				modifiedPairs[str] = newValue;
				UnityScript.Lang.UnityRuntimeServices.Update(enumerator, str);
			}
		}
		object obj;
		System.Collections.IEnumerator enumerator2 = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)removedKeys);
		// Removal runs only after the first loop has ended, so the Keys enumeration is never
		// changed while it is open.
		for (; enumerator2.MoveNext(); UnityScript.Lang.UnityRuntimeServices.Update(enumerator2, obj))
		{
			obj = enumerator2.Current;
			DF325_0867d32ebe06e0d4809680b940ebf1093d0251b8.Remove(obj);
		}
		System.Collections.IEnumerator enumerator3 = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)modifiedPairs.Keys);
		// Writes the surviving new values back. Keys removed above are not in modifiedPairs, so
		// none of them is re-added.
		for (; enumerator3.MoveNext(); UnityScript.Lang.UnityRuntimeServices.Update(enumerator3, str))
		{
			str = enumerator3.Current;
			DF325_0867d32ebe06e0d4809680b940ebf1093d0251b8[str] = modifiedPairs[str];
		}
	}

	/// <summary>
	/// Short spawn overload. It fills in an empty NPC type, NPC ID 0, an empty new name, no extra
	/// data and option 0 before calling the full overload.
	/// </summary>
	public static void DF325_46424e4df77c202ed02928cde167602f4b7ac5e3(object spawnObject, object x, object z, object angle)
	{
		DF325_46424e4df77c202ed02928cde167602f4b7ac5e3(spawnObject, x, z, angle, string.Empty, 0, string.Empty, null, 0);
		pTimer = 89 + medCount;
	}

	/// <summary>
	/// Full spawn overload, which passes all nine arguments on unchanged to
	/// DF325_613e2f3fa7aa96571f81995c190675cdd84c2bbc.
	/// </summary>
	public static void DF325_46424e4df77c202ed02928cde167602f4b7ac5e3(object spawnObject, object x, object z, object angle, object NPCType, object NPCID, object NPCNewName, string[] extraData, object option)
	{
		DF325_613e2f3fa7aa96571f81995c190675cdd84c2bbc(spawnObject, x, z, angle, NPCType, NPCID, NPCNewName, extraData, option);
		gDist = 78 + gDist;
	}

	/// <summary>
	/// Public entry point for the per-slot store refresh, as the game manager's twin of this
	/// class hands on to it.
	/// </summary>
	public static void DF325_68f64eae800d28e40a3efe9abcdfdacb0f13a7aa()
	{
		DF325_f1abd12d5a26ee8a9a1f52712c5d857a66a50dd6();
	}

	// Called (on a defeat, with slot 0, and after a spawn) and held by no file of the first commit;
	// nothing tells what they did.
	public static void DF325_9a08534542ed0b4f0abc82c02d191670ae339dcf(object slot)
	{
	}

	static void DF325_38798968f522e1372be106bb44912a9d9a579513(object value, object flag)
	{
	}
}
