/*
 * Applies one hit to the player. Values are read from the encoded store, and operators are named
 * by string-table entries. Below level 20 the damage is scaled by a factor chosen by level
 * bracket. Unless blocking is skipped, an amount is absorbed using the block chance and the stored
 * shield. The stored defense is then applied, and the result is subtracted from the stored health.
 * The hit ends in one of two branches: a death sequence that halts spawning, timing and music and
 * hides the HUD, or a survival path that updates low-health feedback, stores the new health and
 * refreshes the HUD.
 */
#pragma warning disable 108, 162
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
using Object = UnityEngine.Object;
using Random = System.Random;

public partial class PlayerHealth : MonoBehaviour
{
    private static void TakeHit(object damage, object ignoreBlock, object attacker)
    {
        // Once the player is dead, or before the start flag is set, no damage is taken; only the
        // locked value is rewritten with the same encoded constant that the death branch writes.
        if (isDead != 0 || isStarted == 0)
        {
            SecureStore.lockedValue = SecureStore.EncodeFloat(999999f);
        }
        else
        {
            // The hit flash depends on the damage as passed in, before any level scaling,
            // absorption or defense.
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(Strings.Get(112), damage, 1)))
                DFHUD.FlashHit();
            attackerHitResult = RuntimeServices.UnboxInt32(UnityRuntimeServices.Invoke(typeof(PlayerHealth), Strings.Get(11124), new object[] { attacker }, typeof(MonoBehaviour)));
            attackerStoreResult = RuntimeServices.UnboxInt32(UnityRuntimeServices.Invoke(typeof(SecureStore), Strings.Get(5636), new object[] { attacker }, typeof(MonoBehaviour)));

