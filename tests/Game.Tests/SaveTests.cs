using System;
using System.Reflection;
using UnityEngine;
using Xunit;
using Store = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312;
using Accessors = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b;
using ValueStore = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574;

// Saved data and protected value tables. Every key the game passes comes from a
// hidden-string accessor; the tests pass the same accessors and show where the jobs stop.
public class SaveTests
{
	[Fact]
	public void SavedValueStopsAtHiddenStrings()
	{
		Engine.Reset();
		// The game manager saves its rush size and reads it back through this pair. The write first
		// reads the value that blocks every write (the tamper guard) from the value store, whose type
		// initializer needs the script string table, which has no resource: nothing is stored.
		TypeInitializationException stop = Assert.Throws<TypeInitializationException>(() => Store.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(Accessors.DF325_4f5ae1dc933ea1ba8ad51b3c992535c401bb0f2bf(), 4, true));
		Assert.Equal("ScriptStrings.StringTable", ((TypeInitializationException)stop.InnerException).TypeName);
		// The read builds its key from the current context, whose accessor joins pieces of the
		// fragment table, which is not in the first commit: it stops there.
		Assert.Throws<NullReferenceException>(() => Store.DF325_658645b697f58dd5ababefa45abdf14a206d784c(Accessors.DF325_4f5ae1dc933ea1ba8ad51b3c992535c401bb0f2bf(), true));
	}

	[Fact]
	public void StatTableKeepsEachPlayersValue()
	{
		Engine.Reset();
		// The key names are hidden (all read null), so every key lands in the first table.
		PlayerStatsTable.SetInt(7, StatKeys.Key1(), 12);
		Assert.Equal(12, PlayerStatsTable.Get(7, StatKeys.Key1()));
		// A player that never stored a value has no slot and reads -1.
		Assert.Equal(-1, PlayerStatsTable.Get(8, StatKeys.Key1()));
		// Text is kept encoded: the encoder is the value store's, which stops at its initializer.
		Assert.Throws<TypeInitializationException>(() => PlayerStatsTable.Set(7, StatKeys.Key11(), "name"));
	}

	[Fact]
	public void ScoreResetAfterAClearLeavesSlotZeroOfAnotherPlayer()
	{
		Engine.Reset();
		// No file gives a player an extra score slot, so player 7 is given slot 1 here. Clearing it
		// resets the lookup cache, then stops at the value store's encoder (its initializer needs the
		// script string table).
		Type scores = typeof(ExtraParticleObject);
		BindingFlags own = BindingFlags.NonPublic | BindingFlags.Static;
		((System.Collections.Hashtable)scores.GetField("extraScoreIDX", own).GetValue(null))[7] = 1;
		Assert.Throws<TypeInitializationException>(() => ExtraParticleObject.ResetScores(7));
		// Player 0 owns no slot: its reset leaves slot 0 as it is.
		int[] lanes = (int[])scores.GetField("laneScores", own).GetValue(null);
		lanes[0] = 5;
		ExtraParticleObject.ResetScores(0);
		Assert.Equal(5, lanes[0]);
	}

	[Fact]
	public void CommitStopsBeforeItsChecks()
	{
		Engine.Reset();
		// The save step that the game state, the weapon and the web client call runs the checksum and
		// flags checks before it commits; both, and the commit, read the store's fields, whose
		// initializer needs the script string table, which has no resource: nothing is checked or
		// committed.
		TypeInitializationException stop = Assert.Throws<TypeInitializationException>(() => ValueStore.DF325_dd9f2ff116b33ca41fd655cea6725d2e0d716c42());
		Assert.Equal(typeof(ValueStore).FullName, stop.TypeName);
		Assert.Equal("ScriptStrings.StringTable", ((TypeInitializationException)stop.InnerException).TypeName);
	}
}
