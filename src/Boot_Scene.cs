/*
 * Linear-search helpers over paired UnityScript arrays, plus checks for whether a value parses as
 * a double; Lookup uses the position IndexOf finds to read a parallel values array.
 */
using System;
using UnityEngine;

[Serializable]
public class Boot_Scene : MonoBehaviour
{
	public static int IndexOf(UnityScript.Lang.Array array, object value)
	{
		int num = 0;
		while (num < array.length)
		{
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[num]))
			{
				return num;
			}
			num++;
		}
		return -1;
	}

	[Boo.Lang.DuckTyped]
	public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
	{
		// A missing key returns -1 rather than null.
		int num = IndexOf(keys, key);
		if (num != -1)
		{
			return values[num];
		}
		return -1;
	}

	public static bool IsNum(string @string)
	{
		// A lowercase "e" fails early, so "1e5" returns false.
		if (@string.IndexOf("e") > -1)
		{
			return false;
		}
		double result = default(double);
		return double.TryParse(@string, out result);
	}

	public static bool IsNum(object @string)
	{
		double result = default(double);
		object @object = @string;
		if (!(@string is string))
		{
			// Non-strings are converted to strings first, and this overload has no "e" check.
			@object = Boo.Lang.Runtime.RuntimeServices.Coerce(@object, typeof(string));
		}
		return double.TryParse((string)@object, out result);
	}

	public virtual void Main()
	{
	}
}
