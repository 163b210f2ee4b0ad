public partial class DF325_555ccc5cec4e84a77dbc3ec2e48c985d6800f2e3 : UnityEngine.MonoBehaviour {
    
    /// <summary>
    /// Runs on every physics step: clears the flag on the shared object, then stores the sum of two
    /// fields, cast to int.
    /// </summary>
    public virtual void FixedUpdate() {
        DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_6a1b84f3ca1e33a01787afdca84d6e55461a70d0 = false;
        DF325_09b4f83df7f3a35ffd08a4630e2eb2b86e0b5db5 = ((int)((DF325_35ad639b495558731287117895c41da8f378e5da+DF325_f2a0c6a789f5e248437a3b86e20928f7c0b97c49)));
    }
    
    public static void Noop() {
    }
    
    /// <summary>
    /// Sets the read position in the preset table to the seed, then wraps it back into range by
    /// taking the remainder by the table length.
    /// </summary>
    public static void SetSeed(int seed) {
        float i = -78f;
        DF325_8c916c38e03e931d5d12f739533195392c027b1f = seed;
        // The int cast turns the -78f literal into -78, so every call to SetSeed also resets this
        // second field to -78.
        DF325_f6c9350b2713d399ecda841614dab232f17dbdc2 = ((int)(i));
        // With a table of 100 entries, a seed of 250 becomes 50; a negative seed is left
        // as is.
        for (int a = 1; (a <= 1000); a++) {
            // If the table is empty, the modulo is skipped and a seed of zero or more stays
            // unchanged for all 1000 passes.
            if ((DF325_8c916c38e03e931d5d12f739533195392c027b1f >= UnityScript.Lang.Extensions.get_length(((System.Array)(DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678))))) {
                DF325_8c916c38e03e931d5d12f739533195392c027b1f = ((System.Array)(DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678)).Length > 0 ? DF325_8c916c38e03e931d5d12f739533195392c027b1f % ((System.Array)(DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678)).Length : DF325_8c916c38e03e931d5d12f739533195392c027b1f;
            }
            else {
                break;
            }
        }
    }
    
    public static int NextValue(int min, int max) {
        // One subtraction wraps the position only because each call advances it by exactly one, so
        // position 100 in a 100-entry table goes back to 0.
        if ((DF325_8c916c38e03e931d5d12f739533195392c027b1f >= UnityScript.Lang.Extensions.get_length(((System.Array)(DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678))))) {
            DF325_8c916c38e03e931d5d12f739533195392c027b1f = (DF325_8c916c38e03e931d5d12f739533195392c027b1f-((System.Array)(DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678)).Length);
        }
        // This is the number of values in the inclusive range. For min 1 and max 6 it is 6, so a
        // table entry of 17 gives 17 % 6 + 1 = 6.
        int a = ((max-min)+1);
        int b = ((DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678[DF325_8c916c38e03e931d5d12f739533195392c027b1f]%a)+min);
        DF325_8c916c38e03e931d5d12f739533195392c027b1f++;
        return b;
    }
    
    public static float Rand(int min, int max) {
        // Unity's integer Random.Range leaves out its upper bound, so passing max + 1 lets max
        // itself be drawn.
        float a = UnityEngine.Mathf.Floor(((float)(UnityEngine.Random.Range(min, (max + 1)))));
        // Each call also updates this unrelated static field.
        DF325_02ecedadb52973995e2e9ab2b4c76fd236fda609 = (DF325_39d86f989d29358ef1333bcbe4b4f53dc67c89e3+DF325_dad9dd3ab639563c905ee62a381c3eaeb0647e6e);
        if ((a == (max + 1))) {
            a = max;
        }
        return a;
    }
    
    public static int IndexOf(UnityScript.Lang.Array list, object item) {
        int a = 0;
        for (; (a < list.length); a++) {
            // The search is linear, so the first matching key's index is returned.
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, list[a])) {
                return a;
            }
        }
        return -1;
    }
    
    [Boo.Lang.DuckTypedAttribute()]
    public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object item) {
        int a = IndexOf(keys, item);
        if ((a != -1)) {
            return values[a];
        }
        // A missing key returns -1 as an object, which callers cannot tell apart from a stored
        // value of -1.
        return -1;
    }
    
    public static bool IsNum(string @string) {
        // Strings containing this encoded text are rejected before parsing.
        if ((@string.IndexOf(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963)) > -1)) {
            return false;
        }
        double a = default(double);
        return double.TryParse(@string, out a);
    }
    
    /// <summary>
    /// Non-strings are coerced to text first, and unlike the string overload there is no rejection
    /// check, so the two overloads can disagree.
    /// </summary>
    public static bool IsNum(object @string) {
        double a = default(double);
        object b = @string;
        if (!(b is string)) {
            b = Boo.Lang.Runtime.RuntimeServices.Coerce(b, typeof(string));
        }
        return double.TryParse(((string)(b)), out a);
    }
    public virtual void Main() => DF325_96b3457ed5ad10d89247a223f2f926bc3c0f8bff = (61-DF325_4f8e7bd1d231954da9c1bddfd693763fc75ef245);
}
