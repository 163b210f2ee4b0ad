using System;
using System.Reflection;
using UnityEngine;
using Xunit;

using Store = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574;
using Utilities = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a;

public class SharedTests
{
	[Fact]
	public void ValueStoreStopsAtItsHiddenDefaultText()
	{
		Engine.Reset();
		// One of the store's static fields starts as a hidden string, and the string table has no
		// resource: the store's type initializer fails, so no value is kept or given back (int,
		// float, text or date), in memory or by name.
		TypeInitializationException stop = Assert.Throws<TypeInitializationException>(() => Store.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(7));
		Assert.Equal("ScriptStrings.StringTable", ((TypeInitializationException)stop.InnerException).TypeName);
		Assert.Throws<TypeInitializationException>(() => Store.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d("shared.int", 5L));
		Assert.Throws<TypeInitializationException>(() => DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866("shared.int"));
	}

	[Fact]
	public void SpeedAndHashChecksStopWithTheStore()
	{
		Engine.Reset();
		// The speed check reads the store's fields: it stops at the store's type initializer.
		Assert.Throws<TypeInitializationException>(() => Store.DF325_0bb68c5f72ac3ac5fe724fe83746a1026bde5c1b(3));
		// The hash check salts the data in the token builder, which finds its data object under a
		// hidden name: it stops there, before any verdict.
		Assert.Throws<NullReferenceException>(() => Store.HashDiffers("data", "hash"));
	}

	[Fact]
	public void SeededRollRepeatsForOneSeed()
	{
		Engine.Reset();
		// The roll's table is not in the first commit: without it the seeding stops.
		FieldInfo table = typeof(Utilities).GetField("DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678", BindingFlags.NonPublic | BindingFlags.Static);
		table.SetValue(null, null);
		Assert.Throws<NullReferenceException>(() => Utilities.DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(3));
		// Given a table, one seed gives one sequence, entry % range + min.
		table.SetValue(null, new int[] { 17, 4, 9, 30, 2 });
		Utilities.DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(13);
		int[] first = { Utilities.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(2, 5), Utilities.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(2, 5), Utilities.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(2, 5) };
		Utilities.DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(13);
		int[] second = { Utilities.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(2, 5), Utilities.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(2, 5), Utilities.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(2, 5) };
		Assert.Equal(new[] { 4, 4, 3 }, first);
		Assert.Equal(first, second);
		table.SetValue(null, null);
	}

	[Fact]
	public void SeedOfManyTableLengthsFoldsIntoTheTable()
	{
		Engine.Reset();
		FieldInfo table = typeof(Utilities).GetField("DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678", BindingFlags.NonPublic | BindingFlags.Static);
		table.SetValue(null, new int[] { 17, 4, 9, 30, 2 });
		// The exterior seeds each tile with (cell)*350 plus the world seed: cell (1,20) gives 7000,
		// 1400 lengths of this table. 7000 folds to entry 0: 17 % 4 + 2 = 3.
		SeededRandom.SetSeed(7000);
		Assert.Equal(3, SeededRandom.Range(2, 5));
		// An empty table is folded by nothing, as before: the seeding itself does not throw.
		table.SetValue(null, new int[0]);
		SeededRandom.SetSeed(7000);
		Assert.Equal(7000, SeededRandom.Seed);
		table.SetValue(null, null);
	}

	[Fact]
	public void IndexOfAndLookupFindTheEntry()
	{
		Engine.Reset();
		UnityScript.Lang.Array names = new UnityScript.Lang.Array();
		names.Push("a"); names.Push(2); names.Push("c");
		UnityScript.Lang.Array values = new UnityScript.Lang.Array();
		values.Push(10); values.Push(20); values.Push(30);
		Assert.Equal(1, Utilities.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(names, 2));
		Assert.Equal(-1, Utilities.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(names, "b"));
		Assert.Equal(30, Utilities.DF325_e01886828ab58d9892bbce6c1395709522f8999f(names, values, "c"));
		Assert.Equal(-1, Utilities.DF325_e01886828ab58d9892bbce6c1395709522f8999f(names, values, "b"));
	}

	[Fact]
	public void IsNumAcceptsAndRefuses()
	{
		Engine.Reset();
		Assert.True(Utilities.IsNum((object)"12.5"));
		Assert.True(Utilities.IsNum((object)7));
		Assert.False(Utilities.IsNum((object)"x1"));
		// The string overload first looks for a marker that is a hidden string: it stops there.
		Assert.ThrowsAny<Exception>(() => Utilities.IsNum("12"));
	}
}
