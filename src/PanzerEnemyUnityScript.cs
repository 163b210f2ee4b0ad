/*
 * Runs one enemy's life in a Unity scene: it applies incoming damage, knocks the body back, plays
 * flinches, removes limbs by collapsing bone scales and spawning gibs, and on death swaps in a
 * ragdoll and updates shared counters and rewards. Awake records each bone's starting scale, adds
 * hit boxes and picks a skin, and Respawn puts that state back. Damage arrives through
 * ApplyDamage, which starts a coroutine. Die is reached from that coroutine, or from Update when
 * the movement component's flag is set and health is taken from EnemyRegistry instead. Health, the
 * death timer, explosion damage and experience are stored through SecureValue.Encode, each with a
 * Ghost copy, and VerifyValues compares each pair before damage or registry updates change health.
 */
using UnityEngine;
using UnityScript.Lang;
using System.Collections;
using PanzerFlash = DF325_b8c1f7c15dddb2481e16725573c93a7558930bce;
using EnemyMovement = DF325_03c6e4dad98256b8da98db2679d8958221cda4a9;
using EnemyStats = DF325_8d3b9db2dd6143de9801141d289933b69162b82d;
using EnemyAttack = DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7;
using StringDecoder = StringTable;

/// <summary>
/// Component for one enemy body; it expects movement, stats and attack components on the same
/// object and the bone, mesh and ragdoll references set in the inspector.
/// </summary>
[System.Serializable]
public class PanzerEnemyUnityScript : MonoBehaviour {
    public bool cCall;
    public float aRad = 1.0f;
    public float vRad = 1.0f;
    /// <summary>
    /// Serialized references that this class itself does not read; other components may use them.
    /// </summary>
    public PanzerFlash vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// Passed as the argument of the message sent to every gib spawned by a limb removal.
    /// </summary>
    public float GS = 1.0f;
    /// <summary>
    /// When set, the right arm and right shoulder are never picked for removal while the enemy is
    /// alive.
    /// </summary>
    public bool noRD;
    /// <summary>
    /// When set, the whole dismemberment block in DamageRoutine is skipped; the explosion torso
    /// removal can still happen.
    /// </summary>
    public bool noD;
    /// <summary>
    /// When set, a dismembering killing blow always takes the limb list and never the torso-only
    /// result.
    /// </summary>
    public bool noTG;
    /// <summary>
    /// Swapped onto the body the first time a part is removed or the enemy dies; skinChanged keeps
    /// that to one swap per life.
    /// </summary>
    [System.NonSerialized]
    public Texture2D damagedSkin;
    /// <summary>
    /// Read in Init after any alternate texture is applied, so ResetState restores the texture that
    /// was picked, not the prefab's.
    /// </summary>
    [System.NonSerialized]
    public Texture2D defaultSkin;
    bool skinChanged;
    public Transform torsoBone;
    public Transform LThighBone;
    public Transform RThighBone;
    public Transform LLegBone;
    public Transform RLegBone;
    public Transform LShoulderBone;
    public Transform RShoulderBone;
    public Transform LArmBone;
    public Transform RArmBone;
    public Transform HeadBone;
    /// <summary>
    /// Hit boxes added to each bone in Init; ResetState disables them all.
    /// </summary>
    BoneHitbox torsoHitbox;
    BoneHitbox lThighHitbox;
    BoneHitbox rThighHitbox;
    BoneHitbox lLegHitbox;
    BoneHitbox rLegHitbox;
    BoneHitbox lShoulderHitbox;
    BoneHitbox rShoulderHitbox;
    BoneHitbox lArmHitbox;
    BoneHitbox rArmHitbox;
    BoneHitbox headHitbox;
    /// <summary>
    /// Boxed starting scales captured in Init. They stay null until Init runs, which is why
    /// ResetState tests torsoScale before restoring bones.
    /// </summary>
    object torsoScale;
    object lThighScale;
    object rThighScale;
    object lLegScale;
    object rLegScale;
    object lShoulderScale;
    object rShoulderScale;
    object lArmScale;
    object rArmScale;
    object headScale;
    /// <summary>
    /// Limb state codes: 0 intact, 1 lower part removed (arm or leg bone), 2 upper part removed
    /// (shoulder or thigh). The arm values decide which arm parts are offered for removal.
    /// </summary>
    public int leftLegDamage;
    public int rightLegDamage;
    public int leftArmDamage;
    public int rightArmDamage;
    public Transform ragdollBody;
    public Animation animationMesh;
    LevelManager manager;
    EnemyMovement movement;
    EnemyStats stats;
    EnemyAttack attack;
    /// <summary>
    /// Force of the most recent hit; Die uses half of it when it is called with a zero force, as
    /// CheckState does.
    /// </summary>
    Vector3 lastForce = new Vector3(0, 0, 0);
    /// <summary>
    /// Stored through SecureValue.Encode and always read through SecureValue.Decode; healthGhost
    /// holds Ghost of the same decoded value and must stay within 2 of it for VerifyValues to pass.
    /// </summary>
    [System.NonSerialized]
    public float health = 150.0f;
    [System.NonSerialized]
    public float healthGhost = 150.0f;
    public float explodeDamage;
    public float explodeDamageGhost;
    /// <summary>
    /// Scales experience per hit and the gib threshold; nothing in this class changes it.
    /// </summary>
    [System.NonSerialized]
    public float maxHealth = 150.0f;
    public float totalEnemyExp = 100.0f;
    public float expGhost = 100.0f;
    /// <summary>
    /// Set through SetHit when a flinch starts and cleared by CheckState once the body slows down
    /// or 0.7 seconds pass.
    /// </summary>
    bool isHit;
    float deathTimer;
    float deathTimerGhost;
    /// <summary>
    /// Seconds since the last flinch began; reset to 0 when a flinch starts and counted up every
    /// frame in CheckState.
    /// </summary>
    float hitTime;
    public Texture2D[] alternateTextures;
    public GameObject renderBody;
    Material altMaterial;
    /// <summary>
    /// Distinct non-negative source ids that hit this enemy during the current life. Die checks it
    /// for source 0 and uses its length for the rare reward roll.
    /// </summary>
    Array hitSources = new Array();
    [System.NonSerialized]
    public bool isDead;
    /// <summary>
    /// Static, so one list is shared by every enemy. DamageRoutine resets partCount and refills
    /// parts before reading them, with no yield in between.
    /// </summary>
    [System.NonSerialized]
    public static int partCount;
    [System.NonSerialized]
    public static Transform[] parts = new Transform[10];

