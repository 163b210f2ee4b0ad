/*
 * Each physics step, destroys the parent of any overlapping Trajectory-tagged collider from a
 * different root hierarchy.
 */
using UnityEngine;

[System.Serializable]
public class NoDecals : MonoBehaviour
{
    public void OnTriggerStay(Collider other)
    {
        if (other.CompareTag("Trajectory"))
            if (other.transform.root.gameObject != transform.root.gameObject)
                Destroy(other.transform.parent.gameObject);
    }
}
