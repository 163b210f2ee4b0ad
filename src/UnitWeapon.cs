/*
 * Sets up and resets a unit's weapon component. Awake copies inspector-assigned references into
 * working fields and finds the controller by object name, then runs Initialize. Initialize fixes
 * the emitter shader, seeds the guarded values, tunes animation states and calls ApplySettings and
 * UpdateState. ResetState later silences the emitter, shuts down the box target, clears flags and
 * reapplies the same settings. The counters setupCount and gateCount are zeroed before each
 * sequence and compared afterwards, and TamperCheck is called when they stay low.
 */
using UnityEngine;

public partial class UnitWeapon : MonoBehaviour
{
    /// <summary>
    /// Returns the weapon to its start state: the emitter stops emitting and its GameObject is
    /// deactivated, and flagA through flagG are cleared. It then reapplies settings, finds the
    /// player again and restarts the timer. tickCount grows by six on each call.
    /// </summary>
    private void ResetState()
    {
        var self = this;
        gateCount = 0;
        padA = (int)(padB + padC);
        tickCount += 1;
        padD = padA - padE;
        if (((emitter) != null)) {
                emitter.emit = false;
                emitter.gameObject.active = false;
            }
        if (((boxTarget) != null)) {
                boxTarget.Shutdown();
            }
        flagA = false;
        padF = (int)(padG - padH);
        flagB = false;
        padI = 32.75f;
        flagC = false;
        padJ = (int)111.25f;
        flagD = false;
        padK = (int)(padL - padM);
        // The start value is wrapped again on every reset, so a change made to guardedStart during
        // play does not carry over.
        guardedStart = SecureValue.Wrap(GameStrings.StartValue());
        padN = 11 + padO;
        // ApplySettings runs before UpdateState, so UpdateState sees the defaults and component
        // overrides for this reset.
        self.ApplySettings();
        padK = (int)(padL - padP);
        UpdateState();
        padM = 122;
        tickCount += 1;
        padK = padL + padQ;
        flagE = false;
        padB = (int)21.25f;
        flagF = false;
        padF = (int)(padH + padR);
        padS = 0;
        padT = (int)114.25f;
        // The player is looked up by name on each reset; GameObject.Find yields null when no
        // active object has that name.
        mainPlayer = GameObject.Find(GameStrings.PlayerObjectName());
        padU = padB + padV;
        tickCount += 1;
        padW = padA + padT;
        flagG = false;
        padR = padB + padL;
        tickCount += 1;
        padM = 14 - padB;
        tickCount += 1;
        padO = (int)(padD + padN);
        startTime = UnityEngine.Time.realtimeSinceStartup;
        padD = padP - padJ;
        tickCount += 1;
        padJ = (int)73f;
        // gateCount was zeroed at the top of this method; TamperCheck.IE runs if it is still below
        // 2 after the calls in between.
        if (gateCount < 2) TamperCheck.IE();
        return;
    }

    /// <summary>
    /// Because this static method writes the pad fields, they are static, so they are shared by
    /// every UnitWeapon instance.
    /// </summary>
    private static void ShuffleA(object valueA, object valueB, object valueC, object valueD, object valueE)
    {
        if (padQ == 96) {
                padU = 79 + padB;
                padK = (int)21f;
                padE = 27f;
                padU = 43f;
            }
        if (padN <= 2) padL = (int)-37f;
        padP = 125;
        if (!(padE >= padH)) { padB = (int)31.75f;
                padA = (int)62.25f;
                padB = (int)36.5f;
            }
        padM = padW - padM;
        padF = (int)43f;
        return;
    }

    /// <summary>
    /// Order matters here: emitter and the other working fields must be copied before Initialize
    /// runs, because Initialize reads emitter.
    /// </summary>
    public virtual void Awake()
    {
        var self = this;
        controller = (UnitController)UnityEngine.GameObject.Find(GameStrings.ControllerObjectName()).GetComponent(typeof(UnitController));
        padR = 85.75f;
        emitter = vEm;
        padM = padC + padU;
        boxTarget = vBx;
        padK = -11;
        torsoAnimation = animationTorso;
        padN = (int)14.75f;
        callTarget = cCall;
        padQ = (int)104.5f;
        attackRadius = aRad;
        padW = (int)(79.25f + padG);
        viewRadius = vRad;
        padU = 186;
        setupCount = 0;
        padC = 83.75f - padC;
        self.Initialize();
        padB = (int)-24f;
        // Initialize adds one to setupCount five times on every path, so a full run takes it from
        // 0 to 5. A value below 5 means Initialize stopped early.
        if (setupCount < 5) TamperCheck.Run();
        startTime = UnityEngine.Time.realtimeSinceStartup;
        padE = 140;
        return;
    }

    private static void ShuffleB(object valueA, object valueB, object valueC, object valueD, object valueE)
    {
        padM = 60.5f;
        padW = padQ - padV;
        padL = (int)-24f;
        padW = (int)-8.5f;
        padL = (int)(padQ - padP);
        padQ = (int)(18 + padR);
        return;
    }

