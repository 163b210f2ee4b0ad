using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;
using EnemyAI = DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7;
using Mover = DF325_03c6e4dad98256b8da98db2679d8958221cda4a9;
using Receiver = DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3;
using BodyPart = DF325_4f2c8c97876585fcb198e8cbf35b200e01a3a7ad;
using Corpse = DF325_5b9f8b9a94ca518818072a0be00eb321a89c719a;
using Manager = DF325_8c321936457db8841c385870969d6960c6e950f8;
using KeyAccessors = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b;
using Exit = DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed;

// The enemies. Each test builds what the game's pools and scenes would hold, calls what
// the game calls, and shows where the job stops for want of a hidden string.
public class EnemyTests
{
	static bool Logged(string where, string exception)
	{
		return Engine.Log.Exists(l => l.Contains(where) && l.Contains(exception));
	}

	// The enemy AI's constructor reads a key accessor built from the fragment table, which holds no
	// content: the engine logs it and the AI stays. Its melee check runs from Update every frame and
	// stops at its first gate, a property of the mover read under a hidden name: the string table
	// has no resource, so the check never reaches the reach flag and no attack starts.
	[Fact]
	public void MeleeCheckStopsEveryFrameAtItsHiddenPropertyName()
	{
		Engine.Reset();
		GameObject zombie = new GameObject("Zombie", typeof(Rigidbody), typeof(Mover));
		zombie.AddComponent<EnemyAI>();
		Assert.True(Logged(typeof(EnemyAI).Name + " constructor", "NullReferenceException"));
		Assert.NotNull(zombie.GetComponent<EnemyAI>());
		Engine.Run(3);
		Assert.Equal(3, Engine.Log.Count(l => l.Contains(typeof(EnemyAI).Name + ".Update (Zombie)") && l.Contains("TypeInitializationException") && l.Contains("ScriptStrings.StringTable")));
	}

	// The spray and the charge are started by the AI's periodic check, which its Awake starts at
	// the end of its setup. Awake first looks the shared controller up by a hidden name (an
	// accessor no file defines) and stops there, so the check never runs: the reach mark that a
	// trigger zone sets, and that every pass of the check clears, stays set.
	[Fact]
	public void SprayAndChargeNeverStartBecauseAwakeStopsAtTheControllersHiddenName()
	{
		Engine.Reset();
		GameObject zombie = new GameObject("Zombie", typeof(Rigidbody), typeof(Mover));
		EnemyAI ai = zombie.AddComponent<EnemyAI>();
		Assert.True(Logged(typeof(EnemyAI).Name + ".Awake (Zombie)", "NullReferenceException"));
		ai.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = true;
		Engine.Run(100);
		Assert.True(ai.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904);
	}

	// The mover's starting state is a key accessor built from the fragment table: making it logs
	// the exception and the mover stays, its state unset. Its Awake, which makes the wander marker,
	// first looks the network object up by a hidden name (an accessor no file defines) and stops
	// there, before the marker is made. Its wander starts in its reset (marker placed around it,
	// search/return/random-action routines started; no file of the build calls it, so the test
	// does), which first looks the player up by a name from the fragment table and stops there,
	// before it puts its network number back to 0.
	[Fact]
	public void MoverResetStopsAtThePlayersHiddenNameBeforeItWanders()
	{
		Engine.Reset();
		GameObject zombie = new GameObject("Zombie", typeof(Rigidbody));
		Mover mover = zombie.AddComponent<Mover>();
		Assert.True(Logged(typeof(Mover).Name + " constructor", "NullReferenceException"));
		Assert.True(Logged(typeof(Mover).Name + ".Awake (Zombie)", "NullReferenceException"));
		Assert.Null(mover.state);
		mover.MPNum = 7;
		NullReferenceException stop = Assert.Throws<NullReferenceException>(() => mover.DF325_9cf57d6b32f71b02a7d455059e64bcff00853f1e());
		Assert.Equal(typeof(KeyAccessors), stop.TargetSite.DeclaringType);
		Assert.Equal(7, mover.MPNum);
	}

	// A rush first looks the player up by name; the name is hidden, so the rush stops before its
	// size is counted or anything spawns.
	[Fact]
	public void RushStopsAtThePlayerName()
	{
		Engine.Reset();
		new GameObject("Player").transform.position = new Vector3(100, 0, 100);
		int before = Manager.rushSize;
		Assert.Throws<NullReferenceException>(() => Manager.DF325_0db465770423d23282fbb9e024ba3de89f119819(3));
		Assert.Equal(before, Manager.rushSize);
	}

	// A queued rush comes out of a random entrance that is not barricaded. Banking it (easy mode)
	// stops at the player name (above), so the count it would bank is set here. The release reads
	// the entrance's barricade mark through the value store, as the exit marker stores it, and
	// stops there at the store's hidden initialiser, before any spawn: the rush is spent.
	[Fact]
	public void QueuedRushStopsWhereTheEntrancesBarricadeIsDecoded()
	{
		Engine.Reset();
		gamedifficulty.easy = true;
		FieldInfo queued = typeof(GameManager).GetField("rusheslost", BindingFlags.NonPublic | BindingFlags.Static);
		queued.SetValue(null, 1);
		EntranceList.entrances = new[] { new GameObject("Entrance", typeof(Exit)) };
		Assert.Throws<TypeInitializationException>(() => GameManager.ReleaseQueuedRush());
		Assert.Equal(0, (int)queued.GetValue(null));
		gamedifficulty.easy = false;
		EntranceList.entrances = null;
	}

