/*
 * Builds text values lazily from a shared table of string fragments and caches each result in a
 * static field of this partial class. Each public static method reads its own cache field, which
 * is named like the method without the trailing f. If that field no longer equals string.Empty,
 * the method returns the cached value at once. Otherwise it joins table entries at fixed indices,
 * in the listed order and with no separator, stores the result in the field and returns it.
 * Callers need no setup order beyond the fragment table being filled before the first call to any
 * method.
 */
#pragma warning disable 1591

using System;
using System.Linq;
using UnityEngine;
using Boo.Lang;
using UnityScript.Lang;

public partial class DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b : MonoBehaviour
{
    /// <summary>
    /// Joins five table entries on the first call. The index list order is the concatenation order:
    /// if entries 14478, 15047, 9300, 6314 and 655 held "a", "b", "c", "d" and "e", the cached
    /// result would be "abcde".
    /// </summary>
    public static string DF325_323e0b963d81628c5b0a5a87daeab49d3aa9d7f3f()
    {
        // Copies the cache field into a local so the emptiness check and the early return use one
        // read of it.
        var result = DF325_323e0b963d81628c5b0a5a87daeab49d3aa9d7f3;
        // string.Empty is the sentinel for "not built yet". A joined value that came out empty
        // would leave the field equal to the sentinel, so the join would run again on every call
        // instead of being served from the cache.
        if (result != string.Empty) return result;
        // string.Join with string.Empty as the separator simply concatenates. A null element
        // contributes nothing rather than throwing. The temporary array is allocated only on this
        // first, uncached path.
        DF325_323e0b963d81628c5b0a5a87daeab49d3aa9d7f3 = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14478],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15047],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9300],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6314],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[655]
        });
        // Returns the field rather than a local, so this call and later calls hand back the same
        // stored instance.
        return DF325_323e0b963d81628c5b0a5a87daeab49d3aa9d7f3;
    }

    /// <summary>
    /// Joins six fragments. After the first successful build, later calls cost only a field read
    /// and a comparison. If two threads enter before the field is set, both build and store the
    /// join; that result depends only on the fragment table's contents at that moment.
    /// </summary>
    public static string DF325_e9af9dccc85f24cc7fd5a901e7eaa3af19037684f()
    {
        var result = DF325_e9af9dccc85f24cc7fd5a901e7eaa3af19037684;
        if (result != string.Empty) return result;
        DF325_e9af9dccc85f24cc7fd5a901e7eaa3af19037684 = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10067],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5836],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12467],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2144],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11669],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2575]
        });
        return DF325_e9af9dccc85f24cc7fd5a901e7eaa3af19037684;
    }

    /// <summary>
    /// Joins eleven fragments. Any index that the table's indexer rejects makes the first call
    /// throw before the field is assigned, so the field keeps the sentinel and the next call tries
    /// the join again.
    /// </summary>
    public static string DF325_27e6a21a7fef18583d7414b53fe790b80ceef04ef()
    {
        var result = DF325_27e6a21a7fef18583d7414b53fe790b80ceef04e;
        if (result != string.Empty) return result;
        DF325_27e6a21a7fef18583d7414b53fe790b80ceef04e = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14339],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16117],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9256],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8355],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11470],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9044],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16494],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9175],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13957],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16736],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14525]
        });
        return DF325_27e6a21a7fef18583d7414b53fe790b80ceef04e;
    }

    /// <summary>
    /// Joins ten fragments in the listed order. Reordering the index lines changes the resulting
    /// text, because string.Join keeps element order exactly.
    /// </summary>
    public static string DF325_0a6a15ff6faf5c8b8a68a9905f407e0f28223e83f()
    {
        var result = DF325_0a6a15ff6faf5c8b8a68a9905f407e0f28223e83;
        if (result != string.Empty) return result;
        DF325_0a6a15ff6faf5c8b8a68a9905f407e0f28223e83 = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8713],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[141],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7831],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10493],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10316],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9560],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13736],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13859],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9621],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6849]
        });
        return DF325_0a6a15ff6faf5c8b8a68a9905f407e0f28223e83;
    }

    /// <summary>
    /// Joins a single fragment, entry 11501. Joining one element with an empty separator yields
    /// that element's text, so the result equals that one entry, or an empty string if the entry is
    /// null.
    /// </summary>
    public static string DF325_c7c4ae29fedf79e49f93dc99388816eafe7e96f8f()
    {
        var result = DF325_c7c4ae29fedf79e49f93dc99388816eafe7e96f8;
        if (result != string.Empty) return result;
        DF325_c7c4ae29fedf79e49f93dc99388816eafe7e96f8 = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11501]
        });
        return DF325_c7c4ae29fedf79e49f93dc99388816eafe7e96f8;
    }

    /// <summary>
    /// Joins two fragments, entries 10484 then 3569. The result's length is the sum of their two
    /// lengths, since no separator is inserted.
    /// </summary>
    public static string DF325_288fe9f6c76df2c421470238f11ac35b4ebb3ff9f()
    {
        var result = DF325_288fe9f6c76df2c421470238f11ac35b4ebb3ff9;
        if (result != string.Empty) return result;
        DF325_288fe9f6c76df2c421470238f11ac35b4ebb3ff9 = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10484],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3569]
        });
        return DF325_288fe9f6c76df2c421470238f11ac35b4ebb3ff9;
    }

    /// <summary>
    /// Joins three fragments from indices 13867, 6481 and 5316. Like every accessor here, it is
    /// static, so the cached value is shared by all instances of the component.
    /// </summary>
    public static string DF325_e9599be4d28b671d33f6273b268da617dd2c9b1cf()
    {
        var result = DF325_e9599be4d28b671d33f6273b268da617dd2c9b1c;
        if (result != string.Empty) return result;
        DF325_e9599be4d28b671d33f6273b268da617dd2c9b1c = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13867],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6481],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5316]
        });
        return DF325_e9599be4d28b671d33f6273b268da617dd2c9b1c;
    }

    /// <summary>
    /// Joins six fragments. Index 16888 is the largest in this class, so this accessor needs the
    /// table to hold at least 16889 entries.
    /// </summary>
    public static string DF325_7a2094aec42641ffcedcee577719657d432c6a13f()
    {
        var result = DF325_7a2094aec42641ffcedcee577719657d432c6a13;
        if (result != string.Empty) return result;
        DF325_7a2094aec42641ffcedcee577719657d432c6a13 = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15552],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16888],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11114],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15016],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14584],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8210]
        });
        return DF325_7a2094aec42641ffcedcee577719657d432c6a13;
    }

    /// <summary>
    /// Joins ten fragments. The cache field is written only on the path after the emptiness check,
    /// so an assignment from elsewhere is returned as is, without a rebuild.
    /// </summary>
    public static string DF325_dd7093476e8283f7ca923babe0e4f0ee465e8f5cf()
    {
        var result = DF325_dd7093476e8283f7ca923babe0e4f0ee465e8f5c;
        if (result != string.Empty) return result;
        DF325_dd7093476e8283f7ca923babe0e4f0ee465e8f5c = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5321],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1317],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5241],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3939],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14678],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8536],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[143],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9709],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16555],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7352]
        });
        return DF325_dd7093476e8283f7ca923babe0e4f0ee465e8f5c;
    }

    /// <summary>
    /// Joins seven fragments. A call made before the fragment table holds its entries would cache
    /// whatever those entries contain at that moment.
    /// </summary>
    public static string DF325_55f8719ed5014cf2e9dc0336e5e135fc745a7b26f()
    {
        var result = DF325_55f8719ed5014cf2e9dc0336e5e135fc745a7b26;
        if (result != string.Empty) return result;
        DF325_55f8719ed5014cf2e9dc0336e5e135fc745a7b26 = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7125],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3976],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4099],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9755],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12450],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8802],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11796]
        });
        return DF325_55f8719ed5014cf2e9dc0336e5e135fc745a7b26;
    }

    /// <summary>
    /// Joins three fragments, the second at index 91, one of the lowest indices used here. Index
    /// order within the table has no link to concatenation order; only the order in the list below
    /// counts.
    /// </summary>
    public static string DF325_6f0e6530773045a02e89704d371d6940c489de46f()
    {
        var result = DF325_6f0e6530773045a02e89704d371d6940c489de46;
        if (result != string.Empty) return result;
        DF325_6f0e6530773045a02e89704d371d6940c489de46 = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2509],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[91],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14434]
        });
        return DF325_6f0e6530773045a02e89704d371d6940c489de46;
    }

    /// <summary>
    /// Joins seven fragments using the same check, build, store and return sequence as the other
    /// accessors, so it can be changed independently of them.
    /// </summary>
    public static string DF325_11520a0a13c34bfb2a2f717117b6d5ac90a9c922f()
    {
        var result = DF325_11520a0a13c34bfb2a2f717117b6d5ac90a9c922;
        if (result != string.Empty) return result;
        DF325_11520a0a13c34bfb2a2f717117b6d5ac90a9c922 = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15824],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13432],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7364],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10291],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10248],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8087],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1022]
        });
        return DF325_11520a0a13c34bfb2a2f717117b6d5ac90a9c922;
    }

    /// <summary>
    /// Joins nine fragments. Repeated calls after the first return the same stored string instance,
    /// so reference comparisons between two results of this method hold once it is cached.
    /// </summary>
    public static string DF325_8ae707b964510ba2a278f494e0995970626c60e2f()
    {
        var result = DF325_8ae707b964510ba2a278f494e0995970626c60e2;
        if (result != string.Empty) return result;
        DF325_8ae707b964510ba2a278f494e0995970626c60e2 = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5807],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11635],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10964],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8445],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9463],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12315],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1979],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6264],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2448]
        });
        return DF325_8ae707b964510ba2a278f494e0995970626c60e2;
    }

    /// <summary>
    /// Joins nine fragments. Fragment indices may repeat across accessors, so one table entry can
    /// feed several cached strings, and editing an entry affects each accessor that lists it.
    /// </summary>
    public static string DF325_ccb22cdd4b1424ed7ed9b0891826706d432522a3f()
    {
        var result = DF325_ccb22cdd4b1424ed7ed9b0891826706d432522a3;
        if (result != string.Empty) return result;
        DF325_ccb22cdd4b1424ed7ed9b0891826706d432522a3 = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3170],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15722],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3045],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2134],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7798],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2631],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12127],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14795],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12527]
        });
        return DF325_ccb22cdd4b1424ed7ed9b0891826706d432522a3;
    }

    /// <summary>
    /// Joins eight fragments. Its first listed index, 13433, sits right next to the 13432 used by
    /// another accessor, so neighbouring entries are not necessarily parts of the same result.
    /// </summary>
    public static string DF325_741ea5fc1c60cfabd33afc8fd9cf5e50b989b26cf()
    {
        var result = DF325_741ea5fc1c60cfabd33afc8fd9cf5e50b989b26c;
        if (result != string.Empty) return result;
        DF325_741ea5fc1c60cfabd33afc8fd9cf5e50b989b26c = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13433],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9086],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11200],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[506],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1834],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16652],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2173],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15949]
        });
        return DF325_741ea5fc1c60cfabd33afc8fd9cf5e50b989b26c;
    }

    /// <summary>
    /// Joins five fragments, entries 2354, 4534, 2956, 2767 and 5904, in that order.
    /// </summary>
    public static string DF325_77acccd6fa05174b70b708f078a2d2e2819c225ff()
    {
        var result = DF325_77acccd6fa05174b70b708f078a2d2e2819c225f;
        if (result != string.Empty) return result;
        DF325_77acccd6fa05174b70b708f078a2d2e2819c225f = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2354],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4534],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2956],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2767],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5904]
        });
        return DF325_77acccd6fa05174b70b708f078a2d2e2819c225f;
    }

    /// <summary>
    /// Joins twelve fragments, the second-largest count in this class. The temporary twelve-element
    /// array exists only during this first build and is not kept.
    /// </summary>
    public static string DF325_af65a1e5c2cf328adc6387ba78a62a7a1396df00f()
    {
        var result = DF325_af65a1e5c2cf328adc6387ba78a62a7a1396df00;
        if (result != string.Empty) return result;
        DF325_af65a1e5c2cf328adc6387ba78a62a7a1396df00 = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12929],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1312],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1346],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14980],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10102],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10769],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11223],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[336],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12362],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4049],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9978],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1331]
        });
        return DF325_af65a1e5c2cf328adc6387ba78a62a7a1396df00;
    }

    /// <summary>
    /// Joins four fragments. As with the others, only a non-empty join result stops this first-call
    /// path from running again later.
    /// </summary>
    public static string DF325_448735e922064129e48d91553c9325f014d7ba47f()
    {
        var result = DF325_448735e922064129e48d91553c9325f014d7ba47;
        if (result != string.Empty) return result;
        DF325_448735e922064129e48d91553c9325f014d7ba47 = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12113],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[338],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8268],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13993]
        });
        return DF325_448735e922064129e48d91553c9325f014d7ba47;
    }

    /// <summary>
    /// Joins three fragments: 12881, 15124 and 10879.
    /// </summary>
    public static string DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f()
    {
        var result = DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440;
        if (result != string.Empty) return result;
        DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440 = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12881],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15124],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10879]
        });
        return DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440;
    }

    /// <summary>
    /// Joins three fragments, with 16739 placed between 1723 and 11747 in the concatenation order.
    /// </summary>
    public static string DF325_9cf6a9154a9eb2d48b947b47410dcf221c49f703f()
    {
        var result = DF325_9cf6a9154a9eb2d48b947b47410dcf221c49f703;
        if (result != string.Empty) return result;
        DF325_9cf6a9154a9eb2d48b947b47410dcf221c49f703 = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1723],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16739],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11747]
        });
        return DF325_9cf6a9154a9eb2d48b947b47410dcf221c49f703;
    }

    /// <summary>
    /// Joins five fragments and caches the result under the field whose name is this method's name
    /// without the trailing f.
    /// </summary>
    public static string DF325_19ff3278eca6ebb5d11564f53c4cbf784cdcc6bbf()
    {
        var result = DF325_19ff3278eca6ebb5d11564f53c4cbf784cdcc6bb;
        if (result != string.Empty) return result;
        DF325_19ff3278eca6ebb5d11564f53c4cbf784cdcc6bb = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3290],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15351],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2110],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11378],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8272]
        });
        return DF325_19ff3278eca6ebb5d11564f53c4cbf784cdcc6bb;
    }

    /// <summary>
    /// Joins ten fragments, starting at index 600. Removing a line from this list shortens the
    /// cached text by that entry's length and shifts everything after it.
    /// </summary>
    public static string DF325_a87e2bba290c4419252102696fffc1045bb1f074f()
    {
        var result = DF325_a87e2bba290c4419252102696fffc1045bb1f074;
        if (result != string.Empty) return result;
        DF325_a87e2bba290c4419252102696fffc1045bb1f074 = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[600],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16718],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13657],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6926],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13567],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5891],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5936],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1910],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7205],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4760]
        });
        return DF325_a87e2bba290c4419252102696fffc1045bb1f074;
    }

    /// <summary>
    /// Joins six fragments. The last one, index 167, is among the smallest used, which again shows
    /// that indices are not in ascending order.
    /// </summary>
    public static string DF325_54ebc3f31cf32954fadf66539a0985c09b1a33bff()
    {
        var result = DF325_54ebc3f31cf32954fadf66539a0985c09b1a33bf;
        if (result != string.Empty) return result;
        DF325_54ebc3f31cf32954fadf66539a0985c09b1a33bf = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4397],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12809],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4338],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4561],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12240],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[167]
        });
        return DF325_54ebc3f31cf32954fadf66539a0985c09b1a33bf;
    }

    /// <summary>
    /// Joins eighteen fragments, the most of any accessor here, so its first call allocates the
    /// largest temporary array and does the longest concatenation; later calls are as cheap as the
    /// rest.
    /// </summary>
    public static string DF325_cb64f6fba67bf4af56948af4c31dfbf864382d31f()
    {
        var result = DF325_cb64f6fba67bf4af56948af4c31dfbf864382d31;
        if (result != string.Empty) return result;
        DF325_cb64f6fba67bf4af56948af4c31dfbf864382d31 = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4333],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15027],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2768],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11356],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1776],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9867],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16619],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12469],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9186],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3178],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4613],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[891],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14268],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2013],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12479],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4523],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7267],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5238]
        });
        return DF325_cb64f6fba67bf4af56948af4c31dfbf864382d31;
    }

    /// <summary>
    /// Joins four fragments: 12177, 1726, 4677 and 8677.
    /// </summary>
    public static string DF325_0b02d69e375e65a0be3fb366cd7bca6dcdc91968f()
    {
        var result = DF325_0b02d69e375e65a0be3fb366cd7bca6dcdc91968;
        if (result != string.Empty) return result;
        DF325_0b02d69e375e65a0be3fb366cd7bca6dcdc91968 = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12177],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1726],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4677],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8677]
        });
        return DF325_0b02d69e375e65a0be3fb366cd7bca6dcdc91968;
    }

    /// <summary>
    /// Joins eight fragments. The last index, 16817, means this accessor needs a table of at least
    /// 16818 entries.
    /// </summary>
    public static string DF325_a42896b775d3c773c64638eb0666b76c731f7ad9f()
    {
        var result = DF325_a42896b775d3c773c64638eb0666b76c731f7ad9;
        if (result != string.Empty) return result;
        DF325_a42896b775d3c773c64638eb0666b76c731f7ad9 = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6475],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7041],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15698],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1740],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9956],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3424],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1929],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16817]
        });
        return DF325_a42896b775d3c773c64638eb0666b76c731f7ad9;
    }

    /// <summary>
    /// Joins one fragment, entry 16678. Going through string.Join means a null entry becomes an
    /// empty string here. That result would equal the sentinel and so be rebuilt on each call.
    /// </summary>
    public static string DF325_5412d885426a4374d31c2e8b6891f4588cec3d45f()
    {
        var result = DF325_5412d885426a4374d31c2e8b6891f4588cec3d45;
        if (result != string.Empty) return result;
        DF325_5412d885426a4374d31c2e8b6891f4588cec3d45 = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16678]
        });
        return DF325_5412d885426a4374d31c2e8b6891f4588cec3d45;
    }

    /// <summary>
    /// Joins eleven fragments. It includes index 68, the smallest used in this class, so this
    /// accessor reads close to the start of the table.
    /// </summary>
    public static string DF325_854a239d106ee126bf86a063ca7aca98ff2dc2e1f()
    {
        var result = DF325_854a239d106ee126bf86a063ca7aca98ff2dc2e1;
        if (result != string.Empty) return result;
        DF325_854a239d106ee126bf86a063ca7aca98ff2dc2e1 = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8232],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3188],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9765],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[68],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1738],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15434],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12706],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[106],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[717],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7064],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8475]
        });
        return DF325_854a239d106ee126bf86a063ca7aca98ff2dc2e1;
    }

    /// <summary>
    /// Joins four fragments, entries 9386, 14256, 5569 and 1399. It follows the same sentinel
    /// check, join, store and return steps as every accessor above it.
    /// </summary>
    public static string DF325_a1150cd681344c4d23b000543d035dfbc65d1e97f()
    {
        var result = DF325_a1150cd681344c4d23b000543d035dfbc65d1e97;
        if (result != string.Empty) return result;
        DF325_a1150cd681344c4d23b000543d035dfbc65d1e97 = string.Join(string.Empty, new[] {
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9386],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14256],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5569],
            DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1399]
        });
        return DF325_a1150cd681344c4d23b000543d035dfbc65d1e97;
    }
}
