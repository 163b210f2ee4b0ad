/*
 * A Unity behaviour that records colliders staying in its trigger while a counter runs, plus
 * static number helpers. OnTriggerStay records each new matching object only while the counter is
 * nonzero; FixedUpdate counts it down and starts CountdownRoutine at zero. SetSeed places a shared
 * table index that SeededRange reads and advances.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DF325_4891a3445ab85fad9f275f3aa95846af2e0522bc : UnityEngine.MonoBehaviour
{
	public virtual IEnumerator ProcessRoutine(object temp, object temp2)
	{
		return new gz(temp, this).GetEnumerator();
	}

	public virtual void Update()
	{
	}

	public virtual void OnTriggerStay(Collider other)
	{
		if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 == 0)
		{
			return;
		}
		if (other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()) && !other.isTrigger)
		{
			// OnTriggerStay fires every physics step for each overlapping collider, so this check
			// keeps an object from being pushed twice.
			if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77, other.gameObject) == -1)
			{
				// Both pushes keep the lists the same length, so an object's index also finds its
				// flag.
				DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.Push(other.gameObject);
				DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe.Push(true);
				DF325_b59344e1f3706526f173e705fe799bb2e853ea0d = 54;
			}
		}
	}

	public virtual void FixedUpdate()
	{
		if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 > 0)
		{
			DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 -= 1;
			// This runs only on the step that goes from 1 to 0, so the coroutine starts once per
			// countdown.
			if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 <= 0)
			{
				DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 0;
				StartCoroutine(CountdownRoutine());
			}
		}
	}

	private IEnumerator CountdownRoutine()
	{
		return new hb(this).GetEnumerator();
	}

	public virtual void Awake()
	{
	}

	public static void Initialize()
	{
	}

	public static void SetSeed(int seed)
	{
		DF325_8c916c38e03e931d5d12f739533195392c027b1f = seed;
		DF325_2050623da1542c5090a5024eab0fb99d9a1539aa = -33;
		// Takes the remainder by the table length, so the seed ends below it.
		for (int attempt = 1; attempt <= 1000; attempt++)
		{
			if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length)
			{
				// Seed 25 with a 10-entry table gives 5.
				DF325_8c916c38e03e931d5d12f739533195392c027b1f = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length > 0 ? DF325_8c916c38e03e931d5d12f739533195392c027b1f % DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length : DF325_8c916c38e03e931d5d12f739533195392c027b1f;
			}
			else
			{
				break;
			}
		}
	}

	public static int SeededRange(int min, int max)
	{
		if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length)
		{
			// One subtraction is enough because the increment below leaves the index at most one
			// past the end.
			DF325_8c916c38e03e931d5d12f739533195392c027b1f -= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length;
		}
		int range = (max - min) + 1;
		// For min 1, max 6 and entry 17: 17 % 6 + 1 = 6.
		int random = (DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678[DF325_8c916c38e03e931d5d12f739533195392c027b1f] % range) + min;
		DF325_8c916c38e03e931d5d12f739533195392c027b1f++;
		return random;
	}

	public static float Rand(int min, int max)
	{
		// Unity's integer Random.Range excludes its upper bound, so max + 1 makes max reachable.
		float random = UnityEngine.Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
		DF325_790ebc27863c607ab70c3e9e56f66a46898cb07e = 95f;
		if (random == max + 1)
		{
			random = max;
		}
		return random;
	}

	public static int IndexOf(UnityScript.Lang.Array array, object value)
	{
		for (int i = 0; i < array.length; i++)
		{
			if (RuntimeServices.EqualityOperator(value, array[i]))
			{
				return i;
			}
		}
		return -1;
	}

	[Boo.Lang.DuckTypedAttribute]
	public static object Lookup(UnityScript.Lang.Array array, UnityScript.Lang.Array values, object value)
	{
		int pos = IndexOf(array, value);
		if (pos != -1)
		{
			return values[pos];
		}
		// A miss returns boxed -1, which callers cannot tell from a stored -1.
		return -1;
	}

	public static bool IsNum(string @string)
	{
		if (@string.IndexOf(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963)) > -1)
		{
			return false;
		}
		double d = 0.0;
		// The parsed value is discarded; only success is reported.
		return double.TryParse(@string, out d);
	}
}
