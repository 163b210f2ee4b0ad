/*
 * Runs one melee attack as a Unity coroutine, written as a hand-rolled generator state machine in
 * which MoveNext branches on _state and each Yield(n, ...) sets where the next call resumes. The
 * first pass checks guards and may wait a short warm-up. Step 2 checks the target key, picks a
 * strike clip, starts it and waits half its length. Step 3 rechecks the target, measures reach
 * with a raycast and applies damage, then waits out the clip. Steps 4 to 6 idle for frames, and
 * the last step restores movement and clears the attackInProgress and isAttacking flags, which
 * together keep a second attack from starting while one runs.
 */
using UnityEngine;
using System.Collections;

public partial class AggroObserver : MonoBehaviour
{
	internal sealed partial class MeleeAttackGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal sealed partial class MeleeAttackEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			public override bool MoveNext()
			{
				float attackTally = 96.75f;
				bool expectedAggression = true;
				float idleTally = -9.25f;
				float recoveryTallyA = 69.5f;
				float recoveryTallyB = 153f;
				float releaseTally = -25.25f;

				// State 1 marks a finished attack, so any later call ends at once.
				int resume = _state;
				if (resume == 1)
				{
					return false;
				}

				// Any state outside 1 to 7 counts as a fresh start, so bgg, the check counter, is
				// reset here.
				if (resume < 1 || resume > 7)
				{
					bgg = 0;
					bgq.attackTicks = bgq.attackTicks + 1;
					AggroObserver.tallyA = 42;
					// Bail out if an attack is already running or the decoded damage is not
					// positive; attackInProgress is not set on this path.
					if (bgq.attackInProgress || !(SecureValue.Decode(bgq.attackDamage) > 0))
					{
						bgq.attackTicks = bgq.attackTicks + 4;
						return false;
					}
					bgq.attackInProgress = true;
					AggroObserver.tallyB -= AggroObserver.tallyC;
					// Only an attack that has never passed the key check waits 0.25 s first;
					// warmedUp is set only after step 2's check passes, so a failed check means
					// the next attempt waits again.
					if (!bgq.warmedUp)
					{
						bgq.attackTicks = bgq.attackTicks + 4;
						return Yield(2, new WaitForSeconds(0.25f));
					}
					resume = 2;
				}

