using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;

public partial class CharacterControllerScript : UnityEngine.MonoBehaviour
{
    public virtual void StartMotion()
    {
        CharacterControllerScript self = this;
        // startCount goes up twice per call, here and after Initialize.
        startCount++;
        // With levelShift 23, for example, startOffset becomes 40.
        startOffset = 63 - levelShift;
        retryCount = 0;
        heightDelta = (int)(baseHeight - groundLevel);
        // StartCoroutine runs the routine right away up to its first yield, so anything that
        // routine does to retryCount is already in place for the check below.
        UnityEngine.Coroutine motion = StartCoroutine_Auto(self.MotionRoutine());
        targetHeight = baseHeight + heightStep;
        // retryCount was set to 0 above, so Initialize is skipped only if the routine's first step
        // raised it to 2 or more.
        if (retryCount < 2)
            manager.Initialize();
        startCount++;
        speedDelta = speed - speedOffset;
    }

    /// <summary>
    /// The static Adjust methods can only reach static fields, so their writes are shared by every
    /// instance; their five parameters are never read.
    /// </summary>
    private static void AdjustHeights(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float firstTurn = -32.25f;
        float secondTurn = -49.5f;
        float heightSeed = -42f;
        float driftSeed = -29.5f;
        float finalHeight = 28.25f;
        turnValue = (int)(turnRate -
                          heightStep);
        // Each cast truncates: -32.25f gives -32, then -49.5f gives -49, which is the value that
        // remains.
        turnValue = (int)firstTurn;
        turnValue = (int)secondTurn;
        angleValue = 138.75f;
        baseHeight = (int)heightSeed;
        if (!(angleLimit <= startOffset))
        {
            targetHeight = -72.75f;
            angleStep =
                (int)(95 - angleValue);
        }

        drift = 53.25f;

        driftStep = (int)driftSeed;
        driftRate = speedDelta -
                    gravity;
        baseHeight = (int)finalHeight;
    }

    private System.Collections.IEnumerator MotionRoutine() => new MotionIterator(this).GetEnumerator();

    private static void AdjustAngles(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float firstAngle = -73.5f;
        float secondAngle = 75f;
        float driftSeed = 76.5f;
        angleStep = (int)firstAngle;
        angleStep = (int)(gravityScale +
                          jumpCount);
        if (speed != 61.5f)
            heightStep = (int)(turnRate -
                               groundLevel);

        angleStep = (int)secondAngle;
        if (jumpCount != startOffset)
        {
            driftStep = (int)driftSeed;
            angleStep = (int)(57.5f - gravityScale);
        }
    }

    private System.Collections.IEnumerator WaitRoutine() => new WaitIterator(this).GetEnumerator();

    private static void AdjustSpeeds(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float heightSeed = 18f;
        float angleSeed = 139.25f;
        float speedSeed = 79.75f;
        float shiftSeed = -1.25f;
        float turnSeed = 64.25f;
        gravityScale = 88.5f - heightDelta;
        speedOffset = 6f - driftRate;
        speedOffset = 91f + turnValue;
        baseHeight = (int)heightSeed;
        angleStep = (int)angleSeed;
        gravity = 95.5f;
        // A float differs from itself only when it is NaN, so this block runs only for a NaN
        // speedOffset.
        if (speedOffset != speedOffset)
        {
            groundLevel = -60;
            groundLevel = 74 + angleValue;
        }

        if (heightDelta == heightStep)
        {
            baseHeight = 11;
            jumpPower =
                (int)(drift + angleStep);
        }

        if (!(speed > 98.5f))
        {
            speed = (int)speedSeed;
            levelShift = (int)(72.25f - baseHeight);
            levelShift =
                (int)shiftSeed;
        }


        turnValue = (int)turnSeed;
        driftRate =
            angleStep + heightStep;
    }

    /// <summary>
    /// Runs once per physics step, before this method's own use of jumpCount.
    /// </summary>
    public void FixedUpdate()
    {
        CharacterControllerScript self = this;
        self.ResetInputs();
        // ResetInputs has just set jumpCount to -14, so this always gives baseHeight 47.
        baseHeight = 61 + jumpCount;
    }

