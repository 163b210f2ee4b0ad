/*
 * Moves a player's rigidbody on request, clamping input, scaling it by a walk or run speed, and
 * stepping short or stopping where another collider blocks the way. It also manages stamina,
 * running state, turning, footsteps and a stuck timer. Speeds are held in encoded form beside a
 * check value from Ghost, and a coroutine started in Awake compares the two every five seconds.
 * For player 0 it also publishes run state and facing direction to PlayerSync and records a
 * GhostRecorder frame on each move.
 */
using System;
using UnityEngine;
using System.Collections;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using ScriptStrings;

[Serializable]
public class MovementController : MonoBehaviour {
	public bool cCall;
	public float aRad;
	public float vRad;
	public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	/// <summary>
	/// Seconds the body has spent away from where the previous move aimed it; reset to zero as soon
	/// as it arrives within tolerance.
	/// </summary>
	public float stuckTime;
	/// <summary>
	/// Target of the last attempted move; the zero vector means there is nothing to compare, so the
	/// stuck check is skipped.
	/// </summary>
	private Vector3 expectedPosition;
	private float walkSpeed;
	/// <summary>
	/// Check values are Ghost of the plain speed, while walkSpeed and runSpeed hold encoded speeds;
	/// VerifySpeeds expects the two to match.
	/// </summary>
	private float walkSpeedCheck;
	private float runSpeed;
	private float runSpeedCheck;
	private float stamina;
	private float maxStamina;
	private float gravity;
	private float turnSpeed;
	public Transform playerDirectionObject;
	public Transform playerMathObject;
	private object playerManifest;
	private dynamic footstepSound;
	private dynamic breathSound;
	private object animationController;
	private bool runOn;
	private int playerNum;
	[NonSerialized]
	public object lastDirection;
	
	public MovementController ()
	{
		aRad = 1f;
		vRad = 1f;
		walkSpeed = 3f;
		walkSpeedCheck = 3f;
		runSpeed = 5f;
		runSpeedCheck = 3f;
		// With these defaults, stamina drains from full in 11.6 seconds of running at 3 per second
		// and refills in 23.2 seconds at 1.5 per second.
		stamina = 34.8f;
		maxStamina = 34.8f;
		gravity = 500f;
		turnSpeed = 8f;
	}
	
	public virtual void SetPlayer (object pNum, object temp)
	{
		playerNum = RuntimeServices.UnboxInt32(pNum); // Tells this script which player to look for.
	}
	
	public virtual void Awake ()
	{
		// The check values must be taken from the plain speeds before the next two lines encode
		// them, or VerifySpeeds would compare against a Ghost of an encoded value.
		walkSpeedCheck = (float) Ghost(walkSpeed);
		runSpeedCheck = (float) Ghost(runSpeed);
		walkSpeed = SpeedCodec.Encode(walkSpeed);
		runSpeed = SpeedCodec.Encode(runSpeed);
		expectedPosition = new Vector3 ((float) 0, (float) 0, (float) 0);
		StartCoroutine(CheckSpeedsRoutine());
		animationController = (DF325_85296a922ba8ee6d46459844ee58ec1776a487c3) GetComponent(typeof(DF325_85296a922ba8ee6d46459844ee58ec1776a487c3));
		footstepSound = transform.Find(MovementStrings.FootstepObject()).gameObject;
		breathSound = transform.Find(MovementStrings.BreathObject()).gameObject;
		playerManifest = (GlobalPlayerManifest) GameObject.Find(MovementStrings.ManifestObject()).GetComponent(typeof(GlobalPlayerManifest));
	}
	
	public virtual void PlayFootstep (object volume)
	{
		// Scales the requested volume by PlayerSync.VolumeAt for this position.
		dynamic a = (dynamic) volume * PlayerSync.VolumeAt((object) transform.position);
		footstepSound.audio.volume = a;
		// Pitch starts at 0.8 and rises in 0.1 steps with the random value.
		float c = 0.8f + RandomUtil.Rand(0, 4) * 0.1f;
		footstepSound.audio.pitch = c;
		dynamic clip = UnityRuntimeServices.Invoke(playerManifest, StringTable.Get(11313), new object[] { MovementStrings.Join2(MovementStrings.FootstepClipPrefix(), RandomUtil.Rand(1, 2).ToString()) }, typeof(MonoBehaviour));
		footstepSound.audio.clip = clip;
		footstepSound.audio.Play();
	}
	
