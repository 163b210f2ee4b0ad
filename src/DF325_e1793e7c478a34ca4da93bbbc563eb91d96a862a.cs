using UnityEngine;

// The other stair marker, found by its number like the first; the player is placed beside it.
[System.Serializable]
public class DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a : MonoBehaviour
{
	public int stairNum;

	public float yHeightBonus;
}