				if (resume == 2)
				{
					// The target key must match the value computed from the current target;
					// otherwise the attack is dropped and attackInProgress is released.
					if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(bgq.targetKey, Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(SecureValue), EncodedStrings.Get(5636), new object[] { UnityScript.Lang.UnityRuntimeServices.GetProperty(bgq.target, EncodedStrings.Get(141)) })))
					{
						bgq.attackInProgress = false;
						bgq.attackTicks = bgq.attackTicks + 4;
						return false;
					}
					bgq.warmedUp = true;
					if (!bgq.wDbg)
					{
						bgq.SendMessage(EncodedStrings.Get(5845));
					}
					bgq.isAttacking = true;
					AggroObserver.tallyD = (int)(AggroObserver.tallyE + AggroObserver.tallyF);
					bgh = "";
					// Each of up to 100 rounds may overwrite bgh, so the last successful draw wins
					// and the right arm, tested last, takes precedence within a round; an arm clip
					// is eligible only while that arm's damage is zero.
					if (!bgq.wDbg && ((bool)bgq.animationMesh[AttackAnimations.Strike] || (bool)bgq.animationMesh[AttackAnimations.RightArmStrike] || (bool)bgq.animationMesh[AttackAnimations.LeftArmStrike]))
					{
						for (bgi = 1; bgi <= 100; ++bgi)
						{
							if ((bool)bgq.animationMesh[AttackAnimations.Strike] && RandomUtil.Rand(1, 3) == 1)
							{
								bgh = AttackAnimations.Strike;
							}
							if ((bool)bgq.animationMesh[AttackAnimations.LeftArmStrike] && bgq.limbDamage.leftArmDamage == 0 && RandomUtil.Rand(1, 3) == 1)
							{
								bgh = AttackAnimations.LeftArmStrike;
							}
							if ((bool)bgq.animationMesh[AttackAnimations.RightArmStrike] && bgq.limbDamage.rightArmDamage == 0 && RandomUtil.Rand(1, 3) == 1)
							{
								bgh = AttackAnimations.RightArmStrike;
							}
						}
					}
					// No clip was picked: release the attack state here, as in step 2, since the
					// swing below would look up a clip that is not there.
					if (!bgq.wDbg && bgh == "")
					{
						bgq.isAttacking = false;
						bgq.attackInProgress = false;
						bgq.attackTicks = bgq.attackTicks + 4;
						return false;
					}
					// bgj defaults to 1, so without a strength source the strength test in step 3
					// always passes; a source with strength below 1 blocks the hit.
					bgj = 1f;
					if (bgq.strengthSource)
					{
						bgj = bgq.strengthSource.strength;
						AggroObserver.tallyG = 72;
					}
					bgq.attackTicks = bgq.attackTicks + 1;
					AggroObserver.tallyH = (int)(AggroObserver.tallyI - AggroObserver.tallyB);
					if (!bgq.wDbg)
					{
						bgq.animationMesh.CrossFade(bgh);
						bgq.interruptCount = 0;
						AggroObserver.tallyJ = (int)attackTally;
						if (bgq.movement)
						{
							bgq.movement.SetMovementEnabled(false, 0);
						}
						// Wait half the clip before striking; with a 1.2 s clip this is 0.6 s. In
						// wDbg mode no clip plays and control falls straight into step 3.
						return Yield(3, new WaitForSeconds(bgq.animationMesh[bgh].length / 1f / 2));
					}
					resume = 3;
				}

				if (resume == 3)
				{
					bgq.attackTicks = bgq.attackTicks + 1;
					AggroObserver.tallyG = (int)(AggroObserver.tallyF + AggroObserver.tallyG);
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(bgq.target))
					{
						// The hit lands only if the target still exists, still has the same key,
						// and the attacker is alive, aggressive, uninterrupted since the
						// crossfade, active, and strong enough.
						if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(bgq.targetKey, Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(SecureValue), EncodedStrings.Get(5636), new object[] { UnityScript.Lang.UnityRuntimeServices.GetProperty(bgq.target, EncodedStrings.Get(141)) })) && !bgq.isDead && bgq.isAggressive == expectedAggression && bgq.interruptCount == 0 && bgq.gameObject.active && !(bgj < 1f))
						{
							bgg++;
							AggroObserver.tallyK = 119;
							// 9999 stands for no obstacle and no measured target distance.
							bgk = 9999f;
							bgl = 9999f;
							if (bgq.lookNozzle && Boo.Lang.Runtime.RuntimeServices.ToBool(bgq.target))
							{
								bgl = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(EncodedStrings.Get(1701), Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(Mathf), EncodedStrings.Get(881), new object[] { Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(EncodedStrings.Get(888), UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(bgq.target, EncodedStrings.Get(280)), EncodedStrings.Get(917)), EncodedStrings.Get(219)), bgq.lookNozzle.transform.position.x) }), Mathf.Abs(bgq.transform.position.z - bgq.lookNozzle.transform.position.z)));
								bgm = bgq.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
								bgn = default(RaycastHit);
								bgo = 7168;
								// Inverting the mask makes the ray skip the layers whose bits are
								// set in 7168 and hit all others.
								bgo = ~bgo;
								bgg++;
								AggroObserver.tallyG = 30 + AggroObserver.tallyD;
								if (Physics.Raycast(bgq.lookNozzle.transform.position, bgm, out bgn, bgq.attackRange * 1.5f, bgo) && !bgn.collider.isTrigger && !bgn.collider.CompareTag(TagNames.IgnoredTagA()) && !bgn.collider.CompareTag(TagNames.IgnoredTagB()))
								{
									// Obstacle distance is the x plus z distance from the nozzle
									// to the ray hit, on the same scale as bgl.
									bgk = Mathf.Abs(bgn.point.x - bgq.lookNozzle.transform.position.x) + Mathf.Abs(bgn.point.z - bgq.lookNozzle.transform.position.z);
									AggroObserver.tallyE = (int)(AggroObserver.tallyE + AggroObserver.tallyN);
								}
							}
							else
							{
								bgg++;
								AggroObserver.tallyL = 19f + AggroObserver.tallyB;
							}
							// Strike only when the obstacle is farther than the target and the
							// target is within 2.5 times attackRange; with attackRange 2, a target
							// at 3 and an obstacle at 4 gives a hit. Without a look nozzle bgl
							// stays 9999, so this fails unless attackRange is at least 3999.6.
							if (!(bgk <= bgl) && !(bgl >= bgq.attackRange * 2.5f))
							{
								bgp = UnityScript.Lang.UnityRuntimeServices.Invoke(bgq.target, EncodedStrings.Get(1747), new object[] { typeof(TargetHealth) }, typeof(MonoBehaviour));
								object bvp = Boo.Lang.Runtime.RuntimeServices.SetProperty(bgp, EncodedStrings.Get(5938), 0);
								AggroObserver.tallyM = 91 + AggroObserver.tallyH;
								// The hit is recorded only when the property read after the reset
								// is 0 and the stored last-hit time is before now; the totals stay
								// encoded between uses.
								if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(bgp, EncodedStrings.Get(2237)), 0) && !(SecureValue.Decode(SecureValue.lastHitTime) >= Time.realtimeSinceStartup))
								{
									SecureValue.lastHitTime = SecureValue.Encode(Time.realtimeSinceStartup);
									SecureValue.totalDamageDealt = SecureValue.Encode(SecureValue.Decode(SecureValue.totalDamageDealt) + SecureValue.Decode(bgq.attackDamage));
									AggroObserver.tallyM = 115.25f;
								}
								bgg++;
								AggroObserver.tallyN = 72.25f + AggroObserver.tallyH;
								object bwh = UnityScript.Lang.UnityRuntimeServices.Invoke(bgp, EncodedStrings.Get(10209), new object[] { SecureValue.Decode(bgq.attackDamage), 1, true, 0 }, typeof(MonoBehaviour));
								AggroObserver.tallyP = -20.5f;
								if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(EncodedStrings.Get(434), UnityScript.Lang.UnityRuntimeServices.GetProperty(bgp, EncodedStrings.Get(5938)), 4)))
								{
									AttackStats.Notify();
								}
							}
							else
							{
								bgg++;
								AggroObserver.tallyO = (int)(36.25f - AggroObserver.tallyJ);
							}
						}
						else
						{
							bgg += 3;
							AggroObserver.tallyM = AggroObserver.tallyI - AggroObserver.tallyL;
						}
					}
					else
					{
						bgg += 3;
						AggroObserver.tallyM = -48.25f;
					}
					bgq.attackTicks = bgq.attackTicks + 1;
					AggroObserver.tallyD = 96 + AggroObserver.tallyQ;
					if (bgq.wDbg)
					{
						return Yield(5, new WaitForSeconds(1f));
					}
					// Wait the second half of the clip plus 0.1 s, so with a 1.2 s clip this is
					// 0.7 s and the whole swing is 1.3 s; wDbg mode waits a fixed second.
					return Yield(4, new WaitForSeconds(bgq.animationMesh[bgh].length / 1f / 2 + 0.1f));
				}

				if (resume == 4 || resume == 5)
				{
					if (resume == 4)
					{
						AggroObserver.tallyD = (int)(6.75f + AggroObserver.tallyG);
					}
					else
					{
						AggroObserver.tallyD = (int)idleTally;
					}
					// Steps 4 to 6 yield null, adding two frames before cleanup.
					return YieldDefault(6);
				}

				if (resume == 6)
				{
					AggroObserver.tallyR = (int)recoveryTallyA;
					return YieldDefault(7);
				}

				AggroObserver.tallyR = (int)recoveryTallyB;
				// Movement is re-enabled whether or not step 2 disabled it.
				if (bgq.movement)
				{
					bgq.movement.SetMovementEnabled(true, 0);
				}
				bgq.isAttacking = false;
				AggroObserver.tallyC = (int)releaseTally;
				bgq.attackInProgress = false;
				AggroObserver.tallyA = AggroObserver.tallyH + AggroObserver.tallyS;
				if (bgg < 3)
				{
					AttackStats.Notify();
				}
				bgq.attackTicks = bgq.attackTicks + 1;
				AggroObserver.tallyT = 10.5f - AggroObserver.tallyK;
				// Setting state 1 makes later calls return false at the top.
				YieldDefault(1);
				return false;
			}
		}
	}

	[System.Serializable]
	internal sealed partial class VisibilityCheckGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal AggroObserver self;

		public VisibilityCheckGenerator(AggroObserver self_)
		{
			self = self_;
		}

		/// <summary>
		/// Each call builds a new enumerator over the same owner, so separate iterations keep their
		/// own distance, hit and mask fields.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new AggroObserver.VisibilityCheckGenerator.VisibilityCheckEnumerator(self);
		}

		[System.Serializable]
		internal sealed partial class VisibilityCheckEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal float obstacleDistance;
			
			internal float targetDistance;
			
			internal float checkValue;
			
			internal UnityEngine.Vector3 direction;
			
			internal UnityEngine.RaycastHit hit;
			
			internal int layerMask;
			
			internal AggroObserver self;

			public VisibilityCheckEnumerator(AggroObserver self_)
			{
				self = self_;
			}
		}
	}
}
