using System;
using System.Reflection;
using UnityEngine;
using Xunit;
using Avatar = DF325_117809f46edabfec26aee1f606d936fd74032478;
using Appearance = DF325_14d3c69d4b00dbe660e9df358a9cfa88d74434bd;
using Accessors = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b;
using Players = DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1;

// The player. The game reaches these classes on a spawned player object; each test
// builds that object, calls what the game calls, and shows where the job stops for want of a
// hidden string (a key, a clip or a method name of the string table).
public class PlayerTests
{
	static GameObject Player()
	{
		return new GameObject("Player", typeof(Rigidbody));
	}

	static bool Logged(string where, string exception)
	{
		return Engine.Log.Exists(l => l.Contains(where) && l.Contains(exception));
	}

	[Fact]
	public void AvatarHitAndDeathGoThroughTheirChecks()
	{
		Engine.Reset();
		GameObject body = Player();
		Avatar avatar = body.AddComponent<Avatar>();
		// Awake makes the body five times heavier, then looks up its voice child by a hidden name.
		Assert.Equal(5f, body.rigidbody.mass);
		avatar.playerNum = 0;
		// A living local player's hit steps its counter, then reads its stored block flag through
		// the value store, whose setup reads the string table: it stops there, before the game
		// state is told.
		Assert.Throws<TypeInitializationException>(() => avatar.DF325_9d155019a633f97eb7090d299ee196bf60537636(null, null, null, 0));
		Assert.Equal(1, avatar.hitWasRun);
		// Once dead, another player's hit is dropped: no effect, no voice, no report.
		avatar.playerNum = 3;
		Players.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[3] = body;
		avatar.DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5 = true;
		avatar.DF325_9d155019a633f97eb7090d299ee196bf60537636(null, null, null, 0);
		Assert.Equal(4, avatar.hitWasRun);
		// Death runs only with its pass: anything else leaves the body as it is.
		avatar.DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5 = false;
		avatar.DF325_700f3313eb9cdedef3c224af91ba8a7c998c5f11("no pass");
		Engine.Run(1);
		Assert.False(Logged("DeathEnumerator", "Exception"));
		// With the game's pass it plays the death voice first, whose audio member is named by a
		// hidden string: it stops there, before the ragdoll is swapped in.
		avatar.DF325_700f3313eb9cdedef3c224af91ba8a7c998c5f11(Accessors.DF325_62126944c9fc76a081400c950f5295718c953eb5f());
		Engine.Run(1);
		Players.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[3] = null;
		Assert.True(Logged("DeathEnumerator", "TypeInitializationException"));
		Assert.NotNull(body.rigidbody);
		Assert.False(avatar.DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5);
	}

	[Fact]
	public void AvatarNotRegisteredForItsNumberRemovesItself()
	{
		Engine.Reset();
		GameObject body = Player();
		Avatar avatar = body.AddComponent<Avatar>();
		avatar.playerNum = 3;
		// The spawner registers each player object under its number; the registered one stays.
		Players.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[3] = body;
		Engine.Run(2);
		Assert.Contains(body, Engine.Objects);
		// Once another object holds that number, this one removes itself on its next physics step.
		Players.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[3] = new GameObject("Other");
		Engine.Run(2);
		Players.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[3] = null;
		Assert.DoesNotContain(body, Engine.Objects);
	}

	[Fact]
	public void MovementStopsAtTheEncodedSpeedAndKeepsStaminaFull()
	{
		Engine.Reset();
		GameObject body = Player();
		MovementController mover = body.AddComponent<MovementController>();
		FieldInfo stamina = typeof(MovementController).GetField("stamina", BindingFlags.NonPublic | BindingFlags.Instance);
		mover.SetPlayer(0, 0);
		// A step decodes the walk speed through the value store, whose setup reads the string
		// table: the move stops there, before the body moves or stamina is spent.
		Assert.Throws<TypeInitializationException>(() => mover.Move(new Vector3(1, 0, 0), 0));
		Assert.Equal(Vector3.zero, body.transform.position);
		// With run not held, stamina stays at its maximum.
		Engine.Run(10);
		Assert.Equal(34.8f, (float)stamina.GetValue(mover), 3);
	}

