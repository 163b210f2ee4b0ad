using UnityEngine;

// A spawn point marker. The level loader places the player at a random one when no exit or
// entrance matches.
[System.Serializable]
public class DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f : MonoBehaviour
{
	public float yHeightBonus;
}
