/*
 * Two coroutine generators on the owner component drive a timed trigger and a delayed area effect;
 * alongside them sit a number test and a routine that assigns constants to shared static fields.
 * The cz generator replaces the owner's two arrays, sets its state field and SphereCollider
 * radius, and bumps a run counter, keeping a copy as its ticket. After a wait it fires only if no
 * later run has bumped the counter again. The db generator walks the first of those arrays and
 * applies the owner's amount to each active GameObject's component. It then waits one frame and
 * three seconds and destroys the owner's GameObject. In both enumerators state 0 runs the opening
 * code, state 1 means finished, and higher states resume after a yield.
 */
using UnityEngine;
using UnityScript.Lang;
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;

public partial class DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a : MonoBehaviour
{
    /// <summary>
    /// Ignores its five arguments and writes fixed values into static fields. Two branches depend
    /// on the current values of other static fields.
    /// </summary>
    static void ShuffleCounters(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float startValue = 147;
        float offsetValue = 76.75f;
        float resetValue = 39;
        float limitValue = 172.5f;
        DF325_e88a0932daba91678b7dc60d9a5b8142af48edc4 = 88;
        DF325_42597129034072837ed5ada73d6d5a42fb194371 = (int)startValue;
        DF325_2711482590593d33a3a2fd94cf0a73b39d0fbe8c = (int)offsetValue;
        DF325_3c5761101773dbd482335fc2bbc319a9f9872030 = 82;
        // Runs when the first field, just set to 76 from 76.75f by the int cast, is not below the
        // compared field. Because the test is negated, a NaN in the compared field also enters the
        // branch.
        if (!(DF325_2711482590593d33a3a2fd94cf0a73b39d0fbe8c < DF325_139a9c58a4ebbe2dbbdc2d49291d08c7e820e9bb)) {
            DF325_6f195f2782aaaeb934fe7635792d736b5d25d504 = (int)(1f + DF325_09fb3fcfe7bff637dfc602118bbc57f06e5b8325);
            DF325_09fb3fcfe7bff637dfc602118bbc57f06e5b8325 = (int)resetValue;
            DF325_bd7a54b97bcc46227b76d833f747ff2f648a896b = (int)limitValue;
        }
        // Overwrites whatever the branch above assigned, so this field ends at 128 on every call.
        DF325_09fb3fcfe7bff637dfc602118bbc57f06e5b8325 = 128;
        DF325_10139cf7317fe1830ae1a03cbcafa515d6bfe9b1 = (int)(40 + DF325_af70bccddf7ae43c97dc4125df4c24b2f21afcf2);
        if (!(DF325_dd1907a3c71bb186eaa77e115df390f69e9c828a > 93.75f)) {
            DF325_e88a0932daba91678b7dc60d9a5b8142af48edc4 = 31 + DF325_15f1c947bf75cc819ec3f3c5e645e39df6c055a5;
            DF325_e29628c327c0086b6bd6dde9bd4cadb5113c5267 = (float)(71);
            DF325_e29628c327c0086b6bd6dde9bd4cadb5113c5267 = (float)-(83.75f);
        }
    }
    
    /// <summary>
    /// Reports whether the argument reads as a double. The parsed value is discarded and only the
    /// success flag is returned.
    /// </summary>
    public static bool IsNum(object @string) {
        double result;
        result = default(double);
        object text = @string;
        // Any non-string is first converted to a string through the Boo runtime's coercion, so
        // numbers and other objects are tested by their string form.
        if (!(@string is string)) {
            text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        }
        // Uses the current culture's number format. For example, "3.5" gives true and "abc" gives
        // false.
        return double.TryParse((string)text, out result);
    }
    
    /// <summary>
    /// Stores the difference of a static field with itself, which is zero whenever that field holds
    /// a finite value.
    /// </summary>
    public virtual void Main() {
        DF325_49a8d2b6cb59d91ea8f4893a788f83cf076a03c5 = (int)(DF325_03bd921bf7309b783fd2e809cd54aae9da1dce05 - DF325_03bd921bf7309b783fd2e809cd54aae9da1dce05);
    }
    
    /// <summary>
    /// Enumerable wrapper for the trigger coroutine. Each call to GetEnumerator builds a fresh
    /// enumerator, so every enumeration runs the whole sequence again from state 0.
    /// </summary>
    [System.Serializable]
    internal sealed class cz : Boo.Lang.GenericGenerator<WaitForSeconds> {
        
        /// <summary>
        /// Whatever the constructor receives here is replaced in state 0 with the owner's new
        /// counter value before it is ever compared.
        /// </summary>
        internal object ticket;
        
        internal DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a owner;
        
        public cz(object temp, DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a self_) {
            ticket = temp;
            owner = self_;
        }
        
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() {
            return new DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.cz.da(ticket, owner);
        }
        
        [System.Serializable]
        internal sealed class da : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
            
            internal object ticket;
            
            internal DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a owner;
            
