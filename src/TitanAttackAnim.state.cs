public partial class DF325_73070f1ad38cf946df856cde80bdf79ecef499e6 : UnityEngine.MonoBehaviour {
	private static void ScrambleFields(
	    object first, object second, object third, object fourth, object fifth) {
		float a = 98.5f;
		float b = 57.25f;
		if (DF325_1e9fcce9333e04a71124db6439a3a7f3ad94cfcb <= 63) {
			DF325_6046269c1ef2410a71b464919c7595180cca521f = -49f;
			DF325_27f031f0fefc5932c5555b2287eeca9691c92520 = 0.75f;
			// The int cast truncates toward zero rather than flooring: if the subtracted field
			// holds 0.5, then -49 - 0.5 = -49.5 becomes -49, not -50.
			DF325_0ba10919b3c55e5b2099c8f1e27cb65f5027ed00 = (int)(DF325_6046269c1ef2410a71b464919c7595180cca521f -
			                                                     DF325_ddfdd8a60cae605c718e50a4053bcbf934bd3a4c);
		}

		// The second field is rewritten only when it differs from the first, so repeated calls
		// leave it alone once the two match.
		if (DF325_1e9fcce9333e04a71124db6439a3a7f3ad94cfcb != DF325_d150f06c82c2b86b95a13559b678c968f1c10440) DF325_d150f06c82c2b86b95a13559b678c968f1c10440 = (int)(78.5f + DF325_fe6bbb71c37d57a8177144ab2a8f7f022bd8dc72);
		if (DF325_4eef8d1c53aac1a57d9ed6d024b120f91967b3cd <= 15f) {
			DF325_fc3c9942a1da05aa2af219fb0fedd62fcc786581 = DF325_0ba10919b3c55e5b2099c8f1e27cb65f5027ed00 + DF325_b871913855adfb7321d9a563e86053179f8187c9;
			DF325_44d4049ec9d6cb6af10e466efacc1121d1c1ee29 = DF325_6e9551d26245b4c4f1e3a99e9acf0e38b2e939a3 + DF325_4eef8d1c53aac1a57d9ed6d024b120f91967b3cd;
			DF325_1e9fcce9333e04a71124db6439a3a7f3ad94cfcb = (int)(DF325_b871913855adfb7321d9a563e86053179f8187c9 + DF325_672bcc6ce692ea63007efbff564796c7d18bfe21);
		}

		DF325_ba455729752b66fa00a92df4a73a9749970d4276 = (int)a;
		if (DF325_4eef8d1c53aac1a57d9ed6d024b120f91967b3cd < DF325_fe6bbb71c37d57a8177144ab2a8f7f022bd8dc72) {
			DF325_d042686f8dbe6943f7046f90ab4cfd0ee2d7c401 = 96.5f;
			DF325_eaf4cc71fdca555b6bf2edc31c3defc5c2791ce1 = 98 + DF325_0ba10919b3c55e5b2099c8f1e27cb65f5027ed00;
		}

		DF325_6046269c1ef2410a71b464919c7595180cca521f = DF325_1f1b5ae3a927df6e3dc43299120027367739b323 + DF325_4eef8d1c53aac1a57d9ed6d024b120f91967b3cd;
		if (DF325_eaf4cc71fdca555b6bf2edc31c3defc5c2791ce1 >= 52f) DF325_eaf4cc71fdca555b6bf2edc31c3defc5c2791ce1 = DF325_99dc5a487467d3d40ed837658602355624254b17 - DF325_ba455729752b66fa00a92df4a73a9749970d4276;
		DF325_6e9551d26245b4c4f1e3a99e9acf0e38b2e939a3 = (int)(DF325_4017819ce139904248b3282f47a6a9db60dc68a2 + DF325_44d4049ec9d6cb6af10e466efacc1121d1c1ee29);
		// (int)57.25 truncates to 57.
		DF325_4017819ce139904248b3282f47a6a9db60dc68a2 = (int)b;
		DF325_1f63fa5102c63b1d1bc7c363333c1a16c4ddadf3 = -27f;
	}

	/// <summary>
	/// Returns whether the argument can be read as a double; a non-string is first turned into a
	/// string by the Boo runtime's coercion.
	/// </summary>
	public static bool IsNum(object @string) {
		double a;
		a = default(double);
		object c = @string;
		if (!(@string is string)) {
			c = Boo.Lang.Runtime.RuntimeServices.Coerce(c, typeof(string));
		}

		// Parses with the current culture, so which decimal and thousands separators are accepted
		// depends on it: "abc" gives false, "3" gives true.
		return double.TryParse((string)c, out a);
	}

	/// <summary>
	/// Stores 99 minus the field, truncated by the int cast; if the field holds 10, the result is
	/// 89.
	/// </summary>
	public virtual void Main() => DF325_0ba10919b3c55e5b2099c8f1e27cb65f5027ed00 = (int)(99 - DF325_2681629d26fbead6c8c88c136bfd254d16549794);
	[System.Serializable]
    internal sealed class iu : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal DF325_73070f1ad38cf946df856cde80bdf79ecef499e6 owner;
        public iu(DF325_73070f1ad38cf946df856cde80bdf79ecef499e6 self_) => owner = self_;

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() => new DF325_73070f1ad38cf946df856cde80bdf79ecef499e6.iu.iv(owner);
        [System.Serializable]
        internal sealed class iv : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// Counts which path a pass through state 2 took; reset to 0 at the start of each such
            /// pass.
            /// </summary>
            internal int branchCount;
            internal DF325_73070f1ad38cf946df856cde80bdf79ecef499e6 owner;
            public iv(DF325_73070f1ad38cf946df856cde80bdf79ecef499e6 self_) => owner = self_;

            /// <summary>
            /// Each call runs one step: state 0 (default) is the first call, state 2 is every later
            /// pass, and state 1 ends the sequence. Every step that does not end it yields a 0.35 s
            /// wait, so the state 2 block repeats for as long as the enumerator is driven.
            /// </summary>
            public override bool MoveNext() {
                // Constants the branches store as ints, truncating toward zero: 15.25 becomes 15,
                // -52.25 becomes -52 and -25.75 becomes -25.
                float firstFiller = 156.5f;
                float secondFiller = 15.25f;
                float thirdFiller = 14.5f;
                float fourthFiller = -52.25f;
                float fifthFiller = -25.75f;
                float sixthFiller = 123.5f;
                float seventhFiller = -44.75f;
                switch (_state) {
                case 1:
                    return false;
                case 2:
					DF325_73070f1ad38cf946df856cde80bdf79ecef499e6.DF325_1e9fcce9333e04a71124db6439a3a7f3ad94cfcb = (int)secondFiller;
					owner.DF325_2d859da39500334d281ea22daf42c64fe0955f67();
					DF325_73070f1ad38cf946df856cde80bdf79ecef499e6.DF325_b871913855adfb7321d9a563e86053179f8187c9 = (int)(42.5f + DF325_73070f1ad38cf946df856cde80bdf79ecef499e6.DF325_44d4049ec9d6cb6af10e466efacc1121d1c1ee29);
					// realtimeSinceStartup is unscaled by Time.timeScale, while the WaitForSeconds
					// yielded below runs on scaled time.
					owner.DF325_7bb33c4f19b2424b58396fba59d953e60a4db1d8 = UnityEngine.Time.realtimeSinceStartup;
					DF325_73070f1ad38cf946df856cde80bdf79ecef499e6.DF325_eaf4cc71fdca555b6bf2edc31c3defc5c2791ce1 = (int)thirdFiller;
					branchCount = 0;
					if (owner.gameObject.active) {
						// Cleared before the checks that follow, so it starts each active pass as
						// false.
						owner.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = false;
						owner.DF325_d2de42c1c335966c62af04c7869ba2bf8ae40c10 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(
						    DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fa85fa9f1c498ca96f2d893e85c3f03cbeeb21baf());
						DF325_73070f1ad38cf946df856cde80bdf79ecef499e6.DF325_1f1b5ae3a927df6e3dc43299120027367739b323 = (int)(DF325_73070f1ad38cf946df856cde80bdf79ecef499e6.DF325_d042686f8dbe6943f7046f90ab4cfd0ee2d7c401 -
						                                                                                                        DF325_73070f1ad38cf946df856cde80bdf79ecef499e6.DF325_44d4049ec9d6cb6af10e466efacc1121d1c1ee29);
						if (owner.DF325_99239c526ad02cd4b7fd246ad01f3df82df389fc) {
							owner.DF325_1162d54e708f3bdeea4c3d4764d6dc642b1003ad = 0;
							owner.DF325_2b52fb0c230d49ca3449ec156c31aea9d0b6f317();
							DF325_73070f1ad38cf946df856cde80bdf79ecef499e6.DF325_4eef8d1c53aac1a57d9ed6d024b120f91967b3cd = (int)fourthFiller;
							if (owner.DF325_1162d54e708f3bdeea4c3d4764d6dc642b1003ad < 2) DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
						}

						// The reset and call below run only when this lookup returns more than 0.
						if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(owner.DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08) >
						    0) {
							owner.DF325_bdd94be769bcc3f8c77b51f2c976b084512ef475 = 0;
							owner.DF325_160a8ae82051dabbf1a5d59c19788b4a08e71ae5();
							DF325_73070f1ad38cf946df856cde80bdf79ecef499e6.DF325_d042686f8dbe6943f7046f90ab4cfd0ee2d7c401 -= DF325_73070f1ad38cf946df856cde80bdf79ecef499e6.DF325_b871913855adfb7321d9a563e86053179f8187c9;
							if (owner.DF325_bdd94be769bcc3f8c77b51f2c976b084512ef475 < 2) DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
						}

						if (Boo.Lang.Runtime.RuntimeServices.ToBool(owner.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53) && owner.DF325_70ea41a39d7438dba63dfe190f11882cc332f808 > -1 &&
						    owner.DF325_70ea41a39d7438dba63dfe190f11882cc332f808 <
						    ((System.Array)DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8).Length) {
							// The object's "enabled" property is read by name at run time through
							// UnityScript's late-bound lookup, then converted to bool by the Boo
							// runtime.
							if (Boo.Lang.Runtime.RuntimeServices.ToBool(owner.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53) &&
							    Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.GetProperty(owner.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53, "enabled")) &&
							    !DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_61f8e85d6b016e1697056c6b79385a35052398ea[owner.DF325_70ea41a39d7438dba63dfe190f11882cc332f808] &&
							    !DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[owner.DF325_70ea41a39d7438dba63dfe190f11882cc332f808] &&
							    owner.DF325_e00e2fb364f1b5de7aa0d08872d7d33a6ec62c1b && !owner.DF325_f01c058f4808f9e085282142f20de34138fce0e1) {
								// The flag becomes true only when every condition above holds;
								// each other path through this pass sets it to false.
								owner.DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f = true;
								DF325_73070f1ad38cf946df856cde80bdf79ecef499e6.DF325_99dc5a487467d3d40ed837658602355624254b17 = (int)fifthFiller;
								branchCount++;
								DF325_73070f1ad38cf946df856cde80bdf79ecef499e6.DF325_9a61318a39e1f070fe7a87ca988852d6d84c9fe7 = (int)sixthFiller;
							}
							else {
								owner.DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f = false;
								branchCount++;
								DF325_73070f1ad38cf946df856cde80bdf79ecef499e6.DF325_b871913855adfb7321d9a563e86053179f8187c9 = (int)seventhFiller;
							}
						}
						else {
							owner.DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f = false;
							branchCount++;
							DF325_73070f1ad38cf946df856cde80bdf79ecef499e6.DF325_44d4049ec9d6cb6af10e466efacc1121d1c1ee29 = -24.5f;
						}
					}
					else {
						owner.DF325_63cdaeedba7e8b9f5cb2128ac46ab4960112d50f = false;
						branchCount++;
						DF325_73070f1ad38cf946df856cde80bdf79ecef499e6.DF325_4017819ce139904248b3282f47a6a9db60dc68a2 = (int)(12.75f + DF325_73070f1ad38cf946df856cde80bdf79ecef499e6.DF325_4017819ce139904248b3282f47a6a9db60dc68a2);
					}

					// Tests branchCount, which each of the paths above raises by one.
					if (branchCount < 1) DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
                    break;
                default:
					owner.DF325_84cd47e31aef383f9482bdf3be43e31d93e40523 = owner.DF325_84cd47e31aef383f9482bdf3be43e31d93e40523 + 1;
					DF325_73070f1ad38cf946df856cde80bdf79ecef499e6.DF325_b871913855adfb7321d9a563e86053179f8187c9 = (int)firstFiller;
                    break;
                }

				owner.DF325_84cd47e31aef383f9482bdf3be43e31d93e40523 = owner.DF325_84cd47e31aef383f9482bdf3be43e31d93e40523 + 1;
				DF325_73070f1ad38cf946df856cde80bdf79ecef499e6.DF325_fe6bbb71c37d57a8177144ab2a8f7f022bd8dc72 = (int)(69 + DF325_73070f1ad38cf946df856cde80bdf79ecef499e6.DF325_44d4049ec9d6cb6af10e466efacc1121d1c1ee29);
				// Yield sets the state to 2 and the current item to a 0.35 s wait, then returns
				// true so that the sequence continues.
				return Yield(2, new UnityEngine.WaitForSeconds(0.35f));
			}
		}
	}
	[System.Serializable]
    internal sealed partial class iw : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal DF325_73070f1ad38cf946df856cde80bdf79ecef499e6 bgf;
        public iw(DF325_73070f1ad38cf946df856cde80bdf79ecef499e6 self_) => bgf = self_;

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() => new DF325_73070f1ad38cf946df856cde80bdf79ecef499e6.iw.ix(bgf);
        [System.Serializable]
        internal sealed partial class ix : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// These fields sit on the enumerator object, so their values persist between its
            /// MoveNext calls for as long as that enumerator lives.
            /// </summary>
            internal int bgg;
            internal string bgh;
            internal int bgi;
            internal float bgj;
            internal float bgk;
            internal float bgl;
            internal UnityEngine.Vector3 bgm;
            internal UnityEngine.RaycastHit bgn;
            internal int bgo;
            internal object bgp;
            internal DF325_73070f1ad38cf946df856cde80bdf79ecef499e6 bgq;
            public ix(DF325_73070f1ad38cf946df856cde80bdf79ecef499e6 self_) => bgq = self_;
        }
    }
}
