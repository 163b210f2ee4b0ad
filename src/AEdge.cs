/*
 * Declares the inspector-editable settings and the runtime state of a Unity MonoBehaviour, with no
 * methods of its own.
 */
using UnityEngine;
using System;
using UnityScript.Lang;

[Serializable]
public partial class AEdge : MonoBehaviour
{
	public bool cCall = false;
	public float aRad = 1;
	public float vRad = 1;
	public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	/// <summary>
	/// Fields marked NonSerialized from here on are not saved with the scene or prefab and do not
	/// show in the inspector.
	/// </summary>
	[NonSerialized]
	public DF325_f979a4fafaf9f9286299574897c46734868f5dfa owner;
	[NonSerialized]
	public float elapsedTime;
	[NonSerialized]
	public float interval;
	[NonSerialized]
	public int state;
	[NonSerialized]
	public float damage;
	[NonSerialized]
	public int targetIndex;
	[NonSerialized]
	public int ownerIndex;
	[NonSerialized]
	public float startDelay;
	[NonSerialized]
	public float duration;
	[NonSerialized]
	public int teamNum;
	[NonSerialized]
	public int playerNum;
	[NonSerialized]
	public int hitCount;
	[NonSerialized]
	public int direction = 1;
	/// <summary>
	/// Each instance gets its own empty UnityScript Array through these initializers.
	/// </summary>
	private Array hitList = new Array();
	private Array targetList = new Array();
}
