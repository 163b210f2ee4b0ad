/*
 * Routes a player number through keyed read and write calls and keeps parallel per-index arrays in
 * step. The handover method reads each entry of DF325_b78b238c23eddac2c13803dd9794cf89f426bdde and
 * writes a looked-up value back under that entry via
 * DF325_ab57782917de7cc23a348ae2a6055588ec75a1ba. It then calls SetMP(mpnum,false) on a component
 * and clears the DF325_75404321d358b627d19676acb06fddc1ae207d86 flag at matching indexes.
 * DF325_fd77db5a3598358c27b234a4337eccb4dfaf441b does the opposite, with SetMP(mpnum,true) or
 * setting that flag. Two public entries append player numbers to fixed-size ring buffers of 50 and
 * 100 slots. The remaining five-argument methods only reassign shared static fields from constants
 * and other fields, so their results depend on the order in which they are called.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang;
public partial class DF325_8c321936457db8841c385870969d6960c6e950f8 : MonoBehaviour
{
	/// <summary>
	/// Takes the player number boxed as object and unboxes it with Boo's UnboxInt32 at each use, so
	/// mpnum must hold a value that runtime can turn into an int. The method first copies per-entry
	/// values back through the store. It then applies fixed key writes, releases matching array
	/// slots, picks a bonus value from a range test, and finishes with
	/// DF325_ecb749f15da541fc847342527bc56380c4cdfd9a.
	/// </summary>
	private static void DF325_79cb553f1ad6f9775bd78e5426a1a67c36078105(object mpnum) {
		float markerValue;
		float finalValue;
		object tag;
		IEnumerator tags;
		// Both constants are truncated when cast to int further down: 81f gives 81 at the release
		// step, and 15.5f gives 15 at the end.
		markerValue = 81f;
		finalValue = 15.5f;
		tag = null;
		// Uses the UnityScript runtime enumerator, so the collection may be any enumerable the
		// runtime accepts. Each entry is compared with Boo's EqualityOperator rather than C# ==.
		tags = global::UnityScript.Lang.UnityRuntimeServices.GetEnumerator(DF325_b78b238c23eddac2c13803dd9794cf89f426bdde);
		while (tags.MoveNext()) {
			tag = tags.Current;
			// The first branch handles the entry equal to the key from
			// DF325_4388edfe0888950fd2490f2144330d82dbc22355f. Its value is read with
			// DF325_afa5e0db6e8f44c86f2c272021eafae2abf7196f, the same getter later used for the
			// null test and the GetComponent call.
			if (global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(tag,DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f())) {
				int player = global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum);
				object tagObject = tag;
				// An entry that is not already a string is coerced through the Boo runtime, so the
				// cast on the next line receives a string.
				if (!(tag is string)) tagObject = global::Boo.Lang.Runtime.RuntimeServices.Coerce(tagObject, typeof(string));
				string tagName = (string)tagObject;
				// The player number and the entry are unboxed and coerced a second time for the
				// lookup argument, so the read and the write use identical player/key pairs.
				int lookupPlayer = global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum);
				object lookupObject = tag;
				if (!(tag is string)) lookupObject = global::Boo.Lang.Runtime.RuntimeServices.Coerce(lookupObject, typeof(string));
				// Stores under (player, tag) the value that the getter returns for that same pair.
				var result = DF325_ab57782917de7cc23a348ae2a6055588ec75a1ba(player, tagName, DF325_afa5e0db6e8f44c86f2c272021eafae2abf7196f(lookupPlayer, (string)lookupObject));
				// Passes the current entry back to the UnityScript enumerator after the body,
				// matching how UnityScript for-in loops finish an iteration.
				global::UnityScript.Lang.UnityRuntimeServices.Update(tags, tag);
				DF325_9b7563c47908e7669a6e670f26384eedc2347889 = 32;
			}
			else if (global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(tag,DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a3bc7cc5cfc9e30710e20dc27c922d644bdfddd5f()) || global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(tag,DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e7d43cc4885544041c275462d8a389f6fc13ee49f()) || global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(tag,DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_11080a726bb434ca24f30f4331520c00759410b0f())) {
				// This branch covers the three keys from
				// DF325_a3bc7cc5cfc9e30710e20dc27c922d644bdfddd5f,
				// DF325_e7d43cc4885544041c275462d8a389f6fc13ee49f and
				// DF325_11080a726bb434ca24f30f4331520c00759410b0f. Those keys read their value
				// through DF325_431464f181f845fa3803ff5ad872b75f407bd73a instead.
				int player = global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum);
				object tagObject = tag;
				if (!(tag is string)) tagObject = global::Boo.Lang.Runtime.RuntimeServices.Coerce(tagObject, typeof(string));
				string tagName = (string)tagObject;
				int lookupPlayer = global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum);
				object lookupObject = tag;
				if (!(tag is string)) lookupObject = global::Boo.Lang.Runtime.RuntimeServices.Coerce(lookupObject, typeof(string));
				DF325_ab57782917de7cc23a348ae2a6055588ec75a1ba(player, tagName, DF325_431464f181f845fa3803ff5ad872b75f407bd73a(lookupPlayer, (string)lookupObject));
				global::UnityScript.Lang.UnityRuntimeServices.Update(tags, tag);
				DF325_f2e5b77a3e830559b305223a733e142eaf59429a = 136;
			}
			else {
				// Every entry matching none of the four keys above falls here and is read with
				// DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b.
				int player = global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum);
				object tagObject = tag;
				if (!(tag is string)) tagObject = global::Boo.Lang.Runtime.RuntimeServices.Coerce(tagObject, typeof(string));
				string tagName = (string)tagObject;
				int lookupPlayer = global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum);
				object lookupObject = tag;
				if (!(tag is string)) lookupObject = global::Boo.Lang.Runtime.RuntimeServices.Coerce(lookupObject, typeof(string));
				var result = DF325_ab57782917de7cc23a348ae2a6055588ec75a1ba(player, tagName, DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(lookupPlayer, (string)lookupObject));
				global::UnityScript.Lang.UnityRuntimeServices.Update(tags, tag);
				DF325_15d8ce5b5c049e3a54a010503506bb28c3169d49 = 53 - DF325_a60727c60f1915cd779dbb3046ea6893d9ae38e7;
			}
		}
		// After the loop, the key from DF325_9de6b5c8eca4bbef0efab7d8c0faa1f81aaaf047f is written
		// as 1 for this player, whatever the loop did.
		int holdResult = DF325_ab57782917de7cc23a348ae2a6055588ec75a1ba(global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9de6b5c8eca4bbef0efab7d8c0faa1f81aaaf047f(), 1);
		DF325_9b7563c47908e7669a6e670f26384eedc2347889 = 35 - DF325_4bf9bde4f2f5c35342ae13d4be9259631ffb0ed1;
		// Rewrites the key from DF325_5e9573bf1f7ec93626d09fe0d9ae9914c779d18df with its own
		// DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b value, the same pattern as the loop's
		// last branch.
		DF325_ab57782917de7cc23a348ae2a6055588ec75a1ba(global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5e9573bf1f7ec93626d09fe0d9ae9914c779d18df(), DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5e9573bf1f7ec93626d09fe0d9ae9914c779d18df()));
		DF325_e639be4cbed4e8a1785cce7de806c21a15b07cda = 29f + DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3;
		bool ballFound;
		bool ballReleased;
		ballFound = false;
		ballReleased = false;
		// This block runs only when the value under the
		// DF325_4388edfe0888950fd2490f2144330d82dbc22355f key is non-null. The GetComponent result
		// is cast and called directly, so that object must carry a
		// DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 component.
		if (null != DF325_afa5e0db6e8f44c86f2c272021eafae2abf7196f(global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f())) {
			var activeResult = DF325_ab57782917de7cc23a348ae2a6055588ec75a1ba(global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f(), DF325_afa5e0db6e8f44c86f2c272021eafae2abf7196f(global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f()));
			((DF325_03c6e4dad98256b8da98db2679d8958221cda4a9)(DF325_afa5e0db6e8f44c86f2c272021eafae2abf7196f(global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f()).GetComponent(typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9)))).SetMP(mpnum,false);
			DF325_f3a3eb8e93e362a5d123742a5e971066ec5a892a = 122.75f;
			// Records that the SetMP(mpnum,false) path ran. The follow-up write at the release
			// check needs both this and ballReleased.
			ballFound = true;
			DF325_ef26bcf3da2c8f9d13d1b9376714c3a0ce6d15ba = 7 - DF325_a40ce77bc665ed66d36179345a651e082d0510cc;
		}
		{
			int index;
			// Scans the parallel arrays by index, using the length of
			// DF325_c5481e533e1de44fc10109e1c3bcd74ede56c275, so the other two arrays must be at
			// least that long. The loop does not stop at the first match. Every index whose owner
			// equals mpnum and whose DF325_1f632de4a456a617e74e7af64ab7500cbb71a51a entry is
			// active has its flag cleared.
			for (index = 0; index < DF325_c5481e533e1de44fc10109e1c3bcd74ede56c275.Length; ++index) {
				if (global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(DF325_c5481e533e1de44fc10109e1c3bcd74ede56c275[index], mpnum)) {
					if (DF325_1f632de4a456a617e74e7af64ab7500cbb71a51a[index].active) {
						DF325_75404321d358b627d19676acb06fddc1ae207d86[index] = false;
						ballReleased = true;
						// (int)81f stores 81.
						DF325_0554b98694893ad20d8fc27f22026489b766c7ca = (int)markerValue;
					}
				}
			}
		}
		// The key from DF325_a931d1c172b33bef65c571740f270056dea53679f is set to 1 only when a
		// slot was released and the component path also ran.
		if (ballReleased) {
			if (ballFound) {
				int extendResult = DF325_ab57782917de7cc23a348ae2a6055588ec75a1ba(global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a931d1c172b33bef65c571740f270056dea53679f(), 1);
			}
		}
		// The float sum is truncated toward zero when cast, for example 20.9 gives 20.
		DF325_1867c8f71c789cf1f7f11e65256a37726defc67b = (int)(DF325_73cda3ccc5004aa824576e2b583a189a19063bba + DF325_bd8a76b9ae2249f1d9af7c3838be41163a7babf4);
		int threshold;
		// The lower bound is 35, or 41 when the flag
		// DF325_e2e02f659189c7dbf6d7e35a1bd17adf3947c2a3 is set. The upper bound is always 58,
		// inclusive. A stored value of 38 passes with the flag off but fails with it on, and 59
		// fails either way. On a pass, the DF325_a931d1c172b33bef65c571740f270056dea53679f key is
		// set to 2, replacing any 1 written just above.
		threshold = 35;
		if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_e2e02f659189c7dbf6d7e35a1bd17adf3947c2a3) threshold = 41;
		if (DF325_10407bf05a499c2c84c1a90bebf933643677e49f(global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b476e73a66d3d5b474eba40d51b32d773b029997f()) >= threshold && DF325_10407bf05a499c2c84c1a90bebf933643677e49f(global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b476e73a66d3d5b474eba40d51b32d773b029997f()) <= 58) {
			int boostResult = DF325_ab57782917de7cc23a348ae2a6055588ec75a1ba(global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a931d1c172b33bef65c571740f270056dea53679f(), 2);
		}
		// Runs after all the writes above, so it sees this player's updated values.
		DF325_ecb749f15da541fc847342527bc56380c4cdfd9a(mpnum);
		// (int)15.5f truncates to 15.
		DF325_9e2d532c8ba10e2afd0c5e55fe8194720140ce5d = (int)finalValue;
	}
	
	/// <summary>
	/// Assigns four fields: 88.75 and 116 directly, plus 105 and 19 by truncating 105.75f and
	/// 19.5f.
	/// </summary>
	private static void DF325_9652628a8b32ba07dbaa070bb57e341b3f55f382(object source,object target,object count,object mode,object flag) {
		float first;
		float second;
		DF325_bd8a76b9ae2249f1d9af7c3838be41163a7babf4 = 88.75f;
		first = 105.75f;
		DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73 = (int)first;
		DF325_f2e5b77a3e830559b305223a733e142eaf59429a = 116;
		second = 19.5f;
		DF325_15d8ce5b5c049e3a54a010503506bb28c3169d49 = (int)second;
	}
	
	/// <summary>
	/// Public entry that takes an int player number. It runs
	/// DF325_fd77db5a3598358c27b234a4337eccb4dfaf441b before setting the field, so that field is
	/// written even when neither branch there applies.
	/// </summary>
	public static void DF325_ce7c6ebc413357976491bd926e83deb4bfa6bd72(int mpnum) {
		DF325_fd77db5a3598358c27b234a4337eccb4dfaf441b(mpnum);
		DF325_44bed8dcc9f5ae6ad6c36fa4ee3c4af341485c19 = 99 - DF325_4baa04a7e7a9c311dad18e409f7468ccb9d37dde;
	}
	/// <summary>
	/// The order of the steps matters. DF325_44bed8dcc9f5ae6ad6c36fa4ee3c4af341485c19 is computed
	/// from DF325_f8f5a899d6b28eef2d74810689c568eb89738e54 before that field is replaced two lines
	/// later. DF325_cb60b07c09d071fae9c45d056c064e86f3e37116 then uses the fresh
	/// DF325_44bed8dcc9f5ae6ad6c36fa4ee3c4af341485c19.
	/// </summary>
	private static void DF325_cbdd9d34a99de5c4a5625930d619bcee2cf29ff0(object source,object target,object count,object mode,object flag) {
		float first;
		float second;
		float third;
		DF325_fb05748b966befabee22c1a55541dc33c25949a2 = (int)(47f + DF325_e83007fb216340eb1c3e5ad02b45199248de18e2);
		DF325_dc27cf8cbd5cb6207dc084fa87c2bb3a79c9eadf = 103;
		first = 75.5f;
		// 75.5f truncates to 75, which is the value tested on the next line.
		DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c = (int)first;
		if (DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c <= DF325_079636b34177b59c44ac995b2294f95071b96512) DF325_e639be4cbed4e8a1785cce7de806c21a15b07cda = 87.5f + DF325_6d0786d0c0a5691c500a5cc132c5b1512335f6d3;
		if (!(DF325_dc27cf8cbd5cb6207dc084fa87c2bb3a79c9eadf < DF325_f7c178f41448241d985fa99242f32dbe3d8b3f36)) {
			// Reads the old DF325_ef26bcf3da2c8f9d13d1b9376714c3a0ce6d15ba before it is replaced
			// by 23.
			DF325_bd8a76b9ae2249f1d9af7c3838be41163a7babf4 = 64 - DF325_ef26bcf3da2c8f9d13d1b9376714c3a0ce6d15ba;
			second = 23f;
			DF325_ef26bcf3da2c8f9d13d1b9376714c3a0ce6d15ba = (int)second;
		}
		DF325_44bed8dcc9f5ae6ad6c36fa4ee3c4af341485c19 = DF325_15d8ce5b5c049e3a54a010503506bb28c3169d49 - DF325_f8f5a899d6b28eef2d74810689c568eb89738e54;
		DF325_0554b98694893ad20d8fc27f22026489b766c7ca = 11;
		DF325_cb60b07c09d071fae9c45d056c064e86f3e37116 = DF325_44bed8dcc9f5ae6ad6c36fa4ee3c4af341485c19 - DF325_a60727c60f1915cd779dbb3046ea6893d9ae38e7;
		DF325_f8f5a899d6b28eef2d74810689c568eb89738e54 = (int)(DF325_079636b34177b59c44ac995b2294f95071b96512 - DF325_b81416ba6454a0211f453b8261422e0ccd742bb4);
		if (!(DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3 >= 52)) {
			DF325_bd8a76b9ae2249f1d9af7c3838be41163a7babf4 = 177.75f;
			third = -26.75f;
			DF325_a40ce77bc665ed66d36179345a651e082d0510cc = (int)third;
		}
		// Uses whichever of the earlier DF325_bd8a76b9ae2249f1d9af7c3838be41163a7babf4 writes ran
		// last, including the 177.75 set just above.
		DF325_15d8ce5b5c049e3a54a010503506bb28c3169d49 = (int)(DF325_e83007fb216340eb1c3e5ad02b45199248de18e2 + DF325_bd8a76b9ae2249f1d9af7c3838be41163a7babf4);
	}
	
	/// <summary>
	/// First path: when the value under the DF325_4388edfe0888950fd2490f2144330d82dbc22355f key
	/// converts to true, the method stores it back through
	/// DF325_0a17f540b414ab177305431bbfc5f8f950c827a0. It then calls SetMP(mpnum,true) on its
	/// component and writes 1 under the DF325_727d7e33f5259a2bd6fcf8015d6494fc2d0855d8f key.
	/// Otherwise it tries to set the per-index flag that the handover loop clears.
	/// </summary>
	private static void DF325_fd77db5a3598358c27b234a4337eccb4dfaf441b(int mpnum) {
		if ((bool)DF325_0e4c4932f28f6232b16e671d6e74b72bb659844f(mpnum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f())) {
			DF325_0a17f540b414ab177305431bbfc5f8f950c827a0(mpnum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f(), DF325_0e4c4932f28f6232b16e671d6e74b72bb659844f(mpnum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f()));
			((DF325_03c6e4dad98256b8da98db2679d8958221cda4a9)(DF325_afa5e0db6e8f44c86f2c272021eafae2abf7196f(mpnum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f()).GetComponent(typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9)))).SetMP(mpnum,true);
			DF325_ff5131ed54cd461fe29aa3bd49c46294a6d75f18 = 143f;
			DF325_0a17f540b414ab177305431bbfc5f8f950c827a0(mpnum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_727d7e33f5259a2bd6fcf8015d6494fc2d0855d8f(), 1);
			DF325_a367decdfc6d5853a8d3eef31375eb5920db8d44 = DF325_cb60b07c09d071fae9c45d056c064e86f3e37116 - DF325_8d4c51e042e1df217cdcf7dacc9edded5e21b82a;
		}
		else if (DF325_10407bf05a499c2c84c1a90bebf933643677e49f(mpnum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5e9573bf1f7ec93626d09fe0d9ae9914c779d18df()) > -1) {
			// The value stored under the DF325_5e9573bf1f7ec93626d09fe0d9ae9914c779d18df key is
			// used as an index into all three parallel arrays. Only values of -1 and below are
			// excluded, so it must also be below the array lengths.
			if ((bool)DF325_1f632de4a456a617e74e7af64ab7500cbb71a51a[DF325_10407bf05a499c2c84c1a90bebf933643677e49f(mpnum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5e9573bf1f7ec93626d09fe0d9ae9914c779d18df())]) {
				// The flag is set only if the slot's owner is this same player.
				if (DF325_c5481e533e1de44fc10109e1c3bcd74ede56c275[DF325_10407bf05a499c2c84c1a90bebf933643677e49f(mpnum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5e9573bf1f7ec93626d09fe0d9ae9914c779d18df())] == mpnum) {
					DF325_75404321d358b627d19676acb06fddc1ae207d86[DF325_10407bf05a499c2c84c1a90bebf933643677e49f(mpnum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5e9573bf1f7ec93626d09fe0d9ae9914c779d18df())] = true;
					DF325_0a17f540b414ab177305431bbfc5f8f950c827a0(mpnum, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_727d7e33f5259a2bd6fcf8015d6494fc2d0855d8f(), 1);
					DF325_bd8a76b9ae2249f1d9af7c3838be41163a7babf4 = 53 - DF325_8d4c51e042e1df217cdcf7dacc9edded5e21b82a;
				}
			}
		}
		// Runs on every path, including when neither branch applied.
		DF325_1f70cbc222f2b07547c5da16ee6d0ea7481fee02(mpnum);
		DF325_d79dfccbeb4f5eea48e4a0f5bd1edc1bc95ffa7c = DF325_ad32965dec04648b2fa90d120d0e4e4305684095 + DF325_f2e5b77a3e830559b305223a733e142eaf59429a;
	}
	
	/// <summary>
	/// The order of writes sets the results. For example,
	/// DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3 becomes 86 + (-66) = 20, because the field it
	/// reads was just set to -66.
	/// </summary>
	private static void DF325_a4cde82bb336dd3c1d26d670ee3cbeed9069eb7e(object source,object target,object count,object mode,object flag) {
		float first;
		float second;
		float third;
		float fourth;
		float fifth;
		first = -66f;
		DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73 = (int)first;
		DF325_1f279fc7f6ea8ad7d24bdfb697876050e37b8378 = -11.5f;
		DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3 = 86 + DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73;
		if (DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20 > 57) {
			DF325_ff5131ed54cd461fe29aa3bd49c46294a6d75f18 = 126;
			DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c = (int)(90f + DF325_15d8ce5b5c049e3a54a010503506bb28c3169d49);
			second = -16.25f;
			// A negative float truncates toward zero: -16.25f gives -16.
			DF325_9b7563c47908e7669a6e670f26384eedc2347889 = (int)second;
		}
		third = 7.5f;
		DF325_079636b34177b59c44ac995b2294f95071b96512 = (int)third;
		DF325_a367decdfc6d5853a8d3eef31375eb5920db8d44 = 105;
		fourth = 81.25f;
		if (DF325_bd8a76b9ae2249f1d9af7c3838be41163a7babf4 != 62) {
			// When this branch runs, 7 is replaced by 81. The next line then gives (int)(84.75 -
			// 81) = 3.
			DF325_079636b34177b59c44ac995b2294f95071b96512 = (int)fourth;
			DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73 = (int)(84.75f - DF325_079636b34177b59c44ac995b2294f95071b96512);
		}
		if (DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20 >= DF325_cef1a34abe924c9a8a78e4cf5aeaf87dd164c457) DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3 = DF325_1867c8f71c789cf1f7f11e65256a37726defc67b - DF325_44bed8dcc9f5ae6ad6c36fa4ee3c4af341485c19;
		fifth = 31.75f;
		if (DF325_a60727c60f1915cd779dbb3046ea6893d9ae38e7 >= 63) {
			DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20 = (int)fifth;
			DF325_4baa04a7e7a9c311dad18e409f7468ccb9d37dde = 188;
		}
	}
	
	/// <summary>
	/// Public entry that appends the player number to the 50-slot ring buffer, then stores
	/// (int)16.25f, which is 16.
	/// </summary>
	public static void DF325_5fdcfc2594d0df3a93e0290025c1f2c7ff6b7b98(object mpnum) {
		DF325_9ec71b49d4bb598f3a6baa1eaa2e2b44f1deb148(mpnum);
		DF325_9b7563c47908e7669a6e670f26384eedc2347889 = (int)16.25f;
	}
	/// <summary>
	/// The first two writes read fields before this method changes them.
	/// DF325_a367decdfc6d5853a8d3eef31375eb5920db8d44 uses the freshly set 101, minus
	/// DF325_f8f5a899d6b28eef2d74810689c568eb89738e54.
	/// </summary>
	private static void DF325_4b265f27d7e243266e777df4b205fb3119d7ca18(object source,object target,object count,object mode,object flag) {
		float first;
		float second;
		float third;
		float fourth;
		DF325_cef1a34abe924c9a8a78e4cf5aeaf87dd164c457 = (int)(DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73 + DF325_1b83796d50d00468fc879361977d092cc200ae77);
		DF325_bd8a76b9ae2249f1d9af7c3838be41163a7babf4 = 91 + DF325_4c0262c6812bf45dae2303040e94f481363ef7bb;
		first = 42.5f;
		DF325_15d8ce5b5c049e3a54a010503506bb28c3169d49 = (int)first;
		second = 101f;
		DF325_1867c8f71c789cf1f7f11e65256a37726defc67b = (int)second;
		if (DF325_1f279fc7f6ea8ad7d24bdfb697876050e37b8378 != DF325_4c0262c6812bf45dae2303040e94f481363ef7bb) {
			third = -35f;
			DF325_44bed8dcc9f5ae6ad6c36fa4ee3c4af341485c19 = (int)third;
			fourth = 101.75f;
			DF325_9e2d532c8ba10e2afd0c5e55fe8194720140ce5d = (int)fourth;
			DF325_a367decdfc6d5853a8d3eef31375eb5920db8d44 = DF325_1867c8f71c789cf1f7f11e65256a37726defc67b - DF325_f8f5a899d6b28eef2d74810689c568eb89738e54;
		}
		DF325_22b56469fd20633be3c1380bf4bf129a6c3a8a07 = -40.75f;
	}
	
	/// <summary>
	/// Writes the unboxed player number at the cursor, then advances it. The cursor resets to 0
	/// once it passes 49, so slots 0 to 49 are used, and the array needs at least 50 entries.
	/// Example: with the cursor at 49, slot 49 is written, the cursor becomes 50, and then it
	/// resets to 0. After 50 calls, the oldest entry is overwritten.
	/// </summary>
	private static void DF325_9ec71b49d4bb598f3a6baa1eaa2e2b44f1deb148(object mpnum) {
		float value;
		DF325_660a590af9d91bd9bfbe5d15a7639cb7d3a97694[DF325_b08ee1a96ad31442d004873236055732e8309cf1] = global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum);
		DF325_ff5131ed54cd461fe29aa3bd49c46294a6d75f18 = 45.25f;
		DF325_b08ee1a96ad31442d004873236055732e8309cf1++;
		value = 70f;
		DF325_f2e5b77a3e830559b305223a733e142eaf59429a = (int)value;
		if (DF325_b08ee1a96ad31442d004873236055732e8309cf1 > 49) DF325_b08ee1a96ad31442d004873236055732e8309cf1 = 0;
	}
	
	private static void DF325_00df5fc7669d768c4247475aab8effe6a61a69f9(object source,object target,object count,object mode,object flag) {
		float first;
		// Reads DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c before the next lines replace it
		// with -78.
		DF325_f3a3eb8e93e362a5d123742a5e971066ec5a892a = DF325_9e2d532c8ba10e2afd0c5e55fe8194720140ce5d + DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c;
		first = -78.5f;
		DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c = (int)first;
		// Computed from the current DF325_6881855134cb123201c89d5300c6df18d3758cf1. The branch
		// below may then change that field and use this new result in its second line.
		DF325_ef26bcf3da2c8f9d13d1b9376714c3a0ce6d15ba = (int)(83f + DF325_6881855134cb123201c89d5300c6df18d3758cf1);
		if (DF325_9e2d532c8ba10e2afd0c5e55fe8194720140ce5d == DF325_30cfb5b5908eb68da18032a3bdd3998f321f90af) {
			DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73 = DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c - DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20;
			DF325_bd6798ec10bb58bfa5c831d582bb4da1ce9e5a3b = 63 - DF325_ef26bcf3da2c8f9d13d1b9376714c3a0ce6d15ba;
			DF325_6881855134cb123201c89d5300c6df18d3758cf1 = (int)(DF325_73cda3ccc5004aa824576e2b583a189a19063bba + DF325_9b7563c47908e7669a6e670f26384eedc2347889);
		}
		DF325_8d4c51e042e1df217cdcf7dacc9edded5e21b82a = (int)(74.25f - DF325_d7356ac55d8236876b814d82a4c6213941c817f1);
		DF325_d79dfccbeb4f5eea48e4a0f5bd1edc1bc95ffa7c = 173f;
		if (!(DF325_44bed8dcc9f5ae6ad6c36fa4ee3c4af341485c19 <= DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3)) {
			DF325_bc4307b4024a2e76714bfcd46066982818081fb7 = 31.25f;
			// Truncates toward zero. With the field at 10, this gives (int)(-3.25) = -3.
			DF325_44bed8dcc9f5ae6ad6c36fa4ee3c4af341485c19 = (int)(6.75f - DF325_44bed8dcc9f5ae6ad6c36fa4ee3c4af341485c19);
		}
		if (!(DF325_4baa04a7e7a9c311dad18e409f7468ccb9d37dde <= DF325_bd6798ec10bb58bfa5c831d582bb4da1ce9e5a3b)) DF325_ff5131ed54cd461fe29aa3bd49c46294a6d75f18 = -72.75f;
		DF325_cb60b07c09d071fae9c45d056c064e86f3e37116 = -3f;
		// Uses DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3 as it stands, since no line of this
		// method writes it.
		DF325_9b7563c47908e7669a6e670f26384eedc2347889 = (int)(DF325_30cfb5b5908eb68da18032a3bdd3998f321f90af + DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3);
		DF325_f7c178f41448241d985fa99242f32dbe3d8b3f36 = 108.5f;
	}
	
	/// <summary>
	/// Public entry that appends the player number to the 100-slot ring buffer, then sets the float
	/// field to -40.
	/// </summary>
	public static void DF325_f32d8c698a7e1a4eb9bc8c3141c81752105b2c6e(object mpnum) {
		DF325_40da769429f904c03c5dae94e354a2015d57eace(mpnum);
		DF325_22b56469fd20633be3c1380bf4bf129a6c3a8a07 = -40f;
	}
	/// <summary>
	/// DF325_9b7563c47908e7669a6e670f26384eedc2347889 reads
	/// DF325_15d8ce5b5c049e3a54a010503506bb28c3169d49 before that field is rewritten on the
	/// following line. The comparison with DF325_ff5131ed54cd461fe29aa3bd49c46294a6d75f18 also
	/// happens before that field is set to -18.
	/// </summary>
	private static void DF325_6158fe0637a321a08038528fc8a8b97726ff2afa(object source,object target,object count,object mode,object flag) {
		float first;
		if (DF325_7c5736bdff9f03a1cda97755a20abba3442d040a == DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20) {
			DF325_cb60b07c09d071fae9c45d056c064e86f3e37116 = 14.5f - DF325_4c0262c6812bf45dae2303040e94f481363ef7bb;
			DF325_f3a3eb8e93e362a5d123742a5e971066ec5a892a = DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73 + DF325_b81416ba6454a0211f453b8261422e0ccd742bb4;
			DF325_9b7563c47908e7669a6e670f26384eedc2347889 = DF325_7c5736bdff9f03a1cda97755a20abba3442d040a + DF325_15d8ce5b5c049e3a54a010503506bb28c3169d49;
			DF325_15d8ce5b5c049e3a54a010503506bb28c3169d49 = (int)(DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c - DF325_cb60b07c09d071fae9c45d056c064e86f3e37116);
		}
		if (DF325_dc27cf8cbd5cb6207dc084fa87c2bb3a79c9eadf != DF325_ff5131ed54cd461fe29aa3bd49c46294a6d75f18) {
			DF325_bc4307b4024a2e76714bfcd46066982818081fb7 = 79.25f;
			DF325_1b83796d50d00468fc879361977d092cc200ae77 = 76 - DF325_1b83796d50d00468fc879361977d092cc200ae77;
			DF325_d7356ac55d8236876b814d82a4c6213941c817f1 = 86.75f;
		}
		if (!(DF325_73cda3ccc5004aa824576e2b583a189a19063bba > 29)) DF325_4c0262c6812bf45dae2303040e94f481363ef7bb = 98 - DF325_f7c178f41448241d985fa99242f32dbe3d8b3f36;
		DF325_ff5131ed54cd461fe29aa3bd49c46294a6d75f18 = -18;
		if (DF325_a40ce77bc665ed66d36179345a651e082d0510cc <= 42) {
			DF325_a367decdfc6d5853a8d3eef31375eb5920db8d44 = 138f;
			// Reads DF325_4c0262c6812bf45dae2303040e94f481363ef7bb, which may have just been set
			// when DF325_73cda3ccc5004aa824576e2b583a189a19063bba was 29 or less.
			DF325_4bf9bde4f2f5c35342ae13d4be9259631ffb0ed1 = (int)(84 - DF325_4c0262c6812bf45dae2303040e94f481363ef7bb);
		}
		first = 140.5f;
		// (int)140.5f stores 140.
		DF325_15d8ce5b5c049e3a54a010503506bb28c3169d49 = (int)first;
		DF325_73cda3ccc5004aa824576e2b583a189a19063bba = 51;
	}
	
	/// <summary>
	/// Works like the 50-slot writer but with its own array and cursor. The cursor resets after
	/// passing 99, so slots 0 to 99 are used and the array needs at least 100 entries.
	/// </summary>
	private static void DF325_40da769429f904c03c5dae94e354a2015d57eace(object mpnum) {
		DF325_b4737895a5e996b6adf202251f7248d3f9cb06e5[DF325_38e8018dd091d675c89f5a1fa147885cf42ff8a8] = global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum);
		DF325_22b56469fd20633be3c1380bf4bf129a6c3a8a07 = 97.5f;
		DF325_38e8018dd091d675c89f5a1fa147885cf42ff8a8++;
		DF325_cb60b07c09d071fae9c45d056c064e86f3e37116 = 57.75f;
		if (DF325_38e8018dd091d675c89f5a1fa147885cf42ff8a8 > 99) DF325_38e8018dd091d675c89f5a1fa147885cf42ff8a8 = 0;
	}
}
