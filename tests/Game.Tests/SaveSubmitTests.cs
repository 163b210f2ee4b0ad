using System;
using UnityEngine;
using Xunit;

// Saved prefs, their tamper check and the score report (issue 5): PlayerPrefsStorage, which comes in
// with the request sender DF325_df20bbf5… and the settings DF325_368f441e… it uses.
public class SaveSubmitTests
{
	[Fact]
	public void TamperCheckStopsAtScriptStrings()
	{
		Engine.Reset();
		UnityScript.Lang.Array keys = new UnityScript.Lang.Array();
		keys.Push("score");
		UnityScript.Lang.Array values = new UnityScript.Lang.Array();
		values.Push(120);
		// Saving walks the pairs with an operator named by a hidden string: it stops there, before
		// any value is stored and before the two stored checksums are compared.
		TypeInitializationException stop = Assert.Throws<TypeInitializationException>(() => PlayerPrefsStorage.Save(keys, values, 1));
		Assert.Equal("ScriptStrings.StringTable", stop.TypeName);
		// The tamper reaction itself first logs a hidden text: it stops there, so no tamper level is
		// loaded.
		Assert.Throws<TypeInitializationException>(() => PlayerPrefsStorage.HandleTampering());
		Assert.Empty(Application.LevelsLoaded);
	}

	[Fact]
	public void ScoreSubmitStopsBeforeTheBridge()
	{
		Engine.Reset();
		// The report first finds the server object that holds the request sender, by a hidden name
		// (read as null): it stops there, before the bridge is called.
		Assert.Throws<NullReferenceException>(() => PlayerPrefsStorage.Submit(1, 100, "hash"));
	}
}