    /// <summary>
    /// Brings a pooled enemy back to its starting state; Init's added components and captured
    /// scales are reused, not rebuilt.
    /// </summary>
    public virtual void Respawn()
    {
        ResetState();
    }

    /// <summary>
    /// Clears limb damage, hit state and hit sources, restores the captured bone scales, disables
    /// the bone hit boxes and writes health back to 150 with its ghost. The scale and hit box block
    /// is skipped if Init never ran.
    /// </summary>
    void ResetState()
    {
        isDead = false;
        skinChanged = false;
        isHit = false;
        hitTime = 0;
        lastForce = new Vector3(0, 0, 0);
        leftLegDamage = 0;
        rightLegDamage = 0;
        leftArmDamage = 0;
        rightArmDamage = 0;
        if (torsoScale != null)
        {
            torsoBone.localScale = (Vector3)torsoScale;
            LThighBone.localScale = (Vector3)lThighScale;
            RThighBone.localScale = (Vector3)rThighScale;
            LArmBone.localScale = (Vector3)lArmScale;
            LLegBone.localScale = (Vector3)lLegScale;
            RLegBone.localScale = (Vector3)rLegScale;
            RArmBone.localScale = (Vector3)rArmScale;
            LShoulderBone.localScale = (Vector3)lShoulderScale;
            RShoulderBone.localScale = (Vector3)rShoulderScale;
            HeadBone.localScale = (Vector3)headScale;
            torsoHitbox.enabled = false;
            lThighHitbox.enabled = false;
            rThighHitbox.enabled = false;
            lLegHitbox.enabled = false;
            rLegHitbox.enabled = false;
            lShoulderHitbox.enabled = false;
            rShoulderHitbox.enabled = false;
            lArmHitbox.enabled = false;
            rArmHitbox.enabled = false;
            headHitbox.enabled = false;
        }
        // Each encoded value is paired with its Ghost so that the next VerifyValues sees matching
        // pairs.
        totalEnemyExp = SecureValue.Encode(0f);
        health = SecureValue.Encode(150f);
        deathTimer = SecureValue.Encode(0f);
        explodeDamage = SecureValue.Encode(0f);
        expGhost = Ghost(0f);
        healthGhost = Ghost(150f);
        explodeDamageGhost = Ghost(0f);
        deathTimer = SecureValue.Encode(0f);
        deathTimerGhost = Ghost(0f);
        hitSources = new Array();
        renderBody.GetComponent<Renderer>().material.mainTexture = defaultSkin;
    }

    /// <summary>
    /// Runs on the physics step and only moves the protected fields through a local and back.
    /// </summary>
    public virtual void FixedUpdate()
    {
        ShuffleValues();
    }

    /// <summary>
    /// LateUpdate runs after animation, so bone scales changed by animation are put back before
    /// rendering.
    /// </summary>
    public virtual void LateUpdate()
    {
        RestoreBoneScales();
    }

