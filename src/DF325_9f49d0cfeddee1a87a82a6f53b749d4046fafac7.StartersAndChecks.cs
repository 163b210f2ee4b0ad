/*
 * Runs a Unity component's startup, a per-physics-step refresh of fields, and a runtime check that
 * logs an error level. The startup method sets counters and fields, then launches a coroutine
 * built from a nested enumerable. FixedUpdate calls RefreshTrackedValues and then takes a
 * difference of two fields. CheckGhostState compares values through Boo runtime operators picked
 * by index; if a check fails, it logs and resets several fields. Each routine factory wraps a
 * nested type constructed with this instance.
 */
using System.Collections;
using UnityEngine;

public partial class DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 : MonoBehaviour
{
	public virtual void DF325_19de81fbe4e20f0b5f83267fb02ec963aab6b207()
	{
		float startValue = 107.75f;
		DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 self = this;
		DF325_b4af23ef5e11b15cacaead85054edbde6c695c7c++;
		// The cast truncates toward zero, so 107.75 becomes 107.
		this.DF325_1d08c93f64b382ae9712b6a8128bc00e6633d173 = (int)startValue;
		DF325_84cd47e31aef383f9482bdf3be43e31d93e40523 = 0;
		DF325_21440276a8bbc43f3598919ff8d030d359d2e02b = this.DF325_a69db009a29fd7c28658642488352912c9e211af - this.DF325_fb4d0cc9e99458b66c36485e9744a2a7d84459ea;
		// StartCoroutine_Auto runs the routine up to its first yield before returning, so during
		// that first step the fields assigned below still hold their earlier values.
		StartCoroutine_Auto(self.RunFirstRoutine());
		this.DF325_6cf66d792a0278d130e3ceda13b0d04feb2fd570 = -4f;
		// The field was set to 0 just above, so this call runs unless the coroutine's first step
		// changed that field.
		if (DF325_84cd47e31aef383f9482bdf3be43e31d93e40523 < 2)
		{
			DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
		}
		DF325_b4af23ef5e11b15cacaead85054edbde6c695c7c++;
		this.DF325_26fc6877acb6f1fb9d419c795c90f271df257153 = this.DF325_f039cfc1582287be6a59ae91258a233ebd131e92 - this.DF325_fb4d0cc9e99458b66c36485e9744a2a7d84459ea;
	}

	private IEnumerator RunFirstRoutine()
	{
		// Each factory builds a new nested enumerable bound to this instance and returns its
		// enumerator, so every call starts a fresh sequence.
		return new DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.ea(this).GetEnumerator();
	}

	private IEnumerator RunSecondRoutine()
	{
		return new DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.dh(this).GetEnumerator();
	}

	public virtual void FixedUpdate()
	{
		DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 self = this;
		// The refresh must come first because it sets the field subtracted next to -40, so the
		// result is the other field plus 40.
		self.RefreshTrackedValues();
		this.DF325_30c2cd431e390746d79345803eb352b678d93b95 = this.DF325_d8e32e527068bca8a61d46d98fb6c2be3955de18 - this.DF325_60b40a0296cd70a0634783ac9ca8d75e642fcd8a;
	}

