using System;
using UnityEngine;
using UnityScript.Lang;
using Xunit;
using PlayerWeapon = DF325_f979a4fafaf9f9286299574897c46734868f5dfa;
using MeleeHitZone = DF325_994a194c7f9902c06412cbd663fdc6a3e792e1e1;
using DamageBox = DF325_b8c1f7c15dddb2481e16725573c93a7558930bce;
using AreaDamage = DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be;
using AreaTrigger = DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4;
using KeyAccessors = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b;
using ValueStore = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574;
using PlayerAvatar = DF325_117809f46edabfec26aee1f606d936fd74032478;
using EnemyDamage = DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3;
using EnemyMotor = DF325_03c6e4dad98256b8da98db2679d8958221cda4a9;
using EnemyAI = DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7;
using Tally = DF325_741ff261ba27f2c38fd6204e620f32379d1ed072;
using Registry = DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1;

public class WeaponTests : IDisposable
{
	// Characters go into their player slot as the game registers players (one missing from its slot
	// removes itself on its next physics step); the slot is emptied after each test.
	public void Dispose() { Registry.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[0] = Registry.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[1] = null; }

	[Fact]
	public void ShotFromTheNozzleHitsNothingInTheStandInAndTheTallyStopsAtTheStoresHiddenString()
	{
		Engine.Reset();
		PlayerWeapon weapon = new GameObject("Player").AddComponent<PlayerWeapon>();
		weapon.gNozz = new GameObject("Nozzle");
		// The shot, called by name as the player's controls call it: a ray from the nozzle. The
		// stand-in's physics hits nothing, so nothing is damaged or tallied.
		UnityRuntimeServices.Invoke(weapon, "DF325_36a43c7b665704235a2cde40d81938cecd0f9c7a", new object[] { Vector3.forward, 10f, Vector3.zero, 0f, 0, 50f, 0 }, typeof(MonoBehaviour));
		// A hit, reported as the hit zones report it, is tallied for the local player's weapon
		// in the protected store: the store's first use reads a hidden string (its static
		// initializer) and the string table has no resource, so the tally stops there.
		TypeInitializationException stop = Assert.Throws<TypeInitializationException>(() => weapon.DF325_1f0320910138aa98632da1edeee75ca167590adc(1, 1));
		Assert.Equal(typeof(ValueStore).FullName, stop.TypeName);
	}

	// The local player's swing. The zone records the enemy that touches it; on its third physics
	// step it hits the nearest one it recorded, once: the receiver takes the hit (its damage routine
	// then stops at the value store's hidden key, see EnemyTests), and the zone reports the hit to
	// the tally, whose static initializer reads the string table. The expiry stops there, before the
	// zone switches off.
	[Fact]
	public void MeleeZoneArmedForThreeStepsHitsTheEnemyItRecordedThenStopsAtTheTally()
	{
		Engine.Reset();
		GameObject player = new GameObject("Player");
		GameObject arm = new GameObject("Arm");
		arm.transform.parent = player.transform;
		GameObject zoneObject = new GameObject("Swing");
		zoneObject.transform.parent = arm.transform;
		MeleeHitZone zone = zoneObject.AddComponent<MeleeHitZone>();
		Assert.False(zoneObject.activeSelf);
		Assert.Equal(10, zoneObject.layer);

		// A zombie as its prefab holds it: the damage receiver and the mover, whose number the
		// zone reports.
		GameObject enemy = new GameObject("Zombie");
		enemy.tag = KeyAccessors.DF325_6a6edef33bb4155764a222504a393e8f27314d05f();
		enemy.transform.position = new Vector3(1, 0, 2);
		enemy.AddComponent<EnemyDamage>();
		enemy.AddComponent<EnemyMotor>().MPNum = 7;
		Collider body = enemy.AddComponent<CapsuleCollider>();

		// Amount, position, ids, flag, source, pvp, player, member, second amount, chainsaw, no
		// ray, weapon.
		zone.DF325_9c85cc515e911248331cc56c768c85e76ad1788e(20f, Vector3.zero, 0, 1, true, null, 0, 0, 0, 1f, 0, true, 2);
		Assert.True(zoneObject.activeSelf);
		zoneObject.SendMessage("OnTriggerStay", body);
		zoneObject.SendMessage("OnTriggerStay", body);
		Engine.Run(2);
		Assert.True(zoneObject.activeSelf);
		Assert.DoesNotContain(Engine.Log, line => line.Contains("DamageRoutine") || line.Contains("(Swing)"));
		Engine.Run(1);
		Assert.Single(Engine.Log, line => line.Contains("DamageRoutine"));
		Assert.Contains(Engine.Log, line => line.Contains(typeof(MeleeHitZone).Name + ".FixedUpdate (Swing)") && line.Contains("TypeInitializationException") && line.Contains(typeof(Tally).Name));
		Assert.True(zoneObject.activeSelf);
	}

