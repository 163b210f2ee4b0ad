/*
 * Holds the serializable settings and private state of an Artificial2 component, and its
 * constructor supplies their starting values.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
[Serializable]
public partial class Artificial2 : MonoBehaviour
{
    public bool cCall;
    public float aRad;
    public float vRad;
    public Artificial2 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    private DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 controller;
    private DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 motor;
    private int state;
    private bool isActive;
    private GameObject[] trackedObjects;
    private int trackedIndex;
    private float timer;
    public Artificial2()
    {
        aRad = 1f;
        vRad = 1f;
        // The array is created in the constructor, so it exists before any Unity callback runs,
        // and it has room for exactly five objects.
        trackedObjects = new GameObject[5];
    }
}
