/*
 * Acts as a trigger volume that sits under a parent object. It works only while a static flag is
 * set: Awake then moves the object to physics layer 10 and caches two components from the parent,
 * which the trigger callbacks use. OnTriggerStay first records any solid collider with one tag in
 * a pair of parallel lists. It then raises a flag on the first cached component while the parent's
 * designated solid collider of another tag stays inside. OnTriggerExit lowers that flag, and a
 * second one, when the same object leaves.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

public partial class DF325_6c506f038a5d9ea505c8c231cbe839dce74db166 : MonoBehaviour
{
    /// <summary>
    /// Sets the static flag only while O is held and never clears it, so one frame of input latches
    /// it true.
    /// </summary>
    public static void DF325_915d67b815193b4aac9030a84dd49a41247a9ba8()
    {
        if (Input.GetKey(KeyCode.O)) DF325_b7708b872cd9f4131308d74b12a7e1f8c8fffc54 = true;
    }

    public virtual void Awake()
    {
        float firstSeed = -22.5f;
        float secondSeed = 123.5f;
        float thirdSeed = 95f;
        // With this flag off nothing is cached, and both trigger callbacks also do nothing because
        // they test the same flag.
        if (DF325_e1bcb3d8400ed32248653e4ad082567ca2d5826a)
        {
            gameObject.layer = 10;
            // The cast truncates toward zero, so -22.5f becomes -22; likewise 123.5f gives 123 and
            // 95f gives 95 below.
            DF325_4cac90b1e28d85d0d5a1d11d7fd01a2d4133a2e0 = (int)firstSeed;
            // GetComponent gives null when the parent lacks the component, and the trigger
            // callbacks would then throw on a contact that passes the tag and isTrigger checks.
            DF325_45568a65d52da0584b100993f42e2cf7083bdc0c = 
                (DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7)(object)((Component)transform.parent).gameObject.GetComponent(typeof(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7));
            DF325_19a6478fa0b696b19f7b77e68e41907348fb1e9f = (int)secondSeed;
            DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d = 
                (DF325_03c6e4dad98256b8da98db2679d8958221cda4a9)(object)((Component)transform.parent).gameObject.GetComponent(typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9));
            DF325_45dbfbd3d86ca4d8aaa8dcaed2015967557c9fbe = (int)thirdSeed;
        }
    }

    public virtual void OnTriggerStay(Collider other)
    {
        float matchSeed = 126.25f;
        float missSeed = 79.75f;
        var self = this;
        if (DF325_e1bcb3d8400ed32248653e4ad082567ca2d5826a)
        {
            self.TrackNearbyCollider(other);
            DF325_ce495f8c3bef0d0524a6816d816b4e405470536c = 28 + DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19;
            // All three tests must pass: the tag matches, the collider is solid, and its object is
            // the exact one held by the parent's second component. Any other collider with the
            // same tag goes to the else branch.
            if (other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f())
                && !other.isTrigger
                && (UnityEngine.Object)other.gameObject 
                    == (UnityEngine.Object)DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53)
            {
                DF325_8f12beade7934cae9641ae00294395a13193ed81 = (int)(50.75f 
                    - DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88);
                // This is reassigned on every physics step while the match stays inside; only
                // OnTriggerExit clears it.
                DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = true;
                DF325_0ea4941c0268e9f1e2203e8fd1ed0c3b43b313cd = 119.75f;
                // Here 126.25f truncates to 126; in the else branch 79.75f gives 79.
                DF325_480c803ede368fe04bf88439f2a1fea50d41d64f = (int)matchSeed;
            }
            else
            {
                DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 = (int)missSeed;
            }
        }
    }

    public virtual void OnTriggerExit(Collider other)
    {
        if (DF325_e1bcb3d8400ed32248653e4ad082567ca2d5826a)
        {
            if (other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f())
                && !other.isTrigger 
                && (UnityEngine.Object)other.gameObject 
                    == (UnityEngine.Object)DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53)
            {
                // Clears the flag raised in OnTriggerStay, together with a second flag on the same
                // component.
                DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = false;
                DF325_bbbb50a80bb2fb4b05e8eacfea66c34a928fb8d0 = 97.75f - DF325_45dbfbd3d86ca4d8aaa8dcaed2015967557c9fbe;
                DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_b1fd6dc49d4fab0dd2bc7a8ce676ec117b0ac9af = false;
                DF325_bbbb50a80bb2fb4b05e8eacfea66c34a928fb8d0 = 12f;
                DF325_ca9a6afd987b0282f0f7a64c1f4d8aa281c2201f = 
                    DF325_e74430ec049001ee01b11bda899d114282fcb49b 
                        - DF325_e74430ec049001ee01b11bda899d114282fcb49b;
            }
            else
            {
                DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 = -14;
            }
        }
    }

    private void TrackNearbyCollider(Collider other)
    {
        // Uses a different tag from the one the trigger callbacks test.
        if (other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f())
            && !other.isTrigger)
        {
            // A result of -1 means the object is not yet listed, so each collider is stored once
            // even though OnTriggerStay fires every step.
            if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(
                    DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77, other.gameObject) == -1)
            {
                // Both lists grow together, keeping a false entry at the same position as each
                // stored object.
                int objectIndex = DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.Push(other.gameObject);
                int flagIndex = DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe.Push(false);
                DF325_ce495f8c3bef0d0524a6816d816b4e405470536c = -44.25f;
            }
        }
    }

    public virtual void Main()
    {
    }
}
