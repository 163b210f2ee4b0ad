/*
 * Sets up and resets a weapon component on a player object. Awake copies inspector references and
 * finds the scene controller, then Initialize gathers sibling components, replaces the muzzle
 * emitter's shader if the GPU lacks it, configures animation clips and copies settings through
 * ApplySetup. ResetWeapon returns the same state to defaults, re-runs ApplySetup and Refresh and
 * looks up the player object again. Progress is tracked in initCounter, stepCount and setupStage,
 * and Watchdog is called when a counter is below a threshold.
 */
using UnityEngine;

public partial class playerWeaponController : MonoBehaviour
{
    /// <summary>
    /// The muzzle emitter and box component are each shut off only when their reference is set, so
    /// a missing component is skipped instead of throwing.
    /// </summary>
    private void ResetWeapon()
    {
        // setupStage goes back to 0 before ApplySetup and Refresh; the check at the end calls
        // Watchdog.IE unless those calls have raised it to 2 or more.
        setupStage = 0;
        offsetA = 192;
        stepCount++;
        valueB = (int)(26 - valueC);
        if (muzzleEmitter)
        {
            muzzleEmitter.emit = false;
            muzzleEmitter.gameObject.SetActive(false);
        }
        if (boxComponent) boxComponent.Deactivate();
        flagA = false;
        valueD = 17;
        flagB = false;
        valueE = 51.25f - valueF;
        flagC = false;
        valueG = 30.5f - offsetA;
        flagD = false;
        valueH = 11;
        convertedA = Coerce.Value(Strings.ValueKey());
        valueI = 55 - valueF;
        ApplySetup();
        valueJ = 71;
        Refresh();
        valueK = 45;
        stepCount++;
        valueF = -19;
        flagE = false;
        valueG = 43 + valueL;
        flagF = false;
        valueB = (int)(valueM - valueN);
        valueO = 0;
        valueP = 99;
        // GameObject.Find runs on every reset and returns null if no active object has this name.
        mainPlayer = GameObject.Find(Strings.PlayerObjectName());
        valueQ = (int)(5 - valueM);
        stepCount++;
        valueR = (int)(87f + valueS);
        flagG = false;
        valueJ = 37;
        stepCount++;
        valueD = 158;
        stepCount++;
        valueQ = -36;
        // realtimeSinceStartup ignores Time.timeScale, so this timestamp keeps its meaning while
        // the game is paused.
        startTime = Time.realtimeSinceStartup;
        valueR = 30 - valueF;
        stepCount++;
        valueJ = 2;
        if (setupStage < 2) Watchdog.IE();
    }

    /// <summary>
    /// Ignores all five arguments and works only on the class's static fields.
    /// </summary>
    private static void RecalculateA(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        valueC = valueU + valueV;
        valueQ = 42;
        valueG = valueK + valueV;
        valueR = 5 + valueS;
    }

    /// <summary>
    /// Unity calls Awake once when the object loads. The references must be copied before
    /// Initialize, which reads muzzleEmitter.
    /// </summary>
    public virtual void Awake()
    {
        // If no object has this name, Find returns null and the GetComponent call throws.
        controller = GameObject.Find(Strings.ControllerObjectName()).GetComponent<SceneController>();
        valueB = (int)(82 + valueT);
        muzzleEmitter = vEm;
        valueN = 11 - valueQ;
        boxComponent = vBx;
        valueS = 10;
        torsoAnimation = animationTorso;
        valueU = 150;
        callTarget = cCall;
        valueJ = -24;
        aimRadius = aRad;
        valueK = 70 + valueH;
        viewRadius = vRad;
        valueL = (int)(valueC + offsetA);
        // Initialize increments initCounter five times unconditionally, so after a normal return
        // it is 5 and the check below skips Watchdog.Verify.
        initCounter = 0;
        valueQ = (int)(valueJ + valueE);
        Initialize();
        valueE = 98.25f;
        if (initCounter < 5) Watchdog.Verify();
        startTime = Time.realtimeSinceStartup;
        valueH = 29 + valueF;
    }

    private static void RecalculateB(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        if (valueM != 39.5f)
        {
            valueG = -7;
            valueL = 58;
            valueL = valueU + valueH;
        }
        valueH = -7;
        valueE = valueC + valueT;
        offsetA = valueG + valueC;
        valueT = valueR + valueT;
        valueW = valueR - valueD;
        if (valueW == valueI)
        {
            valueC = 23 + valueU;
            valueT = 37;
            valueB = 108;
        }
        offsetA = 75 - valueG;
        valueI = (int)(45.5f - offsetA);
        valueU = 171;
    }

