public partial class DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574 : UnityEngine.MonoBehaviour {
	private static int CheckSpeed(object index) {
		string keySuffix = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(497);
		float graceSeconds = 30f;
		float minRatio = 1.2f;
		float maxRatio = 0.8f;
		int maxStrikes = 2;
		// Each matching slot overrides the defaults. Any index other than 2, 3 or 4 keeps the
		// default values. Higher slots get a shorter grace period, a wider ratio band and more
		// strikes allowed.
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(index, 2)) {
			keySuffix = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(13929);
			graceSeconds = 20f;
			minRatio = 1.35f;
			maxRatio = 0.75f;
			maxStrikes = 2;
		}
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(index, 3)) {
			keySuffix = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(689);
			graceSeconds = 10f;
			minRatio = 1.5f;
			maxRatio = 0.66f;
			maxStrikes = 4;
		}
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(index, 4)) {
			keySuffix = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(686);
			graceSeconds = 5f;
			minRatio = 2f;
			maxRatio = 0.5f;
			maxStrikes = 6;
		}
		// DateTime.Parse throws if the stored text is not a parsable date.
		System.DateTime savedTime = System.DateTime.Parse(DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(Boo.Lang.Runtime.RuntimeServices.op_Addition(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_07d3155bffb6c157fb53744652b94d26a050b7d3f(), keySuffix)).ToString());
		float savedRealtime = UnityScript.Lang.UnityBuiltins.parseFloat(DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(Boo.Lang.Runtime.RuntimeServices.op_Addition(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a4850ac472e31b4b3b509e8fd11e5f2c5fd6441cf(), keySuffix)));
		System.DateTime now = System.DateTime.Now;
		float realtime = UnityEngine.Time.realtimeSinceStartup;
		System.DateTime graceEnd = savedTime.AddSeconds(graceSeconds);
		int comparison = System.DateTime.Compare(now, graceEnd);
		int result;
		// Returns -1 while still inside the grace window after the saved time, or when the saved
		// time equals now, so no strike is counted then.
		if (savedTime == now || comparison < 0) result = -1; else {
			float realtimeElapsed = realtime - savedRealtime;
			double wallElapsed = (now - savedTime).TotalSeconds;
			float lowerBound = realtimeElapsed / minRatio;
			float upperBound = realtimeElapsed / maxRatio;
			// The accepted band is realtime elapsed divided by each ratio: with the defaults, 60 s
			// of realtime gives 50 to 75 s of wall time. The negated >= also flags a NaN result.
			if (wallElapsed > upperBound || !(wallElapsed >= lowerBound)) {
				// The strike count is stored encoded, so it is decoded, incremented and encoded
				// again.
				DF325_f432f250080c9e2c48d99260558eb95980e3f8ab[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(index)] = Encode(DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_f432f250080c9e2c48d99260558eb95980e3f8ab[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(index)]) + 1);
				// Returns 1 once the strike count reaches maxStrikes, and 0 before that.
				result = DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_f432f250080c9e2c48d99260558eb95980e3f8ab[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(index)]) < maxStrikes ? 0 : 1;
			} else {
				// A single in-range check resets the strike count to zero.
				DF325_f432f250080c9e2c48d99260558eb95980e3f8ab[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(index)] = Encode(0);
				result = 0;
			}
		}
		return result;
	}

	public static bool HashDiffers(object data, object hash) {
		string computed = ComputeHash(data);
		return !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(hash, computed);
	}

	private static string ComputeHash(object data) {
		object text = data;
		// Values that are not strings are coerced to a string before hashing.
		if (!(data is string)) {
			text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
		}
		string hash = DF325_a9913cd8d72a2c83cdea4ecbe96f0c30267b4053.DF325_3a9a513a388ac49efbcb0f91a64047c935f501e4(DF325_8dfe7cd80de6563aab4b54d34d819a3fd3cd8b66.DF325_2d7c399c5e154883eb83fa02af418f4724bf49d7((string)text, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_609131acd4666f84e19338fbe88f8b12ffb2b0b3f()));
		return hash;
	}

	public static string GetHash(object data) => ComputeHash(data);

	public static float Encode(float value) => EncodeValue(value);

	private static float EncodeValue(float value) {
		// The keys are picked lazily on first use, while they still hold 1, and are then kept for
		// every later call.
		if (DF325_7ce229aa9c3d90deebfa218d6a8c895591f8abed == 1) DF325_7ce229aa9c3d90deebfa218d6a8c895591f8abed = (int)DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(2, 99);
		if (DF325_e2b7d9d610da67ec8c8cd63d9d7ba452dbdf2efc == 1) DF325_e2b7d9d610da67ec8c8cd63d9d7ba452dbdf2efc = (int)DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(2, 8);
		// Adding 1 before multiplying means zero never encodes to zero. For example, with key 7, 0
		// becomes 7 and 2 becomes 21.
		value = (value + 1) * DF325_7ce229aa9c3d90deebfa218d6a8c895591f8abed;
		return value;
	}

	public static int Encode(int value) => EncodeValue(value);

	private static int EncodeValue(int value) {
		if (DF325_7ce229aa9c3d90deebfa218d6a8c895591f8abed == 1) DF325_7ce229aa9c3d90deebfa218d6a8c895591f8abed = (int)DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(2, 99);
		if (DF325_e2b7d9d610da67ec8c8cd63d9d7ba452dbdf2efc == 1) DF325_e2b7d9d610da67ec8c8cd63d9d7ba452dbdf2efc = (int)DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(2, 8);
		value = (value + 1) * DF325_7ce229aa9c3d90deebfa218d6a8c895591f8abed;
		return value;
	}

	public static string Encode(string value) => EncodeValue(value);

	private static string EncodeValue(string value) {
		string result;
		// A null string passes through as null.
		if (value == null) result = null; else {
			if (DF325_7ce229aa9c3d90deebfa218d6a8c895591f8abed == 1) DF325_7ce229aa9c3d90deebfa218d6a8c895591f8abed = (int)DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(2, 99);
			if (DF325_e2b7d9d610da67ec8c8cd63d9d7ba452dbdf2efc == 1) DF325_e2b7d9d610da67ec8c8cd63d9d7ba452dbdf2efc = (int)DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(2, 8);
			char[] chars = new char[value.Length];
			// The first character is kept as is, and every later one is shifted down by the second
			// key. A character whose code is below the key gives a negative value, and ToChar
			// throws on it.
			for (int i = 0; i < value.Length; i++) if (i > 0) chars[i] = System.Convert.ToChar(System.Convert.ToInt32(value[i]) - DF325_e2b7d9d610da67ec8c8cd63d9d7ba452dbdf2efc); else chars[i] = value[i];
			value = new string(chars);
			result = value;
		}
		return result;
	}

	public static string Decode(string value, int offset) => DF325_1a3008d2b8fe4f7c958c6150791d6f6b76e8f17b(value, offset);
}
