/*
 * A partial MonoBehaviour that pairs two collider callbacks with static helpers. The first
 * callback reacts to a non-trigger collider whose object name matches a property of
 * DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53 and whose tag passes a check; it then stores a
 * mapped string in DF325_d2de42c1c335966c62af04c7869ba2bf8ae40c10, and the second callback later
 * replaces that string. The static helpers draw integers from a static int table, using a static
 * position that the seeding method sets and each draw advances. They also wrap Unity's random
 * range, search UnityScript arrays, and test whether a value parses as a number. Many static
 * methods read and rewrite the same static fields, so their results depend on the order in which
 * they run.
 */
using System;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;
using System.Collections;
using System.Reflection;
using System.Collections.Generic;

public partial class DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs DF325_2d859da39500334d281ea22daf42c64fe0955f67 first, so its effects are in place
    /// before any check. Nothing past the reset of DF325_54e1dbc2b6a20009acd9e4400962e7f9d9915ad2
    /// happens unless DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53 is truthy under Boo's ToBool
    /// rules. A null object, for example, is false, and then the method returns early.
    /// </summary>
    public virtual void DF325_931cae7b4c4388a42cdfe428e0df3d4d975b3a5e (UnityEngine.Collider other)
    {
        float on = 0.75F;
        DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 my = this;
        my.DF325_2d859da39500334d281ea22daf42c64fe0955f67 ();
        DF325_54e1dbc2b6a20009acd9e4400962e7f9d9915ad2 = -42;
        if( !Boo.Lang.Runtime.RuntimeServices.ToBool(((object)my.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53)) ) { } else
        {
            // The property is fetched by name at runtime through UnityRuntimeServices, so the type
            // of DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53 is only checked when this line
            // runs. Boo's EqualityOperator compares the collider's object name with that value.
            bool a = Boo.Lang.Runtime.RuntimeServices.EqualityOperator((((UnityEngine.Component)other)).gameObject.name, UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(141)));
            // Colliders marked as triggers are ignored even when their name and tag match.
            if( !other.isTrigger )
            {
                if( ((a) && ((((UnityEngine.Component)other)).tag==(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f ()))) )
                {
                    DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 z = this;
                    // Calls the static member of DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574 by
                    // name through late binding, passing the same property value that the name
                    // check used.
                    object mx = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5636), new object[]{UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(141))}, typeof(UnityEngine.MonoBehaviour));
                    // Any result that is not already a string is coerced with Boo's runtime before
                    // it is stored, so the field always receives a string-typed value.
                    if (!(mx is string)) mx=Boo.Lang.Runtime.RuntimeServices.Coerce(mx, typeof(string));z.DF325_d2de42c1c335966c62af04c7869ba2bf8ae40c10= ((string) (object)mx);
                    DF325_de2272858a6628ba4dc9154b042a44602817e680 = 10;
                    DF325_b1fd6dc49d4fab0dd2bc7a8ce676ec117b0ac9af = false;
                    {
                        // The cast truncates toward zero, so 0.75F becomes 0 and the field is set
                        // to 0.
                        DF325_f973a2b29a3ad99b7e4f3a86763bc96b7c339d47 = ((int)on);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Changes the stored string only when it equals the mapping of the touching object's name. The
    /// mapping comes from DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d. If the strings match, the
    /// field becomes the mapping of DF325_9d888479dcd50232f4090b8829c7407451b8dcc1f's result;
    /// otherwise it keeps its value.
    /// </summary>
    public virtual void DF325_ee53bedbdcfa5b774f2f32e46c03b6d95b00717e (UnityEngine.Collider other)
    {
        if (((DF325_d2de42c1c335966c62af04c7869ba2bf8ae40c10)==(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d ((((UnityEngine.Object)(((UnityEngine.Component)other)).gameObject)).name)))) DF325_d2de42c1c335966c62af04c7869ba2bf8ae40c10= DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d (DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9d888479dcd50232f4090b8829c7407451b8dcc1f ());
    }

    private static void DF325_e3e9cd769c052b0fa736cc24e315f14103f4dbf8 (object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        // Adds a constant to a shared field. If Rand last left
        // DF325_bcf2b39e297008d5eebd1f87f528db31a186ac2c at 153, the result is 212.75.
        DF325_de2272858a6628ba4dc9154b042a44602817e680 = 59.75F + DF325_bcf2b39e297008d5eebd1f87f528db31a186ac2c;
        DF325_b270ba5e46aff3eac5997f537939cac4bb4d4c75 = DF325_f813cb650cb3e5532b9ece6ab0f746767ebf6806 + DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238;
        // The int cast drops the fraction. With 212.75 above and
        // DF325_5e9d321c291043028960ddf9685d42ff5fe42a44 at 88, the value is (int)124.75 = 124.
        DF325_f2a8b2cd9d257945f7c54ca9f08834f0ac3516ef = ((int)(DF325_de2272858a6628ba4dc9154b042a44602817e680 - DF325_5e9d321c291043028960ddf9685d42ff5fe42a44));
        DF325_d27c5abb1266528dd0f0292832626f8b2559b963 = -8.25F;
        // The increment from DF325_54e1dbc2b6a20009acd9e4400962e7f9d9915ad2 is applied only when
        // DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238 exceeds 50.
        if( DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238 > 50 )
        {
            DF325_f813cb650cb3e5532b9ece6ab0f746767ebf6806 = ((int)(DF325_54e1dbc2b6a20009acd9e4400962e7f9d9915ad2 + DF325_f813cb650cb3e5532b9ece6ab0f746767ebf6806));
            DF325_4eaabae65a1e86ac8da5d25b6bafafcbbe9bacc8 = 2.5F;
        }
    }

    public static void DF325_963b229be3c1cd58324787bb4d6bf3cfc7ab6f35 ()
    {
    }

    private static void DF325_8cc60b1ca014fd98667dde3a39e77ef3f4009643 (object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float a = 60.5F;
        float b = 6.25F;
        float c = 169.25F;
        float e = 88.5F;
        DF325_d0e95642f042601c3c08377f4eac883758af53d0 = 3;
        // The 3 written just before is replaced at once. When
        // DF325_de2272858a6628ba4dc9154b042a44602817e680 holds the 10 set by the collider
        // callback, this gives 40.
        DF325_d0e95642f042601c3c08377f4eac883758af53d0 = ((int)(50 - DF325_de2272858a6628ba4dc9154b042a44602817e680));
        if (!(DF325_605742b1254e37db64ea15c9456cdf153cec494c <= DF325_b270ba5e46aff3eac5997f537939cac4bb4d4c75)) { DF325_054cbc553b1854c4ebb7678eb907dc36a21bc584 = -12.25F; DF325_4eaabae65a1e86ac8da5d25b6bafafcbbe9bacc8 = (DF325_de2272858a6628ba4dc9154b042a44602817e680 + DF325_605742b1254e37db64ea15c9456cdf153cec494c); DF325_26c1d92f05c7962fc7f64983e8e13d494f8af9d6 = ((int)(a)); }
        // Runs when DF325_de2272858a6628ba4dc9154b042a44602817e680 is below 86. It lowers
        // DF325_f813cb650cb3e5532b9ece6ab0f746767ebf6806 and sets
        // DF325_f2a8b2cd9d257945f7c54ca9f08834f0ac3516ef to (int)6.25 = 6.
        if (!(DF325_de2272858a6628ba4dc9154b042a44602817e680 >= 86F)) { DF325_f813cb650cb3e5532b9ece6ab0f746767ebf6806 = ((int)(DF325_f813cb650cb3e5532b9ece6ab0f746767ebf6806 - DF325_45af7e25f76a5fe2d9980fee9624a66a0a7038c6)); DF325_75fbb8024b83c9137b81ffa12946ef9c9875aac9 = (80.25F + DF325_62ff879d87d53d7f5a25f17d3e9ca6d40faba61e); DF325_f2a8b2cd9d257945f7c54ca9f08834f0ac3516ef = ((int)(b)); }
        DF325_bcf2b39e297008d5eebd1f87f528db31a186ac2c = 72F;
        // Truncation stores 169 from 169.25, and the next line stores 88 from 88.5.
        DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238 = ((int)(c));
        DF325_5e9d321c291043028960ddf9685d42ff5fe42a44 = ((int)(e));
        DF325_025d22bc67c7656167d761cf7c4cfbe46e08a552= 142.75F;
        DF325_025d22bc67c7656167d761cf7c4cfbe46e08a552= 19;
        // This overwrites whatever the branch above put in
        // DF325_f813cb650cb3e5532b9ece6ab0f746767ebf6806. With
        // DF325_75fbb8024b83c9137b81ffa12946ef9c9875aac9 at 71, the result is 142.
        DF325_f813cb650cb3e5532b9ece6ab0f746767ebf6806 = ((int)(DF325_75fbb8024b83c9137b81ffa12946ef9c9875aac9 + DF325_75fbb8024b83c9137b81ffa12946ef9c9875aac9));
        if ((DF325_f813cb650cb3e5532b9ece6ab0f746767ebf6806 > DF325_f2a8b2cd9d257945f7c54ca9f08834f0ac3516ef)) { DF325_f813cb650cb3e5532b9ece6ab0f746767ebf6806 = -20; DF325_62ff879d87d53d7f5a25f17d3e9ca6d40faba61e = 33; }
    }

    /// <summary>
    /// Stores the seed as the table position, then reduces it modulo the table length. A
    /// negative seed passes through unchanged and will fail on the next lookup.
    /// </summary>
    public static void DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079 (int seed)
    {
        float e = 43F;
        DF325_8c916c38e03e931d5d12f739533195392c027b1f = seed;
        // Sets DF325_d0e95642f042601c3c08377f4eac883758af53d0 to 43. This does not affect the
        // table position.
        DF325_d0e95642f042601c3c08377f4eac883758af53d0 = ((int)(e));
        // The remainder fits the position in one pass, however many table lengths the seed spans;
        // the loop then stops.
        for( int a = 1; a <= 1000; a++ )
        {
            // Example: with seed 25 and a table length of 10, the first pass sets the position to
            // 5 and the second pass breaks. When the table is empty the position is left as it is,
            // so the loop keeps testing the same value up to its 1000-iteration limit.
            if( DF325_8c916c38e03e931d5d12f739533195392c027b1f >= (((System.Array)DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678)).Length ) { DF325_8c916c38e03e931d5d12f739533195392c027b1f = (((System.Array)DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678)).Length > 0 ? DF325_8c916c38e03e931d5d12f739533195392c027b1f % (((System.Array)DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678)).Length : DF325_8c916c38e03e931d5d12f739533195392c027b1f; }
            else { break; }
        }
    }

    private static void DF325_e7188bb8d71b8019c9acc8fa25befa19c47a9570 (object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        DF325_4eaabae65a1e86ac8da5d25b6bafafcbbe9bacc8 = 20.5F + DF325_f973a2b29a3ad99b7e4f3a86763bc96b7c339d47;
        DF325_025d22bc67c7656167d761cf7c4cfbe46e08a552= 105;
        DF325_025d22bc67c7656167d761cf7c4cfbe46e08a552= 130;
    }

    /// <summary>
    /// Maps the table entry at the current position into the inclusive range min..max, then
    /// advances the position. Each call therefore consumes one entry, and the same seed reproduces
    /// the same sequence.
    /// </summary>
    public static int DF325_7e92b6132b60116a786fb8ff827951a15ad2a484 (int min, int max)
    {
        // Only one table length is subtracted. A position two or more lengths past the end still
        // lies outside the table after this step, which is why the seeding method reduces the
        // position with a remainder instead.
        if( DF325_8c916c38e03e931d5d12f739533195392c027b1f >= (((System.Array)DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678)).Length ) { DF325_8c916c38e03e931d5d12f739533195392c027b1f -= (((System.Array)DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678)).Length; }
        // This is the number of possible results. For min 1 and max 6 it is 6. If max equals min
        // minus 1 it is 0, and the remainder on the next line throws DivideByZeroException.
        int a = (max - min) + 1;
        // Example: a table entry of 17 with min 1 and max 6 gives 17 % 6 = 5, plus 1 = 6. C#'s %
        // keeps the sign of the entry, so a negative entry yields a value below min.
        int b = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678[DF325_8c916c38e03e931d5d12f739533195392c027b1f] % a + min;
        DF325_8c916c38e03e931d5d12f739533195392c027b1f++;
        return b;
    }

    private static void DF325_7c24f8e86c54b9d7e66ce4dd0048216917f14e69 (object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        if (!(DF325_5e9d321c291043028960ddf9685d42ff5fe42a44 > 48)) { DF325_f2a8b2cd9d257945f7c54ca9f08834f0ac3516ef = ((int)(DF325_054cbc553b1854c4ebb7678eb907dc36a21bc584 - DF325_75fbb8024b83c9137b81ffa12946ef9c9875aac9)); DF325_f2a8b2cd9d257945f7c54ca9f08834f0ac3516ef = ((int)(35 - DF325_6290573d15fe460205a19af664d9b53801f692e5)); DF325_de2272858a6628ba4dc9154b042a44602817e680 = (64.25F - DF325_62ff879d87d53d7f5a25f17d3e9ca6d40faba61e); }
        DF325_54e1dbc2b6a20009acd9e4400962e7f9d9915ad2= 148F;
        if ((DF325_b312e52d86e697c5332b47aa9644580c57bf1654 == DF325_054cbc553b1854c4ebb7678eb907dc36a21bc584)) { DF325_b312e52d86e697c5332b47aa9644580c57bf1654 = (DF325_8271b42b8f80169aa2d71bd5a8b9dba5f4152b4d - DF325_5e9d321c291043028960ddf9685d42ff5fe42a44); DF325_025d22bc67c7656167d761cf7c4cfbe46e08a552 = (DF325_8271b42b8f80169aa2d71bd5a8b9dba5f4152b4d + DF325_d0e95642f042601c3c08377f4eac883758af53d0); }
        DF325_de2272858a6628ba4dc9154b042a44602817e680 = 12;
        if (!(DF325_f973a2b29a3ad99b7e4f3a86763bc96b7c339d47 == DF325_45af7e25f76a5fe2d9980fee9624a66a0a7038c6)) { DF325_75fbb8024b83c9137b81ffa12946ef9c9875aac9 = -18.75F; }
        if ((DF325_b270ba5e46aff3eac5997f537939cac4bb4d4c75 != DF325_54e1dbc2b6a20009acd9e4400962e7f9d9915ad2)) { DF325_b270ba5e46aff3eac5997f537939cac4bb4d4c75 = (25.75F - DF325_f2a8b2cd9d257945f7c54ca9f08834f0ac3516ef); DF325_d27c5abb1266528dd0f0292832626f8b2559b963 = (DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238 - DF325_4eaabae65a1e86ac8da5d25b6bafafcbbe9bacc8); }
    }

    /// <summary>
    /// Unity's integer Random.Range excludes its upper bound, so passing max + 1 lets max itself be
    /// drawn. Rand(1, 6) calls Range(1, 7) and returns a whole number from 1 to 6 as a float.
    /// </summary>
    public static float Rand (int min, int max)
    {
        float a = Mathf.Floor(((float)(UnityEngine.Random.Range(min, max + 1))));
        // Each call also overwrites the shared field
        // DF325_bcf2b39e297008d5eebd1f87f528db31a186ac2c with 153. Methods that read that field
        // see this value after any Rand call.
        DF325_bcf2b39e297008d5eebd1f87f528db31a186ac2c= 153F;
        // If the draw came back as max + 1, it is clamped to max, so the returned value never
        // exceeds max.
        if( a == max + 1 ) { a = max; }
        return a;
    }

    private static void DF325_b97357aa64294b3a11aaa7b22034a2c1a809c627 (object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float a = -17.5F;
        float b = 2.75F;
        float c = 115.5F;
        float e = 113F;
        // Runs when DF325_6290573d15fe460205a19af664d9b53801f692e5 is at most 29. It sets
        // DF325_f813cb650cb3e5532b9ece6ab0f746767ebf6806 to (int)-17.5 = -17, because truncation
        // moves toward zero.
        if (!(DF325_6290573d15fe460205a19af664d9b53801f692e5 > 29)) { DF325_f813cb650cb3e5532b9ece6ab0f746767ebf6806 = ((int)(a)); DF325_025d22bc67c7656167d761cf7c4cfbe46e08a552 = (DF325_62ff879d87d53d7f5a25f17d3e9ca6d40faba61e + DF325_4eaabae65a1e86ac8da5d25b6bafafcbbe9bacc8); DF325_d27c5abb1266528dd0f0292832626f8b2559b963= -9; DF325_605742b1254e37db64ea15c9456cdf153cec494c = ((int)(b)); }
        // This unconditionally replaces the 2 the branch may have set, storing (int)115.5 = 115.
        DF325_605742b1254e37db64ea15c9456cdf153cec494c = ((int)(c));
        if (!(DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238 > 95)) { DF325_5e9d321c291043028960ddf9685d42ff5fe42a44 = ((int)(e)); DF325_d0e95642f042601c3c08377f4eac883758af53d0 = ((int)(DF325_de2272858a6628ba4dc9154b042a44602817e680 - DF325_de2272858a6628ba4dc9154b042a44602817e680)); }
    }

    /// <summary>
    /// A linear search that returns the first index whose element equals item under Boo's
    /// EqualityOperator. It returns -1 when nothing matches, including when the array is empty.
    /// </summary>
    public static int DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b (UnityScript.Lang.Array array, object item)
    {
        int a = 0;
        while(a < array.length)
        {
            if( Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, array[a]) ) { return a; }
            a++;
        }
        return -1;
    }

    private static void DF325_80eb3d132e7c96451de454c56c9d15bf0dd84ab8 (object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float a = 175.5F;
        DF325_54e1dbc2b6a20009acd9e4400962e7f9d9915ad2= 72;
        DF325_75fbb8024b83c9137b81ffa12946ef9c9875aac9= 71;
        // Runs only when DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238 is below 58. The second
        // assignment replaces the first, and both are then overwritten with 175 two lines below.
        if( DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238 < 58 ) { DF325_5e9d321c291043028960ddf9685d42ff5fe42a44 = ((int)(DF325_d0e95642f042601c3c08377f4eac883758af53d0 - DF325_de2272858a6628ba4dc9154b042a44602817e680)); DF325_5e9d321c291043028960ddf9685d42ff5fe42a44 = ((int)(35.25F - DF325_d27c5abb1266528dd0f0292832626f8b2559b963)); }
        if (!(DF325_54e1dbc2b6a20009acd9e4400962e7f9d9915ad2 > DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238)) { DF325_de2272858a6628ba4dc9154b042a44602817e680 = 85F; }
        DF325_5e9d321c291043028960ddf9685d42ff5fe42a44 = ((int)(a));
        DF325_025d22bc67c7656167d761cf7c4cfbe46e08a552 = (DF325_b312e52d86e697c5332b47aa9644580c57bf1654 - DF325_4eaabae65a1e86ac8da5d25b6bafafcbbe9bacc8);
    }

    /// <summary>
    /// Treats array and values as parallel lists: the item is looked up in array, and the entry at
    /// the same index in values is returned. If nothing is found, a boxed -1 comes back instead, so
    /// a stored -1 in values looks the same as a failed lookup. The values array must be at least
    /// as long as the matched index.
    /// </summary>
    [Boo.Lang.DuckTyped] public static object DF325_e01886828ab58d9892bbce6c1395709522f8999f (UnityScript.Lang.Array array, UnityScript.Lang.Array values, object item)
    {
        int a = DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b (array, item);
        if( a != -1 ) { return values[a]; }
        return -1;
    }

    private static void DF325_c9c227ed7818c99d340714b1d2b099a2a1745bdc (object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float a = 29.75F;
        float b = 45.75F;
        // With DF325_054cbc553b1854c4ebb7678eb907dc36a21bc584 at -12.25, the sum is 47.5 and the
        // stored value is 47. Because 47 is not above 52, the first range test below does not run.
        DF325_f2a8b2cd9d257945f7c54ca9f08834f0ac3516ef = ((int)(59.75F + DF325_054cbc553b1854c4ebb7678eb907dc36a21bc584));
        // Truncation stores 29 from 29.75. Later branches may replace it with 21 plus a field, or
        // with 45.
        DF325_605742b1254e37db64ea15c9456cdf153cec494c = ((int)(a));
        if( DF325_8271b42b8f80169aa2d71bd5a8b9dba5f4152b4d != DF325_62ff879d87d53d7f5a25f17d3e9ca6d40faba61e ) { DF325_d27c5abb1266528dd0f0292832626f8b2559b963 = (28 - DF325_26c1d92f05c7962fc7f64983e8e13d494f8af9d6); DF325_6290573d15fe460205a19af664d9b53801f692e5= 158; }
        if (!(DF325_f2a8b2cd9d257945f7c54ca9f08834f0ac3516ef <= 52F)) { DF325_d0e95642f042601c3c08377f4eac883758af53d0 = ((int)(DF325_26c1d92f05c7962fc7f64983e8e13d494f8af9d6 + DF325_f973a2b29a3ad99b7e4f3a86763bc96b7c339d47)); DF325_5e9d321c291043028960ddf9685d42ff5fe42a44 = ((int)(23.25F - DF325_26c1d92f05c7962fc7f64983e8e13d494f8af9d6)); }
        if (!(DF325_f2a8b2cd9d257945f7c54ca9f08834f0ac3516ef <= 16.25F)) { DF325_f813cb650cb3e5532b9ece6ab0f746767ebf6806 = ((int)(DF325_45af7e25f76a5fe2d9980fee9624a66a0a7038c6 - DF325_bcf2b39e297008d5eebd1f87f528db31a186ac2c)); DF325_62ff879d87d53d7f5a25f17d3e9ca6d40faba61e = ((int)(DF325_26c1d92f05c7962fc7f64983e8e13d494f8af9d6 - DF325_b270ba5e46aff3eac5997f537939cac4bb4d4c75)); }
        if (!(DF325_f813cb650cb3e5532b9ece6ab0f746767ebf6806 <= 0.75F)) { DF325_605742b1254e37db64ea15c9456cdf153cec494c = ((int)(21F + DF325_025d22bc67c7656167d761cf7c4cfbe46e08a552)); }
        if (!(DF325_bcf2b39e297008d5eebd1f87f528db31a186ac2c <= 41F)) { DF325_605742b1254e37db64ea15c9456cdf153cec494c = ((int)(b));  }
        DF325_4eaabae65a1e86ac8da5d25b6bafafcbbe9bacc8 = 83.5F;
        DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238 = ((int)(71 - DF325_45af7e25f76a5fe2d9980fee9624a66a0a7038c6));
    }

    public static bool IsNum (string @string)
    {
        // Any string containing the text from table entry 3963 is rejected before parsing. A null
        // argument throws a NullReferenceException here rather than returning false.
        if( @string.IndexOf(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963)) > -1 ) return false;
        double a = default(double);
        // double.TryParse uses the current culture, so decimal and group separators follow the
        // machine's locale. The parsed number itself is discarded; only the success flag is
        // returned.
        bool b = double.TryParse(@string, out a);
        return b;
    }

    private static void DF325_47521360e492df824f94e3832bb21c1a05d53121 (object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        float a = -46F;
        float b = -26.75F;
        // Runs unless DF325_b312e52d86e697c5332b47aa9644580c57bf1654 is exactly 81. Among other
        // changes it stores (int)-46 in DF325_8271b42b8f80169aa2d71bd5a8b9dba5f4152b4d.
        if (!(DF325_b312e52d86e697c5332b47aa9644580c57bf1654 == 81F)) { DF325_8271b42b8f80169aa2d71bd5a8b9dba5f4152b4d = ((int)(a)); DF325_f813cb650cb3e5532b9ece6ab0f746767ebf6806 = ((int)(5.5F - DF325_75fbb8024b83c9137b81ffa12946ef9c9875aac9)); DF325_de2272858a6628ba4dc9154b042a44602817e680= 16.25F; DF325_62ff879d87d53d7f5a25f17d3e9ca6d40faba61e = -41; }
        if( DF325_d27c5abb1266528dd0f0292832626f8b2559b963==18.25F ) { DF325_d27c5abb1266528dd0f0292832626f8b2559b963 = -27F; }
        // Truncation toward zero turns -26.75 into -26.
        DF325_d0e95642f042601c3c08377f4eac883758af53d0 = ((int)(b));
    }

    /// <summary>
    /// Non-string values are first converted to a string through Boo's Coerce, then parsed with
    /// double.TryParse. Unlike the string overload, this one applies no character check before
    /// parsing.
    /// </summary>
    public static bool IsNum (object @string)
    {
        double a = default(double);
        object _ = @string;
        if (!(@string is string)) _=Boo.Lang.Runtime.RuntimeServices.Coerce(_, typeof(string));
        bool b = double.TryParse((string)_, out a);
        return b;
    }

    /// <summary>
    /// Derives DF325_45af7e25f76a5fe2d9980fee9624a66a0a7038c6 from the current shared value. After
    /// the collider callback has set DF325_de2272858a6628ba4dc9154b042a44602817e680 to 10, this
    /// gives 29.
    /// </summary>
    public virtual void Main () { DF325_45af7e25f76a5fe2d9980fee9624a66a0a7038c6 = 39 - DF325_de2272858a6628ba4dc9154b042a44602817e680; }
    [System.Serializable]
    internal sealed partial class ea :  Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        /// <summary>
        /// The component instance that the generator carries into every enumerator it creates.
        /// </summary>
        internal DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 acj;
        public ea (DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 self_) {
            this.acj = self_;
        }

        /// <summary>
        /// Each call builds a new eb from the stored component, so separate enumerations do not
        /// share progress.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator () { return new DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.ea.eb (acj); }
        [System.Serializable]
        internal sealed partial class eb : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// This int field is not set by the constructor, so each new enumerator starts with 0.
            /// </summary>
            internal int aeq;
            internal DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 aer;
            public eb (DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 self_) {
                this.aer = self_;
            }
        }
    }
}
