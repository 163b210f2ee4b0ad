/*
 * Holds inspector-set values, a float height bonus and an integer; Main does nothing.
 */
using UnityEngine;
using System;
#pragma warning disable 414

[System.Serializable]
public class HeightBonusSettings : MonoBehaviour
{
	//configurable
	public float yHeightBonus;
	public int blank;

    public virtual void Main()
    {
    }
}
