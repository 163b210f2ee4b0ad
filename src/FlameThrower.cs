/*
 * Declares the public, Inspector-editable settings and component references, plus the private
 * runtime counters, flags and collider lists, of a partial MonoBehaviour component.
 */
using UnityEngine;

[System.Serializable]  
public partial class FlameThrower : MonoBehaviour {
	public bool cCall =  false;
	public float aRad =  1.0f;
	public float vRad =  1.0f;
	public FlameThrower_Blast vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public ColliderCheck2 ColliderCheck2;
	private Vector3 lastpos =  new Vector3(0,0,0);
	private float throwV;
	private int fireCount;
	private int hitCount;
	private int focus =  3;
	private bool triggeredEffect =  true;
	private bool burning =  false;
	private int thrown =  0;
	private UnityScript.Lang.Array colliderObjs =  new UnityScript.Lang.Array();
	private UnityScript.Lang.Array localCollidersObjs =  new UnityScript.Lang.Array();
	private float stimerCursed =  1.0f;
	private int cursedFor;
	private int cursedBy;
	private object cursedWhat;
	/// <summary>
	/// The field is public so other scripts can read or set it, but this attribute stops Unity from
	/// saving its value or showing it in the Inspector.
	/// </summary>
	[System.NonSerializedAttribute] public int sighted;
	private int playerNum;
}
