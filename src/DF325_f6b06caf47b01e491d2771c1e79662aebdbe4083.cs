/*
 * Declares an empty Unity component class with no fields or methods of its own.
 */
using UnityEngine;

[System.Serializable]
public class DF325_f6b06caf47b01e491d2771c1e79662aebdbe4083 : MonoBehaviour
{
}
