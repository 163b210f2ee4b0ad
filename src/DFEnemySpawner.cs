// A spawner whose cached enemy the HUD names in its colour (DFHUD.Labels).
using UnityEngine;

public class DFEnemySpawner : MonoBehaviour
{
	public bool cachedMobileEnemy;
	public int mobileType;
}
