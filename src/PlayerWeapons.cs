// The player's weapon set, read by the HUD's weapon slots through late-bound (hidden) member names (DFHUD.8).
using UnityEngine;

public class PlayerWeapons : MonoBehaviour
{
}
