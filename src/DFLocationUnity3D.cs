/*
 * A Unity component that holds inspector-assigned ambient clips and material sets, and whose
 * public entry points start coroutines for scene transitions and for loading buildings and blocks.
 * RefreshBuildings sets the final open or closed state of every BuildingEntrance in the scene. It
 * first disables the entrances listed as inaccessible in each BuildingGroup, then passes over all
 * entrances, so the second pass decides the final state even for entrances the first pass closed.
 */
using UnityEngine;
using System;
using Boo.Lang.Runtime;

[Serializable]
public partial class DFLocationUnity3D : MonoBehaviour
{
    public bool cCall = false;
    public float aRad = 1f;
    public float vRad = 1f;
    public LocationBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso = null;
    public AudioClip arenaAmbient;
    public AudioClip rainAmbient;
    public AudioClip dayAmbient;
    public AudioClip fogAmbient;
    public AudioClip nightAmbient;
    public AudioClip interiorAmbient;
    public AudioClip interiorRainAmbient;
    public string[] interiorsComplete;
    public Material[] carpetFloorMaterials;
    public Material[] tileFloorMaterials;
    public Material[] woodenFloorMaterials;
    public Material[] concreteFloorMaterials;
    public Material[] paintedWallMaterials;
    public Material[] wallpaperWallMaterials;
    public Material[] brickWallMaterials;
    public Material[] woodenWallMaterials;
    public Material[] sofaMaterials;
    public Material[] armchairMaterials;
    public Material[] doorMaterials;
    public Material[] kitchenMaterials;
    public Material[] shopMaterials;
    public Material[] largeWindowMaterials;
    public Material[] smallWindowMaterials;
    public Material[] bedMaterials;
    public Material[] sinkMaterials;
    public Material[] bathMaterials;
    public Material[] largeWindow1Materials;
    public Material[] smallWindow1Materials;
    public Material[] largeWindow2Materials;
    public Material[] smallWindow2Materials;
    public Material[] largeWindow3Materials;
    public Material[] smallWindow3Materials;
    private string lastPlayerRegion = string.Empty;
    private float updateSky = 0;
    public int[] forceModels;
    private LocationRects locationRects;
    private LocationRecord location;
    private UnityScript.Lang.Array locationDoors = new UnityScript.Lang.Array();
    private UnityScript.Lang.Array navObjects = new UnityScript.Lang.Array();
    private bool locationRectsAreSetup = false;

    public virtual void StartTransition(object fade, object x, object z, object angle, object target)
    {
        // StartCoroutine returns at once; the transition runs over later frames with the untyped
        // arguments passed on unchanged.
        StartCoroutine(TransitionRoutine(fade, x, z, angle, target));
    }

    public virtual void LoadBuilding(object x, object y, object buildingName, object data)
    {
        object name = buildingName;
        if (!(buildingName is string))
        {
            // Boo's runtime coercion turns a non-string name into a string, so the coroutine
            // always receives a typed name.
            name = RuntimeServices.Coerce(name, typeof(string));
        }
        StartCoroutine(LoadBuildingRoutine(x, y, (string)name, data));
    }

    public virtual void RefreshBuildings()
    {
        UpdateBuildingAccess();
    }

    private void UpdateBuildingAccess()
    {
        BuildingGroup[] groups = (BuildingGroup[])FindObjectsOfType(typeof(BuildingGroup));
        foreach (BuildingGroup group in groups)
        {
            for (int b = 0; b < group.inaccesibleBuildings.Length; b++)
            {
                // Unity's object truth test skips slots that are unassigned or whose object has
                // been destroyed.
                if (group.inaccesibleBuildings[b])
                {
                    group.inaccesibleBuildings[b].GetComponent<BuildingEntrance>().DisableEntrance();
                }
            }
        }

        BuildingEntrance[] entrances = (BuildingEntrance[])FindObjectsOfType(typeof(BuildingEntrance));
        foreach (BuildingEntrance entrance in entrances)
        {
            GameObject building = entrance.gameObject;
            string buildingName = building.name;
            // The id packs the rounded position into one number, for example x 12.4 and z 7.6 give
            // 12 * 1000 + 8 = 12008.
            float buildingId = Mathf.Round(building.transform.position.x) * 1000 + Mathf.Round(building.transform.position.z);
            // The yaw is rounded to whole degrees before being handed to the entrance.
            float buildingRotation = Mathf.Round(building.transform.eulerAngles.y);

            bool interiorDone = false;
            // The match is exact and case-sensitive, and the loop keeps scanning after a hit; an
            // empty list leaves the interior marked as not done.
            for (int b = 0; b < interiorsComplete.Length; b++)
            {
                if (interiorsComplete[b] == buildingName)
                {
                    interiorDone = true;
                }
            }

            bool alwaysOpen = false;
            // These special names open their entrance whether or not they appear in the completed
            // list and whatever their id.
            if (buildingName == BuildingNames.Special1() ||
                buildingName == BuildingNames.Special2() ||
                buildingName == BuildingNames.Special3() ||
                buildingName == BuildingNames.Special4() ||
                buildingName == BuildingNames.Special5() ||
                buildingName == BuildingNames.Special6() ||
                buildingName == BuildingNames.Special7())
            {
                alwaysOpen = true;
            }

            // Because && binds tighter than ||, alwaysOpen alone is enough. Otherwise the interior
            // must be done and the id positive and odd: 12008 is even, so that entrance is
            // disabled, while 12009 would be enabled.
            if (interiorDone && buildingId > 0 && (int)buildingId % 2 == 1 || alwaysOpen)
            {
                entrance.EnableEntrance(buildingName, buildingId, buildingRotation);
            }
            else
            {
                entrance.DisableEntrance();
            }
        }
    }

    public virtual void LoadBlock(object x, object y, object blockName, object data)
    {
        object name = blockName;
        if (!(blockName is string))
        {
            // The same coercion as in LoadBuilding makes the block name a string before the
            // coroutine starts.
            name = RuntimeServices.Coerce(name, typeof(string));
        }
        StartCoroutine(LoadBlockRoutine(x, y, (string)name, data));
    }
}