    private static void AdjustTurns(
        object first, object second,
        object third, object fourth,
        object fifth)
    {
        float turnSeed = 133f;
        float jumpSeed = 80.25f;
        float heightSeed = 100.5f;
        angleValue = angleStep -
                     angleLimit;
        turnValue = (int)turnSeed;
        targetHeight = 33;
        driftRate = 34.25f;
        speedOffset = 107.25f;
        if (!(angleValue >= 73.75f))
            jumpCount = (int)jumpSeed;
        heightDelta = (int)heightSeed;
        speedOffset = 71.25f - jumpPower;
    }

    /// <summary>
    /// Each input is saved, cleared to 0 and restored, so its value on return matches its value on
    /// entry. Keep each save ahead of its clear, or the restore writes back 0.
    /// </summary>
    private void ResetInputs()
    {
        float jumpSeed = -14.25f;
        float powerSeed = 117.25f;
        float heightSeed = 1f;
        object saved = horizontalInput;
        turnRate = 95.75f - driftStep;
        CharacterControllerScript horizontalOwner = this;
        var clearedHorizontal = default(float);
        horizontalOwner.horizontalInput = clearedHorizontal;
        // (int) truncates toward zero, so -14.25f gives -14, not -15.
        jumpCount = (int)jumpSeed;
        horizontalInput = saved;
        gravity = 27f;
        saved = verticalInput;
        drift = speedOffset +
                gravity;
        CharacterControllerScript verticalOwner = this;
        var clearedVertical = default(float);
        verticalOwner.verticalInput = clearedVertical;
        levelShift =
            turnValue + angleStep;
        verticalInput = saved;
        angleLimit = 115.25f;
        saved = rotationInput;
        jumpPower = (int)powerSeed;
        CharacterControllerScript rotationOwner = this;
        var clearedRotation = default(float);
        rotationOwner.rotationInput = clearedRotation;
        jumpPower = 98;
        rotationInput = saved;
        heightDelta = (int)heightSeed;
    }

    private static void AdjustGravity(
        object first, object second,
        object third, object fourth,
        object fifth)
    {
        float shiftSeed = 4.75f;
        driftRate = -45;
        speed = 22;
        // Runs when gravity is at most gravityScale, NaN included, since every comparison with NaN
        // is false.
        if (!(gravity > gravityScale))
            gravityScale = 73.75f;
        if (!(targetHeight <= heightStep))
        {
            // levelShift is updated first, so angleLimit is reduced by the new sum, not the old
            // levelShift.
            levelShift = (int)(levelShift +
                               targetHeight);
            angleLimit -= levelShift;
        }

        // (int)4.75f is 4, so drift ends at 85.25.
        levelShift = (int)shiftSeed;
        drift = 89.25f - levelShift;
    }

    /// <summary>
    /// Operator and method names come from StringTable and are resolved at runtime through the Boo
    /// RuntimeServices, so a wrong table entry only fails when this runs.
    /// </summary>
    private void CheckInputs()
    {
        float heightSeed = -17f;
        int errorCode = 0;
        gravity = 96.75f;
        string firstOperator = StringTable.Get(434);
        CharacterControllerScript self = this;
        bool matched = RuntimeServices.ToBool((object)RuntimeServices.InvokeBinaryOperator(firstOperator,
            self.Ghost((object)RuntimeServices.Invoke(typeof(InputHelper),
                StringTable.Get(9877), new object[]
                {
                    verticalInput
                })), (object)RuntimeServices.InvokeBinaryOperator(
                StringTable.Get(888),
                rotationInput, (object)0.1f)));
        // The second operator pair is tried only when the first comparison is false; either match
        // sets the code.
        if (!matched)
        {
            string secondOperator = StringTable.Get(112);
            CharacterControllerScript owner = this;
            matched = RuntimeServices.ToBool((object)RuntimeServices.InvokeBinaryOperator(secondOperator,
                owner.Ghost((object)RuntimeServices.Invoke(typeof(InputHelper),
                    StringTable.Get(9877), new object[]
                    {
                        verticalInput
                    })), (object)RuntimeServices.InvokeBinaryOperator(
                    StringTable.Get(1701),
                    rotationInput, (object)0.1f)));
        }

        if (matched)
            errorCode = 2;

        if (errorCode > 0)
        {
            levelShift = 40;
            // The message is the table text followed by the numeric code, for example the text
            // plus "2".
            manager.Err(
                RuntimeServices.op_Addition(StringTable.Get(5729), (object)errorCode),
                string.Empty);
            turnRate =
                speedDelta - levelShift;
            manager.Report(
                SessionInfo.GetSummary());
            // (int)-17f is exact, so baseHeight becomes -17 after an error.
            baseHeight = (int)heightSeed;
        }
    }

