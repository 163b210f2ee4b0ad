public partial class DF325_117809f46edabfec26aee1f606d936fd74032478:UnityEngine.MonoBehaviour
{
    [Boo.Lang.DuckTypedAttribute()]
    public static object LookUp(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
    {
        // Looks up the position of key in keys and returns the entry of values at that position.
        // When the position comes back as -1, the result is the boxed integer -1 instead, so a
        // stored -1 and a missing key look the same to callers. Any other index must be within the
        // bounds of values, which is expected to run parallel to keys.
        int index = DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(keys, key);
        return index != -1 ? (object)values[index] : (object)(-1);
    }
    
    /// <summary>
    /// Overload for arguments whose static type is string. It rejects any text containing the
    /// looked-up marker before parsing. A null argument throws from IndexOf, since that call is
    /// made on the instance.
    /// </summary>
    public static bool IsNum(string @string)
    {
        bool result;
        // A match at any position, including position 0, makes the result false without trying to
        // parse.
        if (@string.IndexOf(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963)) > -1)
            result = false;
        else
        {
            double parsed;
            parsed = default(double);
            // Only the success flag is used; the parsed number is discarded. For example, "12.5"
            // gives true, and "abc" or "" give false, using the current culture's number format.
            result = double.TryParse(@string, out parsed);
        }
        return result;
    }
    
    /// <summary>
    /// Overload for untyped arguments. Any value that isn't already a string is coerced to one
    /// through the Boo runtime and then parsed. Unlike the string overload, there is no check for
    /// the marker text, so the same content can give different answers depending on which overload
    /// the caller's static type selects.
    /// </summary>
    public static bool IsNum(object @string)
    {
        double parsed;
        parsed = default(double);
        object value = @string;
        if (!(@string is string))
        {
            value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
        }
        return double.TryParse(((string)(value)), out parsed);
    }
    
    /// <summary>
    /// Sets one shared static field to a fixed 18; nothing else runs here.
    /// </summary>
    public virtual void Main()
    {
        DF325_6832f22577134183d1def895836dd844ed7fdae2 = 18;
    }
    
    /// <summary>
    /// Endless polling coroutine: a Boo generator that yields a 0.2-second wait on every step.
    /// GetEnumerator builds a fresh enumerator each time, so each run starts at the initial state.
    /// The data it updates lives in static fields, so that data is shared by all runs.
    /// </summary>
    [System.Serializable()]
    internal sealed class PollRoutine:
        Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        
        public PollRoutine()
        {
        }
        
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new DF325_117809f46edabfec26aee1f606d936fd74032478.PollRoutine.PollEnumerator();
        }
        
        [System.Serializable()]
        internal sealed class PollEnumerator:
            Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            
            public PollEnumerator()
            {
            }
            
            /// <summary>
            /// State machine driven by _state. The first call matches no case, skips the work and
            /// only yields the first wait. After that, each resumption is in state 2: it does one
            /// poll and waits again. State 1 ends the sequence. Nothing in this method sets state
            /// 1, so the loop goes on until the coroutine is stopped from outside.
            /// </summary>
            public override bool MoveNext()
            {
                float number = 156.75f;
                switch (_state)
                {
                case 1:
                    return false;
                case 2:
                    DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_c5149f2dc8c1cb627b4b4785e6735afd4cf89b89 = 79 - DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_6ab0f44efb8afb4083af9b7087856656eea197cc;
                    // The parsed helper value picks the branch. Anything below 1, including 0 or a
                    // negative value, clears slot 0 of the two shared arrays. Values of 1 or more
                    // store a value and set the flag.
                    if (UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f())) < 1)
                    {
                        // Slot 0 of the long array and slot 0 of the bool array are always written
                        // together, so the flag stays true exactly when a value was stored.
                        DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_c4926aa9927199bc95c57f529c8d07e0abad8ea0[0] = 0L;
                        DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[0] = false;
                        DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_5cfdc8174d91c95f8b52be9cdb4f5e11ee85e0bb = 130.25f;
                    }
                    else
                    {
                        // The parsed integer is passed through Ghost and must come back as
                        // something UnboxInt64 accepts, or this step throws.
                        DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_c4926aa9927199bc95c57f529c8d07e0abad8ea0[0] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.Ghost(UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f()))));
                        DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[0] = true;
                        DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_491502946e275b69fda95be42b6856a66992d0d5 = (int)(number);
                    }
                    break;
                }
                // Every path that reaches this point, the first call included, schedules the next
                // poll 0.2 seconds later. The state becomes 2, so the next resumption takes the
                // work branch.
                return Yield(2, new UnityEngine.WaitForSeconds(0.2f));
            }
        }
    }
    /// <summary>
    /// Death sequence coroutine. It stores the caller's pass value and the owning component, and
    /// each enumerator gets its own copy of both.
    /// </summary>
    [System.Serializable()]
    internal sealed class DeathRoutine:
        Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        
        internal object pass;
        
        internal DF325_117809f46edabfec26aee1f606d936fd74032478 self;
        
        public DeathRoutine(object pass, DF325_117809f46edabfec26aee1f606d936fd74032478 self_)
        {
            this.pass = pass;
            self = self_;
        }
        
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new DF325_117809f46edabfec26aee1f606d936fd74032478.DeathRoutine.DeathEnumerator(pass, self);
        }
        
        [System.Serializable()]
        internal sealed class DeathEnumerator:
            Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            
            /// <summary>
            /// Working values of the main step. They are fields of the enumerator, but they are
            /// written and read only within the one MoveNext call that takes the death path.
            /// </summary>
            internal UnityEngine.Transform mainModel;
            
            internal UnityEngine.Transform replacement;
            
            internal object sound;
            
            internal object audioForSound;
            
            internal UnityEngine.AudioVelocityUpdateMode velocityUpdateMode;
            
            internal object audioForMode;
            
            internal float level;
            
            internal object audioForLevel;
            
            internal object pass;
            
            internal DF325_117809f46edabfec26aee1f606d936fd74032478 self;
            
            public DeathEnumerator(object pass, DF325_117809f46edabfec26aee1f606d936fd74032478 self_)
            {
                this.pass = pass;
                self = self_;
            }
            
            /// <summary>
            /// Timeline: the first call runs the whole death step at once. For player 0 it then
            /// waits 3 s, runs the two HUD calls, waits 1.5 s and finishes, so the last step comes
            /// 4.5 s after death. Any other player finishes right after the first call. Cases 2 and
            /// 3 are reached only through the player-0 path.
            /// </summary>
            public override bool MoveNext()
            {
                float firstValue = 19.75f;
                float secondValue = -88.25f;
                switch (_state)
                {
                case 1:
                    return false;
                case 2:
                    // Runs 3 seconds after the death step; the two HUD calls run in this order.
                    DFHUD.DF325_7881e9cfb1016cfd5b6416df89b77f9e858b429f();
                    DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_358616477337f0c5443305466ca361cf31338541 = -13.5f;
                    DFHUD.DF325_a5ed8527a4ed19e8dd7372d87047e0241e2403b0();
                    DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_3e2c2f47f0d5e560c701b3f9d04439568b979331 = 110;
                    // The final step follows 1.5 seconds later, in state 3.
                    return Yield(3, new UnityEngine.WaitForSeconds(1.5f));
                case 3:
                    DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_e00b215f6e5a23322b2b29f90d4c9eb2ca08ea30 = 134;
                    DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_e596e18303d4c99cd20a0e1760d5bf17274123d0 = 0;
                    DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_e2e9fd2d1d0dbb66e02a202e20877216f6be841b = (int)(49 - DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_e00b215f6e5a23322b2b29f90d4c9eb2ca08ea30);
                    // Records state 1 so that any later MoveNext returns false at once through
                    // case 1.
                    YieldDefault(1);
                    return false;
                }
                // Guard: the sequence runs only when pass equals the helper's value under Boo's
                // runtime equality, which compares boxed numbers and strings by value. On a
                // mismatch it ends with no side effects.
                if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(pass, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_62126944c9fc76a081400c950f5295718c953eb5f()))
                {
                    return false;
                }
                // Calls a named parameterless method on a property of voiceSound through the
                // dynamic runtime. This happens before the clip and settings below are changed.
                UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(self.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11304), new object[0], typeof(UnityEngine.MonoBehaviour));
                DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_deeb346622230dbbe5820778086174b2397d915a = -64.75f;
                // The sound is fetched by a named call whose argument joins self.gender with a
                // helper's value, so the sound chosen depends on gender.
                sound = UnityScript.Lang.UnityRuntimeServices.Invoke(self.DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11313), new object[]
                            {DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(self.gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2591d9f9fc3b686488a74139f0e9633668c10d1ef())}, typeof(UnityEngine.MonoBehaviour));
                // Reads the property, assigns the sound to a member of it, then propagates the
                // change back. If the property returns a value type, the edited copy is written
                // back into voiceSound; without that step the assignment would be lost on a
                // temporary copy.
                audioForSound = UnityScript.Lang.UnityRuntimeServices.GetProperty(self.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293));
                Boo.Lang.Runtime.RuntimeServices.SetProperty(audioForSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11406), sound);
                UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[]{new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(self.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293), audioForSound)});
                DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_e00b215f6e5a23322b2b29f90d4c9eb2ca08ea30 = 97.5f;
                // Fixed mode makes Unity update this source's Doppler velocity in the
                // fixed-timestep loop; it is applied with the same read, set and write-back
                // pattern.
                velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
                audioForMode = UnityScript.Lang.UnityRuntimeServices.GetProperty(self.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293));
                Boo.Lang.Runtime.RuntimeServices.SetProperty(audioForMode, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11415), ((object)(velocityUpdateMode)));
                UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[]{new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(self.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293), audioForMode)});
                DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_2d72f56400c8722ce95b957c3e0e3178fb1af468 = 15;
                // A helper computes a float from this object's current position, and that float is
                // stored on the audio property the same way.
                level = DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_92afc6cc9b10dc37e58d18567c376a18609205f3(((object)(((UnityEngine.Component)(self)).transform.position)));
                audioForLevel = UnityScript.Lang.UnityRuntimeServices.GetProperty(self.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293));
                Boo.Lang.Runtime.RuntimeServices.SetProperty(audioForLevel, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8780), ((object)(level)));
                UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[]{new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(self.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293), audioForLevel)});
                DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_34292b8cd8abecafcd8be3cd881a7bb590935f0f = 63 - DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_6ab0f44efb8afb4083af9b7087856656eea197cc;
                // A second named parameterless call, made after all three settings are in place.
                UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(self.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11452), new object[0], typeof(UnityEngine.MonoBehaviour));
                DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_ce19577a7710ad106ee0436175f7f6359a03cdd4 = (int)(firstValue);
                // Picks the visible model through a component fetched from self. Only the helper's
                // gender value selects mainMale; every other gender value, including unexpected
                // ones, falls to mainFemale. If that component is missing, the cast gives null and
                // the field access throws.
                if (self.gender == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6dc588448cb340812542a43346d65f4d271fbe24f())
                    mainModel = ((DF325_85296a922ba8ee6d46459844ee58ec1776a487c3)(((UnityEngine.Component)(self)).GetComponent(typeof(DF325_85296a922ba8ee6d46459844ee58ec1776a487c3)))).mainMale;
                else
                    mainModel = ((DF325_85296a922ba8ee6d46459844ee58ec1776a487c3)(((UnityEngine.Component)(self)).GetComponent(typeof(DF325_85296a922ba8ee6d46459844ee58ec1776a487c3)))).mainFemale;
                // The replacement prefab is fetched by a named call using gender joined with a
                // second helper value. It is coerced to UnityEngine.Object so that Instantiate can
                // take it.
                object prefab = Boo.Lang.Runtime.RuntimeServices.Invoke(self.DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11554), new object[]
                            {DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(self.gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9bb60d98a5260aa3cb8998b641dc3d26842d5777f())});
                if (!(prefab is UnityEngine.Object))
                    prefab = (UnityEngine.Object)Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
                // The clone is placed at the model's current position and rotation. It is coerced
                // to Transform when the clone is of another type.
                object instance = UnityEngine.Object.Instantiate(((UnityEngine.Object)(prefab)), mainModel.position, mainModel.rotation);
                if (!(instance is UnityEngine.Transform))
                    instance = (UnityEngine.Transform)Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.Transform));
                replacement = (UnityEngine.Transform)instance;
                // The helper receives both transforms while the original model is still active.
                // Only afterwards is the original's GameObject deactivated together with all its
                // children, so only the replacement stays visible.
                DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_685048dac7d30f6fca24f18fdfdb65c3ef050ad9(mainModel, replacement);
                ((UnityEngine.Component)(mainModel)).gameObject.SetActiveRecursively(false);
                DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_34292b8cd8abecafcd8be3cd881a7bb590935f0f = (int)(32.5f - DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_e00b215f6e5a23322b2b29f90d4c9eb2ca08ea30);
                // Removes the physics body and then the collider. Unity's Destroy takes effect at
                // the end of the frame, so both components still exist for the rest of this call.
                UnityEngine.Object.Destroy(((UnityEngine.Object)(((UnityEngine.Component)(self)).rigidbody)));
                DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_3e2c2f47f0d5e560c701b3f9d04439568b979331 = -10f;
                UnityEngine.Object.Destroy(((UnityEngine.Object)(((UnityEngine.Component)(self)).collider)));
                // In the SendMessage that follows, every script on this GameObject gets the named
                // call with the helper's value. With the default options, Unity reports an error
                // if no script receives it.
                DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_9b54ced14052bd49c1c62d13ea3e2a501f78fc4c = 32 + DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_9b54ced14052bd49c1c62d13ea3e2a501f78fc4c;
                ((UnityEngine.Component)(self)).SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11647), ((object)(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bbccae254cc52cffd1b5f4f7a4cd0ed69c50f532f())));
                DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_db770d2055cfcad18446f5b982098d98ed313907 = (int)(18f + DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_a114ef6dd4c6789c3d26a1e1872ccd30b8ae9420);
                // Stores a parsed value on self after passing it through Ghost; the result must
                // unbox to Int32.
                self.DF325_7c6d6537acf2e5118fe12a0572894707f18acab2 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(self.Ghost(((object)(UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f()))))));
                DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_c5149f2dc8c1cb627b4b4785e6735afd4cf89b89 = (int)(secondValue);
                // Sets a flag on self during the death step, after the model swap and physics
                // removal.
                self.DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5 = true;
                DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_8327c4fdff88b309c1666915a7121f28f5a8eaec = 40.5f + DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_e00b215f6e5a23322b2b29f90d4c9eb2ca08ea30;
                // Marks this player's slot in a shared bool array. playerNum must be a valid index
                // of this array and of the long array below.
                DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_61f8e85d6b016e1697056c6b79385a35052398ea[self.playerNum] = true;
                DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_e2e9fd2d1d0dbb66e02a202e20877216f6be841b = 85 - DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_a114ef6dd4c6789c3d26a1e1872ccd30b8ae9420;
                // Stores the same parsed source as above, here unboxed to Int64 into this player's
                // slot.
                DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_a35e64fb2e138983775fc0c5cc10736f73392018[self.playerNum] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.Ghost(((UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f()))))));
                DF325_117809f46edabfec26aee1f606d936fd74032478.DF325_383f83a032791716808dae774f8c0c9178004118 = -36;
                // Only player 0 goes on to the timed HUD steps; any other playerNum ends the
                // sequence here in state 1.
                if (self.playerNum != 0)
                {
                    YieldDefault(1);
                    return false;
                }
                // Waits 3 seconds and sets state 2, so the next resumption runs the HUD calls.
                return Yield(2, new UnityEngine.WaitForSeconds(3f));
            }
        }
    }
}
