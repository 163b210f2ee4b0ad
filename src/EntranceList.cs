using UnityEngine;

// The building entrances that a queued rush may come out of (GameManager.cs). No file of the first
// commit holds or fills the list.
public class EntranceList
{
    public static GameObject[] entrances;
}
