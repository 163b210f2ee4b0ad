/*
 * Builds strings on demand and caches them. Each public static method owns one static string
 * field, whose name is the method's name without its final "f". If that field is not empty, the
 * method returns it at once. Otherwise it concatenates a fixed, ordered list of entries read from
 * the shared table DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540, stores the result in the field
 * and returns it. The methods share only that table and never call each other, so they can be
 * called in any order once the table holds its entries.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

public partial class DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b : MonoBehaviour
{
	/// <summary>
	/// Returns the cached value of DF325_e6be1921e7f735e828d6271d65c296889042fa80, building it the
	/// first time from twelve table entries. The field is static, so every instance of this
	/// MonoBehaviour sees the same string.
	/// </summary>
	public static string DF325_e6be1921e7f735e828d6271d65c296889042fa80f()
	{
		// The cache test compares against string.Empty, so an empty field means "not built yet".
		// If the joined result were itself empty, it would never count as cached, and the join
		// would run again on every call.
		if ( DF325_e6be1921e7f735e828d6271d65c296889042fa80 != string.Empty )
		{
			// Fast path: once built, the value is handed back without touching the table, so later
			// changes to the table do not reach this string.
			return DF325_e6be1921e7f735e828d6271d65c296889042fa80;
		}
		else
		{
			// string.Join with an empty separator simply concatenates the pieces in array order.
			// The first piece comes from index 5777 and the last from 9820; reordering the list
			// changes the resulting string.
			DF325_e6be1921e7f735e828d6271d65c296889042fa80 = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5777],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4390],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15602],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3739],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14954],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16907],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3775],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9283],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13976],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11163],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6654],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9820] } );
			// The field is assigned before it is returned, so the next call takes the early return
			// above.
			return DF325_e6be1921e7f735e828d6271d65c296889042fa80;
		}
	}
	
	/// <summary>
	/// Same build-once pattern as the method above, for field
	/// DF325_5e58427c7cd3a1ba508dfa1a880735f0608d8d7e, using twelve table entries from index 5280
	/// through 3038.
	/// </summary>
	public static string DF325_5e58427c7cd3a1ba508dfa1a880735f0608d8d7ef()
	{
		if ( DF325_5e58427c7cd3a1ba508dfa1a880735f0608d8d7e != string.Empty )
		{
			return DF325_5e58427c7cd3a1ba508dfa1a880735f0608d8d7e;
		}
		else
		{
			// The twelve pieces are joined in listed order with nothing between them. Every index
			// listed must be valid for the table, or the first call fails before the field is
			// assigned.
			DF325_5e58427c7cd3a1ba508dfa1a880735f0608d8d7e = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5280],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16812],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1720],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6928],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15547],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9245],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2882],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6846],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6087],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16059],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5268],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3038] } );
			return DF325_5e58427c7cd3a1ba508dfa1a880735f0608d8d7e;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_b10d798000dc9f089fe6fbdbe20be8938eef077d from three table entries, then
	/// returns the cached copy on later calls.
	/// </summary>
	public static string DF325_b10d798000dc9f089fe6fbdbe20be8938eef077df()
	{
		if ( DF325_b10d798000dc9f089fe6fbdbe20be8938eef077d != string.Empty )
		{
			return DF325_b10d798000dc9f089fe6fbdbe20be8938eef077d;
		}
		else
		{
			// Worked trace: the pieces at 6718, 8983 and 7054 are laid end to end in that order.
			// The result's length is the sum of the three pieces' lengths, since the separator
			// adds nothing.
			DF325_b10d798000dc9f089fe6fbdbe20be8938eef077d = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6718],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8983],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7054] } );
			return DF325_b10d798000dc9f089fe6fbdbe20be8938eef077d;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_9340690d1c484e98c12d06fe5272da825f6105b7 from two table entries, at
	/// indices 7476 and 9358, and caches the result.
	/// </summary>
	public static string DF325_9340690d1c484e98c12d06fe5272da825f6105b7f()
	{
		if ( DF325_9340690d1c484e98c12d06fe5272da825f6105b7 != string.Empty )
		{
			return DF325_9340690d1c484e98c12d06fe5272da825f6105b7;
		}
		else
		{
			// Two pieces joined with an empty separator give the first entry immediately followed
			// by the second.
			DF325_9340690d1c484e98c12d06fe5272da825f6105b7 = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7476],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9358] } );
			return DF325_9340690d1c484e98c12d06fe5272da825f6105b7;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_16c61516ef767967795a24c0e055c0b0344e3f0f from four table entries and
	/// caches it.
	/// </summary>
	public static string DF325_16c61516ef767967795a24c0e055c0b0344e3f0ff()
	{
		if ( DF325_16c61516ef767967795a24c0e055c0b0344e3f0f != string.Empty )
		{
			return DF325_16c61516ef767967795a24c0e055c0b0344e3f0f;
		}
		else
		{
			// Entries 13632, 9934, 10578 and 13924 are concatenated in that order and stored, so
			// only the first call reads the table.
			DF325_16c61516ef767967795a24c0e055c0b0344e3f0f = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13632],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9934],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10578],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13924] } );
			return DF325_16c61516ef767967795a24c0e055c0b0344e3f0f;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_a16e6c834a0cc95e803bd490c4f0bcd26f12baf0 from two table entries, 5420
	/// then 10123, and returns the cached value afterwards.
	/// </summary>
	public static string DF325_a16e6c834a0cc95e803bd490c4f0bcd26f12baf0f()
	{
		if ( DF325_a16e6c834a0cc95e803bd490c4f0bcd26f12baf0 != string.Empty )
		{
			return DF325_a16e6c834a0cc95e803bd490c4f0bcd26f12baf0;
		}
		else
		{
			DF325_a16e6c834a0cc95e803bd490c4f0bcd26f12baf0 = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5420],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10123] } );
			return DF325_a16e6c834a0cc95e803bd490c4f0bcd26f12baf0;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_bd5b21fdcaf5e9e4b91b78afce9712f9b0543a04 from three table entries and
	/// keeps it in its static field.
	/// </summary>
	public static string DF325_bd5b21fdcaf5e9e4b91b78afce9712f9b0543a04f()
	{
		if ( DF325_bd5b21fdcaf5e9e4b91b78afce9712f9b0543a04 != string.Empty )
		{
			return DF325_bd5b21fdcaf5e9e4b91b78afce9712f9b0543a04;
		}
		else
		{
			// Entries 7868, 7907 and 5546 are joined in that order. Swapping any two of them
			// yields a different string.
			DF325_bd5b21fdcaf5e9e4b91b78afce9712f9b0543a04 = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7868],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7907],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5546] } );
			return DF325_bd5b21fdcaf5e9e4b91b78afce9712f9b0543a04;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_ed3eabf7dc3fbc95c4fb0f0c0b2de7d5496fe688 from eight table entries,
	/// caching the joined string for all later calls.
	/// </summary>
	public static string DF325_ed3eabf7dc3fbc95c4fb0f0c0b2de7d5496fe688f()
	{
		if ( DF325_ed3eabf7dc3fbc95c4fb0f0c0b2de7d5496fe688 != string.Empty )
		{
			return DF325_ed3eabf7dc3fbc95c4fb0f0c0b2de7d5496fe688;
		}
		else
		{
			// The eight pieces run from index 4385 to 16808 in listed order, with no separator
			// inserted between them.
			DF325_ed3eabf7dc3fbc95c4fb0f0c0b2de7d5496fe688 = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4385],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3308],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4601],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2259],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14001],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8829],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3751],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16808] } );
			return DF325_ed3eabf7dc3fbc95c4fb0f0c0b2de7d5496fe688;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_29081c4ec20d14d0d5c18a8184e4dd4b1a811895 from seven table entries and
	/// caches the result.
	/// </summary>
	public static string DF325_29081c4ec20d14d0d5c18a8184e4dd4b1a811895f()
	{
		if ( DF325_29081c4ec20d14d0d5c18a8184e4dd4b1a811895 != string.Empty )
		{
			return DF325_29081c4ec20d14d0d5c18a8184e4dd4b1a811895;
		}
		else
		{
			// The seven entries, starting at 8489 and ending at 4178, are concatenated as listed;
			// the stored value is reused until the field is cleared elsewhere.
			DF325_29081c4ec20d14d0d5c18a8184e4dd4b1a811895 = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8489],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14466],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6781],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16647],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13174],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4898],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4178] } );
			return DF325_29081c4ec20d14d0d5c18a8184e4dd4b1a811895;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_51c6edf0ec68aec17773b27abc94ea43b08c7f83 from ten table entries and
	/// returns the cached string afterwards.
	/// </summary>
	public static string DF325_51c6edf0ec68aec17773b27abc94ea43b08c7f83f()
	{
		if ( DF325_51c6edf0ec68aec17773b27abc94ea43b08c7f83 != string.Empty )
		{
			return DF325_51c6edf0ec68aec17773b27abc94ea43b08c7f83;
		}
		else
		{
			// Ten pieces, from index 5786 to 16871, are joined in order. The work is done once per
			// run because the field is static.
			DF325_51c6edf0ec68aec17773b27abc94ea43b08c7f83 = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5786],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[740],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3660],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6064],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8003],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11158],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1829],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4696],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11079],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16871] } );
			return DF325_51c6edf0ec68aec17773b27abc94ea43b08c7f83;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_26fd0706032e9fd4397933ce001f8300c02380d1 from three table entries: 9914,
	/// 14032 and 6901.
	/// </summary>
	public static string DF325_26fd0706032e9fd4397933ce001f8300c02380d1f()
	{
		if ( DF325_26fd0706032e9fd4397933ce001f8300c02380d1 != string.Empty )
		{
			return DF325_26fd0706032e9fd4397933ce001f8300c02380d1;
		}
		else
		{
			DF325_26fd0706032e9fd4397933ce001f8300c02380d1 = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9914],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14032],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6901] } );
			return DF325_26fd0706032e9fd4397933ce001f8300c02380d1;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_f70bee1efa9925788ac430cbcbacfd48b5bdfac0 from two table entries, 10308
	/// followed by 1421, and caches it.
	/// </summary>
	public static string DF325_f70bee1efa9925788ac430cbcbacfd48b5bdfac0f()
	{
		if ( DF325_f70bee1efa9925788ac430cbcbacfd48b5bdfac0 != string.Empty )
		{
			return DF325_f70bee1efa9925788ac430cbcbacfd48b5bdfac0;
		}
		else
		{
			DF325_f70bee1efa9925788ac430cbcbacfd48b5bdfac0 = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10308],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1421] } );
			return DF325_f70bee1efa9925788ac430cbcbacfd48b5bdfac0;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_89448ef13a0349ea2bb0a8196df3548a2cb6dddb from six table entries and
	/// keeps the result in its static field.
	/// </summary>
	public static string DF325_89448ef13a0349ea2bb0a8196df3548a2cb6dddbf()
	{
		if ( DF325_89448ef13a0349ea2bb0a8196df3548a2cb6dddb != string.Empty )
		{
			return DF325_89448ef13a0349ea2bb0a8196df3548a2cb6dddb;
		}
		else
		{
			// The six pieces, from 12114 through 8638, are concatenated in listed order.
			DF325_89448ef13a0349ea2bb0a8196df3548a2cb6dddb = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12114],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15612],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14640],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9258],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12030],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8638] } );
			return DF325_89448ef13a0349ea2bb0a8196df3548a2cb6dddb;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_e001660ed399b66139fcd87f0170f8b82adbc5dd from five table entries, then
	/// serves the cached value.
	/// </summary>
	public static string DF325_e001660ed399b66139fcd87f0170f8b82adbc5ddf()
	{
		if ( DF325_e001660ed399b66139fcd87f0170f8b82adbc5dd != string.Empty )
		{
			return DF325_e001660ed399b66139fcd87f0170f8b82adbc5dd;
		}
		else
		{
			// Entries 9020, 4269, 11481, 15477 and 14833 are joined end to end in that order.
			DF325_e001660ed399b66139fcd87f0170f8b82adbc5dd = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9020],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4269],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11481],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15477],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14833] } );
			return DF325_e001660ed399b66139fcd87f0170f8b82adbc5dd;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_a503e718c80c0d50eea9f33642db4e7f111fb30e from seven table entries and
	/// caches the result.
	/// </summary>
	public static string DF325_a503e718c80c0d50eea9f33642db4e7f111fb30ef()
	{
		if ( DF325_a503e718c80c0d50eea9f33642db4e7f111fb30e != string.Empty )
		{
			return DF325_a503e718c80c0d50eea9f33642db4e7f111fb30e;
		}
		else
		{
			// The seven pieces, beginning at 3383 and ending at 10528, are joined as listed with
			// no separator.
			DF325_a503e718c80c0d50eea9f33642db4e7f111fb30e = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3383],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6143],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4721],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5757],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4767],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12889],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10528] } );
			return DF325_a503e718c80c0d50eea9f33642db4e7f111fb30e;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_d0759f97d2c100b21a7d81ace3fcfa4dcc685b65 from three table entries:
	/// 11441, 14459 and 15534, in that order.
	/// </summary>
	public static string DF325_d0759f97d2c100b21a7d81ace3fcfa4dcc685b65f()
	{
		if ( DF325_d0759f97d2c100b21a7d81ace3fcfa4dcc685b65 != string.Empty )
		{
			return DF325_d0759f97d2c100b21a7d81ace3fcfa4dcc685b65;
		}
		else
		{
			DF325_d0759f97d2c100b21a7d81ace3fcfa4dcc685b65 = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11441],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14459],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15534] } );
			return DF325_d0759f97d2c100b21a7d81ace3fcfa4dcc685b65;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_2f3a7860394912779dd5f1dd38149ee923339cba from seven table entries and
	/// returns the cached string on later calls.
	/// </summary>
	public static string DF325_2f3a7860394912779dd5f1dd38149ee923339cbaf()
	{
		if ( DF325_2f3a7860394912779dd5f1dd38149ee923339cba != string.Empty )
		{
			return DF325_2f3a7860394912779dd5f1dd38149ee923339cba;
		}
		else
		{
			// Indices 6741 through 5364 are read once, joined in order and stored, so the table is
			// not consulted again for this value.
			DF325_2f3a7860394912779dd5f1dd38149ee923339cba = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6741],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4683],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13732],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[858],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6577],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13026],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5364] } );
			return DF325_2f3a7860394912779dd5f1dd38149ee923339cba;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_8681bfae007db474acb798e15ffd7e35f51f1035 from nine table entries and
	/// caches it.
	/// </summary>
	public static string DF325_8681bfae007db474acb798e15ffd7e35f51f1035f()
	{
		if ( DF325_8681bfae007db474acb798e15ffd7e35f51f1035 != string.Empty )
		{
			return DF325_8681bfae007db474acb798e15ffd7e35f51f1035;
		}
		else
		{
			// The nine pieces include low indices such as 75 and 178 alongside high ones such as
			// 13764; all are joined in the listed order.
			DF325_8681bfae007db474acb798e15ffd7e35f51f1035 = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9418],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[75],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9050],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8415],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2849],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11672],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13764],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[178],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[870] } );
			return DF325_8681bfae007db474acb798e15ffd7e35f51f1035;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_7abf981c1e1e5c0fe132fbb2965c32ebb51a1773 from five table entries and
	/// keeps the result.
	/// </summary>
	public static string DF325_7abf981c1e1e5c0fe132fbb2965c32ebb51a1773f()
	{
		if ( DF325_7abf981c1e1e5c0fe132fbb2965c32ebb51a1773 != string.Empty )
		{
			return DF325_7abf981c1e1e5c0fe132fbb2965c32ebb51a1773;
		}
		else
		{
			// Entries 14687, 3821, 1209, 7102 and 3047 are concatenated in that order.
			DF325_7abf981c1e1e5c0fe132fbb2965c32ebb51a1773 = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14687],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3821],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1209],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7102],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3047] } );
			return DF325_7abf981c1e1e5c0fe132fbb2965c32ebb51a1773;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_8011990308b3f96414137fb18fd9063b7dae302a from thirteen table entries,
	/// the longest list among these methods, and caches the result.
	/// </summary>
	public static string DF325_8011990308b3f96414137fb18fd9063b7dae302af()
	{
		if ( DF325_8011990308b3f96414137fb18fd9063b7dae302a != string.Empty )
		{
			return DF325_8011990308b3f96414137fb18fd9063b7dae302a;
		}
		else
		{
			// Thirteen pieces, from 9096 through 16855, are joined in order. As in every method
			// here, the result is stored before it is returned.
			DF325_8011990308b3f96414137fb18fd9063b7dae302a = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9096],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13285],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7975],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10469],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8580],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7588],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[13615],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4590],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15554],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15989],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11071],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3488],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16855] } );
			return DF325_8011990308b3f96414137fb18fd9063b7dae302a;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_c6614b3ed52941a6138349c230eb2b55010fb57c from two table entries, 1588
	/// then 8731.
	/// </summary>
	public static string DF325_c6614b3ed52941a6138349c230eb2b55010fb57cf()
	{
		if ( DF325_c6614b3ed52941a6138349c230eb2b55010fb57c != string.Empty )
		{
			return DF325_c6614b3ed52941a6138349c230eb2b55010fb57c;
		}
		else
		{
			DF325_c6614b3ed52941a6138349c230eb2b55010fb57c = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1588],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8731] } );
			return DF325_c6614b3ed52941a6138349c230eb2b55010fb57c;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_e7e4885d7dbfb5d04d14f6f18df4b125af337523 from five table entries and
	/// caches it.
	/// </summary>
	public static string DF325_e7e4885d7dbfb5d04d14f6f18df4b125af337523f()
	{
		if ( DF325_e7e4885d7dbfb5d04d14f6f18df4b125af337523 != string.Empty )
		{
			return DF325_e7e4885d7dbfb5d04d14f6f18df4b125af337523;
		}
		else
		{
			// Entries 16148, 4657, 16793, 14199 and 4906 are joined in that order with an empty
			// separator.
			DF325_e7e4885d7dbfb5d04d14f6f18df4b125af337523 = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16148],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4657],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16793],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14199],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4906] } );
			return DF325_e7e4885d7dbfb5d04d14f6f18df4b125af337523;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_aea68e427cf3edb0e19e975c906cede5839825b8 from seven table entries and
	/// serves the cached value afterwards.
	/// </summary>
	public static string DF325_aea68e427cf3edb0e19e975c906cede5839825b8f()
	{
		if ( DF325_aea68e427cf3edb0e19e975c906cede5839825b8 != string.Empty )
		{
			return DF325_aea68e427cf3edb0e19e975c906cede5839825b8;
		}
		else
		{
			// The seven pieces, from 5026 to 12500, are concatenated as listed.
			DF325_aea68e427cf3edb0e19e975c906cede5839825b8 = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5026],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8667],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12573],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1577],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10736],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12718],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12500] } );
			return DF325_aea68e427cf3edb0e19e975c906cede5839825b8;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_22557bf9cd19a86dd43436c2d1b470f0526ba67e from three table entries: 821,
	/// 2727 and 10383.
	/// </summary>
	public static string DF325_22557bf9cd19a86dd43436c2d1b470f0526ba67ef()
	{
		if ( DF325_22557bf9cd19a86dd43436c2d1b470f0526ba67e != string.Empty )
		{
			return DF325_22557bf9cd19a86dd43436c2d1b470f0526ba67e;
		}
		else
		{
			DF325_22557bf9cd19a86dd43436c2d1b470f0526ba67e = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[821],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2727],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10383] } );
			return DF325_22557bf9cd19a86dd43436c2d1b470f0526ba67e;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_d03d794f41aa64b4285eea1a3cb65d690d4ed9b4 from two table entries, 4891
	/// then 16542.
	/// </summary>
	public static string DF325_d03d794f41aa64b4285eea1a3cb65d690d4ed9b4f()
	{
		if ( DF325_d03d794f41aa64b4285eea1a3cb65d690d4ed9b4 != string.Empty )
		{
			return DF325_d03d794f41aa64b4285eea1a3cb65d690d4ed9b4;
		}
		else
		{
			DF325_d03d794f41aa64b4285eea1a3cb65d690d4ed9b4 = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4891],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16542] } );
			return DF325_d03d794f41aa64b4285eea1a3cb65d690d4ed9b4;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_30ce72508154514c2285155ae9636d30319c2a2a from two table entries, 15806
	/// then 3826, and caches the result.
	/// </summary>
	public static string DF325_30ce72508154514c2285155ae9636d30319c2a2af()
	{
		if ( DF325_30ce72508154514c2285155ae9636d30319c2a2a != string.Empty )
		{
			return DF325_30ce72508154514c2285155ae9636d30319c2a2a;
		}
		else
		{
			DF325_30ce72508154514c2285155ae9636d30319c2a2a = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15806],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3826] } );
			return DF325_30ce72508154514c2285155ae9636d30319c2a2a;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_a1958513091e64d580b9b74d12143b93fd9a231d from seven table entries and
	/// keeps it in its static field.
	/// </summary>
	public static string DF325_a1958513091e64d580b9b74d12143b93fd9a231df()
	{
		if ( DF325_a1958513091e64d580b9b74d12143b93fd9a231d != string.Empty )
		{
			return DF325_a1958513091e64d580b9b74d12143b93fd9a231d;
		}
		else
		{
			// Entries 5160 through 2573 are joined in listed order; only the first call pays for
			// reading the table.
			DF325_a1958513091e64d580b9b74d12143b93fd9a231d = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5160],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8912],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11486],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16199],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12844],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1772],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2573] } );
			return DF325_a1958513091e64d580b9b74d12143b93fd9a231d;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_de52ade61ccec4da05de053d84de874b503c8b61 from eight table entries and
	/// caches the result.
	/// </summary>
	public static string DF325_de52ade61ccec4da05de053d84de874b503c8b61f()
	{
		if ( DF325_de52ade61ccec4da05de053d84de874b503c8b61 != string.Empty )
		{
			return DF325_de52ade61ccec4da05de053d84de874b503c8b61;
		}
		else
		{
			// The eight pieces, starting at 5159 and ending at 3613, are concatenated in order and
			// stored in the field.
			DF325_de52ade61ccec4da05de053d84de874b503c8b61 = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5159],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1380],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[5938],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[12928],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1727],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2003],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11560],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[3613] } );
			return DF325_de52ade61ccec4da05de053d84de874b503c8b61;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_a7c6527b076d9a1396a846111740d89f6a1e2b07 from six table entries and
	/// returns the cached copy on later calls.
	/// </summary>
	public static string DF325_a7c6527b076d9a1396a846111740d89f6a1e2b07f()
	{
		if ( DF325_a7c6527b076d9a1396a846111740d89f6a1e2b07 != string.Empty )
		{
			return DF325_a7c6527b076d9a1396a846111740d89f6a1e2b07;
		}
		else
		{
			// Entries 16312, 4038, 1641, 14602, 4169 and 6669 are joined end to end in that order.
			DF325_a7c6527b076d9a1396a846111740d89f6a1e2b07 = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16312],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4038],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[1641],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[14602],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[4169],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6669] } );
			return DF325_a7c6527b076d9a1396a846111740d89f6a1e2b07;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_4c493e39edbb765c41cd1294d7d36beec9a3b0c0 from three table entries: 553,
	/// 10223 and 15375.
	/// </summary>
	public static string DF325_4c493e39edbb765c41cd1294d7d36beec9a3b0c0f()
	{
		if ( DF325_4c493e39edbb765c41cd1294d7d36beec9a3b0c0 != string.Empty )
		{
			return DF325_4c493e39edbb765c41cd1294d7d36beec9a3b0c0;
		}
		else
		{
			DF325_4c493e39edbb765c41cd1294d7d36beec9a3b0c0 = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[553],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[10223],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15375] } );
			return DF325_4c493e39edbb765c41cd1294d7d36beec9a3b0c0;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_e0757417ca522188514fcb9b3852c3da4c4cbb2c from eight table entries and
	/// caches it.
	/// </summary>
	public static string DF325_e0757417ca522188514fcb9b3852c3da4c4cbb2cf()
	{
		if ( DF325_e0757417ca522188514fcb9b3852c3da4c4cbb2c != string.Empty )
		{
			return DF325_e0757417ca522188514fcb9b3852c3da4c4cbb2c;
		}
		else
		{
			// The eight pieces, from 11563 through 9587, are concatenated in the listed order.
			DF325_e0757417ca522188514fcb9b3852c3da4c4cbb2c = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[11563],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[16741],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6648],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[2595],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[6067],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[15053],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[8148],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9587] } );
			return DF325_e0757417ca522188514fcb9b3852c3da4c4cbb2c;
		}
	}
	
	/// <summary>
	/// Lazily builds DF325_41c81728d1c8c8d7b4da62d35bedfa70b65809fe from two table entries, 9515
	/// then 7944, using the same cache-or-build steps as every other method here.
	/// </summary>
	public static string DF325_41c81728d1c8c8d7b4da62d35bedfa70b65809fef()
	{
		if ( DF325_41c81728d1c8c8d7b4da62d35bedfa70b65809fe != string.Empty )
		{
			return DF325_41c81728d1c8c8d7b4da62d35bedfa70b65809fe;
		}
		else
		{
			// The two entries are joined and stored before returning, so repeated calls skip
			// straight to the early return.
			DF325_41c81728d1c8c8d7b4da62d35bedfa70b65809fe = string.Join( string.Empty,
			                      new string[] { DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[9515],
			                                     DF325_6a1829d1b75b6391bae62a56404f5194ebfa9540[7944] } );
			return DF325_41c81728d1c8c8d7b4da62d35bedfa70b65809fe;
		}
	}
}
