/*
 * Drives a character's animation and body orientation. The gender setter picks one of two rigs,
 * destroys the other, gives each named clip a layer and speed, and limits most of those clips to
 * one bone subtree. The move method turns a direction vector into a crossfade, a facing and a
 * target yaw; the angle-to-direction method snaps an angle to one of four vectors and calls it.
 * Update runs a footstep timer and eases the torso roll and yaw toward their targets. LateUpdate
 * slerps the body toward the target rotation and writes torso angles relative to the transform set
 * by the target setter. Call the gender setter before any clip setup, because the second torso and
 * cloak references are assigned only there.
 */
using Boo.Lang.Runtime;
using UnityScript.Lang;

[System.Serializable]
public class DF325_85296a922ba8ee6d46459844ee58ec1776a487c3 : UnityEngine.MonoBehaviour
{
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public UnityEngine.ParticleEmitter vEm;
    /// <summary>
    /// Starts equal to the string that the gender setter and the mixing helper compare against,
    /// which is the case that selects the male fields.
    /// </summary>
    string gender = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6dc588448cb340812542a43346d65f4d271fbe24f();
    public UnityEngine.Transform mainMale;
    public UnityEngine.Animation animationMeshMale;
    public UnityEngine.Transform animationTorsoMale;
    public UnityEngine.Transform animationTorsoMale2;
    public UnityEngine.Transform animationCloakMale;
    public UnityEngine.Transform mainFemale;
    public UnityEngine.Animation animationMeshFemale;
    public UnityEngine.Transform animationTorsoFemale;
    public UnityEngine.Transform animationTorsoFemale2;
    public UnityEngine.Transform animationCloakFemale;
    /// <summary>
    /// Set to the male mesh in Awake and replaced in the gender setter; every clip lookup and
    /// crossfade in this class goes through it.
    /// </summary>
    public UnityEngine.Animation animationMesh;
    /// <summary>
    /// Awake sets this to the male torso, and the gender setter replaces it; LateUpdate writes
    /// pitch, roll and yaw into its Euler angles.
    /// </summary>
    UnityEngine.Transform animationTorso;
    /// <summary>
    /// Assigned only in the gender setter; the mixing helper adds this bone and all its descendants
    /// to each layered clip.
    /// </summary>
    UnityEngine.Transform animationTorso2;
    /// <summary>
    /// Assigned only in the gender setter; its subtree is taken back out of the mix for the
    /// non-male case.
    /// </summary>
    UnityEngine.Transform animationCloak;
    /// <summary>
    /// Current roll, which Update eases toward targetTorsoRoll at 30 degrees per second; it starts
    /// at the target, so nothing moves until the target changes.
    /// </summary>
    float torsoRoll = -90f;
    float targetTorsoRoll = -90f;
    /// <summary>
    /// No shown code assigns this field, so LateUpdate writes 0 into the torso's x angle.
    /// </summary>
    int torsoPitch;
    /// <summary>
    /// Current yaw, eased toward targetTorsoYaw at 50 degrees per second and then added to the
    /// target's angle in LateUpdate.
    /// </summary>
    float torsoYaw = -90f;
    float targetTorsoYaw = -90f;
    public UnityEngine.Transform animationBody;
    [System.NonSerialized]
    public int DF325_ef35a25144724b3c73b449d541b3e16eee149517 = 5;
    [System.NonSerialized]
    public float DF325_58169736ae3c183d9682897458dab1cea654ce4d = 3.9f;
    [System.NonSerialized]
    public float baseRunSpeed = 8f;
    int direction = 1;
    /// <summary>
    /// Filled in Awake from the component of that type on the same GameObject; it stays null if
    /// there is none.
    /// </summary>
    object controller;
    /// <summary>
    /// Stored as object and read through dynamic property lookups in LateUpdate; while it is null,
    /// the torso code does not run.
    /// </summary>
    object target;
    /// <summary>
    /// Kept boxed as object. Awake sets it to identity, and each call to the move method rebuilds
    /// it with a yaw in 45-degree steps.
    /// </summary>
    object targetRotation;
    /// <summary>
    /// Compared against lastFacing to detect a turn; LateUpdate sets it to -lastFacing, and the
    /// move method updates lastFacing only while moving.
    /// </summary>
    int facing = 1;
    int lastFacing = 1;
    /// <summary>
    /// Direction reused when the move method receives a zero vector; the default points along
    /// negative z until the first non-zero move.
    /// </summary>
    UnityEngine.Vector3 lastMoveDirection = new UnityEngine.Vector3(0, 0, -1);
    /// <summary>
    /// Seconds between footstep messages. The animation setter copies it from walkStepInterval or
    /// runStepInterval, so a speed change takes effect only after the next matching animation call.
    /// </summary>
    float stepInterval = 1f;
    float runStepInterval = 0.5f;
    float walkStepInterval = 1f;
    float stepVolume = 1f;
    /// <summary>
    /// 1 while moving and 0 while idle; Update runs the step timer only while this is non-zero.
    /// </summary>
    int moving;
    /// <summary>
    /// Starts as the name that the animation setter matches for the walk case, so the first move
    /// plays that clip until another name is set.
    /// </summary>
    string moveAnimation = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_488cc5676443a410a2895fdf4a1097f94da499aff();
    float stepTimer;
    /// <summary>
    /// Set to 1 by the move method when facing differs from lastFacing; LateUpdate applies one
    /// blend step and clears it.
    /// </summary>
    int turnAround;
    int playerNum;

