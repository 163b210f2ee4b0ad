using UnityEngine;

// The hit effects and explosion that the damage receiver (PanzerEnemyUnityScript.cs) asks for. No
// file of the first commit holds them or tells which effect pool member they stand for, so they
// show nothing here.
public static class EffectSpawner
{
    public static void SpawnHitEffect(Vector3 position, Quaternion rotation, object crit, object hitInfo) { }
    public static void SpawnHitEffect(Vector3 position, Quaternion rotation, object crit, object hitInfo, float scale) { }
    public static void Explode(Vector3 position, int source, float damage, float radius) { }
}
