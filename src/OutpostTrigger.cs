/*
 * Sets shared static outpost state while the player is within a trigger volume. Enter and Stay
 * write this trigger's outpostNum, mapped through OutpostState.Ghost and
 * OutpostRegistry.OutpostId, into ghostIndex and activeOutpost. Exit writes the values for outpost
 * 0 instead.
 */
using UnityEngine;
using Boo.Lang;
using Boo.Lang.Runtime;
using System;
#pragma warning disable 414

[System.Serializable]
public class OutpostTrigger : MonoBehaviour
{
	//configurable
	public int outpostNum = 1;

	//hidden
	private int isInside;

    public virtual void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag(SceneNames.PlayerTag()))
        {
            // Checks the owner of whichever outpost is currently active, not necessarily this
            // trigger's outpost.
            if (OutpostRegistry.OwnerOf(OutpostState.activeOutpost) == 0)
            {
                if (other.gameObject.name == SceneNames.PlayerObjectName())
                {
                    OutpostState.ghostIndex = RuntimeServices.UnboxInt32(OutpostState.Ghost(outpostNum));
                    OutpostState.activeOutpost = OutpostRegistry.OutpostId(outpostNum);
                    isInside = 1;
                }
            }
        }
    }

    /// <summary>
    /// Repeats Enter each step, so the state is written again if another trigger's Exit reset it.
    /// </summary>
    public virtual void OnTriggerStay(Collider other)
    {
        if (other.CompareTag(SceneNames.PlayerTag()))
        {
            if (OutpostRegistry.OwnerOf(OutpostState.activeOutpost) == 0)
            {
                if (other.gameObject.name == SceneNames.PlayerObjectName())
                {
                    OutpostState.ghostIndex = RuntimeServices.UnboxInt32(OutpostState.Ghost(outpostNum));
                    OutpostState.activeOutpost = OutpostRegistry.OutpostId(outpostNum);
                    isInside = 1;
                }
            }
        }
    }

    public virtual void OnTriggerExit(Collider other)
    {
        if (other.CompareTag(SceneNames.PlayerTag()) && isInside == 1)
        {
            if (other.gameObject.name == SceneNames.PlayerObjectName())
            {
                isInside = 0;
                // Outpost 0 supplies the values that mean no outpost is occupied.
                OutpostState.ghostIndex = RuntimeServices.UnboxInt32(OutpostState.Ghost(0));
                OutpostState.activeOutpost = OutpostRegistry.OutpostId(0);
            }
        }
    }

    public virtual void Main() 
    {
    }
}