    public virtual void DF325_e957727749c9e8875e3b621852a0d134de218e46(object num)
    {
        playerNum = RuntimeServices.UnboxInt32(num);
    }

    /// <summary>
    /// Adds the given transform, then recurses depth-first into every child. Each bone is added
    /// with recursion off, so the full subtree ends up in the mix one transform at a time.
    /// </summary>
    public virtual void DF325_e6b779a27e6f38257cc298ce5e20b7710ce89151(UnityEngine.AnimationState anim, UnityEngine.Transform xform)
    {
        anim.AddMixingTransform(xform, false);
        foreach (UnityEngine.Transform elem in xform)
        {
            DF325_e6b779a27e6f38257cc298ce5e20b7710ce89151(anim, elem);
        }
    }

    /// <summary>
    /// Mirrors the add helper: it removes the transform and then each descendant one by one.
    /// </summary>
    public virtual void DF325_95d30c989b7dff28a9d6b83f25be4c4dd7a56a9a(UnityEngine.AnimationState anim, UnityEngine.Transform xform)
    {
        anim.RemoveMixingTransform(xform);
        foreach (UnityEngine.Transform elem in xform)
        {
            DF325_95d30c989b7dff28a9d6b83f25be4c4dd7a56a9a(anim, elem);
        }
    }

    /// <summary>
    /// Limits a clip to the animationTorso2 subtree. For the non-male case the cloak subtree is
    /// then removed, so if the cloak bones lie under animationTorso2, adding first and removing
    /// second leaves them out. Both references are null until the gender setter runs.
    /// </summary>
    public virtual void DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(UnityEngine.AnimationState anim)
    {
        DF325_e6b779a27e6f38257cc298ce5e20b7710ce89151(anim, animationTorso2);
        if (gender != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6dc588448cb340812542a43346d65f4d271fbe24f()) DF325_95d30c989b7dff28a9d6b83f25be4c4dd7a56a9a(anim, animationCloak);
    }

    /// <summary>
    /// Sets male defaults so that crossfades work before a gender is chosen. animationTorso2 and
    /// animationCloak stay unset here.
    /// </summary>
    public virtual void Awake()
    {
        animationMesh = animationMeshMale;
        animationTorso = animationTorsoMale;
        targetRotation = UnityEngine.Quaternion.identity;
        // GetComponent returns null when the component is missing, and casting null succeeds, so
        // controller is simply null in that case.
        controller = (DF325_c2d34a662a6003631b128635250bbac06a9f0e02) GetComponent(typeof(DF325_c2d34a662a6003631b128635250bbac06a9f0e02));
    }

    /// <summary>
    /// Only the target changes here; Update moves torsoRoll toward it over the following frames.
    /// </summary>
    public virtual void DF325_30e4824448cd671e75fd371e7424e0878cb0fb4f(object angle)
    {
        targetTorsoRoll = RuntimeServices.UnboxSingle(angle);
    }

    public virtual void DF325_8f2daf5a2a32c9b7201bd33a84a7666950ded7e7(object angle)
    {
        targetTorsoYaw = RuntimeServices.UnboxSingle(angle);
    }

