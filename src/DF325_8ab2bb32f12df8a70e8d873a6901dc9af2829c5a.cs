using UnityEngine;

/// <summary>
/// The NPC component of a slot's spawned character. No file of the first commit holds it; the slot
/// manager (DF325_3af90faf…) finds it by type on the spawned object and reaches its members only by
/// hidden names, so none is declared here.
/// </summary>
public class DF325_8ab2bb32f12df8a70e8d873a6901dc9af2829c5a : MonoBehaviour
{
}
