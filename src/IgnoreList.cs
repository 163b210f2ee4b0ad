using UnityEngine;

// The objects whose colliders gibs and ragdolls are told to ignore (PanzerEnemyUnityScript.cs). No
// file of the first commit holds or fills the list.
public static class IgnoreList
{
    public static GameObject[] Objects = new GameObject[0];
}