    /// <summary>
    /// Runs the footstep timer, then eases roll and yaw toward their targets with clamping so they
    /// never overshoot.
    /// </summary>
    public virtual void Update()
    {
        if (moving != 0)
        {
            // Example: with stepInterval 0.5 at 60 fps (deltaTime about 0.0167), the message fires
            // about every 30 frames.
            stepTimer += UnityEngine.Time.deltaTime;
            if (!(stepTimer < stepInterval))
            {
                // The timer resets to 0 rather than subtracting the interval, so any overshoot
                // past the interval is dropped on each step.
                stepTimer = 0;
                // SendMessage calls the method of that name on every MonoBehaviour on this
                // GameObject, passing the current stepVolume.
                SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(39350),
                    stepVolume);
            }
        }
        else stepTimer = 0;
        // This block handles a roll above the target and the next block handles a roll below it.
        // Once the clamp lands on the target, neither block runs.
        if (!(torsoRoll <= targetTorsoRoll))
        {
            // Example: roll -60 with target -90 and deltaTime 0.02 lowers the roll by 0.6 per
            // frame, so the 30-degree gap closes in 1 second.
            torsoRoll -= UnityEngine.Time.deltaTime * 30;
            // Clamps to the target so that a large deltaTime cannot carry the roll past it.
            if (!(torsoRoll >= targetTorsoRoll))
                torsoRoll = targetTorsoRoll;
        }

        if (!(torsoRoll >= targetTorsoRoll))
        {
            torsoRoll += UnityEngine.Time.deltaTime * 30;
            if (!(torsoRoll <= targetTorsoRoll))
                torsoRoll = targetTorsoRoll;
        }

        // Same two-sided easing as roll, but at 50 degrees per second: a 90-degree change takes
        // 1.8 seconds.
        if (!(torsoYaw <= targetTorsoYaw))
        {
            torsoYaw -= UnityEngine.Time.deltaTime * 50;
            if (!(torsoYaw >= targetTorsoYaw))
                torsoYaw = targetTorsoYaw;
        }

