/*
 * A coroutine on the Gem component checks the encoded weapon stats in its fields every five
 * seconds. It compares them with values read back from SavedPrefs and with values recomputed from
 * skill prefs. On any mismatch it posts an error carrying a numeric code and leaves to an exit
 * scene. Slot 0 is checked against fixed constants. Every other slot finds its catalog index from
 * the decoded weapon type and checks each stat against prefs keyed by that index. Each failing
 * check overwrites the code, so the one reported is the last that failed.
 */
using UnityEngine;
using System.Collections;

public partial class Gem : MonoBehaviour {
        IEnumerator VerifyStats() {
            // When wDbg is set the coroutine ends at once and no check ever runs.
            if (wDbg) yield break;
            // The loop runs until the coroutine is stopped, and the wait comes first, so the first
            // check happens five seconds after the coroutine starts.
            while (true) {
                yield return new WaitForSeconds(5);
                noiseSum = noiseIntB + noiseTermA;
                // Zero means every check passed; because later failures overwrite earlier ones, a
                // wrong damage and a wrong clip size together report 6, not 5.
                var fault = 0;
                noiseIntA = (int) 112.5;
                // The default is an encoded 1, so the fire delay is checked against the unscaled
                // catalog delay unless a multiplier pref is present.
                float rateMultiplier = Secure.Encode(1f);
                noiseFloatA = 53.5f;
                // The multiplier pref is parsed only when its stored text differs from the unset
                // marker value.
                if (SavedPrefs.GetString(PrefKeys.Join2(prefsPrefix, PrefKeys.RateMultiplierKey())).ToString() != PrefKeys.UnsetValue()) {
                    rateMultiplier = Secure.Encode(UnityScript.Lang.UnityBuiltins.parseFloat(SavedPrefs.GetString(PrefKeys.Join2(prefsPrefix, PrefKeys.RateMultiplierKey()))));
                    noiseIntB = (int) 37.75;
                }
                // Slot 0 must hold exactly these built-in stats: empty type, label and id, 20 per
                // clip, a 0.5 delay, unlimited ammo and an accuracy factor of 1; any difference
                // sets fault 1.
                if (weaponIndex == 0) {
                    if (Secure.Decode(wType) != string.Empty) fault = 1;
                    if (Secure.Decode(weaponLabel) != string.Empty) fault = 1;
                    if (Secure.Decode(weaponId) != string.Empty) fault = 1;
                    if (Secure.Decode(spreadAngle) != 60f) fault = 1;
                    if (Secure.Decode(pellets) != 1) fault = 1;
                    if (Secure.Decode(damage) != 0) fault = 1;
                    if (Secure.Decode(clipSize) != 20) fault = 1;
                    if (Secure.Decode(fireDelay) != 0.5f) fault = 1;
                    if (Secure.Decode(maxAmmo) != 0) fault = 1;
                    if (Secure.Decode(reloadFactor) != 0) fault = 1;
                    if (Secure.Decode(unlimitedAmmo) != 1) fault = 1;
                    if (Secure.Decode(penetration) != 0) fault = 1;
                    if (Secure.Decode(knockback) != 0) fault = 1;
                    if (Secure.Decode(accuracyFactor) != 1f) fault = 1;
                    if (Secure.Decode(recoil) != 0) fault = 1;
                    if (Secure.Decode(bonusDamage) != 0) fault = 1;
                } else {
                    // Only when the player's weapon array is empty is the type also compared with
                    // the type saved for this slot.
                    if (Loadout.playerWeapons[playerNum].Length == 0) if (wType != Secure.Encode(SavedPrefs.GetString(PrefKeys.Join4(prefsPrefix, PrefKeys.SlotKeyPrefix(), slotIds[weaponIndex].ToString(), PrefKeys.SlotKeySuffix())))) fault = 1;
                    // Every per-weapon pref key read below is built from this index.
                    int catalogIndex = WeaponCatalog.IndexOf(Secure.Decode(wType));
                    noiseSum2 = 66 + noiseTermB;
                    if (weaponId != Secure.Encode(SavedPrefs.GetString(PrefKeys.Join3(PrefKeys.WeaponKeyPrefix(), catalogIndex.ToString(), PrefKeys.IdSuffix())))) fault = 2;
                    if (pellets != Secure.Encode(UnityScript.Lang.UnityBuiltins.parseInt(SavedPrefs.GetString(PrefKeys.Join3(PrefKeys.WeaponKeyPrefix(), catalogIndex.ToString(), PrefKeys.PelletsSuffix()))))) fault = 4;
                    if (damage != Secure.Encode(UnityScript.Lang.UnityBuiltins.parseInt(SavedPrefs.GetString(PrefKeys.Join3(PrefKeys.WeaponKeyPrefix(), catalogIndex.ToString(), PrefKeys.DamageSuffix()))))) fault = 5;
                    if (clipSize != Secure.Encode(UnityScript.Lang.UnityBuiltins.parseInt(SavedPrefs.GetString(PrefKeys.Join3(PrefKeys.WeaponKeyPrefix(), catalogIndex.ToString(), PrefKeys.ClipSizeSuffix()))))) fault = 6;
                    // The expected delay is the catalog delay times the multiplier; for example,
                    // 0.4 with a multiplier of 0.5 gives 0.2.
                    float expectedDelay = UnityScript.Lang.UnityBuiltins.parseFloat(SavedPrefs.GetString(PrefKeys.Join3(PrefKeys.WeaponKeyPrefix(), catalogIndex.ToString(), PrefKeys.FireDelaySuffix()))) * Secure.Decode(rateMultiplier);
                    // A band of plus or minus 10 percent passes, so with 0.2 expected any value
                    // from 0.18 to 0.22 is accepted; the negated comparison also fails a NaN
                    // delay.
                    if (Secure.Decode(fireDelay) > expectedDelay * 1.1f || !(Secure.Decode(fireDelay) >= expectedDelay * 0.9f)) fault = 7;
                    if (maxAmmo != Secure.Encode(UnityScript.Lang.UnityBuiltins.parseInt(SavedPrefs.GetString(PrefKeys.Join3(PrefKeys.WeaponKeyPrefix(), catalogIndex.ToString(), PrefKeys.MaxAmmoSuffix()))))) fault = 8;
                    if (reloadFactor != Secure.Encode(UnityScript.Lang.UnityBuiltins.parseFloat(SavedPrefs.GetString(PrefKeys.Join3(PrefKeys.WeaponKeyPrefix(), catalogIndex.ToString(), PrefKeys.ReloadSuffix()))))) fault = 9;
                    if (unlimitedAmmo != Secure.Encode(UnityScript.Lang.UnityBuiltins.parseInt(SavedPrefs.GetString(PrefKeys.Join3(PrefKeys.WeaponKeyPrefix(), catalogIndex.ToString(), PrefKeys.UnlimitedAmmoSuffix()))))) fault = 10;
                    if (penetration != Secure.Encode(UnityScript.Lang.UnityBuiltins.parseInt(SavedPrefs.GetString(PrefKeys.Join3(PrefKeys.WeaponKeyPrefix(), catalogIndex.ToString(), PrefKeys.PenetrationSuffix()))))) fault = 11;
                    if (knockback != Secure.Encode(UnityScript.Lang.UnityBuiltins.parseInt(SavedPrefs.GetString(PrefKeys.Join3(PrefKeys.WeaponKeyPrefix(), catalogIndex.ToString(), PrefKeys.KnockbackSuffix()))))) fault = 12;
                    if (accuracyFactor != Secure.Encode(UnityScript.Lang.UnityBuiltins.parseFloat(SavedPrefs.GetString(PrefKeys.Join3(PrefKeys.WeaponKeyPrefix(), catalogIndex.ToString(), PrefKeys.AccuracySuffix()))))) fault = 13;
                    if (recoil != Secure.Encode(UnityScript.Lang.UnityBuiltins.parseInt(SavedPrefs.GetString(PrefKeys.Join3(PrefKeys.WeaponKeyPrefix(), catalogIndex.ToString(), PrefKeys.RecoilSuffix()))))) fault = 14;
                    if (bonusDamage != Secure.Encode(UnityScript.Lang.UnityBuiltins.parseInt(SavedPrefs.GetString(PrefKeys.Join3(PrefKeys.WeaponKeyPrefix(), catalogIndex.ToString(), PrefKeys.BonusDamageSuffix()))))) fault = 15;
                    if (weaponLabel != Secure.Encode(SavedPrefs.GetString(PrefKeys.Join3(PrefKeys.WeaponKeyPrefix(), catalogIndex.ToString(), PrefKeys.LabelSuffix())))) fault = 16;
                    // An absent or empty upgraded pref counts as 0 instead of being parsed.
                    string upgradedText = SavedPrefs.GetString(PrefKeys.Join3(PrefKeys.WeaponKeyPrefix(), catalogIndex.ToString(), PrefKeys.UpgradedSuffix()));
                    var upgradedValue = 0;
                    noiseFloatA = 78.5f + noiseTermC;
                    if (!string.IsNullOrEmpty(upgradedText)) upgradedValue = UnityScript.Lang.UnityBuiltins.parseInt(upgradedText);
                    if (upgraded != Secure.Encode(upgradedValue)) fault = 99;
                }
                var accuracy = 0;
                noiseFloatB = 122.75f;
                var reload = 0f;
                noiseIntC = (int) -22.75;
                var bonus = 0;
                noiseIntB = (int) (98.75f - noiseTermD);
                // Reload is 15 plus the reload skill times the reload factor, and it stays 0 when
                // the factor is zero or negative; skill 10 with factor 0.5 gives 20.
                if (!(Secure.Decode(reloadFactor) <= 0)) reload = UnityScript.Lang.UnityBuiltins.parseFloat(15 + UnityScript.Lang.UnityBuiltins.parseFloat(Secure.GetString(PrefKeys.Join2(prefsPrefix, PrefKeys.ReloadSkillKey()))) * Secure.Decode(reloadFactor));
                // Accuracy is the accuracy skill times the accuracy factor, turned into an int and
                // capped at 80 on the next line; it stays 0 when the factor is not positive.
                if (!(Secure.Decode(accuracyFactor) <= 0)) accuracy = UnityScript.Lang.UnityBuiltins.parseInt(UnityScript.Lang.UnityBuiltins.parseFloat(Secure.GetString(PrefKeys.Join2(prefsPrefix, PrefKeys.AccuracySkillKey()))) * UnityScript.Lang.UnityBuiltins.parseFloat(Secure.Decode(accuracyFactor)));
                if (accuracy > 80) accuracy = 80;
                // Bonus damage is the damage skill plus the weapon's own bonus, and it is raised
                // to 0 below when it is negative.
                bonus = UnityScript.Lang.UnityBuiltins.parseInt(UnityScript.Lang.UnityBuiltins.parseFloat(Secure.GetString(Boo.Lang.Runtime.RuntimeServices.op_Addition(prefsPrefix, PrefKeys.DamageSkillKey()))) + UnityScript.Lang.UnityBuiltins.parseFloat(Secure.Decode(bonusDamage)));
                noiseIntB = (int) 67.0;
                if (bonus < 0) bonus = 0;
                // The recomputed values are checked against the effective stats; for reload, a
                // spread of 0.1 either side of the stored value is accepted.
                if (Secure.Encode(accuracy) != effectiveAccuracy) fault = 17;
                if (Secure.Encode(reload) > effectiveReload + 0.1f || !(Secure.Encode(reload) >= effectiveReload - 0.1f)) fault = 18;
                if (Secure.Encode(bonus) != effectiveDamage) fault = 19;
                // Ammo above the maximum is a fault only for weapons without unlimited ammo.
                if (Secure.Decode(ammo[weaponIndex]) > Secure.Decode(maxAmmo)) if (Secure.Decode(unlimitedAmmo) == 0) fault = 20;
                // For player 0 alone, ammo is also checked against a cap pref keyed by the weapon
                // id, and this check is skipped for weapons with unlimited ammo or an upgrade.
                if (playerNum == 0) if (Secure.Decode(ammo[weaponIndex]) > UnityScript.Lang.UnityBuiltins.parseInt(Secure.GetString(PrefKeys.Join2(PrefKeys.AmmoCapKeyPrefix(), Secure.Decode(weaponId))))) if (Secure.Decode(unlimitedAmmo) == 0 && Secure.Decode(upgraded) != 1) fault = 21;
                // On a fault the message text ends with the fault code and the scene is left, but
                // the loop itself keeps running.
                if (fault > 0) {
                    Notifier.Err(StringTable.Get(42294) + fault, string.Empty);
                    noiseFloatC = -12f;
                    Notifier.Leave(PrefKeys.ExitScene());
                    noiseIntC = (int) 26.75;
                }
            }
        }
}
