/*
 * Declares a serializable Unity component that defines no behavior here.
 */
using UnityEngine;
using System;

[Serializable]
public partial class DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b : MonoBehaviour {
    /// <summary>
    /// Does nothing; Unity creates components itself, so setup belongs in Awake.
    /// </summary>
    public DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b() {
    }
}
