/*
 * Moves an object that starts above height zero down to y = 0 when it wakes, keeping x and z;
 * objects already at or below zero stay where they are.
 */
using UnityEngine;
using System;
using System.Runtime;
[System.Serializable]
public class SnapToGround : MonoBehaviour {
    public bool cCall;
    public float aRad;
    public float vRad;
    public SnapToGround() {
        this.aRad = 1f;
        this.vRad = 1f;
    }
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public UnityEngine.ParticleEmitter vEm;
    public Transform animationTorso;
    public void Awake() {
        if (!(base.transform.position.y <= 0)) {
            int groundHeight = 0;
            // The position is a struct copy, so it is edited and then assigned back.
            UnityEngine.Vector3 position = base.transform.position;
            position.y = groundHeight;
            base.transform.position = position;
        }
        
    }
}