	// Another player's swing (player 2, pvp on) hits the local player (player 0). Both tags are
	// hidden strings (read as null), so a touch would record the player under the zombie tag: the
	// test records it as the zone's player branch does. On expiry the zone reads the target's player
	// number and takes the branch for a hit on the local player, which stops at the value store's
	// initializer (a hidden string), before the character's hit handler.
	[Fact]
	public void MeleeZoneHitOnTheLocalPlayerTakesThePlayerNumberBranch()
	{
		Engine.Reset();
		GameObject zoneObject = new GameObject("Swing");
		MeleeHitZone zone = zoneObject.AddComponent<MeleeHitZone>();
		GameObject target = new GameObject("Player");
		PlayerAvatar character = target.AddComponent<PlayerAvatar>();
		character.playerNum = 0;
		Registry.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[0] = target;
		zone.DF325_9c85cc515e911248331cc56c768c85e76ad1788e(20f, Vector3.zero, 0, 1, true, null, 2, 2, 0, 1f, 0, true, 2);
		System.Reflection.BindingFlags own = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
		((UnityScript.Lang.Array)typeof(MeleeHitZone).GetField("DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77", own).GetValue(zone)).Push(target);
		((UnityScript.Lang.Array)typeof(MeleeHitZone).GetField("DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe", own).GetValue(zone)).Push(true);
		Engine.Run(3);
		Assert.Contains(Engine.Log, line => line.Contains(typeof(MeleeHitZone).Name + ".FixedUpdate (Swing)") && line.Contains("TypeInitializationException") && line.Contains(typeof(ValueStore).Name));
		Assert.Equal(0, character.hitWasRun);
	}

