/*
 * Runs a detonation and a damage sequence as two coroutine state machines that share fields on the
 * owning component, alongside small number-parsing and key-lookup helpers. The detonation routine
 * resets its state, replaces two arrays with empty ones, sizes the sphere collider, bumps a
 * counter and waits. If the counter is unchanged after the wait, it sends a message, plays its
 * audio with a position-based volume and a randomised pitch, and sets a state field to 3. The
 * damage routine walks the first of those arrays and adds damage to a running total for qualifying
 * targets, then waits three seconds and destroys the object. Each routine keeps its progress in
 * _state: 0 starts it, 2 and 3 are resume points, and 1 means finished.
 */
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang;

public partial class DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133 : MonoBehaviour
{
	[DuckTyped]
	public static object DF325_e01886828ab58d9892bbce6c1395709522f8999f(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
	{
		int index;
		// Finds the key's position through the index helper and returns the value at that position
		// in the parallel array. A result of -1 from that helper is a miss, and a miss returns a
		// boxed -1, so callers cannot tell a stored -1 from a missing key.
		return (!((index = DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(keys, key)) == -1)) ? values[index] : (-1);
	}

	private static void DF325_dae5d3999a50d9ee428318320dacc49c953c1210(object first, object second, object third, object fourth, object fifth)
	{
		DF325_fb84dbf231c3e935fe1d6b02331cf5976b1fdc87 = 72f;
		DF325_790d85672c21a684d457c624a6d0f3ea81254c2e = (int)(DF325_a47afbc6086a36b060852929fc183a7a969ba7ae + DF325_196892fee340cd355de916d349d23c5bd707a7ac);
		if (DF325_1757f13f4f35a46499976b67cdee44c36c188f5b >= 52)
		{
			DF325_196892fee340cd355de916d349d23c5bd707a7ac = DF325_ec729a0d6daaf274bcfc91cf60af6cab6d1dcb00 + DF325_79978cbec0ea1e713537b57406e0478444d571fc;
			DF325_cf38c5cc0968a66f9a387c61994bfd1b5ea60562 = 140;
		}
		DF325_cf38c5cc0968a66f9a387c61994bfd1b5ea60562 = (int)(DF325_e1daf17064c39dadbce3edb5f66cc9ffcf242f2c + DF325_53832031ac3b981bf4fb1d5c89fc85d25eed28f4);
		// The float result is truncated toward zero, so if the subtracted field is 4 the stored
		// value is (int)30.5 = 30.
		DF325_8b3f22f4a5740a5a5d6c57a36155b35d7474c860 = (int)(34.5f - DF325_943a49b14737054468f2e6fad4bf4714c00fdb89);
	}

	public static bool IsNum(string @string)
	{
		// Any '-' anywhere rejects the string before parsing, so "-3" and "1e-5" both return
		// false. Otherwise the result is double.TryParse under the current culture. A null
		// argument throws on IndexOf before parsing is tried.
		return (@string.IndexOf("-") > -1) ? false : double.TryParse(@string, out _);
	}

	private static void DF325_f6c4d14004409f79dc6145bcdf14b49937b1dd10(object first, object second, object third, object fourth, object fifth)
	{
		float lowValue = -0.5f;
		float midValue = 8.5f;
		float smallValue = 2.5f;
		float largeValue = 32f;
		float negativeValue = -1.75f;
		if (!(DF325_05df35459c144262b146a8c0a075d250e1b2e748 > 68.75f))
		{
			// A cast to int truncates toward zero, so (int)-0.5f is 0. The two later assignments
			// to the same field replace this value.
			DF325_790d85672c21a684d457c624a6d0f3ea81254c2e = (int)lowValue;
			DF325_b1466a52bfc3bfdcfbf1e2090da5da8d553729cf = DF325_754afc2a52026ad7ec7f43213bb2c7a7b94e6883 - DF325_a47afbc6086a36b060852929fc183a7a969ba7ae;
			DF325_790d85672c21a684d457c624a6d0f3ea81254c2e = (int)midValue;
			DF325_790d85672c21a684d457c624a6d0f3ea81254c2e = (int)(83.5f - DF325_943a49b14737054468f2e6fad4bf4714c00fdb89);
		}
		DF325_19ef4041c062c1d9da3a118b04f284611c572478 = 14.25f;
		DF325_79978cbec0ea1e713537b57406e0478444d571fc = (int)smallValue;
		if (DF325_943a49b14737054468f2e6fad4bf4714c00fdb89 != DF325_79978cbec0ea1e713537b57406e0478444d571fc)
		{
			DF325_ec729a0d6daaf274bcfc91cf60af6cab6d1dcb00 = (int)largeValue;
		}
		DF325_790d85672c21a684d457c624a6d0f3ea81254c2e = (int)(DF325_ec729a0d6daaf274bcfc91cf60af6cab6d1dcb00 - DF325_754afc2a52026ad7ec7f43213bb2c7a7b94e6883);
		if (!(DF325_754afc2a52026ad7ec7f43213bb2c7a7b94e6883 >= 33f))
		{
			// Truncation toward zero makes (int)-1.75f equal -1, not -2.
			DF325_6a4f234dd02c8c8b8827f1be46aad40a65975d80 = (int)negativeValue;
		}
	}

	/// <summary>
	/// Unlike the string overload, this one has no '-' check, so a negative number such as "-3"
	/// passes here. Calls made with a statically typed string argument bind to the other overload
	/// instead.
	/// </summary>
	public static bool IsNum(object @string)
	{
		double result = default(double);
		object obj = @string;
		if (!(@string is string))
		{
			// Non-string inputs are converted through the Boo runtime's coercion first, so the
			// parse sees their string form.
			obj = RuntimeServices.Coerce(obj, typeof(string));
		}
		return double.TryParse((string)obj, out result);
	}

	public virtual void Main()
	{
		// The int field is widened to float before the subtraction; with a value of 3 the result
		// is 14.5 - 3 = 11.5.
		DF325_a47afbc6086a36b060852929fc183a7a969ba7ae = 14.5f - DF325_790d85672c21a684d457c624a6d0f3ea81254c2e;
	}

	[Serializable]
	internal sealed class DetonateGenerator : GenericGenerator<WaitForSeconds>
	{
		internal object temp;

		internal DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133 self;

		/// <summary>
		/// The value passed as temp becomes the enumerator's snapshot, but state 0 overwrites that
		/// snapshot before it is ever compared.
		/// </summary>
		public DetonateGenerator(object temp, DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133 self_)
		{
			this.temp = temp;
			self = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new DetonateEnumerator(temp, self);
		}

		[Serializable]
		internal sealed class DetonateEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal object snapshot;

			internal DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133 self;

			public DetonateEnumerator(object temp, DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133 self_)
			{
				snapshot = temp;
				self = self_;
			}

			public override bool MoveNext()
			{
				float fallbackValue = -20.5f;
				// State 0 performs the setup and waits, state 2 runs once the wait ends, and state
				// 1 finishes.
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_790d85672c21a684d457c624a6d0f3ea81254c2e = (int)(DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_fb84dbf231c3e935fe1d6b02331cf5976b1fdc87 + DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_1757f13f4f35a46499976b67cdee44c36c188f5b);
					// If anything incremented the counter during the wait, for example a second
					// start of this routine on the same object, this run skips every effect. Only
					// the most recent start goes on to fire.
					if (RuntimeServices.EqualityOperator(snapshot, self.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd))
					{
						self.SendMessage(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_88434ca8b3dafdac8a4f4c759cc14a3e6a71ef6bf());
						DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_8b3f22f4a5740a5a5d6c57a36155b35d7474c860 = (int)fallbackValue;
						// Unity's bool conversion is false for a missing or destroyed component,
						// so the audio steps run only when an AudioSource is present.
						if ((bool)(AudioSource)self.GetComponent(typeof(AudioSource)))
						{
							((AudioSource)self.GetComponent(typeof(AudioSource))).volume = DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_92afc6cc9b10dc37e58d18567c376a18609205f3(self.transform.position);
							((AudioSource)self.GetComponent(typeof(AudioSource))).pitch = 0.8f + DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(0, 4) * 0.1f;
							DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_53832031ac3b981bf4fb1d5c89fc85d25eed28f4 = 77f;
							((AudioSource)self.GetComponent(typeof(AudioSource))).Play();
							DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_529a9d77be05f13b26762cfeb71bac87b9edb75d = DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_19ef4041c062c1d9da3a118b04f284611c572478 + DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_6a4f234dd02c8c8b8827f1be46aad40a65975d80;
						}
						// The damage routine sets this field back to 0 before it destroys the
						// object.
						self.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 3;
						DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_754afc2a52026ad7ec7f43213bb2c7a7b94e6883 = 14;
						YieldDefault(1);
					}
					return false;
				case 0:
				default:
					self.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 0;
					DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_1757f13f4f35a46499976b67cdee44c36c188f5b = 89 - DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_1757f13f4f35a46499976b67cdee44c36c188f5b;
					// Fresh empty arrays drop any entries left from an earlier run. The damage
					// routine later iterates the first of these arrays.
					self.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 = new UnityScript.Lang.Array();
					DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_e1daf17064c39dadbce3edb5f66cc9ffcf242f2c = 93.75f + DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_529a9d77be05f13b26762cfeb71bac87b9edb75d;
					self.DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe = new UnityScript.Lang.Array();
					DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_b1466a52bfc3bfdcfbf1e2090da5da8d553729cf = DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_19ef4041c062c1d9da3a118b04f284611c572478 + DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_cf38c5cc0968a66f9a387c61994bfd1b5ea60562;
					((SphereCollider)self.GetComponent(typeof(SphereCollider))).radius = self.DF325_2a1786243e292c732bb40ee8abc1bbe4b1f874b9;
					DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_a47afbc6086a36b060852929fc183a7a969ba7ae = 98;
					// Incrementing the counter and then snapshotting it lets state 2 detect
					// whether a newer start happened while this run was waiting.
					self.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd = self.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd + 1;
					DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_c6d8e94de69524c3fa0f0e61e2a18fab1a362d8b = 46.75f - DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_b1466a52bfc3bfdcfbf1e2090da5da8d553729cf;
					snapshot = self.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd;
					DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_529a9d77be05f13b26762cfeb71bac87b9edb75d = DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_05df35459c144262b146a8c0a075d250e1b2e748 - DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_ec729a0d6daaf274bcfc91cf60af6cab6d1dcb00;
					// Resumes in state 2 after the number of seconds held in the delay field.
					return Yield(2, new WaitForSeconds(self.DF325_0b8e4dfa61393777a99c29e8ff02866999113f66));
				}
			}
		}
	}

	[Serializable]
	internal sealed class DamageGenerator : GenericGenerator<WaitForSeconds>
	{
		internal DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133 self;

		public DamageGenerator(DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133 self_)
		{
			self = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new DamageEnumerator(self);
		}

		[Serializable]
		internal sealed class DamageEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal int count;

			internal float divisor;

			internal int index;

			internal DF325_117809f46edabfec26aee1f606d936fd74032478 target;

			internal DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133 self;

			public DamageEnumerator(DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133 self_)
			{
				self = self_;
			}

			public override bool MoveNext()
			{
				float resetValue = 148.5f;
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_6a4f234dd02c8c8b8827f1be46aad40a65975d80 = (int)resetValue;
					return Yield(3, new WaitForSeconds(3f));
				case 3:
					DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_c6d8e94de69524c3fa0f0e61e2a18fab1a362d8b = 1.75f;
					self.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 0;
					DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_196892fee340cd355de916d349d23c5bd707a7ac = 92.5f + DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_196892fee340cd355de916d349d23c5bd707a7ac;
					// Destroying the GameObject also removes this component along with the shared
					// fields the detonation routine uses.
					UnityEngine.Object.Destroy(self.gameObject);
					DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_b3ad0b7f267f2f237701f4f0294a29fef34fd55c = 123.25f;
					YieldDefault(1);
					return false;
				case 0:
				default:
					count = 0;
					// The divisor stays 1, so the full damage value is added for each qualifying
					// target.
					divisor = 1f;
					index = 0;
					while (index < self.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.length)
					{
						// The as-cast turns non-GameObject entries into null, and Unity's bool
						// conversion rejects null or destroyed objects. Inactive GameObjects are
						// skipped as well.
						if ((bool)(self.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[index] as GameObject) && (self.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[index] as GameObject).active)
						{
							// A GameObject in the array that lacks this component produces a null
							// target, and the playerNum read on the next line then throws.
							target = (DF325_117809f46edabfec26aee1f606d936fd74032478)(self.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[index] as GameObject).GetComponent(typeof(DF325_117809f46edabfec26aee1f606d936fd74032478));
							// Only targets whose playerNum is 0 count. For them, the stored time
							// value, after passing through the read helper, must also be earlier
							// than Time.realtimeSinceStartup.
							if (target.playerNum == 0 && !(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24) >= Time.realtimeSinceStartup))
							{
								// The current real time is stored through the write helper. Any
								// later check in this loop then compares against this newer value.
								DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(Time.realtimeSinceStartup);
								// The running total is read through the same helper as the stored
								// time, increased by the damage, and written back through the
								// write helper.
								DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab) + UnityBuiltins.parseFloat(self.DF325_6f80b1a47f4f22968c6fa12b96a8f046a3ca2519 / divisor));
								DF325_a0d65c56281c53a4f85124a038e6e4cf87d6f133.DF325_8b3f22f4a5740a5a5d6c57a36155b35d7474c860 = 59;
							}
						}
						index++;
					}
					// Yields a default value once before the three-second wait in state 2.
					return YieldDefault(2);
				}
			}
		}
	}
}
