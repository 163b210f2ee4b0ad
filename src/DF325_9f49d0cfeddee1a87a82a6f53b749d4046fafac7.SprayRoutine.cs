/*
 * Runs two timed action routines for a Unity MonoBehaviour, each written as a Boo generator
 * enumerator whose MoveNext resumes at the step stored in _state. Both routines read a factor from
 * DF325_928… and give up when it is below 1, when the owner is inactive, or when the shared
 * DF325_fceda… flag is already set. Otherwise they set that flag and DF325_e40…, call
 * DF325_179…(false, 0), play an animation clip, wait, act, and then undo those steps with
 * DF325_179…(true, 0). The first routine (dk) turns an emitter on, raycasts from lookNozzle after
 * 0.9 s and calls a method on DF325_31b… only if nothing nearer is hit. The second (dm, made by
 * dl) splits its clip's length 70/30 around calls to Aggro.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 : UnityEngine.MonoBehaviour
{
	internal sealed partial class dj : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal sealed partial class dk : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Each call runs until the next Yield, which records the resume point in _state and
			/// returns true. State 0 is a fresh start, state 2 resumes after the wind-up wait,
			/// states 3 and 4 resume after the final wait, and state 1 means finished.
			/// </summary>
			public override bool MoveNext()
			{
				bool required = true;
				int zero = 0;
				float resetValue = 139.25f;
				switch (_state)
				{
				case 0:
					break;
				case 1:
					goto Finished;
				case 2:
					goto ResumeAfterWindup;
				case 3:
					goto StopSpraying;
				case 4:
					goto StopSpraying;
				}
				adg.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 = adg.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 + 1;
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_8271b42b8f80169aa2d71bd5a8b9dba5f4152b4d = 149;
				// acz falls back to 1 when DF325_928… is missing, so a missing component never
				// blocks the routine.
				acz = 1f;
				if ((bool)adg.DF325_928bd3128f8f34b33680596947b071c47f781a84)
				{
					acz = adg.DF325_928bd3128f8f34b33680596947b071c47f781a84.DF325_59cd2f796bfb169b0bcd218369e338ac78c07716;
					DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_f813cb650cb3e5532b9ece6ab0f746767ebf6806 = (int)(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_62ff879d87d53d7f5a25f17d3e9ca6d40faba61e - DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_45af7e25f76a5fe2d9980fee9624a66a0a7038c6);
				}
				// This is the entry guard. The routine skips when DF325_fceda… is already true
				// (another run is in progress), when either required flag is false, when the owner
				// is inactive, or when acz is below 1. For example, acz = 0.5 always skips.
				if (adg.DF325_fceda83d738012b6b64f5bffd73f21f315612acd || adg.DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f != required || adg.DF325_7f4751e976c0d7bc2a257ca29d275f94c8e9a890 != required || !((UnityEngine.Component)adg).gameObject.active || acz < 1f)
				{
					goto Skip;
				}
				// These steps run before the first wait. Together they reset DF325_b28…, call
				// DF325_179… with false, and raise both busy flags so that neither routine can
				// start again until StopSpraying clears them.
				adg.DF325_b28a4c2400fcebb91f489758e5c1e91e838eeb82 = 0;
				if ((bool)adg.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662)
				{
					adg.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662.DF325_179abf1783c1ef2bfd5d29deeb2846f9796b96ed(false, 0);
				}
				adg.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = true;
				adg.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = true;
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_b312e52d86e697c5332b47aa9644580c57bf1654 = DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_d27c5abb1266528dd0f0292832626f8b2559b963 + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_6290573d15fe460205a19af664d9b53801f692e5;
				// The clip is indexed before CrossFade so that a missing clip skips the animation
				// and does not play a null state.
				if ((bool)adg.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9])
				{
					adg.animationMesh.CrossFade(DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9);
				}
				((UnityEngine.Component)adg).SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6050));
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_75fbb8024b83c9137b81ffa12946ef9c9875aac9 = 46.25f;
				((UnityEngine.Component)adg.DF325_544b97b80184054b40fa7bbd08b73b1a1a74c6a7).gameObject.active = true;
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_de2272858a6628ba4dc9154b042a44602817e680 = 81 - DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_b270ba5e46aff3eac5997f537939cac4bb4d4c75;
				// The emitter object is activated before emit is set, and it keeps emitting
				// through both waits until StopSpraying turns it off.
				adg.DF325_544b97b80184054b40fa7bbd08b73b1a1a74c6a7.emit = true;
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_62ff879d87d53d7f5a25f17d3e9ca6d40faba61e = (int)(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_de2272858a6628ba4dc9154b042a44602817e680 - DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_025d22bc67c7656167d761cf7c4cfbe46e08a552);
				// The first suspension lasts 0.9 s. MoveNext returns true here and resumes at
				// ResumeAfterWindup.
				bool result = Yield(2, new UnityEngine.WaitForSeconds(0.9f));
				goto Return;
				ResumeAfterWindup:
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_75fbb8024b83c9137b81ffa12946ef9c9875aac9 = 5.75f - DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_b312e52d86e697c5332b47aa9644580c57bf1654;
				bool flag;
				// The hit check runs only when DF325_f01… is false and the owner is still active
				// after the wait.
				if (!adg.DF325_f01c058f4808f9e085282142f20de34138fce0e1)
				{
					flag = ((UnityEngine.Component)adg).gameObject.active;
					if (flag)
					{
						// 9999 marks "no value". If neither distance is updated, ada <= adb holds
						// (9999 <= 9999), so the call below is not made.
						ada = 9999f;
						adb = 9999f;
						if ((bool)adg.lookNozzle)
						{
							flag = RuntimeServices.ToBool(adg.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53);
							if (flag)
							{
								// adb is built through late-bound runtime calls that combine
								// properties of DF325_2f32… with the nozzle's x and z positions,
								// and the result is unboxed to a float.
								adb = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), RuntimeServices.Invoke(typeof(UnityEngine.Mathf), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(881), new object[1]
								{
									RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(adg.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219)), adg.lookNozzle.transform.position.x)
								}), RuntimeServices.Invoke(typeof(UnityEngine.Mathf), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(881), new object[1]
								{
									RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(adg.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(280)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(917)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934)), adg.lookNozzle.transform.position.z)
								})));
								// The ray points along the nozzle's local forward axis, converted
								// into world space.
								adc = adg.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
								ade = default(UnityEngine.RaycastHit);
								adf = 7168;
								// Inverting the constant makes the ray collide with every layer
								// except the ones set in that constant.
								adf = ~adf;
								// The ray length is 1.5 times the owner's DF325_e02… value. With a
								// value of 4, for example, the ray reaches 6 units.
								if (Physics.Raycast(adg.lookNozzle.transform.position, adc, out ade, adg.DF325_e02bd67ab9ce95942b8b9b9937a7749bd5c7b695 * 1.5f, adf))
								{
									// A hit counts only if its collider is not a trigger and
									// carries neither of the two tags. Any other hit leaves ada at
									// 9999.
									if (!ade.collider.isTrigger)
									{
										if (!((UnityEngine.Component)ade.collider).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f()))
										{
											if (!((UnityEngine.Component)ade.collider).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()))
											{
												// ada is the x plus z (Manhattan) distance from the
												// nozzle to the hit point. A hit 3 units away in x
												// and 4 in z gives 7.
												ada = UnityEngine.Mathf.Abs(ade.point.x - adg.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(ade.point.z - adg.lookNozzle.transform.position.z);
												DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_f813cb650cb3e5532b9ece6ab0f746767ebf6806 = zero;
											}
										}
									}
								}
							}
						}
						// The call fires only when ada > adb and adb < 2.5 × DF325_e02…. With
						// DF325_e02… = 4 and adb = 6, a clear ray (ada 9999) fires it. A hit at
						// ada 3 blocks it.
						if (!(ada <= adb) && !(adb >= adg.DF325_e02bd67ab9ce95942b8b9b9937a7749bd5c7b695 * 2.5f))
						{
							adg.DF325_31b51e8eb6cf669f1794cb926340edd6ae68dceb.DF325_6202c02bc071bdddf1e16c9d4d5718d5dd23458a(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(adg.DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08), zero);
						}
					}
				}
				adg.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 = adg.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 + 1;
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_8271b42b8f80169aa2d71bd5a8b9dba5f4152b4d = 60 + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_26c1d92f05c7962fc7f64983e8e13d494f8af9d6;
				// The final wait is the CrossFade clip's length minus 0.35 s, or 1 s when the clip
				// is missing. A clip shorter than 0.35 s gives a wait that is not positive.
				flag = (bool)adg.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9];
				if (flag)
				{
					result = Yield(3, new UnityEngine.WaitForSeconds(adg.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9].length - 0.35f));
					goto Return;
				}
				result = Yield(4, new UnityEngine.WaitForSeconds(1f));
				goto Return;
				// States 3 and 4 both arrive here. This undoes the start-up steps: it calls
				// DF325_afa…, stops emitting, calls DF325_179… with true, and clears the busy
				// flags. If a run is abandoned before it reaches this point, DF325_fceda… stays
				// true and every later run skips.
				StopSpraying:
				adg.DF325_31b51e8eb6cf669f1794cb926340edd6ae68dceb.DF325_afa254a4419c76e1af1a31de77648e4e8f524300(zero, zero);
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_f2a8b2cd9d257945f7c54ca9f08834f0ac3516ef = (int)(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_054cbc553b1854c4ebb7678eb907dc36a21bc584 - DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238);
				adg.DF325_544b97b80184054b40fa7bbd08b73b1a1a74c6a7.emit = false;
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_de2272858a6628ba4dc9154b042a44602817e680 = 73.25f;
				if ((bool)adg.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662)
				{
					adg.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662.DF325_179abf1783c1ef2bfd5d29deeb2846f9796b96ed(true, 0);
				}
				adg.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = false;
				adg.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = false;
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_f973a2b29a3ad99b7e4f3a86763bc96b7c339d47 = 151;
				goto Complete;
				// The skip path bumps the counter here and then falls into Complete, which bumps
				// it again. A skipped run therefore adds 2, while a full run adds 3 across its
				// stages.
				Skip:
				adg.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 = adg.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 + 1;
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_f973a2b29a3ad99b7e4f3a86763bc96b7c339d47 = (int)(90.25f - DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_26c1d92f05c7962fc7f64983e8e13d494f8af9d6);
				Complete:
				adg.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 = adg.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 + 1;
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238 = (int)resetValue;
				// State 1 is recorded, and control falls to Finished, so this call and every later
				// MoveNext return false.
				YieldDefault(1);
				Finished:
				result = false;
				Return:
				return result;
			}
		}
	}

	/// <summary>
	/// An enumerable wrapper around the owner. Each GetEnumerator call builds a new dm that starts
	/// at state 0, so every enumeration runs the whole routine from the beginning.
	/// </summary>
	[System.Serializable]
	internal sealed class dl : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		/// <summary>
		/// This is the component the routine reads and changes. It is passed to every enumerator
		/// this wrapper creates.
		/// </summary>
		internal DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 owner;

		public dl(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 self_)
		{
			owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.dl.dm(owner);
		}

		[System.Serializable]
		internal sealed class dm : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// This holds the same gating factor as acz in dk. It defaults to 1 when DF325_928… is
			/// missing, and any value below 1 skips the routine.
			/// </summary>
			internal float factor;

			internal DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 owner;

			public dm(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 self_)
			{
				owner = self_;
			}

			/// <summary>
			/// State 0 starts the routine, state 2 resumes after the 70% wait, state 3 resumes
			/// after the 30% wait, and state 1 returns false.
			/// </summary>
			public override bool MoveNext()
			{
				bool required = true;
				float first = 121.75f;
				float second = 103f;
				float third = 42f;
				switch (_state)
				{
				case 0:
					break;
				case 1:
					goto Finished;
				case 2:
					goto ResumeAfterSwing;
				case 3:
					goto ResumeAfterRecovery;
				}
				factor = 1f;
				if ((bool)owner.DF325_928bd3128f8f34b33680596947b071c47f781a84)
				{
					factor = owner.DF325_928bd3128f8f34b33680596947b071c47f781a84.DF325_59cd2f796bfb169b0bcd218369e338ac78c07716;
					DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238 = 69 + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238;
				}
				owner.DF325_1101dc625372119cb410e318e50990b397834ebe = owner.DF325_1101dc625372119cb410e318e50990b397834ebe + 1;
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_8271b42b8f80169aa2d71bd5a8b9dba5f4152b4d = DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_d0e95642f042601c3c08377f4eac883758af53d0 - DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238;
				// This guard adds a check that dk's does not have: the DF325_d555… clip must
				// exist, because both waits below index it without a fallback.
				if (!(bool)owner.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762] || owner.DF325_fceda83d738012b6b64f5bffd73f21f315612acd || owner.DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f != required || !((UnityEngine.Component)owner).gameObject.active || factor < 1f)
				{
					goto Skip;
				}
				// These steps are the start-up half that the ResumeAfterRecovery block undoes,
				// matching dk's order of calling DF325_179… with false and then raising both
				// flags.
				owner.DF325_321013e8935e8cf570d2ec01554c3ff7eb9b5215 = owner.DF325_321013e8935e8cf570d2ec01554c3ff7eb9b5215 + 1;
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238 = (int)(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_de2272858a6628ba4dc9154b042a44602817e680 - DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_054cbc553b1854c4ebb7678eb907dc36a21bc584);
				owner.DF325_b28a4c2400fcebb91f489758e5c1e91e838eeb82 = 0;
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_de2272858a6628ba4dc9154b042a44602817e680 = 73f;
				if ((bool)owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662)
				{
					owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662.DF325_179abf1783c1ef2bfd5d29deeb2846f9796b96ed(false, 0);
				}
				owner.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = true;
				owner.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = true;
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_054cbc553b1854c4ebb7678eb907dc36a21bc584 = -24.75f;
				owner.animationMesh.CrossFade(DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762);
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_6290573d15fe460205a19af664d9b53801f692e5 = 114.5f;
				((UnityEngine.Component)owner).SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6143));
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_605742b1254e37db64ea15c9456cdf153cec494c = (int)first;
				owner.DF325_1101dc625372119cb410e318e50990b397834ebe = owner.DF325_1101dc625372119cb410e318e50990b397834ebe + 1;
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_26c1d92f05c7962fc7f64983e8e13d494f8af9d6 = (int)second;
				// The two waits split the clip's length 70/30, so together they last one full
				// clip. A 2 s clip, for example, waits 1.4 s here and 0.6 s later.
				bool result = Yield(2, new UnityEngine.WaitForSeconds(owner.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762].length * 0.7f));
				goto Return;
				ResumeAfterSwing:
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_f973a2b29a3ad99b7e4f3a86763bc96b7c339d47 = (int)(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_4eaabae65a1e86ac8da5d25b6bafafcbbe9bacc8 - DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_a0aa6a702692f9820be10c95bd23730cdd3c5238);
				// This call is made only while DF325_dfc….DF325_eead… is false and rushSize is
				// below 15. It passes 3.
				if (!DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_eeadbbd5482854bc54e60e98d249c3c4fcbe40d3 && DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize < 15)
				{
					DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_0db465770423d23282fbb9e024ba3de89f119819(3);
				}
				// DF325_2f32… is coerced to a GameObject at run time and passed to Aggro together
				// with 30 and the owner's DF325_70ea… value.
				DF325_8c321936457db8841c385870969d6960c6e950f8.Aggro((UnityEngine.GameObject)RuntimeServices.Coerce(owner.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53, typeof(UnityEngine.GameObject)), 30f, owner.DF325_70ea41a39d7438dba63dfe190f11882cc332f808);
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_f973a2b29a3ad99b7e4f3a86763bc96b7c339d47 = (int)third;
				DF325_8c321936457db8841c385870969d6960c6e950f8.Aggro((UnityEngine.GameObject)RuntimeServices.Coerce(owner.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53, typeof(UnityEngine.GameObject)), 30f, owner.DF325_70ea41a39d7438dba63dfe190f11882cc332f808);
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_4eaabae65a1e86ac8da5d25b6bafafcbbe9bacc8 = DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_75fbb8024b83c9137b81ffa12946ef9c9875aac9 + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_bcf2b39e297008d5eebd1f87f528db31a186ac2c;
				result = Yield(3, new UnityEngine.WaitForSeconds(owner.animationMesh[DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762].length * 0.3f));
				goto Return;
				ResumeAfterRecovery:
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_d27c5abb1266528dd0f0292832626f8b2559b963 = 47 + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_f973a2b29a3ad99b7e4f3a86763bc96b7c339d47;
				// This undoes the start-up steps so that either routine can run again.
				if ((bool)owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662)
				{
					owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662.DF325_179abf1783c1ef2bfd5d29deeb2846f9796b96ed(true, 0);
				}
				owner.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = false;
				owner.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = false;
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_b270ba5e46aff3eac5997f537939cac4bb4d4c75 = 160f;
				// Both a skipped run and a finished run reach this point, so DF325_1101… grows by
				// 1 on a skip and by 3 on a full run.
				Skip:
				owner.DF325_1101dc625372119cb410e318e50990b397834ebe = owner.DF325_1101dc625372119cb410e318e50990b397834ebe + 1;
				DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_6290573d15fe460205a19af664d9b53801f692e5 = 98 + DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.DF325_605742b1254e37db64ea15c9456cdf153cec494c;
				// State 1 is recorded before falling to Finished, so this call returns false, as
				// does any later MoveNext.
				YieldDefault(1);
				Finished:
				result = false;
				Return:
				return result;
			}
		}
	}
}
