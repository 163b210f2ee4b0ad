// A remote player's controls as the minimap marker reads them: the team colour, 0 to 3 (PlayerMarker).
using UnityEngine;

public class PlayerControls : MonoBehaviour
{
	public int color;
}
