using System;
using UnityEngine;

[Serializable]
public class StairTrigger : MonoBehaviour
{
	/// <summary>
	/// Value written into the shared StairManager.activeStair; zero there means no stair is active.
	/// </summary>
	public int stairNum = 1;

	public float yHeightBonus;

	/// <summary>
	/// Set to 1 only when this trigger claimed activeStair, so that only this stair's exit clears
	/// it.
	/// </summary>
	private int isOnStair;

	public virtual void Awake()
	{
		tag = StringTable.OwnTag();
	}

	public virtual void OnTriggerEnter(Collider other)
	{
		if (other.CompareTag(StringTable.ColliderTag()))
		{
			// The first stair entered keeps the claim until it is released.
			if (StairManager.activeStair == 0)
			{
				if (other.gameObject.name == StringTable.ColliderName() && StairManager.stairsEnabled != 0)
				{
					StairManager.activeStair = stairNum;
					isOnStair = 1;
				}
			}
		}
	}

	/// <summary>
	/// Repeats the enter check so this stair can claim once another releases or stairs become
	/// enabled.
	/// </summary>
	public virtual void OnTriggerStay(Collider other)
	{
		if (other.CompareTag(StringTable.ColliderTag()) && StairManager.activeStair == 0 && other.gameObject.name == StringTable.ColliderName() && StairManager.stairsEnabled != 0)
		{
			StairManager.activeStair = stairNum;
			isOnStair = 1;
		}
	}

	public virtual void OnTriggerExit(Collider other)
	{
		if (other.CompareTag(StringTable.ColliderTag()))
		{
			// The exit does not check stairsEnabled, so the claim is released even when stairs are
			// disabled.
			if (isOnStair == 1)
			{
				if (other.gameObject.name == StringTable.ColliderName())
				{
					isOnStair = 0;
					StairManager.activeStair = 0;
				}
			}
		}
	}
}
