/*
 * Each frame, turns this object toward the point aimX, aimZ through a helper look target.
 */
using UnityEngine;

[System.Serializable]
public class CannonTest : MonoBehaviour
{
    public float aimX;
    public float aimZ;
    public GameObject temp_obj;

    public void Update()
    {
        // Recreated if unassigned or destroyed.
        if (!temp_obj)
            temp_obj = new GameObject();

        Vector3 position = temp_obj.transform.position;
        position.x = aimX;
        temp_obj.transform.position = position;

        position = temp_obj.transform.position;
        position.z = aimZ;
        temp_obj.transform.position = position;

        position = temp_obj.transform.position;
        // Copying our height to the helper keeps LookAt from tilting up or down.
        position.y = transform.position.y;
        temp_obj.transform.position = position;

        transform.LookAt(temp_obj.transform);
    }
}