    /// <summary>
    /// Writes the Awake-recorded scale back onto each bone whose x scale is still above 0.01. It
    /// relies on Init having filled the boxed scales, since it casts them without a null test.
    /// </summary>
    void RestoreBoneScales()
    {
        // A part a hit removed sits at the 0.01 mark and stays removed until ResetState.
        if (torsoBone.localScale.x > 0.01f)
            torsoBone.localScale = (Vector3)torsoScale;
        if (LThighBone.localScale.x > 0.01f)
            LThighBone.localScale = (Vector3)lThighScale;
        if (RThighBone.localScale.x > 0.01f)
            RThighBone.localScale = (Vector3)rThighScale;
        if (LArmBone.localScale.x > 0.01f)
            LArmBone.localScale = (Vector3)lArmScale;
        if (LLegBone.localScale.x > 0.01f)
            LLegBone.localScale = (Vector3)lLegScale;
        if (RLegBone.localScale.x > 0.01f)
            RLegBone.localScale = (Vector3)rLegScale;
        if (RArmBone.localScale.x > 0.01f)
            RArmBone.localScale = (Vector3)rArmScale;
        if (LShoulderBone.localScale.x > 0.01f)
            LShoulderBone.localScale = (Vector3)lShoulderScale;
        if (RShoulderBone.localScale.x > 0.01f)
            RShoulderBone.localScale = (Vector3)rShoulderScale;
        if (HeadBone.localScale.x > 0.01f)
            HeadBone.localScale = (Vector3)headScale;
    }

    /// <summary>
    /// Awake runs before any Update or damage call, so the scales and hit boxes exist before other
    /// methods touch them.
    /// </summary>
    public virtual void Awake()
    {
        Init();
    }

    /// <summary>
    /// Sets the protected values to their starting pairs, records bone scales, adds one BoneHitbox
    /// per bone, optionally applies a random alternate texture, caches sibling components and the
    /// level manager, and puts animations on layers.
    /// </summary>
    void Init()
    {
        totalEnemyExp = SecureValue.Encode(0f);
        health = SecureValue.Encode(150f);
        deathTimer = SecureValue.Encode(0f);
        explodeDamage = SecureValue.Encode(0f);
        expGhost = Ghost(0f);
        healthGhost = Ghost(150f);
        explodeDamageGhost = Ghost(0f);
        deathTimer = SecureValue.Encode(0f);
        deathTimerGhost = Ghost(0f);
        torsoScale = torsoBone.localScale;
        lThighScale = LThighBone.localScale;
        rThighScale = RThighBone.localScale;
        lLegScale = LLegBone.localScale;
        rLegScale = RLegBone.localScale;
        lShoulderScale = LShoulderBone.localScale;
        rShoulderScale = RShoulderBone.localScale;
        lArmScale = LArmBone.localScale;
        rArmScale = RArmBone.localScale;
        headScale = HeadBone.localScale;
        torsoHitbox = torsoBone.gameObject.AddComponent<BoneHitbox>();
        lThighHitbox = LThighBone.gameObject.AddComponent<BoneHitbox>();
        rThighHitbox = RThighBone.gameObject.AddComponent<BoneHitbox>();
        lLegHitbox = LLegBone.gameObject.AddComponent<BoneHitbox>();
        rLegHitbox = RLegBone.gameObject.AddComponent<BoneHitbox>();
        lShoulderHitbox = LShoulderBone.gameObject.AddComponent<BoneHitbox>();
        rShoulderHitbox = RShoulderBone.gameObject.AddComponent<BoneHitbox>();
        lArmHitbox = LArmBone.gameObject.AddComponent<BoneHitbox>();
        rArmHitbox = RArmBone.gameObject.AddComponent<BoneHitbox>();
        headHitbox = HeadBone.gameObject.AddComponent<BoneHitbox>();
        if (alternateTextures.Length > 0)
        {
            // Util.Rand over 0 to Length-1, cast to int to index the texture array; one texture
            // gives index 0.
            float randomIndex = Util.Rand(0, alternateTextures.Length - 1);
            if (!altMaterial)
                altMaterial = new Material(Shader.Find(GameStrings.ShaderName()));
            altMaterial.color = Color.gray;
            altMaterial.mainTexture = alternateTextures[(int)randomIndex];
            renderBody.GetComponent<Renderer>().material = altMaterial;
        }
        // Taken after any alternate texture was applied, so it matches what is on screen now.
        defaultSkin = (Texture2D)renderBody.GetComponent<Renderer>().material.mainTexture;
        GameObject.Find(GameStrings.MaterialRegistryObject()).GetComponent<MaterialRegistry>().Register(renderBody.GetComponent<Renderer>().sharedMaterial);
        movement = GetComponent<EnemyMovement>();
        attack = GetComponent<EnemyAttack>();
        stats = GetComponent<EnemyStats>();
        manager = GameObject.Find(GameStrings.ManagerObject()).GetComponent<LevelManager>();
        // Locomotion and attack clips go on layer 1 and flinches on layer 3, so a flinch
        // cross-fade plays over walking without stopping it.
        if (animationMesh[GameStrings.AnimIdle()])
            animationMesh[GameStrings.AnimIdle()].layer = 1;
        animationMesh[GameStrings.AnimWalk()].layer = 1;
        animationMesh[GameStrings.AnimRun()].layer = 1;
        if (animationMesh[GameStrings.AnimAttack()])
            animationMesh[GameStrings.AnimAttack()].layer = 1;
        if (animationMesh[GameStrings.AnimCharge()])
            animationMesh[GameStrings.AnimCharge()].layer = 1;
        if (animationMesh[GameStrings.AnimFlinchA()])
            animationMesh[GameStrings.AnimFlinchA()].layer = 3;
        if (animationMesh[GameStrings.AnimFlinchB()])
            animationMesh[GameStrings.AnimFlinchB()].layer = 3;
    }