            int level = GameState.level;
            // Scaling happens only below level 20, and only when the attacker passes the check
            // against 0. The brackets run level 0 → 32, 1 → 16, 2 → 8, 3–5 → 4, 6–11 → 2 and 12–19
            // → 1.5, so level 4 gets a factor of 4.
            if (level < 20 && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(Strings.Get(112), attacker, 0)))
            {
                float multiplier;
                if (level < 1) multiplier = 32f;
                else if (level < 2) multiplier = 16f;
                else if (level < 3) multiplier = 8f;
                else if (level < 6) multiplier = 4f;
                else if (level < 12) multiplier = 2f;
                else multiplier = 1.5f;
                damage = RuntimeServices.InvokeBinaryOperator(Strings.Get(165), damage, multiplier);
            }

            if (RuntimeServices.EqualityOperator(ignoreBlock, false))
            {
                int blockChance = UnityBuiltins.parseInt(SecureStore.GetValue(StoreKeys.BlockChanceKey()));
                // The roll happens only when damage passes the check against 4 and the block
                // chance is positive. Otherwise the stored chance is used as it is in the
                // absorption formula.
                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(Strings.Get(434), damage, 4)) && blockChance > 0)
                {
                    // This makes the block all-or-nothing. With a chance of 30, a roll of 17 sets
                    // it to 100 and a roll of 45 sets it to 0.
                    if (RandomUtil.Rand(1, 100) <= blockChance) blockChance = 100; else blockChance = 0;
                }
                object absorbed = UnityRuntimeServices.Invoke(typeof(UnityBuiltins), Strings.Get(8223), new object[] {
                    RuntimeServices.InvokeBinaryOperator(Strings.Get(165),
                        RuntimeServices.InvokeBinaryOperator(Strings.Get(1486), RuntimeServices.Invoke(typeof(UnityBuiltins), Strings.Get(2750), new object[] { damage }), 100f),
                        blockChance)
                }, typeof(MonoBehaviour));
                // The absorbed amount is replaced by 1, or below by the stored shield value,
                // whenever the table-named comparison with that bound holds.
                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(Strings.Get(434), absorbed, 1))) absorbed = 1;
                float shield = UnityBuiltins.parseFloat(SecureStore.GetValue(StoreKeys.ShieldKey()));
                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(Strings.Get(112), absorbed, shield))) absorbed = shield;
                damage = RuntimeServices.InvokeBinaryOperator(Strings.Get(888), damage, absorbed);
            }

            float defense = UnityBuiltins.parseFloat(SecureStore.GetValue(StoreKeys.DefenseKey()));
            object reduced = UnityRuntimeServices.Invoke(typeof(UnityBuiltins), Strings.Get(8223), new object[] {
                RuntimeServices.InvokeBinaryOperator(Strings.Get(165), RuntimeServices.Invoke(typeof(UnityBuiltins), Strings.Get(2750), new object[] { damage }), defense)
            }, typeof(MonoBehaviour));
            int health = UnityBuiltins.parseInt(SecureStore.GetValue(StoreKeys.HealthKey()));
            int maxHealth = UnityBuiltins.parseInt(SecureStore.GetValue(StoreKeys.MaxHealthKey()));
            object loss = UnityRuntimeServices.Invoke(typeof(UnityBuiltins), Strings.Get(8223), new object[] { reduced }, typeof(MonoBehaviour));
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(Strings.Get(434), loss, 1))) loss = 1;
            object newHealth = RuntimeServices.InvokeBinaryOperator(Strings.Get(888), health, loss);
            // This ratio is computed in floats, so a stored maximum of 0 gives infinity or NaN
            // rather than an exception.
            float ratioBefore = UnityBuiltins.parseFloat(health) / UnityBuiltins.parseFloat(maxHealth);
            object ratioAfter = RuntimeServices.InvokeBinaryOperator(Strings.Get(1486), RuntimeServices.Invoke(typeof(UnityBuiltins), Strings.Get(2750), new object[] { newHealth }), UnityBuiltins.parseFloat(maxHealth));

            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(Strings.Get(460), newHealth, 0)))
            {
                newHealth = 0;
                // Health is written back to the store here, clamped to zero, and also in the
                // surviving branch before the display is updated.
                UnityRuntimeServices.Invoke(typeof(SecureStore), Strings.Get(1049), new object[] { StoreKeys.HealthKey(), RuntimeServices.Invoke(typeof(UnityBuiltins), Strings.Get(8223), new object[] { newHealth }) }, typeof(MonoBehaviour));
                // The attacker that caused the death is recorded in the store under the killer
                // key.
                UnityRuntimeServices.Invoke(typeof(SecureStore), Strings.Get(1049), new object[] { StoreKeys.KillerKey(), attacker }, typeof(MonoBehaviour));
                EnemySpawner.rushSize = 0;
                EnemySpawner.SetPaused(true);
                GameTimer.Stop();
                AudioFader.FadeTo(StoreKeys.FirstTrackKey(), UnityBuiltins.parseFloat(0f), false);
                AudioFader.FadeTo(StoreKeys.SecondTrackKey(), UnityBuiltins.parseFloat(0f), false);
                isDead = 1;
                isGameOver = 1;
                Music.PlayDeath(0);
                // The HUD is refreshed before it is hidden, so it holds the final health and
                // shield values.
                DFHUD.RefreshHealth();
                DFHUD.RefreshShield();
                DFHUD.SetVisible(false);
                SecureStore.lockedValue = SecureStore.EncodeFloat(999999f);
                GameTimer.stopped = 1;
            }
            else
            {
                bool lowHealth = RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(Strings.Get(434), ratioAfter, 0.25f));
                // Low-health music starts only when the hit crosses into the low zone. With a
                // maximum of 100, dropping from 30 to 20 can trigger it, but a later hit from 20
                // cannot, because the ratio before is already under 0.25.
                if (!(ratioBefore < 0.25f) && lowHealth)
                    Music.PlayLowHealth(0);
                // The overlay gets the low-health flag on every surviving hit, whether true or
                // false, so it can also be turned back off.
                GameObject.Find(StoreKeys.OverlayObjectKey()).SendMessage(Strings.Get(11135), lowHealth);
                UnityRuntimeServices.Invoke(typeof(SecureStore), Strings.Get(1049), new object[] { StoreKeys.HealthKey(), RuntimeServices.Invoke(typeof(UnityBuiltins), Strings.Get(8223), new object[] { newHealth }) }, typeof(MonoBehaviour));
                DFHUD.RefreshHealth();
                DFHUD.RefreshShield();
            }
        }
    }
}
