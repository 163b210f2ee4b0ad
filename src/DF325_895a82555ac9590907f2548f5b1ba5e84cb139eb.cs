/*
 * Drives one networked avatar from per-player values that it reads each physics step from a shared
 * multiplayer handler, indexed by playerNum. The public wrapper runs Initialize, which caches
 * three sibling components and the handler, destroys the spotlight and mainLight objects, and
 * moves the hierarchy onto layer 12. Other public entry points set playerNum or, given a matching
 * value, stop synchronisation. FixedUpdate runs SyncUpdate, which is throttled by a step counter.
 * It then turns the read state, ghost flag, target coordinates and path string into a position
 * snap, or into movement and facing calls on the cached components.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class DF325_895a82555ac9590907f2548f5b1ba5e84cb139eb : MonoBehaviour
{
    public bool cCall;

    public float aRad = 1f;

    public float vRad = 1f;

    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;

    public ParticleEmitter vEm;

    public Transform animationTorso;

    public GameObject spotlight;

    public GameObject mainLight;

    /// <summary>
    /// Set by Initialize to the handler found by name. ReadPlayerValue slices it, so it must be set
    /// before the first sync pass runs.
    /// </summary>
    [NonSerialized]
    public object MPScript;

    /// <summary>
    /// Cached in Initialize. Movement direction, facing target, the key-38699 value and the
    /// key-40094 property check all go through this component.
    /// </summary>
    [NonSerialized]
    public object DF325_ce2f4c17eaa5cae081b930e291b47160232ce439;

    /// <summary>
    /// Cached in Initialize. SyncUpdate forwards the key-40113 value and stance changes to it, and
    /// sets its key-40299 boolean each pass.
    /// </summary>
    [NonSerialized]
    public object DF325_115a0feb2d73b4f021169820e29d2dbc3951b2b0;

    /// <summary>
    /// Cached in Initialize. It is only called when the ghost state is entered or left.
    /// </summary>
    [NonSerialized]
    public object DF325_ef3ff6c23cafeca694966075f0067492cc011f30;

    [NonSerialized]
    public int playerNum;

    /// <summary>
    /// Throttle counter. It starts at 1 and is reset to 1 after each pass that gets past the
    /// throttle.
    /// </summary>
    [NonSerialized]
    public int DF325_f336df1b11ec83edcee095d5c6e84a2dfbf7a4ac = 1;

    /// <summary>
    /// Last key-40113 value that was forwarded. Starting at -1 makes the first read differ and be
    /// forwarded, unless that read is itself -1.
    /// </summary>
    [NonSerialized]
    public int DF325_e0f4785d89a48a73a21e967c505257e60af8623f = -1;

    /// <summary>
    /// Last stance read. It starts null, so a first stance of 0 or 1 counts as a change.
    /// </summary>
    [NonSerialized]
    public object DF325_37006ded3a383bef8002481dcb72ffbbbcda27dc;

    /// <summary>
    /// Level computed fresh on every sync pass. It is 0 to 3 and starts each pass at 0.
    /// </summary>
    [NonSerialized]
    public int DF325_a594453f7c7915f009dc70d2bef7ff5f5b542553;

    [NonSerialized]
    public bool DF325_2d566dba8e39eb1e1233ff81e04d697fd6d75d49;

    /// <summary>
    /// Last state value read. A change triggers a broadcast. Because it starts at 0, a first read
    /// of 0 broadcasts nothing.
    /// </summary>
    [NonSerialized]
    public int DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90;

    /// <summary>
    /// Local copy of the network ghost flag. It gates the enter and leave transitions so each one
    /// runs once per change.
    /// </summary>
    private bool ghosted;

    /// <summary>
    /// Once set by CheckPassword, nothing in this class clears it. Every later sync pass returns
    /// right after the throttle.
    /// </summary>
    private bool syncStopped;

    /// <summary>
    /// Path string from the last parse. The path is re-parsed only when the network value differs
    /// from this.
    /// </summary>
    private string lastPath = string.Empty;

    /// <summary>
    /// Parsed waypoint coordinates. They keep their old values until a new path containing a
    /// separator arrives. Before that they are 0, so the facing target is (0, 0, 0).
    /// </summary>
    private float waypointX;

    private float waypointZ;

    /// <summary>
    /// Public entry that forwards to CheckPassword.
    /// </summary>
    public virtual void DF325_9fc8c1ace52beb4a41e0255c49c7f20cf020bfa2(object password)
    {
        CheckPassword(password);
    }

    private void CheckPassword(object password)
    {
        // RuntimeServices.EqualityOperator compares the value against the one returned by the
        // static call. Only a match sets the flag; a mismatch does nothing.
        if (RuntimeServices.EqualityOperator(password, (object)DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bbccae254cc52cffd1b5f4f7a4cd0ed69c50f532f()))
            syncStopped = true;
    }

    /// <summary>
    /// Public entry for Initialize. It must run before sync passes, because ReadPlayerValue needs
    /// MPScript.
    /// </summary>
    public virtual void DF325_229b236db201efec17e6efca38617bced179d15f()
    {
        Initialize();
    }

    private void Initialize()
    {
        // Each GetComponent result is cast to its concrete type. If a component is absent, its
        // field holds null and later dynamic invokes on it fail.
        DF325_ce2f4c17eaa5cae081b930e291b47160232ce439 = (DF325_c2d34a662a6003631b128635250bbac06a9f0e02)base.GetComponent(typeof(DF325_c2d34a662a6003631b128635250bbac06a9f0e02));
        DF325_115a0feb2d73b4f021169820e29d2dbc3951b2b0 = (DF325_f979a4fafaf9f9286299574897c46734868f5dfa)base.GetComponent(typeof(DF325_f979a4fafaf9f9286299574897c46734868f5dfa));
        DF325_ef3ff6c23cafeca694966075f0067492cc011f30 = (DF325_14d3c69d4b00dbe660e9df358a9cfa88d74434bd)base.GetComponent(typeof(DF325_14d3c69d4b00dbe660e9df358a9cfa88d74434bd));
        // GameObject.Find returns null when no object has that name, and calling GetComponent on
        // it then throws. The handler object must exist before this runs.
        MPScript = (SmartFoxHandler)(object)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_57ffee9205293552b85b46334227a29b047b5158f()).GetComponent(typeof(SmartFoxHandler));
        UnityEngine.Object.Destroy((UnityEngine.Object)spotlight);
        UnityEngine.Object.Destroy((UnityEngine.Object)mainLight);
        // Applies layer 12 to this object and every descendant through the recursive setter.
        DF325_ba0c1e8bd9697d238b8674fb7d3ac6a70ccd0155(base.gameObject, 12);
    }

    /// <summary>
    /// Depth-first walk over the transform tree. Objects named as either of the two compared names
    /// keep their own layer, but their children are still visited and changed.
    /// </summary>
    public virtual void DF325_ba0c1e8bd9697d238b8674fb7d3ac6a70ccd0155(GameObject obj, int layer)
    {
        if (obj.name != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f8945d55fca27490a368dc55fb0aca9d46bafa3ef() && obj.name != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_03188c52cdf884e8cf87892bc7fcd8163058e2abf())
            obj.layer = layer;
        foreach (Transform child in obj.transform)
        {
            DF325_ba0c1e8bd9697d238b8674fb7d3ac6a70ccd0155(child.gameObject, layer);
        }
    }

    /// <summary>
    /// Only the first argument is used. It is unboxed to int and becomes the index for every
    /// ReadPlayerValue and per-player array access. The second argument is ignored.
    /// </summary>
    public virtual void DF325_e957727749c9e8875e3b621852a0d134de218e46(object temp, object temp2)
    {
        playerNum = RuntimeServices.UnboxInt32(temp);
    }

    /// <summary>
    /// Runs at the physics rate. SyncUpdate decides which of these steps do real work.
    /// </summary>
    public virtual void FixedUpdate()
    {
        SyncUpdate();
    }

    /// <summary>
    /// Gets the handler member named by the key and indexes it by playerNum. The result is passed
    /// to the static method named by key 9877 on the listed type. It returns a boxed object that
    /// callers compare, unbox or coerce.
    /// </summary>
    private object ReadPlayerValue(int key)
    {
        return RuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9877),
            new object[] {RuntimeServices.GetSlice(MPScript, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(key), new object[] {(object)playerNum})});
    }

    /// <summary>
    /// Applies the runtime binary operator looked up by key 112 to the two boxed values and
    /// converts the result to bool. All "IsGreater" checks below depend on that operator.
    /// </summary>
    private static bool IsGreater(object left, object right)
    {
        return RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), left, right));
    }

    /// <summary>
    /// One network sync pass. It runs in this order: throttle, stop check, state broadcast, level
    /// calculation, ghost transitions, then position, facing and animation updates. Each step reads
    /// fresh values rather than cached ones.
    /// </summary>
    private void SyncUpdate()
    {
        // Throttle. If the static threshold is 3, the counter goes from 1 to 2 and from 2 to 3 on
        // two skipped steps. On the third step it is reset to 1 and the pass runs, so work happens
        // every third step. A threshold of 1 or less runs every step.
        if (DF325_f336df1b11ec83edcee095d5c6e84a2dfbf7a4ac < DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_e1d128c14266ede6041221695adbf1476c97e20e)
        {
            DF325_f336df1b11ec83edcee095d5c6e84a2dfbf7a4ac++;
            return;
        }
        DF325_f336df1b11ec83edcee095d5c6e84a2dfbf7a4ac = 1;
        // Checked after the counter reset, so a stopped component still cycles the counter but
        // does nothing else.
        if (syncStopped)
            return;
        int previousState = DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90;
        DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 = RuntimeServices.UnboxInt32(ReadPlayerValue(39443));
        // Broadcasts the new state value to this object and its children only when the value
        // changed since the last pass.
        if (previousState != DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90)
            base.BroadcastMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(38341), (object)DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90);
        // Level mapping. If the static check returns 2 or 3, the level equals the state for states
        // 1 to 3. Otherwise any state from 1 to 3 gives level 1. Any other state leaves it at 0.
        // For example, state 3 with a check result of 1 gives 1.
        DF325_a594453f7c7915f009dc70d2bef7ff5f5b542553 = 0;
        if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_61b19e527694006b2bb470e1dca897562eafaa43) == 2 || DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_61b19e527694006b2bb470e1dca897562eafaa43) == 3)
        {
            if (DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 == 3)
                DF325_a594453f7c7915f009dc70d2bef7ff5f5b542553 = 3;
            if (DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 == 2)
                DF325_a594453f7c7915f009dc70d2bef7ff5f5b542553 = 2;
            if (DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 == 1)
                DF325_a594453f7c7915f009dc70d2bef7ff5f5b542553 = 1;
        }
        else
        {
            if (DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 == 3)
                DF325_a594453f7c7915f009dc70d2bef7ff5f5b542553 = 1;
            if (DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 == 2)
                DF325_a594453f7c7915f009dc70d2bef7ff5f5b542553 = 1;
            if (DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 == 1)
                DF325_a594453f7c7915f009dc70d2bef7ff5f5b542553 = 1;
        }
        // When the static flag is set, it overrides the mapping with 3. The level drops to 0 only
        // when the player's string and the shared string are both non-empty, both differ from the
        // reference string, and equal each other.
        if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_e2e02f659189c7dbf6d7e35a1bd17adf3947c2a3)
        {
            DF325_a594453f7c7915f009dc70d2bef7ff5f5b542553 = 3;
            if (DFHUD.DF325_bae9a30b1edfc684ba066c263105be3c2cf58577[playerNum].Length > 0 && DFHUD.DF325_bae9a30b1edfc684ba066c263105be3c2cf58577[playerNum] != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d3558c14454f89aad6791b6fa7ab566d830f4044f() && DFHUD.DF325_e928d48e8937e905c2ad8b26046fb523f6b969e1.Length > 0 && DFHUD.DF325_e928d48e8937e905c2ad8b26046fb523f6b969e1 != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d3558c14454f89aad6791b6fa7ab566d830f4044f() && DFHUD.DF325_bae9a30b1edfc684ba066c263105be3c2cf58577[playerNum] == DFHUD.DF325_e928d48e8937e905c2ad8b26046fb523f6b969e1)
            {
                DF325_a594453f7c7915f009dc70d2bef7ff5f5b542553 = 0;
            }
        }
        DF325_2d566dba8e39eb1e1233ff81e04d697fd6d75d49 = true;
        // Ghost transitions. Value 1 while not ghosted enters the ghost state, and value 0 while
        // ghosted leaves it. A pass that performs a transition skips all movement, facing and
        // animation work below. A repeated 1 or 0 falls through to the normal branch.
        if (RuntimeServices.EqualityOperator(ReadPlayerValue(39536), (object)1) && !ghosted)
        {
            ghosted = true;
            DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[playerNum] = true;
            // Records the per-player ghost flag and stores the 64-bit result of Ghost, which is
            // called with an integer parsed from a string lookup.
            DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_c4926aa9927199bc95c57f529c8d07e0abad8ea0[playerNum] = RuntimeServices.UnboxInt64(DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.Ghost(UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f()))));
            UnityRuntimeServices.Invoke(DF325_ef3ff6c23cafeca694966075f0067492cc011f30, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(39629), new object[] {(object)0, (object)0}, typeof(MonoBehaviour));
        }
        else if (RuntimeServices.EqualityOperator(ReadPlayerValue(39536), (object)0) && ghosted)
        {
            ghosted = false;
            DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[playerNum] = false;
            // Clears the per-player flag and stored value that were set on entry.
            DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_c4926aa9927199bc95c57f529c8d07e0abad8ea0[playerNum] = 0L;
            UnityRuntimeServices.Invoke(DF325_ef3ff6c23cafeca694966075f0067492cc011f30, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(39722), new object[] {(object)0, (object)0}, typeof(MonoBehaviour));
        }
        else
        {
            // Default target is the network coordinates for this player. The checks below may
            // replace it with the position of a referenced object.
            object targetX = ReadPlayerValue(38009);
            object targetZ = ReadPlayerValue(38102);
            // Target override runs only when not ghosted. The first source is the indexed object
            // array from key 39815. The second is two lookups keyed by the key-40001 index; these
            // are tried only if the first condition fails. Both need the key-9877 check on the
            // second component's property to equal 1.
            if (!ghosted && !syncStopped)
            {
                if (IsGreater(ReadPlayerValue(39815), (object)(-1)) && RuntimeServices.EqualityOperator(RuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9877),
                    new object[] {UnityRuntimeServices.GetProperty(DF325_115a0feb2d73b4f021169820e29d2dbc3951b2b0, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(39908))}), (object)1))
                {
                    int targetIndex = RuntimeServices.UnboxInt32(ReadPlayerValue(39815));
                    // The UnityEngine.Object cast tests that the array entry exists and has not
                    // been destroyed. If that fails, the network coordinates stay as the target.
                    if ((UnityEngine.Object)DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[targetIndex])
                    {
                        targetX = DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[targetIndex].transform.position.x;
                        targetZ = DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[targetIndex].transform.position.z;
                    }
                }
                else if (IsGreater(ReadPlayerValue(40001), (object)(-1)) && RuntimeServices.EqualityOperator(RuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(9877),
                    new object[] {UnityRuntimeServices.GetProperty(DF325_115a0feb2d73b4f021169820e29d2dbc3951b2b0, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(39908))}), (object)1))
                {
                    int targetIndex = RuntimeServices.UnboxInt32(ReadPlayerValue(40001));
                    // Tries the first lookup and then the second. Only x and z are taken from the
                    // found object's position.
                    if ((UnityEngine.Object)DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_0e4c4932f28f6232b16e671d6e74b72bb659844f(targetIndex, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f()))
                    {
                        targetX = DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_0e4c4932f28f6232b16e671d6e74b72bb659844f(targetIndex, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f()).transform.position.x;
                        targetZ = DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_0e4c4932f28f6232b16e671d6e74b72bb659844f(targetIndex, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f()).transform.position.z;
                    }
                    else if ((UnityEngine.Object)DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_afa5e0db6e8f44c86f2c272021eafae2abf7196f(targetIndex, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f()))
                    {
                        targetX = DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_afa5e0db6e8f44c86f2c272021eafae2abf7196f(targetIndex, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f()).transform.position.x;
                        targetZ = DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_afa5e0db6e8f44c86f2c272021eafae2abf7196f(targetIndex, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f()).transform.position.z;
                    }
                }
            }
            // Per-axis offsets from the target to the current position, computed with the runtime
            // operator for key 888 on the boxed values.
            object deltaX = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), targetX, (object)base.gameObject.transform.position.x);
            object deltaZ = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), targetZ, (object)base.gameObject.transform.position.z);
            int snapDistance = 3;
            // Snap condition. Either axis offset, after the key-881 Mathf function, must pass
            // IsGreater against 3. The key-40094 property of the first component must also pass
            // IsGreater against 1. Otherwise the avatar is steered instead of placed.
            if ((IsGreater(RuntimeServices.Invoke(typeof(Mathf), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(881), new object[] {deltaX}), (object)snapDistance) ||
                IsGreater(RuntimeServices.Invoke(typeof(Mathf), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(881), new object[] {deltaZ}), (object)snapDistance)) &&
                IsGreater(UnityRuntimeServices.GetProperty(DF325_ce2f4c17eaa5cae081b930e291b47160232ce439, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(40094)), (object)1f))
            {
                // The per-player static call made before teleporting, paired with the one made
                // after placement.
                DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_2d3f87b2737b4249f4fb65300cd625a079c10621((object)playerNum);
                // transform.position returns a Vector3 copy, so each axis change is written back
                // before the next read. Height is fixed at 0.5.
                Vector3 position = base.gameObject.transform.position;
                position.x = RuntimeServices.UnboxSingle(targetX);
                base.gameObject.transform.position = position;
                position = base.gameObject.transform.position;
                position.z = RuntimeServices.UnboxSingle(targetZ);
                base.gameObject.transform.position = position;
                position = base.gameObject.transform.position;
                position.y = 0.5f;
                base.gameObject.transform.position = position;
                // Copies the new transform position into the rigidbody so the physics body matches
                // the teleport in the same step.
                base.gameObject.rigidbody.position = base.gameObject.transform.position;
                DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_34c5bd8cfb9f3bb00e8f35e97db0bb4601832cbb((object)playerNum);
            }
            else
            {
                // Each axis gets -1, 0 or 1 from a dead zone at 0.25. An offset passing IsGreater
                // against 0.25 gives 1, and one passing the key-434 comparison against -0.25 gives
                // -1. The negative check runs second, so it wins if both hold.
                int moveX = 0;
                int moveZ = 0;
                if (IsGreater(deltaX, (object)0.25f))
                {
                    moveX = 1;
                }
                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), deltaX, (object)(-0.25f))))
                {
                    moveX = -1;
                }
                if (IsGreater(deltaZ, (object)0.25f))
                {
                    moveZ = 1;
                }
                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), deltaZ, (object)(-0.25f))))
                {
                    moveZ = -1;
                }
                // Sends the unit-step direction, a 0 and the static value to the first component's
                // key-38606 method. The y component is always 0.
                UnityRuntimeServices.Invoke(DF325_ce2f4c17eaa5cae081b930e291b47160232ce439, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(38606),
                    new object[] {new Vector3((float)moveX, 0f, (float)moveZ), (object)0, (object)DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_cf94c965220eb97ec6419ee8a305e2a78ced5eba}, typeof(MonoBehaviour));
            }
            // Forwards the key-40113 value only when it differs from the last forwarded value,
            // then caches it as an int.
            if (!RuntimeServices.EqualityOperator((object)DF325_e0f4785d89a48a73a21e967c505257e60af8623f, ReadPlayerValue(40113)))
            {
                UnityRuntimeServices.Invoke(DF325_115a0feb2d73b4f021169820e29d2dbc3951b2b0, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(38885),
                    new object[] {ReadPlayerValue(40113), (object)0}, typeof(MonoBehaviour));
                DF325_e0f4785d89a48a73a21e967c505257e60af8623f = RuntimeServices.UnboxInt32(ReadPlayerValue(40113));
            }
            object stance = ReadPlayerValue(40206);
            // The two stance methods fire only on the pass where the stance changes to 1 or to 0.
            // For example, after the stance goes from null to 0, the key-39164 call fires once,
            // and later passes at 0 call nothing.
            if (RuntimeServices.EqualityOperator(stance, (object)1) && !RuntimeServices.EqualityOperator(stance, DF325_37006ded3a383bef8002481dcb72ffbbbcda27dc))
            {
                UnityRuntimeServices.Invoke(DF325_115a0feb2d73b4f021169820e29d2dbc3951b2b0, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(39071),
                    new object[] {DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bbccae254cc52cffd1b5f4f7a4cd0ed69c50f532f(), (object)0}, typeof(MonoBehaviour));
            }
            if (RuntimeServices.EqualityOperator(stance, (object)0) && !RuntimeServices.EqualityOperator(stance, DF325_37006ded3a383bef8002481dcb72ffbbbcda27dc))
            {
                UnityRuntimeServices.Invoke(DF325_115a0feb2d73b4f021169820e29d2dbc3951b2b0, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(39164),
                    new object[] {DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bbccae254cc52cffd1b5f4f7a4cd0ed69c50f532f(), (object)0}, typeof(MonoBehaviour));
            }
            // Stored on every pass, whatever the value, so the next pass compares against the
            // latest read.
            DF325_37006ded3a383bef8002481dcb72ffbbbcda27dc = stance;
            bool followWaypoint = true;
            // Reset to false each pass and set back to true only when a facing target object is
            // found below.
            RuntimeServices.SetProperty(DF325_115a0feb2d73b4f021169820e29d2dbc3951b2b0, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(40299), (object)false);
            // Facing target uses the same two index sources as the movement override. It has no
            // ghost, stop or key-9877 guard, so it also runs while ghosted.
            if (IsGreater(ReadPlayerValue(39815), (object)(-1)))
            {
                int lookIndex = RuntimeServices.UnboxInt32(ReadPlayerValue(39815));
                if ((UnityEngine.Object)DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[lookIndex])
                {
                    UnityRuntimeServices.Invoke(DF325_ce2f4c17eaa5cae081b930e291b47160232ce439, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(39257),
                        new object[] {DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[lookIndex].transform.position, (object)0, (object)DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_cf94c965220eb97ec6419ee8a305e2a78ced5eba}, typeof(MonoBehaviour));
                    // A found target replaces the waypoint for this pass.
                    followWaypoint = false;
                    RuntimeServices.SetProperty(DF325_115a0feb2d73b4f021169820e29d2dbc3951b2b0, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(40299), (object)true);
                }
            }
            else if (IsGreater(ReadPlayerValue(40001), (object)(-1)))
            {
                int lookIndex = RuntimeServices.UnboxInt32(ReadPlayerValue(40001));
                if ((UnityEngine.Object)DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_0e4c4932f28f6232b16e671d6e74b72bb659844f(lookIndex, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f()))
                {
                    UnityRuntimeServices.Invoke(DF325_ce2f4c17eaa5cae081b930e291b47160232ce439, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(39257),
                        new object[] {DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_0e4c4932f28f6232b16e671d6e74b72bb659844f(lookIndex, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f()).transform.position, (object)0, (object)DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_cf94c965220eb97ec6419ee8a305e2a78ced5eba}, typeof(MonoBehaviour));
                    followWaypoint = false;
                    RuntimeServices.SetProperty(DF325_115a0feb2d73b4f021169820e29d2dbc3951b2b0, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(40299), (object)true);
                }
                else if ((UnityEngine.Object)DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_afa5e0db6e8f44c86f2c272021eafae2abf7196f(lookIndex, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f()))
                {
                    UnityRuntimeServices.Invoke(DF325_ce2f4c17eaa5cae081b930e291b47160232ce439, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(39257),
                        new object[] {DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_afa5e0db6e8f44c86f2c272021eafae2abf7196f(lookIndex, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4388edfe0888950fd2490f2144330d82dbc22355f()).transform.position, (object)0, (object)DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_cf94c965220eb97ec6419ee8a305e2a78ced5eba}, typeof(MonoBehaviour));
                    followWaypoint = false;
                    RuntimeServices.SetProperty(DF325_115a0feb2d73b4f021169820e29d2dbc3951b2b0, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(40299), (object)true);
                }
            }
            // Without a facing target, the avatar faces the waypoint taken from the path string.
            if (followWaypoint)
            {
                // The path is re-parsed only when the network string changes. lastPath is updated
                // even when no separator is found, in which case the old waypoint stays.
                if (!RuntimeServices.EqualityOperator((object)lastPath, ReadPlayerValue(40392)))
                {
                    object path = ReadPlayerValue(40392);
                    lastPath = (string)RuntimeServices.Coerce(path, typeof(string));
                    // Finds the separator position with the key-150 method. The x part is the text
                    // before that position; it is parsed by the key-2750 builtin and combined with
                    // 0.1 by the key-165 operator.
                    object separator = UnityRuntimeServices.Invoke(path, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(150),
                        new object[] {A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277)}, typeof(MonoBehaviour));
                    if (IsGreater(separator, (object)(-1)))
                    {
                        waypointX = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), RuntimeServices.Invoke(typeof(UnityBuiltins),
                            A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2750), new object[] {RuntimeServices.Invoke(path, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36975), new object[] {(object)0, separator})}), (object)0.1f));
                        // The z part starts one after the separator. Its length comes from the
                        // key-6239 property of the path and afterSeparator through the key-888
                        // operator, and it gets the same parse and 0.1 combination as x.
                        object afterSeparator = RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), separator, (object)1);
                        waypointZ = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), RuntimeServices.Invoke(typeof(UnityBuiltins),
                            A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2750), new object[] {RuntimeServices.Invoke(path, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(36975),
                                new object[] {afterSeparator,
                                    RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), UnityRuntimeServices.GetProperty(path, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6239)), afterSeparator)
                            })}), (object)0.1f));
                    }
                }
                // The waypoint lies at y 0 and uses the last successfully parsed coordinates.
                Vector3 waypoint = new Vector3(waypointX, 0f, waypointZ);
                UnityRuntimeServices.Invoke(DF325_ce2f4c17eaa5cae081b930e291b47160232ce439, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(39257),
                    new object[] {waypoint, (object)0, (object)DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_cf94c965220eb97ec6419ee8a305e2a78ced5eba}, typeof(MonoBehaviour));
            }
            // Runs on every non-transition pass, whichever facing branch was taken, and forwards
            // the key-40485 value to the first component.
            UnityRuntimeServices.Invoke(DF325_ce2f4c17eaa5cae081b930e291b47160232ce439, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(38699),
                new object[] {ReadPlayerValue(40485)}, typeof(MonoBehaviour));
        }
    }
}
