/*
 * Reassigns materials on objects in the scene. For up to twenty objects found by a numbered name,
 * each renderer whose material is found in a given set is switched to another material of that set
 * through a shuffled index array. For one further object, each renderer is picked on a random draw
 * and given a random material of its set. The shuffled array lives in the shared indices field,
 * and a call with noShuffle reuses the array left by the call before it, so the order of the set
 * calls matters. Awake caches two components from the parent, and OnTriggerStay uses them to set a
 * flag on one of them while a matching collider stays in this trigger.
 */
using UnityEngine;

public partial class DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 : MonoBehaviour {
	void DF325_9527738eef8444d907c38fcfdc664a01da64ea99(object skipRooms) {
		if (!Boo.Lang.Runtime.RuntimeServices.ToBool(skipRooms)) { 
			for (int index = 1; index <= 20; index ++) { 
				// The name is the helper's string with the loop number appended through
				// string-plus-int concatenation, for example the string followed by "3" on the
				// third pass.
				GameObject room = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_79acb16b89d690fe90ee96595222a230ef98e1d8f() + index); 
				if(room) { 
					// One renderer array per room is shared by every set call below, so a renderer
					// changed by one set can be matched again by a later set if its new material
					// also belongs to that set.
					Component[] renderers = room.GetComponentsInChildren(typeof(Renderer));
					// The two-argument overload passes noShuffle as false, so every such call
					// draws a fresh permutation for its own set.
					DF325_be8d1ac17401d1017203088c10517a412b925af6(renderers, carpetFloorMaterials);
					DF325_be8d1ac17401d1017203088c10517a412b925af6(renderers, tileFloorMaterials);
					DF325_e7f84074aac2a6047a1da2d67d8f65140978bf01 = 8;
					DF325_be8d1ac17401d1017203088c10517a412b925af6(renderers, woodenFloorMaterials);
					DF325_1374a93451183f495ef8f621b50526aa357e6a7a = 96;
					DF325_be8d1ac17401d1017203088c10517a412b925af6(renderers, concreteFloorMaterials);
					DF325_894867b9154f26728041f5faba440cc7f7e3776d = 17f;
					DF325_be8d1ac17401d1017203088c10517a412b925af6(renderers, paintedWallMaterials);
					DF325_476276ffed34dd8f31bec5f0d4139c15a75098ba = 117;
					DF325_be8d1ac17401d1017203088c10517a412b925af6(renderers, wallpaperWallMaterials);
					DF325_c777fb3d38b955a6706677ceab84ce92608497f1 = DF325_476276ffed34dd8f31bec5f0d4139c15a75098ba + DF325_476276ffed34dd8f31bec5f0d4139c15a75098ba;
					DF325_be8d1ac17401d1017203088c10517a412b925af6(renderers, brickWallMaterials);
					DF325_894867b9154f26728041f5faba440cc7f7e3776d = DF325_e6c5f1f29fe294a506db3691150b8a63ffe6bf0f + DF325_476276ffed34dd8f31bec5f0d4139c15a75098ba;
					DF325_be8d1ac17401d1017203088c10517a412b925af6(renderers, woodenWallMaterials);
					DF325_a76364217aac2fab44f7da09ef37a97db85f6231 = 25 - DF325_d21c4c1f0534f8ccc686089e3853b3f9b2b9c36a;
					DF325_be8d1ac17401d1017203088c10517a412b925af6(renderers, sofaMaterials);
					DF325_00d5a93997099ef4f6c317df2b20296f778d3469 = 107;
					// Passing true reuses the permutation the sofa call just stored. This only
					// works while this call directly follows that one and both sets have the same
					// length. A longer armchair set would index past the stored array, and a
					// shorter one could be indexed out of range by the stored values.
					DF325_be8d1ac17401d1017203088c10517a412b925af6(renderers, armchairMaterials, true);
					DF325_1374a93451183f495ef8f621b50526aa357e6a7a = 67;
					DF325_be8d1ac17401d1017203088c10517a412b925af6(renderers, doorMaterials);
					DF325_476276ffed34dd8f31bec5f0d4139c15a75098ba = 109;
					DF325_be8d1ac17401d1017203088c10517a412b925af6(renderers, kitchenMaterials);
					DF325_1ad5bb9f3e1cbdfd322185980e1488d2dbc26314 = 69.25f;
					DF325_be8d1ac17401d1017203088c10517a412b925af6(renderers, shopMaterials);
					DF325_e7f84074aac2a6047a1da2d67d8f65140978bf01 = 125;
					DF325_be8d1ac17401d1017203088c10517a412b925af6(renderers, largeWindowMaterials);
					DF325_46db26dacaa6ccbaf66b4c36deeec588ad5ac562 = -18;
					// The same reuse rule links this call to the large-window call just before it,
					// so both sets must keep equal lengths and stay adjacent.
					DF325_be8d1ac17401d1017203088c10517a412b925af6(renderers, smallWindowMaterials, true);
					DF325_1374a93451183f495ef8f621b50526aa357e6a7a = 144;
				}
			}
		}
		// This object is handled even when skipRooms is truthy, and nothing happens if the name is
		// not found.
		GameObject bedroom = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_89448ef13a0349ea2bb0a8196df3548a2cb6dddbf()); 
		if(bedroom) { 
			Component[] renderers = bedroom.GetComponentsInChildren(typeof(Renderer));
			// A chance of 2 makes each renderer eligible when a draw over 1..2 returns 1. Each
			// eligible renderer draws its material on its own, so two renderers with the same
			// material can end up different or the same.
			DF325_8276e2520a5062a0205b5e5287f452b6fc154fcb(renderers, bedMaterials, 2);
			DF325_1374a93451183f495ef8f621b50526aa357e6a7a = (int)(DF325_1ad5bb9f3e1cbdfd322185980e1488d2dbc26314 + DF325_e7f84074aac2a6047a1da2d67d8f65140978bf01);
			DF325_8276e2520a5062a0205b5e5287f452b6fc154fcb(renderers, sinkMaterials, 2);
			DF325_7641cebff7c04553e303a981ca5bd66f65013894 = DF325_8da66f557feca09699897bcacf1cc5eb330f38bc - DF325_16d509f800d314a03c34d9b5c7ab199ea406c4f7;
			DF325_8276e2520a5062a0205b5e5287f452b6fc154fcb(renderers, bathMaterials, 2);
			DF325_00d5a93997099ef4f6c317df2b20296f778d3469 = (int)(49 + DF325_dd92c371a62f504d4806dc003e668ef889f4d701);
			DF325_8276e2520a5062a0205b5e5287f452b6fc154fcb(renderers, largeWindow1Materials, 2);
			DF325_7d785a8e2c31b4d98f19c25338907c7a8f68f675 = -89;
			DF325_8276e2520a5062a0205b5e5287f452b6fc154fcb(renderers, smallWindow1Materials, 2);
			DF325_11b0ac04163976bcd8cb7ccf088a7bc268496784 = 96;
			DF325_8276e2520a5062a0205b5e5287f452b6fc154fcb(renderers, largeWindow2Materials, 2);
			DF325_4c211abffee68c8fdbcec1a50de5e9daa81f0d9d = (int)(69f + DF325_f48df6518926b556438cf34296147976fa35413a);
			DF325_8276e2520a5062a0205b5e5287f452b6fc154fcb(renderers, smallWindow2Materials, 2);
			DF325_1ad5bb9f3e1cbdfd322185980e1488d2dbc26314 = 105.75f;
			DF325_8276e2520a5062a0205b5e5287f452b6fc154fcb(renderers, largeWindow3Materials, 2);
			DF325_0779532038ec3fa179526371be76aecab9adf77c = 71.25f - DF325_8da66f557feca09699897bcacf1cc5eb330f38bc;
			DF325_8276e2520a5062a0205b5e5287f452b6fc154fcb(renderers, smallWindow3Materials, 2);
			DF325_2d0fb8324bdc5a02ea8a2995427e22a761dc72dc = 1 - DF325_1374a93451183f495ef8f621b50526aa357e6a7a;
		}
	}
	static void DF325_dec3af5b9450f8412efc940c5216ebdbccbe9eb3(object arg1, object arg2, object arg3, object arg4, object arg5) {
		if (DF325_16d509f800d314a03c34d9b5c7ab199ea406c4f7 == DF325_f48df6518926b556438cf34296147976fa35413a) {
			DF325_e7f84074aac2a6047a1da2d67d8f65140978bf01 = (int)(42f - DF325_1fc8b5dee8d55f19e31bf101cb2b1788d4ad6f81);
			DF325_dd92c371a62f504d4806dc003e668ef889f4d701 = 79f;
		}
		DF325_32240d5b814401850453996f3be0d56c50ebc519 = 71;
		DF325_1ad5bb9f3e1cbdfd322185980e1488d2dbc26314 = 29 - DF325_41151b3928bdd7dc219a0318122a7ab18f7a0761;
		DF325_4c211abffee68c8fdbcec1a50de5e9daa81f0d9d = (int)(DF325_58cc18022d13bb5b188ea223e0abeb1bfdd16f18 - DF325_56dd2a46f1e71be9c86a883f45a8f8e5d200cd82);
	}
	/// <summary>
	/// Convenience overload that forwards with noShuffle false, so the call gets a fresh
	/// permutation.
	/// </summary>
	public virtual void DF325_be8d1ac17401d1017203088c10517a412b925af6(object renderers, Material[] mats) {
		DF325_be8d1ac17401d1017203088c10517a412b925af6(renderers, mats, false);
		DF325_8da66f557feca09699897bcacf1cc5eb330f38bc = 147;
	}
	static void DF325_d4dbe3ced9fbfed46b525db32ef4ba81c8d41e22(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float value = -29f;
		DF325_1fc8b5dee8d55f19e31bf101cb2b1788d4ad6f81 = DF325_7d785a8e2c31b4d98f19c25338907c7a8f68f675 + DF325_476276ffed34dd8f31bec5f0d4139c15a75098ba;
		DF325_a76364217aac2fab44f7da09ef37a97db85f6231 = DF325_7d785a8e2c31b4d98f19c25338907c7a8f68f675 + DF325_ba0825b8f48c4f75cb6adc3e2d498bded8d9ac07;
		if (!(DF325_a76364217aac2fab44f7da09ef37a97db85f6231 < DF325_1fc8b5dee8d55f19e31bf101cb2b1788d4ad6f81)) DF325_d6488ffc794a2ae1821774f05b03cb55aee3a12b = (int)(DF325_894867b9154f26728041f5faba440cc7f7e3776d - DF325_1ad5bb9f3e1cbdfd322185980e1488d2dbc26314);
		DF325_7ea7fcbc348a6457c5c5ea26d413634818b9f0b8 = 4.5f;
		DF325_ae1f0040e0785de6fe0a6e734cfd53b0d4ac7c67 = 10.5f;
		DF325_1374a93451183f495ef8f621b50526aa357e6a7a = (int)value;
		DF325_6eae48090614b9ee3ceb0dae00ea4c9c57ba7e89 = DF325_11b0ac04163976bcd8cb7ccf088a7bc268496784 - DF325_1374a93451183f495ef8f621b50526aa357e6a7a;
	}
	/// <summary>
	/// Forwards to the permutation method, which also writes the shared indices field when
	/// noShuffle is false.
	/// </summary>
	public virtual void DF325_be8d1ac17401d1017203088c10517a412b925af6(object renderers, Material[] mats, object noShuffle) {
		this.DF325_5aad6ecfd19cf8336b8c0f37c1a1b2f093f470ed(renderers, mats, noShuffle);
		DF325_476276ffed34dd8f31bec5f0d4139c15a75098ba = 49;
	}
	static void DF325_aea302e09f07194bc544c2af39732499894c12d6(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float first = -10.25f;
		float second = 0.25f;
		DF325_d21c4c1f0534f8ccc686089e3853b3f9b2b9c36a = (int)first;
		DF325_0779532038ec3fa179526371be76aecab9adf77c = 68f + DF325_a76364217aac2fab44f7da09ef37a97db85f6231;
		DF325_7fb0dbb1a48844927f654cedb5a0090036e45ce4 = (int)second;
		DF325_32240d5b814401850453996f3be0d56c50ebc519 = 46 + DF325_ba0825b8f48c4f75cb6adc3e2d498bded8d9ac07;
		if (!(DF325_10450f85f7b631aa59a69c69e653d1a2d299070a <= 67.5f)) { 
			DF325_f48df6518926b556438cf34296147976fa35413a = 65;
			DF325_8da66f557feca09699897bcacf1cc5eb330f38bc = 45 + DF325_e7f84074aac2a6047a1da2d67d8f65140978bf01;
			DF325_0779532038ec3fa179526371be76aecab9adf77c = -69f;
		}
	}
	/// <summary>
	/// Replaces each renderer's material by its shuffled partner in mats. The position of the
	/// current material in mats is looked up, then mapped through uniqueRandomNumbers to pick the
	/// replacement.
	/// </summary>
	void DF325_5aad6ecfd19cf8336b8c0f37c1a1b2f093f470ed(object renderers, Material[] mats, object noShuffle) {
		// One flag per renderer, sized from a property read late-bound on the renderers object.
		// The array is new on each call, so the marks never carry over to the next set.
		bool[] removedIndices = new bool[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(421)))];
		// With noShuffle truthy, this is the array left by the previous call and is used
		// unchanged.
		int[] uniqueRandomNumbers = indices;
		bool[] generated;
		// When shuffling, this builds a permutation of the set's indices. Every slot gets a value
		// not yet used, so mats[i] maps one-to-one onto another material of the same set.
		// It is kept in indices: with noShuffle the previous call's permutation is used again (the
		// sofas' for the armchairs, the large windows' for the small ones), as in the built loader.
		if (!Boo.Lang.Runtime.RuntimeServices.ToBool(noShuffle)) { 
			// Assigning both names at once makes the new permutation the one a following noShuffle
			// call will reuse.
			uniqueRandomNumbers = indices = new int[UnityScript.Lang.Extensions.get_length(mats)];
			generated = new bool[UnityScript.Lang.Extensions.get_length(mats)];
			// Rejection sampling: each slot keeps drawing until it hits an index not yet taken.
			// The loop ends only if the draw helper can return every value from 0 to length minus
			// one. Example with three materials: slot 0 draws 2; slot 1 draws 2 (rejected) and
			// then 0; slot 2 can only be accepted on 1, giving 2,0,1. A slot may draw its own
			// index, so a material can stay as it is. An empty set skips the loop entirely.
			for (int index = 0; index < UnityScript.Lang.Extensions.get_length(mats); index ++) while (true) { 
				uniqueRandomNumbers[index] = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, UnityScript.Lang.Extensions.get_length(mats) - 1);
				DF325_7ea7fcbc348a6457c5c5ea26d413634818b9f0b8 = DF325_6eae48090614b9ee3ceb0dae00ea4c9c57ba7e89 + DF325_0779532038ec3fa179526371be76aecab9adf77c;
				if (!generated[uniqueRandomNumbers[index]]) { 
					generated[uniqueRandomNumbers[index]] = true;
					break;
				}
			}
		}
		for (int index = 0; Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), index, UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(421)))); index ++) if (!removedIndices[index]) { 
			// Only non-negative results count as a match, so renderers whose current material is
			// outside mats keep it.
			int matIndex = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(mats, UnityScript.Lang.UnityRuntimeServices.GetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[]{ index }), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(299)));
			if (matIndex > -1) {
				removedIndices[index] = true;
				// With the example permutation 2,0,1, a renderer showing mats[0] gets mats[2],
				// mats[1] gets mats[0], and mats[2] gets mats[1].
				Boo.Lang.Runtime.RuntimeServices.SetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[]{ index }), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(299), mats[uniqueRandomNumbers[matIndex]]);
				DF325_7e23e11bce57f0fcdaab7248be35cac51cf60573 = 77 - DF325_fe54269eb3661ea30b2ddc9d9474f53b23f86148;
			}
		}
	}
	static void DF325_39153ab1d847c175dc9c19a238aa52644c34793f(object arg1, object arg2, object arg3, object arg4, object arg5) {
		DF325_10450f85f7b631aa59a69c69e653d1a2d299070a = (int)(DF325_476276ffed34dd8f31bec5f0d4139c15a75098ba - DF325_1a908f34bca4a63325580186c352e302d1269df2);
		DF325_aed14545e0e1c1aa14004a090c244cb860a8b15b = DF325_7fb0dbb1a48844927f654cedb5a0090036e45ce4 - DF325_7d785a8e2c31b4d98f19c25338907c7a8f68f675;
		DF325_58cc18022d13bb5b188ea223e0abeb1bfdd16f18 = 19;
		DF325_1ad5bb9f3e1cbdfd322185980e1488d2dbc26314 = -49.5f;
	}
	/// <summary>
	/// Forwards to the random-draw method, with chance boxed as an object and unboxed there as an
	/// int.
	/// </summary>
	public virtual void DF325_8276e2520a5062a0205b5e5287f452b6fc154fcb(object renderers, Material[] mats, object chance) {
		this.DF325_d3b49561c869c1bd7efcfe689599a0f3d25ac5ca(renderers, mats, chance);
		DF325_0779532038ec3fa179526371be76aecab9adf77c = DF325_aed14545e0e1c1aa14004a090c244cb860a8b15b + DF325_d6488ffc794a2ae1821774f05b03cb55aee3a12b;
	}
	static void DF325_d1ef58e91bda5bd9ffa0e00ac0f2bf781d042991(object arg1, object arg2, object arg3, object arg4, object arg5) {
		DF325_ba0825b8f48c4f75cb6adc3e2d498bded8d9ac07 = 131.75f;
		DF325_56dd2a46f1e71be9c86a883f45a8f8e5d200cd82 = 41;
		if (!(DF325_ad174cf922370746bb2b6a87403ad71deebf4d3c >= 56)) DF325_a192ac0e30f5cd9da1193437068e1f9cf434c561 = 28.5f + DF325_46db26dacaa6ccbaf66b4c36deeec588ad5ac562;
	}
	/// <summary>
	/// Uses no permutation and leaves indices untouched, so these calls do not affect later
	/// noShuffle calls.
	/// </summary>
	void DF325_d3b49561c869c1bd7efcfe689599a0f3d25ac5ca(object renderers, Material[] mats, object chance) {
		// The draw happens before the material lookup, so renderers outside the set still use up a
		// draw. A chance of 1 makes every renderer eligible, because the draw is over 1..1.
		for (int index = 0; Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), index, UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(421)))); index ++) if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(1, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(chance)) == 1) { 
			int matIndex = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(mats, UnityScript.Lang.UnityRuntimeServices.GetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[]{ index }), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(299)));
			if (matIndex > -1) { 
				// The replacement index is drawn independently over 0..length minus one, so it can
				// pick the material the renderer already has.
				Boo.Lang.Runtime.RuntimeServices.SetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[]{ index }), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(299), mats[DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, UnityScript.Lang.Extensions.get_length(mats) - 1)]);
			}
		}
	}
	static void DF325_5aceb8ad28511cdc0bc2593ef761ed117f02d9f7(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float value = 102.75f;
		DF325_c777fb3d38b955a6706677ceab84ce92608497f1 = (int)value;
		DF325_e7f84074aac2a6047a1da2d67d8f65140978bf01 = 130;
		if (DF325_e7f84074aac2a6047a1da2d67d8f65140978bf01 > DF325_11b0ac04163976bcd8cb7ccf088a7bc268496784) { 
			DF325_894867b9154f26728041f5faba440cc7f7e3776d = 97 - DF325_0779532038ec3fa179526371be76aecab9adf77c;
			DF325_6fc82ca3516161cf25922762f09b28146b7dd6bc = (int)(DF325_7d785a8e2c31b4d98f19c25338907c7a8f68f675 + DF325_6fc82ca3516161cf25922762f09b28146b7dd6bc);
		}
		DF325_56dd2a46f1e71be9c86a883f45a8f8e5d200cd82 = 0;
		DF325_ba0825b8f48c4f75cb6adc3e2d498bded8d9ac07 = -53.75f;
	}
	/// <summary>
	/// Runs only when the flag field is set, and then needs a parent transform. With no parent, the
	/// gameObject access throws, and a missing component is stored as null and fails later in
	/// OnTriggerStay.
	/// </summary>
	public virtual void Awake() {
		float @do = 112f;
		if (DF325_e1bcb3d8400ed32248653e4ad082567ca2d5826a) { 
			// Moves this object to layer 10.
			gameObject.layer = 10;
			DF325_32240d5b814401850453996f3be0d56c50ebc519 = -36.5f;
			DF325_45568a65d52da0584b100993f42e2cf7083bdc0c = (DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7) transform.parent.gameObject.GetComponent(typeof(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7));
			DF325_7ea7fcbc348a6457c5c5ea26d413634818b9f0b8 = DF325_56dd2a46f1e71be9c86a883f45a8f8e5d200cd82 - DF325_1a908f34bca4a63325580186c352e302d1269df2;
			// The component cached here supplies the object that OnTriggerStay compares against,
			// and the one cached above receives the flag.
			DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d = (DF325_03c6e4dad98256b8da98db2679d8958221cda4a9) transform.parent.gameObject.GetComponent(typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9));
			DF325_16d509f800d314a03c34d9b5c7ab199ea406c4f7 = (int)@do;
		}
	}
	static void DF325_e4e4b61491ecc9f931105dfb217631ded9504d3b(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float value = 163f;
		if (!(DF325_7ea7fcbc348a6457c5c5ea26d413634818b9f0b8 <= 9)) { 
			DF325_ad174cf922370746bb2b6a87403ad71deebf4d3c = DF325_8da66f557feca09699897bcacf1cc5eb330f38bc - DF325_16d509f800d314a03c34d9b5c7ab199ea406c4f7;
			DF325_7641cebff7c04553e303a981ca5bd66f65013894 = -17.75f;
			DF325_0779532038ec3fa179526371be76aecab9adf77c = 10f - DF325_41151b3928bdd7dc219a0318122a7ab18f7a0761;
		}
		if (!(DF325_894867b9154f26728041f5faba440cc7f7e3776d >= 47)) {
			DF325_32240d5b814401850453996f3be0d56c50ebc519 = 7f;
			DF325_dd92c371a62f504d4806dc003e668ef889f4d701 = 156f;
		}
		if (DF325_1374a93451183f495ef8f621b50526aa357e6a7a < DF325_6fc82ca3516161cf25922762f09b28146b7dd6bc) DF325_41151b3928bdd7dc219a0318122a7ab18f7a0761 = (int)(DF325_dd92c371a62f504d4806dc003e668ef889f4d701 - DF325_10450f85f7b631aa59a69c69e653d1a2d299070a);
		if (DF325_fe54269eb3661ea30b2ddc9d9474f53b23f86148 >= DF325_11b0ac04163976bcd8cb7ccf088a7bc268496784) DF325_16d509f800d314a03c34d9b5c7ab199ea406c4f7 = (int)(72 - DF325_46db26dacaa6ccbaf66b4c36deeec588ad5ac562);
		DF325_41151b3928bdd7dc219a0318122a7ab18f7a0761 = (int)value;
		DF325_aed14545e0e1c1aa14004a090c244cb860a8b15b = 92 - DF325_ae1f0040e0785de6fe0a6e734cfd53b0d4ac7c67;
		if (DF325_56dd2a46f1e71be9c86a883f45a8f8e5d200cd82 == 37) DF325_aed14545e0e1c1aa14004a090c244cb860a8b15b = 48.5f;
	}
	/// <summary>
	/// Called on every physics step for each collider inside this trigger, and does nothing unless
	/// the same flag that Awake checks is set.
	/// </summary>
	public virtual void OnTriggerStay(Collider other) {
		float r = 158.25f;
		DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 obj = this;
		if (DF325_e1bcb3d8400ed32248653e4ad082567ca2d5826a) { 
			// This call is made for every staying collider, before the tag and identity test
			// below.
			obj.DF325_0c27f2a3aed341c64e170af5aab0ea19aa87b86b(other);
			DF325_1ad5bb9f3e1cbdfd322185980e1488d2dbc26314 = 24.25f - DF325_46db26dacaa6ccbaf66b4c36deeec588ad5ac562;
			int step = 0;
			// All three tests must hold: the tag taken from the name helper, a non-trigger
			// collider, and the very object held by the cached component. A trigger collider on
			// that object, or another object with the same tag, does not match.
			if (other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()) && !other.isTrigger && other.gameObject == DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53) { 
				step ++;
				DF325_ae1f0040e0785de6fe0a6e734cfd53b0d4ac7c67 = 72 + DF325_c777fb3d38b955a6706677ceab84ce92608497f1;
				// This method only ever sets the flag to true, and it repeats the assignment on
				// every step the object stays inside.
				DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = true;
				DF325_8da66f557feca09699897bcacf1cc5eb330f38bc = (int)r;
				step ++;
				DF325_ad174cf922370746bb2b6a87403ad71deebf4d3c = DF325_7d785a8e2c31b4d98f19c25338907c7a8f68f675 - DF325_16d509f800d314a03c34d9b5c7ab199ea406c4f7;
			} else { 
				step += 2;
				DF325_0779532038ec3fa179526371be76aecab9adf77c = 38;
			}
			if (step < 2) DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
		}
	}
}
