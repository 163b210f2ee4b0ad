/*
 * Runs a short-lived hit volume. Activate passes its arguments to Setup, which unboxes them into
 * fields, clears the hit lists and switches the object on for three physics steps. While it is
 * active, OnTriggerStay hands each touching collider to CollectTarget, which records every
 * eligible object once in hitTargets, with a matching entry in hitFlags. When FixedUpdate has
 * counted the steps down, ResolveHits works on the collected lists and the object switches itself
 * off.
 */
using UnityEngine;

public partial class CAMERA_TILT : MonoBehaviour {

	public static string Join7 (string arg0, string arg1, string arg2, string arg3, string arg4, string arg5, string arg6)
	{
		// Fills the shared joinParts buffer in place, so each call overwrites the strings from the
		// call before and then joins them with no separator.
		joinParts[0] = arg0;
		joinParts[1] = arg1;
		joinParts[2] = arg2;
		joinParts[3] = arg3;
		joinParts[4] = arg4;
		joinParts[5] = arg5;
		joinParts[6] = arg6;
		return string.Join(string.Empty, joinParts, 0, 7);
	}

	public virtual void SetPvp (object temp)
	{
		pvpMode = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
	}

	public virtual void Awake ()
	{
		// The volume stays switched off until Setup turns it on.
		gameObject.active = false;
		gameObject.layer = 10;
	}

	public virtual void FixedUpdate ()
	{
		CountDown();
	}

	private void CountDown ()
	{
		// With framesLeft set to 3 in Setup, ResolveHits runs on the third FixedUpdate. The <=
		// check also catches a counter that is already below zero.
		framesLeft--;
		if (framesLeft <= 0)
		{
			ResolveHits();
			gameObject.active = false;
		}
	}

	public virtual void OnTriggerStay (Collider other)
	{
		CollectTarget(other);
	}

	private void CollectTarget (Collider other)
	{
		if (other.CompareTag(StringTable.TargetTag()))
		{
			if (!other.isTrigger)
			{
				// hitTargets and hitFlags grow in step, so entry i of hitFlags belongs to target
				// i. Tagged targets get false.
				if (ArrayUtil.IndexOf(hitTargets, other.gameObject) == -1)
				{
					int targetIndex = hitTargets.Push(other.gameObject);
					int flagIndex = hitFlags.Push(false);
				}
				return;
			}
		}
		if (other.CompareTag(StringTable.PlayerTag()))
		{
			if (!other.isTrigger)
			{
				// Skips the collider whose transform is this object's grandparent, so the player
				// the volume sits under is never collected.
				if (other.gameObject.transform != gameObject.transform.parent.parent)
				{
					PlayerStats stats = (PlayerStats) other.gameObject.GetComponent(typeof(PlayerStats));
					// Another player is collected only when both this volume and that player have
					// a pvpMode of at least 2 and the player's teamMates slot is false. Such
					// entries get the flag true.
					if (pvpMode >= 2 && stats.pvpMode >= 2 && !TeamState.teamMates[stats.playerNum])
					{
						if (ArrayUtil.IndexOf(hitTargets, other.gameObject) == -1)
						{
							int targetIndex = hitTargets.Push(other.gameObject);
							int flagIndex = hitFlags.Push(true);
						}
					}
				}
			}
		}
	}

	public virtual void Activate (object amountValue, object positionValue, object typeValue, object ownerValue, object firstFlagValue, object sourceValue, object pvp, object pNum, object memID, object rangeValue, object chainsaw, object secondFlagValue, object wsel)
	{
		Setup(amountValue, positionValue, typeValue, ownerValue, firstFlagValue, sourceValue, pvp, pNum, memID, rangeValue, chainsaw, secondFlagValue, wsel);
	}

	private void Setup (object amountValue, object positionValue, object typeValue, object ownerValue, object firstFlagValue, object sourceValue, object pvp, object pNum, object memID, object rangeValue, object chainsaw, object secondFlagValue, object wsel)
	{
		// Resolving before the lists are replaced keeps the hits gathered by an activation that is
		// still running.
		if (gameObject.active)
		{
			ResolveHits();
		}
		memberId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(memID);
		playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pNum);
		pvpMode = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pvp);
		firstFlag = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(firstFlagValue);
		amount = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(amountValue);
		hitPosition = (Vector3) positionValue;
		typeId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(typeValue);
		ownerId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ownerValue);
		framesLeft = 3;
		source = sourceValue;
		range = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(rangeValue);
		hitTargets = new UnityScript.Lang.Array();
		hitFlags = new UnityScript.Lang.Array();
		chainsawLevel = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(chainsaw);
		secondFlag = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(secondFlagValue);
		gameObject.active = true;
		weaponSelection = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(wsel);
	}
}
