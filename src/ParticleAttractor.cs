/*
 * Declares the inspector-editable settings and private runtime state of a partial MonoBehaviour;
 * Unity saves only the public fields without NonSerialized, so private counters and arrays start
 * from their initializers on each load.
 */
using System;
using UnityEngine;

[Serializable]
public partial class ParticleAttractor : MonoBehaviour {

	public bool cCall = false;
	public float aRad = 1.0f;
	public float vRad = 1.0f;
	public AttractorBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso = null;
	public AttractorController controller;
	Vector3 targetPosition = new Vector3(0, 0, 0);
	float elapsedTime;
	int particleCount;
	int targetIndex;
	int frameInterval = 3;
	bool isFirstUpdate = true;
	bool isActive;
	int frameCounter;
	/// <summary>
	/// Public but excluded from Unity serialization, so it is neither saved nor shown in the
	/// inspector and starts at zero.
	/// </summary>
	[NonSerialized]
	public int attractorId;
	int playerNum;
	UnityScript.Lang.Array particlePositions = new UnityScript.Lang.Array();
	UnityScript.Lang.Array particleVelocities = new UnityScript.Lang.Array();
	float speedFactor = 1.0f;
	int startIndex;
	int endIndex;
	object cachedState;
}
