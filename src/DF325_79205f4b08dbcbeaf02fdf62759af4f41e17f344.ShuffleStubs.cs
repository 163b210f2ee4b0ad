/*
 * Two private static methods overwrite static fields of the class. They use float constants and
 * other fields, and a cast to int truncates each float result. The methods share state.
 * DF325_9bd3e9c999e7319fa36a38974ce1a91d1ef0a84a sets
 * DF325_8cd58a2e86cbd8c4fbc126beeac4fc33148931a8, which
 * DF325_46333fb9fd77da915111597bcbd269c182e36d69 compares with 90. The second method sets
 * DF325_75fa75789e54ec9ef9ef8eebab5f1f73ecce6b97, which the first method subtracts. So the final
 * values depend on which method runs first and how often each runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;
[Serializable]
public partial class DF325_79205f4b08dbcbeaf02fdf62759af4f41e17f344 : MonoBehaviour
{
    /// <summary>
    /// The statements run in sequence, and later ones read fields that earlier ones set, so
    /// changing their order changes the results.
    /// </summary>
    private static void DF325_9bd3e9c999e7319fa36a38974ce1a91d1ef0a84a(object first, object second, object third, object fourth, object fifth)
    {
        float firstConstant = -45.75f;
        float secondConstant = 30f;
        DF325_26a4e754428fbba30a81974ecedf42d7a21b0a9a = 31;
        DF325_87df6b6d533f0023d43a3c3f09482ec8b7534c33 = 32 + DF325_facccc463148b9fb1ebda00ba7930791577dbacb;
        DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d = 99 - DF325_72412874e7ca7e4a2db5ef186084f0aec929116c;
        DF325_8cd58a2e86cbd8c4fbc126beeac4fc33148931a8 = DF325_26683d8cc6e67d6b384fb90e3ca6b53d93c14f64 + DF325_16e1d8ff16da9a82a5b412c1d1d5b035c268ede7;
        // This assignment runs only when the field is greater than 84.
        if (!(DF325_1afb61552b98348841ef17b3c7f918c9bfbeb94b <= 84f))
            DF325_81c1be918bde805bde623c34172549976897c5a6 = (int)(DF325_0be76f843ce7b378888cad3fffcef18dff7f101c - DF325_3712ef5ccbecac3f7dd329f439b510662d673be7);
        DF325_de5ef516806196ec5c7d32199d6d7701ad379468 = 19 - DF325_1fd42e221aed9b15d27c53ca1b38205f75a9d164;
        if (!(DF325_d6746d7223462769a4cfedc7d51ce703f9602c0f <= DF325_58646c6725499176c6cd092e10a074f31b118553))
        {
            // The cast truncates toward zero, so -45.75f becomes -45, not -46.
            DF325_563824443b47df27edd43cd9cbe194382e24acde = (int)firstConstant;
            DF325_8cd58a2e86cbd8c4fbc126beeac4fc33148931a8 = 79.5f;
            DF325_72412874e7ca7e4a2db5ef186084f0aec929116c = 75.75f;
        }
        if (DF325_16e1d8ff16da9a82a5b412c1d1d5b035c268ede7 == DF325_ca8567665b1e523cea7945cfc70dbb50acf7cc18)
        {
            DF325_c61825981774860910bd1beea74ebc8cd8d00670 = 15;
            DF325_3712ef5ccbecac3f7dd329f439b510662d673be7 = -6.25f;
        }
        // This reads DF325_8cd58a2e86cbd8c4fbc126beeac4fc33148931a8 after the branch above, so it
        // sees 79.5 when that branch ran. For example, if
        // DF325_75fa75789e54ec9ef9ef8eebab5f1f73ecce6b97 holds 143, the result is (int)(79.5 -
        // 143) = -63.
        DF325_81c1be918bde805bde623c34172549976897c5a6 = (int)(DF325_8cd58a2e86cbd8c4fbc126beeac4fc33148931a8 - DF325_75fa75789e54ec9ef9ef8eebab5f1f73ecce6b97);
        DF325_2acec83ccf73ebb187c7cd2998ec5f7463a17c6b = (int)secondConstant;
        DF325_7ae3d6abcd822b9c3cabb551c49a8b5f579ca744 = 121;
    }
    public static void DF325_3bcdcc3fbf6b7786577f5f1f5eac710d85df4e6d(object DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5, object DF325_6980f52a3c697b302151102b763f02bbce8fe509, object DF325_29a2d9718458eb4b6e19f07a136f65f0bc64c79b)
    {
    }
    private static void DF325_46333fb9fd77da915111597bcbd269c182e36d69(object first, object second, object third, object fourth, object fifth)
    {
        float firstConstant = 36.25f;
        float secondConstant = -6f;
        float thirdConstant = 105.25f;
        float fourthConstant = 61f;
        DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d = 69.75f;
        DF325_de904954e99e2d5c86059846f83c2e0bebef8ae0 = (int)firstConstant;
        DF325_9aedbb4c43ba13751a6f9cc826e0372b2224286a = (int)secondConstant;
        // This runs when the field is below 1.5. The last statement of this method rewrites that
        // field, so the next call tests the new value.
        if (!(DF325_29bc9ea7d6d772c443901621f1cd12750ce5fab2 >= 1.5f))
            DF325_d4b3b3de9aa50f2eb5b8af73ab9975057923da49 = (int)thirdConstant;
        if (DF325_8cd58a2e86cbd8c4fbc126beeac4fc33148931a8 == 90)
        {
            // For example, if DF325_1afb61552b98348841ef17b3c7f918c9bfbeb94b is 2, then 88.5 + 2 =
            // 90.5, which truncates to 90.
            DF325_d4b3b3de9aa50f2eb5b8af73ab9975057923da49 = (int)(88.5f + DF325_1afb61552b98348841ef17b3c7f918c9bfbeb94b);
            DF325_d5e8af9c472dfd5f9c0854c70767405c416cbe1d = 26;
            DF325_75fa75789e54ec9ef9ef8eebab5f1f73ecce6b97 = 143;
        }
        // The next statement overwrites this value, so the field ends at 61.
        DF325_9aedbb4c43ba13751a6f9cc826e0372b2224286a = (int)(64 + DF325_26683d8cc6e67d6b384fb90e3ca6b53d93c14f64);
        DF325_9aedbb4c43ba13751a6f9cc826e0372b2224286a = (int)fourthConstant;
        DF325_952fb04b06ed129403f648342768095d0c678b01 = (int)(63.25f - DF325_5675ecdce26b5d902573a665eedf81a368200f52);
        DF325_3712ef5ccbecac3f7dd329f439b510662d673be7 = 18.25f;
        // DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d was fixed at 69.75 above. If
        // DF325_716d7d535a78b48821506dee911a18f4db8cb78c is 10, the result is (int)79.75 = 79.
        DF325_29bc9ea7d6d772c443901621f1cd12750ce5fab2 = (int)(DF325_716d7d535a78b48821506dee911a18f4db8cb78c + DF325_d8b06e052b79e703dc7e0085c5545e48d95bc36d);
    }
}
