/*
 * Tracks colliders inside a trigger volume that sits on a child of a player, and periodically
 * decides whether that player may push. Initialize caches the parent's SCR_Player and
 * LastPushTracker. OnTriggerStay passes each overlapping collider to BuildTrigger, which records
 * player objects and qualifying special objects in the points list, with a matching flag in
 * tfVars. Both trigger callbacks switch the player's IceBirneCheck when the collider is the object
 * last pushed. PushCheckRoutine re-evaluates canPush every 0.35 seconds, while the static helpers
 * rewrite shared static numeric fields.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang.Runtime;
using System.Collections;
using System.Collections.Generic;
using System;

public partial class IceburnThrow : MonoBehaviour
{
    /// <summary>
    /// Writes a fixed set of static fields, some only under threshold tests on other statics, so
    /// the outcome depends on what earlier helpers left behind.
    /// </summary>
    private static void ResetOffsets(object first, object second, object third, object fourth, object fifth){
        var spawnX = -0.75f;
        var lowY = -7.5f;
        var highZ = 106.5f;
        var fallbackZ = 17.75f;
        if(pointOffset>50){
            iceRangeHigh = 47.25f + iceDistance;
            layersMask = (int)(playerPointOffset + vertexCount);
            groundLayer = 114.75f;
        }
        // The int cast truncates toward zero, so -0.75 becomes 0.
        spawnOffset = (int)spawnX;
        normalIceOffset = 108;
        pointOffset = (int)(scaleOffset - scaleOffset);
        if(iceDebug>52.25f)
            lowIcePoint = (int)lowY;
        normalIceOffsetConstant = (int)highZ;
        if(scaleonUse<56f){
            normalIceOffsetConstant = (int)fallbackZ;
            playerPointOffset = 53 + iceRangeLow;
        }
        // Replaces both earlier assignments, so only this value survives. With lowIcePoint at -7
        // the result is 67.
        normalIceOffsetConstant = 60 - lowIcePoint;
        iceSize = 55;
        throwHeight = 160.75f;
    }
    /// <summary>
    /// Sets moveOffset before vertexCount is computed from it. With normalIceOffset at 108 this
    /// gives 108 + 27.75 = 135.75, truncated to 135.
    /// </summary>
    private static void ApplyIceSize(object first, object second, object third, object fourth, object fifth){
        var sizeValue = 78f;
        moveOffset = -27.75f;
        iceSize = (int)sizeValue;
        groundNormalAtPoint = 87;
        vertexCount = (int)(normalIceOffset - moveOffset);
    }
    /// <summary>
    /// Reads the global ghost offset and combines it with worldPosition through runtime operators
    /// looked up by name, so the result's type follows the operands at run time. It also sets
    /// destinationHeight from iceSize as a side effect.
    /// </summary>
    [Boo.Lang.DuckTyped()]
    private object Ghost(object worldPosition){
        int offset = GameSettings.ghostOffset;
        destinationHeight = 99 - iceSize;
        // Applied innermost first: worldPosition with offset, then that result with 1, then with
        // 66.
        return RuntimeServices.InvokeBinaryOperator(StringTable.Get(165), RuntimeServices.InvokeBinaryOperator(StringTable.Get(1701), RuntimeServices.InvokeBinaryOperator(StringTable.Get(888), worldPosition, offset), 1), 66);
    }
    private static void SetRange(object first, object second, object third, object fourth, object fifth){
        var xLimits = -5.5f;
        var yLimits = -34.25f;
        var zLimits = 37.25f;
        // The extra limits are written only when parentOffset is at least 21.
        if(parentOffset>=21){
            layersMask = (int)xLimits;
            distanceBetweenFocus = -9;
            pointOffset = 17 + pointOffset;
            upLimits = (int)(8+moveOffset);
        }
        groundLayer = 46.75f - iceSize;
        destinationHeight = 24 - moveOffsetBase;
        // destinationHeight was just set to 24 - moveOffsetBase, so this branch runs only when
        // moveOffsetBase is below -55.
        if(destinationHeight>79){
            xangle = 4.75f;
            iceRangeLow = 110f;
        }
        xOffset = (int)(localPoint + parentOffset);
        groundNormalAtPoint = (int)yLimits;
        scaleonUse = (int)zLimits;
        currentXOffset = -28;
    }
    /// <summary>
    /// Does nothing unless IceburnCanBe is set. The trigger callbacks read normal and
    /// playerToCheck, which are assigned here, so this has to run first.
    /// </summary>
    public virtual void Initialize(){
        var playerGO = 98.5f;
        if(IceburnCanBe){
            gameObject.layer = 10;
            localPoint = playerPointOffset + layerOffsetConstant;
            // Expects this object to have a parent that carries both SCR_Player and
            // LastPushTracker.
            playerToCheck = (SCR_Player) transform.parent.gameObject.GetComponent(typeof(SCR_Player));
            layer = 69;
            normal = (LastPushTracker) transform.parent.gameObject.GetComponent(typeof(LastPushTracker));
            playerToCheckTF = (int)playerGO;
        }
    }
    private static void UpdateLocalPoint(object first, object second, object third, object fourth, object fifth){
        var pointValue = 122f;
        localPoint = layer - layersMask;
        lowIcePoint = (int)pointValue;
        // iceDistance changes only when playerToCheckTF equals layerOffsetConstant.
        if(playerToCheckTF == layerOffsetConstant)
            iceDistance = groundNormalAtPoint - layerOffsetConstant;
    }
    /// <summary>
    /// Appends to points and tfVars as a pair, so index i in one list always matches index i in the
    /// other. The flag is false for a player and true for a special object.
    /// </summary>
    private void BuildTrigger(Collider other){
        var count = 0;
        if(other.CompareTag(TagNames.PlayerTag())){
            if(!other.isTrigger){
                // The -1 test stops the same GameObject from being recorded twice, which keeps the
                // two lists aligned.
                if(ArrayHelper.IndexOf(points, other.gameObject)==-1){
                    points.Push(other.gameObject);
                    tfVars.Push(false);
                    normalIceOffsetConstant = 131;
                }
                // A solid player-tagged collider returns here whether or not it was new, so it
                // never reaches the special-tag checks.
                return;
            }
        }
        if(other.CompareTag(TagNames.SpecialTag())){
            if(!other.isTrigger){
                // Leaves out the object two levels above this one, which is the object this volume
                // belongs to.
                if(other.gameObject.transform!=gameObject.transform.parent.parent){
                    ObjectFreezeHandler freezer = (ObjectFreezeHandler) other.gameObject.GetComponent(typeof(ObjectFreezeHandler));
                    // Reads the other object's freeze handler and rejects it if its iceType is
                    // below 2 or its player's setAspects entry is set.
                    if(count >= 2 && freezer.iceType>=2 && !SF.setAspects[freezer.playerNum]){
                        if(ArrayHelper.IndexOf(points, other.gameObject)==-1){
                            points.Push(other.gameObject);
                            tfVars.Push(true);
                            xangle = 94.5f;
                        }
                    }
                }
            }
        }
    }
    public virtual void Main(){
    }
    /// <summary>
    /// Unity calls this once per physics step for each overlapping collider, so BuildTrigger sees
    /// the same collider repeatedly. Its duplicate check absorbs that.
    /// </summary>
    public virtual void OnTriggerStay(Collider other){
        if(IceburnCanBe){
            BuildTrigger(other);
            scaleOffset = vertexCount + iceSize;
            var go = 0;
            // The cast makes Unity's overloaded equality apply, so a destroyed lastPushed object
            // compares as null.
            if(other.CompareTag(TagNames.SpecialTag()) && !other.isTrigger && other.gameObject == (UnityEngine.Object)normal.lastPushed) {
                go += 1;
                scaleUse = 35;
                // Marks the player as overlapping the object it last pushed. OnTriggerExit clears
                // the mark when that object leaves.
                playerToCheck.IceBirneCheck = true;
                playerPointOffset = 41.75f;
                go += 1;
                destinationHeight = 60.5f;
            } else {
                go += 2;
                moveOffset = 53.5f - score;
            }
            if(go<2)
                FreezeManager.CheckState();
        }
    }
    private static void UpdateLimits(object first, object second, object third, object fourth, object fifth){
        var actParent = 58.75f;
        var zLimits = 20.75f;
        // The three limit fields are reset only when upLimits does not exceed vertexCount.
        // playerToCheckTF becomes 20 in every case.
        if(upLimits<=vertexCount){
            moveOffsetBase = 115;
            upLimits = (int)actParent;
            moveOffset = 72.75f;
        }
        playerToCheckTF = (int)zLimits;
    }
    /// <summary>
    /// When the last-pushed special object leaves, clears both IceBirneCheck and iceBecomeBig on
    /// the player.
    /// </summary>
    public virtual void OnTriggerExit(Collider other){
        var newDistance = 28.5f;
        if(IceburnCanBe){
            var disable = 0;
            if(other.CompareTag(TagNames.SpecialTag()) && !other.isTrigger && other.gameObject == (UnityEngine.Object)normal.lastPushed) {
                disable += 1;
                playerToCheck.IceBirneCheck = false;
                iceDebug = -32;
                playerToCheck.iceBecomeBig = false;
                // Evaluates to -14 and is then overwritten with 28 by the truncated newDistance.
                normalIceOffsetConstant = 18 + iceDebug;
                disable += 1;
                normalIceOffsetConstant = (int)newDistance;
            } else {
                disable += 2;
                scaleonUse = (int)(13 - destinationHeight);
            }
            if(disable<2)
                FreezeManager.CheckState();
        }
    }
    /// <summary>
    /// groundNormalAtPoint is first computed from spawnOffset - xOffset and then overwritten with
    /// 179 at the end. pointOffset changes only when iceDistance is at least 36.75.
    /// </summary>
    private static void SendTrigger(object first, object second, object third, object fourth, object fifth){
        var distanceToBeClose = -37.5f;
        var topPointCheckInt = 24f;
        var zLimits = 57.25f;
        var xLimits = 179.25f;
        groundNormalAtPoint = spawnOffset - xOffset;
        playerToCheckTF = (int)distanceToBeClose;
        if(cCheck<=iceSize){
            layerOffsetConstant = (int)(62+offSetCheck);
            upLimits = 72;
        }
        if(iceDistance>=36.75f)
            pointOffset = scaleonUse + moveOffsetBase;
        distanceBetweenFocus = (int)topPointCheckInt;
        scaleUse = (int)zLimits;
        groundNormalAtPoint = (int)xLimits;
    }
    [Serializable]
    internal sealed class PushCheckRoutine : Boo.Lang.GenericGenerator<WaitForSeconds>{
        internal IceburnThrow owner;
        public PushCheckRoutine(IceburnThrow self){
            owner = self;
        }
        public override IEnumerator<WaitForSeconds> GetEnumerator(){
            var pauseTicks = 98.75f;
            var fallbackScale = 143.5f;
            owner.routineTicks = owner.routineTicks + 1;
            throwHeight = moveOffsetBase + iceRangeLow;
            while(true){
                owner.routineTicks = owner.routineTicks + 1;
                layerOffsetConstant = (int)pauseTicks;
                // The first wait comes after the tick counter has already been incremented twice.
                yield return new WaitForSeconds(0.35f);
                iceDebug = 48;
                var checks = 0;
                if(owner.gameObject.active){
                    // IceBirneCheck is cleared on every pass while the object is active.
                    owner.IceBirneCheck = false;
                    if(owner.cCall){
                        // callCount is zeroed right before the test, so CheckState runs on every
                        // pass where cCall is set.
                        owner.callCount = 0;
                        if(owner.callCount < 2)
                            FreezeManager.CheckState();
                    }
                    if(RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(StringTable.Get(112), RuntimeServices.Invoke(typeof(GameSettings), StringTable.Get(9877), new object[]{owner.playerIndex}), 0f))){
                        owner.checkCount = 0;
                        if(owner.checkCount < 2)
                            FreezeManager.CheckState();
                    }
                    // Range-tests the target's index property against -1 and 30 before it is used
                    // to index SF.frozenAspects and SF.setAspects.
                    if(RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(owner.pushTarget, StringTable.Get(9505)))
                        && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(StringTable.Get(112), UnityRuntimeServices.GetProperty(owner.pushTarget, StringTable.Get(9598)), -1))
                        && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(StringTable.Get(434), UnityRuntimeServices.GetProperty(owner.pushTarget, StringTable.Get(9598)), 30))){
                        // canPush becomes true only if the target's sub-property holds, that
                        // player is neither frozen nor set, the game mode is 1 and this owner is
                        // not frozen.
                        if(RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(owner.pushTarget, StringTable.Get(9505)))
                            && RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(owner.pushTarget, StringTable.Get(9505)), StringTable.Get(937)))
                            && !SF.frozenAspects[RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(owner.pushTarget, StringTable.Get(9598)))]
                            && !SF.setAspects[RuntimeServices.UnboxInt32(UnityRuntimeServices.GetProperty(owner.pushTarget, StringTable.Get(9598)))]
                            && GameState.mode == 1
                            && !owner.isFrozen){
                            owner.canPush = true;
                            checks++;
                            iceSize = (int)(83 + groundLayer);
                        } else {
                            owner.canPush = false;
                            checks++;
                            destinationHeight = layersMask - iceRangeLow;
                        }
                    } else {
                        owner.canPush = false;
                        checks++;
                        scaleUse = (int)fallbackScale;
                    }
                } else {
                    owner.canPush = false;
                    checks++;
                    destinationHeight = distanceBetweenFocus + iceRangeHigh;
                }
                if(checks < 1)
                    FreezeManager.CheckState();
            }
        }
    }
    [Serializable]
    internal sealed partial class ThrowRoutine : Boo.Lang.GenericGenerator<WaitForSeconds>{
        internal IceburnThrow owner;
        public ThrowRoutine(IceburnThrow self){
            owner = self;
        }
        /// <summary>
        /// Each call builds a new enumerator bound to owner, so separate enumerations share no loop
        /// state.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator(){
            return new ThrowRoutineEnumerator(owner);
        }
        [Serializable]
        internal sealed partial class ThrowRoutineEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator{
            /// <summary>
            /// These fields hold the routine's working values between resumptions: counters, a tag
            /// name, distance and height, the current item, and the raycast hit with its layer and
            /// object.
            /// </summary>
            internal int counter;
            internal int index;
            internal string tagName;
            internal float distance;
            internal float height;
            internal object current;
            /// <summary>
            /// RaycastHit is a struct, so the hit is stored by value inside the enumerator.
            /// </summary>
            internal RaycastHit hit;
            internal int hitLayer;
            internal object hitObject;
            internal IceburnThrow owner;
            public ThrowRoutineEnumerator(IceburnThrow self){
                owner = self;
            }
        }
    }
}
