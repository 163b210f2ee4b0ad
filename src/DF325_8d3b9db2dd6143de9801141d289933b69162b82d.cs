using System;
using UnityEngine;

/// <summary>
/// The pooled zombie's agent component: the pool writes its slot and type onto it, the enemy
/// scripts read its speed factor, and the game counts the agents whose flag is off.
/// </summary>
[Serializable]
public class DF325_8d3b9db2dd6143de9801141d289933b69162b82d : MonoBehaviour
{
	public float DF325_59cd2f796bfb169b0bcd218369e338ac78c07716 = 1f;
	public int DF325_8da0d45add22dc2367563bc70ae2d9d2877f395b;
	public int DF325_79d6525fcc888abe20745884e8fbee2159139fca;
	public bool DF325_bd1777cedb476570502d1a602c4fdd639fc94f0e;

	public virtual void DF325_baf23d82142af14558a31880124ca8e6e37afeed()
	{
	}
}