        if (!(torsoYaw >= targetTorsoYaw))
        {
            torsoYaw += UnityEngine.Time.deltaTime * 50;
            if (!(torsoYaw <= targetTorsoYaw))
                torsoYaw = targetTorsoYaw;
        }
    }

    /// <summary>
    /// Chooses the rig for the given gender, points this class and the other animation component at
    /// its mesh, destroys the other rig's root object, and then configures every clip. The other
    /// component must be on the same GameObject, or the cast result is null and the assignment
    /// throws.
    /// </summary>
    public virtual void DF325_9c268cf160b0788e0b251bd659a4c8528bf7006d(string newGender)
    {
        gender = newGender;
        // Any value other than the male string, including null, takes the female branch.
        if (gender == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6dc588448cb340812542a43346d65f4d271fbe24f())
        {
            animationMesh = animationMeshMale;
            ((DF325_f979a4fafaf9f9286299574897c46734868f5dfa) gameObject.GetComponent(typeof(DF325_f979a4fafaf9f9286299574897c46734868f5dfa))).animationMesh = animationMesh;
            animationTorso = animationTorsoMale;
            animationTorso2 = animationTorsoMale2;
            animationCloak = animationCloakMale;
            // Destroy takes effect at the end of the frame. The male rig's references remain
            // assigned in the male-named fields.
            UnityEngine.Object.Destroy(mainFemale.gameObject);
        }
        else
        {
            animationMesh = animationMeshFemale;
            ((DF325_f979a4fafaf9f9286299574897c46734868f5dfa) gameObject.GetComponent(
                typeof(DF325_f979a4fafaf9f9286299574897c46734868f5dfa))).animationMesh = animationMesh;
            animationTorso = animationTorsoFemale;
            animationTorso2 = animationTorsoFemale2;
            animationCloak = animationCloakFemale;
            UnityEngine.Object.Destroy(mainMale.gameObject);
        }

        // Layers 1 and 5 are set without the mixing helper, so those clips drive the whole
        // skeleton; the indexer returns null for a clip name the mesh does not have, and setting
        // layer on it throws.
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1e0e9bc459b79f758c3effdd7e4876de7f405024f()].layer = 1;
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_488cc5676443a410a2895fdf4a1097f94da499aff()].layer = 1;
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6efaea6755cf38457f130aea27bc681e8c39fca5f()].layer = 1;
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_673d298d1ab0d37056df19816488356d3a25d04bf()].layer = 1;
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_808eb939875979c9d0c4dd9fff7368e8313628fef()].layer = 1;
        // Layer 5 is the highest number used here, and in Unity's Animation system higher layers
        // take precedence when blended.
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d8f6db4c67bba0d441313af95eb212c85c05c1faf()].layer = 5;
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ef93b46e697f886d251683502ba6ff222d26621cf()].layer = 5;
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c7e76c7474e084fb8864bd62f867f94b64f67aebf()].layer = 5;
        // Clips on layers 2 to 4 go through the mixing helper, so they affect only the
        // animationTorso2 subtree and can play over the full-body clips below them.
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3aaf08a00bf1a3bf322b26ccf59a15789a5c62b1f()].layer = 2;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3aaf08a00bf1a3bf322b26ccf59a15789a5c62b1f()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_92bdb5505c25028fb7cd5381d66099b7ecf129eff()].layer = 2;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_92bdb5505c25028fb7cd5381d66099b7ecf129eff()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b2be32d595b33e3da7dac200c185961056563f28f()].layer = 2;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b2be32d595b33e3da7dac200c185961056563f28f()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bd028d22ce3e7717979cb64cdd306b469d91b9a6f()].layer = 2;
        // A speed of 0.01 plays the clip at 1% rate, so it advances about 0.01 seconds of clip
        // time per real second.
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bd028d22ce3e7717979cb64cdd306b469d91b9a6f()].speed = .01f;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bd028d22ce3e7717979cb64cdd306b469d91b9a6f()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_58d6e484b55b551e113ca02a6031205ae662736bf()].layer = 2;
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_58d6e484b55b551e113ca02a6031205ae662736bf()].speed = .01f;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_58d6e484b55b551e113ca02a6031205ae662736bf()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_012f8c1bf3f4f5e36dadab52e7818c5b1003aa13f()].layer = 2;
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_012f8c1bf3f4f5e36dadab52e7818c5b1003aa13f()].speed = .01f;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_012f8c1bf3f4f5e36dadab52e7818c5b1003aa13f()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ce1e7bb90a18753f713c3f08e66de541d7e64b95f()].layer = 2;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ce1e7bb90a18753f713c3f08e66de541d7e64b95f()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d32f7607d76312023880993a490fc262b81a2d95f()].layer = 3;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d32f7607d76312023880993a490fc262b81a2d95f()]);
        // Setting the speed after the mixing call makes no difference; layer, speed and mixing
        // transforms are independent settings of the state.
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d32f7607d76312023880993a490fc262b81a2d95f()].speed = .01f;
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b457831a3b6ff1903b499166151743ce6b30653bf()].layer = 4;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b457831a3b6ff1903b499166151743ce6b30653bf()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1f4e9f8cf0e8dc3191ef92630417d01151210cb0f()].layer = 3;
        // Half-speed playback: a clip 1 second long takes 2 seconds.
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1f4e9f8cf0e8dc3191ef92630417d01151210cb0f()].speed = .5f;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1f4e9f8cf0e8dc3191ef92630417d01151210cb0f()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_297579a69f10851700b955e7d279e7368462fb32f()].layer = 4;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_297579a69f10851700b955e7d279e7368462fb32f()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_aa5c599901acf6c7c20f839c58660698bf6b11b0f()].layer = 4;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_aa5c599901acf6c7c20f839c58660698bf6b11b0f()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_dae72b37b0efcd4eb715f595e5e5f43dc7d16834f()]
            .layer = 3;
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_dae72b37b0efcd4eb715f595e5e5f43dc7d16834f()]
            .speed = .5f;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_dae72b37b0efcd4eb715f595e5e5f43dc7d16834f()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e1bc53f099d416a667910f026a2728acc81e298af()]
            .layer = 4;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e1bc53f099d416a667910f026a2728acc81e298af()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1150cd681344c4d23b000543d035dfbc65d1e97f()]
            .layer = 3;
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1150cd681344c4d23b000543d035dfbc65d1e97f()]
            .speed = .5f;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1150cd681344c4d23b000543d035dfbc65d1e97f()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d25e824d30d3c2191e8444a1a7c5735c8bbbd8c4f()]
            .layer = 4;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d25e824d30d3c2191e8444a1a7c5735c8bbbd8c4f()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_790a22c463f4ed1b04e5a8d1f6f53711da0a71d8f()]
            .layer = 4;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_790a22c463f4ed1b04e5a8d1f6f53711da0a71d8f()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_411f9650e45b919aba12d0df234a632ddf2582d4f()]
            .layer = 3;
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_411f9650e45b919aba12d0df234a632ddf2582d4f()]
            .speed = .01f;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_411f9650e45b919aba12d0df234a632ddf2582d4f()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a9a40e30e639a5ebbdc15d4186054f5d4b901471f()]
            .layer = 3;
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a9a40e30e639a5ebbdc15d4186054f5d4b901471f()]
            .speed = .01f;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a9a40e30e639a5ebbdc15d4186054f5d4b901471f()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_293193086966764d6d41ce3376c619bf300f320ff()]
            .layer = 3;
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_293193086966764d6d41ce3376c619bf300f320ff()]
            .speed = .01f;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_293193086966764d6d41ce3376c619bf300f320ff()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_eb117af09cfc58e8b9df9559c46468b708824eb0f()]
            .layer = 3;
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_eb117af09cfc58e8b9df9559c46468b708824eb0f()]
            .speed = .01f;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_eb117af09cfc58e8b9df9559c46468b708824eb0f()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_25d14b5891d436bcd9ac622241a02360c0a371ccf()]
            .layer = 3;
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_25d14b5891d436bcd9ac622241a02360c0a371ccf()]
            .speed = .01f;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_25d14b5891d436bcd9ac622241a02360c0a371ccf()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8640255d9453ab752d092fe5fdb7a2c314bd27e7f()]
            .layer = 3;
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8640255d9453ab752d092fe5fdb7a2c314bd27e7f()]
            .speed = .5f;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8640255d9453ab752d092fe5fdb7a2c314bd27e7f()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0b9a1658c5ca6c87a8e13da4db8b45236db6b15ef()]
            .layer = 4;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0b9a1658c5ca6c87a8e13da4db8b45236db6b15ef()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_61174b6b91541e4249d34032a4103e8ae7ff3131f()]
            .layer = 4;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_61174b6b91541e4249d34032a4103e8ae7ff3131f()]);
        // Layer 4 clips at 0.01 speed; the remaining clips repeat the same layer, speed and mixing
        // pattern.
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3532b92076ed3687d915d7134d2b27374dfab205f()]
            .layer = 4;
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3532b92076ed3687d915d7134d2b27374dfab205f()]
            .speed = .01f;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3532b92076ed3687d915d7134d2b27374dfab205f()]);
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7b3957bf79382224c3d795094824b1a5baa8367df()]
            .layer = 4;
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7b3957bf79382224c3d795094824b1a5baa8367df()]
            .speed = .01f;
        DF325_8321af60a5c743473d0022811e3b188e67d5aa6c(animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7b3957bf79382224c3d795094824b1a5baa8367df()]);
    }

    /// <summary>
    /// Turns a direction into a crossfade, a moving flag, a possible turn-around and a target yaw.
    /// moveDir is handled dynamically, and the move branch casts it to Vector3, which throws for
    /// other types.
    /// </summary>
    public virtual void DF325_308f9a1f1576f9d2361fb9c1a4c0e13b3840672a(object moveDir)
    {
        // When facing is not 1, the clip name is this prefix string followed by moveAnimation; for
        // facing 1 it is replaced by the plain name.
        string anim = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0dfb2c5290de6655918c858be396b2752e439627f() +
                      moveAnimation;
        turnAround = 0;
        if (facing == 1)
        {
            // For facing 1, moveDir is combined with -1 through the runtime operator given by the
            // lookup. The same operation is applied for a turn-around below.
            moveDir = RuntimeServices.InvokeBinaryOperator(
                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165),
                moveDir, -1);
            anim = moveAnimation;
        }

        // A vector whose two looked-up components both equal 0 counts as a stop.
        if (
            RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(
                moveDir,
                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219)), 0) &&
            RuntimeServices.EqualityOperator(
                UnityScript.Lang.UnityRuntimeServices.GetProperty(moveDir,
                    A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934)), 0))
        {
            // When stopped, the stored direction replaces the input, so any facing-1 change made
            // above is discarded in this branch.
            moveDir = (object) lastMoveDirection;
            animationMesh.CrossFade(
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1e0e9bc459b79f758c3effdd7e4876de7f405024f());
            moving = 0;
            // lastFacing is not updated while stopped, so turnAround is set again on every stopped
            // call until a move updates it.
            if (facing != lastFacing)
            {
                moveDir = RuntimeServices.InvokeBinaryOperator(
                    A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165),
                    moveDir, -1);
                turnAround = 1;
            }
        }
        else
        {
            moving = 1;
            // The value stored here is already transformed for facing 1, so a later stop reuses it
            // as it is.
            lastMoveDirection =
                (UnityEngine.Vector3) moveDir;
            if (facing != lastFacing)
                turnAround = 1;
            lastFacing = facing;
            // CrossFade fades in the named clip over Unity's default fade length and fades out the
            // other clips on the same layer.
            animationMesh.CrossFade(anim);
        }

        // v is an integer number of degrees in 45-degree steps from the angle helper.
        int v = DF325_dd97f30111d5a7ae6e8291c6237a1ffc15d37309(moveDir);
        // Rebuilt from identity on each call, so only the looked-up property set next carries the
        // yaw (0, v, 0).
        targetRotation = (object) UnityEngine.Quaternion.identity;
        RuntimeServices.SetProperty(targetRotation,
            A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2774),
            new UnityEngine.Vector3(0, v, 0));
        // When stopped and the body is more than 30 degrees away from the new target, it plays the
        // clip whose speed the walk speed setter also controls, instead of staying on the idle
        // clip.
        if (!(UnityEngine.Quaternion.Angle(animationBody.rotation,
                  (UnityEngine.Quaternion) targetRotation) <= 30) &&
            moving == 0)
            animationMesh.CrossFade(
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_673d298d1ab0d37056df19816488356d3a25d04bf());
    }

    /// <summary>
    /// Stored as object. LateUpdate reads its properties by name each frame, so the value must
    /// expose those properties.
    /// </summary>
    public virtual void DF325_b3918d222aedb9db5178cf4aeb6a5910ac73dbf0(UnityEngine.Transform newTarget)
    {
        target = newTarget;
    }

    /// <summary>
    /// Runs after the Animation component has posed the bones for this frame, so the rotations
    /// written here override the clip pose.
    /// </summary>
    public virtual void LateUpdate()
    {
        object rotation;
        object targetBodyRotation;
        // The turn-around branch runs for a single frame per request, because turnAround is
        // cleared at its end.
        if (turnAround == 1)
        {
            rotation = UnityScript.Lang.UnityRuntimeServices.GetProperty(target,
                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2816));
            // Combines a nested angle of the target's looked-up rotation with 180 through a
            // runtime operator.
            object turnedAngle = RuntimeServices.InvokeBinaryOperator(
                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701),
                UnityScript.Lang.UnityRuntimeServices.GetProperty(
                    UnityScript.Lang.UnityRuntimeServices.GetProperty(rotation,
                        A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2774)),
                    A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2771)), 180);
            object euler = UnityScript.Lang.UnityRuntimeServices.GetProperty(rotation,
                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2774));
            // euler is a copy of a struct-valued property, so setting a member on it does not
            // change rotation by itself.
            RuntimeServices.SetProperty(euler,
                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2771), turnedAngle);
            // Writes the changed euler copy back into rotation's property; without this step, the
            // angle change would be lost.
            UnityScript.Lang.UnityRuntimeServices.PropagateValueTypeChanges(
                new UnityScript.Lang.UnityRuntimeServices.ValueTypeChange[]
                {
                    new UnityScript.Lang.UnityRuntimeServices.MemberValueTypeChange(rotation,
                        A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2774), euler)
                });
            // Slerp clamps t to 0..1. With the factor at 5 and deltaTime 0.02, t is 0.02, so this
            // single frame closes only 2% of the gap.
            animationBody.rotation = UnityEngine.Quaternion.Slerp(animationBody.rotation,
                (UnityEngine.Quaternion) rotation,
                DF325_ef35a25144724b3c73b449d541b3e16eee149517 / 5 * UnityEngine.Time.deltaTime);
            turnAround = 0;
        }

        // Runs every frame until the rotations match. With factor 5 and deltaTime 0.02, t = 0.1,
        // so each frame closes 10% of the remaining angle and the body approaches the target
        // without a fixed end time.
        if (!RuntimeServices.EqualityOperator(animationBody.rotation, targetRotation))
            animationBody.rotation = UnityEngine.Quaternion.Slerp(animationBody.rotation,
                (UnityEngine.Quaternion) targetRotation,
                DF325_ef35a25144724b3c73b449d541b3e16eee149517 * UnityEngine.Time.deltaTime);
        // All torso writes below happen only while a target is set.
        if (RuntimeServices.ToBool(target))
        {
            targetBodyRotation = UnityScript.Lang.UnityRuntimeServices.GetProperty(target,
                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2816));
            // This check runs every frame while a target is set, and sets facing opposite to
            // lastFacing on each frame where the angle stays at or below 90 degrees.
            if (!(UnityEngine.Quaternion.Angle((UnityEngine.Quaternion) targetRotation,
                      (UnityEngine.Quaternion) targetBodyRotation) > 90))
                facing = -lastFacing;
            // Each axis is written through a read-modify-write of eulerAngles, because it is a
            // struct copy. Each write is read back before the next, so the next axis sees Unity's
            // normalized angles, for example -90 read back as 270.
            UnityEngine.Vector3 pitchAngles = animationTorso.eulerAngles;
            pitchAngles.x = torsoPitch;
            animationTorso.eulerAngles = pitchAngles;
            UnityEngine.Vector3 rollAngles = animationTorso.eulerAngles;
            rollAngles.z = torsoRoll;
            animationTorso.eulerAngles = rollAngles;
            // The torso's yaw is a nested angle of the target combined with the eased torsoYaw
            // through a runtime operator, so the torso follows the target plus an offset.
            object yaw = RuntimeServices.InvokeBinaryOperator(
                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701),
                UnityScript.Lang.UnityRuntimeServices.GetProperty(
                    UnityScript.Lang.UnityRuntimeServices.GetProperty(target,
                        A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2774)),
                    A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2771)), torsoYaw);
            UnityEngine.Vector3 yawAngles = animationTorso.eulerAngles;
            // UnboxSingle requires the operator result to be convertible to float.
            yawAngles.y = RuntimeServices.UnboxSingle(yaw);
            animationTorso.eulerAngles = yawAngles;
        }
    }

    /// <summary>
    /// Sets the playback speed of two clips from the speed argument and DF325_58169736…, then
    /// derives walkStepInterval from the walk clip's length, that same speed value and 0.5. Call
    /// the animation setter afterwards for the new interval to reach stepInterval.
    /// </summary>
    public virtual void DF325_ad5f617bf4b884186e128ccc81d7a3a1c45b7f87(object speed)
    {
        animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_673d298d1ab0d37056df19816488356d3a25d04bf()].speed =
            RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator(
                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), speed,
                DF325_58169736ae3c183d9682897458dab1cea654ce4d));
        animationMesh[
                DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_488cc5676443a410a2895fdf4a1097f94da499aff()].speed =
            RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator(
                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), speed,
                DF325_58169736ae3c183d9682897458dab1cea654ce4d));
        // The interval follows clip length and playback speed together, so footsteps stay tied to
        // how fast the clip actually plays.
        walkStepInterval = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator(
            A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165),
            RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_488cc5676443a410a2895fdf4a1097f94da499aff()].length, RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), speed, DF325_58169736ae3c183d9682897458dab1cea654ce4d)), .5f));
    }

    /// <summary>
    /// Same pattern as the walk speed setter, using baseRunSpeed. It sets the speed of two run
    /// clips and derives runStepInterval from the second clip's length.
    /// </summary>
    public virtual void DF325_b9e5105d683d3a17527616c17b8d7a50535f8174(object speed)
    {
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_808eb939875979c9d0c4dd9fff7368e8313628fef()]
                .speed =
            RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator(
                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), speed, baseRunSpeed));
        animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6efaea6755cf38457f130aea27bc681e8c39fca5f()]
                .speed =
            RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator(
                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), speed, baseRunSpeed));
        runStepInterval = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator(
            A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165),
            RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), animationMesh[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6efaea6755cf38457f130aea27bc681e8c39fca5f()].length, RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1486), speed, baseRunSpeed)), .5f));
    }

    /// <summary>
    /// Stores the clip name used by the next move and picks the step interval and volume for it. A
    /// name that matches neither case keeps the previous interval and volume.
    /// </summary>
    public virtual void DF325_8676c1e37f0a4616bec9cd9acf2e487c5b8d8862(object anim)
    {
        moveAnimation = (string) RuntimeServices.Coerce(anim, typeof(string));
        // The walk case plays steps at 0.75 volume, using the interval computed by the walk speed
        // setter.
        if (RuntimeServices.EqualityOperator(anim,
            DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_488cc5676443a410a2895fdf4a1097f94da499aff()))
        {
            stepInterval = walkStepInterval;
            stepVolume = .75f;
        }

        // The run case plays steps at full volume on the shorter run interval; the two checks are
        // independent, and each can set stepInterval.
        if (RuntimeServices.EqualityOperator(anim,
            DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6efaea6755cf38457f130aea27bc681e8c39fca5f()))
        {
            stepInterval = runStepInterval;
            stepVolume = 1;
        }
    }

    /// <summary>
    /// Maps an angle in degrees to one of four axis directions and passes that vector to the move
    /// method. First it folds the angle against 0 with a 360-based operation, then tests bands
    /// bounded by 45, 135, 225 and 315.
    /// </summary>
    public virtual void DF325_552ce92afb6bab38e9cb5018c1d17c5fad7e88b2(object angle)
    {
        if (RuntimeServices.ToBool(
            RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434),
                angle, 0))) angle = RuntimeServices.InvokeBinaryOperator(
            A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), 360, angle);
        // The band around 315 and 45 maps to (0, 0, 1).
        if (RuntimeServices.ToBool(
            RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(58),
                angle, 315)) ||
            RuntimeServices.ToBool(
                RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), angle,
                    45))) DF325_308f9a1f1576f9d2361fb9c1a4c0e13b3840672a(
                new UnityEngine.Vector3(0, 0, 1));
        // The band from 45 to 135 maps to (1, 0, 0).
        if (RuntimeServices.ToBool(
            RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(58),
                angle, 45)))
            if (RuntimeServices.ToBool(
                RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), angle,
                    135))) DF325_308f9a1f1576f9d2361fb9c1a4c0e13b3840672a(
                new UnityEngine.Vector3(1, 0, 0));
        // The band from 135 to 225 maps to (0, 0, -1).
        if (RuntimeServices.ToBool(
            RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(58),
                angle, 135)))
            if (RuntimeServices.ToBool(
                RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), angle,
                    225))) DF325_308f9a1f1576f9d2361fb9c1a4c0e13b3840672a(
                new UnityEngine.Vector3(0, 0, -1));
        // The band from 225 to 315 maps to (-1, 0, 0). Each band is a separate if, so each
        // matching band calls the move method on its own.
        if (RuntimeServices.ToBool(
            RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(58),
                angle, 225)))
            if (RuntimeServices.ToBool(
                RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), angle,
                    315))) DF325_308f9a1f1576f9d2361fb9c1a4c0e13b3840672a(
                new UnityEngine.Vector3(-1, 0, 0));
    }

    /// <summary>
    /// Stores an int unboxed from the argument; no shown method reads direction.
    /// </summary>
    public virtual void DF325_8f8a857d33b47667b351460c2bcf7b4c6802b9ea(object dir)
    {
        direction = RuntimeServices.UnboxInt32(dir);
    }

    /// <summary>
    /// Returns a yaw in whole degrees, picked from one of eight 45-degree steps by testing two
    /// components of moveDir against 0 with runtime operators.
    /// </summary>
    public virtual int DF325_dd97f30111d5a7ae6e8291c6237a1ffc15d37309(object moveDir)
    {
        // Stays 0 when no test matches, so a vector with both components at 0 yields 0.
        int angle = default(int);
        if (RuntimeServices.ToBool(
            RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112),
                UnityScript.Lang.UnityRuntimeServices.GetProperty(moveDir,
                    A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934)), 0)))
        {
            // First block: starts from 0, and the second component's test moves it to 45 or 315.
            angle = 0;
            if (RuntimeServices.ToBool(
                RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112),
                    UnityScript.Lang.UnityRuntimeServices.GetProperty(moveDir,
                        A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219)), 0))) angle = 45;
            if (RuntimeServices.ToBool(
                RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434),
                    UnityScript.Lang.UnityRuntimeServices.GetProperty(moveDir,
                        A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219)), 0))) angle = 315;
        }

        if (RuntimeServices.ToBool(
            RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434),
                UnityScript.Lang.UnityRuntimeServices.GetProperty(moveDir,
                    A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934)), 0)))
        {
            // Second block: starts from 180, and the second component's test moves it to 135 or
            // 225.
            angle = 180;
            if (RuntimeServices.ToBool(
                RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112),
                    UnityScript.Lang.UnityRuntimeServices.GetProperty(moveDir,
                        A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219)), 0))) angle = 135;
            if (RuntimeServices.ToBool(
                RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434),
                    UnityScript.Lang.UnityRuntimeServices.GetProperty(moveDir,
                        A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219)), 0))) angle = 225;
        }

        // When the first component equals 0, only the second component decides, giving 90 or 270.
        if (
            RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(
                moveDir,
                A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(934)), 0))
        {
            if (RuntimeServices.ToBool(
                RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112),
                    UnityScript.Lang.UnityRuntimeServices.GetProperty(moveDir,
                        A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219)), 0))) angle = 90;
            if (RuntimeServices.ToBool(
                RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434),
                    UnityScript.Lang.UnityRuntimeServices.GetProperty(moveDir,
                        A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219)), 0))) angle = 270;
        }

        // The move method places this value as the y component in targetRotation, and LateUpdate
        // slerps the body toward it.
        return angle;
    }
}
