using UnityEngine;

// A stair marker, found by its number when a stair is taken; the player is placed beside it.
[System.Serializable]
public class DF325_a100a651e0d6b458c160cb543321237e478504cd : MonoBehaviour
{
	public int stairNum;

	public float yHeightBonus;
}