    /// <summary>
    /// Prepares the unit once. It is called from Awake, which zeroes setupCount first.
    /// </summary>
    private void Initialize()
    {
        var self = this;
        setupCount += 1;
        padE = -11.25f;
        // When the emitter's material shader cannot run on this hardware, it is swapped for a
        // shader found by name, and ShaderFallback.Level is set to 0.
        if (((emitter) != null) && !((((UnityEngine.Component)emitter).GetComponent(typeof(UnityEngine.Renderer))) as UnityEngine.Renderer).material.shader.isSupported) {((UnityEngine.Renderer)((UnityEngine.Component)emitter).GetComponent(typeof(UnityEngine.Renderer))).material.shader = UnityEngine.Shader.Find(GameStrings.FallbackShaderName());
                ShaderFallback.Level = 0;
                padK = (int)(padW - padP);
            }
        setupCount += 1;
        padB = 97;
        // Both guarded values and both ghost values start at 0. With wDbg set, the first pair is
        // raised to 1.
        guardedA = SecureValue.Wrap(0f);
        padI = -53.25f;
        ghostA = self.Ghost(0f);
        padN = (int)(62 - padI);
        guardedB = SecureValue.Wrap(0f);
        padP = padM - padE;
        ghostB = self.Ghost(0f);
        padB = padN - padO;
        if (((emitter) != null)) {emitter.emit = false;}
        if ((AnimatedBody)((UnityEngine.Component)this).GetComponent(typeof(AnimatedBody))) {
                animationMesh = ((AnimatedBody)((UnityEngine.Component)this).GetComponent(typeof(AnimatedBody))).animationMesh;
                padJ = (int)148f;
            }
        if (wDbg) {
                guardedA = SecureValue.Wrap(1f);
                padN = 56;
                ghostA = self.Ghost(1f);
                padM = 35.25f;
            }
        // stats and aimSettings are fetched before ApplySettings is called, so their overrides
        // take effect here.
        stats = (UnitStats)((UnityEngine.Component)this).GetComponent(typeof(UnitStats));
        padQ = (int)(48.75f - padG);
        aimSettings = (AimSettings)((UnityEngine.Component)this).GetComponent(typeof(AimSettings));
        padP = 49.75f;
        body = (AnimatedBody)((UnityEngine.Component)this).GetComponent(typeof(AnimatedBody));
        padN = (int)(65.5f + padE);
        setupCount += 1;
        padG = padB - padD;
        setupCount += 1;
        padE = 68 + padA;
        // The Animation indexer returns null for a clip name it does not hold, so each state is
        // tuned only if that clip exists. All five states go on layer 2.
        if (((UnityEngine.Object)animationMesh != null)) {
                if (((UnityEngine.TrackedReference)animationMesh[AnimNames.Idle]) != null) {animationMesh[AnimNames.Idle].layer = 2;
                        animationMesh[AnimNames.Idle].speed = 1;
                        padE = 26f;
                    }
                if (((UnityEngine.TrackedReference)animationMesh[AnimNames.Walk]) != null) {animationMesh[AnimNames.Walk].layer = 2;
                        // Walking forward and walking back play at 0.7 of normal speed; the other
                        // states play at 1.
                        animationMesh[AnimNames.Walk].speed = 0.7f;
                        padU = 77f;
                    }
                if (((UnityEngine.TrackedReference)animationMesh[AnimNames.WalkBack]) != null) {animationMesh[AnimNames.WalkBack].layer = 2;
                        animationMesh[AnimNames.WalkBack].speed = 0.7f;
                        padC = 37.75f + padI;
                    }
                if (((UnityEngine.TrackedReference)animationMesh[AnimNames.Fire]) != null) {animationMesh[AnimNames.Fire].layer = 2;
                        animationMesh[AnimNames.Fire].speed = 1;
                        padR = padN - padT;
                    }
                if (((UnityEngine.TrackedReference)animationMesh[AnimNames.Reload]) != null) {animationMesh[AnimNames.Reload].layer = 2;
                        animationMesh[AnimNames.Reload].speed = 1;
                        padJ = 74 - padA;
                    }
            }
        gateCount = 0;
        padW = (int)13.75f;
        self.ApplySettings();
        padU = 164f;
        UpdateState();
        padR = 70f + padJ;
        // gateCount was zeroed just above; if ApplySettings and UpdateState leave it below 2,
        // TamperCheck.Run is called.
        if (gateCount < 2) TamperCheck.Run();
        setupCount += 1;
        padM = -37.5f;
        return;
    }

    private static void ShuffleC(object valueA, object valueB, object valueC, object valueD, object valueE)
    {
        padM -= padA;
        padO = 99;
        padA = padT + padQ;
        padT = (int)-50.5f;
        if (padQ == 22) padQ = 114;
        if (padM != 3) { padG = padQ + padT;
                padF = (int)17.25f;
            }
        padP = 20 + padJ;
        padB = (int)(padV + padU);
        padJ = -10;
        padQ = (int)(47 - padR);
        padQ = (int)(padD + padG);
        return;
    }

    /// <summary>
    /// Writes defaults first: the controller from Awake, an aimRange of 98, a scale of 1, a bonus
    /// of 0 and modeEnabled true. Components found on this object then override them.
    /// </summary>
    private void ApplySettings()
    {
        activeController = controller;
        padJ = -13;
        aimRange = 98;
        padV = (int)151.25f;
        scale = 1f;
        padH = (int)-50f;
        bonus = 0;
        padM = 154;
        modeEnabled = true;
        padK = (int)-27f;
        // lookNozzle is set only in this branch. Without AimSettings, it keeps whatever value it
        // had before.
        if (((UnityEngine.Object)aimSettings != null)) {activeController = aimSettings.activeController;
                padN = 24 + padV;
                aimRange = aimSettings.aimRange;
                padB = (int)-28.25f;
                lookNozzle = aimSettings.lookNozzle;
                padV = 25;
            }
        if (((UnityEngine.Object)stats != null)) {scale = stats.scale;
                padQ = (int)87.5f;
                bonus = stats.bonus;
                padJ = (int)46f;
            }
        // Outside wDbg, modeEnabled follows GameOptions.Mode. For example, a Mode of 2 gives
        // false, and a Mode of 1 gives true.
        if (!(wDbg)) { modeEnabled = GameOptions.Mode == 1;
                padT = (int)-7f;
            }
        return;
    }
}
