using System;
using UnityEngine;
using Xunit;

// Saved prefs, their tamper check and the score report: PlayerPrefsStorage, which comes in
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

	[Fact]
	public void ServerPostAppendsItsQueryPartsThenStopsInTheSignedFormBeforeTheRequest()
	{
		Engine.Reset();
		var bridge = new GameObject("bridge").AddComponent<DF325_df20bbf5652111f18e7f9bf749ef2c53ec878fc6>();
		UnityScript.Lang.Array names = new UnityScript.Lang.Array();
		names.Push("score");
		UnityScript.Lang.Array values = new UnityScript.Lang.Array();
		values.Push("120");
		// Called as the signed requests call it: url, request name, retries, error mode, field
		// names and values, context. The url holds a query, so each of the three query parts is
		// appended after '&'. The signed form then reads the value store, whose initializer reads a
		// hidden string: the post stops there, before the request is made.
		bridge.SendServerRequest("http://server/page?id=1", "report", 3, 1, names, values, 0);
		Engine.Run(1);
		Assert.Contains(Engine.Log, line => line.Contains("PostForm") && line.Contains("TypeInitializationException") && line.Contains("DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574"));
		Assert.Empty(WWW.Requests);
	}
}
