/*
 * Drives a top-down gun character's movement animations and its wander target. Awake runs Init,
 * which caches the Rigidbody, transform, sibling scripts, the network and drag objects found by
 * name, and the animation mesh. Init also makes or reuses a target object placed at a random
 * offset from the gun, and fetches a direction and ghost value for each of three move tiers.
 * change_gun matches walk and run clip speeds to the move speeds of those directions, so it needs
 * Init to have run first. change_gun_left starts the FireCheckRoutine enumerator as a coroutine.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class Gun_TopDown_SCRIPT : MonoBehaviour {
	private static void ScrambleA(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth) {
		float valueA = -30.25f;
		float valueB = 13.25f;
		float valueC = 95.5f;
		float valueD = 81.5f;
		if(!(stateA >= 1)) {
			stateB = ((int)valueA);
			stateC = ((int)valueB);
			stateD = -28;
		}
		stateE = 43f;
		if(!(stateF < stateA)) stateG = stateD - stateA;
		stateB = ((int)valueC);
		if(!(stateH > 29.75f)) {
			stateI = ((int)valueD);
			stateG = 134.5f;
		}
		stateE = 66.5f;
		if(!(stateJ > 13.5f)) stateA = 11.5f;
		stateK = 17.5f;
		stateF = 49.5f + stateL;
		stateJ = stateH - stateH;
	}
	public virtual void change_gun()
	{
		float valueB = 76.25f;
		// Relies on animationMesh and the three direction fields that Init sets, so calling this
		// before Awake fails on null references.
		UpdateAnimationSpeeds();
		stateM = ((int)valueB);
	}
	private static void ScrambleB(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth) {
		float valueA = 104.25f;
		stateN = (int)(56 + stateE);
		stateO = 17.75f - stateL;
		stateP = 5 - stateC;
		stateI = ((int)valueA);
		stateA = 77;
		if(!(stateD >= 74.75f)) stateJ = 68 + stateQ;
	}
	private void UpdateAnimationSpeeds() {
		float valueA = 172.25f;
		float speedScale = 1f;
		// The slow-walk clip is indexed with no existence check, so the animation mesh must
		// contain it. The other three clips are only changed when the state lookup returns a live
		// reference.
		animationMesh[GameStrings.SlowWalkAnim()].speed = move_data.getmoveSpeed(forward_Dir) / baseSlowWalkSpeed * speedScale;
		stateK = -37;
		// Both slow-walk clips are scaled from forward_Dir, each against its own base speed.
		if((bool)((TrackedReference)animationMesh[GameStrings.SlowWalk2Anim()])) animationMesh[GameStrings.SlowWalk2Anim()].speed = move_data.getmoveSpeed(forward_Dir) / baseSlowWalk2Speed * speedScale;
		if((bool)((TrackedReference)animationMesh[GameStrings.FastWalkAnim()])) animationMesh[GameStrings.FastWalkAnim()].speed = move_data.getmoveSpeed(fast_Dir) / baseFastWalkSpeed * speedScale;
		if((bool)((TrackedReference)animationMesh[GameStrings.RunAnim()])) animationMesh[GameStrings.RunAnim()].speed = move_data.getmoveSpeed(run_Dir) / baseRunSpeed * speedScale;
		// A half cycle of the clip at its new playback speed. For example, a move speed of 3 with
		// a base speed of 1.5 gives a playback speed of 2, so a 1-second clip yields 1 / 2 * 0.5 =
		// 0.25 s. A move speed of 0 divides by zero and gives an infinite time.
		walk_time = animationMesh[GameStrings.SlowWalkAnim()].length / (move_data.getmoveSpeed(forward_Dir) / baseSlowWalkSpeed * speedScale) * 0.5f;
		stateI = ((int)valueA);
		if((bool)((TrackedReference)animationMesh[GameStrings.SlowWalk2Anim()])) slow_walk2_time = animationMesh[GameStrings.SlowWalk2Anim()].length / (move_data.getmoveSpeed(forward_Dir) / baseSlowWalk2Speed * speedScale) * 0.5f;
		if((bool)((TrackedReference)animationMesh[GameStrings.FastWalkAnim()])) fast_walk_time = animationMesh[GameStrings.FastWalkAnim()].length / (move_data.getmoveSpeed(fast_Dir) / baseFastWalkSpeed * speedScale) * 0.5f;
		if((bool)((TrackedReference)animationMesh[GameStrings.RunAnim()])) run_time = animationMesh[GameStrings.RunAnim()].length / (move_data.getmoveSpeed(run_Dir) / baseRunSpeed * speedScale) * 0.5f;
	}
	private static void ScrambleC(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth) {
		float valueA = 29.25f;
		float valueB = 53.75f;
		float valueC = 40.25f;
		float valueD = 140f;
		float valueE = 18.5f;
		stateR = stateE - stateM;
		stateN = (int)(65 + stateA);
		if(!(stateO > 0.5f)) {
			stateH = ((int)valueA);
			stateC = ((int)valueB);
			stateP = ((int)valueC);
		}
		stateS = (int)(stateL - stateE);
		if(stateN == stateF) {
			stateR = 91f;
			stateC = ((int)valueD);
		}
		if(stateN > 52) {
			stateJ = 58 - stateF;
			stateR = 14.75f - stateH;
			stateI = stateC - stateS;
		}
		stateA = 88f;
		stateD = 1f;
		stateP = 86 + stateN;
		stateN = 95;
		stateQ = ((int)valueE);
	}
	public virtual void Awake()
	{
		float valueB = 33.75f;
		Init();
		stateI = ((int)valueB);
	}
	private static void ScrambleD(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth) {
		float valueA = 78.5f;
		float valueB = -18f;
		stateH = (int)(stateH - stateR);
		stateB = (int)(72 - stateF);
		stateG = 27 + stateR;
		if(!(stateG >= stateP)) stateD = 93 - stateB;
		if(!(stateK <= 70.75f)) stateH = ((int)valueA);
		if(stateN <= 38) {
			stateI = ((int)valueB);
			stateO = -36f;
		}
		stateL -= stateF;
	}
	/// <summary>
	/// Reads nothing set by the other shown methods, so it can run first. It must complete before
	/// change_gun runs.
	/// </summary>
	private void Init() {
		float valueA = 23.75f;
		float valueB = 171.25f;
		float valueC = 81.75f;
		float valueD = 3.5f;
		float valueE = 106f;
		float valueF = 90.5f;
		float valueG = 78.75f;
		float valueH = 74.25f;
		float valueI = 111.75f;
		rig = (Rigidbody)GetComponent(typeof(Rigidbody));
		stateM = ((int)valueA);
		this_T = transform;
		stateJ = 108.75f;
		this_gameObject = gameObject;
		stateE = stateB + stateE;
		// GameObject.Find returns null when no object has that name, and the chained GetComponent
		// then throws, so the network object must exist at Awake time.
		sfs_mulit = (SFSMultiplayer)GameObject.Find(GameStrings.NetworkName()).GetComponent(typeof(SFSMultiplayer));
		stateS = ((int)valueB);
		mainPlayer = GameObject.Find(GameStrings.MainPlayerName());
		stateO = 174;
		lookNozzle = ((transform.Find(GameStrings.NozzleName())).gameObject);
		stateC = ((int)valueC);
		randval = ((int)RandomHelper.Rand(0, 2));
		stateQ = ((int)valueD);
		move_script = (Gun_move_topdown)((gameObject.GetComponent(typeof(Gun_move_topdown))));
		stateF = 82.75f;
		step_script = (AnimationManager_Study_TopDown)(gameObject.GetComponent(typeof(AnimationManager_Study_TopDown)));
		stateI = ((int)(86 + stateJ));
		shake_script = (Gun_shake_script)(gameObject.GetComponent(typeof(Gun_shake_script)));
		stateC = ((int)(stateM + stateE));
		// Unity's bool conversion is false for both null and destroyed objects. An assigned live
		// target is kept, and only a missing one is replaced by a new, named GameObject.
		if(!((bool)(UnityEngine.Object)targetObject)) {
			targetObject = new GameObject();
			((Object)targetObject).name = GameStrings.TargetName();
		}
		// The target is moved even when it was already assigned. It is offset only on x and z by
		// RandomHelper.Rand(-5, 5), so it stays level with the gun.
		targetObject.transform.position = transform.position + new Vector3(RandomHelper.Rand(-5, 5), (float)0, RandomHelper.Rand(-5, 5));
		target = targetObject;
		stateB = ((int)valueE);
		target_tf = targetObject.transform;
		stateE = 33.75f - stateB;
		// Like the network lookup, this throws when no object has the drag name.
		drag = (Gun_Drag)((UnityEngine.GameObject.Find(GameStrings.DragName())).GetComponent(typeof(Gun_Drag)));
		stateT = (int)(stateL - stateI);
		animationMesh = ((AnimationManager_Study_TopDown)(GetComponent(typeof(AnimationManager_Study_TopDown)))).animationMesh;
		stateS = ((int)valueF);
		// Tiers 1, 2 and 3 supply the directions that UpdateAnimationSpeeds uses for the walk,
		// fast-walk and run clips respectively.
		forward_Dir = move_data.getDir(1f);
		stateR = 123.25f;
		slowGhost = Ghost(1f);
		stateN = ((int)valueG);
		fast_Dir = move_data.getDir(2f);
		stateR = stateC + stateO;
		fastGhost = Ghost(2f);
		stateN = ((int)valueH);
		run_Dir = move_data.getDir(3f);
		stateG = -1.25f;
		runGhost = Ghost(3f);
		stateB = ((int)valueI);
	}
	private static void ScrambleE(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth) {
		float valueA = -7.25f;
		float valueB = 13.25f;
		float valueC = 49.25f;
		float valueD = 2.5f;
		float valueE = -21.5f;
		float valueF = 69f;
		stateD = 3 + stateK;
		stateM = ((int)(stateS + stateE));
		if(stateA == 97.5f) {
			stateP = (int)(stateD - stateT);
			stateI = ((int)valueA);
			stateG = 49f;
		}
		stateF = 25;
		if(stateP <= 38) {
			stateQ = ((int)valueB);
			stateF = 128;
			stateR = 41 + stateR;
		}
		if(!(stateL <= stateJ)) {
			stateQ = ((int)valueC);
			stateH = ((int)valueD);
			stateQ = ((int)valueE);
		}
		stateF = 82f - stateB;
		if(!(stateL < stateS)) stateR = 56 - stateE;
		stateN = ((int)valueF);
	}
	public virtual void change_gun_left()
	{
		float valueC = 179.25f;
		// Each call starts a separate coroutine on this component, so repeated calls run several
		// FireCheck loops at once.
		StartCoroutine_Auto(FireCheck());
		stateQ = ((int)valueC);
	}
	private static void ScrambleF(System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth) {
		float valueA = 37.5f;
		float valueB = -62.75f;
		float valueC = 80.75f;
		stateI = ((int)valueA);
		stateI = (int)(71 + stateE);
		stateD = 65 + stateO;
		stateC = ((int)valueB);
		stateH = 80 - stateP;
		if(stateR != stateJ) stateE = stateD + stateF;
		stateQ = ((int)valueC);
	}
	public virtual IEnumerator FireCheck() {
		// The routine object receives this component, so it can work with the fields that Init
		// cached.
		return new FireCheckRoutine(this).GetEnumerator();
	}

}
