/*
 * Static helpers for random whole numbers, number parsing and lookups; Lookup finds the key's
 * position with IndexOf and reads the value at that same index of a parallel array.
 */
using UnityEngine;
using UnityScript.Lang;
using System.Runtime.CompilerServices;
using Boo.Lang.Runtime;
public partial class DF325_b8c1f7c15dddb2481e16725573c93a7558930bce : MonoBehaviour
{
	static public float Rand(int min, int max)
	{
		float rand;
		// Integer Random.Range excludes its upper bound, so Rand(1, 3) calls Range(1, 4) and
		// yields 1, 2 or 3.
		rand = Mathf.Floor((float)Random.Range(min, max + 1));
		DF325_f9cb50a3fb27acfba154c67225d0d7d5b8c345f2 = -4.5f;
		if ( rand == max + 1 )
			rand = (float)max;
		return rand;
	}
	public static int IndexOf(UnityScript.Lang.Array keys, 
			object key)
	{
		int result = 0;
		while ( result < keys.length )
		{
			if ( RuntimeServices.EqualityOperator(key, keys[result]) )
				return result;
			result++;
		}
		return -1;
	}
	[Boo.Lang.DuckTypedAttribute]
	static public object Lookup(UnityScript.Lang.Array keys, 
			UnityScript.Lang.Array values, 
			object key)
	{
		// A miss returns -1, so callers cannot tell a missing key from a stored value of -1.
		int num = IndexOf(keys, key);
		if ( num != -1 )
		{
			return ( values[num] );
		}
		else
		{
			return -1;
		}
	}
	static public bool IsNum(string @string)
	{
		double result;
		// Any string containing a period is rejected before parsing, so "35" passes and "3.5"
		// fails; the object overload skips this check.
		if ( @string.IndexOf('.') > -1 )
			return false;
		return System.Double.TryParse(@string, out result);
	}
	static public bool IsNum(object @string)
	{
		double result;
		object obj = @string;
		if ( !( @string is string ) )
			obj = RuntimeServices.Coerce(@string, typeof(string));
		return System.Double.TryParse((string) obj, out result);
	}
	public virtual void Main()
	{
		DF325_d55359b2d4525869a3f8321a4db27a42cb4bff4a = DF325_f9cb50a3fb27acfba154c67225d0d7d5b8c345f2 + DF325_b7b587976806845f0f16724556e728e55d0c92bb;
	}
}
