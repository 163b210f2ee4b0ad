/*
 * Static members count events per player and per key in two indexable collections, and send data
 * through a multiplayer handler once a flag allows it. Each public method first calls a private
 * helper and then recomputes a shared static field from other static fields. The send helper finds
 * SFSMultiplayer and SmartFoxHandler components on named scene objects and caches them in static
 * fields for later calls.
 */
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang;
using Boo.Lang.Runtime;
using System.Reflection;

public partial class DF325_741ff261ba27f2c38fd6204e620f32379d1ed072 : UnityEngine.MonoBehaviour
{
	public static void DF325_25ca4e5faaf53b61a80666ce86f77eeee4933858() 
	{
		SendDataIfReady();
		// The helper may set the minuend to 39 first, so after a send with a subtrahend of 4 this
		// stores 35.
		DF325_aa59bed034e23e33652a6eb52b5e48819a9c8233 = DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54 - DF325_85cb847efa57444f203a4441551f814a56a4c70a;
	}
	
	private static void SendDataIfReady() 
	{
		// The lookup runs only while the cached field tests false, so later calls reuse the stored
		// component.
		if (!RuntimeServices.ToBool(SFSObject)) SFSObject = (SFSMultiplayer) (GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof(SFSMultiplayer)));
		if (!RuntimeServices.ToBool(DF325_6a7a67a88b92257fecda145f15bb03e157e1b085)) DF325_6a7a67a88b92257fecda145f15bb03e157e1b085 = (SmartFoxHandler) (GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_57ffee9205293552b85b46334227a29b047b5158f()).GetComponent(typeof(SmartFoxHandler)));
		// Both lookups run before this check, so the components are cached even when nothing is
		// sent.
		if (!DF325_1693fe0d075cb8bf37453c84edc22eafc51aac17) return;
		// The property is read by its name at runtime, and only a value equal to true lets the
		// send go ahead.
		if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(SFSObject, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1224)), true))
		{
			// The handler's method is resolved by name and gets the stored value and true as its
			// two arguments.
			UnityRuntimeServices.Invoke(DF325_6a7a67a88b92257fecda145f15bb03e157e1b085, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11013), new object[]{DF325_51ac5523dbc5d13b17d3805610d66455ebc86b8a, true}, typeof(UnityEngine.MonoBehaviour));
			DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54 = 39;
		}
	}
	
	public static void DF325_4624de2f293327bd415cb9bdb2b235eeefb569fb(object playerNum) 
	{
		IncrementPlayerCount(playerNum);
		// Casting to int truncates, so a field value of 3 gives 30.25, stored as 30.
		DF325_18191a83135d7adfb542ca3a4fd28483ec2a6574 = (int) (27.25f + DF325_c7492b2a75dd5ee1ab562234aaed24207bb54769);
	}
	
	private static void IncrementPlayerCount(object playerNum) 
	{
		// A missing, null or zero entry restarts at 1, while a count of 2 goes through the named
		// operator with 1.
		if (RuntimeServices.ToBool(DF325_481de2de0b26dd2af100299771ed5c7bb26809b1[playerNum])) DF325_481de2de0b26dd2af100299771ed5c7bb26809b1[playerNum] = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), DF325_481de2de0b26dd2af100299771ed5c7bb26809b1[playerNum], 1); else DF325_481de2de0b26dd2af100299771ed5c7bb26809b1[playerNum] = 1;
	}
	
	public static void DF325_1ab960e8c1d09d9827ff1c827b0843c440936859(object key) 
	{
		IncrementKeyCount(key);
		DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa = (int) (DF325_e2eb10a0ac342173eba313cd4417c98a7ba4ae54 - DF325_15c9081af2d56caa78085f3a2b58c7b3291ce95d);
	}
	
	private static void IncrementKeyCount(object key) 
	{
		// Same counting rule as per player, kept in its own collection keyed by the given object.
		if (RuntimeServices.ToBool(DF325_89f96837271b3997c2ccfbecad014e8f158670c6[key])) DF325_89f96837271b3997c2ccfbecad014e8f158670c6[key] = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), DF325_89f96837271b3997c2ccfbecad014e8f158670c6[key], 1); else DF325_89f96837271b3997c2ccfbecad014e8f158670c6[key] = 1;
	}
	
	public static void DF325_7360ae1508c7d19079d0a6e1ba2afe0a9f34cefb() 
	{
		DF325_b220f78e7d89bdb1e9c2c142038f650e475d23f0();
		// This sets the same field as the key-count method but uses a different minuend.
		DF325_6101f6ac1b045dc4a7a90eea9aa115d16b1e18aa = (int) (DF325_940ebadd2d6466ad861034154c164a9045360868 - DF325_15c9081af2d56caa78085f3a2b58c7b3291ce95d);
	}
}