    /// <summary>
    /// Runs each frame to end flinches and, on the registry path, to pull health from
    /// EnemyRegistry.
    /// </summary>
    public virtual void Update()
    {
        CheckState();
    }

    /// <summary>
    /// First ends the hit state when the body is nearly still or the flinch is old. Then, only when
    /// movement's flag is set, it copies health from EnemyRegistry and runs the death timer that
    /// leads to Die.
    /// </summary>
    void CheckState()
    {
        Rigidbody body = GetComponent<Rigidbody>();
        // Hit ends once both horizontal speeds lie strictly between -0.5 and 0.5, or after more
        // than 0.7 seconds. For example, x 0.3 and z -0.2 ends it, while x 0.6 keeps it until the
        // 0.7 second mark.
        if (isHit && ((body.velocity.x < 0.5f && body.velocity.x > -0.5f && body.velocity.z < 0.5f && body.velocity.z > -0.5f) || hitTime > 0.7f))
        {
            movement.SetHit(false, 0);
            attack.DF325_09b91d0bfb2868cbd2b007579403ad5f4b547a0a(false, 0);
            SetHit(false, 0);
            if (animationMesh[GameStrings.AnimFlinchA()])
                animationMesh.Blend(GameStrings.AnimFlinchA(), 0f);
            if (animationMesh[GameStrings.AnimFlinchB()])
                animationMesh.Blend(GameStrings.AnimFlinchB(), 0f);
            animationMesh.CrossFade(GameStrings.AnimWalk());
        }
        // Counts even when not hit, so hitTime measures time since the last flinch start.
        hitTime += Time.deltaTime;
        if (movement.DF325_f8b89c28a6054e1de05b7424445f99dcd94ea53e)
        {
            // Early exit when the registry health equals local health and is nonzero; a registry
            // value of 0 still falls through so the death path below can run.
            if (EnemyRegistry.GetStat(movement.MPNum, GameStrings.HealthKey()) == SecureValue.Decode(health) && EnemyRegistry.GetStat(movement.MPNum, GameStrings.HealthKey()) != 0)
                return;
            VerifyValues();
            // Registry health below 1 means dead: local health becomes 0 and the registry slot is
            // reset. A lower, still positive registry value is copied into local health, and a
            // higher one is ignored.
            if (EnemyRegistry.GetStat(movement.MPNum, GameStrings.HealthKey()) < 1)
            {
                healthGhost = Ghost(0f);
                health = SecureValue.Encode(0f);
                EnemyRegistry.ResetStat(movement.MPNum);
                EnemyRegistry.Refresh();
            }
            else if (EnemyRegistry.GetStat(movement.MPNum, GameStrings.HealthKey()) < SecureValue.Decode(health))
            {
                healthGhost = Ghost(EnemyRegistry.GetStat(movement.MPNum, GameStrings.HealthKey()));
                health = SecureValue.Encode(EnemyRegistry.GetStat(movement.MPNum, GameStrings.HealthKey()));
            }
            // Health is raised to 0.1 and the timer set to 0.001 so this block runs only once per
            // death. At 60 frames per second the 0.0167 second frame takes the timer below zero in
            // this same call, so Die runs right away.
            if (SecureValue.Decode(health) <= 0 && SecureValue.Decode(deathTimer) == 0)
            {
                healthGhost = Ghost(0.1f);
                health = SecureValue.Encode(0.1f);
                deathTimerGhost = Ghost(0.001f);
                deathTimer = SecureValue.Encode(0.001f);
            }
            if (SecureValue.Decode(deathTimer) > 0)
            {
                deathTimerGhost = Ghost(SecureValue.Decode(deathTimer) - Time.deltaTime);
                deathTimer = SecureValue.Encode(SecureValue.Decode(deathTimer) - Time.deltaTime);
                if (SecureValue.Decode(deathTimer) < 0)
                {
                    // The timer is set to 100 after expiring so it stays positive and does not
                    // reach Die again for 100 seconds; Die's isDead check also guards against
                    // repeats.
                    deathTimerGhost = Ghost(100f);
                    deathTimer = SecureValue.Encode(100f);
                    Die(new Vector3(0, 0, 0), -1, -1);
                }
            }
        }
    }

    /// <summary>
    /// Entry point for hits; unboxes the source and shot count and runs the work in a coroutine so
    /// the flinch can wait a frame.
    /// </summary>
    public virtual void ApplyDamage(float damage, Vector3 dir, float source, object crit, object hitInfo, object count, object extra, object fromPlayer)
    {
        StartCoroutine(DamageRoutine(damage, dir, (int)source, crit, hitInfo, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(count), extra, fromPlayer));
    }

