/*
 * Sets up a building object: Awake hands its GameObject to a scene DistChecker unless noDist is
 * set, InitBuilding removes its barricades and writes type, ID and angle onto each entrance box's
 * ExpandedPhysicsCollider, and Deactivate removes the entrance boxes. If Deactivate runs first,
 * the isDeactivated flag makes InitBuilding do nothing.
 */
using ExpandedPhysicsCollider = DF325_75e9a112f5aec819d5639e5fcae8b748560dbc69;
[System.Serializable()]
public class level2_building : UnityEngine.MonoBehaviour
{
    public int totalEntrances;
    public UnityEngine.Transform[] entranceBarricades;
    public UnityEngine.Transform[] entranceBoxes;
    public UnityEngine.Transform[] miscBarricades;
    public bool isBarricadedWindows;
    public bool isBarricadedDoors;
    public bool noDist;
    public bool isDeactivated;
    public level2_building()
    {
        // Unity may replace this default with a serialized inspector value after construction.
        totalEntrances = (int)2;
    }
    public virtual void Awake()
    {
        if (!noDist)
        {
            // The coroutine is started on the DistChecker component, so it runs on that object
            // rather than on this building.
            UnityEngine.Coroutine by = ((DistChecker) UnityEngine.GameObject.Find(StringTable.DistCheckerName()).GetComponent(typeof(DistChecker))).StartCoroutine_Auto(((DistChecker) UnityEngine.GameObject.Find(StringTable.DistCheckerName()).GetComponent(typeof(DistChecker))).CheckDistance(this.gameObject, (object) 1));
        }
    }
    public virtual void InitBuilding(object buildingType, object buildingID, object buildingAngle)
    {
        if (isDeactivated)
            return;
        // These bool casts use Unity's object test, so null or already destroyed entries are
        // skipped. Destroy takes effect at the end of the frame.
        for (int i = 0; i < ((System.Array) entranceBarricades).Length; i++)
            if ((bool) ((UnityEngine.Object) entranceBarricades[i]))
                UnityEngine.Object.Destroy((UnityEngine.Object) entranceBarricades[i].gameObject);
        for (int i = 0; i < ((System.Array) miscBarricades).Length; i++)
            if ((bool) ((UnityEngine.Object) miscBarricades[i]))
                UnityEngine.Object.Destroy((UnityEngine.Object) miscBarricades[i].gameObject);
        for (int i = 0; i < ((System.Array) entranceBoxes).Length; i++)
            if ((bool) ((UnityEngine.Object) entranceBoxes[i]))
            {
                ExpandedPhysicsCollider c = (ExpandedPhysicsCollider) entranceBoxes[i].GetComponent(typeof(ExpandedPhysicsCollider));
                if ((bool) ((UnityEngine.Object) c))
                {
                    // The arguments arrive as object, so the Boo runtime converts them to string
                    // and int.
                    c.buildingType = (string) Boo.Lang.Runtime.RuntimeServices.Coerce(buildingType, typeof(string));
                    c.buildingID = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(buildingID);
                    c.buildingAngle = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(buildingAngle);
                }
            }
    }
    public virtual void Deactivate()
    {
        // The flag is set before anything is destroyed, so any later InitBuilding call returns
        // early.
        isDeactivated = true;
        for (int i = 0; i < ((System.Array) entranceBoxes).Length; i++)
            if ((bool) ((UnityEngine.Object) entranceBoxes[i]))
                UnityEngine.Object.Destroy((UnityEngine.Object) entranceBoxes[i].gameObject);
    }
}
