/*
 * Hands its own GameObject to another class's static method when Awake runs.
 */
using System;
using UnityScript.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript;
using Boo.Lang;

[Serializable]
public class ObjectRegistrar : MonoBehaviour
{
	public ObjectRegistrar ()
	{
	}
	
	public virtual void Awake ()
	{
		// This happens before Start on this object.
		DF325_ea82d6a6b2304fa8150b1928fda2eac664cd6c48.DF325_86cd8075f6902c2a5a3cd992ac3f69e3bf127d4e(((Component) this).gameObject);
	}
	
	public virtual void Main ()
	{
	}
}