            public da(object temp, DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a self_) {
                ticket = temp;
                owner = self_;
            }
            
            /// <summary>
            /// In state 0 it falls past the switch to the reset code, which yields a timed wait and
            /// moves to state 2. State 2 does the firing check and then finishes. State 1, and any
            /// later call, returns false.
            /// </summary>
            public override bool MoveNext() {
                float marker = 74.25f;
                switch (_state)
                {
                    case 0:
                    {
                        break;
                    }
                    case 1:
                        return false;
                    case 2:
                        DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_a06cfa53fa8080126fcdfd8fa2ab7bd45b93be65 = (int)marker;
                        // Fires only if the owner's counter still equals the value captured before
                        // the wait. For example, run A captures 5 and run B then raises the
                        // counter to 6. When A wakes, 5 differs from 6, so A ends without firing
                        // and only B fires.
                        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ticket, (object)owner.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd)) {
                            ((Component)owner).SendMessage(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_88434ca8b3dafdac8a4f4c759cc14a3e6a71ef6bf());
                            DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_e88a0932daba91678b7dc60d9a5b8142af48edc4 = (int)(DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_e88a0932daba91678b7dc60d9a5b8142af48edc4 + DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_03bd921bf7309b783fd2e809cd54aae9da1dce05);
                            // Audio is optional. Unity's null check on the component skips this
                            // block when the GameObject has no AudioSource. The pitch is 0.8 plus
                            // a tenth of what Rand returns for 0 and 4; for example, 2 gives 1.0.
                            if ((((AudioSource)((Component)owner).GetComponent(typeof(AudioSource))) as AudioSource)) {
                                ((AudioSource)((Component)owner).GetComponent(typeof(AudioSource))).volume = (float)DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_92afc6cc9b10dc37e58d18567c376a18609205f3((object)((Component)owner).transform.position);
                                ((AudioSource)((Component)owner).GetComponent(typeof(AudioSource))).pitch = (float)(0.8f + (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(0, 4) * 0.1f));
                                DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_f502ea97180ff3b12b7c297063129ae189adda44 = (int)(DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_fc51a53fa55cb7ac123f9ec3b48619efc1113fe0 - DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_caa4fc99d6bcafeafe580d82b1050d2b4b645310);
                                ((AudioSource)((Component)owner).GetComponent(typeof(AudioSource))).Play();
                                DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_6f195f2782aaaeb934fe7635792d736b5d25d504 = (int)(85);
                            }
                            // Leaves the owner's state field at 3 after firing. The reset code
                            // sets it to 0 and the db routine sets it back to 0.
                            owner.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = (int)(3);
                            DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_2711482590593d33a3a2fd94cf0a73b39d0fbe8c = DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_95bb6aea2473bb8b2bea3bc279cb7e19669e5a77 - DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_6f195f2782aaaeb934fe7635792d736b5d25d504;
                            // Marks the generator finished (state 1) and then returns false, so
                            // the coroutine stops here.
                            YieldDefault(1);
                        }
                        return false;
                }
                // Opening step: clears the state field, replaces both arrays with new empty ones,
                // and sets the SphereCollider radius from an owner field. The owner must carry a
                // SphereCollider, since the radius assignment uses the GetComponent result
                // directly.
                owner.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = (int)(0);
                DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_a6133f96759d5aef4754b5b2142615dda4894bc0 = 99 - DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_2b610a48609868b238c7496f3a43a84ce0d1f180;
                owner.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 = new UnityScript.Lang.Array();
                DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_704d87bbb79c8a955af63747dee759ea01ad8af5 = (int)(DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_2711482590593d33a3a2fd94cf0a73b39d0fbe8c - DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_03bd921bf7309b783fd2e809cd54aae9da1dce05);
                owner.DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe = new UnityScript.Lang.Array();
                DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_2b610a48609868b238c7496f3a43a84ce0d1f180 = (int)(-74);
                ((SphereCollider)((Component)owner).GetComponent(typeof(SphereCollider))).radius = owner.DF325_2a1786243e292c732bb40ee8abc1bbe4b1f874b9;
                DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_dd1907a3c71bb186eaa77e115df390f69e9c828a = 67f - DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_95bb6aea2473bb8b2bea3bc279cb7e19669e5a77;
                // Each run raises the counter by one and keeps that value in ticket. This is what
                // lets a newer run cancel an older one still waiting.
                owner.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd = owner.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd + 1;
                DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_6fbdfc5da780171339a7dbd2dca8cfd9608167fb = DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_caa4fc99d6bcafeafe580d82b1050d2b4b645310 - DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_139a9c58a4ebbe2dbbdc2d49291d08c7e820e9bb;
                ticket = owner.DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd;
                DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_dd1907a3c71bb186eaa77e115df390f69e9c828a = DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_caa4fc99d6bcafeafe580d82b1050d2b4b645310 - DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_119931f8f46735dc03539aca3493e3376254dfc7;
                // Hands Unity a WaitForSeconds for the owner's delay field and resumes in state 2.
                return Yield(2, new WaitForSeconds(owner.DF325_0b8e4dfa61393777a99c29e8ff02866999113f66));
            }
        }
    }
    
    /// <summary>
    /// Enumerable wrapper for the effect coroutine. As with cz, each enumeration gets a new
    /// enumerator and starts from state 0.
    /// </summary>
    [System.Serializable]
    internal sealed class db : Boo.Lang.GenericGenerator<WaitForSeconds> {
        
        internal DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a owner;
        
        public db(DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a self_) {
            owner = self_;
        }
        
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() {
            return new DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.db.dc(owner);
        }
        
        [System.Serializable]
        internal sealed class dc : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
            
            internal int count;
            
            /// <summary>
            /// Set to 1 in state 0 and never changed, so the owner's amount is passed on undivided.
            /// </summary>
            internal float divisor;
            
            internal int index;
            
            /// <summary>
            /// Holds the component of the array entry currently being processed.
            /// </summary>
            internal DF325_117809f46edabfec26aee1f606d936fd74032478 target;
            
            internal DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a owner;
            
            public dc(DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a self_) {
                owner = self_;
            }
            
            /// <summary>
            /// State 0 applies the effect and yields null, which Unity treats as waiting one frame.
            /// State 2 then waits three seconds. State 3 destroys the owner and finishes.
            /// </summary>
            public override bool MoveNext() {
                float seed = 183.25f;
                switch (_state)
                {
                    case 0:
                    {
                        break;
                    }
                    case 1:
                        return false;
                    case 2:
                        DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_2711482590593d33a3a2fd94cf0a73b39d0fbe8c = (int)(seed);
                        return Yield(3, new WaitForSeconds(3));
                    // Resets the owner's state field before destroying its GameObject. Unity
                    // defers the destruction until the end of the frame, so the lines that follow
                    // still run.
                    case 3:
                        DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_139a9c58a4ebbe2dbbdc2d49291d08c7e820e9bb = (float)-(56);
                        owner.DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423 = (int)(0);
                        DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_3a2dd27ab86658304dca4bc5f750e9064310341b = 46 + DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_bd7a54b97bcc46227b76d833f747ff2f648a896b;
                        GameObject.Destroy(((Component)owner).gameObject);
                        DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_3c5761101773dbd482335fc2bbc319a9f9872030 = (float)(51.5f);
                        YieldDefault(1);
                        return false;
                }
                count = (int)(0);
                divisor = (float)(1);
                index = (int)(0);
                // Walks the array that cz replaced with an empty one at its start, so this sees
                // whatever has been added to that array since then.
                for (; index < owner.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77.length; index++) {
                    // Skips entries that are not GameObjects, are destroyed (Unity's null check),
                    // or are inactive.
                    if (!(owner.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[index] as GameObject)) {
                        continue;
                    }
                    if (!(owner.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[index] as GameObject).active) {
                        continue;
                    }
                    // Every active GameObject reaching this line must carry this component; a null
                    // result would fail on the playerNum read below.
                    target = (DF325_117809f46edabfec26aee1f606d936fd74032478)(owner.DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77[index] as GameObject).GetComponent(typeof(DF325_117809f46edabfec26aee1f606d936fd74032478));
                    // For player 0 only: a value read through a static helper is compared with the
                    // real time since startup. When that value is not later than now, the helper's
                    // two fields are rewritten.
                    if ((target.playerNum == 0) && !(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24) >= Time.realtimeSinceStartup)) {
                        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(Time.realtimeSinceStartup);
                        // One field is rewritten with the current time. The other is rewritten
                        // with its previously read value plus the owner's amount, both through the
                        // same write method.
                        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_84346420781754ced620708bdd7d2d96df6ca9ab) + UnityScript.Lang.UnityBuiltins.parseFloat(owner.DF325_6f80b1a47f4f22968c6fa12b96a8f046a3ca2519 / divisor));
                        DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_ea8a31185a7eae5e0b4e584822489e22c93a4db6 = (int)(DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_03bd921bf7309b783fd2e809cd54aae9da1dce05 + DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_139a9c58a4ebbe2dbbdc2d49291d08c7e820e9bb);
                    }
                    // Every active entry, player 0 included, gets the amount passed to this method
                    // with the fixed arguments 1, false and 0.
                    target.DF325_9d155019a633f97eb7090d299ee196bf60537636((object)UnityScript.Lang.UnityBuiltins.parseFloat(owner.DF325_6f80b1a47f4f22968c6fa12b96a8f046a3ca2519 / divisor), (object)1, (object)false, (object)0);
                    DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_139a9c58a4ebbe2dbbdc2d49291d08c7e820e9bb = DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_03bd921bf7309b783fd2e809cd54aae9da1dce05 - DF325_6b810824ad7458b4c7ffcfe34a2ce6909cfb230a.DF325_a06cfa53fa8080126fcdfd8fa2ab7bd45b93be65;
                }
                return YieldDefault(2);
            }
        }
    }
}
