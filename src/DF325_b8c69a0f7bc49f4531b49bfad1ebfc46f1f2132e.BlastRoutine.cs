/*
 * Runs a blast as a coroutine state machine. Its first step spreads the blast's damage over every
 * live, active target in bja's target array. Each unflagged target gets a push away from the blast
 * centre through a late-bound TakeDamage call, and each flagged target may update static timing
 * and accumulator values. The routine then yields an empty step and a three-second wait, and
 * finally zeroes a field on bja and destroys bja's game object. Fields such as bio, bip and bir
 * live on the enumerator, so their values persist between steps, and _state picks where each
 * MoveNext call resumes.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
public partial class DF325_b8c69a0f7bc49f4531b49bfad1ebfc46f1f2132e : MonoBehaviour
{
	internal sealed partial class jq : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class jr : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			public override bool MoveNext()
			{
				float offsetA = 25f;
				float offsetB = 118f;
				float offsetC = 6.75f;
				float offsetD = 109f;
				float offsetE = 68.75f;
				// State 0 runs the damage pass below, 2 follows the empty yield, 3 follows the
				// three-second wait, and 1 means finished, so any later call returns false.
				switch ( _state )
				{
				case 0:
					break;
				case 1:
					return false;
				case 2:
					DF325_a1f54f879a914a4cb30edb0be8d2189cc4fce958  = 35.25f;
					// Keeps the blast alive for three more seconds before its object is destroyed.
					return Yield(3, new WaitForSeconds(3f));
				case 3:
					DF325_a1d7560f0a9cc1d310ef35eb0b505f29daa8d4ee  = (int) offsetE;
					bja.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423  = 0;
					DF325_33b291f986e044dabd4e95b4d937bedd224e5fdb  = 160f;
					// Destroy runs only in state 3, so the object is removed only after the damage
					// pass and the delay have both finished.
					Destroy(bja.gameObject);
					DF325_42a3798396f318b7b0ec50dd3c672b6ae270bd49  = -4;
					// Moves the enumerator to state 1, so any further MoveNext returns false at
					// once.
					YieldDefault(1);
					return false;
				}
				bio = 0;
				DF325_db532ec24e68921de3435bc4e02217e4d8f6b173  = 64;
				// bip divides the damage: it stays 1 for up to five targets and becomes count over
				// 5 above that, so ten targets give 2 and each takes half damage.
				bip = 1f;
				DF325_d1f5f538355b4b9f9fc9fb76ce27810523a321ad  = DF325_33b291f986e044dabd4e95b4d937bedd224e5fdb  - DF325_24bd2b0a6663dea4045b47cfc54fe3911f914df8 ;
				if (bja.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 .length > 5)
				{
					bip = UnityBuiltins.parseFloat( bja.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 .length) / 5f;
				}
				if (bja.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 .length > 0)
				{
					// The helper receives the target count capped at five, so eight targets pass
					// 5.
					if (bja.DF325_2965090510a271abeb2f159a3be1518383d0e52a )
					{
						biq = bja.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 .length;
						if (biq > 5)
						{
							biq = 5;
						}
						bja.DF325_2965090510a271abeb2f159a3be1518383d0e52a .DF325_1f0320910138aa98632da1edeee75ca167590adc( biq,  bja.DF325_155c29a6217c986d0e57acf5b9844424791c1b3e );
					}
				}
				bir = 0;
				while (bir < bja.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 .length)
				{
					// Null or false entries and targets whose active property is false are
					// skipped, but bir still advances past them.
					if (RuntimeServices.ToBool( bja.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 [ bir ]))
					{
						if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty( bja.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 [ bir ], "active")))
						{
							// The flag array is read at the same index as the target array. False
							// means push and damage; true means the timing update in the else
							// branch.
							if (RuntimeServices.EqualityOperator(bja.DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe [ bir ], false))
							{
								bis = RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(bja.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 [ bir ], "transform"), "position"), "x"), bja.transform.position.x);
								bit = RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(bja.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 [ bir ], "transform"), "position"), "z"), bja.transform.position.z);
								DF325_e4b70c814d38ea51f1e577f1a57de8bbc4a30d0a  = 134;
								// Divides both offsets by the larger magnitude, the other one
								// first, so the larger axis becomes 1 or -1; for example bis 4 and
								// bit 2 give (1, 0, 0.5), and bis -4 and bit 2 give (-1, 0, 0.5).
								if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", Mathf.Abs(RuntimeServices.UnboxSingle(bis)), Mathf.Abs(RuntimeServices.UnboxSingle(bit)))))
								{
									bit = RuntimeServices.InvokeBinaryOperator("op_Division", bit, Mathf.Abs(RuntimeServices.UnboxSingle(bis)));
									bis = RuntimeServices.InvokeBinaryOperator("op_Division", bis, Mathf.Abs(RuntimeServices.UnboxSingle(bis)));
									DF325_45bc0c70dffd9773ff0b88aa4dc95092eb4e2875  = (int) offsetA;
								}
								else
								{
									bis = RuntimeServices.InvokeBinaryOperator("op_Division", bis, Mathf.Abs(RuntimeServices.UnboxSingle(bit)));
									bit = RuntimeServices.InvokeBinaryOperator("op_Division", bit, Mathf.Abs(RuntimeServices.UnboxSingle(bit)));
									DF325_adf44b9b577e0239e256be6959e1726fd78a3381  = 56 - DF325_e6057534bc0b8e3f9a22c97e5cc98fa712b278b1 ;
								}
								biu = new Vector3(RuntimeServices.UnboxSingle(bis), 0, RuntimeServices.UnboxSingle(bit));
								DF325_1db30668a159d1fd4e986b0609cdc8dc6445434e  = 61;
								biv = bja.DF325_6f80b1a47f4f22968c6fa12b96a8f046a3ca2519 /4f;
								DF325_7eb86917f753e2ad9de33c71b34bdb91704af0a4  = (int) offsetB;
								// Dividing by fixedDeltaTime over 0.02 keeps the push consistent
								// at other physics steps: biv 2 and biu (1, 0, 0.5) give (100, 0,
								// 50) at a 0.02 step and twice that at 0.01.
								biw = biu * biv * 50 / (Time.fixedDeltaTime / 0.02f);
								DF325_d1f5f538355b4b9f9fc9fb76ce27810523a321ad  = 92.75f;
								bio ++;
								DF325_e6057534bc0b8e3f9a22c97e5cc98fa712b278b1  = (int) offsetC;
								bix = bja.DF325_1d1019f8788c4d7318cbd30771c638eaf81f33e4 ;
								DF325_923a29d7d17d39ba04a8d567c93fb97e1a521a9d  = 51.5f - DF325_1efe9432fc72540961268cbe179c4fc3e1d93d41 ;
								// Targets at index 6 and later get -1 instead of bja's value as
								// the third TakeDamage argument.
								if (bir > 5)
								{
									bix = -1;
								}
								biy = false;
								DF325_60f082709d53e237674d69982ae4e24b5f9ad147  = (int) offsetD;
								// biy is true only when bja's value lies strictly within 0.1 of
								// the static value, for example 1.05 against 1.
								if (!(bja.DF325_e31d3f25486b361218fa4851326396fa83af9a70  <= DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_4467837836371da1670fcf443d6777a2729a08f5  - 0.1f) && !(bja.DF325_e31d3f25486b361218fa4851326396fa83af9a70  >= DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_4467837836371da1670fcf443d6777a2729a08f5  + 0.1f))
								{
									biy = true;
								}
								// The call is made by name with eight arguments, so the
								// component's TakeDamage must accept them in this order: damage
								// over bip, push vector, bix, the constants, then biy.
								UnityRuntimeServices.Invoke(RuntimeServices.Invoke(bja.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 [ bir ], "GetComponent", new object[] { typeof(DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3), }), "TakeDamage", new object[] { bja.DF325_6f80b1a47f4f22968c6fa12b96a8f046a3ca2519  / bip, biw, bix, 0, false, 1, 1f, biy, }, typeof(MonoBehaviour));
								if (bja.playerNum == 0)
								{
									// The target's MPNum is reported to the static method only
									// when bja's playerNum is 0.
									DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_1ab960e8c1d09d9827ff1c827b0843c440936859(UnityRuntimeServices.GetProperty(RuntimeServices.Invoke(bja.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 [ bir ], "GetComponent", new object[] { typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9), }), "MPNum"));
								}
							}
							else
							{
								biz = UnityRuntimeServices.Invoke(bja.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 [ bir ], "GetComponent", new object[] { typeof(DF325_117809f46edabfec26aee1f606d936fd74032478), }, typeof(MonoBehaviour));
								// Only a hit on player 0, the local player, and only from an effect
								// with a nonzero player number.
								if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(biz, "playerNum"), 0) && bja.playerNum != 0)
								{
									// Runs only when the stored time, read back through a static
									// helper, is earlier than now. The stored time is then reset
									// to now, and the other static value grows by half the divided
									// damage; for example, damage 10 and bip 2 add 2.5.
									if (!(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 ) >= Time.realtimeSinceStartup))
									{
										DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24  = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(Time.realtimeSinceStartup);
										DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab  = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab ) + UnityBuiltins.parseFloat(bja.DF325_6f80b1a47f4f22968c6fa12b96a8f046a3ca2519  / bip / 2f));
										DF325_dae909ec7864147f37865ea29e8377126eda9235  = (int) (DF325_51c1ee22b78c251e236624e84c340d3845472d75  + DF325_8736f40df56299e8b133fd10d717ab5abe197b83 );
									}
								}
							}
						}
					}
					bir ++;
				}
				// Yields an empty value and moves to state 2, so the three-second wait starts on
				// the next step.
				return YieldDefault(2);
			}
		}
	}
}
