/*
 * Builds a value at run time from properties of a dynamically typed argument and from other
 * classes' results, then overwrites a static float. Both floats are static, so every instance
 * shares them.
 */
using A;
using UnityEngine;
using UnityScript.Lang;
using System;
using System.Runtime.CompilerServices;
using Boo.Lang;
using Boo.Lang.Runtime;
[Serializable]
public class DF325_a7530927ca067314f7e2e69ceda48001711cfbc8 : MonoBehaviour
{
    /// <summary>
    /// The starting value of 95.5 lasts only until the static method first runs.
    /// </summary>
    [NonSerialized]
    private static float resultValue = 95.5f;

    /// <summary>
    /// Only read here, by the subtraction below.
    /// </summary>
    [NonSerialized]
    private static float baseValue = 56f;

    public DF325_a7530927ca067314f7e2e69ceda48001711cfbc8() : base()
    {
    }
    public static void DF325_8c26281ddc6625ac63d4c6c1977664717cf500a3(object e)
    {
        // Operator and property names are fetched from a table by index; the innermost call runs
        // first, and each result feeds the next.
        object text = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), (object)RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), (object)RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), (object)RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), (object)RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), (object)DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_030896dd3bacef9ee0c81993ad0c75e1a95dd0d8f(), (object)UnityRuntimeServices.GetProperty(e, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(141))), (object)A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(12012)), (object)UnityRuntimeServices.GetProperty(e, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(12033))), (object)A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(12048)), (object)DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_d838f3ea6dc3f59a2026b7b340b9d38fbb9bcac9);
        // With baseValue at 56, this stores 54 - 56 = -2.
        resultValue = 54 - baseValue;
    }
}
