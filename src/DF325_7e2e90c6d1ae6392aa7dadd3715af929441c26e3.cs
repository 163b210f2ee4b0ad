using UnityEngine;

/// <summary>
/// The local player's display component (GameControl.cs calls it DisplayController): the global
/// state's refresh finds it on the main player and calls its refresh, and the player setup removes
/// it from other players and NPCs. No file holds its body; the refresh is written empty.
/// </summary>
public class DF325_7e2e90c6d1ae6392aa7dadd3715af929441c26e3 : MonoBehaviour
{
    public virtual void DF325_deb2f486b153c5d083744a2b3560a44ded45e718()
    {
    }
}
