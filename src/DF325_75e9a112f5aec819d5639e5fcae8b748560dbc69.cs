using UnityEngine;

// A building entrance marker. The level loader places a player who comes out of a building at the
// entrance with the matching number and building; the barricade log sets isBarricaded.
[System.Serializable]
public class DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69 : MonoBehaviour
{
	public int entranceNum;

	public int buildingID;

	public bool isBarricaded;

	public float yHeightBonus;
}