	[Fact]
	public void InputCountdownStopsAtTheGlobalStateInitialiser()
	{
		Engine.Reset();
		VolksPlayer input = Player().AddComponent<VolksPlayer>();
		// Its display name is read from the string table as it is made: the rest of its field setup
		// stops there.
		Assert.True(Logged("VolksPlayer constructor", "'ScriptStrings.StringTable'"));
		// A countdown (the cancel button starts this one) first checks the shared countdown guard in
		// the global game state, whose static texts come from the string table: it stops there,
		// before any tick is shown or the guard is taken, so there is nothing to cancel.
		input.StartCountdownA();
		Assert.True(Logged("VolksPlayer.<CountdownA>", "TypeInitializationException: The type initializer for 'DF325_741ff261ba27f2c38fd6204e620f32379d1ed072'"));
	}

	[Fact]
	public void AppearanceSetupStopsAtTheValueStoreInitialiser()
	{
		Engine.Reset();
		GameObject body = Player();
		Appearance appearance = body.AddComponent<Appearance>();
		// Its label is read from the string table as it is made: the rest of its field setup stops
		// there.
		Assert.True(Logged("DF325_14d3c69d4b00dbe660e9df358a9cfa88d74434bd constructor", "'ScriptStrings.StringTable'"));
		// The local player's model waits inactive in slot 0 for its spawn-time setup, which activates
		// it, then reads the saved outfit choice through the value store, whose setup reads the string
		// table: it stops there, before any part is dressed or the setup flag is set.
		body.SetActiveRecursively(false);
		Players.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[0] = body;
		try
		{
			TypeInitializationException e = Assert.Throws<TypeInitializationException>(() => appearance.DF325_1e511f929e75c7bf83f682dafa2ac3ed8e6555cb(0));
			Assert.Equal("DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574", e.TypeName);
			Assert.True(body.active);
			Assert.False(appearance.DF325_e00ca7f94bf38d0b8dc67ce3a3f2f1445dfaee56);
		}
		finally
		{
			Players.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[0] = null;
		}
	}

	[Fact]
	public void EquipmentRebuildStopsAtTheSeparator()
	{
		Engine.Reset();
		Avatar avatar = Player().AddComponent<Avatar>();
		// Rebuilding gear and stats from the profile first reads the list separator, a hidden
		// string: it stops before any slot is touched.
		Assert.Throws<TypeInitializationException>(() => avatar.DF325_361da1eb83b28cef24721bb81ec8c8bb74b05cea());
	}

	[Fact]
	public void IdleCheckStopsAtTheHiddenPlayerName()
	{
		Engine.Reset();
		// No menu or loading screen is up, so the idle check goes on to find the player object by its
		// name, a key the fragment table cannot join: it stops there, before any move is recorded or
		// experience is turned on or off.
		Exception e = Assert.Throws<NullReferenceException>(() => AntiHack.CheckIdleState());
		Assert.Contains("DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f", e.StackTrace);
	}

	[Fact]
	public void SpeedCheckJudgesAgainAfterALongGap()
	{
		Engine.Reset();
		AntiHack.ResetSpeedCheck();
		FieldInfo start = typeof(AntiHack).GetField("StartSpamTime", BindingFlags.NonPublic | BindingFlags.Static);
		// A check 70 s after the start mark is past the judged window, which restarts there, so the
		// check 20 s later is judged and restarts the window in its turn.
		Time.realtimeSinceStartup = 70f;
		AntiHack.CheckSpeedHack();
		Assert.Equal(70f, (float)start.GetValue(null));
		Time.realtimeSinceStartup = 90f;
		AntiHack.CheckSpeedHack();
		Assert.Equal(90f, (float)start.GetValue(null));
	}

	[Fact]
	public void SpeedCheckStopsAtTheShadowKey()
	{
		Engine.Reset();
		Player().AddComponent<MovementController>();
		// Awake first takes the shadow copies of the speeds with the value store's key, and the
		// store's setup reads the string table: Awake stops there, before the 5 s speed check is
		// started, so no tampered speed can be caught.
		Assert.True(Logged("MovementController.Awake", "TypeInitializationException"));
		Engine.Run(300);
		Assert.False(Logged("CheckSpeedsRoutine", "Exception"));
	}
}
