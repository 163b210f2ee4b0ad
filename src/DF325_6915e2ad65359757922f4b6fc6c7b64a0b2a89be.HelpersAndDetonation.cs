/*
 * Gives a Unity component small UnityScript helpers and a delayed reset coroutine. IndexOf and
 * Lookup scan UnityScript Arrays by loose equality, IsNum tests whether text parses as a double,
 * and Main stores a truncated difference of two fields. ResetRoutine clears the component's arrays
 * and state, bumps a counter it shares with the component, remembers that count and waits; after
 * the wait it acts only if the counter has not moved, so a later reset cancels an earlier one's
 * delayed effect. The la generator gives each enumeration a fresh lb holding the same component.
 */
using System;

public partial class DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be : UnityEngine.MonoBehaviour
{
		/// <summary>
		/// Returns the index of the first element equal to item, so with duplicates the lowest
		/// index wins; an empty array gives -1. Equality comes from the Boo runtime rather than
		/// reference identity.
		/// </summary>
		public static int IndexOf (UnityScript.Lang.Array array, object item)
		{
			for (int a = 0; a < array.length ; a ++)
				if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, (object) array[a]))
					return a;
			return -1;
		}
		[Boo.Lang.DuckTyped]
		public static object Lookup (UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
		{
			// Keys and values are parallel arrays: the key's index in keys picks the value, so
			// values must reach at least that index. A missing key yields a boxed int -1.
			int a = IndexOf(keys, key);
			return a != -1 ? (object) values[a] : (object) (-1);
		}
		public static bool IsNum (string @string)
		{
			bool c;
			// Text containing the string returned for 3963 is rejected without parsing; a null
			// argument throws on this call.
			if ( @string.IndexOf (A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963)) > -1 )
				c = false;
			else  {
				double a;
				a = default(double);
				// TryParse uses the current culture, so "1.5" can fail where the decimal mark is a
				// comma.
				c = double.TryParse (@string, out a) ;
			}
			return c;
		}
		/// <summary>
		/// Chosen only when the argument is not statically a string; it coerces the value to text
		/// and parses it, without the rejection test of the string overload.
		/// </summary>
		public static bool IsNum (object @string)
		{
			double a;
			a = default(double);
			object c = @string;
			if (!(@string is string)) c = Boo.Lang.Runtime.RuntimeServices.Coerce(c,typeof(string));
			return double.TryParse ( (string) c, out a) ;
		}
		public virtual void Main()
		{
			// If the operands are floating point, the (int) cast drops the fraction toward zero:
			// 7.9 - 2.4 = 5.5 is stored as 5.
			DF325_d790fabddefa24b239fd31da125668a93af0b7bd = (int) ( DF325_3c506535712a89ef9daeede09c50b7a699bf9422 - DF325_392ac4dac2bc75675aa816e32dead7f020377e0a);
		}
		/// <summary>
		/// Coroutine generator whose enumerator runs in two passes: a setup pass that yields one
		/// wait, then a check pass after it.
		/// </summary>
		[Serializable]
		internal sealed class ResetRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
		{
			internal object temp;
			internal DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be self;
			public ResetRoutine (object temp, DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be self_)
			{
				this.temp = temp;
				self = self_;
			}
			public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator ()
			{
				// Each enumeration gets a new enumerator, so starting the routine again begins at
				// the setup pass.
				return new DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be.ResetRoutine.ResetRoutineEnumerator(temp, self);
			}
			[Serializable]
			internal sealed class ResetRoutineEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
			{
				internal object token;
				internal DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be self;
				public ResetRoutineEnumerator (object temp, DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be self_)
				{
					token = temp;
					self = self_;
				}
				public override bool MoveNext ()
				{
					// These fixed values are written to static fields as ints: 169/2 = 84.5
					// becomes 84 and 11/4 = 2.75 becomes 2.
					float id = (float) 169 / 2;
					float @if = (float) 11 / 4;
					float @in = (float) 120;
					// _state picks the pass: 2 resumes after the wait, 1 means finished, and any
					// other value, including the starting one, runs setup below.
					switch ( _state )
					{
						case 1:
							return false;
						case 2:
							DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be.DF325_887ccde822229be075909a43c709754d911b263c = (float) (78 - DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be.DF325_5ea4861289b66bc74c1990cc432ed2d2001f247a);
							// Acts only if no later setup pass has bumped the shared counter since
							// this one captured it; otherwise the pass ends quietly.
							if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(token, (object) self.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd))
							{
								((UnityEngine.Component) self).SendMessage(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_88434ca8b3dafdac8a4f4c759cc14a3e6a71ef6bf());
								DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be.DF325_ec75bc94c8fa75f4890d834d8795af31dd6c244b = (int) ( 21 - DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be.DF325_c961825423448894c5c67fd75bd8f0aad704db1b);
								// Unity's conversion is false when there is no audio component or
								// it was destroyed. Pitch is 0.8 plus a tenth of the random step,
								// so a step of 2 gives 1.0.
								if ((bool) (UnityEngine.Object)((UnityEngine.Component) self).audio) 
								{
									((UnityEngine.Component) self).audio.volume = DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_92afc6cc9b10dc37e58d18567c376a18609205f3 ((object) ((UnityEngine.Component) self).transform.position);
									((UnityEngine.Component) self).audio.pitch = (float) 0.8f + DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(0, 4) * 0.1f;
									DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be.DF325_cc01520b43d11434397ca6f60e6d4bb1cd64b163 = (int) @if;
									((UnityEngine.Component) self).audio.Play();
									DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be.DF325_a7bd97b633b09a37a0359a586afa201022f471a0 = (int) @in;
								}
								// Marks the delayed action as done with 3; the setup pass puts it
								// back to 0.
								self.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 3;
								DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be.DF325_00364f5f14481fd0b865371a7eb884d1dbdc7dac = (int) 107;
								YieldDefault(1);
							}
							return false;
					}
					self.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 0;
					DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be.DF325_cf1942909a9f3d831980368b5966dedfd2fbc6a2 = (float) 84;
					// Both arrays are replaced with new empty ones, so anything still holding the
					// old arrays keeps their contents.
					self.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 = new UnityScript.Lang.Array();
					DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be.DF325_682d1380a5c874f12907a032943c8ec0e1d931f3 = (float) 30 - DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be.DF325_5e0df631f0d67c9e7531e8c808400a79c80083ee;
					self.DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe = new UnityScript.Lang.Array();
					DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be.DF325_f8a30baf388b6c8182e223ba05bfaeded595bf6f = (int) 44 + DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be.DF325_b027f458d435213a89ebb69e919999ea85c61688;
					// Sets a collider property by late binding; its name is the string returned
					// for 10196 and its value is a component field.
					object c = Boo.Lang.Runtime.RuntimeServices.SetProperty((object) ((UnityEngine.Component) self).collider, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(10196), (object) self.DF325_2a1786243e292c732bb40ee8abc1bbe4b1f874b9);
					DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be.DF325_9038f7318c9224dfa0b7fc4af2db7fc210453bb6 = (float) (DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be.DF325_a6ee60a3a9df24b7a9ebab245656328fcf37d143 + DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be.DF325_b027f458d435213a89ebb69e919999ea85c61688);
					// The counter lives on the component, so every run of the routine sees each
					// increment.
					self.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd = (int) (self.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd + 1);
					DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be.DF325_392ac4dac2bc75675aa816e32dead7f020377e0a = (float) (DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be.DF325_63dd4153172cebb2026a20bc8343ab5e33c8afa7 - DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be.DF325_173fbc41038ee3d63da2a371cd46e077f97bcf65);
					// The count is captured before waiting; the check pass compares it with the
					// component's live counter.
					token = (int) self.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd;
					DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be.DF325_f703f086d2f337c64ca6f177daa09714eec5b66d = (int) id;
					// Suspends with state 2, so the next MoveNext runs the check pass after a wait
					// whose length is a component field.
					return Yield(2, new UnityEngine.WaitForSeconds(self.DF325_0b8e4dfa61393777a99c29e8ff02866999113f66));
				}
			}
		}
		[Serializable]
		internal sealed partial class la : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
		{
			internal DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be bmz;
			/// <summary>
			/// Stores the component so every enumerator built from this generator works on the same
			/// instance.
			/// </summary>
			public la (DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be self_)
			{
				bmz = self_;
			}
			public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator ()
			{
				return new DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be.la.lb(bmz);
			}
			[Serializable]
			internal sealed partial class lb : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
			{
				/// <summary>
				/// Per-enumeration state; only bnn is set by the constructor, the rest start at
				/// default values.
				/// </summary>
				internal int bna;
				internal float bnb;
				internal int bnc;
				internal int bnd;
				internal object bne;
				internal object bnf;
				internal UnityEngine.Vector3 bng;
				internal float bnh;
				internal UnityEngine.Vector3 bni;
				internal int bnj;
				internal bool bnk;
				internal object bnl;
				internal float bnm;
				internal DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be bnn;
				public lb (DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be self_)
				{
					bnn = self_;
				}
			}
		}
}