	public virtual void Update ()
	{
		UpdateStamina();
	}
	
	private void UpdateStamina()
	{
		if (!DFHUD.runPressed || DFHUD.mode == 1)
			stamina += Time.deltaTime * 1.5f;
		if (stamina >= maxStamina) stamina = maxStamina;
		// Keeps the body no higher than 1.1 on the y axis.
		if (!(transform.position.y <= 1.1f))
		{
			var position = transform.position;
			position.y = 1.1f;
			transform.position = position;
		}
	}
	
	public virtual void Move (object move, object temp)
	{
		DoMove(move, temp, (float) 0);
	}
	
	public virtual void Move (object move, object temp, object time)
	{
		DoMove(move, temp, time);
	}
	
	private void DoMove (dynamic move, object temp, dynamic time)
	{
		// Each horizontal axis is clamped to -1..1 before speed scaling, so input can't exceed the
		// chosen speed on either axis.
		if (move.x >= 1f) move.x = 1f;
		if (move.x <= -1f) move.x = -1f;
		if (move.z >= 1f) move.z = 1f;
		if (move.z <= -1f) move.z = -1f;
		if (time == 0) time = Time.fixedDeltaTime;
		float speed = 0;
		if (!runOn)
		{
			move = move * SpeedCodec.Decode(walkSpeed);
			speed = SpeedCodec.Decode(walkSpeed);
			UnityRuntimeServices.Invoke(animationController, StringTable.Get(41394), new object[] { MovementStrings.WalkAnimation() }, typeof(MonoBehaviour));
		}
		else
		{
			move = move * SpeedCodec.Decode(runSpeed);
			speed = SpeedCodec.Decode(runSpeed);
			UnityRuntimeServices.Invoke(animationController, StringTable.Get(41394), new object[] { MovementStrings.RunAnimation() }, typeof(MonoBehaviour));
			// Only player 0 drains stamina, and only when the move is non-zero; the drain uses the
			// move's time, not the frame time.
			if (move != new Vector3 ((float) 0, (float) 0, (float) 0) && playerNum == 0) { // Running drains the first player's stamina.
				stamina = (float) (stamina - time * 3f);
				if (stamina <= 0.0012f)
				{
					if (!RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(breathSound.audio, StringTable.Get(41487))))
					{
						float volume = PlayerSync.VolumeAt((object) transform.position);
						breathSound.audio.volume = volume;
						breathSound.audio.Play();
					}
					// Stamina rests at 0.0012 rather than zero, the same floor DoSetRunning checks
					// to force running off.
					stamina = 0.0012f;
				}
			}
		}
		GhostRecorder.BeginFrame(playerNum);
		// The tolerance on x and z is a quarter of one fixed step at the current speed, such as 3
		// × 0.02 × 0.25 = 0.015 units when walking with a 0.02 step.
		if (expectedPosition != new Vector3 ((float) 0, (float) 0, (float) 0) && (rigidbody.position.x > expectedPosition.x + speed * Time.fixedDeltaTime * 0.25f || rigidbody.position.x < expectedPosition.x - speed * Time.fixedDeltaTime * 0.25f || rigidbody.position.z > expectedPosition.z + speed * Time.fixedDeltaTime * 0.25f || !(rigidbody.position.z >= expectedPosition.z - speed * Time.fixedDeltaTime * 0.25f))) // If the player is not where the last move should have put him, count the time he is stuck.
		{
			stuckTime += Time.fixedDeltaTime;
		}
		else
		{
			stuckTime = 0;
		}
		// A move on both axes is scaled by 0.7, about 1/√2, so diagonal speed stays near
		// straight-line speed.
		if (move.x != 0 && move.z != 0) move = move * 0.7f;
		float b = 1f;
		expectedPosition = new Vector3 ((float) 0, (float) 0, (float) 0);
		if (move != new Vector3 ((float) 0, (float) 0, (float) 0))
		{
			dynamic g = rigidbody.position + move * time * b;
			// The full target is kept even if the move is cut to half or not made at all, so a
			// blocked player builds up stuckTime on the next call.
			expectedPosition = (Vector3) g;
			// The probe sits 0.7 above the target, and IsBlocked lifts the sphere by its radius
			// again, so its center is 0.95 above the target.
			if (IsBlocked(g + new Vector3 ((float) 0, 0.7f, (float) 0), 0.25f) != 1) // If space is free in front of player, move player freely.
			{
				rigidbody.MovePosition((Vector3) g);
				SpeedCodec.Track(g, rigidbody.position);
				SpeedCodec.Track(rigidbody.position, g);
			}
			else
			{
				// When both probes are blocked, the body does not move this call.
				g = rigidbody.position + move * time * b * 0.5f; // Else if free space is found for at least half the distance of what the player would initially move, move player this distance.
				if (IsBlocked(g + new Vector3 ((float) 0, 0.7f, (float) 0), 0.25f) != 1)
				{
					rigidbody.MovePosition((Vector3) g);
					SpeedCodec.Track(g, rigidbody.position);
					SpeedCodec.Track(rigidbody.position, g);
				}
			}
		}
		// GhostRecorder frames are opened and closed for every player, but a frame is recorded
		// only for player 0.
		if (playerNum == 0) GhostRecorder.RecordFrame();
		UnityRuntimeServices.Invoke(animationController, StringTable.Get(41506), new object[] { move }, typeof(MonoBehaviour));
		GhostRecorder.EndFrame(playerNum);
	}
	
	public virtual void LookDirection (object direction, object temp)
	{
		DoLookDirection(direction, temp, (float) 0);
	}
	
	public virtual void LookDirection (object direction, object temp, object time)
	{
		DoLookDirection(direction, temp, time);
	}
	
	private void DoLookDirection (dynamic direction, dynamic temp, dynamic time)
	{
		// A time of zero means "use one fixed step", as in every Do method here.
		if (time == 0) time = Time.fixedDeltaTime;
		lastDirection = direction;
		if (playerNum == 0)
		{
			// For player 0 the direction becomes text: each axis times ten and rounded, joined by
			// a separator, so (0.71, 0, -0.71) gives 7 and -7 around it.
			temp = Mathf.RoundToInt((float) (direction.x * 10f)) + StringTable.Get(277) + Mathf.RoundToInt((float) (direction.z * 10f));
			PlayerSync.directionCode = RuntimeServices.UnboxInt32(UnityRuntimeServices.Invoke(typeof(PlayerSync), StringTable.Get(11124), new object[] { temp }, typeof(MonoBehaviour)));
			object directionText = UnityRuntimeServices.Invoke(typeof(SpeedCodec), StringTable.Get(5636), new object[] { temp }, typeof(MonoBehaviour));
			if (!(directionText is string)) directionText = RuntimeServices.Coerce(directionText, typeof(string));
			PlayerSync.directionText = (string) directionText;
		}
		UnityRuntimeServices.Invoke(playerMathObject, StringTable.Get(41599), new object[] { direction }, typeof(MonoBehaviour));
		Vector3 angles = playerMathObject.eulerAngles;
		// Pitch and roll are cleared one at a time, each read back from the transform, leaving
		// only the yaw that is passed to Turn.
		angles.x = 0;
		playerMathObject.eulerAngles = angles;
		angles = playerMathObject.eulerAngles;
		angles.z = 0;
		playerMathObject.eulerAngles = angles;
		float a = playerMathObject.rotation.eulerAngles.y;
		Turn(a, 0, time);
	}
	
	public virtual void Turn (object angle, object temp)
	{
		DoTurn(angle, temp, (float) 0);
	}
	
	public virtual void Turn (object angle, object temp, object time)
	{
		DoTurn(angle, temp, time);
	}
	
	private void DoTurn (dynamic angle, object temp, dynamic time)
	{
		if (time == 0) time = Time.fixedDeltaTime;
		float a = playerDirectionObject.rotation.eulerAngles.y;
		Quaternion rotation = playerMathObject.rotation;
		Vector3 angles = rotation.eulerAngles;
		// playerMathObject is set straight to the target yaw, and playerDirectionObject then eases
		// toward it.
		angles.y = RuntimeServices.UnboxSingle((object) angle);
		rotation.eulerAngles = angles;
		playerMathObject.rotation = rotation;
		// The blend is turnSpeed × time, so 8 × 0.02 covers 16% of the gap per call;
		// Quaternion.Slerp clamps values above 1, which makes a time of 1 turn fully.
		playerDirectionObject.rotation = Quaternion.Slerp(playerDirectionObject.rotation, playerMathObject.rotation, (float) (turnSpeed * time));
		// The turn side is chosen by comparing raw degree values of the target and the previous
		// yaw, sending 1 when the target is not smaller and -1 otherwise.
		if (angle >= a)
		{
			UnityRuntimeServices.Invoke(animationController, StringTable.Get(41612), new object[] { 1 }, typeof(MonoBehaviour));
		}
		else
		{
			UnityRuntimeServices.Invoke(animationController, StringTable.Get(41612), new object[] { -1 }, typeof(MonoBehaviour));
		}
		UnityRuntimeServices.Invoke(animationController, StringTable.Get(41705), new object[] { playerDirectionObject }, typeof(MonoBehaviour));
	}
	
	public virtual void SetRunning (object run)
	{
		DoSetRunning(run);
	}
	
	private void DoSetRunning (object run)
	{
		bool go = true;
		bool a = false;
		if (RuntimeServices.ToBool(run))
			a = true;
		// Stamina rules apply only to player 0; other players take the request as given.
		if (a && playerNum == 0)
		{
			if (stamina <= 0.0012f)
			{
				runOn = false;
				if (playerNum == 0)
				{
					PlayerSync.runState = RuntimeServices.UnboxInt32(PlayerSync.Ghost(0));
					PlayerSync.runStateEncoded = SpeedCodec.Encode(0);
				}
				return;
			}
			// 3.48 is a tenth of the default maximum; below it a run already on keeps going, but a
			// player not running can't start.
			if ((stamina <= 3.48f) && (runOn != go)) // Too little stamina to start a new run.
			{
				runOn = false;
				if (playerNum == 0)
				{
					PlayerSync.runState = RuntimeServices.UnboxInt32(PlayerSync.Ghost(0));
					PlayerSync.runStateEncoded = SpeedCodec.Encode(0);
				}
				return;
			}
		}
		runOn = a;
		if (playerNum == 0 && runOn == go)
		{
			PlayerSync.runState = RuntimeServices.UnboxInt32(PlayerSync.Ghost(1));
			PlayerSync.runStateEncoded = SpeedCodec.Encode(1);
		}
		if (playerNum == 0 && !runOn)
		{
			PlayerSync.runState = RuntimeServices.UnboxInt32(PlayerSync.Ghost(0));
			PlayerSync.runStateEncoded = SpeedCodec.Encode(0);
		}
	}
	
	public virtual void SetMaxStamina (object value, object temp)
	{
		DoSetMaxStamina(value, temp);
	}
	
	private void DoSetMaxStamina (object value, object temp)
	{
		// A full stamina bar is raised or lowered with the new maximum; otherwise stamina keeps
		// its value, and Update clamps it if it now lies above the maximum.
		if (stamina == maxStamina) stamina = RuntimeServices.UnboxSingle(value);
		maxStamina = RuntimeServices.UnboxSingle(value);
	}
	
	public virtual void SetAngle (object angle)
	{
		SnapToAngle(angle);
	}
	
	public virtual void SnapToAngle (object angle)
	{
		angle = UnityRuntimeServices.Invoke(typeof(UnityBuiltins), StringTable.Get(8223), new object[] { angle }, typeof(MonoBehaviour));
		Quaternion rotation = playerDirectionObject.transform.rotation;
		Vector3 angles = rotation.eulerAngles;
		angles.y = RuntimeServices.UnboxSingle(angle);
		rotation.eulerAngles = angles;
		playerDirectionObject.transform.rotation = rotation;
		// A time of 1 makes the blend at least 1, so the direction object ends on the target angle
		// this call.
		DoTurn(angle, 0, 1f);
	}
	
	public virtual void SetWalkSpeed (object speed, object temp)
	{
		DoSetWalkSpeed(speed, temp);
	}
	
	private void DoSetWalkSpeed (dynamic speed, object temp)
	{
		// Players other than 0 with an empty GhostRecorder recording get a 10% or 20% boost, so 3
		// becomes 3.6 at 20%.
		if (playerNum > 0 && GhostRecorder.recordings[playerNum].Length == 0)
		{
			if (GameSettings.reducedBoost) speed = speed * 1.1f; 
			else speed = speed * 1.2f;
		}
		walkSpeedCheck = (float) Ghost(speed);
		// The stored speed is whatever the invoked SpeedCodec method returns for the boosted
		// value, while the check value is Ghost of that same value.
		walkSpeed = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(SpeedCodec), StringTable.Get(5636), new object[] { speed }, typeof(MonoBehaviour)));
	}
	
	public virtual void SetRunSpeed (object speed, object temp)
	{
		DoSetRunSpeed(speed, temp);
	}
	
	private void DoSetRunSpeed (dynamic speed, object temp)
	{
		if (playerNum > 0 && GhostRecorder.recordings[playerNum].Length == 0)
		{
			if (GameSettings.reducedBoost) speed = speed * 1.1f; 
			else speed = speed * 1.2f;
		}
		runSpeedCheck = (float) Ghost(speed);
		runSpeed = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(SpeedCodec), StringTable.Get(5636), new object[] { speed }, typeof(MonoBehaviour)));
	}
	
	public virtual void FixedUpdate ()
	{
		RefreshSpeeds();
	}
	
	public virtual void LateUpdate ()
	{
	}
	
	private void RefreshSpeeds()
	{
		// Each speed field is copied out, set to zero, then written back, so every field ends with
		// the value it started with.
		float a = 0;
		a = walkSpeed;
		walkSpeed = default(float);
		walkSpeed = a;
		a = walkSpeedCheck;
		walkSpeedCheck = default(float);
		walkSpeedCheck = a;
		a = runSpeed;
		runSpeed = default(float);
		runSpeed = a;
		a = runSpeedCheck;
		runSpeedCheck = default(float);
		runSpeedCheck = a;
	}
	
	private IEnumerator CheckSpeedsRoutine()
	{
		while (true)
		{
			yield return new WaitForSeconds ((float) 5);
			VerifySpeeds();
		}
	}
	
	private void VerifySpeeds()
	{
		int tampered = 0;
		// Both sides are compared in Ghost form within ±0.1; a mismatch in run speed sets 2,
		// replacing the 1 from a walk mismatch.
		if (Ghost(SpeedCodec.Decode(walkSpeed)) <= walkSpeedCheck - 0.1f || Ghost(SpeedCodec.Decode(walkSpeed)) >= walkSpeedCheck + 0.1f)
			tampered = 1;
		if (Ghost(SpeedCodec.Decode(runSpeed)) <= runSpeedCheck - 0.1f || Ghost(SpeedCodec.Decode(runSpeed)) >= runSpeedCheck + 0.1f)
			tampered = 2;
		if (tampered > 0)
		{
			// The error message ends with the tamper code, 1 or 2, and a fatal log follows.
			Log.Err(StringTable.Get(41798) + tampered, string.Empty);
			Log.Fatal(MovementStrings.SpeedTamperMessage());
		}
	}
	
	[Boo.Lang.DuckTypedAttribute]
	private dynamic Ghost (dynamic value)
	{
		int key = SpeedCodec.Key;
		// A linear map, key × value + 5, using SpeedCodec.Key.
		return key * value + 5;
	}
	
	private int IsBlocked (dynamic position, dynamic radius)
	{
		// The sphere is raised by its own radius, so its bottom touches the given position.
		Collider[] nearRadius = Physics.OverlapSphere((Vector3) (position + new Vector3 (0, (float) radius, 0)), (float) radius); // Checks what objects are within x radius.
		int blocked = 0;
		if (UnityScript.Lang.Extensions.get_length(nearRadius) > 0)
		{
			for (int i = 0; i < nearRadius.Length; i++)
			{
				var collider = nearRadius[i];
				// Skips entries whose Unity object converts to false.
				if (!(bool) collider)
				{
					continue;
				}
				
				// A collider blocks only if it is solid, belongs to another root object, is not on
				// layer 11 and lacks the ignored tag; the first such collider ends the search.
				if (!collider.isTrigger && collider.gameObject.transform.root != transform.root && collider.gameObject.layer != 11 && collider.gameObject.tag != MovementStrings.IgnoredTag())
				{
					blocked = 1;
					break;
				}
			}
		}
		return blocked;
	}
	
	public virtual void Main ()
	{
	}
}
