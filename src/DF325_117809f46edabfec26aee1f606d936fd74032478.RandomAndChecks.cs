/*
 * Provides a table-driven pseudo-random generator, a wrapper over UnityEngine.Random, a linear
 * search over a UnityScript Array, a stored-value check, and a coroutine starter on one
 * MonoBehaviour. The table generator keeps its position in a static index. The method taking a
 * single int seed stores and wraps that index, and the method taking min and max reads one table
 * entry per call and advances the index, so seeding has to come first for a repeatable sequence.
 * The many five-argument static helpers ignore their arguments and only rewrite shared static
 * fields. What each of them stores therefore depends on which helpers ran before it and in what
 * order.
 */
using UnityEngine;
using Type = System.Type;
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DF325_117809f46edabfec26aee1f606d936fd74032478 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// None of the five arguments is read; the method only rewrites shared static fields from
    /// constants and from other fields.
    /// </summary>
    private static void DF325_4a2f15a057a80b1ce689a5cfad968941bbdd7c73(object first, object second, object third, object fourth, object fifth)
    {
        float initial = 36.25f;
        float firstValue = 80.75f;
        DF325_383f83a032791716808dae774f8c0c9178004118 = firstValue;
        float secondValue = 137.75f;
        DF325_deeb346622230dbbe5820778086174b2397d915a = secondValue;
        // Replaces the 137.75 stored on the line above, so that earlier value never survives this
        // method.
        DF325_deeb346622230dbbe5820778086174b2397d915a = (73 + (DF325_6832f22577134183d1def895836dd844ed7fdae2));
        float fallback = 137.75f;
        // The comparison is negated, so the fallback of 137.75 is restored whenever the first
        // field is below the second, or either is NaN, which discards the sum just written.
        if (!(DF325_0c340c8dc8cb32a69025a00260aca80e4328e9a9 >= DF325_491502946e275b69fda95be42b6856a66992d0d5))
        {
            DF325_deeb346622230dbbe5820778086174b2397d915a = fallback;
        }
        else
        {
        }
        if (!(DF325_3e2c2f47f0d5e560c701b3f9d04439568b979331 < DF325_491502946e275b69fda95be42b6856a66992d0d5))
        {
            DF325_79f5a9a06c0ce0be60d4823613394992da08dd1e = (DF325_9b54ced14052bd49c1c62d13ea3e2a501f78fc4c + (DF325_4678e2f1235900f68560dda355631d76fa6141e3));
            // The cast truncates toward zero, so 36.25 is stored as 36.
            DF325_a114ef6dd4c6789c3d26a1e1872ccd30b8ae9420 = ((int)(initial));
        }
        else
        {
        }
        if (DF325_ca95b5ac54085cc67ae42fb46326d05cb81c5a66 != 14.5f)
        {
            // The addition is done in float before the cast, so a source value of 10 stores
            // (int)(79.25) = 79.
            DF325_dd884aa3a072d77bf2f1ac227ffe9b61d22318ea = ((int)((69.25f + (((float)(DF325_9e7c2687fc5801c106b748f86bd4185f412b656a))))));
            DF325_358616477337f0c5443305466ca361cf31338541 = 47.25f;
        }
        else
        {
        }
    }

    /// <summary>
    /// Starts the death routine for the argument as a coroutine on this component, then writes
    /// 170.25 into a shared field.
    /// </summary>
    public virtual void DF325_700f3313eb9cdedef3c224af91ba8a7c998c5f11(object pass)
    {
        DF325_117809f46edabfec26aee1f606d936fd74032478 self = this;
        // Unity runs a newly started coroutine up to its first yield before this call returns, so
        // that first step still sees the field's previous value.
        this.StartCoroutine_Auto(self.DF325_7292c48c2f6bf1078763345dd230e5d50741eb4d(pass))
        ;
        DF325_3e2c2f47f0d5e560c701b3f9d04439568b979331 = 170.25f;
    }

    /// <summary>
    /// Reads none of its five parameters and works only on shared static fields.
    /// </summary>
    private static void DF325_beb53ecaa36ab23a1d846673ee7a7f44e77a4db9(object first, object second, object third, object fourth, object fifth)
    {
        float value = 42.25f;
        // The negated test also takes the branch when the field is NaN, because every comparison
        // with NaN is false.
        if (!(DF325_358616477337f0c5443305466ca361cf31338541 >= 91.75f))
        {
            // The local 42.25 is truncated to 42.
            DF325_2d72f56400c8722ce95b957c3e0e3178fb1af468 = ((int)(value));
            DF325_ce19577a7710ad106ee0436175f7f6359a03cdd4 = ((int)((DF325_8327c4fdff88b309c1666915a7121f28f5a8eaec + (DF325_e2e9fd2d1d0dbb66e02a202e20877216f6be841b))));
            DF325_9af1c95405b049c5420ff578d589c910577dc0f8 = ((int)((DF325_0c340c8dc8cb32a69025a00260aca80e4328e9a9 - (DF325_4c2ffdf83b16c29333c55d3b275a001c9e04a84e))));
        }
        else
        {
        }
        // Written after the branch, so the subtraction inside it used this field's previous value,
        // not -38.
        DF325_4c2ffdf83b16c29333c55d3b275a001c9e04a84e = -38;
        DF325_491502946e275b69fda95be42b6856a66992d0d5 = ((int)((DF325_1875cc8217e6825210b4b2aa56d9055992d28bc5 - (DF325_df6784b7702da5334225782d7a2de1d75769b345))));
        float offset = 54.75f;
        float current = DF325_d474de466e5c2b3d7785b27b4656398b7e0f8280;
        // Stores 54.75 minus the current value of the other field. For example, a value of 119
        // gives -64.25.
        DF325_383f83a032791716808dae774f8c0c9178004118 = ((offset - (current)));
    }

    /// <summary>
    /// Each call builds a new DeathRoutine from the argument and this component and returns its
    /// enumerator for StartCoroutine.
    /// </summary>
    private System.Collections.IEnumerator DF325_7292c48c2f6bf1078763345dd230e5d50741eb4d(object pass) => new DeathRoutine(pass, this).GetEnumerator();

    /// <summary>
    /// Ignores its arguments. The float locals are constants that only reach fields through int
    /// casts or arithmetic below.
    /// </summary>
    private static void DF325_3c5d7d4481c79a727788ffd7fb23ef9507748279(object first, object second, object third, object fourth, object fifth)
    {
        float low = -37.75f;
        float high = 119.5f;
        float middle = 39.25f;
        float limit = 32f;
        // Truncation toward zero turns -37.75 into -37, not -38.
        DF325_208f792ceb44ae46ec511cad525985c76a3428a5 = ((int)(low));
        float offset = 9.75f;
        float current = DF325_ab601ee24d0bc715d5fdaa377c45e8ec68581dc2;
        DF325_cab7108fbbba0746fb55c0183e81d8508052e62a = ((offset - (current)));
        // The value 119.5 is stored as 119 and read straight back into bound on the next line, so
        // the comparison below uses 119 whatever the field held before.
        DF325_d474de466e5c2b3d7785b27b4656398b7e0f8280 = ((int)(high));
        float bound = DF325_d474de466e5c2b3d7785b27b4656398b7e0f8280;
        if (bound < DF325_9af1c95405b049c5420ff578d589c910577dc0f8)
        {
            DF325_e00b215f6e5a23322b2b29f90d4c9eb2ca08ea30 = 69;
            DF325_fe404f9fab8e44f19fd883efc26e48357f5c6140 = 151;
            DF325_6ab0f44efb8afb4083af9b7087856656eea197cc = ((int)(((85.5f + (DF325_c5149f2dc8c1cb627b4b4785e6735afd4cf89b89)))))
            ;
        }
        else
        {
        }
        // Has to come before the assignment further down that reads this field, which then stores
        // (int)(32 - 58) = -26.
        DF325_5cfdc8174d91c95f8b52be9cdb4f5e11ee85e0bb = 58f;
        if (DF325_9e7c2687fc5801c106b748f86bd4185f412b656a <= 43)
        {
            // These three writes happen only when the tested field is at most 43. The last one
            // replaces the 119 stored earlier with 39, from 39.25 truncated.
            DF325_de4dd9b7a8c5d8afb9c6af075c35eda9e70b76e8 = 3;
            DF325_e2e9fd2d1d0dbb66e02a202e20877216f6be841b = 30;
            DF325_d474de466e5c2b3d7785b27b4656398b7e0f8280 = ((int)(middle));
        }
        else
        {
        }
        DF325_ca95b5ac54085cc67ae42fb46326d05cb81c5a66 = ((int)(((32f - (DF325_5cfdc8174d91c95f8b52be9cdb4f5e11ee85e0bb)))));
        DF325_9164e5a981b4cd04915a012f19b9cdf44130fe15 = -1;
        // When the condition holds, the tested field is capped at 32, the truncated limit.
        if (DF325_34292b8cd8abecafcd8be3cd881a7bb590935f0f > DF325_9e7c2687fc5801c106b748f86bd4185f412b656a)
        {
            DF325_9e7c2687fc5801c106b748f86bd4185f412b656a = ((int)(limit));
        }
        else
        {
        }
    }

    /// <summary>
    /// Runs only while a shared flag is set. It compares a stored value with Ghost applied to a
    /// parsed integer, and on a difference it reports an error and updates several shared fields.
    /// </summary>
    private void DF325_ccc37b68e9a7d39e0aa8e91ab1745f33a8ec1413()
    {
        // Stays 0 while the flag is clear or the values match, and in that case the block below is
        // skipped.
        int mismatch = 0;
        {
            if (DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5)
            {
                object stored = DF325_7c6d6537acf2e5118fe12a0572894707f18acab2;
                DF325_117809f46edabfec26aee1f606d936fd74032478 self = this;
                // The chained call's string result is parsed with parseInt and passed through
                // Ghost. RuntimeServices.EqualityOperator then compares the boxed operands at run
                // time rather than by reference.
                if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(stored, self.Ghost((object)UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f())))))
                {
                    mismatch = 1;
                }
                else
                {
                }
            }
            else
            {
            }
        }
        if (mismatch > 0)
        {
            // The message is the looked-up text joined at run time with the mismatch count, which
            // is 1 here. The second argument is an empty string.
            DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.Err(Boo.Lang.Runtime.RuntimeServices.op_Addition(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36188), (object)mismatch), string.Empty)
            ;
            // The float difference is truncated toward zero before it is stored.
            DF325_9b54ced14052bd49c1c62d13ea3e2a501f78fc4c = ((int)(((DF325_9164e5a981b4cd04915a012f19b9cdf44130fe15 - (DF325_3e2c2f47f0d5e560c701b3f9d04439568b979331))))
            );
            DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_b2ffd03fe7ff4d2c03bced181c94d1d98d4bce3e(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ab7083adff650428340ad76f52e085417f92a112f())
            ;
            float baseValue = DF325_0c340c8dc8cb32a69025a00260aca80e4328e9a9;
            // Adds the field set by the helper that stores -37 to the base read on the previous
            // line. A base of 10 therefore gives -27.
            DF325_358616477337f0c5443305466ca361cf31338541 = ((baseValue + (DF325_208f792ceb44ae46ec511cad525985c76a3428a5)));
        }
        else
        {
        }
    }

    /// <summary>
    /// Reads none of its parameters.
    /// </summary>
    private static void DF325_20356213a41595443be07871c31a6eb1dda05fae(object first, object second, object third, object fourth, object fifth)
    {
        float value = -40.5f;
        // All four writes in this block depend on a shared field reaching 58. Among them, -40.5 is
        // truncated to -40.
        if (DF325_6ab0f44efb8afb4083af9b7087856656eea197cc >= 58)
        {
            DF325_a114ef6dd4c6789c3d26a1e1872ccd30b8ae9420 = -1;
            DF325_deeb346622230dbbe5820778086174b2397d915a = -32.25f;
            DF325_34292b8cd8abecafcd8be3cd881a7bb590935f0f = ((int)(value));
            DF325_55a84b9d92c1d8f01dcc3dd7a1abf313d889e865 = -13;
        }
        else
        {
        }
        DF325_1875cc8217e6825210b4b2aa56d9055992d28bc5 = 130.75f;
        float current = DF325_deeb346622230dbbe5820778086174b2397d915a;
        // Reads the field just possibly set to -32.25, so the result depends on whether the branch
        // above ran.
        DF325_d474de466e5c2b3d7785b27b4656398b7e0f8280 = ((int)(((current - (DF325_8327c4fdff88b309c1666915a7121f28f5a8eaec)))));
    }

    /// <summary>
    /// Marked duck-typed for the Boo runtime. Its object result is operated on through runtime
    /// dispatch by callers.
    /// </summary>
    [Boo.Lang.DuckTypedAttribute()]
    private object Ghost(object input)
    {
        int offset = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_521f4d2bd0f2b678d4e6366ac209f4923deba357;
        // Two binary operators, each named by a looked-up string, are resolved at run time. The
        // inner one combines the offset with the input, and the outer one combines that result
        // with 5.
        return Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), (object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), (object)offset, input), (object)5);
    }

    /// <summary>
    /// Unconditional writes only. The sum reads a field that another helper sets to -38, so if that
    /// helper ran first and the other field is 10, the result is -28.
    /// </summary>
    private static void DF325_18aef7375d275d3a546a3414cf85b66a315bcaf0(object first, object second, object third, object fourth, object fifth)
    {
        DF325_e2e9fd2d1d0dbb66e02a202e20877216f6be841b = -1;
        DF325_0c340c8dc8cb32a69025a00260aca80e4328e9a9 = -4;
        DF325_67445e174970c13f0b514c2257c12cccdc293d97 = ((int)((DF325_4c2ffdf83b16c29333c55d3b275a001c9e04a84e + (DF325_df6784b7702da5334225782d7a2de1d75769b345))));
        DF325_de4dd9b7a8c5d8afb9c6af075c35eda9e70b76e8 = -46;
    }

    /// <summary>
    /// Saves a shared flag and the stored value, clears both while it recomputes other fields, then
    /// restores them. Code running after this method never sees the cleared states.
    /// </summary>
    private void DF325_68f64eae800d28e40a3efe9abcdfdacb0f13a7aa()
    {
        float savedValue = 0;
        bool savedFlag = false;
        savedFlag = DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5;
        // Stores 99 minus the current field. For example, 58 gives 41.
        DF325_ca95b5ac54085cc67ae42fb46326d05cb81c5a66 = ((int)((99 - (DF325_5cfdc8174d91c95f8b52be9cdb4f5e11ee85e0bb))));
        DF325_117809f46edabfec26aee1f606d936fd74032478 self = this;
        bool cleared = default(bool);
        // self is this, so this clears the same flag that was saved above. default(bool) is false.
        self.DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5 = cleared;
        float offset = 80.25f;
        float current = DF325_8327c4fdff88b309c1666915a7121f28f5a8eaec;
        DF325_4c2ffdf83b16c29333c55d3b275a001c9e04a84e = ((int)(((offset - (current)))));
        // Restores the flag saved before it was cleared.
        DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5 = savedFlag;
        DF325_55a84b9d92c1d8f01dcc3dd7a1abf313d889e865 = ((int)((DF325_67169be9dd80554d18b8dd2c1d5f20bc98c415cd + (DF325_9e7c2687fc5801c106b748f86bd4185f412b656a))));
        savedValue = DF325_7c6d6537acf2e5118fe12a0572894707f18acab2;
        DF325_6832f22577134183d1def895836dd844ed7fdae2 = ((7 - (DF325_208f792ceb44ae46ec511cad525985c76a3428a5)));
        DF325_117809f46edabfec26aee1f606d936fd74032478 target = this;
        int reset = default(int);
        // default(int) is 0, so the stored value is briefly zeroed.
        target.DF325_7c6d6537acf2e5118fe12a0572894707f18acab2 = reset;
        float secondOffset = 13.5f;
        float secondCurrent = DF325_8327c4fdff88b309c1666915a7121f28f5a8eaec;
        DF325_9164e5a981b4cd04915a012f19b9cdf44130fe15 = ((secondOffset - (secondCurrent)));
        // The saved value was held in a float, so it is written back through an int cast.
        DF325_7c6d6537acf2e5118fe12a0572894707f18acab2 = ((int)(savedValue));
        float baseValue = DF325_9b54ced14052bd49c1c62d13ea3e2a501f78fc4c;
        // The field overwritten here was read earlier for two subtractions, so both of those used
        // its old value.
        DF325_8327c4fdff88b309c1666915a7121f28f5a8eaec = ((baseValue + (DF325_2d72f56400c8722ce95b957c3e0e3178fb1af468)));
    }

    /// <summary>
    /// Reads none of its parameters.
    /// </summary>
    private static void DF325_5f0ef8c0977dc983a002ca1494f4458504c6a5da(object first, object second, object third, object fourth, object fifth)
    {
        float lowValue = 17.5f;
        float highValue = 30.5f;
        // For example, a field value of 42 gives 29.25 + 42 = 71.25.
        DF325_5cfdc8174d91c95f8b52be9cdb4f5e11ee85e0bb = ((29.25f + (((float)(DF325_2d72f56400c8722ce95b957c3e0e3178fb1af468)))));
        float offset = 23f;
        float current = DF325_9e7c2687fc5801c106b748f86bd4185f412b656a;
        DF325_fe404f9fab8e44f19fd883efc26e48357f5c6140 = ((offset + (current)));
        float baseValue = DF325_0c340c8dc8cb32a69025a00260aca80e4328e9a9;
        DF325_e2e9fd2d1d0dbb66e02a202e20877216f6be841b = ((int)(((baseValue + (((float)(DF325_2d72f56400c8722ce95b957c3e0e3178fb1af468)))))))
        ;
        // This branch stores 17, from 17.5 truncated. The unconditional write after it runs on
        // both paths, so the field ends at 30.
        if (DF325_ca95b5ac54085cc67ae42fb46326d05cb81c5a66 >= 52)
        {
            DF325_ca95b5ac54085cc67ae42fb46326d05cb81c5a66 = ((int)(lowValue));
        }
        else
        {
        }
        DF325_ca95b5ac54085cc67ae42fb46326d05cb81c5a66 = ((int)(highValue));
    }

    /// <summary>
    /// Forwards the four arguments unchanged to another instance method, then stores 61.25 minus a
    /// shared field.
    /// </summary>
    public virtual void DF325_9d155019a633f97eb7090d299ee196bf60537636(object first, object second, object third, object id)
    {
        DF325_117809f46edabfec26aee1f606d936fd74032478 self = this;
        self.DF325_223e250aee3fbf851c715320e79408fe45b29382(first, second, third, id);
        float offset = 61.25f;
        float current = DF325_df6784b7702da5334225782d7a2de1d75769b345;
        DF325_de1144ee14e329f8a98313c9df0de8df414f70b4 = ((offset - (current)));
    }

    /// <summary>
    /// Reads none of its parameters.
    /// </summary>
    private static void DF325_928f13fc327ef8a1f0b9e68cfd6b9226e611b8de(object first, object second, object third, object fourth, object fifth)
    {
        DF325_383f83a032791716808dae774f8c0c9178004118 = ((DF325_34292b8cd8abecafcd8be3cd881a7bb590935f0f + (DF325_ce19577a7710ad106ee0436175f7f6359a03cdd4)));
        DF325_df6784b7702da5334225782d7a2de1d75769b345 = ((88 + (DF325_358616477337f0c5443305466ca361cf31338541)));
        // Negated test: the branch runs when the first field is greater than the second, or when
        // either is NaN.
        if (!(DF325_e00b215f6e5a23322b2b29f90d4c9eb2ca08ea30 <= DF325_e2e9fd2d1d0dbb66e02a202e20877216f6be841b))
        {
            DF325_c5149f2dc8c1cb627b4b4785e6735afd4cf89b89 = ((int)((DF325_a1bc107de0cbff7e0bb1215aed536dc019c6290a + (DF325_67445e174970c13f0b514c2257c12cccdc293d97))))
            ;
        }
        else
        {
        }
        DF325_d474de466e5c2b3d7785b27b4656398b7e0f8280 = ((DF325_491502946e275b69fda95be42b6856a66992d0d5 - (DF325_4678e2f1235900f68560dda355631d76fa6141e3)))
        ;
    }

    /// <summary>
    /// Forwards the four arguments to another instance method, then stores -53, from -53.25
    /// truncated toward zero.
    /// </summary>
    public virtual void DF325_eb5d9e58df5eb1786eaefe7abbc7732e4432ee31(object first, object second, object third, object id)
    {
        float value = -53.25f;
        DF325_117809f46edabfec26aee1f606d936fd74032478 self = this;
        self.DF325_dc03a65f9ca3412ecd59a05d7bd8282721b1ef0f(first, second, third, id);
        DF325_d474de466e5c2b3d7785b27b4656398b7e0f8280 = ((int)(value));
    }

    /// <summary>
    /// The locals are truncated when stored: 35.75 becomes 35 and -56.25 becomes -56.
    /// </summary>
    private static void DF325_1aa4f51bac88fe1aab9f959f716a06aa7eb9f624(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 35.75f;
        float secondValue = -56.25f;
        DF325_2d72f56400c8722ce95b957c3e0e3178fb1af468 = ((int)((DF325_5cfdc8174d91c95f8b52be9cdb4f5e11ee85e0bb + (DF325_358616477337f0c5443305466ca361cf31338541))))
        ;
        DF325_349b5fd450a86168c68cc1bfede0886645623ea1 = ((int)(firstValue));
        DF325_ddd6bd125e3b5bc224f9ccf782d5be0e579482ce = ((int)(secondValue));
    }

    /// <summary>
    /// The body is empty, so calling this has no effect.
    /// </summary>
    public static void DF325_963b229be3c1cd58324787bb4d6bf3cfc7ab6f35()
    {
    }

    /// <summary>
    /// Reads none of its parameters.
    /// </summary>
    private static void DF325_f7a87071965d16b53ada748186b8b38d64d0b532(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 6.25f;
        float secondValue = 120.5f;
        float thirdValue = 115f;
        float fourthValue = 7.25f;
        float current = DF325_34292b8cd8abecafcd8be3cd881a7bb590935f0f;
        // Uses the subtracted field before the branch below may add 46 to it, so this difference
        // sees the older value.
        DF325_358616477337f0c5443305466ca361cf31338541 = ((current - (DF325_ddd6bd125e3b5bc224f9ccf782d5be0e579482ce)));
        DF325_4678e2f1235900f68560dda355631d76fa6141e3 = ((int)(firstValue));
        // Built from the value computed two lines above. A difference of 10.5 gives (int)12.5 =
        // 12.
        DF325_6ab0f44efb8afb4083af9b7087856656eea197cc = ((int)((2 + (DF325_358616477337f0c5443305466ca361cf31338541))));
        DF325_c5149f2dc8c1cb627b4b4785e6735afd4cf89b89 = ((int)((16 - (DF325_de1144ee14e329f8a98313c9df0de8df414f70b4))));
        if (DF325_9e7c2687fc5801c106b748f86bd4185f412b656a != DF325_383f83a032791716808dae774f8c0c9178004118)
        {
            DF325_ce19577a7710ad106ee0436175f7f6359a03cdd4 = 162;
            DF325_ddd6bd125e3b5bc224f9ccf782d5be0e579482ce = ((46 + (DF325_ddd6bd125e3b5bc224f9ccf782d5be0e579482ce)));
        }
        else
        {
        }
        DF325_fe404f9fab8e44f19fd883efc26e48357f5c6140 = 45.75f;
        DF325_79f5a9a06c0ce0be60d4823613394992da08dd1e = ((43.5f + (((float)(DF325_c5149f2dc8c1cb627b4b4785e6735afd4cf89b89)))));
        DF325_9af1c95405b049c5420ff578d589c910577dc0f8 = ((int)(secondValue));
        // The 115 stored here is replaced two lines later by 54 plus another field.
        DF325_ca95b5ac54085cc67ae42fb46326d05cb81c5a66 = ((int)(thirdValue));
        DF325_67445e174970c13f0b514c2257c12cccdc293d97 = ((int)(fourthValue));
        DF325_ca95b5ac54085cc67ae42fb46326d05cb81c5a66 = ((54 + (DF325_db770d2055cfcad18446f5b982098d98ed313907)));
    }

    /// <summary>
    /// Brings the seed into the table's index range by taking the remainder by the table length.
    /// For example, with a length of 50, a seed of 120 becomes 20. A negative seed is never
    /// changed.
    /// </summary>
    public static void DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(int seed)
    {
        // The seed is stored as the table index before any range check.
        DF325_8c916c38e03e931d5d12f739533195392c027b1f = seed;
        // A side write that does not depend on the seed: 21.75 plus another shared field.
        DF325_1875cc8217e6825210b4b2aa56d9055992d28bc5 = ((21.75f + (((float)(DF325_6832f22577134183d1def895836dd844ed7fdae2)))));
        // With a non-empty table, the first pass brings the index below the length and the next
        // pass breaks. For example, length 7 and seed 30 give 2. With an empty table a
        // non-negative seed stays unchanged and all 1000 passes run.
        for (int i = 1; i <= 1000; i++)
        {
            // The comparison and the remainder read the same array, so the length used for both
            // is the same.
            if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= UnityScript.Lang.Extensions.get_length((System.Array)DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678)) DF325_8c916c38e03e931d5d12f739533195392c027b1f = ((System.Array)DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length > 0 ? DF325_8c916c38e03e931d5d12f739533195392c027b1f % ((System.Array)DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length : DF325_8c916c38e03e931d5d12f739533195392c027b1f;
            else
            {
                break;
            }
        }
    }

    /// <summary>
    /// Reads none of its parameters.
    /// </summary>
    private static void DF325_179349689ce8e18481814494342126f35ac9215c(object first, object second, object third, object fourth, object fifth)
    {
        DF325_67169be9dd80554d18b8dd2c1d5f20bc98c415cd = -85f;
        float firstOffset = 12.75f;
        float firstCurrent = DF325_9af1c95405b049c5420ff578d589c910577dc0f8;
        DF325_de4dd9b7a8c5d8afb9c6af075c35eda9e70b76e8 = ((int)(((firstOffset - (firstCurrent)))));
        float secondOffset = 41.75f;
        float secondCurrent = DF325_6832f22577134183d1def895836dd844ed7fdae2;
        DF325_6ab0f44efb8afb4083af9b7087856656eea197cc = ((int)(((secondOffset - (secondCurrent)))));
        float count = DF325_67445e174970c13f0b514c2257c12cccdc293d97;
        // Both writes in the block depend on a shared field being below 36, read through a float
        // local.
        if (count < 36)
        {
            float baseValue = DF325_de1144ee14e329f8a98313c9df0de8df414f70b4;
            DF325_d474de466e5c2b3d7785b27b4656398b7e0f8280 = ((int)(((baseValue - (DF325_67169be9dd80554d18b8dd2c1d5f20bc98c415cd)))));
            float otherValue = DF325_db770d2055cfcad18446f5b982098d98ed313907;
            DF325_ab601ee24d0bc715d5fdaa377c45e8ec68581dc2 = ((otherValue - (DF325_358616477337f0c5443305466ca361cf31338541)));
        }
        else
        {
        }
        // Overwrites whatever this field held with 40 plus another field, truncated after the
        // float conversion.
        DF325_ca95b5ac54085cc67ae42fb46326d05cb81c5a66 = ((int)(((float)((40 + (DF325_358616477337f0c5443305466ca361cf31338541)))))
        );
        DF325_deeb346622230dbbe5820778086174b2397d915a = (DF325_ce19577a7710ad106ee0436175f7f6359a03cdd4 + (DF325_8327c4fdff88b309c1666915a7121f28f5a8eaec));
        // When the two fields differ, this block also zeroes a field that later conditions read.
        if (DF325_9af1c95405b049c5420ff578d589c910577dc0f8 != DF325_3e2c2f47f0d5e560c701b3f9d04439568b979331)
        {
            DF325_dd884aa3a072d77bf2f1ac227ffe9b61d22318ea = ((int)(((float)((50 + (DF325_0c340c8dc8cb32a69025a00260aca80e4328e9a9)))))
            );
            DF325_383f83a032791716808dae774f8c0c9178004118 = -66.25f;
            DF325_358616477337f0c5443305466ca361cf31338541 = 0;
        }
        else
        {
        }
        float threshold = DF325_ab601ee24d0bc715d5fdaa377c45e8ec68581dc2;
        // Negated test: the block runs when the threshold is above the other field or either is
        // NaN. It reads values that earlier lines of this method have already updated.
        if (!(threshold <= DF325_6832f22577134183d1def895836dd844ed7fdae2))
        {
            DF325_34292b8cd8abecafcd8be3cd881a7bb590935f0f = ((int)((DF325_8327c4fdff88b309c1666915a7121f28f5a8eaec + (DF325_6832f22577134183d1def895836dd844ed7fdae2))))
            ;
            float thirdOffset = 81.5f;
            float thirdCurrent = DF325_349b5fd450a86168c68cc1bfede0886645623ea1;
            DF325_358616477337f0c5443305466ca361cf31338541 = ((thirdOffset - (thirdCurrent)));
            DF325_de1144ee14e329f8a98313c9df0de8df414f70b4 = 6.5f;
        }
        else
        {
        }
        // Taken when the field is at most 93, or NaN.
        if (!(DF325_79f5a9a06c0ce0be60d4823613394992da08dd1e > 93f))
        {
            DF325_c5149f2dc8c1cb627b4b4785e6735afd4cf89b89 = ((int)(((float)((63 + (DF325_cab7108fbbba0746fb55c0183e81d8508052e62a))))))
            ;
            DF325_3e2c2f47f0d5e560c701b3f9d04439568b979331 = (DF325_9164e5a981b4cd04915a012f19b9cdf44130fe15 + (DF325_cab7108fbbba0746fb55c0183e81d8508052e62a));
        }
        else
        {
        }
        // Taken when the field is at most 87.75, or NaN.
        if (!(DF325_0c340c8dc8cb32a69025a00260aca80e4328e9a9 > 87.75f))
        {
            DF325_a114ef6dd4c6789c3d26a1e1872ccd30b8ae9420 = ((int)((DF325_df6784b7702da5334225782d7a2de1d75769b345 + (DF325_e2e9fd2d1d0dbb66e02a202e20877216f6be841b))));
            DF325_383f83a032791716808dae774f8c0c9178004118 = 63.75f;
        }
        else
        {
        }
    }

    /// <summary>
    /// Returns the next table-driven value in the range min to max inclusive and moves the static
    /// index forward by one, so the same seed replays the same sequence.
    /// </summary>
    public static int DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(int min, int max)
    {
        // One subtraction wraps an index that has run past the end back to the start. Because each
        // call advances the index by only one, this is enough when it started inside the table, as
        // the seeding method leaves it for a non-empty table.
        if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= UnityScript.Lang.Extensions.get_length((System.Array)DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678)) DF325_8c916c38e03e931d5d12f739533195392c027b1f -= ((System.Array)DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length;
        // The count of values is inclusive: min 1 and max 6 give 6. When min equals max the count
        // is 1 and the result is min; a count of 0 makes the remainder throw
        // DivideByZeroException.
        int range = ((max - (min)) + 1);
        // For example, a table entry of 17 with min 1 and max 6 gives 17 % 6 = 5, then 5 + 1 = 6.
        // C# remainder keeps the sign of the entry, so a negative entry gives a value below min.
        int result = (((DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678[DF325_8c916c38e03e931d5d12f739533195392c027b1f] % range) + min));
        // The index is advanced after the read, so the next call uses the following entry.
        DF325_8c916c38e03e931d5d12f739533195392c027b1f++;
        return result;
    }

    /// <summary>
    /// Reads none of its parameters; -85 is stored as an int.
    /// </summary>
    private static void DF325_39d4f0abbcb5b3131f10185d1d841e96d96bd5eb(object first, object second, object third, object fourth, object fifth)
    {
        float value = -85f;
        DF325_a1bc107de0cbff7e0bb1215aed536dc019c6290a = 159.75f;
        DF325_ddd6bd125e3b5bc224f9ccf782d5be0e579482ce = ((int)(value));
        float current = DF325_2d72f56400c8722ce95b957c3e0e3178fb1af468;
        DF325_79f5a9a06c0ce0be60d4823613394992da08dd1e = ((current - (DF325_a114ef6dd4c6789c3d26a1e1872ccd30b8ae9420)));
    }

    /// <summary>
    /// Returns a whole number from min to max inclusive, as a float.
    /// </summary>
    public static float Rand(int min, int max)
    {
        // The int overload of Random.Range excludes its upper bound, so passing max + 1 makes max
        // reachable. Rand(1, 6) returns 1 through 6, and Floor leaves the integer unchanged.
        float result = UnityEngine.Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
        // A side write to a shared static field on every call, independent of the result.
        DF325_de1144ee14e329f8a98313c9df0de8df414f70b4 = -52;
        if (result == max + 1) result = max;
        return result;
    }

    /// <summary>
    /// Reads none of its parameters.
    /// </summary>
    private static void DF325_ad338411c7d830c843292edb99680fb4b433ea6f(object first, object second, object third, object fourth, object fifth)
    {
        // For example, a field value of 120 gives 163.5.
        DF325_0c340c8dc8cb32a69025a00260aca80e4328e9a9 = ((43.5f + (((float)(DF325_9af1c95405b049c5420ff578d589c910577dc0f8)))));
        DF325_c5149f2dc8c1cb627b4b4785e6735afd4cf89b89 = 98;
        if (DF325_ca95b5ac54085cc67ae42fb46326d05cb81c5a66 <= DF325_ce19577a7710ad106ee0436175f7f6359a03cdd4)
        {
            DF325_1875cc8217e6825210b4b2aa56d9055992d28bc5 = 166.25f;
            DF325_deeb346622230dbbe5820778086174b2397d915a = 6f;
            float offset = 28.5f;
            float current = DF325_349b5fd450a86168c68cc1bfede0886645623ea1;
            DF325_9164e5a981b4cd04915a012f19b9cdf44130fe15 = ((offset - (current)));
        }
        else
        {
        }
        // When this block runs, it replaces the 98 stored above with (int)(58 + 159.75) = 217,
        // provided the other helper has set that field to 159.75.
        if (DF325_de4dd9b7a8c5d8afb9c6af075c35eda9e70b76e8 < DF325_9af1c95405b049c5420ff578d589c910577dc0f8)
        {
            DF325_c5149f2dc8c1cb627b4b4785e6735afd4cf89b89 = ((int)(((58 + (DF325_a1bc107de0cbff7e0bb1215aed536dc019c6290a)))));
            DF325_2d72f56400c8722ce95b957c3e0e3178fb1af468 = ((int)((DF325_a114ef6dd4c6789c3d26a1e1872ccd30b8ae9420 + (DF325_79f5a9a06c0ce0be60d4823613394992da08dd1e))))
            ;
            DF325_349b5fd450a86168c68cc1bfede0886645623ea1 = 24;
        }
        else
        {
        }
    }

    /// <summary>
    /// Linear search that returns the index of the first element equal to the item, or -1 for an
    /// empty list or no match. The cost grows with the list's length.
    /// </summary>
    public static int DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(UnityScript.Lang.Array list, object item)
    {
        int i = 0;
        while (i < list.length)
        {
            // Equality is decided by the Boo runtime on the boxed values, with the item as the
            // left operand.
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, (object)list[i]))
            {
                return i;
            }
            i++;
        }
        return -1;
    }
}
