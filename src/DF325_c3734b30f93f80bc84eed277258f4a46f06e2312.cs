/*
 * Stores values in Unity PlayerPrefs under keys of the form "<context>:key", where the context is
 * what DF325_b049f35c….DF325_3ec26e54… returns for the DF325_dec123ac….DF325_b67cc3f9… key. The
 * three DF325_139126ad… overloads write a value and a save time under that prefix and return 1, or
 * return -1 without writing when either of two guards matches. When hash converts to true they
 * also call PlayerPrefs.Save through DF325_2a35a4fe…, and the three readers rebuild the same
 * prefixed key. DF325_cbef56fa… keeps a comma-joined list of names under its own key, adds the
 * given name in one case, and trims the list to ten by dropping the entry with the earliest parsed
 * time and deleting that name's two keys. A second group of setters and getters uses keys
 * unprefixed, with -1 as the missing value for numbers.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
using Array = UnityScript.Lang.Array;

[System.Serializable]
public partial class DF325_c3734b30f93f80bc84eed277258f4a46f06e2312
{
	private static int DF325_b06a5759a09a022695eb35badbc65c50c6d21b9b =
		(48);

	private static int DF325_5a6648982db0fbc20d23cba052268963a2a95e1e =
		(26);

	private static float DF325_be1e5d3e63424f56c7763c536c1f154dcc2b3215 =
		(63f);

	private static float DF325_19cc7134d3e8cbe284e3be0a4dc07f9ac675330b =
		(82f);

	private static int DF325_26b4b89463f4385204f81bd99e613cc4db066d88 =
		(35);

	private static int DF325_aef3a11a441466bedf6d8253851c680ff39af2a5 =
		(83);

	private static float DF325_4a5c1072a9bc57885a6c2cee70be3708f17486e7 =
		(39.25f);

	private static int DF325_8afed79a98dc36f01f5b7caf56d972627c3b83c3 =
		(71);

	private static int DF325_d487794d0a9e0f5970ea36cec1070dff268e250e =
		(60);

	private static float DF325_f727799002d70ae10869af073ef2ec5019827fc7 =
		(4.5f);

	private static int DF325_210cbbdb3b228c8922ff7ec7a411f85e19cbf722 =
		(91);

	private static int DF325_f1cbddeadc979886b6cc95b9b63b89a9b2650372 =
		(59);

	private static float DF325_2f2425bcba7e4dd11796b5b649c73ce1aeb92d87 =
		(72f);

	private static int DF325_6170907c7f7b1bf9ac720e31c23aa23be5a0a05a =
		(14);

	private static int DF325_ab4c55782decf57237d34cfa97bfc6b1275cedec =
		(71);

	private static float DF325_9aed5bb0748e57fed817428f4e37facd3c8c855e =
		(21.75f);

	private static int DF325_d1b2ec3930cbdfc74f33d9c543e75480157bc997 =
		(9);

	private static float DF325_46ad8c3b07deb693fdac01c87858d72efa82d56e =
		(57.75f);

	private static float DF325_81caa06f89714d698aaae1e80a97f6a64c95f2a7 =
		(46f);

	private static float DF325_1f8259b721b6ed3ffe8435209dbc26c14d177a24 =
		(97.75f);

	private static int DF325_a457bb598ef96f489c7884a1adfcc1f0174172d4 =
		(66);

	private static int DF325_42179536a81bf99798c815f917557ce7d18baa7c =
		(60);

	private static float DF325_01afbf044ed2213a484a3769ba5dbf597254aa4d =
		(77f);

	private static float DF325_30620b745fc1a6d0755782d533ecd23c68cabb1c =
		(15.25f);

	private static float DF325_c7571ec03b96003924232a9a260e2653ac056ce5 =
		(66.25f);

	private static float DF325_96029e80f4934d7f79d14a8bee527cd771570ede =
		(8.5f);

	private static float DF325_5254bf6462b2b0f7bd7f1f84de1ab045eff9009f =
		(70.75f);

	private static int DF325_6dc42d5dc25fa586c9f0ce775381425382c29f1a =
		(95);

	private static int DF325_437da7973c0b400400ed09644df6f213af8250e1 =
		(97);

	private static float DF325_bbafaad8bf659be9e1324378f3fd44ecbafd791f =
		(46f);

	private static float DF325_4828ff23332dfb60fcb0a23a4506dd1cb0e3c58a =
		(98f);

	private static float DF325_4d93fb6cf83047d0fdcedfdb2be19962ae76bec6 =
		(72.25f);

	private static float DF325_99e21bd309226a4c6827c1f3af05ea3703955fb9 =
		(82.25f);

	private static int DF325_d4c03516ebd014c06001fcde5dddd424a5811241 =
		(83);

	private static float DF325_65be981109b59bacf330e00c00c1e7ea9cc0cb34 =
		(11f);

	private static int DF325_4579878750c49c86d123066a3f2f91505cd492e2 =
		(46);

	private static int DF325_9489b6568e6452472cd191e4419301f40d14adde =
		(27);

	private static int DF325_0d955146668ce027b77c8bddb675d6641d980013 =
		(68);

	private static float DF325_a87f76565d31448aadec566f9970e728551b982e =
		(14.75f);

	private static int DF325_0253b9cd6398837a447817a641d593baad3b965d =
		(33);

	private static int DF325_670bbfe1e6699696006c087d4c84c948511118ad =
		(77);

	private static int DF325_b5b02c3f37f9659267af7458b45fe78bb3b99439 =
		(17);

	private static float DF325_786fdb030003d5346ee1a890ccefbe89117254a8 =
		(.5f);

	private static float DF325_723fcbbf1d9659610599bcd6cd8afe96bf5dbed2 =
		(66f);

	private static float DF325_1798f0716bbd02f45d6fc8e9773ea6cac0ddf521 =
		(23.5f);

	/// <summary>
	/// Reassigns static fields from constants and from one another, as traced below from the field
	/// initializers.
	/// </summary>
	static void DF325_ba34b1e3960a1cbf1e0150e6e0a45a15118c0a67(
		object unused1,
		object unused2,
		object unused3,
		object unused4,
		object unused5) {
		const float fallback = 132f;
		// A float compares equal to itself unless it is NaN, so this block runs for any number the
		// field holds.
		if (DF325_1798f0716bbd02f45d6fc8e9773ea6cac0ddf521 == DF325_1798f0716bbd02f45d6fc8e9773ea6cac0ddf521) {
			DF325_81caa06f89714d698aaae1e80a97f6a64c95f2a7 = (
				48);
			// With the initializers this is 92 + 46 = 138, which is above 74.75, so the assignment
			// under the next test is skipped on a first call.
			DF325_19cc7134d3e8cbe284e3be0a4dc07f9ac675330b = (
				92 + DF325_4579878750c49c86d123066a3f2f91505cd492e2);
		}
		if (!(DF325_19cc7134d3e8cbe284e3be0a4dc07f9ac675330b >
		      74.75f))
			DF325_d4c03516ebd014c06001fcde5dddd424a5811241 =
				(int)
				(
					fallback);
		if (DF325_be1e5d3e63424f56c7763c536c1f154dcc2b3215 !=
		    35.25f) {
			DF325_bbafaad8bf659be9e1324378f3fd44ecbafd791f = (
				42);
			// With the initializer values this is 83 + 71 = 154, stored into a float field.
			DF325_99e21bd309226a4c6827c1f3af05ea3703955fb9 = (
				DF325_d4c03516ebd014c06001fcde5dddd424a5811241 + 
				DF325_8afed79a98dc36f01f5b7caf56d972627c3b83c3);
			DF325_4d93fb6cf83047d0fdcedfdb2be19962ae76bec6 = (
				67.75f);
		}
	}

	public static void DF325_cbef56fa553478067901c1b40ea768ab9f53e357(string DF325_5b0f168513d15996f3eecdecf5bd183f5ae5e9fd) {
		const float offset = -44.25f;
		// Hands the name to DF325_b049f35c….DF325_3ae62c84… with the context key before the list
		// is read, so every context lookup below runs after that call.
		DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b67cc3f9cae60daded4931950a18aae4e8405caaf(), DF325_5b0f168513d15996f3eecdecf5bd183f5ae5e9fd);
		DF325_be1e5d3e63424f56c7763c536c1f154dcc2b3215 = (9.5f -
		                                                  DF325_a457bb598ef96f489c7884a1adfcc1f0174172d4);
		// Starts empty so that, with no saved list, the new name becomes the first entry.
		Array killers = new Array();
		// The list is written back with ToString, which joins the entries with commas.
		string separatorText = ",";
		char[] separators =
			separatorText.ToCharArray();
		// Split gives a string array, converted to a UnityScript Array so Push and RemoveAt can be
		// used; an empty saved text still splits into one empty entry, so it comes back with
		// length 1.
		if (PlayerPrefs.HasKey(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7e5a22221002778b2e436a8f690fc3bed49f0a0df()))
			killers =
				(Array)(System.Array)
				PlayerPrefs.GetString(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7e5a22221002778b2e436a8f690fc3bed49f0a0df()).Split(
					separators[
						0]);

		// The name is added only when DF325_6c0864c8….DF325_34f2658a… returns -1 for the list and
		// the current context value; otherwise DF325_5d9901e5… runs and the list goes on to
		// trimming unchanged.
		if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(killers, (
				DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(
					DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b67cc3f9cae60daded4931950a18aae4e8405caaf()))) == -1) {
			// Deletes any save time and flag already stored under the name before it is pushed, so
			// a re-added name starts without them.
			DF325_8f57979cd940b94f1a849701150af8c005a97d4e(DF325_5b0f168513d15996f3eecdecf5bd183f5ae5e9fd);
			int count = killers.Push(DF325_5b0f168513d15996f3eecdecf5bd183f5ae5e9fd);
			DF325_210cbbdb3b228c8922ff7ec7a411f85e19cbf722 = (int)(
																	  DF325_19cc7134d3e8cbe284e3be0a4dc07f9ac675330b +
																	  DF325_2f2425bcba7e4dd11796b5b649c73ce1aeb92d87);
			// PlayerPrefs is committed before the flag write below and again after it.
			DF325_2a35a4fed69a1e36cee55eb0f4aee2f915452fc0();
			DF325_210cbbdb3b228c8922ff7ec7a411f85e19cbf722 = (
				(int)offset);
			// Writes 1 under "<context>:<DF325_d3c0f44a… key>" and the current time under
			// "<context>:<DF325_4db6c334… key>", then saves because hash is true; if either guard
			// in DF325_139126ad… matches, nothing is written and the result is -1.
			int saved =
				DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(
					DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d3c0f44abc847ff7dc213a0711a84c8c00a15576f(),
					1, (true));
			DF325_437da7973c0b400400ed09644df6f213af8250e1 =
				(
					DF325_8afed79a98dc36f01f5b7caf56d972627c3b83c3 - DF325_8afed79a98dc36f01f5b7caf56d972627c3b83c3);
			DF325_2a35a4fed69a1e36cee55eb0f4aee2f915452fc0();
			DF325_5a6648982db0fbc20d23cba052268963a2a95e1e =
				(int)
				(
					DF325_0d955146668ce027b77c8bddb675d6641d980013 + DF325_aef3a11a441466bedf6d8253851c680ff39af2a5);
		} else
			DF325_5d9901e5877d60f49a850ec57fca18747571a70b();

		// Each pass of the loop below removes one entry until at most ten remain: with 12 entries
		// it runs twice and leaves 10, and with ten or fewer it does not run.
		DateTime oldestDate = default(DateTime);
		object oldestIndex = null;
		DateTime entryDate = default(DateTime);
		while (killers.length >
		       10) {
			// Cleared on every pass so the first entry scanned becomes the starting candidate.
			oldestIndex = null;
			DF325_5254bf6462b2b0f7bd7f1f84de1ab045eff9009f = (
																  DF325_d4c03516ebd014c06001fcde5dddd424a5811241 -
																  DF325_670bbfe1e6699696006c087d4c84c948511118ad);
			int index = 0;
			while (index <
			       killers.length) {
				// The time is read through DF325_c12b0723… under "<context>:<DF325_4db6c334… key>"
				// and parsed by Convert.ToDateTime in the current culture, the same culture
				// DateTime.Now.ToString used when writing it; an empty or unparseable text throws
				// FormatException and ends the method before the list is saved.
				entryDate = Convert.ToDateTime(DF325_c12b07230d7d617ee82194660fcc7076fe42c604(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4db6c3342cd19f5fc5a1ef7ab822c5e645febac8f(), (true)));
				DF325_bbafaad8bf659be9e1324378f3fd44ecbafd791f = (
					(93.25f + DF325_01afbf044ed2213a484a3769ba5dbf597254aa4d));
				// RuntimeServices.EqualityOperator compares the boxed index with null, so the
				// entry at index 0 becomes the candidate.
				if (RuntimeServices.EqualityOperator(oldestIndex, null)) {
					oldestIndex = index;
					oldestDate =
						entryDate;
					DF325_4828ff23332dfb60fcb0a23a4506dd1cb0e3c58a = 152.25f;
				}
				// Only a strictly earlier time replaces the candidate, so ties keep the lowest
				// index: times 5, 3, 3 at indexes 0, 1, 2 pick index 1.
				if (DateTime.Compare(oldestDate,
					    entryDate) >
				    0) {
					oldestIndex = index;
					oldestDate =
						entryDate;
					DF325_0d955146668ce027b77c8bddb675d6641d980013 = (
						(int)
						(DF325_1f8259b721b6ed3ffe8435209dbc26c14d177a24 +
						 DF325_4a5c1072a9bc57885a6c2cee70be3708f17486e7));
				}

				index++;
			}

			// The index is held boxed in an object and is unboxed here; an entry that is not a
			// string is coerced to one before its keys are deleted.
			object oldest =
				killers[RuntimeServices.UnboxInt32(oldestIndex)];
			if (!(oldest is string))
				oldest = RuntimeServices.Coerce(oldest, typeof(string));
			// Deletes the chosen name's save time and flag; the entry itself is then removed
			// through CollectionBase.RemoveAt, which lowers length by one per pass.
			DF325_8f57979cd940b94f1a849701150af8c005a97d4e((string) oldest);
			DF325_2f2425bcba7e4dd11796b5b649c73ce1aeb92d87 = (
				100.5f);
			((System.Collections.CollectionBase)killers).RemoveAt(RuntimeServices.UnboxInt32(oldestIndex));
			DF325_81caa06f89714d698aaae1e80a97f6a64c95f2a7 = (
				(91f + DF325_4a5c1072a9bc57885a6c2cee70be3708f17486e7));
		}

		// The trimmed list goes back under the key it was read from; the saves this method made
		// ran before this write, so they do not commit it.
		PlayerPrefs.SetString(
			DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7e5a22221002778b2e436a8f690fc3bed49f0a0df(),
			killers.ToString());
		DF325_1798f0716bbd02f45d6fc8e9773ea6cac0ddf521 = (
			DF325_4d93fb6cf83047d0fdcedfdb2be19962ae76bec6 -
			DF325_6dc42d5dc25fa586c9f0ce775381425382c29f1a);
	}

	static void DF325_b92c875c00bd0cb8e1383a50d93fb56f471a863c(object unused1,
		object unused2, object unused3,
		object unused4, object unused5) {
		const float first = 41f;
		const float second = (-12.75f);
		const float third = 3.75f;
		DF325_19cc7134d3e8cbe284e3be0a4dc07f9ac675330b =
			(62.25f);
		DF325_a457bb598ef96f489c7884a1adfcc1f0174172d4 =
			(3);
		DF325_d487794d0a9e0f5970ea36cec1070dff268e250e =
			(int)
			(
				first);
		// The int cast truncates toward zero: with the initializers 14 - 4.5 = 9.5 becomes 9.
		DF325_a457bb598ef96f489c7884a1adfcc1f0174172d4 =
			(int)
			(
				DF325_6170907c7f7b1bf9ac720e31c23aa23be5a0a05a -
				DF325_f727799002d70ae10869af073ef2ec5019827fc7);
		if (DF325_4a5c1072a9bc57885a6c2cee70be3708f17486e7 == 59.25f)
			DF325_d1b2ec3930cbdfc74f33d9c543e75480157bc997 =
				( 22 +
				  DF325_aef3a11a441466bedf6d8253851c680ff39af2a5);
		// Truncation toward zero makes -12.75 become -12, not -13.
		DF325_b06a5759a09a022695eb35badbc65c50c6d21b9b =
			(int)
			(
				second);
		DF325_c7571ec03b96003924232a9a260e2653ac056ce5 =
			(-32f);
		DF325_bbafaad8bf659be9e1324378f3fd44ecbafd791f = (
			(60.75f));
		if (DF325_d487794d0a9e0f5970ea36cec1070dff268e250e ==
		    DF325_4d93fb6cf83047d0fdcedfdb2be19962ae76bec6)
			DF325_42179536a81bf99798c815f917557ce7d18baa7c =
				(int)
				(
					third);
		DF325_4d93fb6cf83047d0fdcedfdb2be19962ae76bec6 =
			(120f);
	}

	/// <summary>
	/// Returns -1 without writing when the DF325_b049f35c… lookup for DF325_2eff9ac6… equals the
	/// fixed launch text, or when the context lookup equals -1 under
	/// RuntimeServices.EqualityOperator; otherwise writes and returns 1.
	/// </summary>
	public static int DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(string key, int value, object hash) {
		int result;
		if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2eff9ac6a4224b2c643e0cfbdf5cd690896b41fdf()) == "TestFlight SDK has launched")
			result = -1;
		else if (RuntimeServices.EqualityOperator((object) (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(
				DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b67cc3f9cae60daded4931950a18aae4e8405caaf())),
			(-1)))
			result = -1;
		else {
			// When hash converts to true through RuntimeServices.ToBool, DF325_5d9901e5… runs
			// before the writes and DF325_2a35a4fe… (PlayerPrefs.Save) after them; otherwise the
			// values are not committed by this call.
			if (RuntimeServices.ToBool(hash))
				DF325_5d9901e5877d60f49a850ec57fca18747571a70b();

			// The key is the context text, a colon and the caller's key: context "p1" with key
			// "score" gives "p1:score", the string DF325_658645b6… rebuilds to read it back.
			string valueKey =
				DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(
					DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(
						DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b67cc3f9cae60daded4931950a18aae4e8405caaf()), 
					":", key);
			PlayerPrefs.SetInt(
				valueKey,
				value);
			// The save time shares the context prefix, so each write in a context replaces that
			// context's single time; a caller key equal to the DF325_4db6c334… text lands on this
			// same key and is overwritten by the time.
			string timeKey =
				DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(
					DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(
						DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b67cc3f9cae60daded4931950a18aae4e8405caaf()), 
					":", DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4db6c3342cd19f5fc5a1ef7ab822c5e645febac8f());
			// DateTime.Now is local time, and ToString formats it in the current culture;
			// DF325_cbef56fa… parses it back the same way.
			PlayerPrefs.SetString(
				timeKey, (DateTime.Now).ToString());
			if (RuntimeServices.ToBool(hash))
				DF325_2a35a4fed69a1e36cee55eb0f4aee2f915452fc0();

			result =
				1;
		}


		return result;
	}


	static void DF325_ce4afb106f6db68b9c14f96d787db61e2eeb017c(
		object unused1,
		object unused2, object unused3,
		object unused4, object unused5) {
		const float first = 138.75f;
		const float second = (-58f);
		const float third = (20.25f);
		DF325_aef3a11a441466bedf6d8253851c680ff39af2a5 =
			(int)
			(
				first);
		// With the initializers this is 83 - 26 = 57, stored as an int.
		DF325_d487794d0a9e0f5970ea36cec1070dff268e250e =
			(int)
			(83 -
			 DF325_5a6648982db0fbc20d23cba052268963a2a95e1e);
		DF325_19cc7134d3e8cbe284e3be0a4dc07f9ac675330b = (
			(33.75f + DF325_65be981109b59bacf330e00c00c1e7ea9cc0cb34));
		DF325_437da7973c0b400400ed09644df6f213af8250e1 = (
			DF325_26b4b89463f4385204f81bd99e613cc4db066d88 + DF325_9489b6568e6452472cd191e4419301f40d14adde);
		// The int field is converted to float for this comparison with 44.
		if (DF325_d1b2ec3930cbdfc74f33d9c543e75480157bc997 ==
		    44f) {
			DF325_d4c03516ebd014c06001fcde5dddd424a5811241 =
				(int)
				(
					second);
			DF325_19cc7134d3e8cbe284e3be0a4dc07f9ac675330b = (
				(DF325_bbafaad8bf659be9e1324378f3fd44ecbafd791f - DF325_a457bb598ef96f489c7884a1adfcc1f0174172d4));
			DF325_6dc42d5dc25fa586c9f0ce775381425382c29f1a =
				(int)
				(
					third);
		}
		// With the initializers (int)(0.5 + 71) = (int)71.5 = 71.
		DF325_6170907c7f7b1bf9ac720e31c23aa23be5a0a05a = (
			(int)
		(
			DF325_786fdb030003d5346ee1a890ccefbe89117254a8 +
			DF325_8afed79a98dc36f01f5b7caf56d972627c3b83c3));
		if (!(DF325_9aed5bb0748e57fed817428f4e37facd3c8c855e <=
		      DF325_4579878750c49c86d123066a3f2f91505cd492e2))
			DF325_1798f0716bbd02f45d6fc8e9773ea6cac0ddf521 = (
															      DF325_4a5c1072a9bc57885a6c2cee70be3708f17486e7 - DF325_b5b02c3f37f9659267af7458b45fe78bb3b99439);
		DF325_65be981109b59bacf330e00c00c1e7ea9cc0cb34 =
			(84f -
			 DF325_f727799002d70ae10869af073ef2ec5019827fc7);
	}

	/// <summary>
	/// Returns -1 when the context value, as text, equals DF325_dec123ac….DF325_d3558c14…;
	/// otherwise deletes the save time and flag stored under that context text through
	/// DF325_8f57979c… and returns 0.
	/// </summary>
	public static int DF325_8931e1e041c37c61ba19163bc61aa5974faf019b() {
		string current =
			DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b67cc3f9cae60daded4931950a18aae4e8405caaf()).ToString();
		DF325_210cbbdb3b228c8922ff7ec7a411f85e19cbf722 = (int)(
			62.25f - DF325_723fcbbf1d9659610599bcd6cd8afe96bf5dbed2);
		int result;
		if (current ==
			DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d3558c14454f89aad6791b6fa7ab566d830f4044f())
			result = -1;
		else {
			DF325_8f57979cd940b94f1a849701150af8c005a97d4e(
				current);
			result = 0;
		}


		return result;
	}

	static void DF325_89347b9a24f82acdf7d019fd9189834572f8c967(object unused1,
		object unused2, object unused3,
		object unused4, object unused5) {
		const float first = 18.5f;
		DF325_ab4c55782decf57237d34cfa97bfc6b1275cedec = (
			(DF325_5a6648982db0fbc20d23cba052268963a2a95e1e - DF325_d4c03516ebd014c06001fcde5dddd424a5811241));
		// With the initializers (int)(0.5 + 97) = 97, but after DF325_cbef56fa… has set that field
		// to 71 - 71 = 0 it gives (int)0.5 = 0.
		DF325_210cbbdb3b228c8922ff7ec7a411f85e19cbf722 = (
			(
				int)
			(
				DF325_786fdb030003d5346ee1a890ccefbe89117254a8 + DF325_437da7973c0b400400ed09644df6f213af8250e1));
		DF325_8afed79a98dc36f01f5b7caf56d972627c3b83c3 =
			(int)
			(
				first);
	}

	/// <summary>
	/// Same guards, prefix, time stamp and hash handling as the int overload, with the value stored
	/// by PlayerPrefs.SetFloat; DF325_0f6a02cd… reads it back.
	/// </summary>
	public static int DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(string key, float value, object hash) {
		int result;
		if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2eff9ac6a4224b2c643e0cfbdf5cd690896b41fdf()) == "TestFlight SDK has launched")
			result = -1;
		else if (RuntimeServices.EqualityOperator((object) (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(
				DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b67cc3f9cae60daded4931950a18aae4e8405caaf())),
			(-1)))
			result = -1;
		else {
			if (RuntimeServices.ToBool(hash))
				DF325_5d9901e5877d60f49a850ec57fca18747571a70b();

			string valueKey =
				DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(
					DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(
						DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b67cc3f9cae60daded4931950a18aae4e8405caaf()), 
					":", key);
			PlayerPrefs.SetFloat(
				valueKey,
				value);
			string timeKey =
				DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(
					DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(
						DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b67cc3f9cae60daded4931950a18aae4e8405caaf()), 
					":", DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4db6c3342cd19f5fc5a1ef7ab822c5e645febac8f());
			PlayerPrefs.SetString(
				timeKey, (DateTime.Now).ToString());
			if (RuntimeServices.ToBool(hash))
				DF325_2a35a4fed69a1e36cee55eb0f4aee2f915452fc0();

			result =
				1;
		}


		return result;
	}

	static void DF325_24ab2320a778fb07a2fa6fe6661ce98a75662e11(object unused1,
		object unused2, object unused3,
		object unused4, object unused5) {
		const float first = 63.5f;
		DF325_670bbfe1e6699696006c087d4c84c948511118ad = (
			(int)
			(
				DF325_ab4c55782decf57237d34cfa97bfc6b1275cedec + DF325_1f8259b721b6ed3ffe8435209dbc26c14d177a24));
		DF325_670bbfe1e6699696006c087d4c84c948511118ad = (
			84);
		if (!(DF325_bbafaad8bf659be9e1324378f3fd44ecbafd791f >
		      DF325_d4c03516ebd014c06001fcde5dddd424a5811241))
			DF325_c7571ec03b96003924232a9a260e2653ac056ce5 = (
				DF325_4828ff23332dfb60fcb0a23a4506dd1cb0e3c58a +
				DF325_c7571ec03b96003924232a9a260e2653ac056ce5);
		if (!(DF325_a457bb598ef96f489c7884a1adfcc1f0174172d4 >
		      DF325_a87f76565d31448aadec566f9970e728551b982e)) {
			DF325_96029e80f4934d7f79d14a8bee527cd771570ede = (
				(84.75f));
			DF325_4828ff23332dfb60fcb0a23a4506dd1cb0e3c58a = (
				DF325_19cc7134d3e8cbe284e3be0a4dc07f9ac675330b + DF325_d487794d0a9e0f5970ea36cec1070dff268e250e);
			DF325_c7571ec03b96003924232a9a260e2653ac056ce5 = (
				DF325_d1b2ec3930cbdfc74f33d9c543e75480157bc997 +
				DF325_2f2425bcba7e4dd11796b5b649c73ce1aeb92d87);
		}
		DF325_9aed5bb0748e57fed817428f4e37facd3c8c855e = (
			DF325_5254bf6462b2b0f7bd7f1f84de1ab045eff9009f - DF325_be1e5d3e63424f56c7763c536c1f154dcc2b3215);
		DF325_1798f0716bbd02f45d6fc8e9773ea6cac0ddf521 = (
			DF325_a87f76565d31448aadec566f9970e728551b982e +
			DF325_99e21bd309226a4c6827c1f3af05ea3703955fb9);
		if (DF325_30620b745fc1a6d0755782d533ecd23c68cabb1c !=
		    44.25f)
			DF325_670bbfe1e6699696006c087d4c84c948511118ad = (
				(51));
		DF325_f1cbddeadc979886b6cc95b9b63b89a9b2650372 =
			(int)
			(
				first);
	}

	/// <summary>
	/// Same flow again with PlayerPrefs.SetString; DF325_c12b0723… is the matching reader.
	/// </summary>
	public static int DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(string key, string value, object hash) {
		int result;
		if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2eff9ac6a4224b2c643e0cfbdf5cd690896b41fdf()) == "TestFlight SDK has launched")
			result = -1;
		else if (RuntimeServices.EqualityOperator((object) (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(
				DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b67cc3f9cae60daded4931950a18aae4e8405caaf())),
			(-1)))
			result = -1;
		else {
			if (RuntimeServices.ToBool(hash))
				DF325_5d9901e5877d60f49a850ec57fca18747571a70b();

			string valueKey =
				DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(
					DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(
						DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b67cc3f9cae60daded4931950a18aae4e8405caaf()), 
					":", key);
			PlayerPrefs.SetString(
				valueKey,
				value);
			string timeKey =
				DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(
					DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(
						DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b67cc3f9cae60daded4931950a18aae4e8405caaf()), 
					":", DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4db6c3342cd19f5fc5a1ef7ab822c5e645febac8f());
			PlayerPrefs.SetString(
				timeKey, (DateTime.Now).ToString());
			if (RuntimeServices.ToBool(hash))
				DF325_2a35a4fed69a1e36cee55eb0f4aee2f915452fc0();

			result =
				1;
		}


		return result;
	}

	// Members the other scripts call on this store; written from their callers.

	/// <summary>
	/// Read back what DF325_139126ad saved under "<context>:key", as an int, a float or a text.
	/// </summary>
	public static int DF325_658645b697f58dd5ababefa45abdf14a206d784c(string key, object hash) {
		// No guard is checked: the key is rebuilt from whatever the context lookup returns, and a
		// missing key reads as 0.
		if (RuntimeServices.ToBool(hash))
			DF325_5d9901e5877d60f49a850ec57fca18747571a70b();
		return PlayerPrefs.GetInt(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b67cc3f9cae60daded4931950a18aae4e8405caaf()), ":", key));
	}

	public static float DF325_0f6a02cddbd67063836925b348c809ea80f0bf7b(string key, object hash) {
		if (RuntimeServices.ToBool(hash))
			DF325_5d9901e5877d60f49a850ec57fca18747571a70b();
		// A missing key reads as 0f through PlayerPrefs.GetFloat.
		return PlayerPrefs.GetFloat(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b67cc3f9cae60daded4931950a18aae4e8405caaf()), ":", key));
	}

	public static string DF325_c12b07230d7d617ee82194660fcc7076fe42c604(string key, object hash) {
		if (RuntimeServices.ToBool(hash))
			DF325_5d9901e5877d60f49a850ec57fca18747571a70b();
		// A missing key reads as an empty string, which Convert.ToDateTime in DF325_cbef56fa…
		// cannot parse.
		return PlayerPrefs.GetString(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b67cc3f9cae60daded4931950a18aae4e8405caaf()), ":", key));
	}

	/// <summary>
	/// Plain settings, saved under the key as given: -1 reads as "not saved".
	/// </summary>
	public static void DF325_675b675179e1326fd0e6f575e4ac6cda9fe940b5(string key, int value) {
		// Unlike DF325_139126ad…, this adds no context prefix and no save time and does not call
		// PlayerPrefs.Save.
		PlayerPrefs.SetInt(key, value);
	}

	public static void DF325_675b675179e1326fd0e6f575e4ac6cda9fe940b5(string key, bool value) {
		// true is stored as 1 and false as 0, the values DF325_c354b753… reads back.
		PlayerPrefs.SetInt(key, value ? 1 : 0);
	}

	public static int DF325_ae49a6d30c11db273f92f663ca29aee18606cacc(string key) {
		// -1 marks a missing key, so a stored -1 cannot be told apart from no value.
		return PlayerPrefs.GetInt(key, -1);
	}

	public static float DF325_7d3bbdf82152acfabace6c8837c95685abf2b85c(string key) {
		// A stored -1f likewise reads the same as a missing key.
		return PlayerPrefs.GetFloat(key, -1f);
	}

	public static bool DF325_c354b753d90146be230ac0b872f2eba32fedfdb8(object key, bool defaultValue) {
		// The key's ToString text is the stored name, so any object with matching text finds the
		// entry; a null key throws NullReferenceException.
		string name = key.ToString();
		// A missing key returns the caller's default rather than false.
		if (!PlayerPrefs.HasKey(name))
			return defaultValue;
		// Only a stored 1 reads as true; 0, 2 and -1 all read as false.
		return PlayerPrefs.GetInt(name) == 1;
	}

	/// <summary>
	/// Called before the hashed reads and writes, around unhashed ones, and before a saved position
	/// is read (as resetSaveSlot in DF325_5d3f7f7a….TransferRoutine). No file holds its body or tells what it did.
	/// </summary>
	public static void DF325_5d9901e5877d60f49a850ec57fca18747571a70b() {
	}

	/// <summary>
	/// Runs after hashed writes: commits the saved values.
	/// </summary>
	public static void DF325_2a35a4fed69a1e36cee55eb0f4aee2f915452fc0() {
		// Writes all pending PlayerPrefs changes to disk before returning.
		PlayerPrefs.Save();
	}

	/// <summary>
	/// Forgets a profile in the saved list: drops the two entries the list keeps for it (its save
	/// time and its first-save flag).
	/// </summary>
	static void DF325_8f57979cd940b94f1a849701150af8c005a97d4e(string name) {
		// These keys start with the given name rather than the context lookup, so they match what
		// DF325_139126ad… wrote only when the name equals that context text.
		PlayerPrefs.DeleteKey(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(name, ":", DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4db6c3342cd19f5fc5a1ef7ab822c5e645febac8f()));
		// This flag key is the one DF325_cbef56fa… sets to 1 through DF325_139126ad… when it adds
		// a name.
		PlayerPrefs.DeleteKey(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(name, ":", DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d3c0f44abc847ff7dc213a0711a84c8c00a15576f()));
	}
}
