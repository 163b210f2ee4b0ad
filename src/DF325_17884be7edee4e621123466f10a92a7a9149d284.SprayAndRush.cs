/*
 * Runs two timed sequences for the owning component as Unity-style coroutines, each yielding
 * WaitForSeconds between steps. Both check the owner's flags and active state first, call a
 * late-bound Destroy on the same helper object with false at the start and true at the end, and
 * clear two owner flags when they finish. The first turns an emitter on, may trigger a hit on vBx
 * after a forward raycast, then turns the emitter off. The second waits in two steps and calls
 * Aggro twice on the current aggro target. Both also write many static fields of the class.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class DF325_17884be7edee4e621123466f10a92a7a9149d284 : MonoBehaviour
{
	/// <summary>
	/// Coroutine body for the emitter burst; it keeps only a reference to its owner, and every
	/// state change lands on owner fields or statics.
	/// </summary>
	[Serializable()]
	internal sealed class ee : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal DF325_17884be7edee4e621123466f10a92a7a9149d284 owner;
		public ee(DF325_17884be7edee4e621123466f10a92a7a9149d284 self_)
		{
			owner = self_;
		}
		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			bool expected = true;
			float offset = -2f;
			float counterValue = 25f;
			owner.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 = owner.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 + 1;
			DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_2c2287c89e46f4821d40f840abe3a9c26c72ce71 = 70.75f;
			// Runs only when owner's fceda flag is false, its 63cd and 7f47 flags are both true,
			// and its GameObject is active; otherwise only the counter and static writes outside
			// the block happen.
			if (!(owner.DF325_fceda83d738012b6b64f5bffd73f21f315612acd || owner.DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f != expected || owner.DF325_7f4751e976c0d7bc2a257ca29d275f94c8e9a890 != expected || !(owner).gameObject.active))
			{
				owner.DF325_b28a4c2400fcebb91f489758e5c1e91e838eeb82 = 0;
				// Late-bound call, so a missing Destroy member on that object fails only at run
				// time; the matching call with true comes after the final wait.
				object destroyResult = UnityRuntimeServices.Invoke(owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, (@"Destroy"), new object[]{(object)false, (object)0}, typeof(MonoBehaviour));
				DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_dfb07c9da80dec29f289ae5f58b2f4df833f6fd9 = 22f - DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_c54a69a787f9ce5f3a8dc7b76f3359cffa469aae;
				(owner).SendMessage((@"RemoveLockOn"));
				DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_659f4b7f5282650813eb5e2b7c5c504405279441 = 140.5f;
				(owner.vEm).gameObject.active = true;
				DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_90d6803675bb049bdbf2c3761b913b87aac434ad = ((int)(offset));
				owner.vEm.emit = true;
				DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_c54a69a787f9ce5f3a8dc7b76f3359cffa469aae = 121.5f;
				// The hit check below runs 0.9 s after emission starts, and only if the owner is
				// still active and its f01c flag is still false then.
				yield return new WaitForSeconds(0.9f);
				DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_0583fc75d339a0e056aef65b61d5e9a60c7781da = 2.5f + DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_84f20767fbeba593fdd623b6773f3e27350cd7bf;
				if (!owner.DF325_f01c058f4808f9e085282142f20de34138fce0e1)
					if ((owner).gameObject.active)
					{
						float hitDistance = 9999f;
						DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_51fb3cc1bbb72df2d08dd920daffebf19b727751 = 8 - DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_84f20767fbeba593fdd623b6773f3e27350cd7bf;
						float targetDistance = 9999f;
						DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_659f4b7f5282650813eb5e2b7c5c504405279441 = -56.5f;
						if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, (@"mPlayerPos"))))
						{
							// Builds a distance-like value from the x and z gaps between the aggro
							// target and the player position, each passed through
							// Mathf.DeltaAngle, then summed.
							targetDistance = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator((@"Add"), RuntimeServices.Invoke(typeof(UnityEngine.Mathf), (@"DeltaAngle"), new object[]{RuntimeServices.InvokeBinaryOperator((@"Subtract"), UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, (@"mAgroTarget")), (@"transform")), (@"position")), (@"x")), UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, (@"mPlayerPos")), (@"transform")), (@"position")), (@"x")))}), RuntimeServices.Invoke(typeof(UnityEngine.Mathf), (@"DeltaAngle"), new object[]{RuntimeServices.InvokeBinaryOperator((@"Subtract"), UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, (@"mAgroTarget")), (@"transform")), (@"position")), (@"z")), UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, (@"mPlayerPos")), (@"transform")), (@"position")), (@"z")))})));
							// TransformDirection on (0,0,1) turns the player transform's local
							// forward into world space, so the ray follows the way the player
							// faces.
							object direction = UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, (@"mPlayerPos")), (@"transform")), (@"TransformDirection"), new object[]{new Vector3(((float)(0)), ((float)(0)), ((float)(1)))}, typeof(MonoBehaviour));
							DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_44a384799b973dae2f2ace24a50d7ca5188bc368 = 38.5f;
							RaycastHit hit = new RaycastHit();
							int layerMask = 7168;
							// Inverting the mask makes the ray test every layer except those set
							// in 7168.
							layerMask = ~layerMask;
							// The ray reaches vRad * 1.5; for example vRad 4 gives 6 units.
							// Trigger colliders and the two tags from the helper methods are
							// skipped, so they never block.
							if (Physics.Raycast(((UnityEngine.Vector3)(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, (@"mPlayerPos")), (@"transform")), (@"position")))), ((UnityEngine.Vector3)(direction)), out hit, owner.vRad * 1.5f, layerMask))
								if (!hit.collider.isTrigger)
									if (!(hit.collider).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f()))
										if (!(hit.collider).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()))
										{
											// The same DeltaAngle-based x plus z measure as
											// targetDistance, but from the player to the hit
											// point, so the two can be compared directly.
											hitDistance = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator((@"Add"), RuntimeServices.Invoke(typeof(UnityEngine.Mathf), (@"DeltaAngle"), new object[]{RuntimeServices.InvokeBinaryOperator((@"Subtract"), hit.point.x, UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, (@"mPlayerPos")), (@"transform")), (@"position")), (@"x")))}), RuntimeServices.Invoke(typeof(UnityEngine.Mathf), (@"DeltaAngle"), new object[]{RuntimeServices.InvokeBinaryOperator((@"Subtract"), hit.point.z, UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, (@"mPlayerPos")), (@"transform")), (@"position")), (@"z")))})));
											DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_71e562a050ecf64c4fe678a2edb81a86df9d2ecc = 38;
										}
						}
						// Fires only when nothing blocks nearer than the target and the target is
						// within vRad * 2.5. Example: vRad 4 gives a limit of 10; targetDistance 7
						// with no accepted hit (9999 > 7, 7 < 10) fires, while a hit at 3 does
						// not.
						if (!(hitDistance <= targetDistance) && !(targetDistance >= owner.vRad * 2.5f))
							owner.vBx.DF325_6202c02bc071bdddf1e16c9d4d5718d5dd23458a(RuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), (@"instance"), new object[]{owner.DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08}), 0);
					}
				owner.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 = owner.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 + 1;
				DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_310876778b69056932247fa256eb31fb60044162 = 2 + DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_9523a67ebb2898d508bcbb51730400c8f78050ea;
				// GetSlice reads owner.mAIType at that index late-bound; an entry that is false
				// when converted to bool selects the fixed 1 s wait.
				if (RuntimeServices.ToBool(RuntimeServices.GetSlice(owner, (@"mAIType"), new object[]{DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9})))
				{
					// Waits the entry's vFrequency minus 0.35; vFrequency 1.0 gives 0.65 s.
					yield return new WaitForSeconds(RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator((@"Subtract"), UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(owner, (@"mAIType"), new object[]{DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9}), (@"vFrequency")), (0.35f))));
				}
				else
				{
					yield return new WaitForSeconds(((float)(1)));
				}
				// Emission stops only after that wait, so the burst lasts about 0.9 s plus this
				// delay.
				owner.vEm.emit = false;
				DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_71e562a050ecf64c4fe678a2edb81a86df9d2ecc = 49 - DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_ef5025cc6f154fe0323b49d6d51f8922ad4d6490;
				UnityRuntimeServices.Invoke(owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, (@"Destroy"), new object[]{(object)true, 0}, typeof(MonoBehaviour));
				DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_71e562a050ecf64c4fe678a2edb81a86df9d2ecc = 74.5f;
				owner.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = false;
				DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_aa780ef3a5dfa78411a9411ae0c8c22620950f9d = ((int)(24.75f - DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_90d6803675bb049bdbf2c3761b913b87aac434ad));
				owner.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = false;
				DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_9523a67ebb2898d508bcbb51730400c8f78050ea = 49;
			}
			owner.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 = owner.DF325_087031ce8adaa5c34696f1f3c579927139bc51a0 + 1;
			DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_6cebede3171bf56d357c6dc3f08eacd0b2d316b9 = ((int)(counterValue));
		}
	}
	/// <summary>
	/// Coroutine body for the rush sequence; like the burst it reads and writes owner fields and
	/// statics, and it sets owner's e40c flag while running.
	/// </summary>
	[Serializable()]
	internal sealed class eg : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal DF325_17884be7edee4e621123466f10a92a7a9149d284 owner;
		public eg(DF325_17884be7edee4e621123466f10a92a7a9149d284 self_)
		{
			owner = self_;
		}
		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			bool expected = true;
			float counterValue = 92.25f;
			float rangeValue = 74.25f;
			float offset = -7.5f;
			owner.DF325_1101dc625372119cb410e318e50990b397834ebe = owner.DF325_1101dc625372119cb410e318e50990b397834ebe + 1;
			DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_659f4b7f5282650813eb5e2b7c5c504405279441 = 91 - DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_422f441703248e4ca113d6681da931cc4a5a9aa9;
			// Runs only when owner.mAIType at the d555 index is true when converted to bool, fceda
			// is false, 63cd is true and the GameObject is active.
			if (!(!RuntimeServices.ToBool(RuntimeServices.GetSlice(owner, (@"mAIType"), new object[]{DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762})) || owner.DF325_fceda83d738012b6b64f5bffd73f21f315612acd || owner.DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f != expected || !(owner).gameObject.active))
			{
				// Counted only when the gate passes, unlike the counter above.
				owner.DF325_321013e8935e8cf570d2ec01554c3ff7eb9b5215 = owner.DF325_321013e8935e8cf570d2ec01554c3ff7eb9b5215 + 1;
				DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_6cebede3171bf56d357c6dc3f08eacd0b2d316b9 = ((int)(counterValue));
				owner.DF325_b28a4c2400fcebb91f489758e5c1e91e838eeb82 = 0;
				DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_f8ff2bc8effa7f7d6986d6dfe8d3d742f9187cbc = ((int)(10.5f + DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_dfb07c9da80dec29f289ae5f58b2f4df833f6fd9));
				// Same opening late-bound Destroy call as the burst coroutine, passing false.
				object destroyResult = UnityRuntimeServices.Invoke(owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, (@"Destroy"), new object[]{false, 0}, typeof(MonoBehaviour));
				DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_71e562a050ecf64c4fe678a2edb81a86df9d2ecc = 47.25f;
				owner.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = true;
				DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_9db151ea9b505377c9e5e6048c464edeef3a0b0c = 59;
				owner.DF325_1101dc625372119cb410e318e50990b397834ebe = owner.DF325_1101dc625372119cb410e318e50990b397834ebe + 1;
				DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_44a384799b973dae2f2ace24a50d7ca5188bc368 = 77.25f;
				yield return new WaitForSeconds(RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator((@"Subtract"), UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(owner, (@"mAIType"), new object[]{DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762}), (@"vFrequency")), (0.7f))));
				DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_c54a69a787f9ce5f3a8dc7b76f3359cffa469aae = 23.5f;
				// Calls the static method with 3 only while the other class's static flag is false
				// and rushSize is below 15.
				if (!DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_eeadbbd5482854bc54e60e98d249c3c4fcbe40d3 && DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize < 15)
					DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_0db465770423d23282fbb9e024ba3de89f119819(3);
				// The late-bound property comes back as object; anything not already a GameObject
				// is coerced so the cast on the next call can succeed.
				object aggroTarget = UnityRuntimeServices.GetProperty(owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, (@"mAgroTarget"));
				if (!(aggroTarget is GameObject))
					aggroTarget = RuntimeServices.Coerce(aggroTarget, typeof(GameObject));
				// Uses a fixed 30 together with owner's late-bound mDamage unboxed as an int.
				DF325_8c321936457db8841c385870969d6960c6e950f8.Aggro((GameObject)aggroTarget, 30f, RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, (@"mDamage"))));
				DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_c54a69a787f9ce5f3a8dc7b76f3359cffa469aae = DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_44a384799b973dae2f2ace24a50d7ca5188bc368 + DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_efbafe20dcd170eefd80c8f66bdda5d009953631;
				// The target is read again rather than reused, so if mAgroTarget changed after the
				// first call, the second Aggro uses the new value.
				object secondTarget = UnityRuntimeServices.GetProperty(owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, (@"mAgroTarget"));
				if (!(secondTarget is GameObject))
					secondTarget = RuntimeServices.Coerce(secondTarget, typeof(GameObject));
				DF325_8c321936457db8841c385870969d6960c6e950f8.Aggro((GameObject)secondTarget, 30f, RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, (@"mDamage"))));
				DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_422f441703248e4ca113d6681da931cc4a5a9aa9 = (int)(rangeValue);
				yield return new WaitForSeconds(RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator((@"Subtract"), UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(owner, (@"mAIType"), new object[]{DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762}), (@"vFrequency")), (0.3f))));
				DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_f8ff2bc8effa7f7d6986d6dfe8d3d742f9187cbc = (int)(DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_706fd57c2e4a0860e744fd7dd37a4bb284c1900c - DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_f8ff2bc8effa7f7d6986d6dfe8d3d742f9187cbc);
				// Closes the sequence with Destroy passing true, after the second wait.
				object releaseResult = UnityRuntimeServices.Invoke(owner.DF325_ead2ffc683e6b162f4ba5c072e1e9f6d0a9fe662, (@"Destroy"), new object[]{true, 0}, typeof(MonoBehaviour));
				DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_84f20767fbeba593fdd623b6773f3e27350cd7bf = (int)(offset);
				owner.DF325_e40cdaa9362ff1bdc9ae50aae269a8a61a9ea9ed = false;
				DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_aa780ef3a5dfa78411a9411ae0c8c22620950f9d = (int)(DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_2c2287c89e46f4821d40f840abe3a9c26c72ce71 + DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_71e562a050ecf64c4fe678a2edb81a86df9d2ecc);
				// As in the burst coroutine, clearing fceda reopens both gates for later runs.
				owner.DF325_fceda83d738012b6b64f5bffd73f21f315612acd = false;
				DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_c54a69a787f9ce5f3a8dc7b76f3359cffa469aae = DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_44a384799b973dae2f2ace24a50d7ca5188bc368 + DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_84f20767fbeba593fdd623b6773f3e27350cd7bf;
			}
			// Runs whether or not the gate passed, so the counter also grows on skipped runs.
			owner.DF325_1101dc625372119cb410e318e50990b397834ebe = owner.DF325_1101dc625372119cb410e318e50990b397834ebe + 1;
			DF325_17884be7edee4e621123466f10a92a7a9149d284.DF325_84f20767fbeba593fdd623b6773f3e27350cd7bf = 29;
		}
	}
}
