/*
 * Tracks frame rate and maps a quality level, whose table covers 0 to 4, onto a set of static
 * effect flags and an engine quality preset. UpdateFps is handed an fps value and a time value on
 * each call, adds them to running counters, and when sampleTimer runs out calls EvaluateFps.
 * EvaluateFps averages the sample, switches a temporary effect reduction on or off, and when
 * autoAdjust is set steps the level through ApplyQuality; it then recomputes a physics step
 * multiplier. ApplyQuality rewrites every flag from the level table, applies the reduction and
 * shader overrides, and on a real level change pushes the engine preset and stores the level and
 * autoAdjust under keys that LoadQuality reads back. All of this state is static, so every caller
 * shares one copy.
 */
using System;
using UnityEngine;

[Serializable]
public partial class GameQualitySettings : MonoBehaviour
{
    /// <summary>
    /// Set when UpdateFps finds a shader failing its check; ApplyQuality then forces
    /// useShaderEffects off at every level, and nothing shown here clears it.
    /// </summary>
    [NonSerialized]
    public static bool shadersUnsupported;

    /// <summary>
    /// Low frame rate mode set by EvaluateFps; while it is true, ApplyQuality keeps effects 1 and 2
    /// off below level 4.
    /// </summary>
    [NonSerialized]
    public static bool reduceEffects;

    /// <summary>
    /// frameCount and fpsAccumulator form the running sample that EvaluateFps divides into
    /// averageFps and then zeroes.
    /// </summary>
    [NonSerialized]
    public static float frameCount;

    [NonSerialized]
    public static float fpsAccumulator;

    /// <summary>
    /// Both shaders are typed as object because they are tested and queried through the dynamic
    /// runtime helpers; they stay null until Shader.Find returns something.
    /// </summary>
    [NonSerialized]
    public static object secondaryShader;

    [NonSerialized]
    public static object primaryShader;

    [NonSerialized]
    public static GameObject firstObject;

    [NonSerialized]
    public static GameObject secondObject;

    [NonSerialized]
    public static GameObject sun;

    /// <summary>
    /// ApplyQuality compares the incoming level with this value before overwriting it, so with the
    /// default of 3, loading a stored 3 neither pushes nor stores anything.
    /// </summary>
    [NonSerialized]
    public static int qualityLevel = 3;

    [NonSerialized]
    public static bool autoAdjust = true;

    [NonSerialized]
    public static bool enableEffect1 = true;

    [NonSerialized]
    public static bool enableEffect2 = true;

    [NonSerialized]
    public static bool enableEffect3 = true;

    [NonSerialized]
    public static bool enableEffect4 = true;

    [NonSerialized]
    public static bool enableEffect5 = true;

    [NonSerialized]
    public static bool enableEffect6 = true;

    [NonSerialized]
    public static bool enableEffect7 = true;

    /// <summary>
    /// Chosen by the level table: Good at 4, Fast at 0, Simple for 1 to 3.
    /// </summary>
    [NonSerialized]
    public static QualityLevel unityQualityLevel = QualityLevel.Simple;

    [NonSerialized]
    public static bool enableEffect8 = true;

    [NonSerialized]
    public static bool useShaderEffects = true;

    [NonSerialized]
    public static int appliedQualityLevel = 3;

    [NonSerialized]
    public static bool enableEffect9 = true;

    [NonSerialized]
    public static float averageFps = 60f;

    [NonSerialized]
    public static float scaledDeltaTime = 0.035f;

    [NonSerialized]
    public static float scaledDeltaTime2 = 0.035f;

    [NonSerialized]
    public static float baseDeltaTime = 0.035f;

    /// <summary>
    /// Becomes 2 only at levels 0 and 1 when frames are slow, doubling the scaled delta times.
    /// </summary>
    [NonSerialized]
    public static int stepMultiplier = 1;

    /// <summary>
    /// The first window lasts 10 time units; EvaluateFps resets each later window to 15.
    /// </summary>
    [NonSerialized]
    public static float sampleTimer = 10f;

