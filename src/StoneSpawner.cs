/*
 * Holds a Unity component's number checks and two coroutine classes built on Boo generators, which
 * act on the owning component and on many static fields. DelayedTriggerRoutine empties the
 * component's two lists and sets its SphereCollider radius. It then takes a fresh ticket from an
 * instance counter and waits a configured delay. If no newer run has taken a ticket meanwhile, it
 * sends a message and plays any attached AudioSource. ExpireRoutine scans the first list and
 * updates shared values for active entries whose component reports playerNum 0, then waits three
 * seconds and destroys the GameObject.
 */
using UnityEngine;
using System.Collections;

public partial class DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4 : MonoBehaviour {
    /// <summary>
    /// Accepts only strings that have no period and that double.TryParse accepts, so "42" and "-7"
    /// pass while "1.5" and "abc" fail; the parsed number is thrown away.
    /// </summary>
    public static bool IsNum(string @string)
    {
        if( @string.IndexOf( "." ) > -1 ) return false;
        double num = 0;
        return double.TryParse(@string, out num);
    }

    /// <summary>
    /// Rewrites several static fields from sums of other static fields and from the float locals
    /// cast to int, which truncates: 28.75f becomes 28 and 50.75f becomes 50. The branch runs only
    /// on an exact float match with 84.75f.
    /// </summary>
    static void ShuffleCounters (object first, object second, object third, object fourth, object fifth) {
        float num = 28.75f;
        float num2 = 50.75f;
        float num3 = 26.0f;
        float num4 = 77.5f;
        DF325_a22b522f54f8ca4554c18d5058f42915b827c58a = DF325_dfea460694b84de70fecf8d45df53325a4f12a2b + DF325_3f367be8d1484025dd9c0c30c1bf2bf6a0036fed;
        DF325_c252b1115d099242e4163778374e7216ed6bbda8 = DF325_1361f72900afc036e6ca6756e6c3fcf7d6787281 + DF325_86a84d42c43dd34c28df7ca8488b4b6a59a6b7bd;
        DF325_e74df2daa24ea9a1b8dfa4ca441ef0984bc98041 = (int) (98.0f + DF325_1f3d610cc35a3a9dfd783ab141823b1a15804491) ;
        DF325_dfea460694b84de70fecf8d45df53325a4f12a2b = (int) num;
        DF325_fb5a1f8e6778ba25fd9aff01c64a7e69d6a6447f = (int) num2;
        DF325_9e9ae12e6a0529affb27dc68f850c2414ab47287 = (int) num3;
        if( DF325_f5722104f4699067ac76757e4fef88ca4b30c872 == 84.75f ) {
            DF325_940caa1c176368ad27dcf49488e1ca84fdc51613 = 5.5f - DF325_e74df2daa24ea9a1b8dfa4ca441ef0984bc98041;
            DF325_5c9f5fc6cd40697fe1bb211e1429a4e4721a258a = (int) num4;
        }
    }
    /// <summary>
    /// Non-string values are first coerced to a string by the Boo runtime. Unlike the string
    /// overload, this one does not reject a period, so "1.5" passes here. The compile-time type of
    /// the argument decides which overload runs.
    /// </summary>
    public static bool IsNum(object @string) {
        double num = 0;
        object value = @string;
        if (!(@string is string)) value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
        return double.TryParse((string) value, out num);
    }

    public virtual void Main () {
        DF325_4df17847d4c36e42e1686cdbfcd06d9a75516cfa = DF325_dfea460694b84de70fecf8d45df53325a4f12a2b + DF325_0c5c47515618b207f958245a9a9c0f429b0f279f;
    }

    [System.Serializable] 
    internal sealed class DelayedTriggerRoutine : Boo.Lang.GenericGenerator<WaitForSeconds> {
        internal object ticket;
        internal DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4 self;

