/*
 * Handles stair lookups and a hold-to-search routine, all through static fields shared across the
 * class. The two stair methods get the active objects of one component type from
 * FindObjectsOfType. On the first object whose stairNum matches, they send one message to the main
 * camera's GameObject. The search routine, reached through its public wrapper, checks a target
 * object and several flags and shows HUD text while a button is held. It grows an accumulator
 * until it passes 2, then picks state 1, 2 or 3 from a position-based key and a random roll;
 * states 2 and 3 finish once the accumulator passes 3. Releasing the button or failing a check
 * resets the accumulator, state and key, and the five-parameter methods only rewrite shared fields
 * from constants and each other.
 */
using System;
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang;
using Boo.Lang.Runtime;

public partial class DF325_741ff261ba27f2c38fd6204e620f32379d1ed072 : MonoBehaviour {
	/// <summary>
	/// Scans the DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a components. Only the first one
	/// whose stairNum equals stairNumber triggers the camera message, because the break ends the
	/// loop. When nothing matches, no message is sent, but the field write before the loop still
	/// happens.
	/// </summary>
	private static void DF325_ecc236a6830b8904f6d35bb6a72354d0919367e8 (System.Object stairNumber) {
		// FindObjectsOfType returns only active objects and searches the loaded scenes on every
		// call, so an inactive trigger can never match.
		var stairTriggers = ((DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a[])UnityEngine.Object.FindObjectsOfType(typeof(DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a)));
		DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a = (float) -43.25;
		foreach (DF325_e1793e7c478a34ca4da93bbbc563eb91d96a862a trigger in stairTriggers) {
			// stairNumber arrives as System.Object, so Boo's RuntimeServices.EqualityOperator
			// compares the values at run time rather than by reference identity.
			if (RuntimeServices.EqualityOperator(trigger.stairNum, stairNumber)) {
				((Component) UnityEngine.Camera.main).gameObject.SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10643));
				DF325_bbbb50a80bb2fb4b05e8eacfea66c34a928fb8d0 = DF325_7252b21013a8c0fc80c5c779404a85a2dd0ee9d6 + DF325_ce495f8c3bef0d0524a6816d816b4e405470536c;
				break;
			}
		}
	}

	/// <summary>
	/// Public entry for the stair lookup. It runs the
	/// DF325_a100a651e0d6b458c160cb543321237e478504cd scan first, then leaves
	/// DF325_7252b21013a8c0fc80c5c779404a85a2dd0ee9d6 at 74 whether or not a stair matched.
	/// </summary>
	public static void DF325_7d3dc95ae2d7d27965f3c6175a8cb71a94a2b406 (System.Object stairNumber) {
		DF325_aa472cb6a1058cd2a0f864efb06ef7deaf98aac1(stairNumber);
		DF325_7252b21013a8c0fc80c5c779404a85a2dd0ee9d6 = 74;
	}

	private static void DF325_674ceb330945d4681df8253002dcfc13a8afe3ac (System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth) {
		float valueA = (float) -50.25;
		float valueB = (float) 60.5;
		// The int casts truncate toward zero, so -50.25 becomes -50 and 60.5 becomes 60.
		DF325_7252b21013a8c0fc80c5c779404a85a2dd0ee9d6 = (int) valueA;
		DF325_7a47d12e0bfce0b718f94829ded6a94e3f9ebc38 = (int) valueB;
		// The negated test runs the block when DF325_16478100ddfdb9f36c4305018678214ab59f1eba is
		// below DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a, and also when either value is NaN.
		if (!(DF325_16478100ddfdb9f36c4305018678214ab59f1eba >= DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a)) {
			DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 = 61.75f;
			DF325_d75682ec32ca1663f578ed634389e1bd897139b2 = -5.25f;
			DF325_16478100ddfdb9f36c4305018678214ab59f1eba = (float) 190;
		}
	}

	/// <summary>
	/// Uses the same first-match scan as the trigger lookup, over
	/// DF325_a100a651e0d6b458c160cb543321237e478504cd components. The add into
	/// DF325_739ff1e81298881b53ada2559b913d6f0135a2ef happens once per call before the loop, even
	/// when no stair matches.
	/// </summary>
	private static void DF325_aa472cb6a1058cd2a0f864efb06ef7deaf98aac1 (System.Object stairNumber) {
		var stairs = ((DF325_a100a651e0d6b458c160cb543321237e478504cd[])UnityEngine.Object.FindObjectsOfType(typeof(DF325_a100a651e0d6b458c160cb543321237e478504cd)));
		DF325_739ff1e81298881b53ada2559b913d6f0135a2ef = DF325_495fa6ba3720c78ab6f88dd65935674d90bd288b + DF325_739ff1e81298881b53ada2559b913d6f0135a2ef;
		foreach (DF325_a100a651e0d6b458c160cb543321237e478504cd stair in stairs) {
			// Because of the break, only the first match in FindObjectsOfType order sends the
			// message, and Unity does not promise any particular order.
			if (RuntimeServices.EqualityOperator(stair.stairNum, stairNumber)) {
				((Component) UnityEngine.Camera.main).gameObject.SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10643));
				DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f = (float) 89;
				break;
			}
		}
	}

	/// <summary>
	/// The last assignment truncates a float difference toward zero, so 8.9 gives 8 and -0.5 gives
	/// 0.
	/// </summary>
	private static void DF325_e407ee08cddde90ee686578e7081db454a87c2a7 (System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth) {
		DF325_ca9a6afd987b0282f0f7a64c1f4d8aa281c2201f = 48.25f;
		DF325_5c93f4c34b8dc7de1c2201c2cc101b765c8d4871 = DF325_480c803ede368fe04bf88439f2a1fea50d41d64f + DF325_6b2c36dc0d7d970117d7963c1177a91bb4103d02;
		DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19 = (int) (DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88 - DF325_2dd3b318254f8d812ed4ec44d0d1dcf4687596ca);
	}

	/// <summary>
	/// The order matters here. DF325_5c93f4c34b8dc7de1c2201c2cc101b765c8d4871 is set first and read
	/// again at the end to derive DF325_16478100ddfdb9f36c4305018678214ab59f1eba.
	/// DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a is set to 66.25 before the guarded block adds
	/// it into DF325_8f12beade7934cae9641ae00294395a13193ed81.
	/// </summary>
	private static void DF325_922a1cab64e27423a0e3d8e3123ce06e25539466 (System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth) {
		float valueA = (float) 71.5;
		float valueB = (float) 125.75;
		float valueC = (float) 62;
		DF325_5c93f4c34b8dc7de1c2201c2cc101b765c8d4871 = DF325_45dbfbd3d86ca4d8aaa8dcaed2015967557c9fbe + DF325_6b2c36dc0d7d970117d7963c1177a91bb4103d02;
		DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a = 66.25f;
		// The negated test runs the block when the value is 15 or less, and also when it is NaN.
		if (!(DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 > 15)) {
			DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88 = (float) (56 + DF325_b2da5c039615976517c8b66404ffce7c3fa05e46);
			DF325_8f12beade7934cae9641ae00294395a13193ed81 = (int) (DF325_ce495f8c3bef0d0524a6816d816b4e405470536c + DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a);
			DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f = 173.75f;
		}
		// This reads DF325_739ff1e81298881b53ada2559b913d6f0135a2ef, the same field that the stair
		// scan adds into.
		DF325_e74430ec049001ee01b11bda899d114282fcb49b = (float) (70 + DF325_739ff1e81298881b53ada2559b913d6f0135a2ef);
		DF325_ca9a6afd987b0282f0f7a64c1f4d8aa281c2201f = (float) -26;
		DF325_0ea4941c0268e9f1e2203e8fd1ed0c3b43b313cd = 13.5f;
		// The int casts give 71, 125 and 62.
		DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 = (int) valueA;
		DF325_45dbfbd3d86ca4d8aaa8dcaed2015967557c9fbe = (int) valueB;
		DF325_2dd3b318254f8d812ed4ec44d0d1dcf4687596ca = (int) valueC;
		DF325_16478100ddfdb9f36c4305018678214ab59f1eba = DF325_b2da5c039615976517c8b66404ffce7c3fa05e46 - DF325_5c93f4c34b8dc7de1c2201c2cc101b765c8d4871;
		// This overwrites any value the guarded block stored, so
		// DF325_8f12beade7934cae9641ae00294395a13193ed81 always ends at 13.
		DF325_8f12beade7934cae9641ae00294395a13193ed81 = 13;
	}

	/// <summary>
	/// Search routine built on a small state machine in
	/// DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d, with the accumulator in
	/// DF325_250f131d136b4e11f70995a77a213d289eac4ff3 and the key in
	/// DF325_143826669e6965ab688aa8254bcfb6a38e4b9959. State 0 waits for the accumulator to pass 2,
	/// and states 2 and 3 wait for it to pass 3. Every path out of the gated, held branch resets
	/// all three, so a search only completes across calls while every check stays true.
	/// </summary>
	private static void DF325_9cd6465d95c003f1d1f9938e2029a83926a52a7f () {
		// These values are later stored into int fields as 116, 27 and 61.
		float firstValue = (float) 116;
		float secondValue = (float) 27;
		float thirdValue = (float) 61.5;
		// Unity's Object bool conversion is false for a null or destroyed object. Losing the
		// target therefore clears the DF325_9070c0dbb75d09b3218117f8d9f29e2cd947f69d counter, and
		// control falls to the reset at the end before the target's transform is ever read.
		if (!((UnityEngine.Object) DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19)) {
			DF325_9070c0dbb75d09b3218117f8d9f29e2cd947f69d = (int) 0;
		}
		// The counter must be positive, the class's static
		// DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 must be 0, and the DFHUD flag must be
		// false. If any nested check fails, the return is skipped and the reset block at the end
		// runs.
		if (DF325_9070c0dbb75d09b3218117f8d9f29e2cd947f69d > 0) {
			if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_57f1d8ac25ed2e9c41ba6fdf1fa1121e23fe35f0 == 0 && !DFHUD.DF325_339ae1dfb5578764d1086c0c840034a487120e9d) {
				// The string must equal string.Empty, and a null does not pass this == test. Both
				// counters must also be zero.
				if (DF325_e6fc7159579cbac8a4a7d4a2afdc795bdb55800a == string.Empty && DF325_a834adff6fba6288711fbc80c34742d345adb99a == 0 && DF325_9fac40836917f5b1795a8637e630acf3d59e0352 == 0) {
					// Runs on every call that gets this far, whether or not the button is held.
					DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_850be805eb4f9c4a74ba2a108eebea3507a2f739f(), (float) 1.35f);
					// The HUD flag is tested again here, together with
					// DF325_a097d5d5146ae6d567ff7d4a12444ffac46e787d. Failing any of the three
					// checks takes the else branch, which resets the search.
					if (UnityEngine.Input.GetButton(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_048dc9cf8e12cb95444f27608d351a4c1c50b6ddf()) && !DFHUD.DF325_339ae1dfb5578764d1086c0c840034a487120e9d && !DF325_a097d5d5146ae6d567ff7d4a12444ffac46e787d) {
						DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f8ab2442535fa9ee521ffd0e5f78629136cfaa60f(), (float) 1.35f);
						DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19 = (int) firstValue;
						// Adds once per held call. With an increment of 0.5, the fifth call
						// reaches 2.5 and picks a state, and the seventh reaches 3.5 and lets
						// state 2 or 3 finish.
						DF325_250f131d136b4e11f70995a77a213d289eac4ff3 += DF325_568b3986e78e3ae70b4a5f46d91df1f62c4cebe4;
						DF325_7a47d12e0bfce0b718f94829ded6a94e3f9ebc38 = 89;
						// Requires state 0, so a state is picked only once. After 1, 2 or 3 is
						// set, this block does not run again until a reset.
						if (!(DF325_250f131d136b4e11f70995a77a213d289eac4ff3 <= 2f) && DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d == 0) {
							// The key is two DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574
							// strings followed by the target's x, y and z passed through
							// UnityBuiltins.parseInt, joined with no separator.
							DF325_143826669e6965ab688aa8254bcfb6a38e4b9959 = (string) RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f()), DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f())), UnityBuiltins.parseInt(DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19.transform.position.x).ToString()), UnityBuiltins.parseInt(DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19.transform.position.y).ToString()), UnityBuiltins.parseInt(DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19.transform.position.z).ToString());
							// The key must equal the
							// DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695 string and must
							// differ from the
							// A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6714)
							// value that every reset stores, so a reset key cannot reach state 2
							// by itself.
							if (DF325_143826669e6965ab688aa8254bcfb6a38e4b9959 == DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d855a33199ce4af3fee69fc1d90a01a71f26c403f()) && DF325_143826669e6965ab688aa8254bcfb6a38e4b9959 != A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6714)) {
								DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d = (int) 2;
								DF325_bbbb50a80bb2fb4b05e8eacfea66c34a928fb8d0 = 136.75f;
							} else {
								// State 3 needs all three conditions.
								// DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 4) must
								// return 2, and the target's searchType must not contain the given
								// text (IndexOf below 0). Either the
								// DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708 flag or the
								// component's eventBox must be false.
								if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand((int) 1, (int) 4) == 2 && ((DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb) DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19.GetComponent(typeof(DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb))).searchType.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5d612c31f15c7ab361b00dd2ccbab6d0f3b2f301f()) < 0 && (!DF325_f15709a921dff0c050b4fa61d2c3aa2c983b5708.DF325_fa2f51554e9509ebae408909e6a72ded5fae96ac || !((DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb) DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19.GetComponent(typeof(DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb))).eventBox)) {
									DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d = (int) 3;
								} else {
									// State 1 applies the search at once. Neither the state 2 nor
									// the state 3 handler below clears it, so it stays until the
									// button is released or a check fails.
									DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d = (int) 1;
									DF325_88780cb639e9732b0f34a7213d53032062280498.DF325_a8adc5ed5341e625b109d34fc5abb2f4f9e4ab98(DF325_143826669e6965ab688aa8254bcfb6a38e4b9959, ((DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb) DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19.GetComponent(typeof(DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb))).searchType);
									DF325_188ae5b83e3cd9bccf53ca10171dd4084953c9fe = (int) (DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f + DF325_8f12beade7934cae9641ae00294395a13193ed81);
									// Entries that Boo's RuntimeServices.ToBool treats as false
									// are skipped.
									foreach(System.Object entry in DF325_ca157bf39a92ae6c2066c1b7ed3b9382da809671) {
										if (RuntimeServices.ToBool(entry)) {
											// Each entry's key is three
											// DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574
											// strings followed by three values, each read through
											// a chain of run-time property lookups on the entry
											// and turned into text with ToString.
											var entryKey = (string) RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f()), DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f())), DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_66b466b6a3a32693746e2bfd43f1434bb0238329f())), ((System.Object) UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(entry, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219))).ToString()), ((System.Object) UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(entry, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2771))).ToString()), ((System.Object) UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(entry, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934))).ToString());
											// Each entry's key is passed on before that entry is
											// recolored, one entry at a time in collection order.
											DF325_92fc8e0ba38fd4c33e10cab57e56b0571919ca9f(entryKey);
											DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19 = 90 + DF325_058cac09f909f4e9808b43d7bc39652aea5651e5;
											// Calls a run-time-named method on the entry with the
											// component type as argument. It then calls a second
											// run-time-named method on that result, passing a
											// property of the entry and a gray of 0.588 per
											// channel.
											UnityRuntimeServices.Invoke(RuntimeServices.Invoke(entry, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1747), (object[]) (new object[] { typeof(DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb) })), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10736), new object[] { UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(entry, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2854)), new UnityEngine.Color(0.588f, 0.588f, 0.588f) }, typeof(UnityEngine.MonoBehaviour));
											DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 = (int) secondValue;
										}
									}
								}
							}
						}
						// This can run in the same call that set state 2 when the accumulator is
						// already past 3; otherwise it runs on a later held call.
						if (DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d == 2 && !(DF325_250f131d136b4e11f70995a77a213d289eac4ff3 <= 3f)) {
							// If the comparison no longer holds, the search drops to state 3.
							// Because the state 3 block comes next, it runs in this same call.
							if (DF325_143826669e6965ab688aa8254bcfb6a38e4b9959 == DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d855a33199ce4af3fee69fc1d90a01a71f26c403f()) && DF325_143826669e6965ab688aa8254bcfb6a38e4b9959 != A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6714)) {
								// Finishes state 2. Clearing
								// DF325_9070c0dbb75d09b3218117f8d9f29e2cd947f69d makes later calls
								// skip the gated branch, and the accumulator, state and key are
								// reset.
								DFHUD.DF325_fd9e95e10a6b6f59b731e9ad90931cbfc3ce4145();
								DF325_19a6478fa0b696b19f7b77e68e41907348fb1e9f = 60;
								DF325_9070c0dbb75d09b3218117f8d9f29e2cd947f69d = (int) 0;
								DF325_16478100ddfdb9f36c4305018678214ab59f1eba = 10;
								DF325_250f131d136b4e11f70995a77a213d289eac4ff3 = (float) 0;
								DF325_fc1ad06c0bb920bbc6fbdf986f28f122140c438b = 37;
								DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d = (int) 0;
								// DF325_fc1ad06c0bb920bbc6fbdf986f28f122140c438b is written twice,
								// and this value, 31 plus
								// DF325_495fa6ba3720c78ab6f88dd65935674d90bd288b, is the one that
								// stays.
								DF325_fc1ad06c0bb920bbc6fbdf986f28f122140c438b = (int) (31 + DF325_495fa6ba3720c78ab6f88dd65935674d90bd288b);
								DF325_143826669e6965ab688aa8254bcfb6a38e4b9959 = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6714);
								DF325_ce495f8c3bef0d0524a6816d816b4e405470536c = 92.5f - DF325_7a8fc013468fc1292f3809cdd3174a15601317ff;
							} else {
								DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d = (int) 3;
							}
						}
						// Finishes state 3 by showing one of five HUD texts for 2, picked by a
						// DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 5) roll. A result
						// outside 1 to 5 shows nothing, but the resets below still run.
						if (DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d == 3 && !(DF325_250f131d136b4e11f70995a77a213d289eac4ff3 <= 3f)) {
							var messageRoll = (float) DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand((int) 1, (int) 5);
							if (messageRoll == 1) {
								DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d7aab3ef16f56e04761dd31f6b355f9c0981d332f(), (float) 2);
							}
							if (messageRoll == 2) {
								DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8b5948ccba05c7a94e8d18604a01ac3ec6749db3f(), (float) 2);
							}
							if (messageRoll == 3) {
								DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6f39c0864574bc7b8efa166ea2a22498c88ad5adf(), (float) 2);
							}
							if (messageRoll == 4) {
								DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0a6e92b0e824ece81ce69dc9eaeb4a073b7d9addf(), (float) 2);
							}
							if (messageRoll == 5) {
								DFHUD.DF325_0e8e5f750e6594a1c8968100140a31b14572bbe0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_52f54862deec4b067968dbf6c7b0393efde1a8e0f(), (float) 2);
							}
							// These are the same resets as in state 2. Clearing the counter stops
							// the search until that counter is above 0 again.
							DF325_250f131d136b4e11f70995a77a213d289eac4ff3 = (float) 0;
							DF325_16478100ddfdb9f36c4305018678214ab59f1eba = (float) 41;
							DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d = (int) 0;
							DF325_b2da5c039615976517c8b66404ffce7c3fa05e46 = (int) (55.75f + DF325_7a8fc013468fc1292f3809cdd3174a15601317ff);
							DF325_143826669e6965ab688aa8254bcfb6a38e4b9959 = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6714);
							DF325_e74430ec049001ee01b11bda899d114282fcb49b = DF325_495fa6ba3720c78ab6f88dd65935674d90bd288b + DF325_d75682ec32ca1663f578ed634389e1bd897139b2;
							DF325_9070c0dbb75d09b3218117f8d9f29e2cd947f69d = (int) 0;
							DF325_19a6478fa0b696b19f7b77e68e41907348fb1e9f = (int) (DF325_5c93f4c34b8dc7de1c2201c2cc101b765c8d4871 + DF325_2dd3b318254f8d812ed4ec44d0d1dcf4687596ca);
							// Uses the same two-string prefix as the earlier key, but here the
							// coordinates are added as float ToString text rather than through
							// parseInt.
							var keyPrefix = (string) RuntimeServices.op_Addition(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f()), DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f()));
							var keyWithX = (string) RuntimeServices.op_Addition(keyPrefix, DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19.transform.position.x.ToString());
							var keyWithY = (string) RuntimeServices.op_Addition(keyWithX, DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19.transform.position.y.ToString());
							var searchKey = (string) RuntimeServices.op_Addition(keyWithY, DF325_1d9c0764ce293bbf104b89b1e76a0493ec761e19.transform.position.z.ToString());
							DF325_629466a49fba5bf6981ba0ebf798a75a20eebe88 = 44f + DF325_7252b21013a8c0fc80c5c779404a85a2dd0ee9d6;
							DF325_92fc8e0ba38fd4c33e10cab57e56b0571919ca9f(searchKey);
							DF325_0ea4941c0268e9f1e2203e8fd1ed0c3b43b313cd = 89.5f - DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f;
						}
					} else {
						// The button was released or a check failed, so the accumulator, state and
						// key are cleared and the next hold starts from zero. The counter is left
						// unchanged.
						DF325_250f131d136b4e11f70995a77a213d289eac4ff3 = (float) 0;
						DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d = (int) 0;
						DF325_7a47d12e0bfce0b718f94829ded6a94e3f9ebc38 = (int) thirdValue;
						DF325_143826669e6965ab688aa8254bcfb6a38e4b9959 = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6714);
						DF325_739ff1e81298881b53ada2559b913d6f0135a2ef = 69f;
					}
					// Returning here stops the bottom reset from undoing the state this branch
					// just set.
					return;
				}
			}
		}
		// Reached when the target is gone, the counter is 0 or less, or any check before the
		// prompt fails. The accumulator, state and key are reset so no partial search carries
		// over.
		DF325_250f131d136b4e11f70995a77a213d289eac4ff3 = (float) 0;
		DF325_d86dc4804ab681c081807a9bdb8fb76dda52cb4d = (int) 0;
		DF325_480c803ede368fe04bf88439f2a1fea50d41d64f = DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 - DF325_7a47d12e0bfce0b718f94829ded6a94e3f9ebc38;
		DF325_143826669e6965ab688aa8254bcfb6a38e4b9959 = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6714);
		DF325_ce495f8c3bef0d0524a6816d816b4e405470536c = DF325_b2da5c039615976517c8b66404ffce7c3fa05e46 + DF325_7252b21013a8c0fc80c5c779404a85a2dd0ee9d6;
	}

	/// <summary>
	/// Public wrapper that runs the search routine and then sets
	/// DF325_8f12beade7934cae9641ae00294395a13193ed81 to -23, the truncated -23.25.
	/// </summary>
	public static void DF325_d065536ffe20007c5450aa3cb877730319c1cab4 () {
		float value = (float) -23.25;
		DF325_9cd6465d95c003f1d1f9938e2029a83926a52a7f();
		DF325_8f12beade7934cae9641ae00294395a13193ed81 = (int) value;
	}

	/// <summary>
	/// The casts store 173 and 91. The last line truncates 50.25 plus
	/// DF325_4cac90b1e28d85d0d5a1d11d7fd01a2d4133a2e0 toward zero.
	/// </summary>
	private static void DF325_9810b350b47de5cd7f653b2037aeb747986c8b21 (System.Object first, System.Object second, System.Object third, System.Object fourth, System.Object fifth) {
		float valueA = (float) 173.75;
		float valueB = (float) 91.25;
		DF325_2dd3b318254f8d812ed4ec44d0d1dcf4687596ca = (int) valueA;
		DF325_f7c6562fd04d0bef900fcdd5fcedf92f8e7d3b9a = -18.5f;
		DF325_45dbfbd3d86ca4d8aaa8dcaed2015967557c9fbe = (int) valueB;
		DF325_16478100ddfdb9f36c4305018678214ab59f1eba = (float) 99;
		DF325_480c803ede368fe04bf88439f2a1fea50d41d64f = (int) (50.25f + DF325_4cac90b1e28d85d0d5a1d11d7fd01a2d4133a2e0);
	}
}
