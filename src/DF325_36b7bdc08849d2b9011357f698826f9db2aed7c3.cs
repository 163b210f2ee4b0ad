using System;
using UnityEngine;

/// <summary>
/// The enemy damage receiver under the name its callers use; PanzerEnemyUnityScript is this
/// class's readable twin (animationMesh, leftArmDamage and rightArmDamage are its own).
/// </summary>
[Serializable]
public class DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3 : PanzerEnemyUnityScript
{
	public float DF325_585c5d776d144cfdf21c2514699e2ecf7464e68e { get { return health; } set { health = value; } }

	public virtual void DF325_9d155019a633f97eb7090d299ee196bf60537636(float damage, Vector3 dir, float source, object crit, object hitInfo, object count, object extra, object fromPlayer)
	{
		ApplyDamage(damage, dir, source, crit, hitInfo, count, extra, fromPlayer);
	}

	public virtual void TakeDamage(float damage, Vector3 dir, float source, object crit, object hitInfo, object count, object extra, object fromPlayer)
	{
		ApplyDamage(damage, dir, source, crit, hitInfo, count, extra, fromPlayer);
	}
}
