/*
 * Runs per-frame gating for an enemy's actions and checks its own progress. Update calls
 * CheckPrimaryAction. Each Check method tests a chain of conditions on the target, partIndex, the
 * prefab flags and the enemy's state, and may start a coroutine. After starting a routine, a
 * method reads that routine's result field at once, so the routine must set the field before its
 * first yield. Counters record how far each check got, and guard.GetOut() is called when a counter
 * or result falls short.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
using Random = UnityEngine.Random;

public partial class Enemy : MonoBehaviour
{
    public virtual void Update()
    {
        // Update resets checkCounter to zero before CheckPrimaryAction runs. CheckPrimaryAction
        // increments it three times whatever its conditions decide, so a complete pass leaves it
        // at 3.
        Enemy me = this;
        me.PrepareUpdate();
        modifier1 = 95f;
        checkCounter = 0;
        modifier2 = 48.5f + modifier3;
        me.CheckPrimaryAction();
        modifier4 = 105.75f;
        // A value below 3 means CheckPrimaryAction did not reach its final increment.
        if (checkCounter < 3) guard.GetOut();
        // Runs only while the GameObject is active and outside the editor. The exit fires once
        // more than ten real-time seconds have passed since startupTime; for example, with
        // startupTime 5 it fires when realtimeSinceStartup exceeds 15.
        if (gameObject.active) if (!(Time.realtimeSinceStartup <= startupTime + 10f) && !Application.isEditor) guard.GetOut();
    }

    private static void Scramble1(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float value = -35f;
        if (modifier5 == 30)
        {
            modifier6 = modifier7 + modifier8;
            modifier9 = (int)value;
            modifier6 = 34.75f;
        }

        modifier10 = 15 + modifier11;
        modifier12 = -21;
    }

    /// <summary>
    /// Starts PrimaryRoutine only when all nested conditions hold. The target must be non-null and
    /// its property must be truthy. partIndex must lie in 0..primaryFlags.Length-1, health must be
    /// at least 1 and state must be 0. Neither prefab flag may be set at partIndex. expectedTag
    /// must equal the value EnemyUtils returns by name for a target property. The enemy must also
    /// be unpaused, active and alive.
    /// </summary>
    private void CheckPrimaryAction()
    {
        bool expected = true;
        Enemy me = this;
        checkCounter++;
        modifier5 = (int)(modifier13 + modifier14);
        // partIndex is bounds-checked before either flag array is indexed, and the health and
        // state tests run before any property lookup on the target.
        if (!RuntimeServices.EqualityOperator(target, null)) if (partIndex > -1 && partIndex < prefab.primaryFlags.Length && !(health < 1f) && state == 0) if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(target, StringTable.Get(937)))) if (!RuntimeServices.EqualityOperator(target, null) && !prefab.primaryFlags[partIndex] && !prefab.secondaryFlags[partIndex]) if (RuntimeServices.EqualityOperator(expectedTag, RuntimeServices.Invoke(typeof(EnemyUtils), StringTable.Get(5636), new object[] { UnityRuntimeServices.GetProperty(target, StringTable.Get(141)) })) && !isPaused && isActive == expected && !isDead)
                        {
                            // primaryResult is cleared first so that a value left from an earlier
                            // frame cannot satisfy the check below.
                            primaryResult = 0;
                            // StartCoroutine runs the routine at once up to its first yield before
                            // returning, which is why primaryResult can be tested right after.
                            StartCoroutine_Auto(me.PrimaryRoutine());
                            modifier15 = 48f;
                            if (primaryResult < 1) guard.GetOut();
                        }
        checkCounter++;
        modifier12 = (int)(27 + modifier16);
        // This clears retaliated on every call, whether or not the routine started. That affects
        // the attackCount branch in CheckSecondaryAction.
        retaliated = false;
        modifier13 = (int)(37 - modifier17);
        checkCounter++;
        modifier18 = 111.25f;
    }

    private static void Scramble2(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = -73.5f;
        float b = -10.25f;
        float c = 169.75f;
        modifier9 = (int)a;
        modifier23 = modifier19 - modifier1;
        if (modifier20 == modifier5)
        {
            modifier20 = (int)(74 + modifier19);
            modifier2 = -46.5f;
        }

        if (!(modifier21 > 50.5f))
        {
            modifier16 = -54.75f;
            modifier10 = 96 + modifier4;
        }

        modifier22 = modifier12 + modifier23;
        modifier17 = 96;
        modifier6 = 6.5f - modifier24;
        modifier10 = 10 - modifier6;
        modifier5 = (int)b;
        if (!(modifier25 >= modifier16)) modifier3 = (int)c;
        modifier15 = -10;
    }

    /// <summary>
    /// The gate passes when SelfRandom.Rand(1, 30) returns 1, or when attackCount is zero and
    /// retaliated is false, because &amp;&amp; binds tighter than ||. Unlike the primary check, it
    /// tests only the secondary flag and ignores health and state.
    /// </summary>
    private void CheckSecondaryAction()
    {
        bool expected = true;
        Enemy me = this;
        secondCounter++;
        modifier3 = (int)(0.75f + modifier17);
        if (RuntimeServices.ToBool(target)) if (partIndex > -1 && partIndex < prefab.primaryFlags.Length) if (SelfRandom.Rand(1, 30) == 1 || attackCount == 0 && !retaliated) if (!isPaused && isActive == expected) if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(target, StringTable.Get(937)))) if (RuntimeServices.ToBool(target) && !prefab.secondaryFlags[partIndex] && !isDead)
                            {
                                secondaryResult = 0;
                                Coroutine actionCoroutine = StartCoroutine_Auto(me.SecondaryRoutine());
                                modifier19 = modifier26 + modifier18;
                                // As in the primary check, the routine must set secondaryResult to
                                // at least 1 before its first yield.
                                if (secondaryResult < 1) guard.GetOut();
                            }
        secondCounter++;
        modifier6 = 84f;
    }

    private static void Scramble3(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 98.25f;
        float b = -25f;
        float c = 122f;
        modifier8 = (int)a;
        modifier26 = modifier24 - modifier27;
        if (!(modifier27 > 51)) modifier27 = 96f + modifier10;
        modifier5 = (int)b;
        modifier26 = 96.25f;
        modifier27 = modifier24 - modifier9;
        if (modifier28 <= 68) modifier1 = -40f;
        if (!(modifier10 <= modifier4))
        {
            modifier29 = (int)c;
            modifier5 = 5;
        }

        modifier14 = modifier5 + modifier1;
    }

    /// <summary>
    /// Besides the usual target and flag checks, this requires targetGroup to have more than zero
    /// members, both primaryObject and secondaryObject to be truthy, and canAct to be true.
    /// </summary>
    private void CheckTertiaryAction()
    {
        bool expected = true;
        Enemy me = this;
        thirdCounter++;
        modifier4 = 113.25f;
        if (RuntimeServices.ToBool(target) && partIndex > -1) if (partIndex < prefab.primaryFlags.Length && !(health < 1f) && state == 0) if (!(EnemyUtils.CountOf(targetGroup) <= 0) && (bool)primaryObject && (bool)secondaryObject && canAct && !isPaused && isActive == expected) if (RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(target, StringTable.Get(937))) && RuntimeServices.ToBool(target) && !prefab.secondaryFlags[partIndex] && !prefab.primaryFlags[partIndex] && !isDead)
                    {
                        tertiaryResult = 0;
                        Coroutine actionCoroutine = StartCoroutine_Auto(me.TertiaryRoutine());
                        modifier22 = 56f + modifier6;
                        // As in the other checks, the routine must set tertiaryResult to at least
                        // 1 before its first yield.
                        if (tertiaryResult < 1) guard.GetOut();
                    }
        thirdCounter++;
        modifier23 = 60.25f;
    }

    private static void Scramble4(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 124.75f;
        if (modifier23 != 28)
        {
            modifier19 = modifier9 + modifier26;
            modifier5 = (int)a;
        }

        modifier12 = 62;
    }

    /// <summary>
    /// temp is unboxed into lastToggle. toggleCount goes up only when temp compares equal to true,
    /// so a false value updates lastToggle without counting.
    /// </summary>
    public virtual void SetToggle(object temp, object temp2)
    {
        float value = 3f;
        lastToggle = RuntimeServices.UnboxBoolean(temp);
        modifier5 = (int)value;
        if (RuntimeServices.EqualityOperator(temp, true)) toggleCount++;
    }

    private static void Scramble5(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        if (!(modifier4 < modifier31))
        {
            modifier30 = modifier31 + modifier8;
            modifier8 = (int)(modifier28 - modifier10);
            modifier7 = modifier29 + modifier29;
            modifier1 = -21.5f;
        }

        modifier30 = 31;
        if (modifier6 != 66)
        {
            modifier32 = modifier19 + modifier12;
            modifier2 = 31.5f;
            modifier2 = 71 + modifier13;
        }

        modifier29 = (int)(modifier15 - modifier11);
    }

    /// <summary>
    /// Unlike the other checks, this starts FinalRoutine without any condition. It demands a higher
    /// result: finalResult must reach at least 2 before the routine's first yield, or
    /// guard.GetOut() runs.
    /// </summary>
    public virtual void RunFinalCheck()
    {
        Enemy me = this;
        fourthCounter++;
        modifier21 = -86.25f;
        finalResult = 0;
        modifier9 = (int)(modifier8 + modifier11);
        Coroutine actionCoroutine = StartCoroutine_Auto(me.FinalRoutine());
        modifier4 = 0.5f;
        if (finalResult < 2) guard.GetOut();
        fourthCounter++;
        modifier20 = 42 + modifier5;
    }

    private static void Scramble6(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 20.75f;
        float b = -79.5f;
        modifier9 = (int)a;
        modifier22 = modifier13 + modifier32;
        if (!(modifier22 >= 3.75f))
        {
            modifier10 = 53 + modifier33;
            modifier5 = (int)b;
            modifier8 = (int)(16 - modifier11);
        }

        modifier27 = 15.25f + modifier19;
        modifier15 = modifier17 + modifier8;
    }

    /// <summary>
    /// Each call builds a new generator bound to this enemy, so every coroutine start begins the
    /// sequence from its first step.
    /// </summary>
    private IEnumerator FinalRoutine()
    {
        return new FinalRoutineGenerator(this).GetEnumerator();
    }

    private static void Scramble7(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = -16f;
        float b = 15f;
        modifier20 = (int)a;
        modifier4 = -28.5f;
        modifier18 = -46.25f;
        if (modifier9 != modifier20)
        {
            modifier20 = (int)(93.5f - modifier15);
            modifier4 = -42.25f;
            modifier29 = (int)b;
        }

        modifier16 = 36;
        modifier8 = (int)(47f + modifier31);
        modifier25 = 85;
        modifier12 = (int)(74.25f - modifier24);
        modifier4 = 86f;
    }

    private IEnumerator PrimaryRoutine()
    {
        return new PrimaryRoutineGenerator(this).GetEnumerator();
    }

    private static void Scramble8(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        modifier21 = 85.25f - modifier1;
        modifier5 = 37;
        modifier2 = 57f + modifier13;
        modifier19 = 84;
    }

    /// <summary>
    /// FixedUpdate delegates its physics-step preparation to PrepareFixedUpdate and runs no action
    /// checks itself.
    /// </summary>
    public virtual void FixedUpdate()
    {
        Enemy me = this;
        me.PrepareFixedUpdate();
        modifier17 = 26.5f;
    }
}
