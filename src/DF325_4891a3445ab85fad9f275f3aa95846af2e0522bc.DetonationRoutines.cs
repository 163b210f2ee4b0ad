using System;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;

// The bomb's two coroutine classes, which the commit lacks: gz (the delayed detonation started by
// ProcessRoutine) and hb (the pass over the collected objects started by CountdownRoutine). Their
// steps are the ones the same bomb's twins run (DF325_a0d65c56….DetonationRoutines.cs, StoneSpawner.cs).
public partial class DF325_4891a3445ab85fad9f275f3aa95846af2e0522bc : MonoBehaviour
{
	/// <summary>
	/// Delayed detonation. Each start resets the bomb's collections and trigger radius, then waits,
	/// and only the most recent start goes on to explode.
	/// </summary>
	[Serializable]
	internal sealed class gz : GenericGenerator<WaitForSeconds>
	{
		internal object temp;
		internal DF325_4891a3445ab85fad9f275f3aa95846af2e0522bc self;

		public gz(object temp, DF325_4891a3445ab85fad9f275f3aa95846af2e0522bc self_)
		{
			this.temp = temp;
			self = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new Enumerator(temp, self);
		}

		[Serializable]
		internal sealed class Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal object temp;
			internal DF325_4891a3445ab85fad9f275f3aa95846af2e0522bc self;

			public Enumerator(object temp, DF325_4891a3445ab85fad9f275f3aa95846af2e0522bc self_)
			{
				this.temp = temp;
				self = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					// Only the latest start fires: a later start has moved the counter on.
					if (RuntimeServices.EqualityOperator(temp, self.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd))
					{
						self.SendMessage(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_88434ca8b3dafdac8a4f4c759cc14a3e6a71ef6bf());
						AudioSource source = (AudioSource)self.GetComponent(typeof(AudioSource));
						// Without an AudioSource the sound is skipped, but the state change below
						// still happens.
						if ((bool)source)
						{
							source.volume = DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_92afc6cc9b10dc37e58d18567c376a18609205f3(self.transform.position);
							// The pitch steps by 0.1 from 0.8. For example, a roll of 2 gives 1.0.
							source.pitch = 0.8f + DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(0, 4) * 0.1f;
							source.Play();
						}
						self.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 3;
						// This moves to the finished state, so any further MoveNext returns false.
						YieldDefault(1);
					}
					return false;
				default:
					// This first step empties both collections and clears the state value, so
					// objects gathered before this start are not counted.
					self.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 0;
					self.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 = new UnityScript.Lang.Array();
					self.DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe = new UnityScript.Lang.Array();
					((SphereCollider)self.GetComponent(typeof(SphereCollider))).radius = self.DF325_2a1786243e292c732bb40ee8abc1bbe4b1f874b9;
					// The counter captured in temp is what step 2 compares against, so a restart
					// during the wait makes this run stale.
					self.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd = self.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd + 1;
					temp = self.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd;
					return Yield(2, new WaitForSeconds(self.DF325_0b8e4dfa61393777a99c29e8ff02866999113f66));
				}
			}
		}
	}

	/// <summary>
	/// Credits the local player for each collected active object, then waits three seconds and
	/// destroys the bomb.
	/// </summary>
	[Serializable]
	internal sealed class hb : GenericGenerator<WaitForSeconds>
	{
		internal DF325_4891a3445ab85fad9f275f3aa95846af2e0522bc self;

		public hb(DF325_4891a3445ab85fad9f275f3aa95846af2e0522bc self_)
		{
			self = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new Enumerator(self);
		}

		[Serializable]
		internal sealed class Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal int index;
			internal float divisor;
			internal DF325_117809f46edabfec26aee1f606d936fd74032478 target;
			internal DF325_4891a3445ab85fad9f275f3aa95846af2e0522bc self;

			public Enumerator(DF325_4891a3445ab85fad9f275f3aa95846af2e0522bc self_)
			{
				self = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					return Yield(3, new WaitForSeconds(3f));
				case 3:
					self.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 0;
					UnityEngine.Object.Destroy(self.gameObject);
					YieldDefault(1);
					return false;
				default:
					// The divisor stays at 1, so each credit adds the full value of 6f80….
					divisor = 1f;
					// The whole pass runs in one step with no yield, so every entry is checked in
					// the same frame. Null or inactive entries are skipped.
					for (index = 0; index < self.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.length; index++)
						if ((bool)(self.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[index] as GameObject) && (self.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[index] as GameObject).active)
						{
							// Each active entry must carry this component. A missing one leaves
							// target null, and the playerNum read throws.
							target = (DF325_117809f46edabfec26aee1f606d936fd74032478)(self.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[index] as GameObject).GetComponent(typeof(DF325_117809f46edabfec26aee1f606d936fd74032478));
							// Credit goes to the local player (number 0) at most once per moment of
							// real time.
							if (target.playerNum == 0 && !(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24) >= Time.realtimeSinceStartup))
							{
								// The time is stored through the same write/read pair that the
								// check above reads before the next credit.
								DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(Time.realtimeSinceStartup);
								DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab) + UnityScript.Lang.UnityBuiltins.parseFloat(self.DF325_6f80b1a47f4f22968c6fa12b96a8f046a3ca2519 / divisor));
							}
						}
					// Step 2 then waits three seconds, and step 3 clears the state value and
					// destroys the bomb.
					return YieldDefault(2);
				}
			}
		}
	}
}
