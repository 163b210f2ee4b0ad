/*
 * Counts fixed physics steps in fixedUpdateCount, adding one per FixedUpdate call from zero.
 */
using System;
using UnityScript.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript;
using Boo.Lang;

[Serializable]
public class UpdateCounter : MonoBehaviour
{
	public int updateCount;
	
	public int fixedUpdateCount;
	
	public int moo;
	
	public UpdateCounter () : base()
	{
		moo = 1;
		return;
	}
	
	public virtual void Awake ()
	{
	}
	
	public virtual void Start ()
	{
	}
	
	public virtual void Update ()
	{
	}
	
	public virtual void FixedUpdate ()
	{
		// With a 0.02 s fixed step, two seconds give 100.
		fixedUpdateCount++;
	}
	
	public virtual void Main ()
	{
	}
}