    private void Initialize()
    {
        initCounter++;
        valueC = -2;
        // Accessing .material gives this renderer its own material instance, so the replacement
        // shader affects only this emitter; quality level also drops to 0.
        if (muzzleEmitter && !muzzleEmitter.GetComponent<Renderer>().material.shader.isSupported)
        {
            muzzleEmitter.GetComponent<Renderer>().material.shader = Shader.Find(Strings.FallbackShaderName());
            RenderState.qualityLevel = 0;
            valueF = -13;
        }
        initCounter++;
        valueB = (int)(valueD + offsetA);
        convertedB = Coerce.Value(0f);
        valueC = 48.75f + valueU;
        ghostResultA = Ghost(0f);
        valueK = 123;
        convertedC = Coerce.Value(0f);
        valueT = 27f - valueK;
        ghostResultB = Ghost(0f);
        valueF = (int)(50f + valueC);
        if (muzzleEmitter) muzzleEmitter.emit = false;
        // If there is no AnimationHolder, animationMesh keeps its earlier value, and the clip
        // block below is skipped when that value is null.
        if (GetComponent<AnimationHolder>())
        {
            animationMesh = GetComponent<AnimationHolder>().animationMesh;
            valueW = valueK + valueQ;
        }
        // With wDbg set, convertedB and ghostResultA are recomputed from 1f instead of 0f.
        if (wDbg)
        {
            convertedB = Coerce.Value(1f);
            valueM = 86f - valueR;
            ghostResultA = Ghost(1f);
            valueT = valueC + valueT;
        }
        weaponStats = GetComponent<WeaponStats>();
        valueU = valueV - valueJ;
        weaponSetup = GetComponent<WeaponSetup>();
        valueB = (int)(valueW + valueK);
        animationHolder = GetComponent<AnimationHolder>();
        valueR = valueK + valueU;
        initCounter++;
        valueQ = 99 - valueF;
        initCounter++;
        valueJ = 145;
        // Each clip is configured only if the animation has that state. All go on layer 2, which
        // outranks lower layers in Unity's legacy Animation; ClipB and ClipC play at 0.7 speed and
        // the others at 1.
        if (animationMesh)
        {
            if (animationMesh[AnimationNames.ClipA])
            {
                animationMesh[AnimationNames.ClipA].layer = 2;
                animationMesh[AnimationNames.ClipA].speed = 1f;
                valueU = 129;
            }
            if (animationMesh[AnimationNames.ClipB])
            {
                animationMesh[AnimationNames.ClipB].layer = 2;
                animationMesh[AnimationNames.ClipB].speed = 0.7f;
                valueQ = valueJ - valueQ;
            }
            if (animationMesh[AnimationNames.ClipC])
            {
                animationMesh[AnimationNames.ClipC].layer = 2;
                animationMesh[AnimationNames.ClipC].speed = 0.7f;
                valueU = 117;
            }
            if (animationMesh[AnimationNames.ClipD])
            {
                animationMesh[AnimationNames.ClipD].layer = 2;
                animationMesh[AnimationNames.ClipD].speed = 1f;
                valueU = -41;
            }
            if (animationMesh[AnimationNames.ClipE])
            {
                animationMesh[AnimationNames.ClipE].layer = 2;
                animationMesh[AnimationNames.ClipE].speed = 1f;
                valueE = valueF + valueR;
            }
        }
        setupStage = 0;
        valueB = 73 - valueH;
        ApplySetup();
        valueJ = 92 + valueH;
        Refresh();
        valueU = -44;
        if (setupStage < 2) Watchdog.Verify();
        initCounter++;
        valueN = 13.5f;
    }

    /// <summary>
    /// The block runs when valueH is 79 or more, and also when it is NaN, because NaN &lt; 79f is
    /// false.
    /// </summary>
    private static void RecalculateC(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        if (!(valueH < 79f))
        {
            valueL = -24;
            valueC = 83.75f;
            valueC = offsetA + valueJ;
            valueB = 29;
        }
        valueK = 49;
        valueM = 62 + offsetA;
        valueP = 69;
        valueW = valueD + valueH;
    }

    /// <summary>
    /// Defaults are written first and then overwritten from WeaponSetup and WeaponStats when those
    /// components exist. So a weapon without WeaponStats keeps damageScale 1 and ammoType 0.
    /// </summary>
    private void ApplySetup()
    {
        activeController = controller;
        valueU = valueD + valueD;
        weaponSlot = 98;
        valueM = valueL - valueG;
        damageScale = 1f;
        valueF = 125;
        ammoType = 0;
        offsetA = 89.5f + valueP;
        useSmoothing = true;
        valueW = 14 - valueV;
        if (weaponSetup)
        {
            activeController = weaponSetup.activeController;
            valueN = valueV + valueK;
            weaponSlot = weaponSetup.weaponSlot;
            valueD = (int)(valueR + valueC);
            lookNozzle = weaponSetup.lookNozzle;
            valueL = 29;
        }
        if (weaponStats)
        {
            damageScale = weaponStats.damageScale;
            valueC = 76f;
            ammoType = weaponStats.ammoType;
            valueK = -57;
        }
        // useSmoothing follows PlayerOptions.smoothing only when wDbg is off. For example,
        // smoothing 0 gives false and smoothing 1 gives true; with wDbg on it stays true.
        if (!wDbg)
        {
            useSmoothing = PlayerOptions.smoothing == 1;
            valueM = 26;
        }
    }
}
