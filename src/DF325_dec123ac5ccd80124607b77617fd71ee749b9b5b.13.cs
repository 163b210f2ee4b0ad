/*
 * Static accessors that each build one string from pieces of a shared string array, keep it in a
 * static field, and return that stored copy on later calls. Every accessor follows the same path.
 * It compares its own field with string.Empty and returns the field if the two differ; otherwise
 * it joins the listed array elements in order with no separator, stores the result and returns it.
 * The accessors only read DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540 and never call one
 * another, so they can be called in any order. Before its first call, each one needs that array
 * filled and long enough for its highest index, which is at most 16861 here.
 */
using UnityEngine;

public partial class DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b : MonoBehaviour
{
	/// <summary>
	/// Returns the string held in DF325_92bd7dc779958f4dfc124f1e17111b1a6f520214 and builds it on
	/// the first call that finds the field equal to string.Empty. Later calls skip the array
	/// lookups and return the same string object. No lock guards the check-then-store. Two threads
	/// making the first call together can both build and both store; each stores an equal string as
	/// long as the fragment array does not change between them.
	/// </summary>
	public static string DF325_92bd7dc779958f4dfc124f1e17111b1a6f520214f()
	{
		string resultValue;
		// string.Empty is the "not built yet" marker. The comparison is by value, so a field
		// holding null does not equal string.Empty: it takes this branch and null comes back
		// unchanged, with nothing built.
		if (DF325_92bd7dc779958f4dfc124f1e17111b1a6f520214 != string.Empty)
		{
			resultValue = DF325_92bd7dc779958f4dfc124f1e17111b1a6f520214;
		}
		else
		{
			// Thirty-one fragments are joined in the listed order with an empty separator, so the
			// result is their plain concatenation, and reordering the entries changes the string.
			// string.Join treats null elements as empty strings. An index past the array's end
			// throws IndexOutOfRangeException before the field is written; here index 16702 needs
			// a length of at least 16703. If every fragment is empty, the join gives string.Empty,
			// the marker stays in place, and each later call repeats the whole join.
			DF325_92bd7dc779958f4dfc124f1e17111b1a6f520214 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5717],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2551],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2811],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8141],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4766],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10837],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8453],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4282],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4829],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12714],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12551],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10104],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2385],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14136],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13156],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10062],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12182],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11622],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13082],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[533],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16702],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1581],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15856],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14679],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15569],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9170],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3885],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5095],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1988],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11156],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4247]
			});
			// Storing into the field before returning is what sends the second and later calls
			// down the first branch.
			resultValue = DF325_92bd7dc779958f4dfc124f1e17111b1a6f520214;
		}
		return resultValue;
	}

	/// <summary>
	/// Same build-once pattern, with DF325_9d8538154117825f9b290a6a9c7e706367765ebb as its store; a
	/// null field is returned without building, as in the first accessor.
	/// </summary>
	public static string DF325_9d8538154117825f9b290a6a9c7e706367765ebbf()
	{
		string resultValue;
		if (DF325_9d8538154117825f9b290a6a9c7e706367765ebb != string.Empty)
		{
			resultValue = DF325_9d8538154117825f9b290a6a9c7e706367765ebb;
		}
		else
		{
			// With a single element, Join returns that element's text, so the result is element
			// 4922 as it stands. A null or empty element yields string.Empty, which leaves the
			// marker in place, so later calls rebuild.
			DF325_9d8538154117825f9b290a6a9c7e706367765ebb = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4922]
			});
			resultValue = DF325_9d8538154117825f9b290a6a9c7e706367765ebb;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_10837a1460dd7123f72c093223cacefb27e82f56.
	/// </summary>
	public static string DF325_10837a1460dd7123f72c093223cacefb27e82f56f()
	{
		string resultValue;
		if (DF325_10837a1460dd7123f72c093223cacefb27e82f56 != string.Empty)
		{
			resultValue = DF325_10837a1460dd7123f72c093223cacefb27e82f56;
		}
		else
		{
			// Five fragments concatenated in order: element 13579 first, then 3172, 15831, 6941
			// and 5977. Index 15831 means the array must hold at least 15832 elements.
			DF325_10837a1460dd7123f72c093223cacefb27e82f56 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13579],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3172],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15831],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6941],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5977]
			});
			resultValue = DF325_10837a1460dd7123f72c093223cacefb27e82f56;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_9ec26c2101bece9606bfcff1de809c8a25f0e5ea; its string is
	/// the single element 5173.
	/// </summary>
	public static string DF325_9ec26c2101bece9606bfcff1de809c8a25f0e5eaf()
	{
		string resultValue;
		if (DF325_9ec26c2101bece9606bfcff1de809c8a25f0e5ea != string.Empty)
		{
			resultValue = DF325_9ec26c2101bece9606bfcff1de809c8a25f0e5ea;
		}
		else
		{
			// As with the other one-element joins, Join adds nothing here beyond turning a null
			// element into string.Empty.
			DF325_9ec26c2101bece9606bfcff1de809c8a25f0e5ea = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5173]
			});
			resultValue = DF325_9ec26c2101bece9606bfcff1de809c8a25f0e5ea;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_4331ca4ca41bed790d3e9b7a6dbf8f7ab08145bc, built from
	/// three fragments.
	/// </summary>
	public static string DF325_4331ca4ca41bed790d3e9b7a6dbf8f7ab08145bcf()
	{
		string resultValue;
		if (DF325_4331ca4ca41bed790d3e9b7a6dbf8f7ab08145bc != string.Empty)
		{
			resultValue = DF325_4331ca4ca41bed790d3e9b7a6dbf8f7ab08145bc;
		}
		else
		{
			// Elements 4264, 15723 and 11367 are joined in that order. The largest, 15723, sets
			// the minimum array length of 15724 that this method needs.
			DF325_4331ca4ca41bed790d3e9b7a6dbf8f7ab08145bc = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4264],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15723],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11367]
			});
			resultValue = DF325_4331ca4ca41bed790d3e9b7a6dbf8f7ab08145bc;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_e6f60fc807ca503202737377e2a5ebd70259befb.
	/// </summary>
	public static string DF325_e6f60fc807ca503202737377e2a5ebd70259befbf()
	{
		string resultValue;
		if (DF325_e6f60fc807ca503202737377e2a5ebd70259befb != string.Empty)
		{
			resultValue = DF325_e6f60fc807ca503202737377e2a5ebd70259befb;
		}
		else
		{
			// Five fragments; the largest index is 11287, so the array must have at least 11288
			// elements.
			DF325_e6f60fc807ca503202737377e2a5ebd70259befb = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11287],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8844],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6095],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[372],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3210]
			});
			resultValue = DF325_e6f60fc807ca503202737377e2a5ebd70259befb;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_841a1722917e53aaf188f0d0d730bd875a941d6a.
	/// </summary>
	public static string DF325_841a1722917e53aaf188f0d0d730bd875a941d6af()
	{
		string resultValue;
		if (DF325_841a1722917e53aaf188f0d0d730bd875a941d6a != string.Empty)
		{
			resultValue = DF325_841a1722917e53aaf188f0d0d730bd875a941d6a;
		}
		else
		{
			// Five fragments joined in list order; index 15087 needs a length of 15088 or more.
			DF325_841a1722917e53aaf188f0d0d730bd875a941d6a = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2472],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15087],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4992],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2648],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12383]
			});
			resultValue = DF325_841a1722917e53aaf188f0d0d730bd875a941d6a;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_ec2eda14345de568136dd6c7a762cbe0b246adea.
	/// </summary>
	public static string DF325_ec2eda14345de568136dd6c7a762cbe0b246adeaf()
	{
		string resultValue;
		if (DF325_ec2eda14345de568136dd6c7a762cbe0b246adea != string.Empty)
		{
			resultValue = DF325_ec2eda14345de568136dd6c7a762cbe0b246adea;
		}
		else
		{
			// Six fragments; the largest index is 8882, so this one works with any array of 8883
			// or more elements.
			DF325_ec2eda14345de568136dd6c7a762cbe0b246adea = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8882],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6053],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2450],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5203],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8594],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6254]
			});
			resultValue = DF325_ec2eda14345de568136dd6c7a762cbe0b246adea;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_0a709ae2095f1f1d6aaace323c9f68c108444b08.
	/// </summary>
	public static string DF325_0a709ae2095f1f1d6aaace323c9f68c108444b08f()
	{
		string resultValue;
		if (DF325_0a709ae2095f1f1d6aaace323c9f68c108444b08 != string.Empty)
		{
			resultValue = DF325_0a709ae2095f1f1d6aaace323c9f68c108444b08;
		}
		else
		{
			// Seven fragments; element 13201 is the largest index and needs a length of at least
			// 13202.
			DF325_0a709ae2095f1f1d6aaace323c9f68c108444b08 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11855],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13201],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1801],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9708],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9682],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11277],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2203]
			});
			resultValue = DF325_0a709ae2095f1f1d6aaace323c9f68c108444b08;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_4ce49ba096c99952dc26f7ef7144896b2d603906.
	/// </summary>
	public static string DF325_4ce49ba096c99952dc26f7ef7144896b2d603906f()
	{
		string resultValue;
		if (DF325_4ce49ba096c99952dc26f7ef7144896b2d603906 != string.Empty)
		{
			resultValue = DF325_4ce49ba096c99952dc26f7ef7144896b2d603906;
		}
		else
		{
			// Six fragments, including 16861, the largest index used anywhere here. This method
			// therefore needs the array to hold at least 16862 elements.
			DF325_4ce49ba096c99952dc26f7ef7144896b2d603906 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6428],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1417],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5032],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16861],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5860],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1664]
			});
			resultValue = DF325_4ce49ba096c99952dc26f7ef7144896b2d603906;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_0ebc7316fe5c11828ffeaf0e3df530b9fcd647a5.
	/// </summary>
	public static string DF325_0ebc7316fe5c11828ffeaf0e3df530b9fcd647a5f()
	{
		string resultValue;
		if (DF325_0ebc7316fe5c11828ffeaf0e3df530b9fcd647a5 != string.Empty)
		{
			resultValue = DF325_0ebc7316fe5c11828ffeaf0e3df530b9fcd647a5;
		}
		else
		{
			// Four fragments, 301, 2647, 8611 and 4842, in that order; the largest needs a length
			// of 8612.
			DF325_0ebc7316fe5c11828ffeaf0e3df530b9fcd647a5 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[301],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2647],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8611],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4842]
			});
			resultValue = DF325_0ebc7316fe5c11828ffeaf0e3df530b9fcd647a5;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_722cf36450e21f0fe5bbaa348f823b3587f4df8c.
	/// </summary>
	public static string DF325_722cf36450e21f0fe5bbaa348f823b3587f4df8cf()
	{
		string resultValue;
		if (DF325_722cf36450e21f0fe5bbaa348f823b3587f4df8c != string.Empty)
		{
			resultValue = DF325_722cf36450e21f0fe5bbaa348f823b3587f4df8c;
		}
		else
		{
			// Six fragments; index 16512 needs a length of at least 16513.
			DF325_722cf36450e21f0fe5bbaa348f823b3587f4df8c = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11035],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16512],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7489],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5519],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13956],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14956]
			});
			resultValue = DF325_722cf36450e21f0fe5bbaa348f823b3587f4df8c;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_90f6324f1c76934500d8029d221c979da892b210.
	/// </summary>
	public static string DF325_90f6324f1c76934500d8029d221c979da892b210f()
	{
		string resultValue;
		if (DF325_90f6324f1c76934500d8029d221c979da892b210 != string.Empty)
		{
			resultValue = DF325_90f6324f1c76934500d8029d221c979da892b210;
		}
		else
		{
			// Five fragments; the largest index is 15705, so a length of at least 15706 is needed.
			DF325_90f6324f1c76934500d8029d221c979da892b210 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14966],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1308],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9066],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15705],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10990]
			});
			resultValue = DF325_90f6324f1c76934500d8029d221c979da892b210;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_884cfd3aa63fd7a92325131ff70620c8402f84ea.
	/// </summary>
	public static string DF325_884cfd3aa63fd7a92325131ff70620c8402f84eaf()
	{
		string resultValue;
		if (DF325_884cfd3aa63fd7a92325131ff70620c8402f84ea != string.Empty)
		{
			resultValue = DF325_884cfd3aa63fd7a92325131ff70620c8402f84ea;
		}
		else
		{
			// Four fragments; index 11345 needs a length of 11346 or more.
			DF325_884cfd3aa63fd7a92325131ff70620c8402f84ea = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11345],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6811],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8736],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7940]
			});
			resultValue = DF325_884cfd3aa63fd7a92325131ff70620c8402f84ea;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_f7844991a39ac918a8127c8affa709565d8889a7.
	/// </summary>
	public static string DF325_f7844991a39ac918a8127c8affa709565d8889a7f()
	{
		string resultValue;
		if (DF325_f7844991a39ac918a8127c8affa709565d8889a7 != string.Empty)
		{
			resultValue = DF325_f7844991a39ac918a8127c8affa709565d8889a7;
		}
		else
		{
			// Element 4831 comes before 1203 in the result: list position, not index size, decides
			// the order of the text.
			DF325_f7844991a39ac918a8127c8affa709565d8889a7 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4831],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1203]
			});
			resultValue = DF325_f7844991a39ac918a8127c8affa709565d8889a7;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_5c9ab0cd73ecc221ad5c40422cc8134c6c8cc833.
	/// </summary>
	public static string DF325_5c9ab0cd73ecc221ad5c40422cc8134c6c8cc833f()
	{
		string resultValue;
		if (DF325_5c9ab0cd73ecc221ad5c40422cc8134c6c8cc833 != string.Empty)
		{
			resultValue = DF325_5c9ab0cd73ecc221ad5c40422cc8134c6c8cc833;
		}
		else
		{
			// Single element 5250; the result is that element's text, or string.Empty if it is
			// null.
			DF325_5c9ab0cd73ecc221ad5c40422cc8134c6c8cc833 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5250]
			});
			resultValue = DF325_5c9ab0cd73ecc221ad5c40422cc8134c6c8cc833;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_83ece50464e813dd82794fe3607b28bd1b8c4a83.
	/// </summary>
	public static string DF325_83ece50464e813dd82794fe3607b28bd1b8c4a83f()
	{
		string resultValue;
		if (DF325_83ece50464e813dd82794fe3607b28bd1b8c4a83 != string.Empty)
		{
			resultValue = DF325_83ece50464e813dd82794fe3607b28bd1b8c4a83;
		}
		else
		{
			// Eight fragments; the largest index is 15976, so a length of at least 15977 is
			// needed.
			DF325_83ece50464e813dd82794fe3607b28bd1b8c4a83 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10169],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[565],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4511],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13434],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6375],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15937],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15976],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14153]
			});
			resultValue = DF325_83ece50464e813dd82794fe3607b28bd1b8c4a83;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_4ff4a3a2ba730d8751930f76cf94b79e4703cffa.
	/// </summary>
	public static string DF325_4ff4a3a2ba730d8751930f76cf94b79e4703cffaf()
	{
		string resultValue;
		if (DF325_4ff4a3a2ba730d8751930f76cf94b79e4703cffa != string.Empty)
		{
			resultValue = DF325_4ff4a3a2ba730d8751930f76cf94b79e4703cffa;
		}
		else
		{
			// Seven fragments; index 14472 needs a length of at least 14473.
			DF325_4ff4a3a2ba730d8751930f76cf94b79e4703cffa = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1467],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8165],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3223],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14472],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4824],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12458],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13508]
			});
			resultValue = DF325_4ff4a3a2ba730d8751930f76cf94b79e4703cffa;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_d7cdff8045510d3f6818cc6c8cbd5b99d87d6567.
	/// </summary>
	public static string DF325_d7cdff8045510d3f6818cc6c8cbd5b99d87d6567f()
	{
		string resultValue;
		if (DF325_d7cdff8045510d3f6818cc6c8cbd5b99d87d6567 != string.Empty)
		{
			resultValue = DF325_d7cdff8045510d3f6818cc6c8cbd5b99d87d6567;
		}
		else
		{
			// Three fragments, 8710, 9869 and 3343; the largest needs a length of 9870.
			DF325_d7cdff8045510d3f6818cc6c8cbd5b99d87d6567 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8710],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9869],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3343]
			});
			resultValue = DF325_d7cdff8045510d3f6818cc6c8cbd5b99d87d6567;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_296d5d9f825e2c4918e29520bc946a1b3278fcc5.
	/// </summary>
	public static string DF325_296d5d9f825e2c4918e29520bc946a1b3278fcc5f()
	{
		string resultValue;
		if (DF325_296d5d9f825e2c4918e29520bc946a1b3278fcc5 != string.Empty)
		{
			resultValue = DF325_296d5d9f825e2c4918e29520bc946a1b3278fcc5;
		}
		else
		{
			// Two fragments, element 13599 followed by element 10101.
			DF325_296d5d9f825e2c4918e29520bc946a1b3278fcc5 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13599],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10101]
			});
			resultValue = DF325_296d5d9f825e2c4918e29520bc946a1b3278fcc5;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_5592eac5c90e33b2801489bee06305a4d936bbea.
	/// </summary>
	public static string DF325_5592eac5c90e33b2801489bee06305a4d936bbeaf()
	{
		string resultValue;
		if (DF325_5592eac5c90e33b2801489bee06305a4d936bbea != string.Empty)
		{
			resultValue = DF325_5592eac5c90e33b2801489bee06305a4d936bbea;
		}
		else
		{
			// Two fragments, element 13460 followed by element 6824; a length of 13461 or more is
			// needed.
			DF325_5592eac5c90e33b2801489bee06305a4d936bbea = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13460],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6824]
			});
			resultValue = DF325_5592eac5c90e33b2801489bee06305a4d936bbea;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_956b966e11b6654eef0bcba147ff184cca28e288.
	/// </summary>
	public static string DF325_956b966e11b6654eef0bcba147ff184cca28e288f()
	{
		string resultValue;
		if (DF325_956b966e11b6654eef0bcba147ff184cca28e288 != string.Empty)
		{
			resultValue = DF325_956b966e11b6654eef0bcba147ff184cca28e288;
		}
		else
		{
			// Five fragments; index 13950 needs a length of at least 13951.
			DF325_956b966e11b6654eef0bcba147ff184cca28e288 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13950],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5813],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1551],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8539],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7648]
			});
			resultValue = DF325_956b966e11b6654eef0bcba147ff184cca28e288;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_13da0d55e9574bc940b3fe52f39a538cf051bf59.
	/// </summary>
	public static string DF325_13da0d55e9574bc940b3fe52f39a538cf051bf59f()
	{
		string resultValue;
		if (DF325_13da0d55e9574bc940b3fe52f39a538cf051bf59 != string.Empty)
		{
			resultValue = DF325_13da0d55e9574bc940b3fe52f39a538cf051bf59;
		}
		else
		{
			// Seven fragments; the largest index is 15955, so a length of at least 15956 is
			// needed.
			DF325_13da0d55e9574bc940b3fe52f39a538cf051bf59 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15742],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10460],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15955],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12550],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4168],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7363],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13443]
			});
			resultValue = DF325_13da0d55e9574bc940b3fe52f39a538cf051bf59;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_4728456eb4c7597f9e4b7b2ce672e7fa9c22d89e.
	/// </summary>
	public static string DF325_4728456eb4c7597f9e4b7b2ce672e7fa9c22d89ef()
	{
		string resultValue;
		if (DF325_4728456eb4c7597f9e4b7b2ce672e7fa9c22d89e != string.Empty)
		{
			resultValue = DF325_4728456eb4c7597f9e4b7b2ce672e7fa9c22d89e;
		}
		else
		{
			// Single element 926, the smallest single index among these accessors; an empty
			// element leaves the marker in place.
			DF325_4728456eb4c7597f9e4b7b2ce672e7fa9c22d89e = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[926]
			});
			resultValue = DF325_4728456eb4c7597f9e4b7b2ce672e7fa9c22d89e;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_907be5c2fb51ab83e4bcdffe8e4b2c2532c2d8ba.
	/// </summary>
	public static string DF325_907be5c2fb51ab83e4bcdffe8e4b2c2532c2d8baf()
	{
		string resultValue;
		if (DF325_907be5c2fb51ab83e4bcdffe8e4b2c2532c2d8ba != string.Empty)
		{
			resultValue = DF325_907be5c2fb51ab83e4bcdffe8e4b2c2532c2d8ba;
		}
		else
		{
			// Five fragments; index 13719 needs a length of at least 13720.
			DF325_907be5c2fb51ab83e4bcdffe8e4b2c2532c2d8ba = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12569],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13719],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5094],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13272],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9371]
			});
			resultValue = DF325_907be5c2fb51ab83e4bcdffe8e4b2c2532c2d8ba;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_335bbd8263f57d4de0c0b28f3b41eb219d680ede.
	/// </summary>
	public static string DF325_335bbd8263f57d4de0c0b28f3b41eb219d680edef()
	{
		string resultValue;
		if (DF325_335bbd8263f57d4de0c0b28f3b41eb219d680ede != string.Empty)
		{
			resultValue = DF325_335bbd8263f57d4de0c0b28f3b41eb219d680ede;
		}
		else
		{
			// Six fragments; the largest index is 13534, so a length of 13535 or more is needed.
			DF325_335bbd8263f57d4de0c0b28f3b41eb219d680ede = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4663],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13534],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[125],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4208],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7745],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10646]
			});
			resultValue = DF325_335bbd8263f57d4de0c0b28f3b41eb219d680ede;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_645f313825f463ceedb2d1054588dddee006a60d, with the
	/// second-longest fragment list here.
	/// </summary>
	public static string DF325_645f313825f463ceedb2d1054588dddee006a60df()
	{
		string resultValue;
		if (DF325_645f313825f463ceedb2d1054588dddee006a60d != string.Empty)
		{
			resultValue = DF325_645f313825f463ceedb2d1054588dddee006a60d;
		}
		else
		{
			// Nineteen fragments joined in list order; index 16161 needs a length of at least
			// 16162.
			DF325_645f313825f463ceedb2d1054588dddee006a60d = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3756],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2884],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1185],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11659],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1284],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11463],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[38],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13589],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14866],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5219],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3773],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11313],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1552],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16161],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1799],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12201],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14463],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6117],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5441]
			});
			resultValue = DF325_645f313825f463ceedb2d1054588dddee006a60d;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_57856033c33df3e8f81f395b80bb85a47fdc3cac.
	/// </summary>
	public static string DF325_57856033c33df3e8f81f395b80bb85a47fdc3cacf()
	{
		string resultValue;
		if (DF325_57856033c33df3e8f81f395b80bb85a47fdc3cac != string.Empty)
		{
			resultValue = DF325_57856033c33df3e8f81f395b80bb85a47fdc3cac;
		}
		else
		{
			// Six fragments; index 15625 needs a length of at least 15626.
			DF325_57856033c33df3e8f81f395b80bb85a47fdc3cac = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13438],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13701],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6852],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5338],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15625],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11138]
			});
			resultValue = DF325_57856033c33df3e8f81f395b80bb85a47fdc3cac;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_4437de09ee99c5cf3973c1b463d564a3dbc86b4f.
	/// </summary>
	public static string DF325_4437de09ee99c5cf3973c1b463d564a3dbc86b4ff()
	{
		string resultValue;
		if (DF325_4437de09ee99c5cf3973c1b463d564a3dbc86b4f != string.Empty)
		{
			resultValue = DF325_4437de09ee99c5cf3973c1b463d564a3dbc86b4f;
		}
		else
		{
			// Seven fragments; the largest index is 15634, so a length of 15635 or more is needed.
			DF325_4437de09ee99c5cf3973c1b463d564a3dbc86b4f = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5350],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3147],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9409],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10256],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15634],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14751],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6784]
			});
			resultValue = DF325_4437de09ee99c5cf3973c1b463d564a3dbc86b4f;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_6798e6208ac7a9de020ebbe29beac4a11df82a44.
	/// </summary>
	public static string DF325_6798e6208ac7a9de020ebbe29beac4a11df82a44f()
	{
		string resultValue;
		if (DF325_6798e6208ac7a9de020ebbe29beac4a11df82a44 != string.Empty)
		{
			resultValue = DF325_6798e6208ac7a9de020ebbe29beac4a11df82a44;
		}
		else
		{
			// Two fragments, element 4746 followed by element 11014.
			DF325_6798e6208ac7a9de020ebbe29beac4a11df82a44 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4746],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11014]
			});
			resultValue = DF325_6798e6208ac7a9de020ebbe29beac4a11df82a44;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_c7e76c7474e084fb8864bd62f867f94b64f67aeb.
	/// </summary>
	public static string DF325_c7e76c7474e084fb8864bd62f867f94b64f67aebf()
	{
		string resultValue;
		if (DF325_c7e76c7474e084fb8864bd62f867f94b64f67aeb != string.Empty)
		{
			resultValue = DF325_c7e76c7474e084fb8864bd62f867f94b64f67aeb;
		}
		else
		{
			// Two fragments, 16163 then 1757; the first alone needs a length of at least 16164.
			DF325_c7e76c7474e084fb8864bd62f867f94b64f67aeb = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16163],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1757]
			});
			resultValue = DF325_c7e76c7474e084fb8864bd62f867f94b64f67aeb;
		}
		return resultValue;
	}

	/// <summary>
	/// Build-once accessor stored in DF325_ed4ffb8cf200b2e2edee270e896d1c88931ff4f5.
	/// </summary>
	public static string DF325_ed4ffb8cf200b2e2edee270e896d1c88931ff4f5f()
	{
		string resultValue;
		if (DF325_ed4ffb8cf200b2e2edee270e896d1c88931ff4f5 != string.Empty)
		{
			resultValue = DF325_ed4ffb8cf200b2e2edee270e896d1c88931ff4f5;
		}
		else
		{
			// Five fragments; index 9753 needs a length of at least 9754.
			DF325_ed4ffb8cf200b2e2edee270e896d1c88931ff4f5 = string.Join(string.Empty, new string[]
			{
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9153],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9753],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1827],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1531],
				DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2182]
			});
			resultValue = DF325_ed4ffb8cf200b2e2edee270e896d1c88931ff4f5;
		}
		return resultValue;
	}
}
