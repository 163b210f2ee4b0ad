using System;
using UnityEngine;

/// <summary>
/// The object registry under the name its callers use; ProximityManager is this class's readable
/// twin.
/// </summary>
[Serializable]
public class DF325_ea82d6a6b2304fa8150b1928fda2eac664cd6c48 : ProximityManager
{
	public static void DF325_86cd8075f6902c2a5a3cd992ac3f69e3bf127d4e(GameObject go) { Register(go); }
}