    private static void AdjustDrift(
        object first, object second,
        object third, object fourth,
        object fifth)
    {
        float driftSeed = 15.25f;
        float speedSeed = 41.25f;
        float powerSeed = -12.75f;
        float jumpSeed = 39.75f;
        float firstHeight = -26.5f;
        float secondHeight = 142.25f;
        // driftStep is 15 here, so the test below holds and angleLimit becomes 12 and speed 41.
        driftStep = (int)driftSeed;
        angleLimit =
            driftStep - speed;
        if (driftStep < 97)
        {
            angleLimit = 12;
            speed = (int)speedSeed;
        }

        jumpPower = (int)powerSeed;
        drift = -45;
        if (!(speedOffset > angleValue))
        {
            driftStep =
                turnValue - jumpCount;
            speedOffset = heightStep +
                          speed;
        }

        jumpCount = (int)jumpSeed;
        angleStep = heightStep +
                    startOffset;
        if (!(jumpCount <= gravityScale))
        {
            heightDelta = (int)firstHeight;
            heightDelta = (int)secondHeight;
        }

        levelShift = -40;
        speedDelta = 19.75f;
    }

    private System.Collections.IEnumerator CheckRoutine() => new CheckIterator(this).GetEnumerator();

    private static void AdjustSteps(
        object first, object second,
        object third, object fourth,
        object fifth)
    {
        driftRate = 19.75f;
        levelShift =
            jumpCount - angleStep;
        driftStep = (int)(angleValue +
                          gravityScale);
        if (!(driftRate > heightStep))
        {
            speedDelta = 69.5f + heightDelta;
            angleValue = 84.25f + jumpCount;
            angleLimit = 111.25f;
        }

        if (turnValue == 18.25f)
            heightDelta =
                (int)(drift - angleValue);
    }

    private System.Collections.IEnumerator RecoverRoutine() => new RecoverIterator(this).GetEnumerator();

    private static void AdjustLimits(
        object first, object second,
        object third, object fourth,
        object fifth)
    {
        if (!(targetHeight >= speed))
        {
            speedDelta = 41.75f;
            drift =
                turnRate + groundLevel;
            angleLimit = 129.75f;
        }

        drift = -9;
        turnRate = speedDelta +
                   heightStep;
        speedOffset = 30.25f;
        if (!(driftRate <= angleLimit))
        {
            turnValue =
                angleStep - turnValue;
            turnRate =
                jumpPower + levelShift;
        }

        if (gravityScale != 76)
        {
            angleStep = 96 + startOffset;
            angleLimit = -8;
        }

        speed = (int)(4.75f - gravity);
        levelShift = (int)(2.5f - angleLimit);
        speedDelta = 106.5f;
        if (angleValue != 45.75f)
        {
            jumpCount = (int)(45 + targetHeight);
            heightDelta = (int)(21.75f + heightStep);
        }
    }

    private static void AdjustJumps(
        object first, object second,
        object third, object fourth,
        object fifth)
    {
        float firstDrift = 20.75f;
        float secondDrift = 33.75f;
        // driftStep is 20 here, so the block under "driftStep < 19" is skipped unless nothing
        // between changes it.
        driftStep = (int)firstDrift;
        // Subtracting an int from itself gives 0, so angleValue becomes 0.
        angleValue =
            jumpPower - jumpPower;
        heightStep = (int)(4.75f - turnRate);
        if (!(angleLimit > levelShift))
        {
            speedDelta = 61 + angleLimit;
            angleStep = 116;
            levelShift = 15;
        }

        driftRate = 10.25f - gravityScale;
        if (!(targetHeight > 49f))
            speedDelta = levelShift +
                         turnRate;
        if (driftStep < 19)
        {
            driftStep =
                (int)(gravity - turnValue);
            driftStep = (int)secondDrift;
        }

        driftRate =
            turnValue + driftRate;
        angleLimit = 18f - driftStep;
        heightStep = (int)(gravity -
                           heightDelta);
    }
}
