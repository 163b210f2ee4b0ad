/*
 * Runs a timed sequence as a generator step machine: the first step checks that a slice of bhy is
 * truthy, that bhy's game object is active and that two of bhy's flags allow a run. If so, it sets
 * those flags, invokes a MonoBehaviour method on a member of bhy with false and 0, and waits.
 * After the wait it may call a method with 3, calls Aggro twice on a GameObject read from bhy, and
 * waits again. The last step repeats the invoke with true and 0 and clears both flags.
 */
using System.Collections;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DF325_8d918ceba357035f9e3b60929ed2df1a57b13a0e : UnityEngine.MonoBehaviour
{
	internal sealed partial class ji : GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal sealed partial class jj : GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// _state picks where to resume: the default case is the first step, 2 and 3 follow the
			/// two waits, and 1 means finished, so further calls return false.
			/// </summary>
			public override bool MoveNext()
			{
				// Casting these constants to int truncates toward zero: 138.25 gives 138, 17.75
				// gives 17, 45.75 gives 45 and -3.5 gives -3.
				bool expectedFlag = true;
				float firstValue = 138.25f;
				float secondValue = 17.75f;
				float thirdValue = 45.75f;
				float fourthValue = -3.5f;
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					DF325_d410c60188566da222d004a5f1e180bcea74ced2 = 9;
					// The call with 3 happens only while the static flag is false and rushSize is
					// below 15; a rushSize of 14 triggers it, while 15 does not.
					if (!DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_eeadbbd5482854bc54e60e98d249c3c4fcbe40d3 && DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize < 15)
					{
						DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_0db465770423d23282fbb9e024ba3de89f119819(3);
					}
					object id = UnityRuntimeServices.GetProperty(bhy.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505));
					// The property comes back as object; when it is not already a GameObject,
					// RuntimeServices.Coerce converts it before the cast in the Aggro call.
					if (!(id is UnityEngine.GameObject))
					{
						id = RuntimeServices.Coerce(id, typeof(UnityEngine.GameObject));
					}
					DF325_8c321936457db8841c385870969d6960c6e950f8.Aggro((UnityEngine.GameObject)id, 30f, RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(bhy.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598))));
					DF325_063ee623914dae88e4afc129cb525ea3d7d11b39 = (int)thirdValue;
					object aim = UnityRuntimeServices.GetProperty(bhy.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9505));
					if (!(aim is UnityEngine.GameObject))
					{
						aim = RuntimeServices.Coerce(aim, typeof(UnityEngine.GameObject));
					}
					// Aggro runs a second time with the same property read, the same 30f and the
					// same unboxed int.
					DF325_8c321936457db8841c385870969d6960c6e950f8.Aggro((UnityEngine.GameObject)aim, 30f, RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(bhy.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9598))));
					DF325_87536335031fda798ac1c0f1c233d13458fbed67 = 50;
					// Resumes at state 3 after a wait worked out like the first one, but with 0.3f
					// as the right operand.
					return Yield(3, new UnityEngine.WaitForSeconds(RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(bhy, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[]{DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762}), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(421)), 0.3f))));
				case 3:
					DF325_5b75b7c575a3ede0503982bd924810954d31aa78 = -37;
					// Same invoke as in the first step, now with true and 0.
					UnityRuntimeServices.Invoke(bhy.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10045), new object[]{true, 0}, typeof(UnityEngine.MonoBehaviour));
					// 5 + (-37) stores -32.
					DF325_60b40a0296cd70a0634783ac9ca8d75e642fcd8a = 5 + DF325_5b75b7c575a3ede0503982bd924810954d31aa78;
					bhy.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = false;
					DF325_fb4d0cc9e99458b66c36485e9744a2a7d84459ea = (int)fourthValue;
					// Clearing this flag lets a later run pass the check that requires it to be
					// false.
					bhy.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = false;
					DF325_4677c30db6d0c3874c21496abb155c67f1ce80e0 = 65 + DF325_a49bffa9222f5715b7cda6763d047a826c4db322;
					break;
				default:
					bhy.DF325_1101dc625372119cb410e318e50990b397834ebe++;
					DF325_1b46a0715079fed31aa58f7c4a12e507fe96686a = 57f + DF325_5077153d85c0b6c3f585dea5cc37a80cc514d023;
					// All four tests must hold. The flag set just below must still be false, so a
					// second run started while this one is waiting fails here and goes straight to
					// the end.
					if (RuntimeServices.ToBool(RuntimeServices.GetSlice(bhy, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[]{DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762})) && !bhy.DF325_fceda83d738012b6b64f5bffd73f21f315612acd && bhy.DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f == expectedFlag && bhy.gameObject.active)
					{
						bhy.DF325_321013e8935e8cf570d2ec01554c3ff7eb9b5215++;
						DF325_f039cfc1582287be6a59ae91258a233ebd131e92 = (int)(96.75f + DF325_60b40a0296cd70a0634783ac9ca8d75e642fcd8a);
						bhy.DF325_b28a4c2400fcebb91f489758e5c1e91e838eeb82 = 0;
						DF325_d605d6388720eb1ff27dac7f908ce3ef596f89df = (int)(77.25f - DF325_c7e1403445603e1f3c25aa2ce71f8279a5dba593);
						// This call receives false and 0 here, and state 3 makes the same call
						// with true and 0. The flags set on the next lines are likewise set here and
						// cleared in state 3.
						UnityRuntimeServices.Invoke(bhy.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10045), new object[]{false, 0}, typeof(UnityEngine.MonoBehaviour));
						DF325_713128a4b1c2b2ff7c7a0dd01fca340ee13439ff = (int)firstValue;
						bhy.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = true;
						bhy.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = true;
						DF325_b7c824ebf71de85d3d3c7b343ccce5e731ee5e70 = (int)secondValue;
						bhy.DF325_1101dc625372119cb410e318e50990b397834ebe++;
						DF325_c7e1403445603e1f3c25aa2ce71f8279a5dba593 = 39.5f;
						// Resumes at state 2 after a wait whose length is a runtime-resolved
						// binary operator applied to a property of the same slice and 0.7f;
						// UnboxSingle turns the result into float seconds.
						return Yield(2, new UnityEngine.WaitForSeconds(RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(bhy, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9456), new object[]{DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762}), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(421)), 0.7f))));
					}
					break;
				}
				// Both the completed and the rejected paths reach this point. The counter
				// therefore rises twice on a rejected run, counting the entry increment, and three
				// times on a full run.
				bhy.DF325_1101dc625372119cb410e318e50990b397834ebe++;
				DF325_1d08c93f64b382ae9712b6a8128bc00e6633d173 = 41 - DF325_72a68f482dbbf91cff463e1544e35e5d23823cca;
				// Moves to state 1, whose case returns false, and then ends the enumeration by
				// returning false.
				YieldDefault(1);
				return false;
			}
		}
	}
}
