/*
 * Holds only inspector-set public data: building block name arrays, each paired with an int size
 * array, and pools of GameObject references grouped by setting, some split into intact and crashed
 * sets, plus a few single objects and radii. Its Main and Update bodies are empty, so other code
 * must read these fields.
 */
using UnityEngine;

[System.Serializable]
public class GlobalExteriorManifest : MonoBehaviour
{
    public bool cCall;
    /// <summary>
    /// Both radii default to 1, and nothing in this class reads them.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public GameObject npcMarker;
    public GameObject quadTile;
    /// <summary>
    /// Each name array has a matching Size int array, but nothing checks that their lengths agree,
    /// so code reading both by one index relies on inspector values.
    /// </summary>
    public string[] miscBlocks;
    public int[] miscBlocksSize;
    public string[] newBlocks;
    public int[] newBlocksSize;
    public string[] suburbanBlocks;
    public int[] suburbanBlocksSize;
    public string[] industrialBlocks;
    public int[] industrialBlocksSize;
    public string[] urbanBlocks;
    public int[] urbanBlocksSize;
    public string[] officeBlocks;
    public int[] officeBlocksSize;
    public string[] retailBlocks;
    public int[] retailBlocksSize;
    public GameObject enginePavingTile;
    public GameObject[] randomVehiclesUrban;
    public GameObject[] randomVehiclesUrbanCrashed;
    public GameObject[] randomVehiclesSuburban;
    public GameObject[] randomVehiclesSuburbanCrashed;
    public GameObject[] randomVehiclesMilitary;
    public GameObject[] randomVehiclesMilitaryCrashed;
    public GameObject[] randomVehiclesServices;
    public GameObject[] randomVehiclesServicesCrashed;
    public GameObject[] randomBodies;
    public GameObject[] randomMisc;
    public GameObject[] randomMiscInterior;
    public GameObject[] otherObjects;

    public GameObject[] randomWastelandsMisc;
    public GameObject[] randomWastelandsVehicles;
    public GameObject[] randomWastelandsScenary;
    public GameObject[] randomWastelandsBuildings;
    public GameObject[] randomWastelandsDecals;

    public virtual void Main()
    {
    }

    /// <summary>
    /// Empty, so the component does no work each frame.
    /// </summary>
    public virtual void Update()
    {
    }
}
