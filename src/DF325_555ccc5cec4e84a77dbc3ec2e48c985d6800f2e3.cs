using System;
using UnityEngine;

[Serializable]
public partial class DF325_555ccc5cec4e84a77dbc3ec2e48c985d6800f2e3 : MonoBehaviour
{
    public bool cCall;
    public float aRad;
    public float vRad;
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    private DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 primaryComponent;
    private DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 secondaryComponent;
    private int counter;
    private bool isFlagged;
    private GameObject[] trackedObjects;
    private int trackedIndex;
    private float timer;

    /// <summary>
    /// Unity deserializes after this constructor runs, so aRad and vRad here are only defaults that
    /// saved inspector values replace.
    /// </summary>
    public DF325_555ccc5cec4e84a77dbc3ec2e48c985d6800f2e3()
    {
        aRad = 1.0f;
        vRad = 1.0f;
        // Private and unserialized, so this five-slot array is never replaced by saved data.
        trackedObjects = new GameObject[5];
    }
}
