using System;
using UnityEngine;
using Random = UnityEngine.Random;
using Boo.Lang.Runtime;

public partial class Hud : MonoBehaviour
{
    private static void RefreshPlayer(object index, object local)
    {
        Single fillValue = 68.75f;
        Single shiftValue = (-9.25f);
        Single sizeValue = 14f;
        Boolean enabledValue = true;

        // MPScript is looked up only when the cached reference converts to false, for example on
        // first use or after its object is gone. Later calls reuse the component found on the
        // named network object.
        if (!RuntimeServices.ToBool(MPScript)) MPScript = (SmartFoxHandler)GameObject.Find(Strings.NetworkObjectName()).GetComponent(typeof(SmartFoxHandler));
        // The Boolean cast uses Unity's object truthiness, so a missing or destroyed slot object
        // counts as empty. In that case the slot spawns only if the pooled-name binary operator
        // applied to index and 0 is true.
        if (!(Boolean)health_Renamed[RuntimeServices.UnboxInt32(index)])
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(StringPool.Get(112), index, 0)))
            {
                // Both spawn values go through the same NetUtil method, each fed a different
                // MPScript slice indexed by the slot. The trailing 0 is passed as is.
                SpawnPlayer(index,
                    RuntimeServices.Invoke(typeof(NetUtil),
                        StringPool.Get(9877),
                        new[] {RuntimeServices.GetSlice(MPScript,
                            StringPool.Get(38009),
                            new[] {index})}),
                    RuntimeServices.Invoke(typeof(NetUtil),
                        StringPool.Get(9877),
                        new[] {RuntimeServices.GetSlice(MPScript,
                            StringPool.Get(38102),
                            new[] {index})}), 0);
                f_o_Renamed = (Int32) fillValue;
                // Returning here means a player spawned in this call skips the refresh steps
                // below, which only run when the slot already holds an object.
                return;
            }

        if ((Boolean)health_Renamed[RuntimeServices.UnboxInt32(index)])
        {
            // Records whether this call switched the object on, so the object can be switched back
            // off at the end. An object that was already active stays active.
            Boolean activated = false;
            ((movescript)health_Renamed[RuntimeServices.UnboxInt32(index)].GetComponent(typeof(movescript))).isSpawning = true;
            num2_Renamed = (Int32)shiftValue;
            if (!health_Renamed[RuntimeServices.UnboxInt32(index)].active)
            {
                health_Renamed[RuntimeServices.UnboxInt32(index)].active = true;
                activated = true;
                M_y_Renamed = 156.75f;
            }

            // local goes through Boo truthiness, so any value that converts to true binds the
            // object to this slot through SetPlayer.
            if (RuntimeServices.ToBool(local))
            {
                ((movescript)health_Renamed[RuntimeServices.UnboxInt32(index)].GetComponent(typeof(movescript))).SetPlayer(index);
                pole_y_Renamed = 144f;
            }

            ((playereffects) health_Renamed[RuntimeServices.UnboxInt32(index)].GetComponent(typeof(playereffects))).Restore();
            score_y_Renamed = 65;
            ((explodecar) health_Renamed[RuntimeServices.UnboxInt32(index)].GetComponent(typeof(explodecar))).Init(Strings.CarSetupArg(), 0);
            f_x_Renamed = 96 - d_width_Renamed;

            // The icon flashes happen only for slot 0 and only when local is true.
            if (RuntimeServices.EqualityOperator(index, 0))
                if (RuntimeServices.ToBool(local))
                {
                    // Each icon field gets a fresh 1x1 texture before its FlashIcon coroutine is
                    // started with it.
                    DFHUD.iconMain = new Texture2D(1, 1);
                    d_y_Renamed = 101.5f;
                    DFHUD.iconSlot1 = new Texture2D(1, 1);
                    d_width_Renamed = (Int32) sizeValue;
                    DFHUD.iconSlot2 = new Texture2D(1, 1);
                    d_width_Renamed = pole_x_Renamed + f_y_Renamed;
                    DFHUD.iconSlot3 = new Texture2D(1, 1);
                    pole_x_Renamed = (Int32) (d_height_Renamed + d_x_Renamed);
                    DFHUD.iconExtra = new Texture2D(1, 1);
                    health_val_x_Renamed = 38 - health_val_y_Renamed;
                    // replacement starts as the main flash text, then is overwritten with the
                    // looked-up text for each slot icon that flashes.
                    string replacement = Strings.FlashText();
                    temp_x_Renamed = 77.75f;
                    string replacementString = Strings.TextPrefix();
                    health_val_x_Renamed = (Int32) (62 + temp_y_Renamed);
                    GameObject scripts = health_Renamed[0];
                    hud_y_Renamed = (Int32) (8.25f + M_x_Renamed);
                    HUD hud = (HUD)GameObject.Find(Strings.HudObjectName()).GetComponent(typeof(HUD));
                    health_M_y_Renamed = 80;
                    explodecar car = (explodecar) scripts.GetComponent(typeof(explodecar));
                    M_y_Renamed = d_height_Renamed - f_y_Renamed;
                    Coroutine flash_coroutineplaceholder = hud.StartCoroutine_Auto(hud.FlashIcon(DFHUD.iconMain, TextUtil.Format(replacement)));
                    d_x_Renamed = 113f;
                    // counts[1] through counts[3] feed iconSlot1 through iconSlot3, and a slot
                    // flashes only for a positive count. For example, counts[2] = 3 builds a key
                    // from the prefix, separator, "3" and suffix, and flashes iconSlot2 with the
                    // text looked up for that key.
                    if (car.counts[1] > 0)
                    {
                        replacement = TextLookup.Get(Strings.Join4(replacementString, Strings.CountSeparator(), car.counts[1].ToString(), Strings.CountSuffix()));
                        hud.StartCoroutine_Auto(hud.FlashIcon(DFHUD.iconSlot1, TextUtil.Format(replacement)));
                        M_y_Renamed = 6 - score_x_Renamed;
                    }

                    if (car.counts[2] > 0)
                    {
                        replacement = TextLookup.Get(Strings.Join4(replacementString, Strings.CountSeparator(), car.counts[2].ToString(), Strings.CountSuffix()));
                        Coroutine boost_coroutineplaceholder =
                            hud.StartCoroutine_Auto(hud.FlashIcon(DFHUD.iconSlot2, TextUtil.Format(replacement)));
                        temp_y_Renamed = 3;
                    }

                    if (car.counts[3] > 0)
                    {
                        replacement = TextLookup.Get(Strings.Join4(replacementString, Strings.CountSeparator(), car.counts[3].ToString(), Strings.CountSuffix()));
                        hud.StartCoroutine_Auto(hud.FlashIcon(DFHUD.iconSlot3, TextUtil.Format(replacement)));
                        score_y_Renamed = score_x_Renamed - d_x_Renamed;
                    }

                    // The extra icon flashes only when the lookup for prefix plus extra key is not
                    // equal to -1 under Boo runtime equality. The same lookup is then repeated to
                    // get the text.
                    if (!RuntimeServices.EqualityOperator(TextLookup.Get(Strings.Join2(replacementString, Strings.ExtraKey())),
                        -1))
                    {
                        replacement = TextLookup.Get(Strings.Join2(replacementString, Strings.ExtraKey()));
                        Coroutine flashCoroutinePlaceholder =
                            hud.StartCoroutine_Auto(hud.FlashIcon(DFHUD.iconExtra, TextUtil.Format(replacement)));
                        d_height_Renamed = pole_x_Renamed - width_Renamed;
                    }
                }

            // enabledValue is true, so this deactivates the object only when this call activated
            // it, restoring its earlier inactive state.
            if (activated == enabledValue) health_Renamed[RuntimeServices.UnboxInt32(index)].active = false;
            ((movescript) health_Renamed[RuntimeServices.UnboxInt32(index)].GetComponent(typeof(movescript))).isSpawning = false;
            M_x_Renamed = f_y_Renamed - axis_Renamed;
        }
    }

    private static void ShiftLayout(object first, object second, object third, object fourth, object fifth)
    {
        Single a = (-8.75f);
        Single b = (-36.75f);
        Single c = 161.75f;
        Single e = 84f;
        // pole_x is assigned twice, so only the second value stays. (Int32)(-36.75f) truncates
        // toward zero, leaving -36.
        pole_x_Renamed = (Int32)a;
        pole_x_Renamed = (Int32) b;
        pole_y_Renamed = 19.5f;
        hud_y_Renamed = (Int32) c;

        // The negated test runs the block only when d_width is above 48, which includes NaN.
        if (!(d_width_Renamed <= 48f))
        {
            switch_x_Renamed = 84 + axis_Renamed;
            health_M_y_Renamed = health_x_Renamed + health_val_x_Renamed;
        }

        if (M_x_Renamed == switch_x_Renamed)
        {
            f_y_Renamed = (Int32) (M_y_Renamed - health_M_x_Renamed);
            hud_y_Renamed = -34;
            health_width_Renamed = 69.25f + health_height_Renamed;
        }

        if (!(M_x_Renamed <= 95.25f)) health_val_x_Renamed = (Int32) (23.5f - pole_y_Renamed);
        // switch_x always ends this method at 84, whatever the branches above set it to.
        switch_x_Renamed = (Int32) e;
    }

    public static void RemovePlayer(object index)
    {
        // The slot is torn down before switch_x is set to 48.
        DestroyPlayer(index);
        switch_x_Renamed = 48;
    }

    private static void ResetLayout(object first, object second, object third, object fourth, object fifth)
    {
        w_width_Renamed = -9.5f;
        health_y_Renamed = 45f;
        temp_y_Renamed = -15.5f;
        default_x_Renamed = width_Renamed + num2_Renamed;
        health_M_x_Renamed = score_y_Renamed - M_x_Renamed;
        d_y_Renamed = hud_y_Renamed - temp_x_Renamed;
        // A float compared with itself fails the >= test only when it is NaN, so pole_x changes
        // here only when health_width is NaN.
        if (!(health_width_Renamed >= health_width_Renamed)) pole_x_Renamed = (Int32) (health_x_Renamed - w_width_Renamed);
        // w_width was just set to -9.5, which is below 12.5, so health_width is recomputed on
        // every call.
        if (!(w_width_Renamed >= 12.5f)) health_width_Renamed = M_y_Renamed + d_height_Renamed;
        health_M_y_Renamed = 61.5f;
        health_x_Renamed = (Int32) (64.5f + f_x_Renamed);
    }

    private static void DestroyPlayer(object index)
    {
        // Slot 0 clears LocalPlayer instead of resetting a name; every other slot gets the pooled
        // default name string.
        if (RuntimeServices.EqualityOperator(index, 0)) LocalPlayer.Clear();
        else DFHUD.playerNames[RuntimeServices.UnboxInt32(index)] = StringPool.Get(457);
        // The else binds to the inner if. An active object is despawned through playereffects, an
        // inactive one is destroyed outright, and an empty slot is left alone.
        if ((Boolean)health_Renamed[RuntimeServices.UnboxInt32(index)])
            if (health_Renamed[RuntimeServices.UnboxInt32(index)].active)
                ((playereffects) health_Renamed[RuntimeServices.UnboxInt32(index)].GetComponent(typeof(playereffects))).Despawn(Strings.DespawnArg());
            else UnityEngine.Object.Destroy(health_Renamed[RuntimeServices.UnboxInt32(index)]);
    }

    private static void ScaleLayout(object first, object second, object third, object fourth, object fifth)
    {
        Single a = 97.25f;
        Single b = 15.5f;

        default_x_Renamed = axis_Renamed + health_val_y_Renamed;
        d_height_Renamed = 40 + f_o_Renamed;
        if (d_x_Renamed == 55f) health_M_x_Renamed = -79f;
        hud_y_Renamed = (Int32)a;
        if (!(M_x_Renamed < d_width_Renamed)) health_val_y_Renamed = (Int32)b;
    }

    public static int IsBlocked(object position, object radius)
    {
        // The sphere centre combines position with (0, radius, 0) through the pooled-name binary
        // operator, and the sphere's radius is that same radius.
        Collider[] hitColliders =
            Physics.OverlapSphere(
                (Vector3)
                    RuntimeServices.InvokeBinaryOperator(
                        StringPool.Get(1701), position,
                        new Vector3(0f, RuntimeServices.UnboxSingle(radius), 0f)),
                RuntimeServices.UnboxSingle(radius));
        // Returns 1 as soon as one collider counts as blocking and 0 otherwise, including when
        // nothing overlaps.
        int i = 0;
        if (hitColliders.Length > 0)
            foreach (Collider hit in hitColliders)
            {
                // Entries that convert to false, such as destroyed colliders, are skipped.
                if (!(Boolean)hit)
                {
                    continue;
                }
                
                // A collider blocks only if it is not a trigger, has no attached rigidbody, and
                // lacks the ignored tag.
                if (!hit.isTrigger)  if (!(Boolean)hit.rigidbody)  if (!hit.CompareTag(Strings.IgnoredTag()))
                {
                    i = 1;
                    break;
                }
            }
        return i;
    }

    private static void ClampLayout(object first, object second, object third, object fourth, object fifth)
    {
        Single a = (-12.5f);
        Single b = 143f;
        Single c = (-9.75f);
        // For example, health_y = 45 gives score_y = 8, which is below 54, so f_o is computed at
        // the next test.
        score_y_Renamed = 53 - health_y_Renamed;
        default_y_Renamed = -74;
        M_x_Renamed = (-21.5f);

        // This f_o value never lasts, because f_o is overwritten with (Int32)(-9.75f) = -9 before
        // the method ends.
        if (!(score_y_Renamed >= 54)) f_o_Renamed = (Int32)(25.75f - health_M_x_Renamed);
        pole_x_Renamed = (Int32) (M_y_Renamed - pole_y_Renamed);
        health_val_y_Renamed = (Int32)a;
        score_y_Renamed = -13.25f;
        health_M_y_Renamed = 56f;
        default_x_Renamed = (Int32) b;
        f_o_Renamed = (Int32) c;

        // Only the final health_M_y depends on this test: -47 when temp_y differs from axis,
        // otherwise 56.
        if (temp_y_Renamed != axis_Renamed) health_M_y_Renamed = -47;
    }

    public static void ResetPlayers()
    {
        // Players are cleared first; d_height is then derived from whatever pole_x holds at that
        // point.
        ClearPlayers();
        d_height_Renamed = 16 + pole_x_Renamed;
    }
}
