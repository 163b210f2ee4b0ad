/*
 * Tracks what overlaps this trigger and reports it to components on the parent object. When the
 * flag checked in each method is set, Awake moves the object to layer 10 and caches two components
 * found on the parent. While a collider stays inside, TrackCollider records each collider with one
 * tag once. If the single object referenced by the second parent component is inside, a boolean on
 * the first parent component is set to true. OnTriggerExit sets that boolean and another one to
 * false when the same object leaves.
 */
using UnityEngine;

public partial class DF325_79205f4b08dbcbeaf02fdf62759af4f41e17f344 : MonoBehaviour
{
    public virtual void Awake()
    {
        if (DF325_e1bcb3d8400ed32248653e4ad082567ca2d5826a)
        {
            // Collision between layers follows the project's layer collision settings, so this
            // choice decides which colliders can reach the trigger handlers.
            gameObject.layer = 10;
            DF325_81c1be918bde805bde623c34172549976897c5a6 = -20;
            // Needs a parent transform, or this line throws; if the parent lacks the component,
            // the field stays null.
            DF325_45568a65d52da0584b100993f42e2cf7083bdc0c = (DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7)transform.parent.gameObject.GetComponent(typeof(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7));
            DF325_952fb04b06ed129403f648342768095d0c678b01 = (int)(DF325_81c1be918bde805bde623c34172549976897c5a6 - DF325_de904954e99e2d5c86059846f83c2e0bebef8ae0);
            DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d = (DF325_03c6e4dad98256b8da98db2679d8958221cda4a9)transform.parent.gameObject.GetComponent(typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9));
            DF325_de5ef516806196ec5c7d32199d6d7701ad379468 = (float)(DF325_3712ef5ccbecac3f7dd329f439b510662d673be7 - DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d);
        }
    }

    /// <summary>
    /// Unity calls this on every physics step during an overlap, so tracking and the boolean
    /// assignment repeat each step.
    /// </summary>
    public virtual void OnTriggerStay(Collider other)
    {
        float x = 80f;
        if (DF325_e1bcb3d8400ed32248653e4ad082567ca2d5826a)
        {
            TrackCollider(other);
            DF325_4013043c05e6ca1dd8c56a553c0adea7923e42f8 = (int)x;
            // The match needs the tag, a non-trigger collider, and the exact GameObject held by
            // the second parent component; any other collider takes the else branch.
            if (other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()) && !other.isTrigger && (UnityEngine.Object)other.gameObject == (UnityEngine.Object)DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53)
            {
                DF325_c61825981774860910bd1beea74ebc8cd8d00670 = (float)42;
                // Staying true while the object remains inside depends on OnTriggerExit clearing
                // it afterwards.
                DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = true;
                DF325_4013043c05e6ca1dd8c56a553c0adea7923e42f8 = 74;
                DF325_7a8acc74ed6af33780a5fc1c9014cbcd0a50449f = (int)(DF325_084212e716c819811bdc4c3edfa2b8ece7e3cc01 - DF325_7ae3d6abcd822b9c3cabb551c49a8b5f579ca744);
            }
            else
            {
                DF325_ca8567665b1e523cea7945cfc70dbb50acf7cc18 = (float)-58.75;
            }
        }
    }

    public virtual void OnTriggerExit(Collider other)
    {
        float r = (float)131.25;
        float x = (float)82.25;
        float y = (float)-27.75;
        if (DF325_e1bcb3d8400ed32248653e4ad082567ca2d5826a)
        {
            // Uses the same three-part match as OnTriggerStay, so only the object that set the
            // boolean can clear it.
            if (other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()) && !other.isTrigger && (UnityEngine.Object)other.gameObject == (UnityEngine.Object)DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53)
            {
                DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = false;
                DF325_7ae3d6abcd822b9c3cabb551c49a8b5f579ca744 = (int)r;
                // A second boolean on the parent is cleared here as well, so leaving resets both.
                DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_b1fd6dc49d4fab0dd2bc7a8ce676ec117b0ac9af = false;
                DF325_75fa75789e54ec9ef9ef8eebab5f1f73ecce6b97 = (int)(36 + DF325_d6746d7223462769a4cfedc7d51ce703f9602c0f);
                DF325_9b8dd5f0c70e2ce36bc4dbf3a20cebe9e41ace28 = (int)x;
            }
            else
            {
                DF325_952fb04b06ed129403f648342768095d0c678b01 = (int)y;
            }
        }
    }

    void TrackCollider(Collider other)
    {
        // A different tag from the one the handlers match, and again only non-trigger colliders.
        if (other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f()) && !other.isTrigger)
        {
            // A lookup result of -1 is treated as absent; because this runs every step, the check
            // keeps each GameObject from being pushed more than once.
            if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77, other.gameObject) == -1)
            {
                DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.Push((object)other.gameObject);
                // Pushed together with the GameObject, so both collections grow by one entry per
                // newly tracked object.
                DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe.Push((object)false);
                DF325_d4b3b3de9aa50f2eb5b8af73ab9975057923da49 = (int)(DF325_26683d8cc6e67d6b384fb90e3ca6b53d93c14f64 + DF325_0be76f843ce7b378888cad3fffcef18dff7f101c);
            }
        }
    }
}
