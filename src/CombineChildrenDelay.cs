using UnityEngine;

// Added by GridPartitioner to each grid cell it creates, to combine the scenery moved under the
// cell. No caller uses a member of it, and the engine stand-in's renderer draws nothing to combine.
[System.Serializable]
public class CombineChildrenDelay : MonoBehaviour
{
}