	// The Panzer captures its bones' scales in Awake and puts them back every LateUpdate, so a
	// limb shrunk by an animation keeps its scale. Awake stops where the health is first
	// encoded (the value store's hidden initialiser), before the capture, so each frame's restore
	// stops at once. Given the scales it would capture, a frame restores every bone, arms included,
	// but leaves a part a hit removed (scaled to the 0.01 mark) removed.
	[Fact]
	public void PanzerRestoresEveryBoneScaleEachFrame()
	{
		Engine.Reset();
		GameObject panzer = new GameObject("Panzer", typeof(Rigidbody));
		panzer.SetActive(false);
		PanzerEnemyUnityScript receiver = panzer.AddComponent<PanzerEnemyUnityScript>();
		Transform[] bones = Enumerable.Range(0, 10).Select(i => new GameObject("Bone" + i).transform).ToArray();
		receiver.torsoBone = bones[0]; receiver.LThighBone = bones[1]; receiver.RThighBone = bones[2]; receiver.LLegBone = bones[3]; receiver.RLegBone = bones[4];
		receiver.LShoulderBone = bones[5]; receiver.RShoulderBone = bones[6]; receiver.LArmBone = bones[7]; receiver.RArmBone = bones[8]; receiver.HeadBone = bones[9];
		panzer.SetActive(true);
		Assert.True(Logged(typeof(PanzerEnemyUnityScript).Name + ".Awake (Panzer)", "TypeInitializationException"));
		Engine.Run(1);
		Assert.True(Logged(typeof(PanzerEnemyUnityScript).Name + ".LateUpdate (Panzer)", "NullReferenceException"));
		foreach (FieldInfo scale in typeof(PanzerEnemyUnityScript).GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Where(f => f.Name.EndsWith("Scale")))
			scale.SetValue(receiver, Vector3.one);
		foreach (Transform bone in bones)
			bone.localScale = new Vector3(0.2f, 0.2f, 0.2f);
		bones[9].localScale = new Vector3(0.01f, 0.01f, 0.01f);
		Engine.Run(1);
		Assert.All(bones.Take(9), bone => Assert.Equal(Vector3.one, bone.localScale));
		Assert.Equal(new Vector3(0.01f, 0.01f, 0.01f), bones[9].localScale);
	}

	// The damage receiver wakes with its bones and body set (as on the prefab), then takes a hit
	// the way the AI and the weapons deliver it. Waking stops where the health is first encoded
	// (the value store's hidden key); the hit stops at the same place, before the health falls.
	[Fact]
	public void HitStopsBeforeHealthFalls()
	{
		Engine.Reset();
		GameObject zombie = new GameObject("Zombie", typeof(Rigidbody));
		zombie.SetActive(false);
		Receiver receiver = zombie.AddComponent<Receiver>();
		receiver.torsoBone = receiver.LThighBone = receiver.RThighBone = receiver.LLegBone = receiver.RLegBone = zombie.transform;
		receiver.LShoulderBone = receiver.RShoulderBone = receiver.LArmBone = receiver.RArmBone = receiver.HeadBone = zombie.transform;
		receiver.alternateTextures = new Texture2D[0];
		receiver.renderBody = new GameObject("Body", typeof(MeshRenderer));
		zombie.SetActive(true);
		Assert.True(Logged("Awake", "TypeInitializationException"));
		float health = receiver.health;
		receiver.DF325_9d155019a633f97eb7090d299ee196bf60537636(50f, Vector3.zero, 0f, 0, null, 1, null, true);
		Assert.Equal(health, receiver.health);
		Assert.False(receiver.isDead);
	}

	// A gore part taken from the pool falls under physics for 3 s, freezes, and 3 s later fades
	// out over about 3 s and hides itself and its body.
	[Fact]
	public void BodyPartFallsThenFadesAndHides()
	{
		Engine.Reset();
		GameObject gib = new GameObject("Gib", typeof(Rigidbody), typeof(BoxCollider));
		BodyPart part = gib.AddComponent<BodyPart>();
		part.body = new GameObject("Mesh", typeof(MeshRenderer));
		part.StartCoroutine(part.Fall(0.5f));
		Assert.Equal(new Vector3(0.5f, 0.5f, 0.5f), gib.transform.localScale);
		Assert.True(gib.GetComponent<Rigidbody>().useGravity);
		Engine.Run(160);
		Assert.True(gib.GetComponent<Rigidbody>().isKinematic);
		Assert.True(gib.GetComponent<Collider>().isTrigger);
		Engine.Run(160);
		Assert.True(gib.activeSelf);
		Engine.Run(200);
		Assert.False(gib.activeSelf);
		Assert.False(part.body.activeSelf);
		Assert.True(part.body.GetComponent<Renderer>().material.color.a < 0);
	}

	// A ragdoll without a drop settles for 1.5 s, freezes, then fades in about half a second and
	// is destroyed.
	[Fact]
	public void CorpseSettlesThenFadesAway()
	{
		Engine.Reset();
		GameObject ragdoll = new GameObject("Ragdoll");
		ragdoll.SetActive(false);
		Corpse corpse = ragdoll.AddComponent<Corpse>();
		GameObject bone = new GameObject("Bone", typeof(Rigidbody), typeof(BoxCollider));
		bone.transform.parent = ragdoll.transform;
		corpse.bones = new[] { bone.GetComponent<Rigidbody>() };
		corpse.body = new GameObject("Mesh", typeof(MeshRenderer));
		ragdoll.SetActive(true);
		Engine.Run(2);
		Assert.False(bone.GetComponent<Rigidbody>().isKinematic);
		Engine.Run(80);
		Assert.True(bone.GetComponent<Rigidbody>().isKinematic);
		Assert.True(bone.GetComponent<Collider>().isTrigger);
		Engine.Run(40);
		Assert.True(ragdoll == null);
	}
}
