using UnityEngine;

// Added by the level loader to the new root of a built map tile, to merge the meshes of the tile
// and its blocks. No caller uses a member of it, and the engine stand-in's renderer draws nothing
// to merge.
[System.Serializable]
public class CombineChildren : MonoBehaviour
{
}