    public static void ApplyQuality(object level, object refresh)
    {
        bool changed;
        changed = false;
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), level, (object)4)))
            level = 4;
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(434), level, (object)0)))
            level = 0;
        // This check runs before qualityLevel is overwritten, and only a real change reaches the
        // push-and-store block at the end.
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(level, (object)qualityLevel))
            changed = true;
        // UnboxInt32 needs a boxed int; a value outside 0 to 4 matches no branch below and leaves
        // every flag as it was.
        qualityLevel = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(level);
        // Each branch rewrites the whole flag set, so no flag survives from the previous level;
        // level 4 is the only one that enables shader effects.
        if (qualityLevel == 4)
        {
            enableEffect5 = true;
            enableEffect6 = true;
            enableEffect8 = true;
            enableEffect1 = true;
            enableEffect2 = true;
            enableEffect3 = true;
            enableEffect4 = true;
            enableEffect7 = true;
            useShaderEffects = true;
            enableEffect9 = true;
            unityQualityLevel = QualityLevel.Good;
        }

        if (qualityLevel == 3)
        {
            enableEffect5 = true;
            enableEffect6 = true;
            enableEffect8 = true;
            enableEffect1 = true;
            enableEffect2 = true;
            enableEffect3 = true;
            enableEffect4 = true;
            enableEffect7 = true;
            useShaderEffects = false;
            enableEffect9 = true;
            unityQualityLevel = QualityLevel.Simple;
        }

        if (qualityLevel == 2)
        {
            enableEffect5 = true;
            enableEffect6 = false;
            enableEffect8 = true;
            enableEffect1 = true;
            enableEffect2 = true;
            enableEffect3 = true;
            enableEffect4 = true;
            enableEffect7 = true;
            useShaderEffects = false;
            enableEffect9 = false;
            unityQualityLevel = QualityLevel.Simple;
        }

        if (qualityLevel == 1)
        {
            enableEffect5 = true;
            enableEffect6 = false;
            enableEffect8 = false;
            enableEffect1 = false;
            enableEffect2 = false;
            enableEffect3 = true;
            enableEffect4 = true;
            enableEffect7 = false;
            useShaderEffects = false;
            enableEffect9 = false;
            unityQualityLevel = QualityLevel.Simple;
        }

        if (qualityLevel == 0)
        {
            enableEffect5 = false;
            enableEffect6 = false;
            enableEffect8 = false;
            enableEffect1 = false;
            enableEffect2 = false;
            enableEffect3 = false;
            enableEffect4 = false;
            enableEffect7 = false;
            useShaderEffects = false;
            enableEffect9 = false;
            unityQualityLevel = QualityLevel.Fast;
        }

        // Applied after the table so the table cannot switch effects 1 and 2 back on while the
        // reduction is active.
        if (reduceEffects && qualityLevel < 4)
        {
            enableEffect2 = false;
            enableEffect1 = false;
        }

        // Overrides the table, so even level 4 loses shader effects once a shader has failed its
        // check.
        if (shadersUnsupported)
            useShaderEffects = false;
        if (changed)
        {
            // The engine preset is pushed with the caller's refresh flag, and then the level and
            // autoAdjust are written under the keys LoadQuality reads.
            DF325_17b41df7128e9f0d2703967904566693463afde6(refresh);
            DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_675b675179e1326fd0e6f575e4ac6cda9fe940b5(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_66e9356772f65265cc278e2aa2564b62c2de2247f(), qualityLevel);
            DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_675b675179e1326fd0e6f575e4ac6cda9fe940b5(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bff62bd7570fd0d263c6a19451b4c4dcca85a44ef(), autoAdjust);
        }
    }

    public static void LoadQuality()
    {
        int level;
        // Reads back the key that ApplyQuality writes; a result of -1 is mapped to the top level,
        // 4.
        level = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_ae49a6d30c11db273f92f663ca29aee18606cacc(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_66e9356772f65265cc278e2aa2564b62c2de2247f());
        // autoAdjust falls back to true when nothing is read for its key.
        autoAdjust = DF325_c3734b30f93f80bc84eed277258f4a46f06e2312.DF325_c354b753d90146be230ac0b872f2eba32fedfdb8(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bff62bd7570fd0d263c6a19451b4c4dcca85a44ef(), true);
        if (level == -1)
            level = 4;
        // refresh is false here, so the engine is asked not to apply its expensive changes.
        ApplyQuality(level, false);
        appliedQualityLevel = level;
    }

    public static void EvaluateFps()
    {
        // When either external value matches, nothing is reset, so frameCount and fpsAccumulator
        // keep growing across skipped evaluations.
        if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_1ec2c94f2382ceca7232d56ea8c55fb17bed692c == 0 || DFHUD.DF325_0cc84ae6385d45afcc339d4bfb302471c207e57c == 1)
        {
        }
        else
        {
            // If frameCount is zero this gives NaN or infinity; the negated comparisons below
            // treat NaN as slow.
            averageFps = fpsAccumulator / frameCount;
            sampleTimer = 15f;
            frameCount = 0;
            fpsAccumulator = 0;
            // An average at or below 20, combined with the external value above 20, turns on the
            // reduction below level 4 without touching qualityLevel.
            if (!(averageFps > 20f) && DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_cf2a45e04272b0a1650ad2d0b7c8c0f1c4787f0a > 20 && qualityLevel < 4)
            {
                reduceEffects = true;
                enableEffect2 = false;
                enableEffect1 = false;
            }
            else if (reduceEffects)
            {
                // Reapplying the same level changes nothing persistent but rebuilds the flags,
                // which brings effects 1 and 2 back.
                reduceEffects = false;
                ApplyQuality(qualityLevel, false);
            }
            if (autoAdjust)
            {
                // Example: an average of 18 at level 3 passes the first test (18 >= 15) but fails
                // the second (18 < 20 and 3 > 2), so the level drops to 2. At level 2 the same 18
                // ends in the else branch and the level stays. An average of 50 raises the level
                // by one.
                if (!(averageFps >= 15f) && qualityLevel > 1)
                    ApplyQuality(qualityLevel - 1, true);
                else if (!(averageFps >= 20f) && qualityLevel > 2)
                    ApplyQuality(qualityLevel - 1, true);
                else if (!(averageFps <= 45f))
                    ApplyQuality(qualityLevel + 1, true);
                else
                    ApplyQuality(qualityLevel, true);
                appliedQualityLevel = qualityLevel;
            }

            stepMultiplier = 1;
            // Example: an average of 12 gives a frame time of about 0.083, which is above 0.07, so
            // at levels 0 and 1 the multiplier becomes 2.
            if (qualityLevel < 2)
            {
                float frameTime;
                frameTime = 1f / averageFps;
                if (!(frameTime <= 0.07f))
                    stepMultiplier = 2;
            }

            // With fixedDeltaTime 0.02 and multiplier 2, both scaled values become 0.04, while
            // baseDeltaTime stays at 0.02.
            scaledDeltaTime = UnityEngine.Time.fixedDeltaTime * stepMultiplier;
            scaledDeltaTime2 = UnityEngine.Time.fixedDeltaTime * stepMultiplier;
            baseDeltaTime = UnityEngine.Time.fixedDeltaTime;
        }
    }

    public static void UpdateFps(object fps, object time)
    {
        // The lookups are retried on every call until Shader.Find returns a value.
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(primaryShader))
            primaryShader = UnityEngine.Shader.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4d182a8fcb1e18256d5ca1b405d983105a3b6767f());
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(secondaryShader))
            secondaryShader = UnityEngine.Shader.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ba626d4823c2514aa95c46aca6a4b0696711f046f());
        // If either shader's runtime-named property equals false, shader effects are turned off
        // for good and the engine preset is pushed again with refresh.
        if (useShaderEffects)
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(primaryShader))
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(secondaryShader))
                    if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(secondaryShader, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2867)), (object)false) || Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.GetProperty(primaryShader, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2867)), (object)false))
                    {
                        useShaderEffects = false;
                        shadersUnsupported = true;
                        DF325_17b41df7128e9f0d2703967904566693463afde6(true);
                    }
        frameCount += 1;
        // The operator is looked up at runtime; EvaluateFps later divides the result by frameCount
        // to get averageFps.
        fpsAccumulator = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), (object)fpsAccumulator, fps));
        // Once the combined timer is no longer above zero, the window closes and EvaluateFps
        // restarts it at 15.
        sampleTimer = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(888), (object)sampleTimer, time));
        if (!(sampleTimer > 0))
            EvaluateFps();
    }

    /// <summary>
    /// Hands the chosen engine quality level to the engine; refresh asks it to apply the expensive
    /// changes too.
    /// </summary>
    public static void DF325_17b41df7128e9f0d2703967904566693463afde6(object refresh)
    {
        // SetQualityLevel takes an index, so the enum is cast to its underlying int.
        UnityEngine.QualitySettings.SetQualityLevel((int)unityQualityLevel, Boo.Lang.Runtime.RuntimeServices.ToBool(refresh));
    }

    public virtual void Main()
    {
    }
}
