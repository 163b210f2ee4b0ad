/*
 * Holds serialized GameObject references for blood, shot flash, rain and grenade effects, assigned
 * in the Unity inspector; its Update and Main bodies are empty, so it adds no behaviour.
 */
using System;
using UnityScript.Lang;

[Serializable]
public class GlobalEffectManifest : UnityEngine.MonoBehaviour
{
    public UnityEngine.GameObject bloodEffectEmitter;
    /// <summary>
    /// Unlike the other fields, this is an array, so several decal objects can be assigned.
    /// </summary>
    public UnityEngine.GameObject[] bloodDecal;
    public UnityEngine.GameObject shotFlash;
    public UnityEngine.GameObject rainDrop;
    public UnityEngine.GameObject grenadeExplosion;
    public UnityEngine.GameObject heavyGrenadeExplosion;
    public UnityEngine.GameObject bloodExplosion;

    public virtual void Update() {
    }

    public virtual void Main() {
    }
    
}
