using System.Collections.Generic;
using UnityEngine;

// The scene object that the damage receiver (PanzerEnemyUnityScript.cs) registers its body
// material with. No file of the first commit holds it; it keeps the materials it is given.
public class MaterialRegistry : MonoBehaviour
{
    public readonly List<Material> materials = new List<Material>();

    public virtual void Register(Material material) { if (!materials.Contains(material)) materials.Add(material); }
}
