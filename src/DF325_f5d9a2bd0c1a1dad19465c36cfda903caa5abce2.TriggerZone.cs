/*
 * Records objects that stay inside a trigger volume and reports when one particular object is in
 * it. When isActive is true, Awake puts this object on layer 10 and gets two components from the
 * parent. OnTriggerStay then records colliders of one tag and sets a flag on the first parent
 * component when the object held by the second is inside. OnTriggerExit clears that flag and a
 * second one. Awake must run before the callbacks, which use the components it fetches.
 */
using UnityScript.Lang;
using System;

[Serializable]
public class DF325_f5d9a2bd0c1a1dad19465c36cfda903caa5abce2 : UnityEngine.MonoBehaviour
{
    [NonSerialized]
    public static System.Boolean DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54;

    private DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 zoneState;
    private DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 ownerInfo;
    /// <summary>
    /// Parallel lists: each object pushed here gets a false pushed at the same index in
    /// touchedFlags.
    /// </summary>
    private Array touchedObjects = new Array();
    private Array touchedFlags = new Array();
    private System.Boolean isActive;

    /// <summary>
    /// Sets the shared static flag only while O is held at the time of the call; nothing here
    /// resets it.
    /// </summary>
    public static void DF325_915d67b815193b4aac9030a84dd49a41247a9ba8()
    {
        if (UnityEngine.Input.GetKey(UnityEngine.KeyCode.O))
            DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54 = true;
    }

    public void Awake()
    {
        if (isActive)
        {
            gameObject.layer = 10;
            // The parent must carry both components, since the trigger callbacks read them without
            // a null check.
            zoneState = (DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7)transform.parent.gameObject.GetComponent(typeof(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7));
            ownerInfo = (DF325_03c6e4dad98256b8da98db2679d8958221cda4a9)transform.parent.gameObject.GetComponent(typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9));
        }
    }

    public void OnTriggerStay(UnityEngine.Collider other)
    {
        if (isActive)
        {
            // Contacts are recorded for every staying collider, before and apart from the owner
            // check.
            RegisterContact(other);
            if (other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()))
                if (!other.isTrigger)
                    if ((UnityEngine.Object)other.gameObject == (UnityEngine.Object)ownerInfo.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53)
                        zoneState.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = true;
        }
    }

    public void OnTriggerExit(UnityEngine.Collider other)
    {
        if (isActive)
        {
            if (other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()))
                if (!other.isTrigger)
                    if ((UnityEngine.Object)other.gameObject == (UnityEngine.Object)ownerInfo.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53)
                    {
                        // Exit clears both flags, though stay sets only the first.
                        zoneState.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = false;
                        zoneState.DF325_b1fd6dc49d4fab0dd2bc7a8ce676ec117b0ac9af = false;
                    }
        }
    }

    private void RegisterContact(UnityEngine.Collider other)
    {
        if (other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f()))
            if (!other.isTrigger)
            {
                // Adds an object only when the lookup returns -1, so a collider staying for many
                // frames is stored once.
                if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(touchedObjects, other.gameObject) == -1)
                {
                    touchedObjects.Push((System.Object)other.gameObject);
                    touchedFlags.Push((System.Object)false);
                }
            }
    }
}
