/*
 * Each public static method returns a string built on demand from entries of the shared table
 * DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540 and caches it in a static field named like the
 * method minus its trailing f. While that field equals string.Empty, the method joins its listed
 * table entries in order with no separator, stores the result in the field and returns it. Once
 * the field holds any other value, later calls return it without reading the table. The methods
 * read the one table and each writes only its own field, so they may be called in any order, but
 * the table must be filled before the first call of any of them. No lock is taken, so concurrent
 * first calls may each build and store the string.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityScript.Lang;

public partial class DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b : MonoBehaviour
{
	/// <summary>
	/// Returns the string joined from nine table entries, read at indices 6641, 4301, 11332, 6637,
	/// 8800, 7349, 3171, 5590 and 10744 in that order; the indices are not sorted, and reordering
	/// them changes the result because the join keeps list order.
	/// </summary>
	public static string DF325_9c6cecc136b8d34ac325c1111c0b61ece619781ef()
	{
		string result;
		// The cache test uses string.Empty as its mark for not built yet, so a field holding null
		// passes this test and null is returned without any join; and if the nine entries join to
		// an empty string, nothing is kept and the join reruns on each call.
		if (DF325_9c6cecc136b8d34ac325c1111c0b61ece619781e != string.Empty)
		{
			result = DF325_9c6cecc136b8d34ac325c1111c0b61ece619781e;
		}
		else
		{
			// string.Join with an empty separator simply concatenates: pieces "ab", "c" and "de"
			// would give "abcde". The static field is assigned before the return, so later calls
			// take the first branch.
			DF325_9c6cecc136b8d34ac325c1111c0b61ece619781e = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6641],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4301],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11332],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6637],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8800],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7349],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3171],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5590],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10744]
			});
			// Reads the value back from the field, not from the join expression; with no lock,
			// another thread finishing its own first call between these two steps could have
			// stored there, though it would have joined the same indices.
			result = DF325_9c6cecc136b8d34ac325c1111c0b61ece619781e;
		}
		// Single exit point; both branches leave the cached field's value in result.
		return result;
	}

	/// <summary>
	/// Same cache-or-build pattern over six entries, starting at 5797 and ending at 4907; the small
	/// indices 82 and 119 sit among much larger ones, and the highest read is 8586, so the table
	/// needs an entry there before this runs.
	/// </summary>
	public static string DF325_27ac754d99e8b0975c004bd5490f94f65247c92bf()
	{
		string result;
		if (DF325_27ac754d99e8b0975c004bd5490f94f65247c92b != string.Empty)
		{
			result = DF325_27ac754d99e8b0975c004bd5490f94f65247c92b;
		}
		else
		{
			DF325_27ac754d99e8b0975c004bd5490f94f65247c92b = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5797],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[82],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[119],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8586],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1830],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4907]
			});
			result = DF325_27ac754d99e8b0975c004bd5490f94f65247c92b;
		}
		return result;
	}

	/// <summary>
	/// Six entries joined; its highest index, 14006, sets how far the table must reach for this
	/// method. The build branch stores into this method's field only, so building this string
	/// leaves every other cached field untouched.
	/// </summary>
	public static string DF325_93496316f08fc74a0c0c232cb67f71fe3ac4d875f()
	{
		string result;
		if (DF325_93496316f08fc74a0c0c232cb67f71fe3ac4d875 != string.Empty)
		{
			result = DF325_93496316f08fc74a0c0c232cb67f71fe3ac4d875;
		}
		else
		{
			DF325_93496316f08fc74a0c0c232cb67f71fe3ac4d875 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4656],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11630],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14006],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11520],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7969],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7769]
			});
			result = DF325_93496316f08fc74a0c0c232cb67f71fe3ac4d875;
		}
		return result;
	}

	/// <summary>
	/// Eight pieces; the highest index here is 16722, read sixth, so a table too short for it would
	/// be overrun on the sixth read even after the first five succeed.
	/// </summary>
	public static string DF325_383edbe6615773d522c08904ce34ee42bbfe54b9f()
	{
		string result;
		if (DF325_383edbe6615773d522c08904ce34ee42bbfe54b9 != string.Empty)
		{
			result = DF325_383edbe6615773d522c08904ce34ee42bbfe54b9;
		}
		else
		{
			DF325_383edbe6615773d522c08904ce34ee42bbfe54b9 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11021],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9139],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2183],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6275],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5940],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16722],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16311],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4096]
			});
			result = DF325_383edbe6615773d522c08904ce34ee42bbfe54b9;
		}
		return result;
	}

	/// <summary>
	/// Five entries, among them 16727, the second-highest index read by any method in this class
	/// part; once joined, the string is kept in its field and the table is not read again by this
	/// method.
	/// </summary>
	public static string DF325_9a1fd9af0f172a1dfdb34ba141303b194154ebfff()
	{
		string result;
		if (DF325_9a1fd9af0f172a1dfdb34ba141303b194154ebff != string.Empty)
		{
			result = DF325_9a1fd9af0f172a1dfdb34ba141303b194154ebff;
		}
		else
		{
			DF325_9a1fd9af0f172a1dfdb34ba141303b194154ebff = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15661],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14535],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16727],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8450],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10346]
			});
			result = DF325_9a1fd9af0f172a1dfdb34ba141303b194154ebff;
		}
		return result;
	}

	/// <summary>
	/// A single-entry join, so the result is the text of entry 16036 alone; a null entry would join
	/// as an empty string, which leaves the cache unset and repeats the read on the next call.
	/// </summary>
	public static string DF325_4de234d40a43deb48e4b460b805006a82fd8f6eff()
	{
		string result;
		if (DF325_4de234d40a43deb48e4b460b805006a82fd8f6ef != string.Empty)
		{
			result = DF325_4de234d40a43deb48e4b460b805006a82fd8f6ef;
		}
		else
		{
			DF325_4de234d40a43deb48e4b460b805006a82fd8f6ef = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16036]
			});
			result = DF325_4de234d40a43deb48e4b460b805006a82fd8f6ef;
		}
		return result;
	}

	/// <summary>
	/// Seven entries, from 11250 to 3674 in list order; the result is the seven texts end to end
	/// with nothing inserted between them.
	/// </summary>
	public static string DF325_3fd3422cb2144cc09a888ef677e7ec7e801f9d8ef()
	{
		string result;
		if (DF325_3fd3422cb2144cc09a888ef677e7ec7e801f9d8e != string.Empty)
		{
			result = DF325_3fd3422cb2144cc09a888ef677e7ec7e801f9d8e;
		}
		else
		{
			DF325_3fd3422cb2144cc09a888ef677e7ec7e801f9d8e = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11250],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8277],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10911],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12325],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5358],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5614],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3674]
			});
			result = DF325_3fd3422cb2144cc09a888ef677e7ec7e801f9d8e;
		}
		return result;
	}

	/// <summary>
	/// Five entries; each call after the first costs one comparison against string.Empty and a
	/// field read, since the join is skipped while the field holds a non-empty value.
	/// </summary>
	public static string DF325_bb2f48b6e65b8362534fa2f3e1440e94cb86b7a9f()
	{
		string result;
		if (DF325_bb2f48b6e65b8362534fa2f3e1440e94cb86b7a9 != string.Empty)
		{
			result = DF325_bb2f48b6e65b8362534fa2f3e1440e94cb86b7a9;
		}
		else
		{
			DF325_bb2f48b6e65b8362534fa2f3e1440e94cb86b7a9 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13542],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13894],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9504],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3381],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3617]
			});
			result = DF325_bb2f48b6e65b8362534fa2f3e1440e94cb86b7a9;
		}
		return result;
	}

	/// <summary>
	/// Six entries. Because the check is on the field itself rather than on a separate flag, any
	/// non-empty value assigned to that field is what this method returns, without reading the
	/// table.
	/// </summary>
	public static string DF325_0b46e7a85e91973151bd2338a65910ea0b8855c8f()
	{
		string result;
		if (DF325_0b46e7a85e91973151bd2338a65910ea0b8855c8 != string.Empty)
		{
			result = DF325_0b46e7a85e91973151bd2338a65910ea0b8855c8;
		}
		else
		{
			DF325_0b46e7a85e91973151bd2338a65910ea0b8855c8 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1523],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15880],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14320],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9815],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3077],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7589]
			});
			result = DF325_0b46e7a85e91973151bd2338a65910ea0b8855c8;
		}
		return result;
	}

	/// <summary>
	/// Three entries, 15897, 3065 and 3437; if they held "x", "" and "y" the result would be "xy",
	/// so an empty entry adds nothing but leaves the other pieces in place.
	/// </summary>
	public static string DF325_e1190989908f000c240bc62843ce1fa7e7e1bb8ff()
	{
		string result;
		if (DF325_e1190989908f000c240bc62843ce1fa7e7e1bb8f != string.Empty)
		{
			result = DF325_e1190989908f000c240bc62843ce1fa7e7e1bb8f;
		}
		else
		{
			DF325_e1190989908f000c240bc62843ce1fa7e7e1bb8f = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15897],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3065],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3437]
			});
			result = DF325_e1190989908f000c240bc62843ce1fa7e7e1bb8f;
		}
		return result;
	}

	/// <summary>
	/// Six entries, including 16910, the highest index read anywhere in this class part; this
	/// method sets the largest table length any of these methods needs.
	/// </summary>
	public static string DF325_ae36250a544fa8ef4c816df5c5089422d33b2452f()
	{
		string result;
		if (DF325_ae36250a544fa8ef4c816df5c5089422d33b2452 != string.Empty)
		{
			result = DF325_ae36250a544fa8ef4c816df5c5089422d33b2452;
		}
		else
		{
			DF325_ae36250a544fa8ef4c816df5c5089422d33b2452 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16910],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4189],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8438],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5885],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4074],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10468]
			});
			result = DF325_ae36250a544fa8ef4c816df5c5089422d33b2452;
		}
		return result;
	}

	/// <summary>
	/// Five entries, with two indices close together (7578 and 7524) yet first and third in the
	/// list; nearness in the table plays no role, only the listed order.
	/// </summary>
	public static string DF325_19751e42fbed135515000b664dce3662ab4bfa8af()
	{
		string result;
		if (DF325_19751e42fbed135515000b664dce3662ab4bfa8a != string.Empty)
		{
			result = DF325_19751e42fbed135515000b664dce3662ab4bfa8a;
		}
		else
		{
			DF325_19751e42fbed135515000b664dce3662ab4bfa8a = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7578],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16303],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7524],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9769],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3850]
			});
			result = DF325_19751e42fbed135515000b664dce3662ab4bfa8a;
		}
		return result;
	}

	/// <summary>
	/// Six entries; the small indices 437 and 430 are read fourth and sixth, so their texts land in
	/// those positions of the result, not next to each other.
	/// </summary>
	public static string DF325_8005306f9cabe5ffb0ed004d4748c6884d6a5b13f()
	{
		string result;
		if (DF325_8005306f9cabe5ffb0ed004d4748c6884d6a5b13 != string.Empty)
		{
			result = DF325_8005306f9cabe5ffb0ed004d4748c6884d6a5b13;
		}
		else
		{
			DF325_8005306f9cabe5ffb0ed004d4748c6884d6a5b13 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[100],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14235],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5641],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[437],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12409],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[430]
			});
			result = DF325_8005306f9cabe5ffb0ed004d4748c6884d6a5b13;
		}
		return result;
	}

	/// <summary>
	/// Another single-piece join, over index 1128; like the other one-entry method, its result
	/// equals that entry's text, cached after the first non-empty read.
	/// </summary>
	public static string DF325_af01b096931e1f4cccb8e0f19794ad6a9e5b2637f()
	{
		string result;
		if (DF325_af01b096931e1f4cccb8e0f19794ad6a9e5b2637 != string.Empty)
		{
			result = DF325_af01b096931e1f4cccb8e0f19794ad6a9e5b2637;
		}
		else
		{
			DF325_af01b096931e1f4cccb8e0f19794ad6a9e5b2637 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1128]
			});
			result = DF325_af01b096931e1f4cccb8e0f19794ad6a9e5b2637;
		}
		return result;
	}

	/// <summary>
	/// Ten entries, the longest list together with the one at 507; each is read once per build, and
	/// a build happens only while the cached field still equals string.Empty.
	/// </summary>
	public static string DF325_1a0a6b73b7a106273839d2ee452b7d1f4b94c4eff()
	{
		string result;
		if (DF325_1a0a6b73b7a106273839d2ee452b7d1f4b94c4ef != string.Empty)
		{
			result = DF325_1a0a6b73b7a106273839d2ee452b7d1f4b94c4ef;
		}
		else
		{
			DF325_1a0a6b73b7a106273839d2ee452b7d1f4b94c4ef = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8082],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6156],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2532],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4152],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5070],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10599],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9900],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10854],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15724],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2852]
			});
			result = DF325_1a0a6b73b7a106273839d2ee452b7d1f4b94c4ef;
		}
		return result;
	}

	/// <summary>
	/// Seven entries; the result length is the sum of the seven entry lengths, since the empty
	/// separator adds zero characters: lengths 2, 3, 1, 4, 2, 5 and 1 would give 18.
	/// </summary>
	public static string DF325_1cd1d9bc8421ddc9e6bea7497c35812f730b9619f()
	{
		string result;
		if (DF325_1cd1d9bc8421ddc9e6bea7497c35812f730b9619 != string.Empty)
		{
			result = DF325_1cd1d9bc8421ddc9e6bea7497c35812f730b9619;
		}
		else
		{
			DF325_1cd1d9bc8421ddc9e6bea7497c35812f730b9619 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4406],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14935],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3034],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11853],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12944],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15484],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12529]
			});
			result = DF325_1cd1d9bc8421ddc9e6bea7497c35812f730b9619;
		}
		return result;
	}

	/// <summary>
	/// Seven entries from 9154 to 10034. Its build path reads the table and writes one field and
	/// calls no other method, so it can run before or after any of its neighbours.
	/// </summary>
	public static string DF325_257bb7baa783a24cd8f3fd2af7f6bbf27697f0bbf()
	{
		string result;
		if (DF325_257bb7baa783a24cd8f3fd2af7f6bbf27697f0bb != string.Empty)
		{
			result = DF325_257bb7baa783a24cd8f3fd2af7f6bbf27697f0bb;
		}
		else
		{
			DF325_257bb7baa783a24cd8f3fd2af7f6bbf27697f0bb = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9154],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12072],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15422],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1441],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10812],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5557],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10034]
			});
			result = DF325_257bb7baa783a24cd8f3fd2af7f6bbf27697f0bb;
		}
		return result;
	}

	/// <summary>
	/// Three entries; the short list makes this one of the cheapest builds, yet the caching rule is
	/// the same: the built value is kept only if non-empty.
	/// </summary>
	public static string DF325_a0964ce2638cc9318c3cbbf04ff9b89871845401f()
	{
		string result;
		if (DF325_a0964ce2638cc9318c3cbbf04ff9b89871845401 != string.Empty)
		{
			result = DF325_a0964ce2638cc9318c3cbbf04ff9b89871845401;
		}
		else
		{
			DF325_a0964ce2638cc9318c3cbbf04ff9b89871845401 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7070],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4245],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13380]
			});
			result = DF325_a0964ce2638cc9318c3cbbf04ff9b89871845401;
		}
		return result;
	}

	/// <summary>
	/// Seven entries, the second of which is the small index 162; position in the list, not the
	/// size of the index, decides where each piece appears.
	/// </summary>
	public static string DF325_70514970294560a21b937ac821430e0e759658dcf()
	{
		string result;
		if (DF325_70514970294560a21b937ac821430e0e759658dc != string.Empty)
		{
			result = DF325_70514970294560a21b937ac821430e0e759658dc;
		}
		else
		{
			DF325_70514970294560a21b937ac821430e0e759658dc = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10889],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[162],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11030],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15878],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13331],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5305],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6501]
			});
			result = DF325_70514970294560a21b937ac821430e0e759658dc;
		}
		return result;
	}

	/// <summary>
	/// Six entries; until the first call the table is not read at all for this string, so a table
	/// filled late still works as long as it is ready before the call.
	/// </summary>
	public static string DF325_c2dba02de242bbf73e183f33e35807417a017ffcf()
	{
		string result;
		if (DF325_c2dba02de242bbf73e183f33e35807417a017ffc != string.Empty)
		{
			result = DF325_c2dba02de242bbf73e183f33e35807417a017ffc;
		}
		else
		{
			DF325_c2dba02de242bbf73e183f33e35807417a017ffc = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4655],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4197],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10875],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9590],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5396],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15842]
			});
			result = DF325_c2dba02de242bbf73e183f33e35807417a017ffc;
		}
		return result;
	}

	/// <summary>
	/// Six entries including 4396 and 4195, read third and fourth; the result is fixed at the first
	/// non-empty build, so a later change to those entries in the table is not seen by callers of
	/// this method.
	/// </summary>
	public static string DF325_64830a332996b492b198c1b376d7d465c81e84b2f()
	{
		string result;
		if (DF325_64830a332996b492b198c1b376d7d465c81e84b2 != string.Empty)
		{
			result = DF325_64830a332996b492b198c1b376d7d465c81e84b2;
		}
		else
		{
			DF325_64830a332996b492b198c1b376d7d465c81e84b2 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7800],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14121],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4396],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4195],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14208],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12166]
			});
			result = DF325_64830a332996b492b198c1b376d7d465c81e84b2;
		}
		return result;
	}

	/// <summary>
	/// Five entries. Calls after the build return the reference stored in the field, so they all
	/// hand back the same string object while the field keeps its value.
	/// </summary>
	public static string DF325_a6aabfe8af6d29cdb1775a00418608a193a04b77f()
	{
		string result;
		if (DF325_a6aabfe8af6d29cdb1775a00418608a193a04b77 != string.Empty)
		{
			result = DF325_a6aabfe8af6d29cdb1775a00418608a193a04b77;
		}
		else
		{
			DF325_a6aabfe8af6d29cdb1775a00418608a193a04b77 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1816],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8691],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12038],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10341],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10792]
			});
			result = DF325_a6aabfe8af6d29cdb1775a00418608a193a04b77;
		}
		return result;
	}

	/// <summary>
	/// Ten entries, the other longest list; indices range from 1722 up to 15448, read in the listed
	/// order and concatenated without separators.
	/// </summary>
	public static string DF325_aef705897b7de0cfdb4e3baab2a8faab1fa876f3f()
	{
		string result;
		if (DF325_aef705897b7de0cfdb4e3baab2a8faab1fa876f3 != string.Empty)
		{
			result = DF325_aef705897b7de0cfdb4e3baab2a8faab1fa876f3;
		}
		else
		{
			DF325_aef705897b7de0cfdb4e3baab2a8faab1fa876f3 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13545],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2916],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1722],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8746],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9680],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15431],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11072],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15448],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2612],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13640]
			});
			result = DF325_aef705897b7de0cfdb4e3baab2a8faab1fa876f3;
		}
		return result;
	}

	/// <summary>
	/// Seven entries; like its siblings it is static, so the cache belongs to the class, not to any
	/// MonoBehaviour instance, and one build serves every component.
	/// </summary>
	public static string DF325_bac5c9baf196888d21cc5cb7d66426c603e24e40f()
	{
		string result;
		if (DF325_bac5c9baf196888d21cc5cb7d66426c603e24e40 != string.Empty)
		{
			result = DF325_bac5c9baf196888d21cc5cb7d66426c603e24e40;
		}
		else
		{
			DF325_bac5c9baf196888d21cc5cb7d66426c603e24e40 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13779],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12707],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15490],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3934],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12813],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4755],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11182]
			});
			result = DF325_bac5c9baf196888d21cc5cb7d66426c603e24e40;
		}
		return result;
	}

	/// <summary>
	/// Five entries, ending with the small index 471; the method takes no parameters, so each call
	/// made while the cache is set yields the same result.
	/// </summary>
	public static string DF325_cc3608bee7efe711acda8d2b7a40e070fc9d02cbf()
	{
		string result;
		if (DF325_cc3608bee7efe711acda8d2b7a40e070fc9d02cb != string.Empty)
		{
			result = DF325_cc3608bee7efe711acda8d2b7a40e070fc9d02cb;
		}
		else
		{
			DF325_cc3608bee7efe711acda8d2b7a40e070fc9d02cb = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9860],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4498],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5751],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10810],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[471]
			});
			result = DF325_cc3608bee7efe711acda8d2b7a40e070fc9d02cb;
		}
		return result;
	}

	/// <summary>
	/// Five entries, read once on the first non-empty build and not again while the field keeps its
	/// value.
	/// </summary>
	public static string DF325_8e978ea6ce810c880402218d1daf158b5b23b620f()
	{
		string result;
		if (DF325_8e978ea6ce810c880402218d1daf158b5b23b620 != string.Empty)
		{
			result = DF325_8e978ea6ce810c880402218d1daf158b5b23b620;
		}
		else
		{
			DF325_8e978ea6ce810c880402218d1daf158b5b23b620 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3182],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2507],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12537],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7636],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10000]
			});
			result = DF325_8e978ea6ce810c880402218d1daf158b5b23b620;
		}
		return result;
	}

	/// <summary>
	/// Four entries; on the build path the four-element array exists only for the join, while calls
	/// that hit the cache allocate nothing.
	/// </summary>
	public static string DF325_0a7e2fe2c2c95ff8866ae3f45c3702b3be34725ef()
	{
		string result;
		if (DF325_0a7e2fe2c2c95ff8866ae3f45c3702b3be34725e != string.Empty)
		{
			result = DF325_0a7e2fe2c2c95ff8866ae3f45c3702b3be34725e;
		}
		else
		{
			DF325_0a7e2fe2c2c95ff8866ae3f45c3702b3be34725e = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5147],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11095],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8553],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3857]
			});
			result = DF325_0a7e2fe2c2c95ff8866ae3f45c3702b3be34725e;
		}
		return result;
	}

	/// <summary>
	/// Five entries; the result does not depend on call order with the other methods, since each
	/// reads only the table and writes only its own field.
	/// </summary>
	public static string DF325_293193086966764d6d41ce3376c619bf300f320ff()
	{
		string result;
		if (DF325_293193086966764d6d41ce3376c619bf300f320f != string.Empty)
		{
			result = DF325_293193086966764d6d41ce3376c619bf300f320f;
		}
		else
		{
			DF325_293193086966764d6d41ce3376c619bf300f320f = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9285],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3737],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9204],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1354],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14093]
			});
			result = DF325_293193086966764d6d41ce3376c619bf300f320f;
		}
		return result;
	}

	/// <summary>
	/// Six entries, from 1975 to 13968. A null cached field is returned unchanged here too, because
	/// the check compares against string.Empty rather than testing for null or empty.
	/// </summary>
	public static string DF325_4f0ea3bf5548083aae8d8e9a3bf6f05758299a2ef()
	{
		string result;
		if (DF325_4f0ea3bf5548083aae8d8e9a3bf6f05758299a2e != string.Empty)
		{
			result = DF325_4f0ea3bf5548083aae8d8e9a3bf6f05758299a2e;
		}
		else
		{
			DF325_4f0ea3bf5548083aae8d8e9a3bf6f05758299a2e = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1975],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16004],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9363],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5640],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7630],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13968]
			});
			result = DF325_4f0ea3bf5548083aae8d8e9a3bf6f05758299a2e;
		}
		return result;
	}

	/// <summary>
	/// Nine entries, matching the length of the first method's list; the comparison, join, store
	/// and return follow the same sequence as every other method in this class part.
	/// </summary>
	public static string DF325_44072879dec7b925093c8669a07073b1cc1f6ffef()
	{
		string result;
		if (DF325_44072879dec7b925093c8669a07073b1cc1f6ffe != string.Empty)
		{
			result = DF325_44072879dec7b925093c8669a07073b1cc1f6ffe;
		}
		else
		{
			DF325_44072879dec7b925093c8669a07073b1cc1f6ffe = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12781],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10498],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12017],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1280],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12425],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6228],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6376],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13833],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2131]
			});
			result = DF325_44072879dec7b925093c8669a07073b1cc1f6ffe;
		}
		return result;
	}

	/// <summary>
	/// Seven entries, starting with the two small indices 462 and 230; like the rest, it builds
	/// once, stores the result in its own field and returns that field's value on each later call.
	/// </summary>
	public static string DF325_3c37272bd6b25ecb1e0fbf3fce7a0e57443f7cdaf()
	{
		string result;
		if (DF325_3c37272bd6b25ecb1e0fbf3fce7a0e57443f7cda != string.Empty)
		{
			result = DF325_3c37272bd6b25ecb1e0fbf3fce7a0e57443f7cda;
		}
		else
		{
			DF325_3c37272bd6b25ecb1e0fbf3fce7a0e57443f7cda = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[462],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[230],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5319],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10099],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13659],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7285],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5933]
			});
			result = DF325_3c37272bd6b25ecb1e0fbf3fce7a0e57443f7cda;
		}
		return result;
	}
}
