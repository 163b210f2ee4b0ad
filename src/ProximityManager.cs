/*
 * Keeps a shared list of game objects and switches each one's isMoving flag on or off depending on
 * where it sits relative to a player object. Objects join the list through Register, and
 * UpdateProximity walks the list, looking up the player by name whenever none is cached. All
 * property reads and calls are late-bound, so every registered object must expose transform and a
 * settable isMoving.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[System.Serializable]
public class ProximityManager : MonoBehaviour
{
    [System.NonSerialized]
    public static object player;
    public ProximityManager() {}
    [System.NonSerialized]
    public static Array objects = new Array();
    /// <summary>
    /// Appends with no duplicate check, so a game object registered twice is processed twice in
    /// each pass.
    /// </summary>
    public static void Register(GameObject go)
    {
        int count = objects.Push(((object)(go)));
    }
    public static void UpdateProximity()
    {
        // The lookup runs again on every call while the player is still unresolved.
        if (!RuntimeServices.ToBool(player))
            player = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
        int i = 0;
        while (i < objects.length)
        {
            // Each axis value passes the player-minus-object difference and the object's own
            // coordinate to Mathf.SmoothStep by reflection.
            object distanceX = UnityRuntimeServices.Invoke(typeof(Mathf), "smoothStep", new object[]{RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(player, "transform"), "position"), "x"), UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(objects[i], "transform"), "position"), "x")), UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(objects[i], "transform"), "position"), "x")}, typeof(MonoBehaviour));
            object distanceZ = UnityRuntimeServices.Invoke(typeof(Mathf), "smoothStep", new object[]{RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(player, "transform"), "position"), "z"), UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(objects[i], "transform"), "position"), "z")), UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(objects[i], "transform"), "position"), "z")}, typeof(MonoBehaviour));
            // A moving object stops once either axis value reaches 15, and a stopped one restarts
            // only when both are below 15; with X 10 and Z 20, a moving object stops and a stopped
            // one stays stopped.
            if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(objects[i], "isMoving")))
            {
                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", distanceX, 15)) || RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", distanceZ, 15)))
                {
                    object btz = UnityRuntimeServices.Invoke(objects[i], "set_isMoving", new object[]{
                        false
                    }, typeof(MonoBehaviour));
                }
            }
            else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", distanceX, 15)))
                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", distanceZ, 15)))
                    UnityRuntimeServices.Invoke(objects[i], "set_isMoving", new object[]{
                        true
                    }, typeof(MonoBehaviour));
            i++;
        }
    }
    public virtual void Main() {}
}
