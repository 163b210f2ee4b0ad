using UnityEngine;

// The hit box that the damage receiver (PanzerEnemyUnityScript.cs) adds to each limb bone and
// switches off on reset. No file of the first commit holds it; the receiver only uses its enabled
// flag.
public class BoneHitbox : MonoBehaviour
{
}
