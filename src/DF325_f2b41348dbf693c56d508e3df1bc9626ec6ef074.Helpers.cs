/*
 * Gives a Unity behaviour helper routines: a seeded number sequence read from a static table
 * through a shared cursor, an unseeded inclusive range draw, key search and paired lookup over
 * UnityScript arrays, and numeric-string checks. SetSeed places the cursor, and each SeededRange
 * call reads one entry and advances it.
 */
using UnityEngine;
using Random = UnityEngine.Random;

public partial class DF325_f2b41348dbf693c56d508e3df1bc9626ec6ef074 : MonoBehaviour
{
public virtual void FixedUpdate () 
	{
		DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_6a1b84f3ca1e33a01787afdca84d6e55461a70d0 = false;
		DF325_2ad4f52709ea0ddd66bb0927fdfa72159a31e23c = 89f + DF325_e7b064989f2d6ff363c97bfa609a41672b7819cc;
	}
public static void Init () 
	{
		
	}
public static void SetSeed (int seed)
	{
		DF325_8c916c38e03e931d5d12f739533195392c027b1f = seed;
		DF325_d6125deb5cf1346b6f9ff5d113ccaac823222e55 = 96 + DF325_cf167d9229b0411105127920351dff1e06cc870a;
		// Takes the remainder by the table length, so the seed is a valid index; a negative seed
		// is left as is.
		for (int i=1; i<=1000; i++) 
		{
			if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length)
			{
				DF325_8c916c38e03e931d5d12f739533195392c027b1f = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length > 0 ? DF325_8c916c38e03e931d5d12f739533195392c027b1f % DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length : DF325_8c916c38e03e931d5d12f739533195392c027b1f;
			}
			else {
				break;
			}
		}
	}
/// <summary>
/// Wraps the cursor once past the table end, then maps the entry into min..max inclusive by
/// remainder; for example, entry 17 with min 1 and max 6 gives 17 % 6 + 1 = 6.
/// </summary>
public static int SeededRange (int min, int max)
	{
		if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length)
			DF325_8c916c38e03e931d5d12f739533195392c027b1f -= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length;
		int range = max - min + 1;
		int num = (int) ((DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678[DF325_8c916c38e03e931d5d12f739533195392c027b1f]) % range + min);
		DF325_8c916c38e03e931d5d12f739533195392c027b1f++;
		return num;
	}
public static float Rand (int min, int max) 
	{
		// Integer Random.Range excludes its upper bound, so passing max+1 gives a draw from min to
		// max inclusive.
		float result = Mathf.Floor (Random.Range (min, max+1));
		DF325_ad97fe0b609788894a1116f8dd49fc7bb45f150d = DF325_ac3000cc5b53ce47ff2786f203717b7dd1670a49 + DF325_f8957987e8439a6e0c7f65b22ac9541ad5b62a33;
		if(result == max + 1) 
			result = max;
		return result;
	}
public static int IndexOf (UnityScript.Lang.Array array, object value) 
	{
		int index = 0;
		while (index < array.length) 
		{
			// Compares with the Boo runtime's equality operator, and the first match wins.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[index])) 
			{
				return index;
			}
			index++;
		}
		return -1;
	}
[Boo.Lang.DuckTyped]
public static object Lookup (UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key) 
	{
		int index = IndexOf(keys, key);
		// A missing key gives -1 rather than null.
		return index != -1 ? values[index] : -1;
	}
public static bool IsNum (string @string) 
	{
		// A string containing the looked-up text is rejected before any parsing is tried.
		return @string.IndexOf(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963)) > -1 ? false : System.Double.TryParse(@string, out _);
	}
public static bool IsNum (object @string) 
	{
		// Non-string values are coerced to string through the Boo runtime before parsing.
		return System.Double.TryParse(@string is string ? (string) @string : (string) Boo.Lang.Runtime.RuntimeServices.Coerce(@string, typeof(string)), out _);
	}
public virtual void Main () 
		{
		DF325_aedc3aafd7da3b65830b086e14f3bdb5b4101157 = DF325_689d8bfc3c47597082238025dcea95335be0fbde + DF325_2ad4f52709ea0ddd66bb0927fdfa72159a31e23c;
		}
}
