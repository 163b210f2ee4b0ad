// The player's weapon set, read by the HUD's weapon slots through late-bound (hidden) member names (DFHUD.MainHud).
using UnityEngine;

public class PlayerWeapons : MonoBehaviour
{
}
