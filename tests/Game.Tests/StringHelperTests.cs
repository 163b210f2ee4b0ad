using System;
using UnityEngine;
using Xunit;

public class StringHelperTests
{
	[Fact]
	public void LanguageCapitalisesAndJoins()
	{
		// Only the first letter changes case.
		Assert.Equal("Crash", ObdeRio.CarCrashDuelTwo.Language.CapFirstLetter("crash"));
		// A null second piece joins as nothing, which leaves "car".
		Assert.Equal("car", ObdeRio.CarCrashDuelTwo.Language.Join2("car", null));
		Assert.Equal("abcdef", ObdeRio.CarCrashDuelTwo.Language.Join6("a", "b", "c", "d", "e", "f"));
		// CapFirstLetter reads the first character, so an empty string throws instead of coming
		// back empty.
		Assert.Throws<ArgumentOutOfRangeException>(() => ObdeRio.CarCrashDuelTwo.Language.CapFirstLetter(""));
	}

	[Fact]
	public void JoinallCapitalisesAndJoins()
	{
		// Only the first letter is raised; the rest keeps its case.
		Assert.Equal("HELLO", joinall.UppercaseFirst("hELLO"));
		Assert.Equal("abc", joinall.Join(new[] { "a", "b", "c" }));
		Assert.Equal("abcdefg", joinall.Join7("a", "b", "c", "d", "e", "f", "g"));
	}

	[Fact]
	public void ConcatenationJoinsThroughItsSharedBuffers()
	{
		Assert.Equal("Game", Concatenation.Capitalize("game"));
		Assert.Equal("ab", Concatenation.Join2("a", "b"));
		Assert.Equal("abcdef", Concatenation.Join6("a", "b", "c", "d", "e", "f"));
		// A Join2 after a Join6 still gives just "xy": the shared buffers carry nothing over from
		// the earlier call.
		Assert.Equal("xy", Concatenation.Join2("x", "y"));
	}

	[Fact]
	public void StringUtilLeavesEmptyWordsAndJoinsThroughItsBuffers()
	{
		Assert.Equal("Apple", StringUtil.Capitalize("apple"));
		// Empty and null come back as they are.
		Assert.Equal("", StringUtil.Capitalize(""));
		Assert.Null(StringUtil.Capitalize(null));
		Assert.Equal("abcdefg", StringUtil.Join7("a", "b", "c", "d", "e", "f", "g"));
	}

	[Fact]
	public void UcfirstCapitalisesAndJoins()
	{
		Assert.Equal("A", ucfirst.UCFirst("a"));
		Assert.Equal("", ucfirst.UCFirst(""));
		Assert.Equal("abcd", ucfirst.Join4("a", "b", "c", "d"));
		Assert.Equal("abcdefg", ucfirst.Join7("a", "b", "c", "d", "e", "f", "g"));
	}

	[Fact]
	public void IsNumAcceptsNumbersAndRefusesText()
	{
		Assert.True(IOStrings.IsNum("12.5"));
		Assert.True(IOStrings.IsNum(7));
		Assert.False(IOStrings.IsNum("seven"));
		// The empty string is not a number.
		Assert.False(IOStrings.IsNum(""));
	}

	[Fact]
	public void BootSceneFindsEntriesAndRefusesExponents()
	{
		UnityScript.Lang.Array keys = new UnityScript.Lang.Array("a", 2, "c");
		UnityScript.Lang.Array values = new UnityScript.Lang.Array(10, 20, 30);
		Assert.Equal(1, Boot_Scene.IndexOf(keys, 2));
		Assert.Equal(-1, Boot_Scene.IndexOf(keys, "b"));
		Assert.Equal(30, Boot_Scene.Lookup(keys, values, "c"));
		Assert.Equal(-1, Boot_Scene.Lookup(keys, values, "z"));
		Assert.True(Boot_Scene.IsNum("42"));
		// The string overload refuses exponent notation. Passed as an object, the same text is
		// accepted.
		Assert.False(Boot_Scene.IsNum("1e5"));
		Assert.True(Boot_Scene.IsNum((object)"1e5"));
	}

	[Fact]
	public void TextPoolStopsAtItsHiddenTable()
	{
		// The table of text pieces is hidden data that this project does not hold.
		Assert.Throws<NullReferenceException>(() => TextPool.GetText8101());
	}

	[Fact]
	public void ScriptCoreJoinsSevenPiecesAndItsCountGateFires()
	{
		Engine.Reset();
		Assert.Equal("abcdefg", ScriptCore.Join7("a", "b", "c", "d", "e", "f", "g"));
		// No setup step counts up, so the gate hands over to the tamper handler, which ends the session.
		new GameObject("Core").AddComponent<ScriptCore>().Run();
		// The quit flag is how the test sees the tamper handler end the session.
		Assert.True(Application.Quitted);
	}

	[Fact]
	public void StandAloneBoundaryStopsAtItsHiddenPropertyNames()
	{
		Engine.Reset();
		Assert.Throws<TypeInitializationException>(() => Microsoft.MixedReality.Input.StandAloneBoundary.CheckPlacement(Vector3.one, Vector3.one));
	}
}
