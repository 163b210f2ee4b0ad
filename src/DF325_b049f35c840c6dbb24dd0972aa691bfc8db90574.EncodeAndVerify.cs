public partial class DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574 : UnityEngine.MonoBehaviour {
	public static int DF325_0bb68c5f72ac3ac5fe724fe83746a1026bde5c1b(object index) {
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
				DF325_f432f250080c9e2c48d99260558eb95980e3f8ab[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(index)] = DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_f432f250080c9e2c48d99260558eb95980e3f8ab[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(index)]) + 1);
				// Returns 1 once the strike count reaches maxStrikes, and 0 before that.
				result = DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_f432f250080c9e2c48d99260558eb95980e3f8ab[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(index)]) < maxStrikes ? 0 : 1;
			} else {
				// A single in-range check resets the strike count to zero.
				DF325_f432f250080c9e2c48d99260558eb95980e3f8ab[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(index)] = DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(0);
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

	public static float DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(float value) => EncodeValue(value);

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

	public static int DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(int value) => EncodeValue(value);

	private static int EncodeValue(int value) {
		if (DF325_7ce229aa9c3d90deebfa218d6a8c895591f8abed == 1) DF325_7ce229aa9c3d90deebfa218d6a8c895591f8abed = (int)DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(2, 99);
		if (DF325_e2b7d9d610da67ec8c8cd63d9d7ba452dbdf2efc == 1) DF325_e2b7d9d610da67ec8c8cd63d9d7ba452dbdf2efc = (int)DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(2, 8);
		value = (value + 1) * DF325_7ce229aa9c3d90deebfa218d6a8c895591f8abed;
		return value;
	}

	public static string DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(string value) => EncodeValue(value);

	// A flag is kept as it is: its callers store the result in a bool field and read it back as one.
	public static bool DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(bool value) => value;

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

	public static string DF325_79e7b9059e5ffd7b41d4ff9a9f13387eb40ec573(string value, int offset = 0) => DF325_1a3008d2b8fe4f7c958c6150791d6f6b76e8f17b(value, offset);

	private static string DF325_1a3008d2b8fe4f7c958c6150791d6f6b76e8f17b(string value, int offset) {
		char[] chars = new char[value.Length];
		for (int i = 0; i < value.Length; i++) chars[i] = System.Convert.ToChar(System.Convert.ToInt32(value[i]) + offset);
		return new string(chars);
	}

	public static float DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(float value) => value / DF325_7ce229aa9c3d90deebfa218d6a8c895591f8abed - 1;

	public static int DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(int value) => value / DF325_7ce229aa9c3d90deebfa218d6a8c895591f8abed - 1;

	public static bool DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(bool value) => value;

	// Reverses the string encoder: the first character is kept, every later one is shifted back up
	// by the second key.
	public static string DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(string value) {
		if (value == null) return null;
		char[] chars = new char[value.Length];
		for (int i = 0; i < value.Length; i++) if (i > 0) chars[i] = System.Convert.ToChar(System.Convert.ToInt32(value[i]) + DF325_e2b7d9d610da67ec8c8cd63d9d7ba452dbdf2efc); else chars[i] = value[i];
		return new string(chars);
	}

	// Stores a value of any type through the typed store above.
	public static void DF325_3ae62c84e027daac730420a5f70e95108806e729(string name, object value) {
		if (value is string) DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(name, (string)value);
		else if (value is float || value is double) DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(name, System.Convert.ToSingle(value));
		else DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(name, System.Convert.ToInt64(value));
	}

	public static string indexOf(object name) => DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(name);

	public static int init(int value) => DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(value);

	// Commits the written entries to the table the reader looks names up in (SaveWerte of DF_SaveKit,
	// this store's readable twin). An empty hash means nothing was committed yet: the first commit
	// only sets the baseline. From then on both checks below run first.
	public static void DF325_dd9f2ff116b33ca41fd655cea6725d2e0d716c42() {
		if (DF325_f97fb949faa4c9bd31a6cffa24e1c9a6eda4c067 != string.Empty) {
			DF325_1d08e0deac1e320ea0c9f53145163e2f3d945c6d();
			DF325_45472cc134620d03873137e9e117003be685f9f9();
		}
		DF325_a6dd4378d75cf2a3b007ac6db42fafb4b3bba86c = System.DateTime.Now.ToString();
		foreach (System.Collections.DictionaryEntry entry in DF325_383cafa72af7db486d738e2fb7e4a6b96c7b54d6) DF325_0caabc52cfb43e11eb78d2adfa0767b53ffe72cd[entry.Key] = entry.Value;
		DF325_f97fb949faa4c9bd31a6cffa24e1c9a6eda4c067 = ComputeHash(JoinCommitted());
		DF325_383cafa72af7db486d738e2fb7e4a6b96c7b54d6 = new System.Collections.SortedList();
	}

	// The committed values joined in key order (SortedList keeps its keys sorted), so the hash stays
	// the same from one commit to the next while nothing changes.
	private static string JoinCommitted() {
		DF325_0caabc52cfb43e11eb78d2adfa0767b53ffe72cd.Values.CopyTo(DF325_afc61f48822339fbb9e2daf0bb16fb430b4771a8, 0);
		return string.Join(string.Empty, DF325_afc61f48822339fbb9e2daf0bb16fb430b4771a8, 0, DF325_0caabc52cfb43e11eb78d2adfa0767b53ffe72cd.Count);
	}

	// Drops the entries written since the last commit (ClearPending of DF_SaveKit): callers clear
	// before they write and commit.
	public static void DF325_7635eaab00938ed0936a50b04909c459a6c1ee70() {
		DF325_383cafa72af7db486d738e2fb7e4a6b96c7b54d6.Clear();
	}

	// The checksum check (VerifyWerte of DF_SaveKit): the committed table must still give the hash
	// kept at the last commit, or the change is reported to the tamper handler. GameController runs
	// it when a game starts and every minute; the commit runs it before it commits.
	public static void DF325_1d08e0deac1e320ea0c9f53145163e2f3d945c6d() {
		if (HashDiffers(JoinCommitted(), DF325_f97fb949faa4c9bd31a6cffa24e1c9a6eda4c067)) {
			DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.Err(tamperError, string.Empty);
			DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_b2ffd03fe7ff4d2c03bced181c94d1d98d4bce3e(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ab7083adff650428340ad76f52e085417f92a112f());
		}
	}

	// The flags check (VerifyFlags of DF_SaveKit): it passes only when the check key reads 1 and both
	// required objects are in the scene; anything else is reported to the tamper handler.
	// GameController runs it every minute right after the checksum check, as the commit does.
	public static void DF325_45472cc134620d03873137e9e117003be685f9f9() {
		if (UnityScript.Lang.UnityBuiltins.parseInt(DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(checkKey)) == 1) if (UnityEngine.GameObject.Find(requiredObjectA)) if (UnityEngine.GameObject.Find(requiredObjectB)) return;
		DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.Err(integrityError, string.Empty);
		DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_b2ffd03fe7ff4d2c03bced181c94d1d98d4bce3e(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ab7083adff650428340ad76f52e085417f92a112f());
	}

	// Called by other classes; their bodies are not in the first commit and nothing tells what they did.

	public static void DF325_5ed80be576521cfb42358fc3985c3f8ab60ee21c() {
	}

	public static void DF325_ffab398739d15c8a8b1cdc0faddd3e8099abcd2b() {
	}

	public static void DF325_a417074f3f25d77563f4f39f39f5b19b080b4c5b() {
	}

	public static void DF325_e0860bf5a191521fd9f87bec6f6efcad770b4ab1() {
	}

	private static void DF325_1db6b1926ac1bc75c32fd6b6cdbf624247592212() {
	}
}
