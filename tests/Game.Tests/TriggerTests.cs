using System;
using System.Linq;
using UnityEngine;
using Xunit;

using Mine = DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133;
using Trap = DF325_52be5ba18305366b0df33bce63d2ea64c59a9397;
using Player = DF325_117809f46edabfec26aee1f606d936fd74032478;
using HazardZone = DF325_e07344c11797c5c5294ec87300dad375e1b9eecf;
using AmountZone = DF325_555ccc5cec4e84a77dbc3ec2e48c985d6800f2e3;
using EnemyAI = DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7;
using EnemyMotor = DF325_03c6e4dad98256b8da98db2679d8958221cda4a9;
using SearchSpot = DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb;
using ExitMarker = DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed;
using Fader = DF325_63350b9f110ec4882be829707706d2307ec02055;
using Key = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b;
using Tally = DF325_741ff261ba27f2c38fd6204e620f32379d1ed072;
using Registry = DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1;
using ValueStore = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574;

public class TriggerTests : IDisposable
{
	public void Dispose() { Registry.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[0] = Registry.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[1] = null; }

	// A solid collider on an object with the player's tag (the tag accessor answers what the game
	// compares against) and a character component, in its player slot as the game registers
	// players (a character missing from its slot removes itself on its next physics step).
	static Collider Character<T>(int playerNum) where T : Player
	{
		GameObject go = new GameObject("character", typeof(BoxCollider));
		go.tag = Key.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f();
		go.AddComponent<T>().playerNum = playerNum;
		Registry.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[playerNum] = go;
		return go.GetComponent<Collider>();
	}

	static bool Logged(string text, string stop = "") { return Engine.Log.Any(l => l.Contains(text) && l.Contains(stop)); }

	[Fact]
	public void MineArmedCountsDownCollectsAndIsDestroyed()
	{
		Engine.Reset();
		GameObject go = new GameObject("mine", typeof(SphereCollider));
		Mine mine = go.AddComponent<Mine>();
		mine.DF325_0b8e4dfa61393777a99c29e8ff02866999113f66 = 1f;
		mine.DF325_2a1786243e292c732bb40ee8abc1bbe4b1f874b9 = 4f;
		Collider target = Character<Player>(1);

		mine.StartCoroutine(mine.DF325_e7d9d7c2621cc62a45b2bd9a17b0ac74d6928723(null, null));
		Assert.Equal(4f, go.GetComponent<SphereCollider>().radius);
		Engine.Run(40);
		Assert.Equal(0, mine.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423);
		// At the end of the one-second fuse the detonation message goes out (its name is a hidden
		// string: no receiver) and the mine collects for three physics steps.
		for (int i = 0; i < 20 && mine.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 == 0; i++) Engine.Run(1);
		Assert.True(Logged("SendMessage  has no receiver"));
		Assert.Equal(3, mine.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423);
		go.SendMessage("OnTriggerStay", target);
		go.SendMessage("OnTriggerStay", target);
		Engine.Run(3);
		Assert.Equal(0, mine.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423);
		// A collected character other than the local player earns no credit; three seconds on the
		// mine is gone.
		Engine.Run(140);
		Assert.True(go);
		Engine.Run(20);
		Assert.False(go);
	}

	[Fact]
	public void MineCreditForTheLocalPlayerStopsAtTheValueStore()
	{
		Engine.Reset();
		GameObject go = new GameObject("mine", typeof(SphereCollider));
		Mine mine = go.AddComponent<Mine>();
		Collider target = Character<Player>(0);
		mine.StartCoroutine(mine.DF325_e7d9d7c2621cc62a45b2bd9a17b0ac74d6928723(null, null));
		Engine.Run(2);
		go.SendMessage("OnTriggerStay", target);
		Engine.Run(5);
		// The credit is read and written through the value store, whose initializer stops at a
		// hidden string: the pass ends there and the mine stays.
		Assert.Contains(Engine.Log, l => l.Contains(typeof(Mine).Name + ".DamageEnumerator (mine)") && l.Contains("TypeInitializationException") && l.Contains(typeof(ValueStore).Name));
		Engine.Run(200);
		Assert.True(go);
	}

