/*
 * Provides static helpers for a scripted Unity component: a table-driven number source,
 * engine-random integers, first-match lookup in parallel UnityScript arrays, and numeric-string
 * checks. SetSeed sets a shared static index into a static int table, and each SeededRange call
 * reads the table at that index and then advances it, so SetSeed should run first. Several methods
 * also write unrelated static fields as they go.
 */
using System;
using System.Runtime.CompilerServices;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DF325_e07344c11797c5c5294ec87300dad375e1b9eecf : MonoBehaviour
{
  public virtual void FixedUpdate()
  {
    this.DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_6a1b84f3ca1e33a01787afdca84d6e55461a70d0 = false;
    DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_2784c51c5dcbe2d51890fbaa4db365387df633f7 = checked ((int) ((double) (float) (77.75 + (double) DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_3b519e60cdb1fc14e17fa8137bb15379b8478e2a)));
  }

  /// <summary>
  /// Has an empty body, so calling it has no effect.
  /// </summary>
  public static void Prepare()
  {
  }

  public static void SetSeed(int seed)
  {
    DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_8c916c38e03e931d5d12f739533195392c027b1f = seed;
    DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_8b3c38ab16f1bfcba6d9df3cd50a3c95d51d09c1 = checked ((int) ((double) DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_3cb720619a1b41173d321739699e99cdcf606323 - (double) DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_164ca58eb27a73497dcdeeb6d97af2664a56571c));
    // Takes the remainder by the table length to bring the seed into range. An empty table keeps
    // the seed as it is.
    for (int index = 1; index <= 1000; ++index)
    {
      if (DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_8c916c38e03e931d5d12f739533195392c027b1f >= Extensions.get_length((System.Array) DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678))
        DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_8c916c38e03e931d5d12f739533195392c027b1f = ((System.Array) DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length > 0 ? DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_8c916c38e03e931d5d12f739533195392c027b1f % ((System.Array) DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length : DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_8c916c38e03e931d5d12f739533195392c027b1f;
      else
        break;
    }
  }

  public static int SeededRange(
    int min,
    int max)
  {
    // Wraps the index back by one table length when the previous call's increment has moved it one
    // past the last slot.
    if (DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_8c916c38e03e931d5d12f739533195392c027b1f >= Extensions.get_length((System.Array) DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678))
      DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_8c916c38e03e931d5d12f739533195392c027b1f -= ((System.Array) DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length;
    // This is the count of allowed results, with both bounds included. If max is less than min by
    // exactly one, the count is zero and the % operation throws.
    int index = max - min + 1;
    // The remainder picks an offset within the span. For example, with min 2, max 5 and a table
    // entry of 13, 13 % 4 is 1, so the result is 3.
    int num = DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678[DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_8c916c38e03e931d5d12f739533195392c027b1f] % index + min;
    ++DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_8c916c38e03e931d5d12f739533195392c027b1f;
    return num;
  }

  public static float Rand(int min, int max)
  {
    // Unity's integer Range excludes its upper bound, so passing max + 1 lets max itself be drawn.
    float num = Mathf.Floor((float) UnityEngine.Random.Range(min, max + 1));
    DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_ddea1ad934075e3e84aef21a7520fd6f14978736 = 29 + DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_21847729ecab14c3325028e57af7a523562d8ee2;
    if ((double) num == (double) (max + 1))
      num = max;
    return num;
  }

  public static int IndexOf(
    UnityScript.Lang.Array array,
    object value)
  {
    for (int index = 0; index < array.length; ++index)
    {
      // Compares with the runtime's equality operator and returns the first matching position.
      if (RuntimeServices.EqualityOperator(value, array[index]))
        return index;
    }
    return -1;
  }

  [DuckTyped]
  public static object LookUp(
    UnityScript.Lang.Array keys,
    UnityScript.Lang.Array values,
    object key)
  {
    int index = DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.IndexOf(keys, key);
    // A missing key returns a boxed -1, so a stored value of -1 cannot be told apart from a miss.
    return index != -1 ? values[index] : (object) -1;
  }

  public static bool IsNum(string @string)
  {
    // Any string containing this text is rejected before parsing is attempted.
    if ((int) @string.IndexOf(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963)) > -1)
      return false;
    double result;
    return double.TryParse(@string, out result);
  }

  public static bool IsNum(object @string)
  {
    double result;
    object obj = @string;
    if (!(obj is string))
    {
      // A non-string argument is converted to its string form before parsing. Unlike the string
      // overload, this one does no containment check.
      obj = RuntimeServices.Coerce(obj, typeof (string));
    }
    return double.TryParse((string) obj, out result);
  }

  public virtual void Main()
  {
    DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_8b3c38ab16f1bfcba6d9df3cd50a3c95d51d09c1 = DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_06784193550254c53341eedc18dd83fc176fe657 - DF325_e07344c11797c5c5294ec87300dad375e1b9eecf.DF325_5de4cdf84643c8df4c376424898f60e31fe07e82;
  }
}