        public DelayedTriggerRoutine(object temp, DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4 self_) {
            ticket = temp;
            self = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() { return new DelayedTriggerRoutine.Enumerator(ticket, self); }

        [System.Serializable]
        internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
            internal object ticket;
            internal DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4 self;

            public Enumerator(object temp, DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4 self_) {
                ticket = temp;
                self = self_;
            }

            /// <summary>
            /// Runs as a state machine. The first call runs the default branch and yields the
            /// delay, moving to state 2. The call after the delay runs case 2 and finishes. State 1
            /// marks a finished routine.
            /// </summary>
            public override bool MoveNext() {
                float num = -21.25f;
                float num2 = 45.0f;
                float num3 = 114.0f;
                switch (_state) {
                    case 1:
                        return false;
                    case 2:
                        DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_1361f72900afc036e6ca6756e6c3fcf7d6787281 = (int) (DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_b19ae017670393b61423678bed7926b322cdd150 - DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_1361f72900afc036e6ca6756e6c3fcf7d6787281) ;
                        // Only the newest run acts. If run A takes ticket 1 and run B starts
                        // during A's wait and takes ticket 2, A wakes, finds 1 ≠ 2 and ends
                        // silently, while B fires after its own delay.
                        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ticket, self.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd)){
                            ((Component) self).SendMessage(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_88434ca8b3dafdac8a4f4c759cc14a3e6a71ef6bf());
                            DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_6298c606397f8448302e1c774e683b37d58700ce = DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_1c268ee13f64d5c2262bc27d203a153c34014a7d - DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_9e9ae12e6a0529affb27dc68f850c2414ab47287;
                            var component = ((Component) self).GetComponent(typeof(AudioSource));
                            var component2 = component as AudioSource;
                            // Unity's bool conversion is false when no AudioSource is attached, so
                            // the sound is skipped, but the message and the state change still
                            // happen.
                            if (component2) {
                                var position = ((Component) self).transform.position;
                                component2.volume = DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_92afc6cc9b10dc37e58d18567c376a18609205f3(position);
                                // Pitch rises in steps of 0.1 from 0.8; for example, Rand
                                // returning 3 gives 0.8 + 0.3 = 1.1.
                                component2.pitch = 0.8f + DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(0, 4) * 0.1f;
                                DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_6298c606397f8448302e1c774e683b37d58700ce -= DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_b7f832b738bbdaa336a41e82336e6dc23b6029ad;
                                component2.Play();
                                DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_3ed04c138cae06399675ef33052a81e4b330c027 = (int) num3;
                            }
                            // The owner's state field is set to 3 only by the run whose ticket
                            // still matched.
                            self.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 3;
                            DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_5c9f5fc6cd40697fe1bb211e1429a4e4721a258a = DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_1f3d610cc35a3a9dfd783ab141823b1a15804491 + DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_f5722104f4699067ac76757e4fef88ca4b30c872;
                            // YieldDefault(1) records the finished state, and returning false ends
                            // the coroutine without yielding another value.
                            YieldDefault(1);
                        }
                        return false;
                    default:
                        // This reset runs once per routine start. It sets the owner's state field
                        // to 0 and replaces both lists with empty UnityScript arrays, dropping
                        // whatever earlier runs had collected.
                        self.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 0;
                        DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_6298c606397f8448302e1c774e683b37d58700ce = DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_8e84d8b59a17b7b5b7798c66238642a784a1f2a8 + DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_a22b522f54f8ca4554c18d5058f42915b827c58a;
                        self.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 = new UnityScript.Lang.Array();
                        DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_5c9f5fc6cd40697fe1bb211e1429a4e4721a258a = (int) num;
                        self.DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe = new UnityScript.Lang.Array();
                        DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_8e84d8b59a17b7b5b7798c66238642a784a1f2a8 = (int) num2;
                        ((SphereCollider) ((Component) self).GetComponent(typeof(SphereCollider))).radius = self.DF325_2a1786243e292c732bb40ee8abc1bbe4b1f874b9;
                        DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_9823aedff17baabd7f9f26230b00ac9ec70c1b6a = DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_c4be56a7a66aa465ff0f76b2f2f154d74fc2d85d + DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_879102e83841b58164c31f35374bc8cf30715446;
                        // Incrementing and then copying gives this run a ticket unique among runs
                        // on this component. The ticket passed to the constructor is replaced here
                        // before it is ever compared.
                        self.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd = self.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd + 1;
                        DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_4df17847d4c36e42e1686cdbfcd06d9a75516cfa = (int) (DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_e13fb2743f03473a30c9fdb550c39f9ca1334b19 + DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_639905aadc035e2260af92e64cbd1eefd0950924);
                        ticket = self.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd;
                        DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_9e9ae12e6a0529affb27dc68f850c2414ab47287 = DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_2d88b2018832d1e45f163ebec5096d33d6543d92 - DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_0c5c47515618b207f958245a9a9c0f429b0f279f;
                        // Yield stores state 2 and hands Unity a WaitForSeconds built from the
                        // owner's delay field, so MoveNext resumes after that many seconds of
                        // scaled time.
                        return Yield(2, new WaitForSeconds(self.DF325_0b8e4dfa61393777a99c29e8ff02866999113f66));
                }
            }
        }
    }
    /// <summary>
    /// Holds the expiry sequence: one scan of the first list, a one-frame pause, a three-second
    /// wait, then destruction of the owner's GameObject.
    /// </summary>
    [System.Serializable] 
    internal sealed class ExpireRoutine : Boo.Lang.GenericGenerator<WaitForSeconds> {
        internal DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4 self;

        public ExpireRoutine(DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4 self_) {
            self = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() { return new ExpireRoutine.Enumerator(self); }

        [System.Serializable]
        internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// The loop variables are fields rather than locals, so they keep their values between
            /// MoveNext calls. divisor is set to 1.0f before the loop.
            /// </summary>
            internal int count;
            internal float divisor;
            internal int index;
            internal DF325_117809f46edabfec26aee1f606d936fd74032478 listener;
            internal DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4 self;

            public Enumerator(DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4 self_) {
                self = self_;
            }

            public override bool MoveNext() {
                float num = 112.25f;
                float num2 = 6.25f;
                switch (_state) {
                    case 1:
                        return false;
                    case 2:
                        DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_a22b522f54f8ca4554c18d5058f42915b827c58a = DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_879102e83841b58164c31f35374bc8cf30715446 + DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_3f367be8d1484025dd9c0c30c1bf2bf6a0036fed;
                        // Waits three seconds of scaled game time before case 3 runs.
                        return Yield(3, new WaitForSeconds(3.0f));
                    case 3:
                        DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_4df17847d4c36e42e1686cdbfcd06d9a75516cfa = (int) num;
                        self.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = 0;
                        DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_5c9f5fc6cd40697fe1bb211e1429a4e4721a258a = (int) num2;
                        // Unity destroys the GameObject at the end of the frame, so the statements
                        // after this call still run. Destroying it also stops the coroutines on
                        // its components.
                        Object.Destroy((Object) self.gameObject);
                        DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_6ea82bff302b4ae43e2437a1a77a8bb8cbc3d593 = DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_1f3d610cc35a3a9dfd783ab141823b1a15804491 - DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_4df64a2f93fbf885ef8b471c17a7ce606c6301fe;
                        YieldDefault(1);
                        return false;
                    default:
                        count = 0;
                        divisor = 1.0f;
                        index = 0;
                        // The list length is read on each pass. Entries that are null, destroyed,
                        // not GameObjects or inactive are skipped, since Unity treats a destroyed
                        // object as false.
                        for (; index < self.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.length; index++) {
                            if (self.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[index] as GameObject)
                                if ((self.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[index] as GameObject).active) {
                                    // Every active GameObject in the list must carry this
                                    // component, because the cast result is read without a null
                                    // check.
                                    listener = (DF325_117809f46edabfec26aee1f606d936fd74032478) (self.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[index] as GameObject).GetComponent(typeof(DF325_117809f46edabfec26aee1f606d936fd74032478));
                                    if (listener.playerNum == 0)
                                        if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24) < Time.realtimeSinceStartup) {
                                            // The current time is stored before the addition. A
                                            // later entry in this same pass is therefore compared
                                            // against this moment and passes only if
                                            // realtimeSinceStartup has moved on.
                                            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(Time.realtimeSinceStartup);
                                            // Reads the second field through the same method, adds
                                            // the owner's field parsed as a float, and writes the
                                            // sum back; with divisor 1, a field value of 5 adds 5.
                                            DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab) + UnityScript.Lang.UnityBuiltins.parseFloat(self.DF325_6f80b1a47f4f22968c6fa12b96a8f046a3ca2519 / divisor));
                                            DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_5c9f5fc6cd40697fe1bb211e1429a4e4721a258a = (int) (97.25f - DF325_3476056fb82c0a1ccc33555125778e89f3e2c9b4.DF325_959deb645ce736fb8bcba33650adf5edb0296853) ;
                                        }
                                }
                        }
                        // Yields null for one frame and moves to state 2.
                        return YieldDefault(2);
                }
            }
        }
    }
}
