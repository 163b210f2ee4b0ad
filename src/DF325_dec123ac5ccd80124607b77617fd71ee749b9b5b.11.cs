/*
 * Builds 32 strings on first request from pieces kept in one shared string table, then caches each
 * in its own static field so later calls skip the work. Every public static method follows the
 * same path: it tests its field against string.Empty, returns the field when they differ, and
 * otherwise concatenates table entries at a fixed list of indices with no separator, stores the
 * result and returns it. The methods share only the table and read it without changing it. They
 * need no MonoBehaviour instance and may be called in any order, provided the table and the fields
 * are set before the first call.
 */
using System;
using System.Linq;
using System.Security;
using System.Runtime;

using UnityEngine; 

public partial class DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b : MonoBehaviour
{
    /// <summary>
    /// Joins nine table entries in the listed order. With pieces "a", "bc" and "" the join yields
    /// "abc", so an empty piece adds nothing, while swapping two indices changes the result.
    /// </summary>
    public static string DF325_1de523cd948c63ada4fd71efa00f463e23cc1676f()
    {
        // The assignment inside the conditional both caches and yields the joined text, so the
        // first call returns the same string that later calls read from the field.
        return DF325_1de523cd948c63ada4fd71efa00f463e23cc1676 != string.Empty ? DF325_1de523cd948c63ada4fd71efa00f463e23cc1676 : DF325_1de523cd948c63ada4fd71efa00f463e23cc1676 = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8222],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1472],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14742],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4583],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8346],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13107],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8504],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10942],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12011]}
        );
    }

    /// <summary>
    /// Four pieces. The cache test compares with string.Empty, so a field holding null counts as
    /// filled: null differs from "" under the string inequality operator, and the method then
    /// returns null without reading the table.
    /// </summary>
    public static string DF325_9bd59fd0c372888ca92a4f4364b1cd75e3b6474cf()
    {
        // If all four entries are empty, the join gives "", which equals string.Empty, so nothing
        // is cached in effect and each later call rebuilds the value.
        return DF325_9bd59fd0c372888ca92a4f4364b1cd75e3b6474c != string.Empty ? DF325_9bd59fd0c372888ca92a4f4364b1cd75e3b6474c : DF325_9bd59fd0c372888ca92a4f4364b1cd75e3b6474c = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11365],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[732],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12895],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10870]}
        );
    }

    /// <summary>
    /// Nine pieces, read from indices 3848 through 14514 in the listed order. The table has to hold
    /// an entry at each of these indices, or the first call fails when it reads them.
    /// </summary>
    public static string DF325_f3ed09778dc5cf3723d443d14d45ffb9ba102d91f()
    {
        // string.Join with string.Empty as separator concatenates the pieces directly. For pieces
        // "x" and "yz" it returns "xyz", not "x yz".
        return DF325_f3ed09778dc5cf3723d443d14d45ffb9ba102d91 != string.Empty ? DF325_f3ed09778dc5cf3723d443d14d45ffb9ba102d91 : DF325_f3ed09778dc5cf3723d443d14d45ffb9ba102d91 = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3848],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6664],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[558],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12950],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2335],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16594],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7402],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10759],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14514]}
        );
    }

    /// <summary>
    /// Eight pieces. Once the field holds a non-empty value, the table is not consulted again, so a
    /// later change to the table entries does not alter what this method returns.
    /// </summary>
    public static string DF325_0c84552fed88ac48d4141215239abaffcc3e52a5f()
    {
        // The join and the store happen in one expression. Two threads that arrive while the field
        // is still empty may both build the string, and the last store wins.
        return DF325_0c84552fed88ac48d4141215239abaffcc3e52a5 != string.Empty ? DF325_0c84552fed88ac48d4141215239abaffcc3e52a5 : DF325_0c84552fed88ac48d4141215239abaffcc3e52a5 = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8961],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3127],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15579],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9872],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1638],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9453],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11166],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2099]});
    }

    /// <summary>
    /// Eight pieces, including index 16875, the largest index in this file. The shared table
    /// therefore needs at least 16876 slots if it is indexed from zero.
    /// </summary>
    public static string DF325_c37c85261e013eebd3ff43815a75073e3863926ef()
    {
        // Read, compare, build and store all happen in this one expression. Splitting it so that
        // the return no longer takes the assignment's value would need an explicit return of the
        // field.
        return DF325_c37c85261e013eebd3ff43815a75073e3863926e != string.Empty ? DF325_c37c85261e013eebd3ff43815a75073e3863926e : DF325_c37c85261e013eebd3ff43815a75073e3863926e = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5228],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7428],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15874],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8091],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13341],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16875],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14158],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11555]}
        );
    }

    /// <summary>
    /// Four pieces. The result depends only on the table and the index list, so every caller gets
    /// the same cached string reference after the first successful build.
    /// </summary>
    public static string DF325_18329e3d6c28e13e24716073698ad33f2409b142f()
    {
        // The pieces are gathered into a new four-element array on each rebuild. Once the cache
        // holds a value, no array is allocated at all.
        return DF325_18329e3d6c28e13e24716073698ad33f2409b142 != string.Empty ? DF325_18329e3d6c28e13e24716073698ad33f2409b142 : DF325_18329e3d6c28e13e24716073698ad33f2409b142 = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10228],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15034],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6225],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9778]}
        );
    }

    /// <summary>
    /// Two pieces, the smallest join size used here. With entries "p" and "q" the result is "pq".
    /// </summary>
    public static string DF325_deae1b96fa807e255e219b10354b19ac897ea194f()
    {
        // The first branch skips the array and the join whenever the field already differs from
        // string.Empty.
        return DF325_deae1b96fa807e255e219b10354b19ac897ea194 != string.Empty ? DF325_deae1b96fa807e255e219b10354b19ac897ea194 : DF325_deae1b96fa807e255e219b10354b19ac897ea194 = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13795],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6737]}
        );
    }

    /// <summary>
    /// Four pieces in the order 14117, 10490, 11983, 7708. Only this order produces the cached
    /// value, and string.Join does not sort its input.
    /// </summary>
    public static string DF325_bfb1dbbc3a66be1148b959794a302e30da9e89e0f()
    {
        // Builds the value lazily, so the table is read only when this method is first called.
        return DF325_bfb1dbbc3a66be1148b959794a302e30da9e89e0 != string.Empty ? DF325_bfb1dbbc3a66be1148b959794a302e30da9e89e0 : DF325_bfb1dbbc3a66be1148b959794a302e30da9e89e0 = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14117],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10490],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11983],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7708]}
        );
    }

    /// <summary>
    /// Five pieces. Any of the five entries may be empty and the join still succeeds; a null entry
    /// is also treated as empty by string.Join.
    /// </summary>
    public static string DF325_2d4a3128b3a92fcb25d579a272799b6a90502874f()
    {
        // Caches into the method's own field; no other method in this file reads or writes that
        // field.
        return DF325_2d4a3128b3a92fcb25d579a272799b6a90502874 != string.Empty ? DF325_2d4a3128b3a92fcb25d579a272799b6a90502874 : DF325_2d4a3128b3a92fcb25d579a272799b6a90502874 = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3498],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1582],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8360],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12218],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13794]}
        );
    }

    /// <summary>
    /// Two pieces, indices 7008 and 11873.
    /// </summary>
    public static string DF325_ca3908b73a8676c86a1a256ba3a785edff78e0f9f()
    {
        // Returns the cached field if it already differs from string.Empty, otherwise joins the
        // two pieces and stores them.
        return DF325_ca3908b73a8676c86a1a256ba3a785edff78e0f9 != string.Empty ? DF325_ca3908b73a8676c86a1a256ba3a785edff78e0f9 : DF325_ca3908b73a8676c86a1a256ba3a785edff78e0f9 = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7008],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11873]}
        );
    }

    /// <summary>
    /// Four pieces. Like the other methods here, it has no parameters, so its output can change
    /// only through the table or its field.
    /// </summary>
    public static string DF325_85bb6f24047b2a2aab4529fae9e4ab4add10418cf()
    {
        // The assignment expression evaluates to the new field value, which is what the caller
        // receives on the building call.
        return DF325_85bb6f24047b2a2aab4529fae9e4ab4add10418c != string.Empty ? DF325_85bb6f24047b2a2aab4529fae9e4ab4add10418c : DF325_85bb6f24047b2a2aab4529fae9e4ab4add10418c = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9545],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4519],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1951],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14578]}
        );
    }

    /// <summary>
    /// Nine pieces. If indices 15788 and 513 held "ab" and "c" and the remaining seven were empty,
    /// the method would return "abc".
    /// </summary>
    public static string DF325_8198de81e4687e446427a8d26d2dfaf5ab73e31df()
    {
        // On the rebuild path the field is overwritten even if it already held a value, but that
        // branch is taken only when the field equals string.Empty.
        return DF325_8198de81e4687e446427a8d26d2dfaf5ab73e31d != string.Empty ? DF325_8198de81e4687e446427a8d26d2dfaf5ab73e31d : DF325_8198de81e4687e446427a8d26d2dfaf5ab73e31d = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15788],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[513],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1774],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1060],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10035],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6776],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2632],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4448],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9569]}
        );
    }

    /// <summary>
    /// Seven pieces, among them the neighbouring indices 504 and 500. They are used in that order,
    /// so the entry at 504 comes before the entry at 500.
    /// </summary>
    public static string DF325_0019ed8a17dfd83c5d4315a82c0416e5d0e9444df()
    {
        // Same lazy pattern: compare with string.Empty, and return either the cached field or the
        // freshly joined and stored string.
        return DF325_0019ed8a17dfd83c5d4315a82c0416e5d0e9444d != string.Empty ? DF325_0019ed8a17dfd83c5d4315a82c0416e5d0e9444d : DF325_0019ed8a17dfd83c5d4315a82c0416e5d0e9444d = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9812],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1350],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3079],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3315],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[504],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[500],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7872]}
        );
    }

    /// <summary>
    /// Twelve pieces, the longest join in this file. The result's length is the sum of the twelve
    /// entry lengths, because no separator is inserted.
    /// </summary>
    public static string DF325_e33a7d0683dc9dbdc380a33bea77d3d9d00c0f15f()
    {
        // Allocates a twelve-element array only on the building call. Later calls return the field
        // directly.
        return DF325_e33a7d0683dc9dbdc380a33bea77d3d9d00c0f15 != string.Empty ? DF325_e33a7d0683dc9dbdc380a33bea77d3d9d00c0f15 : DF325_e33a7d0683dc9dbdc380a33bea77d3d9d00c0f15 = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16344],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15951],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9030],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13728],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[852],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8457],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[439],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1137],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14366],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2940],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7095],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15407]}
        );
    }

    /// <summary>
    /// Six pieces. The cached value stays in a static field for as long as the class is loaded,
    /// independent of any MonoBehaviour instance.
    /// </summary>
    public static string DF325_61174b6b91541e4249d34032a4103e8ae7ff3131f()
    {
        // A failure while reading any of the six entries leaves the field unchanged, so the next
        // call tries the whole build again.
        return DF325_61174b6b91541e4249d34032a4103e8ae7ff3131 != string.Empty ? DF325_61174b6b91541e4249d34032a4103e8ae7ff3131 : DF325_61174b6b91541e4249d34032a4103e8ae7ff3131 = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2267],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14111],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15652],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7724],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7225],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8943]}
        );
    }

    /// <summary>
    /// Six pieces, indices 12180 through 11917 in the listed order.
    /// </summary>
    public static string DF325_ac7ac68e29b04547b70739539fe856f7797e2f06f()
    {
        // Returns the stored string without rebuilding once the field holds anything other than
        // "".
        return DF325_ac7ac68e29b04547b70739539fe856f7797e2f06 != string.Empty ? DF325_ac7ac68e29b04547b70739539fe856f7797e2f06 : DF325_ac7ac68e29b04547b70739539fe856f7797e2f06 = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12180],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5085],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5438],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11836],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7983],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11917]}
        );
    }

    /// <summary>
    /// Three pieces. With entries "a", "b" and "c" the method returns "abc".
    /// </summary>
    public static string DF325_ca72488c606d8fc28131936ebedddbc9e1f23824f()
    {
        // The check, build and store all take place in a single return expression, which is the
        // pattern every method in this file follows.
        return DF325_ca72488c606d8fc28131936ebedddbc9e1f23824 != string.Empty ? DF325_ca72488c606d8fc28131936ebedddbc9e1f23824 : DF325_ca72488c606d8fc28131936ebedddbc9e1f23824 = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7516],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[371],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7116]}
        );
    }

    /// <summary>
    /// Four pieces, starting at index 12792.
    /// </summary>
    public static string DF325_b5211b6ee421c6728cf9ad488bde6aa87bdaba21f()
    {
        // Concatenates the four entries with string.Empty as separator and stores the result for
        // later calls.
        return DF325_b5211b6ee421c6728cf9ad488bde6aa87bdaba21 != string.Empty ? DF325_b5211b6ee421c6728cf9ad488bde6aa87bdaba21 : DF325_b5211b6ee421c6728cf9ad488bde6aa87bdaba21 = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12792],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7168],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11811],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3672]}
        );
    }

    /// <summary>
    /// Eight pieces. Changing, adding or removing an index here changes the built string, but only
    /// when the field has not been filled yet.
    /// </summary>
    public static string DF325_153e15cd1ff7852a58adf96c435551a8cbba5d65f()
    {
        // Caches on first use. A non-empty result is never rebuilt by this method.
        return DF325_153e15cd1ff7852a58adf96c435551a8cbba5d65 != string.Empty ? DF325_153e15cd1ff7852a58adf96c435551a8cbba5d65 : DF325_153e15cd1ff7852a58adf96c435551a8cbba5d65 = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11999],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6802],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4768],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5910],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10976],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11148],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12060],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1494]}
        );
    }

    /// <summary>
    /// Eight pieces, including the close indices 3032 and 3026, which are read in that order.
    /// </summary>
    public static string DF325_6bff073768e6fcf2c445e399b11861acee96b84cf()
    {
        // Returns the field when it is non-empty; otherwise builds the string from the eight
        // entries and assigns it.
        return DF325_6bff073768e6fcf2c445e399b11861acee96b84c != string.Empty ? DF325_6bff073768e6fcf2c445e399b11861acee96b84c : DF325_6bff073768e6fcf2c445e399b11861acee96b84c = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11482],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5929],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8368],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11201],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4957],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3032],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3026],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7332]}
        );
    }

    /// <summary>
    /// Six pieces, read from indices 1544 through 7698.
    /// </summary>
    public static string DF325_a4037dee2d68c57eff247ab555c2d78d576e8605f()
    {
        // Lazily joins the six entries and keeps the result in the field for the next call.
        return DF325_a4037dee2d68c57eff247ab555c2d78d576e8605 != string.Empty ? DF325_a4037dee2d68c57eff247ab555c2d78d576e8605 : DF325_a4037dee2d68c57eff247ab555c2d78d576e8605 = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1544],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3141],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16065],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8016],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15601],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7698]}
        );
    }

    /// <summary>
    /// Nine pieces. The table read here is the same one every other method uses, so editing a
    /// shared entry affects each method that lists its index and has not yet cached.
    /// </summary>
    public static string DF325_2a5b475275fc9eb49965ce53f49d1dbf10584fa3f()
    {
        // Same check-then-build expression, with a nine-element array.
        return DF325_2a5b475275fc9eb49965ce53f49d1dbf10584fa3 != string.Empty ? DF325_2a5b475275fc9eb49965ce53f49d1dbf10584fa3 : DF325_2a5b475275fc9eb49965ce53f49d1dbf10584fa3 = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9059],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9948],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10538],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[705],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4515],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10166],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10600],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15570],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2626]}
        );
    }

    /// <summary>
    /// Seven pieces.
    /// </summary>
    public static string DF325_8394de2c20210fea1376dc09665ab704955827fff()
    {
        // When the field equals string.Empty, joins the seven entries without a separator and both
        // stores and returns the result.
        return DF325_8394de2c20210fea1376dc09665ab704955827ff != string.Empty ? DF325_8394de2c20210fea1376dc09665ab704955827ff : DF325_8394de2c20210fea1376dc09665ab704955827ff = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1387],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12000],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8562],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6872],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7799],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2349],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16140]}
        );
    }

    /// <summary>
    /// Three pieces, indices 2603, 8576 and 14138.
    /// </summary>
    public static string DF325_81f8988e4fc6e39334b3793adc8341062445d9cbf()
    {
        // Reuses the cached field on every call after the first non-empty build.
        return DF325_81f8988e4fc6e39334b3793adc8341062445d9cb != string.Empty ? DF325_81f8988e4fc6e39334b3793adc8341062445d9cb : DF325_81f8988e4fc6e39334b3793adc8341062445d9cb = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2603],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8576],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14138]}
        );
    }

    /// <summary>
    /// Two pieces, starting at index 138, the smallest index used in this file.
    /// </summary>
    public static string DF325_2bb19f39b4465e2b532a7c29afbb8d47a62786b4f()
    {
        // With entries "m" and "n" the join stores and returns "mn".
        return DF325_2bb19f39b4465e2b532a7c29afbb8d47a62786b4 != string.Empty ? DF325_2bb19f39b4465e2b532a7c29afbb8d47a62786b4 : DF325_2bb19f39b4465e2b532a7c29afbb8d47a62786b4 = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[138],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14566]}
        );
    }

    /// <summary>
    /// Four pieces.
    /// </summary>
    public static string DF325_03188c52cdf884e8cf87892bc7fcd8163058e2abf()
    {
        // Builds from the four entries only while the field still equals string.Empty.
        return DF325_03188c52cdf884e8cf87892bc7fcd8163058e2ab != string.Empty ? DF325_03188c52cdf884e8cf87892bc7fcd8163058e2ab : DF325_03188c52cdf884e8cf87892bc7fcd8163058e2ab = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14321],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7669],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5002],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3189]}
        );
    }

    /// <summary>
    /// Two pieces, indices 15777 and 11430.
    /// </summary>
    public static string DF325_b955196a5b78857a8d9663e3fee74aa93fd6df59f()
    {
        // Returns the cached value or builds it from the two entries.
        return DF325_b955196a5b78857a8d9663e3fee74aa93fd6df59 != string.Empty ? DF325_b955196a5b78857a8d9663e3fee74aa93fd6df59 : DF325_b955196a5b78857a8d9663e3fee74aa93fd6df59 = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15777],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11430]}
        );
    }

    /// <summary>
    /// Six pieces, including index 919.
    /// </summary>
    public static string DF325_0acf61d6994f0ff5d7fa03b2d6e75df1c80650d6f()
    {
        // The string is joined once and then stored, so each later call costs one comparison.
        return DF325_0acf61d6994f0ff5d7fa03b2d6e75df1c80650d6 != string.Empty ? DF325_0acf61d6994f0ff5d7fa03b2d6e75df1c80650d6 : DF325_0acf61d6994f0ff5d7fa03b2d6e75df1c80650d6 = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1977],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8889],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5561],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[919],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8671],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9508]}
        );
    }

    /// <summary>
    /// Five pieces, starting at index 528.
    /// </summary>
    public static string DF325_425735eccb7d69bb60a09e23345b2477584f126ff()
    {
        // Same lazy build: compare, then return the field or join the five entries and store them.
        return DF325_425735eccb7d69bb60a09e23345b2477584f126f != string.Empty ? DF325_425735eccb7d69bb60a09e23345b2477584f126f : DF325_425735eccb7d69bb60a09e23345b2477584f126f = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[528],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13826],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11219],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2256],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12396]}
        );
    }

    /// <summary>
    /// Six pieces.
    /// </summary>
    public static string DF325_d2fefd734af8d81c2590cb1ce2cbcb6c4cab23fef()
    {
        // Joins the six entries in order if the field is empty, caching the result.
        return DF325_d2fefd734af8d81c2590cb1ce2cbcb6c4cab23fe != string.Empty ? DF325_d2fefd734af8d81c2590cb1ce2cbcb6c4cab23fe : DF325_d2fefd734af8d81c2590cb1ce2cbcb6c4cab23fe = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11964],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2610],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14064],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1083],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1008],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5044]}
        );
    }

    /// <summary>
    /// Nine pieces, ending with index 1415.
    /// </summary>
    public static string DF325_f374119a84fc8eb88b78ead1430fab30a2a98a73f()
    {
        // Returns the field directly once it holds a non-empty string; otherwise it builds the
        // string from nine entries.
        return DF325_f374119a84fc8eb88b78ead1430fab30a2a98a73 != string.Empty ? DF325_f374119a84fc8eb88b78ead1430fab30a2a98a73 : DF325_f374119a84fc8eb88b78ead1430fab30a2a98a73 = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11816],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15844],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3820],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13032],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4148],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16422],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8859],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3959],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1415]}
        );
    }

    /// <summary>
    /// Two pieces, indices 13987 and 10031, joined in that order.
    /// </summary>
    public static string DF325_0c2443f0e3525ea4217e2802970ace88144a4d0ef()
    {
        // The last method follows the same rule as the rest: the field is rebuilt only while it
        // equals string.Empty.
        return DF325_0c2443f0e3525ea4217e2802970ace88144a4d0e != string.Empty ? DF325_0c2443f0e3525ea4217e2802970ace88144a4d0e : DF325_0c2443f0e3525ea4217e2802970ace88144a4d0e = string.Join(string.Empty, new string[]{
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13987],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10031]}
        );
    }
}