	[Fact]
	public void TrapArmingStopsAtItsHiddenColliderPropertyName()
	{
		Engine.Reset();
		GameObject go = new GameObject("trap", typeof(SphereCollider));
		Trap trap = go.AddComponent<Trap>();
		trap.DF325_e7d9d7c2621cc62a45b2bd9a17b0ac74d6928723(null, null);
		// The trap sets its collider's radius by a property name that is a hidden string.
		Assert.True(Logged("Exception in " + typeof(Trap).Name, "ScriptStrings.StringTable"));
		Engine.Run(100);
		Assert.Equal(0, trap.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423);
	}

	// Switched off, a touch only tells the owner, until the zone's next physics step. Switched on,
	// the first touch remembers the character and hands it the amount through its hit method, which
	// stops where it resets the tally's guard counter (the tally's static initializer reads the
	// string table): that touch ends before telling the owner. Further touches find the character
	// remembered; a new activation forgets it.
	[Theory]
	[InlineData(typeof(HazardZone))]
	[InlineData(typeof(AmountZone))]
	public void ZoneAppliesItsAmountOncePerCharacter(Type zoneType)
	{
		Engine.Reset();
		GameObject owner = new GameObject("enemy", typeof(EnemyAI), typeof(EnemyMotor));
		EnemyAI ai = owner.GetComponent<EnemyAI>();
		GameObject zoneObject = new GameObject("zone");
		zoneObject.transform.parent = owner.transform;
		Component zone = zoneObject.AddComponent(zoneType);
		Assert.Equal(10, zoneObject.layer);
		Collider other = Character<Player>(1);
		Player character = other.GetComponent<Player>();

		zoneObject.SendMessage("OnTriggerStay", other);
		Assert.Equal(0, character.hitWasRun);
		Assert.True(ai.DF325_6a1b84f3ca1e33a01787afdca84d6e55461a70d0);
		Engine.Run(1);
		Assert.False(ai.DF325_6a1b84f3ca1e33a01787afdca84d6e55461a70d0);

		Activate(zone, 5f);
		zoneObject.SendMessage("OnTriggerStay", other);
		Assert.Equal(1, character.hitWasRun);
		Assert.Contains(Engine.Log, l => l.Contains(zoneType.Name + ".OnTriggerStay (zone)") && l.Contains("TypeInitializationException") && l.Contains(typeof(Tally).Name));
		Assert.False(ai.DF325_6a1b84f3ca1e33a01787afdca84d6e55461a70d0);
		for (int i = 0; i < 2; i++) { zoneObject.SendMessage("OnTriggerStay", other); Engine.Run(1); }
		Assert.Equal(1, character.hitWasRun);

		Activate(zone, 7f);
		zoneObject.SendMessage("OnTriggerStay", other);
		Assert.Equal(2, character.hitWasRun);
	}

	static void Activate(Component zone, float amount)
	{
		if (zone is HazardZone hazard) hazard.DF325_6202c02bc071bdddf1e16c9d4d5718d5dd23458a(amount, 0);
		else ((AmountZone)zone).DF325_6202c02bc071bdddf1e16c9d4d5718d5dd23458a(amount, 0);
	}

	[Fact]
	public void SearchSpotStopsAtTheValueStoreAndTheGlobalState()
	{
		Engine.Reset();
		GameObject parent = new GameObject("crate");
		GameObject go = new GameObject("search spot");
		go.transform.parent = parent.transform;
		SearchSpot spot = go.AddComponent<SearchSpot>();
		spot.searchType = "t";
		// Placing the spot first looks up whether it was searched, under a key read through the
		// value store: that stops at the store's hidden string.
		Assert.Throws<TypeInitializationException>(() => spot.DF325_9c85cc515e911248331cc56c768c85e76ad1788e(true, null, string.Empty));
		// The player stepping in hands the spot to the search hold through the global state, whose
		// initializer stops at a hidden string too.
		GameObject player = new GameObject("player", typeof(CapsuleCollider));
		player.tag = Key.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f();
		go.SendMessage("OnTriggerEnter", player.GetComponent<Collider>());
		Assert.True(Logged("Exception in " + typeof(SearchSpot).Name + ".OnTriggerEnter", "TypeInitializationException"));
	}

