/*
 * Collects the solid colliders overlapping this trigger into two parallel target lists, and tracks
 * whether the parent area's P1 entity is inside. Initialize must run while m_IsActive is true
 * before any trigger callback fires, because those callbacks read m_AreaState and m_AreaEntities
 * from the parent. Every callback does nothing while m_IsActive is false.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;

public partial class Fight_Timeline_3 : MonoBehaviour
{
	[Boo.Lang.DuckTypedAttribute]
	
	private System.Object Ghost(System.Object value)
	{
		int a = FightConfig.m_BaseValue;
		System.Object inner = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(ProtectedStrings.Get(888), value, (System.Object)a);
		System.Object middle = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(ProtectedStrings.Get(1701), inner, (System.Object)1);
		return Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(ProtectedStrings.Get(165), middle, (System.Object)66);
	}
	
	
	public virtual void Initialize()
	{
		if (m_IsActive)
		{
			gameObject.layer = 10	;
			m_AreaState = (FightAreaState)transform.parent.gameObject.GetComponent(typeof(FightAreaState))	;
			m_AreaEntities = (FightAreaEntities)transform.parent.gameObject.GetComponent(typeof(FightAreaEntities))	;
		}
	}
	
	
	/// <summary>
	/// Runs each physics step for every overlapping collider. It only ever sets m_PlayerInArea to
	/// true, and OnTriggerExit clears it.
	/// </summary>
	public virtual void OnTriggerStay(UnityEngine.Collider other)
	{
		Fight_Timeline_3 i = this	;
		
		if (m_IsActive)
		{
			i.RegisterTarget(other)	;
			
			if (other.CompareTag(FightTags.PlayerTag()))
			{
				if (!other.isTrigger && other.gameObject == m_AreaEntities.m_P1_AREA_ENTITY)
				{
					m_AreaState.m_PlayerInArea = true	;
				}
			}
		}
	}
	
	
	/// <summary>
	/// Pushes to m_TargetObjects and m_TargetIsPlayer together, so index i in one list matches
	/// index i in the other. The IndexOf check stops duplicates even though OnTriggerStay repeats
	/// every step.
	/// </summary>
	private void RegisterTarget(UnityEngine.Collider other)
	{
		if (other.CompareTag(FightTags.ObjectTag()))
		{
			if (!other.isTrigger)
			{
				if (ArrayHelper.IndexOf(m_TargetObjects, other.gameObject) == -1)
				{
					int i = m_TargetObjects.Push(other.gameObject)	;
					int r = m_TargetIsPlayer.Push(false)	;
				}
			}
		}
		else
		{
			if (other.CompareTag(FightTags.PlayerTag()))
			{
				if (!other.isTrigger)
				{
					// Skips the object two levels above this one in the hierarchy.
					if (other.gameObject.transform != gameObject.transform.parent.parent)
					{
						PlayerStatus status = (PlayerStatus)other.gameObject.GetComponent(typeof(PlayerStatus))	;
						
						// A player-tagged collider is added only when its m_State is 2 or higher
						// and BattleState does not mark its playerNum as out.
						if (!(status.m_State < 2))
						{
							if (!BattleState.m_PlayerOut[status.playerNum])
							{
								if (ArrayHelper.IndexOf(m_TargetObjects, other.gameObject) == -1)
								{
									int on = m_TargetObjects.Push(other.gameObject)	;
									int @or = m_TargetIsPlayer.Push(true)	;
								}
							}
						}
					}
				}
			}
		}
	}
	
	
	/// <summary>
	/// Leaving the area clears both the presence flag and m_PlayerAreaActive.
	/// </summary>
	public virtual void OnTriggerExit(UnityEngine.Collider other)
	{
		if (m_IsActive)
		{
			if (other.CompareTag(FightTags.PlayerTag()))
			{
				if (!other.isTrigger)
				{
					if (other.gameObject == m_AreaEntities.m_P1_AREA_ENTITY)
					{
						m_AreaState.m_PlayerInArea = false	;
						m_AreaState.m_PlayerAreaActive = false	;
					}
				}
			}
		}
	}
	
	[System.Serializable]
	internal sealed partial class CoroutineGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal Fight_Timeline_3 m_Self;
		public CoroutineGenerator(Fight_Timeline_3 self_)
		{
			m_Self = self_;
		}
		
		/// <summary>
		/// Each call returns a new Enumerator with its own m_State, bound to the same owner.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new Fight_Timeline_3.CoroutineGenerator.Enumerator(m_Self);
		}
		
		[System.Serializable]
		
		internal sealed partial class Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal int m_State;
			internal Fight_Timeline_3 m_Self;
			public Enumerator(Fight_Timeline_3 self_)
			{
				m_Self = self_;
			}
		}
	}
}
