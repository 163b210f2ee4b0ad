[System.Serializable]
public partial class smsm : UnityEngine.MonoBehaviour {
    public bool cCall;
    public float aRad = 1;
    public float vRad = 1;
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    public UnityEngine.AudioClip arenaAmbient;
    public UnityEngine.AudioClip rainAmbient;
    public UnityEngine.AudioClip dayAmbient;
    public UnityEngine.AudioClip fogAmbient;
    public UnityEngine.AudioClip nightAmbient;
    public UnityEngine.AudioClip interiorAmbient;
    public UnityEngine.AudioClip interiorRainAmbient;
    public string[] interiorsComplete;
    public UnityEngine.Material[] carpetFloorMaterials;
    public UnityEngine.Material[] tileFloorMaterials;
    public UnityEngine.Material[] woodenFloorMaterials;
    public UnityEngine.Material[] concreteFloorMaterials;
    public UnityEngine.Material[] paintedWallMaterials;
    public UnityEngine.Material[] wallpaperWallMaterials;
    public UnityEngine.Material[] brickWallMaterials;
    public UnityEngine.Material[] woodenWallMaterials;
    public UnityEngine.Material[] sofaMaterials;
    public UnityEngine.Material[] armchairMaterials;
    public UnityEngine.Material[] doorMaterials;
    public UnityEngine.Material[] kitchenMaterials;
    public UnityEngine.Material[] shopMaterials;
    public UnityEngine.Material[] largeWindowMaterials;
    public UnityEngine.Material[] smallWindowMaterials;
    public UnityEngine.Material[] bedMaterials;
    public UnityEngine.Material[] sinkMaterials;
    public UnityEngine.Material[] bathMaterials;
    public UnityEngine.Material[] largeWindow1Materials;
    public UnityEngine.Material[] smallWindow1Materials;
    public UnityEngine.Material[] largeWindow2Materials;
    public UnityEngine.Material[] smallWindow2Materials;
    public UnityEngine.Material[] largeWindow3Materials;
    public UnityEngine.Material[] smallWindow3Materials;
    private string currentInterior = string.Empty;
    private float fadeAmount;
    public int[] interiorIds;
    private DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 controller;
    private DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 sceneHelper;
    private UnityScript.Lang.Array spawnedObjects = new UnityScript.Lang.Array();
    private UnityScript.Lang.Array spawnedExtras = new UnityScript.Lang.Array();
    private bool isInside;
    /// <summary>
    /// Starts the transition as a Unity coroutine and returns at once, so the five untyped
    /// arguments drive work spread over later frames rather than inside this call.
    /// </summary>
    public virtual void TransitionTo(object fade, object x, object z, object angle, object destination) {
        this.StartCoroutine_Auto(TransitionRoutine(fade, x, z, angle, destination));
    }
    /// <summary>
    /// Hands the arguments and this component to a new fy instance and returns its enumerator,
    /// which the coroutine then steps through.
    /// </summary>
    System.Collections.IEnumerator TransitionRoutine(object fade, object x, object z, object angle, object destination) {
        return new fy(fade, x, z, angle, destination, this).GetEnumerator();
    }
    /// <summary>
    /// Accepts the interior name untyped so callers can pass any object; it is turned into a string
    /// before the routine starts.
    /// </summary>
    public virtual void EnterInterior(object x, object y, object interiorName, object data) {
        object name = interiorName;
        // A value already typed as string skips the Boo runtime conversion; anything else goes
        // through RuntimeServices.Coerce, and the cast below relies on that result being a string.
        if (!(interiorName is string)) name = Boo.Lang.Runtime.RuntimeServices.Coerce(name, typeof(string));
        this.StartCoroutine_Auto(EnterInteriorRoutine(x, y, (string) name, data));
    }
    System.Collections.IEnumerator EnterInteriorRoutine(object x, object y, string interiorName, object data) {
        return new ga(x, y, interiorName, data, this).GetEnumerator();
    }
    /// <summary>
    /// Public entry point that reruns the building scan, letting other code refresh the scene
    /// without reaching the private method.
    /// </summary>
    public virtual void RefreshBuildings() {
        UpdateBuildings();
    }
    /// <summary>
    /// Works in two passes. First, each area's inaccessible buildings get the same call the else
    /// branch uses. Then each building found in the scene is either set up with its name, position
    /// key and rotation, or given that same call.
    /// </summary>
    void UpdateBuildings() {
        DF325_da873fc6ba134e7be2aade54f8ee3882b199084c[] areas = (DF325_da873fc6ba134e7be2aade54f8ee3882b199084c[])UnityEngine.Object.FindObjectsOfType(typeof(DF325_da873fc6ba134e7be2aade54f8ee3882b199084c));
        // Entries are tested with Unity's bool conversion, so destroyed or empty slots are
        // skipped; the cast on GetComponent assumes each listed object carries the building
        // component.
        foreach (DF325_da873fc6ba134e7be2aade54f8ee3882b199084c area in areas)
            for (int i = 0; i < ((System.Array)area.inaccesibleBuildings).Length; i++) if ((bool)area.inaccesibleBuildings[i]) ((DF325_be0d93240d5a801a89d513e62f6ea07c073e5718)area.inaccesibleBuildings[i].GetComponent(typeof(DF325_be0d93240d5a801a89d513e62f6ea07c073e5718))).DF325_3ae550ccaa29ceae99ad479f793c5984e89f6d11();
        DF325_be0d93240d5a801a89d513e62f6ea07c073e5718[] buildings = (DF325_be0d93240d5a801a89d513e62f6ea07c073e5718[])UnityEngine.Object.FindObjectsOfType(typeof(DF325_be0d93240d5a801a89d513e62f6ea07c073e5718));
        foreach (DF325_be0d93240d5a801a89d513e62f6ea07c073e5718 building in buildings) {
            UnityEngine.GameObject buildingObject = building.gameObject;
            string buildingName = buildingObject.name;
            // Packs rounded x and z into one number. For example, x 3.2 and z 7.4 give 3 * 1000 +
            // 7 = 3007, while x 12.4 and z -3.6 give 12000 - 4 = 11996. A negative x drives the
            // key to zero or below, which the test further down rejects.
            float positionKey = UnityEngine.Mathf.Round(buildingObject.transform.position.x) * 1000 + UnityEngine.Mathf.Round(buildingObject.transform.position.z);
            // Yaw is rounded to whole degrees, so small float drift in the transform does not
            // change the value passed on.
            float rotation = UnityEngine.Mathf.Round(buildingObject.transform.eulerAngles.y);
            bool isComplete = false;
            // Exact, case-sensitive match against the configured names; the loop keeps scanning
            // after a hit, which is harmless because the flag only ever turns true.
            for (int i = 0; i < interiorsComplete.Length; i++) if (interiorsComplete[i] == buildingName) isComplete = true;
            bool isSpecial = false;
            if (buildingName == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1c9eeed7be2653541a244cf3d3c775cb9bb73c95f() || buildingName == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1e3e8d00513017e2db023cb6c8fb385a317f58a5f() || buildingName == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4c3792c5363265d10970fc7ec3f082bb21acc822f() || buildingName == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_60fdef53a18d098a36c644c27c644bfc03b6f1f6f() || buildingName == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6049e823d0538443697329a87aa916cb5816e33cf() || buildingName == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2ed77264d9de292799a5b4259e3fd37f5bdfd028f() || buildingName == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_038902c9e4e36ddb3a9f3115ec53f60d6ab6dbedf()) isSpecial = true;
            // Because && binds tighter than ||, a special name always takes the first branch. Any
            // other building needs all three: listed as complete, key above zero and key odd. Key
            // 3007 passes (3007 % 2 == 1), but key 11996 fails, so a complete building there gets
            // the other call.
            if (isComplete && positionKey > 0 && UnityScript.Lang.UnityBuiltins.parseInt(positionKey) % 2 == 1 || isSpecial) building.DF325_9c85cc515e911248331cc56c768c85e76ad1788e(buildingName, positionKey, rotation);
            else building.DF325_3ae550ccaa29ceae99ad479f793c5984e89f6d11();
        }
    }
    /// <summary>
    /// Uses the same string coercion as EnterInterior but starts the coroutine named below.
    /// </summary>
    public virtual void EnterBuilding(object x, object y, object buildingName, object data) {
        object name = buildingName;
        if (!(buildingName is string)) name = Boo.Lang.Runtime.RuntimeServices.Coerce(name, typeof(string));
        this.StartCoroutine_Auto(DF325_3d55a1bcc53a364a7dc23578fb69f4732fb61141(x, y, (string) name, data));
    }
}