	private void RefreshTrackedValues()
	{
		// Each of the three save, zero and restore groups below ends with its field holding the
		// value it had on entry; only the fields given constants or the computed value really
		// change.
		float saved = this.DF325_82a9d05c74ff04efdfef9940f269a95dc28fb9fb;
		this.DF325_60b40a0296cd70a0634783ac9ca8d75e642fcd8a = -40;
		DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 self = this;
		float cleared;
		cleared = new float();
		self.DF325_82a9d05c74ff04efdfef9940f269a95dc28fb9fb = cleared;
		this.DF325_a69db009a29fd7c28658642488352912c9e211af = -42.25f;
		this.DF325_82a9d05c74ff04efdfef9940f269a95dc28fb9fb = saved;
		this.DF325_063ee623914dae88e4afc129cb525ea3d7d11b39 = 79;
		saved = this.DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08;
		this.DF325_72a68f482dbbf91cff463e1544e35e5d23823cca = 92;
		DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 self2 = this;
		float cleared2;
		cleared2 = new float();
		self2.DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08 = cleared2;
		this.DF325_a69db009a29fd7c28658642488352912c9e211af = 32;
		this.DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08 = saved;
		this.DF325_c7e1403445603e1f3c25aa2ce71f8279a5dba593 = -77f;
		saved = this.DF325_33f020c3b96d8e5eecedcf0bfb0420443726d3a4;
		// For example, if the subtracted field holds 10, then 98.5 minus 10 is 88.5, which
		// truncates to 88.
		this.DF325_f039cfc1582287be6a59ae91258a233ebd131e92 = (int)(98.5f - this.DF325_2b3d9ef0a8e0742759d4d01d14c9343662fb718f);
		DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 self3 = this;
		float cleared3;
		cleared3 = new float();
		self3.DF325_33f020c3b96d8e5eecedcf0bfb0420443726d3a4 = cleared3;
		this.DF325_713128a4b1c2b2ff7c7a0dd01fca340ee13439ff = 42;
		this.DF325_33f020c3b96d8e5eecedcf0bfb0420443726d3a4 = saved;
		this.DF325_26fc6877acb6f1fb9d419c795c90f271df257153 = 81;
	}

	private void CheckGhostState()
	{
		float resetValue = 110.5f;
		int errorLevel = 0;
		this.DF325_cda7e85263105a772e9e1448b089953d21de9476 = (int)(DF325_4d1110479a10fcbe1c950d47cfa45a0093187553 + this.DF325_26fc6877acb6f1fb9d419c795c90f271df257153);
		// The operator symbols and the invoked method name come from indexed lookups, so these
		// comparisons are chosen at runtime.
		string firstOperator = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434);
		DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 self = this;
		// If the first comparison is false, the error level becomes 2 at once; its right side
		// joins the field and 0.1 with another looked-up operator.
		if (!Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(firstOperator, self.Ghost(Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9877), new object[]
		{
			this.DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08
		})), Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), this.DF325_33f020c3b96d8e5eecedcf0bfb0420443726d3a4, 0.1f))))
		{
			string secondOperator = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112);
			DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 self2 = this;
			// When the first check passes, a second comparison with a different operator pair over
			// the same values can still set the level to 2.
			if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(secondOperator, self2.Ghost(Boo.Lang.Runtime.RuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9877), new object[]
			{
				this.DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08
			})), Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), this.DF325_33f020c3b96d8e5eecedcf0bfb0420443726d3a4, 0.1f))))
			{
				errorLevel = 2;
			}
		}
		else
		{
			errorLevel = 2;
		}
		// The level can only be 0 or 2, so this block runs exactly when one of the checks set it.
		if (errorLevel > 0)
		{
			// If the field still holds the -4 set at startup, 54.75 plus -4 is 50.75, which
			// truncates to 50.
			this.DF325_c506b271cfa3556c28eb5a2ef8897833b4165ced = (int)(54.75f + this.DF325_6cf66d792a0278d130e3ceda13b0d04feb2fd570);
			// The message is the looked-up text with the level appended after it.
			DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.Err(Boo.Lang.Runtime.RuntimeServices.op_Addition(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5729), (object)errorLevel), string.Empty);
			this.DF325_063ee623914dae88e4afc129cb525ea3d7d11b39 = (int)resetValue;
			DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_b2ffd03fe7ff4d2c03bced181c94d1d98d4bce3e(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ab7083adff650428340ad76f52e085417f92a112f());
			this.DF325_a69db009a29fd7c28658642488352912c9e211af = 144.75f;
		}
	}

	private IEnumerator RunThirdRoutine()
	{
		return new DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.dj(this).GetEnumerator();
	}

	private IEnumerator RunFourthRoutine()
	{
		return new DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7.dl(this).GetEnumerator();
	}
}