	[Fact]
	public void BarricadeBuildStopsAtTheValueStore()
	{
		Engine.Reset();
		GameObject barricade = new GameObject("barricade", typeof(AudioSource), typeof(BarricadeSound));
		GameObject go = new GameObject("exit");
		ExitMarker exit = go.AddComponent<ExitMarker>();
		// The marker keeps its barricade flag through the value store from its first wake on.
		Assert.True(Logged("Exception in DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed.Awake"));
		exit.barricadeObject = barricade;
		Assert.Throws<TypeInitializationException>(() => exit.DF325_5764055b38cd35ba50d862f57bc3b8e6a2cafc6b(true, 0));
		Assert.Throws<TypeInitializationException>(() => exit.DF325_ebd609399cc091c70ce892fa9d77bf9e7eef2ae9(0, 0));
		Assert.True(barricade.activeSelf);
	}

	[Fact]
	public void ExitClaimStopsAtTheGlobalState()
	{
		Engine.Reset();
		GameObject go = new GameObject("exit");
		go.AddComponent<ExitMarker>().exitNum = 2;
		GameObject player = new GameObject("player", typeof(CapsuleCollider));
		player.tag = Key.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f();
		Engine.Log.Clear();
		// The claimed exit goes into the global state, whose initializer stops at a hidden string.
		go.SendMessage("OnTriggerEnter", player.GetComponent<Collider>());
		Assert.True(Logged("Exception in " + typeof(ExitMarker).Name + ".OnTriggerEnter", "TypeInitializationException"));
	}

	[Fact]
	public void MusicFadesInAndOut()
	{
		Engine.Reset();
		DFHUD.DF325_f586885e37cb59b0221b2e936b09c18eeda7debf = true;
		GameObject go = new GameObject("music", typeof(AudioSource));
		go.GetComponent<AudioSource>().clip = new AudioClip();
		Fader fader = go.AddComponent<Fader>();
		fader.init = true;
		AudioSource audio = go.GetComponent<AudioSource>();
		Assert.Equal(0f, audio.volume);

		fader.StartCoroutine(fader.DF325_a5a67e6c6a6355a6d9d0b1a8d8e8632cbb8a08b4(1f, 0f));
		Engine.Run(3);
		Assert.True(audio.isPlaying);
		Engine.Run(150);
		Assert.Equal(1f, audio.volume);

		// Faded down to nothing, a fader that is to go removes itself.
		fader.willDestroy = true;
		fader.StartCoroutine(fader.DF325_a5a67e6c6a6355a6d9d0b1a8d8e8632cbb8a08b4(0f, 0f));
		Engine.Run(50);
		Assert.True(audio.volume < 1f && audio.volume > 0f);
		Engine.Run(110);
		Assert.False(audio.isPlaying);
		Assert.False(go);
	}

	[Fact]
	public void MusicIsSilentWhileSwitchedOff()
	{
		Engine.Reset();
		DFHUD.DF325_f586885e37cb59b0221b2e936b09c18eeda7debf = false;
		GameObject go = new GameObject("music", typeof(AudioSource));
		go.GetComponent<AudioSource>().clip = new AudioClip();
		Fader fader = go.AddComponent<Fader>();
		fader.init = true;
		fader.targetVolume = 1f;
		Engine.Run(20);
		Assert.Equal(0f, go.GetComponent<AudioSource>().volume);
		Assert.False(go.GetComponent<AudioSource>().isPlaying);
	}

	[Fact]
	public void CameraFollowStopsAtItsHiddenTargetName()
	{
		Engine.Reset();
		GameObject player = new GameObject("player");
		player.transform.position = new Vector3(5, 0, 5);
		GameObject mover = new GameObject("angle mover");
		GameObject go = new GameObject("camera", typeof(Camera));
		MainCamera camera = go.AddComponent<MainCamera>();
		camera.angleMover = mover.transform;
		Engine.Run(3);
		// The camera looks up what it follows by a hidden name (the accessor answers null) and stops
		// at that lookup every frame, staying where it is; its loop stops at the game state's
		// initializer, which reads hidden strings.
		Assert.True(Logged("Exception in MainCamera.LateUpdate", "GameObject.Find"));
		Assert.True(Logged("Exception in MainCamera.<Loop>", "'GameState'"));
		Assert.Equal(Vector3.zero, go.transform.position);
	}
}