    /// <summary>
    /// Skips an already dead enemy, subtracts damage on the local path, updates the movement state,
    /// may remove body parts, awards experience for source 0, then either calls Die or applies a
    /// capped knockback and, for big enough hits, a flinch.
    /// </summary>
    IEnumerator DamageRoutine(float damage, Vector3 force, int source, object crit, object hitInfo, int shots, object extra, object fromPlayer)
    {
        float oldHealth = health;
        if (SecureValue.Decode(health) <= 0)
            yield break;
        // Only non-negative sources are recorded, each once.
        if (Util.IndexOf(hitSources, source) == -1 && source > -1)
            hitSources.Push(source);
        lastForce = force;
        SendMessage(StringDecoder.Get(3684));
        // On the registry path health is normally set by CheckState, so local subtraction happens
        // only after the death timer has started.
        if (!movement.DF325_f8b89c28a6054e1de05b7424445f99dcd94ea53e || SecureValue.Decode(deathTimer) > 0)
        {
            VerifyValues();
            healthGhost = Ghost(SecureValue.Decode(health) - damage);
            health = SecureValue.Encode(SecureValue.Decode(health) - damage);
            // Dealt equals old minus new decoded health, which here is simply damage, including
            // any amount below zero.
            if (source == 0 && Boo.Lang.Runtime.RuntimeServices.ToBool(fromPlayer))
            {
                float dealt = SecureValue.Decode(oldHealth) - SecureValue.Decode(health);
                SecureValue.TotalDamage = SecureValue.Encode(SecureValue.Decode(SecureValue.TotalDamage) + dealt);
            }
        }
        if (!movement.DF325_f8b89c28a6054e1de05b7424445f99dcd94ea53e)
        {
            // Alert becomes charge and walk becomes alert. The alert test runs first, so a walking
            // enemy moves only to alert on this hit, not straight to charge.
            if (movement.state == GameStrings.StateAlert())
                movement.state = GameStrings.AnimCharge();
            if (movement.state == GameStrings.AnimWalk())
                movement.state = GameStrings.StateAlert();
            movement.DF325_95ab31d399b6ed87bfe1e3bebc85aaf03d5f5d15(0, 0);
        }
        int partsToRemove = 0;
        // A crit is forced when health drops to -10 or lower, or on multi-shot hits when
        // Util.Rand(1, shots * 2) returns 1.
        if (SecureValue.Decode(health) <= -10 || (shots > 1 && Util.Rand(1, shots * 2) == 1))
            crit = 1;
        // The threshold is the larger of 200 and a quarter of maxHealth. With maxHealth 150 it
        // stays 200, and with 1000 it becomes 250.
        float gibThreshold = 200f;
        if (maxHealth / 4f > gibThreshold)
            gibThreshold = maxHealth / 4f;
        partCount = 0;
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(crit) && Util.Rand(1, 3) == 1 && GameSettings.Dismemberment && SecureValue.Decode(health) < gibThreshold && !noD)
        {
            // On a killing blow the candidates are the nine limb bones, or, on the other roll or
            // when noTG is set, the torso alone.
            if (SecureValue.Decode(health) <= 0)
            {
                if (Util.Rand(1, 3) < 3 || noTG)
                {
                    partsToRemove = (int)Util.Rand(1, 3);
                    parts[0] = HeadBone;
                    parts[1] = LArmBone;
                    parts[2] = LShoulderBone;
                    parts[3] = RArmBone;
                    parts[4] = RShoulderBone;
                    parts[5] = LLegBone;
                    parts[6] = LThighBone;
                    parts[7] = RLegBone;
                    parts[8] = RThighBone;
                    partCount = 9;
                }
                else
                {
                    partsToRemove = 1;
                    parts[0] = torsoBone;
                    partCount = 1;
                }
            }
            else
            {
                // While alive only one part is removed. The head is offered if still attached, the
                // left arm if neither arm is damaged, the left shoulder once the left arm is gone,
                // and the right side likewise unless noRD is set; legs are never offered here.
                partsToRemove = 1;
                if (HeadBone.localScale.x > 0.01f)
                {
                    parts[partCount] = HeadBone;
                    partCount++;
                }
                if (leftArmDamage == 0 && rightArmDamage == 0)
                {
                    parts[partCount] = LArmBone;
                    partCount++;
                }
                if (leftArmDamage == 1)
                {
                    parts[partCount] = LShoulderBone;
                    partCount++;
                }
                if (!noRD)
                {
                    if (rightArmDamage == 0 && leftArmDamage == 0)
                    {
                        parts[partCount] = RArmBone;
                        partCount++;
                    }
                    if (rightArmDamage == 1)
                    {
                        parts[partCount] = RShoulderBone;
                        partCount++;
                    }
                }
            }
        }
        // An enemy with explosion damage that ends below zero health loses only its torso,
        // replacing any parts chosen above.
        if (SecureValue.Decode(health) < 0 && SecureValue.Decode(explodeDamage) > 0)
        {
            partsToRemove = 1;
            parts[0] = torsoBone;
            partCount = 1;
        }
        // Each pass picks a random entry and may pick one already removed; that pick is skipped,
        // so fewer parts than partsToRemove can come off.
        if (partCount > 0)
        {
            for (int i = 0; i < partsToRemove; i++)
            {
                Transform part = parts[(int)Util.Rand(0, partCount - 1)];
                if (part.localScale.x <= 0.01f)
                    continue;
                // Scale 0.01 on all axes is the mark RestoreBoneScales and the alive part picks
                // use to tell a removed part.
                Vector3 shrunk = part.localScale;
                shrunk.x = 0.01f;
                shrunk.z = 0.01f;
                shrunk.y = 0.01f;
                part.localScale = shrunk;
                part.SendMessage(StringDecoder.Get(3777), true);
                if (!skinChanged)
                {
                    skinChanged = true;
                    renderBody.GetComponent<Renderer>().material.mainTexture = damagedSkin;
                }
                int side = 0;
                // The arm gib name is the default, so parts with no matching case below, such as
                // shoulders and thighs, still spawn it.
                string gibName = GameStrings.ArmGib();
                EffectSpawner.SpawnHitEffect(part.position + new Vector3(0, 0.5f, 0), transform.rotation, crit, hitInfo, 0.5f);
                if (part == HeadBone)
                {
                    gibName = GameStrings.HeadGib();
                    side = 0;
                }
                if (part == torsoBone)
                {
                    gibName = GameStrings.TorsoGib();
                    side = 0;
                }
                // Removing a shoulder or thigh sets damage 2; removing the lower arm or leg sets 1
                // and picks the side for mirroring the gib.
                if (part == LShoulderBone)
                    leftArmDamage = 2;
                if (part == RShoulderBone)
                    rightArmDamage = 2;
                if (part == LArmBone)
                {
                    gibName = GameStrings.ArmGib();
                    side = 0;
                    leftArmDamage = 1;
                }
                if (part == RArmBone)
                {
                    gibName = GameStrings.ArmGib();
                    side = 1;
                    rightArmDamage = 1;
                }
                if (part == LThighBone)
                    leftLegDamage = 2;
                if (part == RThighBone)
                    rightLegDamage = 2;
                if (part == LLegBone)
                {
                    gibName = GameStrings.LegGib();
                    side = 0;
                    leftLegDamage = 1;
                }
                if (part == RLegBone)
                {
                    gibName = GameStrings.LegGib();
                    side = 1;
                    rightLegDamage = 1;
                }
                if (!string.IsNullOrEmpty(gibName))
                {
                    GameObject gib = EnemyRegistry.SpawnGib(gibName);
                    if (gib)
                        gib.SendMessage(StringDecoder.Get(3870), GS);
                    if (gib)
                    {
                        // Right-side gibs get a negative x scale and left-side ones a positive x
                        // scale, so one gib prefab serves both sides.
                        if (side == 1 && gib.transform.localScale.x > 0)
                        {
                            Vector3 flipped = gib.transform.localScale;
                            flipped.x = gib.transform.localScale.x * -1;
                            gib.transform.localScale = flipped;
                        }
                        if (side == 0 && gib.transform.localScale.x < 0)
                        {
                            Vector3 flipped = gib.transform.localScale;
                            flipped.x = gib.transform.localScale.x * -1;
                            gib.transform.localScale = flipped;
                        }
                        gib.transform.position = part.position + new Vector3(0, 0.5f, 0);
                        Quaternion gibRotation = gib.transform.rotation;
                        gibRotation.y = transform.rotation.y;
                        gib.transform.rotation = gibRotation;
                        // Velocity is cleared first so a reused gib starts only with half the hit
                        // force.
                        gib.GetComponent<Rigidbody>().velocity = new Vector3(0, 0, 0);
                        gib.GetComponent<Rigidbody>().AddForce(force / 2f);
                        // Each active object with a collider in IgnoreList is sent to the gib so
                        // it can skip collisions with it.
                        for (int j = 0; j < IgnoreList.Objects.Length; j++)
                        {
                            GameObject other = IgnoreList.Objects[j];
                            if (other && other.active && other.GetComponent<Collider>())
                                gib.SendMessage(GameStrings.IgnoreCollisionMessage(), other.GetComponent<Collider>());
                        }
                    }
                }
            }
        }
        EffectSpawner.SpawnHitEffect(transform.position + new Vector3(0, 1.5f, 0), transform.rotation, crit, hitInfo);
        if (source == 0)
        {
            // Experience is the share of maxHealth this hit removed, capped at the enemy's total.
            // With total 100 and maxHealth 150, a 30 damage hit gives 20, and a 300 damage hit
            // gives 200, capped to 100.
            int exp = Mathf.RoundToInt(SecureValue.Decode(totalEnemyExp) * (damage / maxHealth));
            if (exp > SecureValue.Decode(totalEnemyExp))
                exp = (int)SecureValue.Decode(totalEnemyExp);
            ExperienceTracker.Add(exp);
        }
        if (SecureValue.Decode(health) <= 0)
        {
            Die(force, source, shots);
            yield break;
        }
        // Knockback is four times the hit force, then each velocity axis is clamped to plus or
        // minus 2.5.
        Rigidbody body = GetComponent<Rigidbody>();
        body.AddForce(force * 4);
        float maxSpeed = 2.5f;
        Vector3 velocity;
        if (body.velocity.x > maxSpeed)
        {
            velocity = body.velocity;
            velocity.x = maxSpeed;
            body.velocity = velocity;
        }
        if (body.velocity.x < -maxSpeed)
        {
            velocity = body.velocity;
            velocity.x = -maxSpeed;
            body.velocity = velocity;
        }
        if (body.velocity.y > maxSpeed)
        {
            velocity = body.velocity;
            velocity.y = maxSpeed;
            body.velocity = velocity;
        }
        if (body.velocity.y < -maxSpeed)
        {
            velocity = body.velocity;
            velocity.y = -maxSpeed;
            body.velocity = velocity;
        }
        if (body.velocity.z > maxSpeed)
        {
            velocity = body.velocity;
            velocity.z = maxSpeed;
            body.velocity = velocity;
        }
        if (body.velocity.z < -maxSpeed)
        {
            velocity = body.velocity;
            velocity.z = -maxSpeed;
            body.velocity = velocity;
        }
        // No flinch when total damage is at most one fiftieth of remaining health. With 100 health
        // the cut-off is 2, so a single 2 damage shot does not flinch and a 3 damage shot does.
        if (damage * shots <= SecureValue.Decode(health) / 50f)
            yield break;
        string flinch = GameStrings.HitAnimPrefix() + Util.Rand(1, 2);
        if (!animationMesh[flinch])
            yield break;
        animationMesh.CrossFade(flinch, 0.1f);
        hitTime = 0;
        // Waiting one frame sets the hit flags only after the cross-fade has begun; CheckState
        // then clears them.
        yield return null;
        movement.SetHit(true, 0);
        attack.DF325_09b91d0bfb2868cbd2b007579403ad5f4b547a0a(true, 0);
        SetHit(true, 0);
    }

    /// <summary>
    /// Idempotent through isDead, since both CheckState and DamageRoutine can call it. It updates
    /// registry counts, spawns a posed ragdoll with the death sound, may grant rewards, and records
    /// the death in registry stats.
    /// </summary>
    void Die(Vector3 force, int source, int shots)
    {
        if (isDead)
            return;
        EnemyRegistry.Unregister(movement.MPNum);
        if (SecureValue.Decode(explodeDamage) > 0)
            EffectSpawner.Explode(transform.position, 0, SecureValue.Decode(explodeDamage), 3f);
        // A zero force, as CheckState passes, is replaced with half the last hit's force.
        if (force == new Vector3(0, 0, 0))
            force = lastForce / 2;
        // Integer division comes before the cast, so 5 shots multiply the force by 2, not 2.5; 2
        // or fewer shots leave it as is.
        if (shots > 2)
            force *= (float)(shots / 2);
        force *= 0.7f;
        if (!skinChanged)
        {
            skinChanged = true;
            renderBody.GetComponent<Renderer>().material.mainTexture = damagedSkin;
        }
        EnemyRegistry.AliveCount--;
        // The rush count is decremented only while positive, so it never goes below zero here.
        if (EnemyRegistry.rushSize > 0)
            EnemyRegistry.rushSize--;
        SendMessage(StringDecoder.Get(3292));
        Transform meshTransform = animationMesh.gameObject.transform;
        // The ragdoll is created at the animated mesh's pose and gets the bone pose copied, so it
        // starts where the living body was.
        Transform ragdoll = (Transform)Instantiate(ragdollBody, meshTransform.position, meshTransform.rotation);
        ragdoll.name = GameStrings.RagdollName();
        Transform ragdollTransform = ragdoll.transform;
        EnemyRegistry.CopyPose(meshTransform, ragdollTransform);
        ragdollTransform.gameObject.SendMessage(StringDecoder.Get(3385), force);
        // The clip, volume and pitch of the DeathSound child are copied onto the ragdoll's own
        // AudioSource, which then plays it.
        AudioSource ragdollAudio = ragdollTransform.GetComponent<AudioSource>();
        AudioSource deathSound = gameObject.transform.Find(GameStrings.DeathSoundChild()).gameObject.GetComponent<AudioSource>();
        ragdollAudio.clip = deathSound.clip;
        ragdollAudio.volume = deathSound.volume;
        ragdollAudio.pitch = deathSound.pitch;
        ragdollAudio.Play();
        if (EnemyRegistry.IsValidPlayer(movement.lastAttacker))
            ragdollTransform.gameObject.SendMessage(StringDecoder.Get(3478), GameStrings.Join2(GameStrings.OwnerPrefix(), movement.lastAttacker.ToString()));
        for (int g = 0; g < IgnoreList.Objects.Length; g++)
        {
            GameObject other = IgnoreList.Objects[g];
            if (other && other.active && other.GetComponent<Collider>())
                ragdollTransform.SendMessage(GameStrings.IgnoreCollisionMessage(), other.GetComponent<Collider>());
        }
        // Rewards need at least one hit from source 0 this life and the reward setting not equal
        // to 1.
        if (Util.IndexOf(hitSources, 0) > -1 && UnityBuiltins.parseInt(SecureValue.GetSetting(GameStrings.RewardSettingKey())) != 1)
        {
            bool rare = false;
            if (Util.Rand(1, hitSources.length) == 1)
                rare = true;
            Rewards.Grant(movement.lastAttacker, rare);
        }
        // On the local path the slot's health stat is zeroed and a death added; on the registry
        // path the slot is just reset.
        if (movement.MPNum > 0 && !movement.DF325_f8b89c28a6054e1de05b7424445f99dcd94ea53e)
        {
            EnemyRegistry.SetStat(movement.MPNum, GameStrings.HealthKey(), EnemyRegistry.Ghost(0));
            EnemyRegistry.AddStat(movement.MPNum, GameStrings.HealthKey(), 0);
            EnemyRegistry.AddStat(movement.MPNum, GameStrings.DeathsKey(), 1);
        }
        if (movement.MPNum > 0 && movement.DF325_f8b89c28a6054e1de05b7424445f99dcd94ea53e)
            EnemyRegistry.ResetStat(movement.MPNum);
        // Set only after all the above, so it cannot block work still inside this call.
        isDead = true;
        EnemyRegistry.OnEnemyKilled(stats);
    }

    /// <summary>
    /// Shares one signature with the movement and attack calls; only the first argument is used.
    /// </summary>
    public virtual void SetHit(object hit, object temp)
    {
        isHit = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(hit);
    }

    /// <summary>
    /// Moves each protected field into a local, clears it and writes it back, so every field ends
    /// with the value it started with.
    /// </summary>
    void ShuffleValues()
    {
        float stored = health;
        health = default(float);
        health = stored;
        stored = healthGhost;
        healthGhost = default(float);
        healthGhost = stored;
        stored = explodeDamage;
        explodeDamage = default(float);
        explodeDamage = stored;
        stored = explodeDamageGhost;
        explodeDamageGhost = default(float);
        explodeDamageGhost = stored;
        stored = deathTimer;
        deathTimer = default(float);
        deathTimer = stored;
        stored = deathTimerGhost;
        deathTimerGhost = default(float);
        deathTimerGhost = stored;
        stored = totalEnemyExp;
        totalEnemyExp = default(float);
        totalEnemyExp = stored;
        stored = expGhost;
        expGhost = default(float);
        expGhost = stored;
    }

    /// <summary>
    /// Recomputes Ghost from each decoded value and compares it with its stored ghost. Since Ghost
    /// multiplies by 66, a tolerance of 2 allows about 0.03 of drift in the decoded value, and 0.5
    /// for the timer about 0.0076.
    /// </summary>
    void VerifyValues()
    {
        int fault = 0;
        float check = Ghost(SecureValue.Decode(health));
        if (check < healthGhost - 2 || check > healthGhost + 2)
            fault = 1;
        check = Ghost(SecureValue.Decode(explodeDamage));
        if (check < explodeDamageGhost - 2 || check > explodeDamageGhost + 2)
            fault = 1;
        check = Ghost(SecureValue.Decode(totalEnemyExp));
        if (check < expGhost - 2f || check > expGhost + 2f)
            fault = 2;
        check = Ghost(SecureValue.Decode(deathTimer));
        if (check < deathTimerGhost - 0.5f || check > deathTimerGhost + 0.5f)
            fault = 3;
        // A later failing check overwrites an earlier code, so the timer gives 3, experience 2,
        // and health or explosion damage 1.
        if (fault > 0)
        {
            DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.Err(StringDecoder.Get(3571) + fault, string.Empty);
            DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_b2ffd03fe7ff4d2c03bced181c94d1d98d4bce3e(GameStrings.CheatKickMessage());
        }
    }

    /// <summary>
    /// Public wrappers so other components can build ghosts with the same formula.
    /// </summary>
    public virtual float GetGhost(float value)
    {
        return Ghost(value);
    }

    public virtual int GetGhost(int value)
    {
        return Ghost(value);
    }

    /// <summary>
    /// Shifts by the current SecureValue.Key and scales by 66; with key 5, a value of 150 gives
    /// (150 - 5 + 1) * 66 = 9636. The key is read on every call, so stored ghosts stay valid only
    /// while the key is unchanged.
    /// </summary>
    float Ghost(float value)
    {
        int key = SecureValue.Key;
        return (value - key + 1) * 66;
    }

    /// <summary>
    /// Same formula in integer arithmetic.
    /// </summary>
    int Ghost(int value)
    {
        int key = SecureValue.Key;
        return (value - key + 1) * 66;
    }
}
