/*
 * Helpers for a MonoBehaviour: a table-driven seeded random generator, an engine-random helper,
 * lookups over UnityScript arrays and numeric-text tests. SetSeed stores a start index into a
 * static integer table, and SeededRange reads successive entries from that shared index, so the
 * seed must be set before ranged draws begin.
 */
using UnityEngine;

public partial class DF325_5c7621088417565781ac23b6015879ecc4b3e99d : MonoBehaviour {
    public virtual void CheckCollider(
        Collider other
    ) {
        // The stored value is replaced only when it equals the mapped name of the colliding
        // object.
        if (DF325_d2de42c1c335966c62af04c7869ba2bf8ae40c10 ==
            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(
                (other.gameObject).name
            )) DF325_d2de42c1c335966c62af04c7869ba2bf8ae40c10 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(
            DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9d888479dcd50232f4090b8829c7407451b8dcc1f()
        );
    }
    public static void Noop() {
    }
    public static void SetSeed(
        int seed
    ) {
        // Resets the shared table index that SeededRange advances.
        DF325_8c916c38e03e931d5d12f739533195392c027b1f = seed;
        DF325_9b291f10aff59f5e5bb7e7e475bc32980d27af6b = 139.5f;
        // Takes the remainder by the table length to bring the seed into range; a negative seed is
        // never raised.
        for (
            int i = 1;
            i <= 1000;
            i++
        ) if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >=
            (DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length) DF325_8c916c38e03e931d5d12f739533195392c027b1f = (DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length > 0 ? DF325_8c916c38e03e931d5d12f739533195392c027b1f % (DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length : DF325_8c916c38e03e931d5d12f739533195392c027b1f;
        else {
            break;
        }
    }
    public static int SeededRange(
        int min,
        int max
    ) {
        // Wraps by one table length, which is enough because each call advances the index by only
        // one.
        if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= (DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length) DF325_8c916c38e03e931d5d12f739533195392c027b1f -= (DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length;
        int range = max - min + 1;
        // Maps a table entry into the inclusive range, e.g. entry 17 with min 1 and max 6 gives 17
        // % 6 + 1 = 6.
        int result = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678[DF325_8c916c38e03e931d5d12f739533195392c027b1f] % range + min;
        DF325_8c916c38e03e931d5d12f739533195392c027b1f++;
        return result;
    }
    public static float Rand(
        int min,
        int max
    ) {
        // The integer overload of Random.Range excludes its upper bound, so max + 1 makes max
        // reachable.
        float value = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        DF325_4daa3be424787a390307e9cd5d357432114dc83d = DF325_4c0e18c6372eed7fb2f2e445e8cd2aa5440c83e5 +
        DF325_fbe1dc59cff19530ba8225dee9d8de34ef1d658a;
        // Clamps a draw equal to max + 1 back to max.
        if (value == max + 1) value = max;
        return value;
    }
    public static int IndexOfValue(
        UnityScript.Lang.Array list,
        object value
    ) {
        int i = 0;
        // Returns the first match, compared with Boo runtime equality, or -1 if nothing matches.
        while (i < list.length) {
            if (
                Boo.Lang.Runtime.RuntimeServices.EqualityOperator(
                    value,
                    list[i]
                )
            ) {
                return i;
            }
            i++;
        }
        return -1;
    }
    [Boo.Lang.DuckTyped]
    public static object LookUp(
        UnityScript.Lang.Array keys,
        UnityScript.Lang.Array values,
        object key
    ) {
        int index = IndexOfValue(
            keys,
            key
        );
        // Keys and values are parallel arrays, so a stored -1 looks the same as a missing key.
        return index != -1 ? values[index] : -1;
    }
    public static bool IsNum(
        string @string
    ) {
        bool result;
        // Any lowercase "a" fails the test before parsing, so "NaN" is rejected.
        if (@string.IndexOf("a") > (-1)) result = false;
        else {
            double number;
            number = default;
            result = double.TryParse(@string, out number);
        }
        return result;
    }
    public static bool IsNum(
        object @string
    ) {
        double number;
        number = default;
        object text = @string;
        if (!(@string is string)) {
            // Non-string input is coerced to text first, and this overload has no "a" check.
            text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        }
        return double.TryParse((string)text, out number);
    }
    public virtual void Main() => DF325_170bc62922a0afe0de13f9ec02fa2dd60ee24612 = 13;
}
