/*
 * Collects distinct, non-trigger colliders with one tag into an array while a countdown is
 * nonzero, and pushes a true flag into a second array for each. FixedUpdate lowers the countdown
 * once per physics step and starts a coroutine when it reaches zero. Static helpers give a seeded
 * sequence read from a fixed table, an inclusive Unity random range, a linear index search with a
 * parallel-array lookup, and a numeric-string check.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;

public partial class DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a : MonoBehaviour
{
    public virtual System.Collections.IEnumerator DF325_e7d9d7c2621cc62a45b2bd9a17b0ac74d6928723(
      object temp,
      object temp2
    )
    {
      // The coroutine body and its state live in the nested cz class, built from the first
      // argument and this component.
      return new DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.cz(temp, this).GetEnumerator();
    }

    public virtual void Update()
    {
    }

    public virtual void OnTriggerStay(Collider other)
    {
      var marker = -8.5f;
      // Zero turns collection off; any other value lets the checks below run.
      if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 == 0)
      {
        return;
      }

      // The collider must match the tag, be solid and not be listed yet, so a body that stays
      // inside across many frames is added once.
      if (other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()))
        if (!other.isTrigger)
          if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(
                  DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77,
                  other.gameObject
                ) == -1)
          {
            var count =
                DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.Push(other.gameObject);
            // Pushing here keeps the flag array in step with the object array, so one index
            // addresses both.
            DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe.Push(true);
            DF325_10139cf7317fe1830ae1a03cbcafa515d6bfe9b1 = (int)marker;
          }
    }

    public virtual void FixedUpdate()
    {
      var self = this;
      if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 > 0)
      {
        // Only positive values count down; the coroutine starts on the tick the value reaches
        // zero, after which the counter rests at zero.
        DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423--;
        if (DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 <= 0)
        {
          DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 0;
          StartCoroutine_Auto(self.DF325_efee9b080f1137740fe4e630e5fc39beb0406005());
        }
      }
    }

    private IEnumerator DF325_efee9b080f1137740fe4e630e5fc39beb0406005()
    {
      return new DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.db(this).GetEnumerator();
    }

    public virtual void Awake()
    {
    }

    public static void DF325_963b229be3c1cd58324787bb4d6bf3cfc7ab6f35()
    {
    }

    public static void DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(
      int seed
    )
    {
      // The seed becomes the table position the generator reads next; an empty table leaves it
      // unchanged.
      DF325_8c916c38e03e931d5d12f739533195392c027b1f = seed;
      DF325_fc51a53fa55cb7ac123f9ec3b48619efc1113fe0 = -21f;
      // This wraps the seed into the table by taking the remainder by its length. For
      // example, with a table length of 100, a seed of 250 becomes 50.
      for (var count = 1; count <= 1000; count++)
        if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= Extensions.get_length(DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678))
          DF325_8c916c38e03e931d5d12f739533195392c027b1f = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length > 0 ? DF325_8c916c38e03e931d5d12f739533195392c027b1f % DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length : DF325_8c916c38e03e931d5d12f739533195392c027b1f;
        else
          break;
    }

    public static int DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(
      int min,
      int max
    )
    {
      // A position at or past the end wraps by one table length, and each call advances it by one.
      if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= Extensions.get_length(DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678))
        DF325_8c916c38e03e931d5d12f739533195392c027b1f -= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length;
      var range = max - min + 1;
      // Example: min 3 and max 5 give range 3, so an entry of 10 yields 10 % 3 + 3 = 4.
      var result = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678[DF325_8c916c38e03e931d5d12f739533195392c027b1f] % range + min;
      DF325_8c916c38e03e931d5d12f739533195392c027b1f++;
      return result;
    }

    public static float Rand(
      int min,
      int max
    )
    {
      var marker = 62.5f;
      // With int arguments Unity's Range excludes its upper bound, so Rand(1, 6) returns 1 through
      // 6.
      var value = UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
      DF325_09fb3fcfe7bff637dfc602118bbc57f06e5b8325 = (int)marker;
      if (value == max + 1) value = max;
      return value;
    }

    public static int DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(
      UnityScript.Lang.Array array,
      object item
    )
    {
      var index = 0;
      while (index < array.length)
      {
        // Uses the Boo runtime's equality operator; the first match wins, and -1 after a full scan
        // means absent.
        if (RuntimeServices.EqualityOperator(item, array[index])) return index;
        index++;
      }

      return -1;
    }

    [DuckTyped()]
    public static object DF325_e01886828ab58d9892bbce6c1395709522f8999f(
      UnityScript.Lang.Array array,
      UnityScript.Lang.Array values,
      object item
    )
    {
      var index = DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(
          array,
          item
        );
      // The item's index in the first array picks the value in the second; a missing item yields
      // -1.
      return index != -1 ? values[index] : -1;
    }

    public static bool IsNum(
      string @string
    )
    {
      // Text containing the looked-up string is rejected; otherwise Double.TryParse decides.
      return !(@string.IndexOf(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963)) > -1) && Double.TryParse(@string, out var _);
    }
}
