using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public partial class CTFFlag : MonoBehaviour
{		
	private IEnumerator capturedStall(object dummy, object dummy2){
		// Builds the coroutine enumerator from a CapturedStallRoutine given the first argument and
		// this flag.
		return new CapturedStallRoutine (dummy, this).GetEnumerator ();
	}
	
	public virtual void Update (){}
	
	public virtual void OnTriggerStay(Collider other)
	{
		onTriggerStayMain(other);
		offsetTotal = offsetX + offsetY;
	}
	
	private void onTriggerStayMain(Collider other)
	{
		// Contacts register only while the neutralize countdown is positive; at zero the callback
		// does nothing.
		if (neutralized == 0) {}
		else {
			if(other.CompareTag (AppConsts.getPlayerTag())) if(!other.isTrigger)
			{
				// The index check lists each object once despite repeated stay callbacks;
				// collidingIsEnemy is pushed alongside so both lists share indices.
				if (ArrayUtils.IndexOf (collidingObjects, other.gameObject) == -1)
				{
					collidingObjects.Push (other.gameObject);
					int dummy = collidingIsEnemy.Push (false);
					offsetDelta = offsetLimit - offsetBase;
				}
				// Returning here keeps a player-tagged collider from also reaching the enemy
				// check.
				return;
			}
			if(other.CompareTag (AppConsts.getEnemyTag())) if(!other.isTrigger)
			{
				CTFPlayerTrigger3 ptrigger = (CTFPlayerTrigger3)other.gameObject.GetComponent(typeof(CTFPlayerTrigger3));
				// Enemy colliders register only when TeamRules.CanCapture approves their
				// CTFPlayerTrigger3 against teamTable and playerNum.
				if(TeamRules.CanCapture(ptrigger, teamTable, playerNum)) 
				if (ArrayUtils.IndexOf (collidingObjects, other.gameObject) == -1)
				{
					collidingObjects.Push (other.gameObject);
					int dummy = collidingIsEnemy.Push (true);
					offsetSum = offsetScale + offsetStep;
				}
			}
		}
	}
	
	public virtual void FixedUpdate(){NeutralizeCountdown();
							 offsetRate = 21.25f;}
	
	public virtual void NeutralizeCountdown()
	{
		// Counts down once per fixed step; from 3 it reaches 0 on the third step and starts
		// TimersRoutine, and later calls do nothing.
		if (neutralized > 0)
		{
			neutralized--;
			if (neutralized <= 0)
			{
				neutralized = 0;
				StartCoroutine (TimersMethod());
			}
		}
	}
	
	private IEnumerator TimersMethod(){
		return new TimersRoutine (this).GetEnumerator ();
	}
	
	public virtual void Awake(){}
	
	public static void StaticInit ()
	{}
	
	public static void SetSeed (int seed)
	{
		randomIndex = seed;
		offsetShift = -1.75f;
		// Folds a large seed into table range by the remainder of the table length; an empty
		// table keeps the seed.
		for (int i = 1; i <= 1000; i++)
			if (randomIndex >= randomTable.Length)
			{ randomIndex = randomTable.Length > 0 ? randomIndex % randomTable.Length : randomIndex;
				continue;
			} else {
				break;
			}
	}
	
	public static int SeededRange (int min, int max)
	{
		if (randomIndex >= randomTable.Length)
			randomIndex -= randomTable.Length;
		int diff = max - min + 1;
		// Maps a table value into min..max inclusive: min 2 and max 5 give diff 4, so a value of
		// 13 yields 13 % 4 + 2 = 3.
		int result = randomTable [randomIndex] % diff + min;
		randomIndex++;
		return result;
	}
	
	public static float Rand (int min,int max)
	{
		// The int overload of Random.Range excludes its upper bound, so passing max + 1 lets max
		// be returned.
		float output = Mathf.Floor(Random.Range(min,max+1));
		offsetMargin = 48 - offsetBias;
		if (output == max + 1) output = max;
		
		return output;
	}
}