	// The window remembers a character once, so it is hit once however long it stays. The hit
	// goes into the character's hit handler, which stops where it resets the tally's guard counter
	// (the tally's static initializer reads the string table): that touch ends before it marks the
	// owner touched; the next touch marks it, until the owner's next physics step.
	[Fact]
	public void DamageWindowHitsACharacterOnceAndMarksItsOwnerTouchedWhileInContact()
	{
		Engine.Reset();
		GameObject zombie = new GameObject("Zombie");
		EnemyAI ai = zombie.AddComponent<EnemyAI>();
		GameObject boxObject = new GameObject("Claw");
		boxObject.transform.parent = zombie.transform;
		DamageBox box = boxObject.AddComponent<DamageBox>();
		Assert.Equal(10, boxObject.layer);

		GameObject target = new GameObject("Player");
		target.tag = KeyAccessors.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f();
		PlayerAvatar character = target.AddComponent<PlayerAvatar>();
		character.playerNum = 1;
		Registry.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[1] = target;
		Collider body = target.AddComponent<CapsuleCollider>();

		box.DF325_6202c02bc071bdddf1e16c9d4d5718d5dd23458a(25f, 0);
		boxObject.SendMessage("OnTriggerStay", body);
		Assert.Equal(1, character.hitWasRun);
		Assert.Contains(Engine.Log, line => line.Contains(typeof(DamageBox).Name + ".OnTriggerStay (Claw)") && line.Contains("TypeInitializationException") && line.Contains(typeof(Tally).Name));
		Assert.False(ai.DF325_7f4751e976c0d7bc2a257ca29d275f94c8e9a890);
		boxObject.SendMessage("OnTriggerStay", body);
		Assert.Equal(1, character.hitWasRun);
		Assert.True(ai.DF325_7f4751e976c0d7bc2a257ca29d275f94c8e9a890);
		Engine.Run(1);
		Assert.False(ai.DF325_7f4751e976c0d7bc2a257ca29d275f94c8e9a890);
		// The characters' reset empties it.
		GameObject[] hit = (GameObject[])typeof(DamageBox).GetField("DF325_677266bb105637d4b93c2338c41ce4001e62c166", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(box);
		Assert.Single(hit, g => g == target);
		box.DF325_9cf57d6b32f71b02a7d455059e64bcff00853f1e();
		Assert.All(hit, g => Assert.Null(g));
	}

	[Fact]
	public void SparkFlashShowsForAtLeastTwoFramesThenHidesItsParts()
	{
		Engine.Reset();
		GameObject spark = new GameObject("Spark", typeof(ParticleEmitter));
		GameObject glow = new GameObject("Glow");
		glow.transform.parent = spark.transform;
		SparkFlash flash = spark.AddComponent<SparkFlash>();
		Assert.False(glow.activeSelf);
		Assert.True(spark.activeSelf);

		flash.Fire(false);
		Assert.True(glow.activeSelf);
		float frame = Time.deltaTime;
		try
		{
			// One frame longer than the flash's time: it still shows for its second frame.
			Time.deltaTime = 0.1f;
			Engine.Run(1);
			Assert.True(glow.activeSelf);
			Engine.Run(1);
			Assert.False(glow.activeSelf);
			Assert.False(spark.particleEmitter.emit);
		}
		finally
		{
			Time.deltaTime = frame;
		}
	}

	[Fact]
	public void BillboardTurnsParallelToTheCameraPlane()
	{
		Engine.Reset();
		GameObject camera = new GameObject("Main Camera", typeof(Camera));
		camera.tag = "MainCamera";
		camera.transform.position = new Vector3(0, 5, -10);
		camera.transform.rotation = Quaternion.Euler(30, 45, 0);
		GameObject sign = new GameObject("Sign");
		sign.transform.position = new Vector3(3, 0, 4);
		sign.AddComponent<Billboard>();
		Engine.Run(1);
		// It looks back along the camera's view, with the camera's up: parallel to the view plane.
		Vector3 forward = sign.transform.forward, cameraForward = camera.transform.forward;
		Assert.Equal(-cameraForward.x, forward.x, 3);
		Assert.Equal(-cameraForward.y, forward.y, 3);
		Assert.Equal(-cameraForward.z, forward.z, 3);
		Assert.Equal(camera.transform.up.y, sign.transform.up.y, 3);
	}

	[Fact]
	public void AreaZoneOpensAfterItsDelayCollectsPlayersForThreeStepsThenIsDestroyed()
	{
		Engine.Reset();
		GameObject zoneObject = new GameObject("Blast", typeof(SphereCollider));
		AreaTrigger zone = zoneObject.AddComponent<AreaTrigger>();
		zone.DF325_0b8e4dfa61393777a99c29e8ff02866999113f66 = 0.1f;
		zone.DF325_6f80b1a47f4f22968c6fa12b96a8f046a3ca2519 = 40f;
		zone.DF325_2a1786243e292c732bb40ee8abc1bbe4b1f874b9 = 3f;
		GameObject target = new GameObject("Player");
		target.tag = KeyAccessors.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f();
		target.AddComponent<PlayerAvatar>().playerNum = 1;
		Registry.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[1] = target;
		Collider body = target.AddComponent<CapsuleCollider>();

		// Armed by name as its starter is called; it sizes its sphere, waits its delay, then opens
		// for three physics steps.
		UnityRuntimeServices.Invoke(zone, "DF325_e7d9d7c2621cc62a45b2bd9a17b0ac74d6928723", new object[] { 0, 0 }, typeof(MonoBehaviour));
		Assert.Equal(3f, zoneObject.GetComponent<SphereCollider>().radius);
		Assert.Equal(0, zone.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423);
		int frames = 0;
		while (zone.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 == 0 && frames < 50) { Engine.Run(1); frames++; }
		Assert.InRange(frames * Time.deltaTime, 0.1f, 0.13f);
		Assert.Equal(3, zone.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423);
		zoneObject.SendMessage("OnTriggerStay", body);
		Engine.Run(3);
		Assert.Equal(0, zone.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423);
		// Closed: its listeners pass runs, and three seconds later the zone is gone.
		Engine.Run(140);
		Assert.False(zoneObject == null);
		Engine.Run(20);
		Assert.True(zoneObject == null);
		Assert.DoesNotContain(Engine.Log, line => line.Contains("(Blast)"));
	}

	[Fact]
	public void AreaEffectStopsArmingAtTheHiddenNameOfItsColliderSize()
	{
		Engine.Reset();
		GameObject effectObject = new GameObject("AreaDamage", typeof(SphereCollider));
		AreaDamage effect = effectObject.AddComponent<AreaDamage>();
		UnityRuntimeServices.Invoke(effect, "DF325_e7d9d7c2621cc62a45b2bd9a17b0ac74d6928723", new object[] { 0, 0 }, typeof(MonoBehaviour));
		// The arming routine sets the collider's size under a hidden property name: the string
		// table has no resource, so it stops there and the effect never opens to collect targets.
		Assert.Contains(Engine.Log, line => line.Contains("Exception") && line.Contains("AreaDamage"));
		Assert.Equal(0, effect.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423);
	}

	// Its arming stops at a hidden name (above), so the test opens it for three physics steps as the
	// arming does. A zombie it touches is recorded; on the third step its closing routine runs the
	// damage step on it: the push direction is worked out, and the step stops at the value store's
	// initializer (a hidden string), which it reads just before the zombie's damage call.
	[Fact]
	public void AreaEffectCollectsAZombieAndItsDamageStepStopsAtTheValueStore()
	{
		Engine.Reset();
		GameObject effectObject = new GameObject("AreaDamage", typeof(SphereCollider));
		AreaDamage effect = effectObject.AddComponent<AreaDamage>();
		GameObject enemy = new GameObject("Zombie");
		enemy.tag = KeyAccessors.DF325_6a6edef33bb4155764a222504a393e8f27314d05f();
		enemy.transform.position = new Vector3(3, 0, 2);
		Collider body = enemy.AddComponent<CapsuleCollider>();
		effect.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 3;
		effectObject.SendMessage("OnTriggerStay", body);
		Engine.Run(3);
		Assert.Contains(Engine.Log, line => line.Contains("(AreaDamage)") && line.Contains("TypeInitializationException") && line.Contains(typeof(ValueStore).Name));
	}

	// The push it works out for that zombie before the stop: the offset divided by its larger
	// magnitude, so a zombie 3 to the left and 2 ahead is pushed along (-1, 0, 2/3), scaled by a
	// quarter of the effect's damage and 50.
	[Fact]
	public void AreaEffectPushesAZombieAwayAlongItsOffset()
	{
		Engine.Reset();
		GameObject effectObject = new GameObject("AreaDamage", typeof(SphereCollider));
		AreaDamage effect = effectObject.AddComponent<AreaDamage>();
		effect.DF325_6f80b1a47f4f22968c6fa12b96a8f046a3ca2519 = 40f;
		GameObject enemy = new GameObject("Zombie");
		enemy.tag = KeyAccessors.DF325_6a6edef33bb4155764a222504a393e8f27314d05f();
		enemy.transform.position = new Vector3(-3, 0, 2);
		effect.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 3;
		effectObject.SendMessage("OnTriggerStay", enemy.AddComponent<CapsuleCollider>());
		effect.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 0;
		System.Collections.IEnumerator routine = (System.Collections.IEnumerator)typeof(AreaDamage).GetMethod("FinishRoutine", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(effect, null);
		effect.StartCoroutine(routine);
		Vector3 push = (Vector3)routine.GetType().GetField("bni", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(routine);
		Assert.Equal(-500f, push.x, 2);
		Assert.Equal(0f, push.y);
		Assert.Equal(500f * 2f / 3f, push.z, 2);
	}

	// The freeze item hangs under a zombie and reads the zombie's AI and mover; while the mover's
	// target stays in it, it would raise the AI's in-range flag, and its leaving would clear it.
	// All of it sits behind the item's own switch, a private flag that no file sets, so the
	// engine's messages stop there: Awake leaves its layer, and the target's stay and exit leave
	// the AI's flag as it was.
	[Fact]
	public void FreezeItemUnderAZombieStopsAtItsSwitchThatNoFileSets()
	{
		Engine.Reset();
		GameObject zombie = new GameObject("Zombie");
		EnemyAI ai = zombie.AddComponent<EnemyAI>();
		EnemyMotor motor = zombie.AddComponent<EnemyMotor>();
		GameObject itemObject = new GameObject("Freeze");
		itemObject.transform.parent = zombie.transform;
		itemObject.AddComponent<IceburnThrow>();
		Assert.Equal(0, itemObject.layer);

		GameObject target = new GameObject("Player");
		target.tag = KeyAccessors.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f();
		Collider body = target.AddComponent<CapsuleCollider>();
		motor.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53 = target;
		itemObject.SendMessage("OnTriggerStay", body);
		Assert.False(ai.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904);
		ai.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = true;
		itemObject.SendMessage("OnTriggerExit", body);
		Assert.True(ai.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904);
		Assert.DoesNotContain(Engine.Log, line => line.Contains("(Freeze)"));
	}
}
