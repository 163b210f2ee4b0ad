/*
 * Offsets this object's height on wake by a scaled Rand(0, 1000) result.
 */
using System;
using UnityScript.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript;
using Boo.Lang;

[Serializable]
public class HeightJitter : MonoBehaviour
{
	public HeightJitter () : base()
	{
		return;
	}
	
	public virtual void Awake ()
	{
		// A parsed result of 500 adds 0.005.
		float height = ((Component) this).transform.position.y + UnityBuiltins.parseFloat (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand (0, 1000)) * 1E-05f;
		
		// Vector3 is a struct, so edit a copy and assign it back.
		Vector3 position = ((Component) this).transform.position;
		
		position.y = height;
		
		((Component) this).transform.position = position;
	}
	
	public virtual void Main ()
	{
	}
}
