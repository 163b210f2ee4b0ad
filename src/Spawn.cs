/*
 * Builds, at start-up, a table of 72 enemy name strings and nine integer lists, and over the first
 * frames blends a blood overlay of matching size into each zombie blood texture. SpawnNearPlayer
 * picks a point about 8 units from the player on one of four sides. It favours the side toward
 * which the player has moved since the previous call, and it tries up to ten times to find a spot
 * free of solid colliders. It then hands the point, a random yaw and the caller's state to another
 * class. Awake fixes the order: the lookup class's static field is set first, then the overlay
 * coroutine starts, then the names and lists are built. The only state kept between spawn calls is
 * the cached player object and the last sampled player position.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public class Spawn : MonoBehaviour
{
	public bool cCall;
	public float aRad=1;
	public float vRad=1;
	public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public GameObject enemySearchBox;
	public Texture2D bloodOverlay;
	public Texture2D bloodOverlay256;
	public Texture2D bloodOverlay512;
	public GameObject goreLeg;
	public GameObject goreArm;
	public GameObject goreHead;
	public GameObject goreTorso;
	public GameObject[] zombiePrefab;
	/// <summary>
	/// Filled at runtime by LoadEnemyNames; NonSerialized keeps Unity from saving it, so no value
	/// set in the editor survives into play.
	/// </summary>
	[System.NonSerialized] public string[] enemyNames;
	/// <summary>
	/// ApplyBloodOverlays replaces these entries in place, so once it has run, each 128, 256 or 512
	/// wide slot holds whatever the blending helper returned rather than the assigned asset.
	/// </summary>
	public Texture2D[] zombieBloodTextures;
	/// <summary>
	/// The nine lists below are built in LoadEnemyNames, and every value written to them lies in
	/// 0..71, the index range of enemyNames.
	/// </summary>
	[System.NonSerialized] public int[] enemySetA;
	[System.NonSerialized] public int[] enemySetB;
	[System.NonSerialized] public int[] enemySetC;
	[System.NonSerialized] public int[] enemySetD;
	[System.NonSerialized] public int[] enemySetE;
	[System.NonSerialized] public int[] enemySetF;
	[System.NonSerialized] public int[] enemySetG;
	[System.NonSerialized] public int[] enemySetH;
	[System.NonSerialized] public int[] enemySetI;
	/// <summary>
	/// Cached after the first successful lookup in SpawnNearPlayer; Unity's bool test treats a
	/// destroyed object as false, so a destroyed player is looked up again.
	/// </summary>
	private GameObject mainPlayer;
	/// <summary>
	/// The zero vector means no sample has been taken yet, so the first spawn call weights all four
	/// sides equally; a player standing exactly at the origin is treated the same way.
	/// </summary>
	private Vector3 lastPlayerPosition = new Vector3(0, 0, 0);

	public void Awake()
	{
	var self = this;
	// Runs first so that the lookup class's static field is set before LoadEnemyNames calls into
	// that class.
	self.InitNameLookup();
	// StartCoroutine runs the coroutine up to its first yield at once, so the first texture is
	// blended before the names load and the rest follow one per frame.
	StartCoroutine(ApplyBloodOverlays());
	self.LoadEnemyNames();
	}

	void LoadEnemyNames()
	{
	// Slots 0..71 are all assigned below; slot 68 is written between 58 and 59, which has no
	// effect since each slot is set on its own. Every entry goes through the same lookup method,
	// some from literals and some from strings returned by helpers.
	enemyNames = new string[72];
	enemyNames[0] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyA");
	enemyNames[1] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyA");
	enemyNames[2] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyA");
	enemyNames[3] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyA");
	enemyNames[4] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyA");
	enemyNames[5] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyA");
	enemyNames[6] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyA");
	enemyNames[7] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyB");
	enemyNames[8] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyB");
	enemyNames[9] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyB");
	enemyNames[10] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyB");
	enemyNames[11] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyC");
	enemyNames[12] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyC");
	enemyNames[13] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyC");
	enemyNames[14] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyC");
	enemyNames[15] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyC");
	enemyNames[16] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyC");
	enemyNames[17] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyC");
	enemyNames[18] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyD");
	enemyNames[19] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyD");
	enemyNames[20] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyD");
	enemyNames[21] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyD");
	enemyNames[22] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyE");
	enemyNames[23] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyE");
	enemyNames[24] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyE");
	enemyNames[25] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("chief_m");
	enemyNames[26] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_57ba228cb7b01fbe9eca02630113ef3331c6b4f2f());
	enemyNames[27] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("chief_m");
	enemyNames[28] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_89281c6395e825521399c8b39f120697a53703aaf());
	enemyNames[29] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ec048e24aadc0cb0ef8baffe6e683342fcf915d1f());
	enemyNames[30] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("chief_m");
	enemyNames[31] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b9ef4c7f9ad26452602ef292050c94e65a8393fff());
	enemyNames[32] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("scienceFemale");
	enemyNames[33] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyF");
	enemyNames[34] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyF");
	enemyNames[35] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyF");
	enemyNames[36] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyF");
	enemyNames[37] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyF");
	enemyNames[38] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("assault_m");
	enemyNames[39] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("specops_m");
	enemyNames[40] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyF");
	enemyNames[41] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyF");
	enemyNames[42] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyA");
	enemyNames[43] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("specops_m");
	enemyNames[44] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyF");
	enemyNames[45] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyF");
	enemyNames[46] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyF");
	enemyNames[47] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyF");
	enemyNames[48] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyF");
	enemyNames[49] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyF");
	enemyNames[50] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyF");
	enemyNames[51] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyG");
	enemyNames[52] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyG");
	enemyNames[53] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyG");
	enemyNames[54] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyG");
	enemyNames[55] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyC");
	enemyNames[56] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bc3025e025cb413536843ea7257379d8938cdac3f());
	enemyNames[57] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyC");
	enemyNames[58] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyC");
	enemyNames[68] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1f8378df36c0be13a24f6a16986366588ab5a8c2f());
	enemyNames[59] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyH");
	enemyNames[60] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_13baf09cf6c21b89dc14594bb0e928ce5737b5dbf());
	enemyNames[61] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyC");
	enemyNames[62] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyC");
	enemyNames[63] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyC");
	enemyNames[64] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyI");
	enemyNames[65] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_528e7f2041030a73b8e4aff2c11efac7b232dc53f());
	enemyNames[66] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyI");
	enemyNames[67] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyI");
	enemyNames[69] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyI");
	enemyNames[70] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyI");
	enemyNames[71] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573("zombieEnemyJ");
	// The first 22 slots hold their own index (enemySetA[5] is 5), then slots 22..24 are
	// overwritten with 61, so 61 appears three times among the 25 entries.
	enemySetA = new int[25];
		for (int i = 0; i < enemySetA.Length; i++) enemySetA[i] = i;
	enemySetA[22] = 61;
	enemySetA[23] = 61;
	enemySetA[24] = 61;
	enemySetB = new int[8];
	enemySetB[0] = 22;
	enemySetB[1] = 22;
	enemySetB[2] = 23;
	enemySetB[3] = 23;
	enemySetB[4] = 24;
	enemySetB[5] = 25;
	enemySetB[6] = 62;
	enemySetB[7] = 62;
	// Values repeat (33, 27 and 29 each appear twice), so any pass over the list meets them more
	// than once.
	enemySetC = new int[7];
	enemySetC[0] = 31;
	enemySetC[1] = 33;
	enemySetC[2] = 27;
	enemySetC[3] = 29;
	enemySetC[4] = 33;
	enemySetC[5] = 27;
	enemySetC[6] = 29;
	// Slot 0 holds 31, and slots 6..10 repeat the five values in slots 1..5.
	enemySetD = new int[11];
	enemySetD[0] = 31;
	enemySetD[1] = 26;
	enemySetD[2] = 34;
	enemySetD[3] = 30;
	enemySetD[4] = 28;
	enemySetD[5] = 32;
	enemySetD[6] = 26;
	enemySetD[7] = 34;
	enemySetD[8] = 30;
	enemySetD[9] = 28;
	enemySetD[10] = 32;
	enemySetE = new int[4];
	enemySetE[0] = 59;
	enemySetE[1] = 68;
	enemySetE[2] = 30;
	enemySetE[3] = 59;
	enemySetF = new int[7];
	enemySetF[0] = 63;
	enemySetF[1] = 64;
	enemySetF[2] = 65;
	enemySetF[3] = 66;
	enemySetF[4] = 67;
	enemySetF[5] = 64;
	enemySetF[6] = 65;
	enemySetG = new int[24];
	enemySetG[0] = 37;
	enemySetG[1] = 38;
	enemySetG[2] = 39;
	enemySetG[3] = 40;
	enemySetG[4] = 41;
	enemySetG[5] = 42;
	enemySetG[6] = 43;
	enemySetG[7] = 44;
	enemySetG[8] = 35;
	enemySetG[9] = 36;
	enemySetG[10] = 45;
	enemySetG[11] = 46;
	enemySetG[12] = 47;
	enemySetG[13] = 48;
	enemySetG[14] = 49;
	enemySetG[15] = 50;
	enemySetG[16] = 51;
	enemySetG[17] = 52;
	enemySetG[18] = 53;
	enemySetG[19] = 54;
	enemySetG[20] = 55;
	enemySetG[21] = 56;
	enemySetG[22] = 57;
	enemySetG[23] = 58;
	// Slots 6..11 repeat the pattern in slots 0..5, and slot 13 holds 31.
	enemySetH = new int[14];
	enemySetH[0] = 70;
	enemySetH[1] = 70;
	enemySetH[2] = 70;
	enemySetH[3] = 69;
	enemySetH[4] = 69;
	enemySetH[5] = 71;
	enemySetH[6] = 70;
	enemySetH[7] = 70;
	enemySetH[8] = 70;
	enemySetH[9] = 69;
	enemySetH[10] = 69;
	enemySetH[11] = 71;
	enemySetH[13] = 31;
	enemySetI = new int[5];
	enemySetI[0] = 37;
	enemySetI[1] = 37;
	enemySetI[2] = 37;
	enemySetI[3] = 38;
	enemySetI[4] = 38;
	}

	/// <summary>
	/// Walks the texture array once, handing each texture and the overlay of matching width to a
	/// blending helper, and stores the result back into the same slot.
	/// </summary>
	public IEnumerator ApplyBloodOverlays()
	{
		// An empty array ends the coroutine at once without yielding.
		for (int i = 0; i < zombieBloodTextures.Length; i++)
		{
			// Width alone chooses the overlay and the size passed in, and widths other than 128,
			// 256 and 512 are left unchanged. The three checks are not exclusive: each one
			// re-reads the width of the current slot, which may by then hold a replaced texture.
			if (zombieBloodTextures[i].width == 128) zombieBloodTextures[i] = DF325_5f753011c4920ac0d30a4586bc93a3a09ced8de0.DF325_e1730e906f31dbb6a1718cf0391067bf8960f740(zombieBloodTextures[i], bloodOverlay, 128);
			if (zombieBloodTextures[i].width == 256) zombieBloodTextures[i] = DF325_5f753011c4920ac0d30a4586bc93a3a09ced8de0.DF325_e1730e906f31dbb6a1718cf0391067bf8960f740(zombieBloodTextures[i], bloodOverlay256, 256);
			if (zombieBloodTextures[i].width == 512) zombieBloodTextures[i] = DF325_5f753011c4920ac0d30a4586bc93a3a09ced8de0.DF325_e1730e906f31dbb6a1718cf0391067bf8960f740(zombieBloodTextures[i], bloodOverlay512, 512);
			// One texture per frame spreads the blending cost over as many frames as there are
			// textures.
			yield return null;
		}
	}

	/// <summary>
	/// Picks one spawn point and rotation near the player and passes them, with the caller's state,
	/// to another class; it does nothing if no player object can be found.
	/// </summary>
	public void SpawnNearPlayer(object state)
	{
		// The name comes from a helper and is looked up only while nothing is cached.
		if (!mainPlayer) mainPlayer = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
		// Returning here also leaves lastPlayerPosition unchanged.
		if (!mainPlayer) return;
	// The four weights total 100, and each movement check shifts 15 from one side of a pair to the
	// other, so the total stays 100.
	int frontWeight = 25;
	int backWeight = 25;
	int rightWeight = 25;
	int leftWeight = 25;
		if (lastPlayerPosition != new Vector3(0, 0, 0))
		{
		float lastX = lastPlayerPosition.x;
		float lastZ = lastPlayerPosition.z;
		float playerX = mainPlayer.transform.position.x;
		float playerZ = mainPlayer.transform.position.z;
			// True when the player is more than 1 unit further along +X than at the last call;
			// this check and the -X check below cannot both hold. Example: lastX 4 and playerX 6
			// give right 40 and left 10.
			if (!(playerX <= lastX + 1))
			{
			rightWeight += 15;
			leftWeight -= 15;
			}
			if (!(playerX >= lastX - 1))
			{
			rightWeight -= 15;
			leftWeight += 15;
			}
			// The same rule along Z, so diagonal movement adjusts both pairs, for example front
			// 40, back 10, right 40, left 10.
			if (!(playerZ <= lastZ + 1))
			{
			frontWeight += 15;
			backWeight -= 15;
			}
			if (!(playerZ >= lastZ - 1))
			{
			frontWeight -= 15;
			backWeight += 15;
			}
		}
	// Stored before the attempts, so the next call measures movement from this point.
	lastPlayerPosition = mainPlayer.transform.position;
	Vector3 spawnPosition = default(Vector3);
	Quaternion spawnRotation = default(Quaternion);
		// Stops at the first clear candidate. If all ten are blocked, spawnPosition and
		// spawnRotation keep the tenth candidate and it is still used.
		for (int attempt = 1; attempt <= 10; attempt++)
		{
		float roll = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 100);
		int spawnX = 0;
		int spawnZ = 0;
		int side = 0;
			// The roll is compared with the running totals. Example after movement along +Z only
			// (front 40, back 10, right 25, left 25): roll 45 is above 40 but not above 50, so
			// side 2; roll 70 is above 50 but not above 75, so side 3. A roll above 100 leaves
			// side at 0, and the point becomes (0, 0.3, 0).
			if (!(roll > frontWeight)) side = 1; else if (!(roll > frontWeight + backWeight)) side = 2; else if (!(roll > frontWeight + backWeight + rightWeight)) side = 3; else if (!(roll > 100)) side = 4;
			if (side == 1)
			{
			// The random value is scaled by 0.1, so -80..80 becomes an offset of -8..8 along the
			// edge. The int cast truncates toward zero: player x 3.7 with offset -2.5 gives 1.2
			// and then 1.
			spawnX = (int)(DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(-80, 80) * 0.1F + mainPlayer.transform.position.x);
			// Side 1 is the +Z edge, matching frontWeight; side 2 uses -Z, side 3 uses +X
			// (rightWeight) and side 4 uses -X.
			spawnZ = (int)(mainPlayer.transform.position.z + 8);
			}
			if (side == 2)
			{
			spawnX = (int)(DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(-80, 80) * 0.1F + mainPlayer.transform.position.x);
			spawnZ = (int)(mainPlayer.transform.position.z - 8);
			}
			if (side == 3)
			{
			spawnZ = (int)(DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(-80, 80) * 0.1F + mainPlayer.transform.position.z);
			spawnX = (int)(mainPlayer.transform.position.x + 8);
			}
			if (side == 4)
			{
			spawnZ = (int)(DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(-80, 80) * 0.1F + mainPlayer.transform.position.z);
			spawnX = (int)(mainPlayer.transform.position.x - 8);
			}
		// The height is fixed at 0.3, and because of the int casts every candidate lands on
		// whole-number x and z.
		spawnPosition = new Vector3(spawnX, 0.3f, spawnZ);
		spawnRotation = Quaternion.identity;
		// The yaw comes from Rand(1, 360); pitch and roll stay zero.
		spawnRotation.eulerAngles = new Vector3(0, DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 360), 0);
		// The sphere is centred at height 1.0 with radius 0.7, so it covers heights 0.3 to 1.7,
		// with its bottom at the spawn height.
		Collider[] hits = Physics.OverlapSphere(spawnPosition + new Vector3(0, 0.7f, 0), 0.7f);
		int blocked = 0;
			if (hits.Length > 0)
			{
				foreach (Collider hit in hits)
				{
					// Null entries are skipped rather than counted as blocking.
					if (!hit)
					{
						continue;
					}
					// Triggers are ignored, so only solid colliders reject a candidate, and the
					// first one found is enough.
					if (!hit.isTrigger)
					{
					blocked = 1;
						break;
					}
				}
			}
			if (blocked == 0)
			{
				break;
			}
		}
	// Runs after the loop whatever its outcome, passing the caller's state through unchanged along
	// with the chosen position and rotation.
	DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_cde69a17d94fdb60ba68269b413d0e91360c444b(0, spawnPosition, spawnRotation, state, 0, false);
	}

	/// <summary>
	/// Writes 19 into a static field of the name lookup class; Awake calls this before
	/// LoadEnemyNames so the field is set when the names are fetched.
	/// </summary>
	void InitNameLookup()
	{
	DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_900d773eb189697faa2e35084f5c6b2416c752ba = 19;
	}
}
