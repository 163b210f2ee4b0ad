/*
 * Configures an enemy creature from a lowercased type name and fades its body in when it spawns.
 * ApplyType reads each stat from config keys built as prefix, type and suffix. It stores each stat
 * on the Creature, CreatureMotion and CreatureAttack components both encoded and as a derived
 * Ghost value. Awake and ResetFade set the body to the fade shader at zero alpha. Update then
 * raises alpha each frame and keeps motion locked until the fade finishes.
 */
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class ball : MonoBehaviour
{
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public HitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    private CreatureMotion motion;
    private CreatureAttack attack;
    private Creature creature;
    private Shader fallbackShader;
    private Shader litShader;
    private Shader fadeShader;
    private Component[] lights;
    [System.NonSerialized]
    public int lastIndex = -1;
    [System.NonSerialized]
    public int nextIndex = -1;
    [System.NonSerialized]
    public int count;
    [System.NonSerialized]
    public int fadeDirection = 1;
    [System.NonSerialized]
    public float fadeAlpha;
    [System.NonSerialized]
    public Renderer bodyRenderer;

    public virtual void Awake()
    {
        fallbackShader = Shader.Find(StringTable.FallbackShaderName());
        litShader = Shader.Find(StringTable.LitShaderName());
        fadeShader = Shader.Find(StringTable.FadeShaderName());
        bodyRenderer = (Renderer)((Creature)gameObject.GetComponent(typeof(Creature))).renderBody.GetComponent(typeof(Renderer));
        bodyRenderer.material.shader = fadeShader;
        Color color = bodyRenderer.material.color;
        color.a = 0f;
        bodyRenderer.material.color = color;
        // Collected once here, so Respawn only toggles these lights and never picks up lights
        // added later.
        lights = gameObject.GetComponentsInChildren(typeof(Light));
    }

    public virtual void Respawn()
    {
        ResetFade();
        for (int i = 0; i < lights.Length; i++)
        {
            Light light = lights[i] as Light;
            // Each light is disabled when the light mode is the off mode or the light count
            // setting is zero, and enabled otherwise.
            if (GameState.lightMode == StringTable.LightsOffMode() || GameSettings.lightCount == 0)
                light.enabled = false;
            else
                light.enabled = true;
        }
    }

    public virtual void ResetFade()
    {
        // Setting the direction to 1 makes the next Update frames fade the body in from fully
        // transparent.
        fadeDirection = 1;
        fadeAlpha = 0f;
        // The renderer is fetched again here when missing, so ResetFade still works if it runs
        // before Awake has set the renderer.
        if (!bodyRenderer)
            bodyRenderer = (Renderer)((Creature)gameObject.GetComponent(typeof(Creature))).renderBody.GetComponent(typeof(Renderer));
        bodyRenderer.material.shader = fadeShader;
        Color color = bodyRenderer.material.color;
        color.a = 0f;
        bodyRenderer.material.color = color;
    }

    public virtual void ApplyType(string eType, object args)
    {
        if (!motion) motion = (CreatureMotion)GetComponent(typeof(CreatureMotion));
        if (!attack) attack = (CreatureAttack)GetComponent(typeof(CreatureAttack));
        if (!creature) creature = (Creature)GetComponent(typeof(Creature));
        // Lowercasing the type means config keys are matched regardless of how the caller
        // capitalises the type name.
        string type = eType.ToLower();

        creature.totalEnemyExp = SecureValue.Encode(ReadStat(type, StringTable.ExpKeySuffix()));
        creature.expGhost = Ghost(ReadStat(type, StringTable.ExpKeySuffix()));

        string baseKey = StringTable.Join3(StringTable.KeyPrefix(), type, StringTable.BaseKeySuffix());
        creature.hitPoints = SecureValue.Encode(UnityBuiltins.parseFloat(Config.GetValue(baseKey)));
        creature.hitPointsMax = UnityBuiltins.parseFloat(Config.GetValue(baseKey));
        creature.hitPointsGhost = creature.Ghost(UnityBuiltins.parseFloat(Config.GetValue(baseKey)));

        creature.explodeDamage = SecureValue.Encode(ReadStat(type, StringTable.ExplodeKeySuffix()));
        creature.explodeDamageGhost = creature.Ghost(ReadStat(type, StringTable.ExplodeKeySuffix()));

        motion.speed = SecureValue.Encode(ReadStat(type, StringTable.SpeedKeySuffix()));
        motion.speedGhost = motion.Ghost(ReadStat(type, StringTable.SpeedKeySuffix()));
        motion.turnSpeed = SecureValue.Encode(ReadStat(type, StringTable.TurnSpeedKeySuffix()));
        motion.turnSpeedGhost = motion.Ghost(ReadStat(type, StringTable.TurnSpeedKeySuffix()));

        attack.damage = SecureValue.Encode(ReadStat(type, StringTable.DamageKeySuffix()));
        attack.damageGhost = Ghost(ReadStat(type, StringTable.DamageKeySuffix()));
        attack.range = SecureValue.Encode(ReadStat(type, StringTable.RangeKeySuffix()));
        attack.rangeGhost = Ghost(ReadStat(type, StringTable.RangeKeySuffix()));
        attack.rate = SecureValue.Encode(ReadStat(type, StringTable.RateKeySuffix()));
        attack.rateGhost = Ghost(ReadStat(type, StringTable.RateKeySuffix()));

        Rigidbody body = (Rigidbody)GetComponent(typeof(Rigidbody));
        body.mass = ReadStat(type, StringTable.MassKeySuffix());
        // The configured mass is scaled by five, so a config value of 2 gives a Rigidbody mass of
        // 10.
        body.mass = body.mass * 5;

        // Any type other than the default name marks both attack and motion as variants.
        if (type != StringTable.DefaultTypeName())
        {
            attack.isVariant = true;
            motion.isVariant = true;
        }
        SendMessage(StringDecoder.Get(5543));
    }

    private float ReadStat(string type, string suffix)
    {
        // The key joins the prefix, the lowercased type and the stat suffix, and its config value
        // is parsed as a float.
        return UnityBuiltins.parseFloat(Config.GetValue(StringTable.Join3(StringTable.KeyPrefix(), type, suffix)));
    }

    private float Ghost(float value)
    {
        int key = SecureValue.key;
        // Worked example: if the key were 3, a value of 10 gives (10 - 3 + 1) * 66 = 528.
        return (value - key + 1) * 66;
    }

    public virtual void Update()
    {
        // motion is assigned only in ApplyType, so ApplyType must run before the first Update.
        motion.locked = false;
        if (fadeDirection != 0)
        {
            motion.locked = true;
            // At a rate of 2 per second, a full fade takes about half a second, roughly 30 frames
            // at 60 fps.
            fadeAlpha += Time.deltaTime * fadeDirection * 2f;
            Color color = bodyRenderer.material.color;
            color.a = fadeAlpha;
            bodyRenderer.material.color = color;
            if (fadeAlpha >= 1f)
            {
                // When the fade-in completes, the lit shader is used only if it is supported and
                // high quality is on; otherwise the fallback shader is used.
                if (!litShader.isSupported || !GameSettings.highQuality)
                    bodyRenderer.material.shader = fallbackShader;
                else
                    bodyRenderer.material.shader = litShader;
                fadeDirection = 0;
                fadeAlpha = 1f;
            }
            // A fade-out stops at zero alpha and keeps the fade shader.
            if (fadeAlpha <= 0f)
            {
                fadeDirection = 0;
                fadeAlpha = 0f;
            }
        }
    }
}
