/*
 * Gathers static helpers and coroutine generators for a Unity component. A shared index into a
 * table drives a repeatable pseudo-random draw: seeding puts the index in range, and each draw
 * reads one entry and advances it. The lookups search parallel arrays using runtime equality, and
 * the numeric checks wrap double.TryParse. The first generator resets the component's arrays and a
 * collider setting, waits, then sends a message and plays audio, unless a newer run has started.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;

public partial class DF325_52be5ba18305366b0df33bce63d2ea64c59a9397 : MonoBehaviour {
	public static void DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(int seed) {
		DF325_8c916c38e03e931d5d12f739533195392c027b1f = seed;
		// Takes the remainder by the table length, so any non-negative seed ends in range; the stop
		// on the first in-range value keeps small seeds unchanged.
		for (int i = 1; i <= 1000; i++) {
			if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length) DF325_8c916c38e03e931d5d12f739533195392c027b1f = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length > 0 ? DF325_8c916c38e03e931d5d12f739533195392c027b1f % DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length : DF325_8c916c38e03e931d5d12f739533195392c027b1f; else break;
		}
	}
	/// <summary>
	/// Wraps the index back by one table length once it passes the end, maps the entry into
	/// min..max by remainder, then advances. An entry of 17 with min 1 and max 6 gives range 6, 17
	/// % 6 = 5, result 6.
	/// </summary>
	public static int DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(int min, int max) {
		if (DF325_8c916c38e03e931d5d12f739533195392c027b1f >= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length) DF325_8c916c38e03e931d5d12f739533195392c027b1f -= DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678.Length;
		int range = max - min + 1;
		int result = DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678[DF325_8c916c38e03e931d5d12f739533195392c027b1f] % range + min;
		DF325_8c916c38e03e931d5d12f739533195392c027b1f++;
		return result;
	}
	public static float Rand(int min, int max) {
		// The integer Random.Range excludes its upper bound, so max + 1 makes max reachable:
		// Rand(0, 4) gives 0 to 4.
		float number = Mathf.Floor(UnityEngine.Random.Range((int) min, (int) max + 1));
		if (number == max + 1) number = max;
		return number;
	}
	public static int DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(UnityScript.Lang.Array array, object value) {
		// Returns the first match, so duplicate keys resolve to the lowest index.
		for (int i = 0; i < array.length; i++) if (RuntimeServices.EqualityOperator(value, array[i])) return i;
		return -1;
	}
	[Boo.Lang.DuckTypedAttribute]
	public static object DF325_e01886828ab58d9892bbce6c1395709522f8999f(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object value) {
		int index = DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(keys, value);
		// The key's position in keys picks the value at the same position. A missing key yields a
		// boxed -1, which is indistinguishable from a stored -1.
		return index != -1 ? values[index] : -1;
	}
	public static bool IsNum(string @string) {
		// A string containing the looked-up text counts as non-numeric without being parsed.
		if (@string.IndexOf(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963)) > -1) return false;
		double number;
		return double.TryParse(@string, out number);
	}
	public static bool IsNum(object @string) {
		double number;
		object text = @string;
		// Non-string input is coerced to a string by the Boo runtime before parsing.
		if (!(@string is string)) text = RuntimeServices.Coerce(text, typeof(string));
		return double.TryParse((string) text, out number);
	}

	[Serializable]
	internal sealed class hd : GenericGenerator<WaitForSeconds>
	{
		internal object temp;
		internal DF325_52be5ba18305366b0df33bce63d2ea64c59a9397 self;

		public hd(object temp, DF325_52be5ba18305366b0df33bce63d2ea64c59a9397 self_) {
			this.temp = temp;
			this.self = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator() {
			return new he(this.temp, this.self);
		}

		[Serializable]
		internal sealed class he : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal object temp;
			internal DF325_52be5ba18305366b0df33bce63d2ea64c59a9397 self;

			public he(object temp, DF325_52be5ba18305366b0df33bce63d2ea64c59a9397 self_) {
				this.temp = temp;
				this.self = self_;
			}

			/// <summary>
			/// State 0 falls past the switch into setup, state 2 resumes after the wait, and state
			/// 1 is finished.
			/// </summary>
			public override bool MoveNext() {
				switch (_state) {
					case 1:
					{
						return false;
					}
					case 2:
					{
						// Each run keeps the counter value it set. If another run began during the
						// wait, the counter has moved on and this run skips. For example, run one
						// sets 1 and run two sets 2, so run one sees 1 != 2.
						if (RuntimeServices.EqualityOperator(this.temp, this.self.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd)) {
							((UnityEngine.Component) this.self).SendMessage(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_88434ca8b3dafdac8a4f4c759cc14a3e6a71ef6bf());
							if ((bool)((UnityEngine.Component) this.self).audio) {
								((UnityEngine.Component) this.self).audio.volume = DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_92afc6cc9b10dc37e58d18567c376a18609205f3(((UnityEngine.Component) this.self).transform.position);
								((UnityEngine.Component) this.self).audio.pitch = 0.8f + DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(0, 4) * 0.1f;
								((UnityEngine.Component) this.self).audio.Play();
							}
							this.self.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 3;
							YieldDefault(1);
						}
						// The enumerator ends here either way, so each run yields exactly one
						// wait.
						return false;
					}
				}
				this.self.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 0;
				this.self.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 = new UnityScript.Lang.Array();
				this.self.DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe = new UnityScript.Lang.Array();
				RuntimeServices.SetProperty(((UnityEngine.Component) this.self).collider, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10196), this.self.DF325_2a1786243e292c732bb40ee8abc1bbe4b1f874b9);
				// Bumping the shared counter and copying it into temp is what lets an older run
				// detect a newer one.
				this.self.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd = this.self.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd + 1;
				this.temp = this.self.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd;
				return Yield(2, new WaitForSeconds(this.self.DF325_0b8e4dfa61393777a99c29e8ff02866999113f66));
			}
		}
	}

	[Serializable]
	internal sealed partial class hf : GenericGenerator<WaitForSeconds>
	{
		internal DF325_52be5ba18305366b0df33bce63d2ea64c59a9397 axc;

		public hf(DF325_52be5ba18305366b0df33bce63d2ea64c59a9397 self_) {
			this.axc = self_;
		}

		/// <summary>
		/// Each enumeration gets a fresh hg sharing the same component, so iterations don't share
		/// state.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator() {
			return new hg(this.axc);
		}

		[Serializable]
		internal sealed partial class hg : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal int axd;
			internal float axe;
			internal int axf;
			internal int axg;
			internal object axh;
			internal object axi;
			internal Vector3 axj;
			internal float axk;
			internal Vector3 axl;
			internal int axm;
			internal bool axn;
			internal object axo;
			internal DF325_52be5ba18305366b0df33bce63d2ea64c59a9397 axp;

			public hg(DF325_52be5ba18305366b0df33bce63d2ea64c59a9397 self_) {
				this.axp = self_;
			}
		}
	}
}
