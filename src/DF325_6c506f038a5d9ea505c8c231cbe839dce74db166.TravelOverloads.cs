/*
 * Three overloads of DF325_680103494018e5a7fa36df30fba0cfcfce0c40ad forward to
 * DF325_b17d757b3c97003c79f29e0d7f8abd42e55f8491, filling arguments they lack with zeros or
 * string.Empty, then each adjusts one static field. DF325_62fdbd9383cf4645274215d1665d33716abd2513
 * runs a fixed series of HUD and field updates only when a lookup on
 * DF325_f22afe0bd930d6095f5d146576b9197dca56905e returns above 0.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DF325_6c506f038a5d9ea505c8c231cbe839dce74db166 : MonoBehaviour
{
	public static void DF325_840e8b81af1539bd63ed20a6d5181d4c248c1d87()
	{
	}

	private static void DF325_62fdbd9383cf4645274215d1665d33716abd2513()
	{
		// The nested check also needs this result below 99, so the inner block runs only for
		// results 1 through 98.
		if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_f22afe0bd930d6095f5d146576b9197dca56905e) > 0)
		{
			DFHUD.DF325_a5ed8527a4ed19e8dd7372d87047e0241e2403b0();
			DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 = 46;
			DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize = 0;
			// This reads DF325_739ff1e81298881b53ada2559b913d6f0135a2ef before it is set to 20.5f,
			// and the cast truncates the difference, e.g. 23.7 minus 3 gives 20.
			DF325_b2da5c039615976517c8b66404ffce7c3fa05e46 = (int)(DF325_739ff1e81298881b53ada2559b913d6f0135a2ef - DF325_ce495f8c3bef0d0524a6816d816b4e405470536c);
			DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_193b9242ec68096ee37c7b4c7ac00e2b7529127f(true);
			DF325_739ff1e81298881b53ada2559b913d6f0135a2ef = 20.5f;
			DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_8d4682afc48566396eeabb1e529b51a5a957ed0c();
			DF325_d75682ec32ca1663f578ed634389e1bd897139b2 = 111;
			if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_f22afe0bd930d6095f5d146576b9197dca56905e) < 99)
			{
				global::DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f[] triggers;
				triggers = (global::DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f[])UnityEngine.Object.FindObjectsOfType(typeof(global::DF325_b0a3c1027bac903907d934dfd48ab9cc7fd3469f));
				DF325_ce495f8c3bef0d0524a6816d816b4e405470536c = 3;
				int by = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_139126adf191dc3582af5dcfa6de11bfcd737bdd(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4b8e7dcd2bf9bfbd02b44f75758e0c6a9bfc47dcf(), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6714), false);
				DF325_16478100ddfdb9f36c4305018678214ab59f1eba = (DF325_7a8fc013468fc1292f3809cdd3174a15601317ff - DF325_e74430ec049001ee01b11bda899d114282fcb49b);
			}
		}
	}

	public static void DF325_680103494018e5a7fa36df30fba0cfcfce0c40ad(object mx, object my, object x, object z, object angle)
	{
		// The position-only form passes string.Empty for targetName and 0 for targetMx, targetMy
		// and entranceNum.
		DF325_b17d757b3c97003c79f29e0d7f8abd42e55f8491(mx, my, x, z, angle, string.Empty, 0, 0, 0);
		// The result is 111 when DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94 holds 46, as it
		// does once the method above has taken its branch.
		DF325_ff6c69e5de75b89c10fb8d4d18a708bec182d21f = 65 + DF325_c1a21bdd14e5907e14d553fa301b24eadfea3c94;
	}

	public static void DF325_680103494018e5a7fa36df30fba0cfcfce0c40ad(object targetName, object targetMx, object targetMy, object entranceNum)
	{
		float resetValue = 60.75f;
		// The target-only form passes 0 for mx, my, x, z and angle.
		DF325_b17d757b3c97003c79f29e0d7f8abd42e55f8491(0, 0, 0, 0, 0, targetName, targetMx, targetMy, entranceNum);
		// The cast truncates 60.75 to 60.
		DF325_058cac09f909f4e9808b43d7bc39652aea5651e5 = (int)resetValue;
	}

	public static void DF325_680103494018e5a7fa36df30fba0cfcfce0c40ad(object mx, object my, object x, object z, object angle, object targetName, object targetMx, object targetMy, object entranceNum)
	{
		// All nine arguments are passed through unchanged.
		DF325_b17d757b3c97003c79f29e0d7f8abd42e55f8491(mx, my, x, z, angle, targetName, targetMx, targetMy, entranceNum);
		DF325_7a47d12e0bfce0b718f94829ded6a94e3f9ebc38 -= DF325_7cdc3ed13cddfbe8c6231b5d20f1bc2fd7282e19;
	}
}
