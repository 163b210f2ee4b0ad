/*
 * Holds coroutine generators for a MonoBehaviour, plus a helper that joins seven strings through a
 * static array buffer. Each generator class keeps the owner passed to its constructor. Each
 * GetEnumerator call builds a fresh enumerator, so every enumeration restarts from its initial
 * _state. The enumerators are Boo.Lang state machines: Yield(n, wait) stores n in _state and hands
 * Unity a WaitForSeconds, the next MoveNext resumes at the branch for n, and state 1 means
 * finished. The coroutines read and write the same owner fields (state, target, the target
 * transform and counters), so a target chosen by one is what the others see on their next step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang;
using UnityScript.Lang;

public partial class DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 : MonoBehaviour
{
	/// <summary>
	/// Copies the parts into slots 0 to 6 of a shared static array and joins them with no
	/// separator, so that array needs at least seven slots or string.Join throws. Null parts count
	/// as empty text: ("a", null, "b", "", "c", "d", "e") gives "abcde". Every call overwrites the
	/// buffer, and it still holds the last parts after returning.
	/// </summary>
	public static string Join7(string part1, string part2, string part3, string part4, string part5, string part6, string part7)
	{
		float startValue = 92.75f;
		float endValue = -39.25f;
		DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[0] = part1;
		DF325_529b5d3cc462ccc0b25dedb07e940a87f0064f54 = (int)startValue;
		DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[1] = part2;
		DF325_102a947848b3a46a386d4a9a1768aad9f267d7f6 = 82 - DF325_142f282512ba84c1f776119c8ca51787225585eb;
		DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[2] = part3;
		DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa = (int)(50.75f - DF325_d9230d5d80e5d425a72979f56d176e8cc7e906f8);
		DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[3] = part4;
		DF325_102a947848b3a46a386d4a9a1768aad9f267d7f6 = 129;
		DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[4] = part5;
		DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b = 54;
		DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[5] = part6;
		DF325_102a947848b3a46a386d4a9a1768aad9f267d7f6 = 86f + DF325_4dd6120c631cd208f31b2ae77ed2f24c9bf33661;
		DF325_aeb1310c0254365632fcbf3e52dec4e371e00057[6] = part7;
		DF325_921f1f5d0bc4b871773f0cf6b3cd00d109c3c406 = 63 - DF325_a032bf826aa57eba938628cbc035393868ea9d67;
		string result = string.Join(string.Empty, DF325_aeb1310c0254365632fcbf3e52dec4e371e00057, 0, 7);
		DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b = (int)endValue;
		return result;
	}

	public virtual void Main()
	{
	}

	/// <summary>
	/// Wraps the target-search coroutine; each enumeration gets a new ce that starts in its initial
	/// state.
	/// </summary>
	[Serializable]
	internal sealed class cd : GenericGenerator<WaitForSeconds>
	{
		internal DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 owner;

		public cd(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 self_)
		{
			owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new cd.ce(owner);
		}

		[Serializable]
		internal sealed class ce : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Loop locals are kept as fields so they survive across yields; each is assigned again
			/// before use in every scan, so only owner carries over between steps.
			/// </summary>
			internal bool targetFound;
			internal Vector3 ownPosition;
			internal int index;
			internal Vector3 playerPosition;
			internal RaycastHit emptyHit;
			internal RaycastHit hit;
			internal int layerMask;
			internal Vector3 direction;
			internal Transform nozzle;
			internal Collider hitCollider;
			internal int playerIndex;
			internal DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 owner;

			public ce(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 self_)
			{
				owner = self_;
			}

			/// <summary>
			/// The first call (state not 1, 2 or 3) skips the scan and only picks a wait. States 2
			/// and 3 both rescan and differ only in the delay before them. State 4 also skips the
			/// scan, so after DF325_f8b89c28a6054e1de05b7424445f99dcd94ea53e clears, one more step
			/// passes before scanning resumes.
			/// </summary>
			public override bool MoveNext()
			{
				float num = -16f;
				float num2 = 3.25f;
				float num3 = 105f;
				float num4 = -46.25f;
				float num5 = 52.5f;
				float num6 = 55.5f;
				float num7 = -13.5f;
				float num8 = 74.25f;
				switch (_state)
				{
				case 1:
					return false;
				case 2:
				case 3:
					targetFound = false;
					ownPosition = owner.DF325_b8916c17f0fb8a5cee855cee03cf4379f4ee9a7e.position;
					// Walks three parallel arrays by the same index; the loop is bounded by the
					// object array, so both bool arrays must be at least as long. A slot qualifies
					// only if its object still exists (Unity's bool conversion), both flags are
					// false, it is active, it sits strictly inside a 5 by 5 square on x and z
					// around the owner, and the DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639
					// check returns 919.
					for (index = 0; index < DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60.Length; index++)
					{
						if ((bool)DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[index] && !DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[index] && !DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_61f8e85d6b016e1697056c6b79385a35052398ea[index])
						{
							playerPosition = DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[index].transform.position;
							// Example: owner at x 10, z 10; a player at x 12, z 9 passes, since
							// both lie strictly between 7.5 and 12.5. One at x 12.5 fails because
							// the bounds are exclusive. Height is ignored.
							if (DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[index].active && !(playerPosition.x <= ownPosition.x - 2.5f) && !(playerPosition.x >= ownPosition.x + 2.5f) && !(playerPosition.z <= ownPosition.z - 2.5f) && !(playerPosition.z >= ownPosition.z + 2.5f) && DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_a2c3c4675380f2fb701effb59a2c30489d889667) == 919)
							{
								// Only the DF325_1e0e9bc459b79f758c3effdd7e4876de7f405024f() state
								// is moved to the
								// DF325_488cc5676443a410a2895fdf4a1097f94da499aff() state; in any
								// other state the target fields below are still updated.
								if (owner.state == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1e0e9bc459b79f758c3effdd7e4876de7f405024f())
								{
									owner.state = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_488cc5676443a410a2895fdf4a1097f94da499aff();
								}
								// Setting targetFound keeps the nozzle raycast below from running
								// in this same step.
								targetFound = true;
								owner.DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = false;
								DF325_529b5d3cc462ccc0b25dedb07e940a87f0064f54 = (int)num;
								owner.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53 = DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[index];
								DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b = (int)num2;
								owner.DF325_70ea41a39d7438dba63dfe190f11882cc332f808 = index;
								DF325_03c6e4dad98256b8da98db2679d8958221cda4a9.DF325_33f011ed544393f56db18a8a46d744ed5e39eca6 = 138;
								owner.target = owner.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53;
								DF325_529b5d3cc462ccc0b25dedb07e940a87f0064f54 = (int)num3;
								owner.DF325_365a2f5accc00d73d7e17514949e6a31f7d3ae4c = owner.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53.transform;
								DF325_529b5d3cc462ccc0b25dedb07e940a87f0064f54 = (int)num4;
								// Called only once the object, its index, target and its transform
								// are all stored.
								owner.DF325_95ab31d399b6ed87bfe1e3bebc85aaf03d5f5d15(0, 0);
								DF325_529b5d3cc462ccc0b25dedb07e940a87f0064f54 = (int)num5;
								// The first qualifying index wins; later slots are not examined.
								break;
							}
						}
					}
					// The raycast fallback needs the owner still in the
					// DF325_1e0e9bc459b79f758c3effdd7e4876de7f405024f() state, a lookNozzle
					// object, and no hit from the square search.
					if (owner.state == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1e0e9bc459b79f758c3effdd7e4876de7f405024f() && (bool)owner.lookNozzle && !targetFound)
					{
						emptyHit = default(RaycastHit);
						hit = emptyHit;
						// 1024 is bit 10, so after inversion the ray can hit every layer except
						// layer 10.
						layerMask = 1024;
						layerMask = ~layerMask;
						// Local forward (0, 0, 1) turned into world space, so the ray follows the
						// nozzle's facing.
						direction = new Vector3(0f, 0f, 1f);
						nozzle = owner.lookNozzle.transform;
						direction = nozzle.TransformDirection(direction);
						// Range is 8 units; hit holds data only when Raycast returns true.
						if (Physics.Raycast(nozzle.position, direction, out hit, 8f, layerMask))
						{
							hitCollider = hit.collider;
							// Trigger colliders and inactive objects are ignored, and the tag must
							// equal the string from
							// DF325_7afbe50428fc2464b8f680685c97917336fbbd94f().
							if (!hitCollider.isTrigger && hitCollider.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()) && hitCollider.gameObject.active)
							{
								// playerNum indexes the same two flag arrays as the square search,
								// so it must be within their length. The distance test and the
								// existence check on the object array are not repeated here.
								playerIndex = ((DF325_117809f46edabfec26aee1f606d936fd74032478)hitCollider.gameObject.GetComponent(typeof(DF325_117809f46edabfec26aee1f606d936fd74032478))).playerNum;
								if (!DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[playerIndex] && !DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_61f8e85d6b016e1697056c6b79385a35052398ea[playerIndex] && DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_a2c3c4675380f2fb701effb59a2c30489d889667) == 919)
								{
									// Assigned without re-checking, because the enclosing
									// condition already required the
									// DF325_1e0e9bc459b79f758c3effdd7e4876de7f405024f() state.
									owner.state = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_488cc5676443a410a2895fdf4a1097f94da499aff();
									DF325_afae3c143c0beeb5a0ad5645423d05ad7f794af4 = (int)num6;
									owner.DF325_45568a65d52da0584b100993f42e2cf7083bdc0c.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = false;
									DF325_03c6e4dad98256b8da98db2679d8958221cda4a9.DF325_921f1f5d0bc4b871773f0cf6b3cd00d109c3c406 = 126;
									// The hit object itself becomes the target, not an entry of
									// the object array, and its playerNum is kept as the index.
									owner.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53 = hit.collider.gameObject;
									DF325_7a9fa0b294c7ae92eda190afa803d13c2bcf0ded = 63 + DF325_529b5d3cc462ccc0b25dedb07e940a87f0064f54;
									owner.DF325_70ea41a39d7438dba63dfe190f11882cc332f808 = playerIndex;
									DF325_afae3c143c0beeb5a0ad5645423d05ad7f794af4 = (int)num7;
									owner.target = owner.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53;
									DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b = (int)num8;
									owner.DF325_365a2f5accc00d73d7e17514949e6a31f7d3ae4c = owner.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53.transform;
									DF325_ff4b4ee42028a4def3f1ec28225f2d7899d7e267 = 124.25f;
									owner.DF325_95ab31d399b6ed87bfe1e3bebc85aaf03d5f5d15(0, 0);
									DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa = -8;
								}
							}
						}
					}
					break;
				}
				// While this flag is set, the coroutine parks in state 4 and polls once per second
				// without scanning.
				if (owner.DF325_f8b89c28a6054e1de05b7424445f99dcd94ea53e)
				{
					return Yield(4, new WaitForSeconds(1f));
				}
				// Polls every 0.2 s while in the searching state; otherwise state 3 still rescans
				// once per second.
				if (owner.state == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1e0e9bc459b79f758c3effdd7e4876de7f405024f())
				{
					return Yield(2, new WaitForSeconds(0.2f));
				}
				return Yield(3, new WaitForSeconds(1f));
			}
		}
	}

	/// <summary>
	/// Wraps a one-shot coroutine that chooses between
	/// DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53 and
	/// DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6 as target.
	/// </summary>
	[Serializable]
	internal sealed class cf : GenericGenerator<WaitForSeconds>
	{
		internal DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 owner;

		public cf(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 self_)
		{
			owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new cf.cg(owner);
		}

		[Serializable]
		internal sealed class cg : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Always 7 where assigned; multiplied by the static
			/// DF325_d3a50063c9517216187130e7a789588f23c3a0ed. If that value were 2, the shift
			/// would be 14 units along the moved transform's own x axis.
			/// </summary>
			internal int offsetSide;
			internal DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 owner;

			public cg(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 self_)
			{
				owner = self_;
			}

			/// <summary>
			/// The first call either finishes at once, or waits Rand(1, 5) seconds in state 2 and
			/// finishes on the next call. The wait happens only in the
			/// DF325_1e0e9bc459b79f758c3effdd7e4876de7f405024f() state with
			/// DF325_4a355ece1c7ce8bace30404850716e0aea603cb6 positive.
			/// DF325_cab91fc0fbb5fc893aec7339193d423323092b1a grows by 10 on an immediate finish (1
			/// + 1 + 8) and by 18 on the delayed one (10 before the wait, 8 after).
			/// </summary>
			public override bool MoveNext()
			{
				float num = -4.75f;
				float num2 = 135f;
				float num3 = 80.25f;
				float num4 = -89.75f;
				float num5 = 50f;
				if (_state == 1)
				{
					return false;
				}
				// Any state other than 1 and 2 counts as the first call.
				if (_state != 2)
				{
					owner.DF325_cab91fc0fbb5fc893aec7339193d423323092b1a++;
					DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b = (int)(87.25f - DF325_2cd663ef479061e25aa912babf9846e9c4cb5b1f);
					// Outside the searching state the coroutine only re-chooses a target and ends.
					if (owner.state != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1e0e9bc459b79f758c3effdd7e4876de7f405024f())
					{
						owner.DF325_cab91fc0fbb5fc893aec7339193d423323092b1a++;
						owner.DF325_15d44769051e19d35b7339b79ef7f6ed0abdee2c = true;
						DF325_529b5d3cc462ccc0b25dedb07e940a87f0064f54 = (int)num2;
						// Switches to DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6 only when
						// stuckTime has reached the threshold and that object is not already the
						// target. With the threshold at 3, stuckTime 3 switches; 2 falls to the
						// else branch.
						if (!(owner.stuckTime < owner.DF325_a9a80109e8b2d4504d18075fa45d467ca3bce2e7) && owner.target != owner.DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6)
						{
							owner.target = owner.DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6;
							owner.DF325_365a2f5accc00d73d7e17514949e6a31f7d3ae4c = owner.DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6.transform;
							DF325_102a947848b3a46a386d4a9a1768aad9f267d7f6 = -4.75f;
							offsetSide = 7;
							DF325_7a9fa0b294c7ae92eda190afa803d13c2bcf0ded = 64.25f;
							if (!owner.DF325_f8b89c28a6054e1de05b7424445f99dcd94ea53e)
							{
								// DF325_365a2f5accc00d73d7e17514949e6a31f7d3ae4c is now that
								// object's own transform, so this moves the object to the owner's
								// position, shifted sideways along its own x axis.
								owner.DF325_365a2f5accc00d73d7e17514949e6a31f7d3ae4c.position = owner.DF325_b8916c17f0fb8a5cee855cee03cf4379f4ee9a7e.position + owner.DF325_365a2f5accc00d73d7e17514949e6a31f7d3ae4c.TransformDirection(new Vector3((float)(offsetSide * DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d3a50063c9517216187130e7a789588f23c3a0ed), 0f, 0f));
							}
							// Both counters are reset on either branch, so a later switch needs
							// stuckTime to climb back to the threshold.
							owner.stuckTime = 0;
							owner.DF325_587bfbb98e2d410089c005da7820c06bc13d0974 = 0;
							DF325_50b3dc584f2823f36a7475da0d8ecd3a08e2c8a4 = (int)num3;
							owner.DF325_89596b56fd4ac459278f49876bc0dc19a1e5e6c1 = true;
							DF325_d9230d5d80e5d425a72979f56d176e8cc7e906f8 -= DF325_a032bf826aa57eba938628cbc035393868ea9d67;
						}
						else
						{
							owner.stuckTime = 0;
							owner.DF325_587bfbb98e2d410089c005da7820c06bc13d0974 = 0;
							DF325_a032bf826aa57eba938628cbc035393868ea9d67 = (int)(DF325_494e8ea65357a655b9fbce12868637e547bd2d82 - DF325_6b40d16e1d57d181108f8ab33b6d2b6f34bddc20);
							// Falls back to DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6 when
							// the other object is null or destroyed.
							// DF325_89596b56fd4ac459278f49876bc0dc19a1e5e6c1 is true only when
							// that fallback object is chosen.
							if ((bool)owner.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53)
							{
								owner.target = owner.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53;
								owner.DF325_365a2f5accc00d73d7e17514949e6a31f7d3ae4c = owner.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53.transform;
								DF325_a032bf826aa57eba938628cbc035393868ea9d67 = (int)num4;
								owner.DF325_89596b56fd4ac459278f49876bc0dc19a1e5e6c1 = false;
								DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b = (int)num5;
							}
							else
							{
								owner.target = owner.DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6;
								owner.DF325_365a2f5accc00d73d7e17514949e6a31f7d3ae4c = owner.DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6.transform;
								DF325_529b5d3cc462ccc0b25dedb07e940a87f0064f54 = -65;
								owner.DF325_89596b56fd4ac459278f49876bc0dc19a1e5e6c1 = true;
								DF325_2cd663ef479061e25aa912babf9846e9c4cb5b1f = -31.5f;
							}
						}
						return EndStep();
					}
					owner.DF325_cab91fc0fbb5fc893aec7339193d423323092b1a++;
					// It is set to 1 further down, so only a run that starts with it at zero or
					// below proceeds without the random wait.
					if (owner.DF325_4a355ece1c7ce8bace30404850716e0aea603cb6 > 0)
					{
						owner.DF325_cab91fc0fbb5fc893aec7339193d423323092b1a += 8;
						return Yield(2, new WaitForSeconds(DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 5)));
					}
				}
				// Reached after the wait or directly; if the state changed during the wait, the
				// run ends here without retargeting.
				if (owner.state != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1e0e9bc459b79f758c3effdd7e4876de7f405024f())
				{
					owner.DF325_cab91fc0fbb5fc893aec7339193d423323092b1a += 8;
					return false;
				}
				owner.target = owner.DF325_c2b9c67dad06a12a1a296c5c66f36816f61c90b6;
				owner.DF325_365a2f5accc00d73d7e17514949e6a31f7d3ae4c = owner.target.transform;
				DF325_494e8ea65357a655b9fbce12868637e547bd2d82 = -69.5f;
				offsetSide = 7;
				// The sideways shift is applied relative to this opponent's position, so repeated
				// calls place the home point beside it again. It runs only when the counter is nonzero or
				// the owner flag is set, and never while the other owner flag is set.
				if ((owner.DF325_4a355ece1c7ce8bace30404850716e0aea603cb6 != 0 || owner.DF325_e4492db287b2af0678462bc90d73923cfbecf862) && !owner.DF325_f8b89c28a6054e1de05b7424445f99dcd94ea53e)
				{
					owner.DF325_365a2f5accc00d73d7e17514949e6a31f7d3ae4c.position = owner.DF325_b8916c17f0fb8a5cee855cee03cf4379f4ee9a7e.position + owner.DF325_365a2f5accc00d73d7e17514949e6a31f7d3ae4c.TransformDirection(new Vector3((float)(offsetSide * DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d3a50063c9517216187130e7a789588f23c3a0ed), 0f, 0f));
				}
				// Cleared after use, so this flag permits the sideways repositioning for one run
				// only.
				owner.DF325_e4492db287b2af0678462bc90d73923cfbecf862 = false;
				owner.DF325_15d44769051e19d35b7339b79ef7f6ed0abdee2c = true;
				DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b = (int)(DF325_fe8b873000af495fd4003133832725d708802850 + DF325_6b40d16e1d57d181108f8ab33b6d2b6f34bddc20);
				owner.stuckTime = 0;
				DF325_c96a1b523be28e16256965cf0de88a3c224ee090 = 101.5f;
				owner.DF325_587bfbb98e2d410089c005da7820c06bc13d0974 = 0;
				DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa = (int)num;
				// Later runs in this state therefore wait a random delay first.
				owner.DF325_4a355ece1c7ce8bace30404850716e0aea603cb6 = 1;
				DF325_d9230d5d80e5d425a72979f56d176e8cc7e906f8 = DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa + DF325_4dd6120c631cd208f31b2ae77ed2f24c9bf33661;
				return EndStep();
			}

			/// <summary>
			/// Common exit: adds 8 to the counter and marks the enumerator finished with state 1,
			/// so later MoveNext calls return false.
			/// </summary>
			private bool EndStep()
			{
				owner.DF325_cab91fc0fbb5fc893aec7339193d423323092b1a += 8;
				DF325_fe8b873000af495fd4003133832725d708802850 = 67.25f;
				YieldDefault(1);
				return false;
			}
		}
	}

	/// <summary>
	/// Wraps an endless coroutine that ticks once per second.
	/// </summary>
	[Serializable]
	internal sealed class ch : GenericGenerator<WaitForSeconds>
	{
		internal DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 owner;

		public ch(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 self_)
		{
			owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new ch.ci(owner);
		}

		[Serializable]
		internal sealed class ci : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 owner;

			public ci(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 self_)
			{
				owner = self_;
			}

			/// <summary>
			/// The first call only schedules a 1 s wait. Each later call calls
			/// DF325_a42b8156924dc56d3795e05cd4f4c094076c8ceb() when Rand(1, 20) returns 1, then
			/// waits again. Nothing here sets state 1, so it runs until iteration stops.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					DF325_7a9fa0b294c7ae92eda190afa803d13c2bcf0ded = 23 - DF325_a032bf826aa57eba938628cbc035393868ea9d67;
					if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 20) == 1)
					{
						owner.DF325_a42b8156924dc56d3795e05cd4f4c094076c8ceb();
					}
					break;
				}
				return Yield(2, new WaitForSeconds(1f));
			}
		}
	}

	/// <summary>
	/// Wraps an endless coroutine that calls an owner method on a 5 s period.
	/// </summary>
	[Serializable]
	internal sealed class cj : GenericGenerator<WaitForSeconds>
	{
		internal DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 owner;

		public cj(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 self_)
		{
			owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new cj.ck(owner);
		}

		[Serializable]
		internal sealed class ck : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 owner;

			public ck(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 self_)
			{
				owner = self_;
			}

			/// <summary>
			/// The first call only waits, so the first
			/// DF325_ccc37b68e9a7d39e0aa8e91ab1745f33a8ec1413() call comes 5 s after start; every
			/// later step calls it, then waits again.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					DF325_529b5d3cc462ccc0b25dedb07e940a87f0064f54 = (int)(36.75f - DF325_ff4b4ee42028a4def3f1ec28225f2d7899d7e267);
					owner.DF325_ccc37b68e9a7d39e0aa8e91ab1745f33a8ec1413();
					DF325_2cd663ef479061e25aa912babf9846e9c4cb5b1f = 84;
					break;
				}
				return Yield(2, new WaitForSeconds(5f));
			}
		}
	}

	[Serializable]
	internal sealed partial class cl : GenericGenerator<WaitForSeconds>
	{
		internal DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 yl;

		/// <summary>
		/// Keeps the owner in yl, which GetEnumerator passes to each new cm.
		/// </summary>
		public cl(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 self_)
		{
			yl = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new cl.cm(yl);
		}

		[Serializable]
		internal sealed partial class cm : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal Vector3 ym;
			internal Vector3 yn;
			internal int yo;
			internal int yp;
			internal GameObject yq;
			internal GameObject yr;
			internal float ys;
			internal DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 yt;

			public cm(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 self_)
			{
				yt = self_;
			}
		}
	}
}
