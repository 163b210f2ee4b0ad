/*
 * Finds the nearest usable entry in a candidate array by flat x/z distance from this object's
 * root. It may cast a short ray forward, and a solid, untagged hit stops the method there.
 * Otherwise it applies damage to the nearest entry through one of two component types, passes a
 * player number on when playerNum is 0, and deactivates this GameObject. Static helpers read a
 * seeded position in an integer table, draw numbers in inclusive ranges, and look up values
 * through a pair of parallel arrays. The UpdateCounters methods ignore their parameters and
 * rewrite shared static fields from constants and from each other, so their results depend on the
 * order they run.
 */
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang;
using Boo.Lang.Runtime;

public partial class DF325_994a194c7f9902c06412cbd663fdc6a3e792e1e1 : MonoBehaviour
{
	/// <summary>
	/// Measures distance as |dx| + |dz| and ignores height. For example, with the root at (0, 0, 0)
	/// and a candidate at (3, 5, -4) the distance is 3 + 4 = 7. The search starts at 1000, so a
	/// candidate at 1000 or farther is never chosen and nearestIndex stays -1.
	/// </summary>
	private void DF325_38b06d161aabfc770a4c73f3d46ad80ad3f83dae()
	{
		float offsetA = -9.75f;
		float offsetB = -19.0f;
		float offsetC = 14.5f;
		float nearestDistance = 1000.0f;
		int nearestIndex = (int)(-1);
		System.Int32 index = 0;
		while (index < DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.length)
		{
			// Entries that convert to false, such as null slots, are skipped and cannot be chosen.
			if (RuntimeServices.ToBool((object)DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[index]))
			{
				// Every operand goes through runtime dispatch, so the sum comes back boxed and is
				// unboxed only when it wins.
				object distance = RuntimeServices.InvokeBinaryOperator(
					"op_Addition", 
					RuntimeServices.Invoke(
						typeof(UnityEngine.Mathf), 
						"Abs", 
						new object[]{RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[index], "transform"), "position"), "x"), this.gameObject.transform.root.position.x)}
					), 
					RuntimeServices.Invoke(
						typeof(UnityEngine.Mathf), 
						"Abs", 
						new object[]{RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[index], "transform"), "position"), "z"), this.gameObject.transform.root.position.z)}
					)
				);
				// The comparison is strict, so on a tie the earlier index is kept.
				if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", distance, nearestDistance)))
				{
					nearestDistance = RuntimeServices.UnboxSingle(distance);
					nearestIndex = index;
					// This static field is written on every improvement, but the selection itself
					// never reads it.
					DF325_14989088a7f6d8bbd55dd54873da3a772aaa0ee8 = (int)(21.5f + DF325_39deaef3d6c2f3deb729972e3052eb239ba55ba9);
				}
			}
			index++;
			continue;
		}
		// If nothing was chosen, all damage is skipped and control falls through to the
		// deactivation at the end.
		if (nearestIndex > -1)
		{
			// The forward ray check runs only when this reference converts to true and the flag is
			// false.
			if (RuntimeServices.ToBool(DF325_4f18f917b70c18978ac91e4a774a0a8ba873dd5b) && 
				!DF325_4526e11a8cf92a08695c36fa1d81bbf1fa2ffbe5)
			{
				// Turns the local +Z axis of the reference into a world-space direction for the
				// ray.
				object forward = UnityRuntimeServices.Invoke(
					DF325_4f18f917b70c18978ac91e4a774a0a8ba873dd5b, 
					"TransformDirection", 
					new object[]{new Vector3((float)0, (float)0, (float)1)}, 
					typeof(UnityEngine.MonoBehaviour)
				);
				RaycastHit hit = default(RaycastHit);
				int layerMask = (int)(1024);
				// Inverting 1024, which is bit 10, gives a mask of every layer except layer 10, so
				// the ray passes through that layer.
				layerMask = ~(int)layerMask;
				// The ray starts at the reference position and is 1.5 units long. A miss lets the
				// damage go ahead.
				if (Physics.Raycast(
						(Vector3)(UnityRuntimeServices.GetProperty(DF325_4f18f917b70c18978ac91e4a774a0a8ba873dd5b, "position")), 
						(Vector3)forward, 
						out hit, 
						1.5f, 
						layerMask
					))
				{
					// Trigger colliders never block.
					if (!hit.collider.isTrigger)
					{
						if (!((UnityEngine.Component)hit.collider).CompareTag((DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f())))
						{
							if (!((UnityEngine.Component)hit.collider).CompareTag((DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f())))
							{
								// A solid collider carrying neither tag ends the method here,
								// before the deactivation, so the object stays active and nothing
								// is damaged.
								return;
							}
						}
					}
				}
			}
			// Entries flagged true in the parallel array take the component-damage path; all
			// others are checked for being active.
			if (RuntimeServices.EqualityOperator((object)DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe[nearestIndex], (object)true))
			{
				// Fetched by dynamic call; the result is used both for its playerNum property and
				// as the receiver of the damage call.
				object target = UnityRuntimeServices.Invoke(
					DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[nearestIndex], 
					"GetComponent", 
					new object[]{typeof(DF325_117809f46edabfec26aee1f606d936fd74032478)}, 
					typeof(UnityEngine.MonoBehaviour)
				);
				// Truncates toward zero after subtracting the field from 57.
				DF325_7cdc9ac0bd856bf5498c2a7c5a2148b90e681945 = (int)(57 - DF325_294c50d046d88cafa2d495a36b4408a581df5c4b);
				// Runs only when the target reports player 0 and this instance does not.
				if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(target, "playerNum"), 0) && 
					playerNum != 0)
				{
				// Both stored values are read through one static method and written back through
				// another. The block runs only while the stored time is earlier than now.
				if (!(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24) >= UnityEngine.Time.realtimeSinceStartup))
				{
					// Because the stored time is set to the current realtimeSinceStartup, a second
					// call at the same reading skips the block. A stored time in the future blocks
					// it until that time is reached.
					DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(UnityEngine.Time.realtimeSinceStartup);
					// Adds half the amount to the stored total. For example, an amount of 40 adds
					// 20.
					DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab) + UnityBuiltins.parseFloat(DF325_37a2b677fe6f06134ab0da52c466fd5a8475ceb6 * 0.5f));
					// Casting -9.75 to int truncates toward zero and stores -9.
					DF325_ea75743f7082551e4e71a585ab73c9502060d419 = (int)offsetA;
				}
				}
				// Damage on this path is halved: an amount of 30 is sent as 15, along with three
				// more fields.
				float damageScale = 0.5f;
				if (DF325_d0a119cf8c41c8d43f0b20fbfced4c1966a20cdd != 0)
				{
					object damageResult = UnityRuntimeServices.Invoke(
						target, 
						"DF325_9d155019a633f97eb7090d299ee196bf60537636", 
						new object[]{UnityBuiltins.parseFloat(DF325_37a2b677fe6f06134ab0da52c466fd5a8475ceb6 * damageScale), DF325_b5376ac0f6789a875b0d8d04f7a8a84c01308d25, DF325_4c7652ec30319db8fc22b021e47a1b1224e58af4, DF325_d38c398ccf3d3958250312976c4afe771818d150}, 
						typeof(UnityEngine.MonoBehaviour)
					);
				}
				else
				{
					object damageResult = UnityRuntimeServices.Invoke(
						target, 
						"DF325_9d155019a633f97eb7090d299ee196bf60537636", 
						new object[]{UnityBuiltins.parseFloat(DF325_37a2b677fe6f06134ab0da52c466fd5a8475ceb6 * damageScale), DF325_b5376ac0f6789a875b0d8d04f7a8a84c01308d25, DF325_4c7652ec30319db8fc22b021e47a1b1224e58af4, DF325_d38c398ccf3d3958250312976c4afe771818d150}, 
						typeof(UnityEngine.MonoBehaviour)
					);
				}
				// Only player 0 reports the target's player number.
				if (playerNum == 0)
				{
					// The value is passed boxed, exactly as the dynamic property read returns it.
					DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_4624de2f293327bd415cb9bdb2b235eeefb569fb((object)(UnityRuntimeServices.GetProperty(target, "playerNum")));
				}
				// The call is made only when the field converts to true.
				if ((bool)DF325_2965090510a271abeb2f159a3be1518383d0e52a)
				{
					DF325_2965090510a271abeb2f159a3be1518383d0e52a.DF325_1f0320910138aa98632da1edeee75ca167590adc((object)1, (object)(DF325_155c29a6217c986d0e57acf5b9844424791c1b3e));
				}
			}
			else if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[nearestIndex], "active")))
			{
				// When the field equals 1 and this is player 0, the stored count goes up by 1
				// through the same read/write method pair.
				if (DF325_b5376ac0f6789a875b0d8d04f7a8a84c01308d25 == 1 && 
					playerNum == 0)
				{
				DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_fed73185e207c3f024dadc413626619bcc869424 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_fed73185e207c3f024dadc413626619bcc869424) + 1);
				DF325_7979be47bf3538c1dd210af42b6892d6cac68ffd = 82f + DF325_7cdc9ac0bd856bf5498c2a7c5a2148b90e681945;
				}
				// This path looks up a different component type and passes the full amount, not
				// half, with eight arguments including the literals 1 and true.
				object damageResult = UnityRuntimeServices.Invoke(
					(object)(RuntimeServices.Invoke(
						DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[nearestIndex], 
						"GetComponent", 
						new object[]{typeof(DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3)}
					)), 
					"DF325_9d155019a633f97eb7090d299ee196bf60537636", 
					new object[]{DF325_37a2b677fe6f06134ab0da52c466fd5a8475ceb6, DF325_2d7c3d83f49a0b93205ad08b8074206875e015f2, DF325_1d1019f8788c4d7318cbd30771c638eaf81f33e4, DF325_b5376ac0f6789a875b0d8d04f7a8a84c01308d25, DF325_4c7652ec30319db8fc22b021e47a1b1224e58af4, 1, DF325_073c8d36cc4356ac47bb0f40f292b43050074e22, true}, 
					typeof(UnityEngine.MonoBehaviour)
				);
				// Stores -19.
				DF325_f2ec83c0f33b7e7e1264a507507aa57624a03b83 = (int)offsetB;
				// Reports the enemy's number (MPNum), as the shot does after a hit.
				if (playerNum == 0)
				{
					// The number is read from a third component type on the same entry.
					DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_1ab960e8c1d09d9827ff1c827b0843c440936859((object)(UnityRuntimeServices.GetProperty((object)(RuntimeServices.Invoke(
						DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[nearestIndex], 
						"GetComponent", 
						new object[]{typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9)}
					)), "MPNum")));
				}
				if ((bool)DF325_2965090510a271abeb2f159a3be1518383d0e52a)
				{
					DF325_2965090510a271abeb2f159a3be1518383d0e52a.DF325_1f0320910138aa98632da1edeee75ca167590adc((object)1, (object)(DF325_155c29a6217c986d0e57acf5b9844424791c1b3e));
				}
			}
		}
		// Reached on every path except the early return after a blocking ray hit.
		this.gameObject.active = false;
		// Stores 14, since 14.5 is truncated.
		DF325_7cdc9ac0bd856bf5498c2a7c5a2148b90e681945 = (int)offsetC;
	}
	
	/// <summary>
	/// Its five parameters are never read. The fields it compares are also written by the other
	/// UpdateCounters methods, so which branches run depends on the order those are called.
	/// </summary>
	private static void UpdateCountersA(object first, object second, object third, object fourth, object fifth)
	{
		if (DF325_731624b0a06656fc86d8a3207df9f2fb2dcd4f26 == DF325_11a01c22c6f22590ad1099b7224e66b2e7826e8b)
		{
			DF325_2acc03d058d9290b74f8bd67c07c6599706504ee = DF325_e5fc68f174f6de37a0a4668054603f89de4ddaf8 + DF325_01a20dbc54e5f1565fcb4628abb461ba4c4c2c9f;
			DF325_fa59d3cd8524a39283b44f36b29635792bd8ffc6 = (int)(DF325_731624b0a06656fc86d8a3207df9f2fb2dcd4f26 + DF325_14989088a7f6d8bbd55dd54873da3a772aaa0ee8);
		}
		// Always runs, whatever the condition above decided.
		DF325_fa59d3cd8524a39283b44f36b29635792bd8ffc6 = (int)(28 + DF325_731624b0a06656fc86d8a3207df9f2fb2dcd4f26);
		if (DF325_01a20dbc54e5f1565fcb4628abb461ba4c4c2c9f != 83.25f)
		{
			DF325_250422592907809f72cd6ede40ec1e8b0c8dd2fb = 111;
			DF325_7c7ee93ac18d74119675a34670e22bdc19cbc49a = 122;
			// The check below can then pass. For example, if the added field holds -39, this
			// stores 36.
			DF325_db6bbf032c74fd6b4aace967b312d11c636df13b = 75 + DF325_ce1310999c5faf3003ba5747e526a6f1a14fdca0;
		}
		if (DF325_31196eb98c24b47beb4f464419b54878745802f1 == DF325_731624b0a06656fc86d8a3207df9f2fb2dcd4f26)
		{
			DF325_c11b293cce1faaf7b67f6dbca415d7c288471521 = DF325_7f8c9f653dd540b65747ba943c78fd6731a57eb0 + DF325_1c3679c07a5e363bc2b11e3416bef815d6f8ecda;
			DF325_26f1734da3bb46d5192db2faddda9b4104cdc3a4 = 8f;
			DF325_ea75743f7082551e4e71a585ab73c9502060d419 = DF325_14989088a7f6d8bbd55dd54873da3a772aaa0ee8 + DF325_833bbba785bae180662395d086012716be549c9a;
		}
		if (DF325_db6bbf032c74fd6b4aace967b312d11c636df13b == 36)
		{
			DF325_7979be47bf3538c1dd210af42b6892d6cac68ffd = DF325_8331f7f6bce515fa6ce077a6399573de98f5ef22 + DF325_ce1310999c5faf3003ba5747e526a6f1a14fdca0;
		}
		// Stores a constant regardless of any branch.
		DF325_8d287ffe7e429c2dcf728b7d3b1806a3d811b15a = 102.5f;
	}
	
	public static void DF325_963b229be3c1cd58324787bb4d6bf3cfc7ab6f35()
	{
	}
	
	/// <summary>
	/// Ignores its parameters and sets three fields from sums of other shared fields.
	/// </summary>
	private static void UpdateCountersB(object first, object second, object third, object fourth, object fifth)
	{
		DF325_31196eb98c24b47beb4f464419b54878745802f1 = 60 + DF325_1c3679c07a5e363bc2b11e3416bef815d6f8ecda;
		// The float sum is truncated toward zero.
		DF325_b1e40be1548070b667b5da4b81076260cb6c020c = (int)(DF325_615b474c962588254b64a4267710f98c9d0fe2f7 + DF325_59d183e7fc281f8477feb2d5eff661aa01a96808);
		DF325_14989088a7f6d8bbd55dd54873da3a772aaa0ee8 = DF325_250422592907809f72cd6ede40ec1e8b0c8dd2fb + DF325_281c378e7ebd9dd5933a183b391caede1770c879;
	}
	
	/// <summary>
	/// Sets the read position in the value table and wraps it into range by taking the remainder
	/// by the table length. A negative seed is left negative.
	/// </summary>
	public static void DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(System.Int32 seed)
	{
		DF325_8c916c38e03e931d5d12f739533195392c027b1f = (int)(seed);
		// Sets an unrelated field to a difference of two shared fields; the loop below does not
		// read it.
		DF325_6a3d613c5dbda28c0e462e88d5fce1fc5ba110e1 = (int)(DF325_e5fc68f174f6de37a0a4668054603f89de4ddaf8 - DF325_8331f7f6bce515fa6ce077a6399573de98f5ef22);
		System.Int32 attempt = 1;
		// With a non-empty table there are at most two passes. For example, with a length of 50, a
		// seed of 123 becomes 123 % 50 = 23, and the next pass finds 23 < 50 and stops.
		while (attempt <= 1000)
		{
			if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= UnityScript.Lang.Extensions.get_length((System.Array)DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678))
			{
				// With an empty table the length is 0, so the seed is kept and the loop runs all
				// 1000 passes.
				DF325_8c916c38e03e931d5d12f739533195392c027b1f = ((System.Array)DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length > 0 ? DF325_8c916c38e03e931d5d12f739533195392c027b1f % ((System.Array)DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length : DF325_8c916c38e03e931d5d12f739533195392c027b1f;
			}
			else
			{
				// A position already inside the table, or a negative one, ends the loop at once.
				break;
			}
			attempt++;
		}
	}
	
	private static void UpdateCountersC(object first, object second, object third, object fourth, object fifth)
	{
		float valueA = 40.75f;
		float valueB = 101.25f;
		float valueC = 20.0f;
		float valueD = -67.5f;
		float valueE = 4.5f;
		if (DF325_14989088a7f6d8bbd55dd54873da3a772aaa0ee8 == DF325_b6d212714c6f2bb51ebc39c8eb80db7f5d7c1c3c)
		{
			DF325_fa59d3cd8524a39283b44f36b29635792bd8ffc6 = DF325_14989088a7f6d8bbd55dd54873da3a772aaa0ee8 - DF325_1c3679c07a5e363bc2b11e3416bef815d6f8ecda;
			DF325_e5fc68f174f6de37a0a4668054603f89de4ddaf8 = (int)(valueA);
			DF325_8d287ffe7e429c2dcf728b7d3b1806a3d811b15a = DF325_af55cf7543125ff2585ab0993564badf098b0397 + DF325_615b474c962588254b64a4267710f98c9d0fe2f7;
		}
		if (DF325_7c7ee93ac18d74119675a34670e22bdc19cbc49a != 62)
		{
			DF325_8331f7f6bce515fa6ce077a6399573de98f5ef22 = DF325_aa9bf9f66262828c1d3e16605bf8065d4addc944 - DF325_731624b0a06656fc86d8a3207df9f2fb2dcd4f26;
			DF325_e3d104aa3bfdf69ae2cdb85ab0ec07a4c022fd4f = (int)(valueB);
		}
		DF325_89276709113fabf73a3cf7fa4fdbe414be75b2bf = DF325_047e564fe05cef55a4851872df77a74159d544bb + DF325_c11b293cce1faaf7b67f6dbca415d7c288471521;
		DF325_8446d9f2e5828904e24291fe059cae15eeebacc9 = DF325_db6bbf032c74fd6b4aace967b312d11c636df13b + DF325_7e47ec686d39bb12665b665892a110f6e1d0952a;
		DF325_af55cf7543125ff2585ab0993564badf098b0397 = (int)(valueC);
		if (!(DF325_7979be47bf3538c1dd210af42b6892d6cac68ffd <= DF325_b6d212714c6f2bb51ebc39c8eb80db7f5d7c1c3c))
		{
			DF325_e5fc68f174f6de37a0a4668054603f89de4ddaf8 = (int)(27.25f + DF325_731624b0a06656fc86d8a3207df9f2fb2dcd4f26);
			DF325_e5fc68f174f6de37a0a4668054603f89de4ddaf8 = (int)(valueD);
			DF325_8446d9f2e5828904e24291fe059cae15eeebacc9 = 104.5f;
		}
		DF325_615b474c962588254b64a4267710f98c9d0fe2f7 = 138.25f;
		if (DF325_14989088a7f6d8bbd55dd54873da3a772aaa0ee8 == DF325_b1e40be1548070b667b5da4b81076260cb6c020c)
		{
			DF325_ea75743f7082551e4e71a585ab73c9502060d419 = (int)(valueE);
			DF325_8446d9f2e5828904e24291fe059cae15eeebacc9 = 48.25f;
			DF325_ce1310999c5faf3003ba5747e526a6f1a14fdca0 = 21 + DF325_c11b293cce1faaf7b67f6dbca415d7c288471521;
		}
		DF325_14989088a7f6d8bbd55dd54873da3a772aaa0ee8 = (int)(DF325_c11b293cce1faaf7b67f6dbca415d7c288471521 - DF325_f2ec83c0f33b7e7e1264a507507aa57624a03b83);
		DF325_7c7ee93ac18d74119675a34670e22bdc19cbc49a = 82.25f;
	}
	
	/// <summary>
	/// Reads the table at the stored position, maps the value into min..max inclusive and advances
	/// the position by one. Consecutive calls therefore walk the table in order.
	/// </summary>
	public static System.Int32 DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(System.Int32 min, System.Int32 max)
	{
		// Subtracts the length only once, so this brings a position back into range only if it is
		// below twice the length. A seeded position already satisfies this.
		if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= UnityScript.Lang.Extensions.get_length((System.Array)DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678))
		{
			DF325_8c916c38e03e931d5d12f739533195392c027b1f -= ((System.Array)DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678).Length;
		}
		// If max is min - 1, range is 0 and the integer remainder throws.
		System.Int32 range = max - min + 1;
		// For example, a table value of 17 with min 1 and max 6 gives 17 % 6 + 1 = 6. A negative
		// table value keeps its sign under %, giving a result below min.
		System.Int32 result = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678[DF325_8c916c38e03e931d5d12f739533195392c027b1f] % range + min;
		DF325_8c916c38e03e931d5d12f739533195392c027b1f++;
		return (System.Int32)result;
	}
	
	/// <summary>
	/// Ignores its parameters. Its constants are truncated when stored, for example 99.75 to 99 and
	/// 24.25 to 24.
	/// </summary>
	private static void UpdateCountersD(object first, object second, object third, object fourth, object fifth)
	{
		float valueA = 99.75f;
		float valueB = 24.25f;
		DF325_8d287ffe7e429c2dcf728b7d3b1806a3d811b15a = -25f;
		DF325_59d183e7fc281f8477feb2d5eff661aa01a96808 = 79;
		if (!(DF325_b507557859d57df65e710740b8a0009fcaf975e6 >= 32.75f))
		{
			DF325_9604f20cafb5924b560d926fa4d75b7925ce8564 = (int)(9 + DF325_aa9bf9f66262828c1d3e16605bf8065d4addc944);
			DF325_615b474c962588254b64a4267710f98c9d0fe2f7 = 10 + DF325_11a01c22c6f22590ad1099b7224e66b2e7826e8b;
			DF325_7cdc9ac0bd856bf5498c2a7c5a2148b90e681945 = (int)(valueA);
		}
		DF325_615b474c962588254b64a4267710f98c9d0fe2f7 = 44.25f;
		// Reads the field that is reassigned two lines later, so this sum uses its old value.
		DF325_db6bbf032c74fd6b4aace967b312d11c636df13b = DF325_8331f7f6bce515fa6ce077a6399573de98f5ef22 + DF325_0df96fdf1fffdf76a85a0a3b1633749282182fc2;
		DF325_14989088a7f6d8bbd55dd54873da3a772aaa0ee8 = 57 + DF325_0df96fdf1fffdf76a85a0a3b1633749282182fc2;
		DF325_0df96fdf1fffdf76a85a0a3b1633749282182fc2 = (int)(valueB);
	}
	
	/// <summary>
	/// Returns a whole number between min and max inclusive, as a float.
	/// </summary>
	public static float Rand(System.Int32 min, System.Int32 max)
	{
		float offset = 14.5f;
		// The integer overload of Random.Range excludes its upper bound, so passing max + 1 makes
		// max reachable. For example, Rand(1, 6) calls Range(1, 7) and yields 1 to 6.
		float result = Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
		// Side effect on every call: stores 14, since 14.5 is truncated.
		DF325_250422592907809f72cd6ede40ec1e8b0c8dd2fb = (int)(offset);
		if (result == max + 1)
		{
			result = max;
		}
		return result;
	}
	
	/// <summary>
	/// Ignores its parameters and overwrites a batch of shared fields with constants and derived
	/// values.
	/// </summary>
	private static void UpdateCountersE(object first, object second, object third, object fourth, object fifth)
	{
		float valueA = 136.5f;
		DF325_14989088a7f6d8bbd55dd54873da3a772aaa0ee8 = (int)(69 + DF325_59d183e7fc281f8477feb2d5eff661aa01a96808);
		DF325_c11b293cce1faaf7b67f6dbca415d7c288471521 = -61f;
		DF325_8331f7f6bce515fa6ce077a6399573de98f5ef22 = 61.5f + DF325_294c50d046d88cafa2d495a36b4408a581df5c4b;
		DF325_7c7ee93ac18d74119675a34670e22bdc19cbc49a = 73.5f;
		DF325_48dbde4599a579ac6efd35ceea86c7c11999fdd3 = 93.25f;
		// Uses the field set to 101 by UpdateCountersC when that branch ran, which gives 15 - 101
		// = -86.
		DF325_59d183e7fc281f8477feb2d5eff661aa01a96808 = 15 - DF325_e3d104aa3bfdf69ae2cdb85ab0ec07a4c022fd4f;
		if (DF325_281c378e7ebd9dd5933a183b391caede1770c879 > 98)
		{
			DF325_294c50d046d88cafa2d495a36b4408a581df5c4b = 50.5f;
			DF325_9604f20cafb5924b560d926fa4d75b7925ce8564 = (int)(valueA);
		}
		// For example, if UpdateCountersA last stored 111, this gives 70 - 111 = -41. After Rand
		// it holds 14, which gives 56.
		DF325_af55cf7543125ff2585ab0993564badf098b0397 = (int)(70f - DF325_250422592907809f72cd6ede40ec1e8b0c8dd2fb);
		// A field minus itself, which is 0 for any finite value.
		DF325_8d287ffe7e429c2dcf728b7d3b1806a3d811b15a = DF325_7e47ec686d39bb12665b665892a110f6e1d0952a - DF325_7e47ec686d39bb12665b665892a110f6e1d0952a;
	}
	
	/// <summary>
	/// Linear search that returns the first index whose element equals item under runtime equality.
	/// An empty array or no match gives -1. With duplicates, the lowest index wins.
	/// </summary>
	public static System.Int32 DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(UnityScript.Lang.Array keys, object item)
	{
		System.Int32 index = 0;
		while (index < keys.length)
		{
			if (RuntimeServices.EqualityOperator(item, (object)(keys[index])))
			{
				return index;
			}
			index++;
		}
		return -1;
	}
	
	/// <summary>
	/// Ignores its parameters. It stores 75 and 25 from the truncated constants and then resets
	/// several fields.
	/// </summary>
	private static void UpdateCountersF(object first, object second, object third, object fourth, object fifth)
	{
		float valueA = 75.75f;
		float valueB = 25.75f;
		DF325_7cdc9ac0bd856bf5498c2a7c5a2148b90e681945 = (int)(valueA);
		DF325_5b91084b1c8b72e66c8efc45ef5af2543a3832a7 = (int)(valueB);
		if (DF325_b507557859d57df65e710740b8a0009fcaf975e6 != DF325_aa9bf9f66262828c1d3e16605bf8065d4addc944)
		{
			DF325_26f1734da3bb46d5192db2faddda9b4104cdc3a4 = 87 - DF325_14989088a7f6d8bbd55dd54873da3a772aaa0ee8;
		}
		DF325_59d183e7fc281f8477feb2d5eff661aa01a96808 = -16;
		DF325_8d287ffe7e429c2dcf728b7d3b1806a3d811b15a = 30.5f;
		// The value written here is compared by UpdateCountersD and by this method's own check on
		// the next call.
		DF325_b507557859d57df65e710740b8a0009fcaf975e6 = DF325_281c378e7ebd9dd5933a183b391caede1770c879 - DF325_39deaef3d6c2f3deb729972e3052eb239ba55ba9;
		DF325_8446d9f2e5828904e24291fe059cae15eeebacc9 = 125.25f;
	}
	
	/// <summary>
	/// Treats keys and values as parallel arrays and returns the value at the first matching key's
	/// index. A missing key returns a boxed -1, which cannot be told apart from a stored value of
	/// -1.
	/// </summary>
	[DuckTyped]
	public static object DF325_e01886828ab58d9892bbce6c1395709522f8999f(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object item)
	{
		System.Int32 index = DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(keys, item);
		return (index != -1) ? (System.Object)(values[index]) : (System.Object)(-1);
	}
}
