/*
 * Implements two coroutines as Boo-style generator state machines, plus a comparer that orders
 * objects by world X position with nulls first. hq captures the arguments of a move request and
 * gives a fresh hr enumerator to each caller. hr runs over several frames: it throttles repeated
 * calls through self_.lastFiredTime and finds the player object. It can wait for a fade and a
 * ready flag, then clears sprites and the HUD. Next it places the player at saved or supplied
 * coordinates, and finally loads a level or calls display for a room. hs and ht follow the same
 * capture-then-enumerate pattern, and many steps read and write static fields shared with other
 * classes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1: UnityEngine.MonoBehaviour {
    /// <summary>
    /// Comparison callback returning negative, zero or positive, so null entries sort before every
    /// non-null one.
    /// </summary>
    internal int ayq(object o1, object o2) {
        int return_var;
        // Two nulls count as equal, which keeps the ordering consistent when a collection holds
        // several empty slots.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(o1, (object)null) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(o2, (object)null)) {
            return_var = 0;
        }
        else if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(o1, (object)null)) {
            return_var = -1;
        }
        else if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(o2, (object)null)) {
            return_var = 1;
        }
        else {
            // Both arguments must be DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb instances,
            // because any other type makes the as-cast yield null and the member access throw. For
            // example, objects at x = 2 and x = 5 give -1, so the left-most object sorts first.
            return_var = ((o1 as DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb).gameObject.transform.position.x.CompareTo(((o2 as DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb).gameObject.transform.position.x)));
        }
        return return_var;
    }
/// <summary>
/// Holds the coroutine arguments; each enumeration starts a separate hr, so the same hq can be run
/// again from the beginning.
/// </summary>
[System.Serializable]
internal sealed class hq : Boo.Lang.GenericGenerator<System.Object> {
    internal object fade;
    internal object x;
    internal object z;
    internal object angle;
    internal object staticFire;
    internal DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_;
    public hq(object fade, object x, object z, object angle, object staticFire, DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_) {
        this.fade = fade;
        this.x = x;
        this.z = z;
        this.angle = angle;
        this.staticFire = staticFire;
        this.self_ = self_;
    }
    /// <summary>
    /// The enumerator gets copies of the field references, so reassigning hr.x later does not
    /// change this hq's x.
    /// </summary>
    public override System.Collections.Generic.IEnumerator<System.Object> GetEnumerator() {
        return new DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.hq.hr(fade, x, z, angle, staticFire, self_);
    }
    [System.Serializable]
    internal sealed class hr : Boo.Lang.GenericGeneratorEnumerator<System.Object>, System.Collections.IEnumerator {
        /// <summary>
        /// Set in the first step when the stored entry tested there is non-empty; while true it
        /// blocks the restore-from-save branch in state 3.
        /// </summary>
        internal bool pending;
        internal UnityEngine.GameObject player;
        internal float posX;
        internal float posZ;
        /// <summary>
        /// Room coordinate read in the last step and passed to display with x.
        /// </summary>
        internal int roomZ;
        internal object fade;
        /// <summary>
        /// Starts as the requested X position but is overwritten in state 3 with a parsed room
        /// index.
        /// </summary>
        internal object x;
        internal object z;
        internal object angle;
        internal object staticFire;
        internal DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_;
        public hr(object fade, object x, object z, object angle, object staticFire, DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_) {
            this.fade = fade;
            this.x = x;
            this.z = z;
            this.angle = angle;
            this.staticFire = staticFire;
            this.self_ = self_;
        }
        /// <summary>
        /// YieldDefault(n) stores n as the next state and yields a default value, so Unity resumes
        /// this method on a later frame at case n. The flow runs 0 → (2 repeated while waiting) → 3
        /// → end.
        /// </summary>
        public override bool MoveNext() {
            const float fourthScreenOffset = 185.25f;
            const float verticalPlayerOffset = 66;
            const float blockageClearenceScoreLoss = .25f;
            const float directInvadeFactor = 35.5f;
            switch (_state) {
                case 1:
                    // Reached only after the coroutine has finished; returning false tells Unity
                    // to stop calling it.
                    return false;
                case 2:
                    DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.pointShift = -26f;
                    // Polls once per frame until readyFlag becomes 1, so this state can repeat
                    // many frames before the shared tail below runs.
                    if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.readyFlag != 1) return YieldDefault(2);
                    break;
                case 3:
                    DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.silencer = 125f;
                    // When staticFire is truthy, displayText(false) is called before anything else
                    // in this state.
                    if (Boo.Lang.Runtime.RuntimeServices.ToBool(staticFire)) DF325_88780cb639e9732b0f34a7213d53032062280498.displayText(false);
                    posX = 0;
                    posZ = 0;
                    DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.resetSaveSlot();
                    DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.selfEvents = (int)(fourthScreenOffset);
                    // Saved coordinates are used only if the caller passed x = 0 and z = 0, both
                    // stored ints match the parsed indices, and no pending entry exists. Otherwise
                    // the supplied x and z are used.
                    if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(x, (object)0) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(z, (object)0)
                        && DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.getInt(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9d15975c053d80ce7bb0de36a8166f653d6c678bf(), false as object) == UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.indexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f()))
                        && DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.getInt(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f2dd13c487628c602f8efb9a99db15531be28535f(), false as object) == UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.indexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f())) && pending==false) {
                        // Reads both coordinates from storage with false passed as the second
                        // argument.
                        posX = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.getFloat(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b565b4dcd0eb020f58bd3470a8074f1c25b435e9f(), false as object);
                        posZ = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.getFloat(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c6aa4c355806a56a9996949e67f6961e707923e8f(), false as object);
                        DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.saveNum = 44-DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.printRoomHelper;
                    }
                    else {
                        // x and z must hold numeric values here, because UnboxSingle converts them
                        // to float.
                        posX = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(x);
                        DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.fTune = (int)(verticalPlayerOffset);
                        posZ = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(z);
                        DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.getAchieveSelected = DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.settings+DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.pointShift;
                    }
                    DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.OLD_PRON = false;
                    DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.silencer = -74;
                    // A zero on either axis, not just both, is enough to set OLD_PRON.
                    if (posX==0||posZ==0) {
                        DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.OLD_PRON = true;
                        DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.use197 = 197.5f;
                    }
                    DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.dme = 0;
                    DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.fTune = (int)(blockageClearenceScoreLoss);
                    DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.OldHBoost = 0;
                    DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.saveName = (int)(69.75f+DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.printRoomHelper);
                    // PRON runs only when single-player mode is off.
                    if (!DFHUD.singlePlayerOn) DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.PRON();
                    // Unity's bool conversion is false when GameObject.Find returned nothing or
                    // the object was destroyed, so the other branch runs then.
                    if (player) {
                        DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.erfSprite(0);
                        // Setting both the transform and the Rigidbody position keeps rendering
                        // and physics in agreement. For example, x = 12 and z = 30 place the
                        // player at (12, 0.1, 30).
                        player.transform.position = new Vector3(posX, 0.1f, posZ);
                        DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.fQMid = -4.5f;
                        ((Rigidbody)player.GetComponent(typeof(Rigidbody))).position = new Vector3(posX, 0.1f, posZ);
                        DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.printRoomHelper = (int)(directInvadeFactor);
                        // Forwards the caller's angle to the player's components by message; the
                        // message name comes from A.
                        player.SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(328), angle);
                        DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.case4 = DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.use197-DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.silentFire;
                        ((Rigidbody)player.GetComponent(typeof(Rigidbody))).isKinematic = true;
                        DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.fireCN = DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.end-DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.selfEvents;
                        DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.wassup_swaggers(0);
                        DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.fTune = (int)(48.5f-DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.fTune);
                    }
                    else
                        DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.static_fire(0, posX, posZ, angle);
                    // x is reused to hold a room index parsed from stored text, replacing the
                    // requested X position.
                    x = UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.indexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_02c8551a1936aa96d76ee478f3ced7fc8ddbbcc3f()));
                    DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.fTune = DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.settings+DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.end;
                    roomZ = UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.indexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2aa8b67244616ed5c8b62a0346c0dd49ef1169e5f()));
                    // Index 0 on both axes loads a level by name; any other pair is shown through
                    // display.
                    if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(x, (object)0) && roomZ==0) {
                        Application.LoadLevel(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e9c29cc58c246ddfbf618bd608539a5393b05648f());
                        DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.helperWord = 44.5f;
                    }
                    else {
                        DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.display(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), roomZ);
                        DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.helperWord = 6.25f;
                        YieldDefault(1);
                    }
                    // Ends the coroutine after the move in both branches.
                    return false;
                default:
                    // First step, run when the state is still 0.
                    DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.initState = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.init(0);
                    DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.helperWord = 155;
                    pending = false;
                    if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.indexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c48b970e9e32fc0f78a67dac21bad1b2b5662ef9f()).Length>0) pending = true;
                    // Calls more than 15 seconds apart lower rushSize by 30, clamped at 0, and
                    // call nuke(true). For example, a last call at 100 s and a current time of 120
                    // s take rushSize from 40 to 10, or from 20 to 0.
                    if (Time.realtimeSinceStartup-self_.lastFiredTime>15) {
                        DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize -= 30;
                        DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.silencer = 96+DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.settings;
                        if (DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize < 0) DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize = 0;
                        DF325_8c321936457db8841c385870969d6960c6e950f8.nuke(true);
                    }
                    // The timestamp is refreshed on every call, so a steady stream of calls less
                    // than 15 seconds apart never triggers the reduction above.
                    self_.lastFiredTime = Time.realtimeSinceStartup;
                    DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.fQMid = DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.undo+DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.silencer;
                    player = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f());
                    // The player is made kinematic before any waiting, so physics does not move it
                    // during the fade.
                    if (player) ((Rigidbody)player.GetComponent(typeof(Rigidbody))).isKinematic = true;
                    // With a fade, HackNo runs and the coroutine waits in state 2 for readyFlag.
                    // Without one, it falls straight to the shared tail.
                    if (Boo.Lang.Runtime.RuntimeServices.ToBool(fade)) {
                        DFHUD.HackNo();
                        DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.fQMid = DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.selfEvents-DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.selfEvents;
                        return YieldDefault(2);
                    }
                    break;
            }
            // Shared tail, reached from state 0 without a fade or from state 2 once the flag is
            // ready. viewHud and hideHud are called in that order.
            DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.clearSprites();
            DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.fQSubtitle = 101.75f;
            DFHUD.viewHud();
            DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.saveName = (int)(71+DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.fireCN);
            DFHUD.hideHud();
            DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.saveNum = 62;
            // One frame later the move itself runs in state 3.
            return YieldDefault(3);
        }
    }
}
[System.Serializable]
internal sealed partial class hs : Boo.Lang.GenericGenerator<UnityEngine.YieldInstruction> {
    /// <summary>
    /// Captured arguments for the second coroutine, passed unchanged to each new ht.
    /// </summary>
    internal object x;
    internal object y;
    /// <summary>
    /// Unlike the other arguments, this one is typed as string instead of object.
    /// </summary>
    internal string questionWord;
    internal object answerYes;
    internal DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_;
    public hs(object x, object y, string questionWord, object answerYes, DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_) {
        this.x = x;
        this.y = y;
        this.questionWord = questionWord;
        this.answerYes = answerYes;
        this.self_ = self_;
    }

    /// <summary>
    /// Each enumeration gets its own ht, so the per-run fields below start fresh every time and are
    /// not shared between runs.
    /// </summary>
    public override System.Collections.Generic.IEnumerator<UnityEngine.YieldInstruction> GetEnumerator() {
        return new DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1.hs.ht(x, y, questionWord, answerYes, self_);
    }
    [System.Serializable]
    internal sealed partial class ht : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.YieldInstruction>, System.Collections.IEnumerator {
        /// <summary>
        /// State kept across yields for one run of the coroutine, including positions, a loop
        /// index, row and column counters, key/value strings and the spawned object.
        /// </summary>
        internal UnityEngine.Vector3 startPosition;
        internal int index;
        internal UnityScript.Lang.Array entries;
        internal GlobalExteriorManifest manifest;
        internal int row;
        internal int column;
        internal string key;
        internal string value;
        internal int count;
        internal string label;
        internal int slot;
        internal UnityEngine.Vector3 offset;
        internal int total;
        internal UnityEngine.Vector3 targetPosition;
        internal UnityEngine.GameObject spawned;
        internal object x;
        internal object y;
        internal string questionWord;
        internal object answerYes;
        internal DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_;
        /// <summary>
        /// Copies the captured arguments so that changes made during one run stay inside this
        /// enumerator.
        /// </summary>
        public ht(object x, object y, string questionWord, object answerYes, DF325_5d3f7f7a65415f4f6f6c61f0ece3dd2d610d67a1 self_) {
            this.x = x;
            this.y = y;
            this.questionWord = questionWord;
            this.answerYes = answerYes;
            this.self_ = self_;
        }
    }
}
}
