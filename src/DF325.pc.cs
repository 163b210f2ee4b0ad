/*
 * Drives one player avatar in a networked match. Awake looks up the shared manifest and
 * multiplayer objects, Update keeps the lights in line with the settings, and FixedUpdate reports
 * the local player's x/z position and removes the avatar if MatchState no longer lists it.
 * setPlayer picks the slot and key that refreshStats uses to turn stored item, gear and level
 * strings into movement, reload, accuracy, recoil and damage values, which it writes back to
 * SecurePrefs. Hits and deaths play clips on the voice child, and a death swaps the body for a
 * ragdoll and records its time in MatchState. The trigger handlers and activate do nothing unless
 * eventIsHappening is true.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class PlayerCharacter : MonoBehaviour {
    public bool cCall = false;
    public float aRad = 1.0f;
    public float vRad = 1.0f;
    public ViewBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// Index into the MatchState tables and the player slot. 0 means the local player everywhere in
    /// this class, and 9999 is the value until setPlayer runs.
    /// </summary>
    [NonSerialized] public int playerNum = 9999;
    /// <summary>
    /// Prefix for every StatPrefs and SecurePrefs key this object reads or writes. setPlayer
    /// replaces it, so refreshStats should run after setPlayer.
    /// </summary>
    private string playerKey = GameStrings.LocalPlayerKey();
    private string gender = GameStrings.MaleGender();
    private object gmp;
    private object voiceSound;
    [NonSerialized] public bool isDead = false;
    private int deathTime;
    [NonSerialized] public int status = 0;
    private object separator;
    private int itemSeed;
    private object game;
    public GameObject mainLight;
    public GameObject spotLight;
    public GameObject mFL;
    public GameObject fFL;
    /// <summary>
    /// takeHit sets this to 4 when the player is dead, is shielded or is remote, and adds three to
    /// it after a full local hit.
    /// </summary>
    public int hitWasRun = 0;
    private Marker marker;
    private GunPoint gunPoint;
    /// <summary>
    /// Parallel to nearbyFlags. trackNearby pushes to both lists together, so one index names a
    /// game object and its flag.
    /// </summary>
    private UnityScript.Lang.Array nearby = new UnityScript.Lang.Array();
    private UnityScript.Lang.Array nearbyFlags = new UnityScript.Lang.Array();
    private bool eventIsHappening;

    public void Awake() {
        // Scales whatever mass the rigidbody already has. For example, 2 becomes 10.
        this.GetComponent<Rigidbody>().mass = this.GetComponent<Rigidbody>().mass*5;
        voiceSound = (this.transform.Find(GameStrings.VoiceObject())).gameObject;
        // Both managers are stored as object and used only through late-bound RuntimeServices
        // calls.
        gmp = (GlobalPlayerManifest)GameObject.Find(GameStrings.ManifestObject()).GetComponent(typeof(GlobalPlayerManifest));
        game = (SFSMultiplayer)GameObject.Find(GameStrings.MultiplayerObject()).GetComponent(typeof(SFSMultiplayer));
        updateLights();
    }

    public void Update() {
        updateLights();
    }

    public void updateLights() {
        // Low lighting quality or lights turned off hides all four light objects. When the player
        // is dead and lighting is on, neither branch runs, so the lights keep their last state.
        if(QualityOptions.lightingMode == GameStrings.LowQuality() || GameOptions.lightsOn == 0) {
            if(mainLight) mainLight.SetActiveRecursively(false);
            if(spotLight) spotLight.SetActiveRecursively(false);
            if(mFL) mFL.SetActiveRecursively(false);
            if(fFL) fFL.SetActiveRecursively(false);
        }
        else if(isDead == false) {
            // Turning the game object on does not change the Light component's own enabled flag,
            // so that flag is set here as well.
            if(mainLight) {mainLight.SetActiveRecursively(true); mainLight.GetComponent<Light>().enabled = true;}
            if(spotLight) spotLight.SetActiveRecursively(true);
            if(mFL) mFL.SetActiveRecursively(true);
            if(fFL) fFL.SetActiveRecursively(true);
        }
    }

    public void setStatus(object temp) {
        status = RuntimeServices.UnboxInt32(temp);
    }

    /// <summary>
    /// Slot 0 gets the local key and starts watchRespawn, once per call. A remote slot with a name
    /// builds its key from that name, and one without a name builds a bot key from the number, for
    /// example the bot prefix, then "3", then the suffix.
    /// </summary>
    public void setPlayer(object pNum, object temp) {
        playerNum = RuntimeServices.UnboxInt32(pNum);
        if(playerNum == 0) { playerKey = GameStrings.LocalPlayerKey();
            StartCoroutine(watchRespawn());
        }
        else if(MatchState.names[playerNum].Length != 0) playerKey = GameStrings.Join3(GameStrings.RemoteKeyPrefix(),MatchState.names[playerNum].ToString(),GameStrings.KeySuffix());
        else playerKey = GameStrings.Join3(GameStrings.BotKeyPrefix(),playerNum.ToString(),GameStrings.KeySuffix());
    }

    public void changeGender(object temp) {
        object value = temp;
        // Values that are not strings are coerced to string before they are stored.
        if(!(temp is string)) value = RuntimeServices.Coerce(value, typeof(string));
        gender = (string)value;
    }

    public void FixedUpdate() {
        syncPosition();
    }

    /// <summary>
    /// Runs on every physics step. For the local player, the fields and the multiplayer object are
    /// updated only when the decoded last x or z differs from the current position, and the new
    /// position is then encoded as the last value.
    /// </summary>
    private void syncPosition() {
        if(playerNum == 0) {
            LocalPlayer.moving = true;
            if(SecurePrefs.Decode(LocalPlayer.lastX) != this.gameObject.transform.position.x || SecurePrefs.Decode(LocalPlayer.lastZ) != this.gameObject.transform.position.z) {
                LocalPlayer.x = RuntimeServices.UnboxSingle(LocalPlayer.Ghost(this.gameObject.transform.position.x));
                LocalPlayer.z = RuntimeServices.UnboxSingle(LocalPlayer.Ghost(this.gameObject.transform.position.z));
                LocalPlayer.lastX = SecurePrefs.Encode(this.gameObject.transform.position.x);
                LocalPlayer.lastZ = SecurePrefs.Encode(this.gameObject.transform.position.z);
                RuntimeServices.SetProperty(game, EncryptedStrings.Get(11247), this.gameObject.transform.position.x);
                RuntimeServices.SetProperty(game, EncryptedStrings.Get(11270), this.gameObject.transform.position.z);
            }
        }
        // Runs for every slot. If another object has taken this slot in MatchState.players, this
        // avatar destroys itself.
        if(MatchState.players[playerNum] != this.gameObject) Destroy(this.gameObject);
    }

    public void applyHit(object damage, object crit, object source, object id) {
        takeHit(damage, crit, source, id);
    }

    /// <summary>
    /// Dead targets change no effects; the local player records an encoded 999999 as the last
    /// damage. A local player with a positive shield count uses up one shield and returns before
    /// any effect, sound or flash.
    /// </summary>
    private void takeHit(object damage, object crit, object source, object id) {
        if(isDead) {
            if(playerNum == 0) SecurePrefs.lastDamage = SecurePrefs.Encode(999999f);
            hitWasRun = 4;
        }
        else {
            if(playerNum == 0) if(UnityBuiltins.parseInt(SecurePrefs.GetString(GameStrings.ShieldKey())) > 0) {SecurePrefs.ConsumeShield(); hitWasRun = 4; return;}
            if(playerNum == 0) LocalPlayer.hitWasRun = 0;
            hitWasRun++;
            // The hit effect appears 1.5 units above the player's pivot and receives the crit and
            // source values unchanged.
            HitEffects.Spawn(this.transform.position + new Vector3(0, 1.5f, 0), this.transform.rotation, crit, source);
            UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(voiceSound, EncryptedStrings.Get(11293)), EncryptedStrings.Get(11304), new object[0], typeof(MonoBehaviour));
            // The hurt clip name joins the gender, the hurt sound name and a number from
            // ScriptUtil.Rand(1, 2). The manifest returns the clip through a late-bound call.
            object clip = UnityRuntimeServices.Invoke(gmp, EncryptedStrings.Get(11313), new object[] {GameStrings.Join3(gender, GameStrings.HurtSound(), ScriptUtil.Rand(1, 2).ToString())}, typeof(MonoBehaviour));
            RuntimeServices.SetProperty(UnityRuntimeServices.GetProperty(voiceSound, EncryptedStrings.Get(11293)), EncryptedStrings.Get(11406), clip);
            RuntimeServices.SetProperty(UnityRuntimeServices.GetProperty(voiceSound, EncryptedStrings.Get(11293)), EncryptedStrings.Get(11415), AudioVelocityUpdateMode.Fixed);
            // The volume comes from LocalPlayer.Volume for this position and is set before the
            // clip plays.
            float volume = LocalPlayer.Volume(this.transform.position);
            RuntimeServices.SetProperty(UnityRuntimeServices.GetProperty(voiceSound, EncryptedStrings.Get(11293)), EncryptedStrings.Get(8780), volume);
            UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(voiceSound, EncryptedStrings.Get(11293)), EncryptedStrings.Get(11452), new object[0], typeof(MonoBehaviour));
            hitWasRun++;
            if(playerNum != 0) hitWasRun = 4;
            else {
                // Only the local player gets the HurtFlash.
                if(LocalPlayer.hitWasRun < 8) HurtFlash.Show();
                hitWasRun++;
            }
        }
    }

    public void refreshStats() {
        loadStats();
    }

    /// <summary>
    /// Reads stored strings under playerKey, adds the item and gear bonuses, halves the stats at
    /// low health, applies a level boost and writes the derived values that the motor, the HUD and
    /// other readers use.
    /// </summary>
    private void loadStats() {
        int bonusReload = 0;
        int bonusRecoil = 0;
        int bonusAccuracy = 0;
        int bonusArmor = 0;
        int bonusSpeed = 0;
        // The split uses only the first character of this string, but the contains test further
        // down matches the whole string.
        string separatorText = EncryptedStrings.Get(3963);
        char[] separatorChars = separatorText.ToCharArray();
        separator = separatorChars[0];
        // A player without a name keeps the itemSeed from an earlier call.
        if(MatchState.names[playerNum].Length > 0) itemSeed = (int)MatchState.itemSeeds[playerNum];
        Loadout loadout = (Loadout)this.gameObject.GetComponent(typeof(Loadout));
        // Clears indices 0 to 3. Filling starts at slot 1, so index 0 stays empty.
        for(int i = 0; i <= 3; i++) {
            loadout.icons[i] = string.Empty;
            loadout.names[i] = string.Empty;
            loadout.slots[i] = 0;
        }
        int slot = 1;
        int at;
        for(int item = 1; item <= 3; item++) {
            string entry = StatPrefs.GetString(GameStrings.Join4(playerKey, GameStrings.ItemKey(), item.ToString(), GameStrings.ItemNameSuffix()));
            // For named players, an entry that holds the separator is a list of options. Seeding
            // with itemSeed before each pick ties the choice to that seed, and the increment gives
            // the next item a different seed. The choice is stored by item number, not by slot.
            if(MatchState.names[playerNum].Length > 0) if(entry.IndexOf(EncryptedStrings.Get(3963), 0) > -1) {
                string[] options = entry.Split(new char[] {RuntimeServices.UnboxChar(separator)});
                ScriptUtil.Seed(itemSeed);
                loadout.choices[item] = ScriptUtil.Range(0, options.Length - 1);
                entry = options[loadout.choices[item]];
                itemSeed++;
            }
            if(entry.Length > 0) {
                // The bonuses are single digits after the marker: reload at +6, recoil at +7,
                // accuracy at +8. For a marker at index 10, they are read from characters 16, 17
                // and 18.
                if(entry.IndexOf(GameStrings.BonusMarker(), 0) > -1) {
                    at = entry.IndexOf(GameStrings.BonusMarker(), 0);
                    bonusReload += UnityBuiltins.parseInt(entry.Substring(at + 6, 1));
                    bonusAccuracy += UnityBuiltins.parseInt(entry.Substring(at + 6 + 2, 1));
                    bonusRecoil += UnityBuiltins.parseInt(entry.Substring(at + 6 + 1, 1));
                }
                // Slots advance only for entries that are not empty, so the filled items pack
                // together. If item 1 is empty and items 2 and 3 are filled, then slots[1] is 2
                // and slots[2] is 3.
                if(MatchState.names[playerNum].Length > 0 || MatchState.hideIcons[playerNum]) loadout.icons[slot] = GameStrings.HiddenIcon();
                else loadout.icons[slot] = StatPrefs.GetString(GameStrings.Join4(playerKey, GameStrings.ItemKey(), item.ToString(), GameStrings.ItemIconSuffix()));
                loadout.names[slot] = ItemText.Clean(entry);
                loadout.slots[slot] = item;
                slot++;
            }
        }
        string gear = StatPrefs.GetString(GameStrings.Join2(playerKey, GameStrings.GearKey()));
        // Gear bonuses are two-digit fields: speed at +6 and +7, armor at +8 and +9.
        if(gear.IndexOf(GameStrings.BonusMarker(), 0) > -1) {
            at = gear.IndexOf(GameStrings.BonusMarker(), 0);
            bonusSpeed += UnityBuiltins.parseInt(gear.Substring(at + 6, 2));
            bonusArmor += UnityBuiltins.parseInt(gear.Substring(at + 6 + 2, 2));
        }
        int speed = UnityBuiltins.parseInt(StatPrefs.GetString(GameStrings.Join2(playerKey, GameStrings.SpeedKey()))) + bonusSpeed;
        int reload = UnityBuiltins.parseInt(StatPrefs.GetString(GameStrings.Join2(playerKey, GameStrings.ReloadKey()))) + bonusReload;
        int recoil = UnityBuiltins.parseInt(StatPrefs.GetString(GameStrings.Join2(playerKey, GameStrings.RecoilKey()))) + bonusRecoil;
        int accuracy = UnityBuiltins.parseInt(StatPrefs.GetString(GameStrings.Join2(playerKey, GameStrings.AccuracyKey()))) + bonusAccuracy;
        int health = UnityBuiltins.parseInt(StatPrefs.GetString(GameStrings.Join2(playerKey, GameStrings.HealthKey())));
        // The local player's current health comes from SecurePrefs instead of StatPrefs.
        if(playerNum == 0) health = UnityBuiltins.parseInt(SecurePrefs.GetString(GameStrings.LocalHealthKey()));
        int maxHealth = UnityBuiltins.parseInt(StatPrefs.GetString(GameStrings.Join2(playerKey, GameStrings.MaxHealthKey())));
        int reserve = UnityBuiltins.parseInt(StatPrefs.GetString(GameStrings.Join2(playerKey, GameStrings.ReserveKey())));
        // With max health 100 the threshold is 25, so health 24 halves the four stats. Mathf.Round
        // rounds halves to even, so speed 45 becomes 22.
        if(health < Mathf.Round(maxHealth * 0.25f)) {
            this.SendMessage(EncryptedStrings.Get(11135), true);
            speed = (int)Mathf.Round(speed * 0.5f);
            reload = (int)Mathf.Round(reload * 0.5f);
            recoil = (int)Mathf.Round(recoil * 0.5f);
            accuracy = (int)Mathf.Round(accuracy * 0.5f);
        }
        else this.SendMessage(EncryptedStrings.Get(11135), false);
        float damageFactor = 1f;
        // Armor grows the divisor. Max health 100 with armor 10 gives 100 / 120, about 0.833. With
        // no armor the factor stays 1.
        if(bonusArmor > 0) {
            float total = (float)maxHealth + 2f * (float)bonusArmor;
            damageFactor = maxHealth / total;
        }
        // The boost is kept encoded and decoded only where the speeds are computed.
        float boost = SecurePrefs.Encode(1f);
        if(playerNum == 0) RuntimeServices.SetProperty(typeof(DFHUD), EncryptedStrings.Get(11461), false);
        // Convert.ToInt64 throws FormatException if either stored string is empty or not a number,
        // which stops the rest of the method.
        if(Convert.ToInt64(StatPrefs.GetString(GameStrings.Join2(playerKey, GameStrings.LevelKey()))) >= Convert.ToInt64(StatPrefs.GetString(GameStrings.LevelCapKey()))) {
            boost = SecurePrefs.Encode(1.35f);
            if(playerNum == 0) RuntimeServices.SetProperty(typeof(DFHUD), EncryptedStrings.Get(11461), true);
        }
        // 0.004347826 is about 1/230. Speed 0 gives walk 2.2 × 1.1 × 1.2 = 2.904, and speed 230
        // gives 2.2 × 2.1 × 1.2 = 5.544, times 1.35 at the level cap. Run uses 3.5, so speed 0
        // gives 4.62.
        float walkSpeed = 2.2f * (1.1f + 0.004347826f * speed) * 1.2f * SecurePrefs.Decode(boost);
        float runSpeed = 3.5f * (1.1f + 0.004347826f * speed) * 1.2f * SecurePrefs.Decode(boost);
        ((Motor)this.gameObject.GetComponent(typeof(Motor))).SetWalkSpeed(walkSpeed, 0);
        ((Motor)this.gameObject.GetComponent(typeof(Motor))).SetRunSpeed(runSpeed, 0);
        // A reload stat of 124 or more gives 0.
        float reloadTime = 24.8f - 0.2f * reload;
        if(reloadTime < 0) reloadTime = 0;
        // Only the top is clamped. Accuracy 25 gives 5, 100 gives 35, and 212 reaches 80. Values
        // below 25 can go under 5.
        float accuracyValue = 5 + Mathf.Round((accuracy - 25) / 2.5f);
        if(accuracyValue > 80) accuracyValue = 80;
        // A recoil stat of 125 or more gives 0.
        float recoilValue = 1.25f - 0.01f * recoil;
        if(recoilValue < 0) recoilValue = 0;
        SecurePrefs.SetFloat(GameStrings.Join2(playerKey, GameStrings.DamageFactorKey()), damageFactor);
        // Reserve and max health are stored through a late-bound SecurePrefs method; the float
        // values use SetFloat.
        UnityRuntimeServices.Invoke(typeof(SecurePrefs), EncryptedStrings.Get(1049), new object[] {GameStrings.Join2(playerKey, GameStrings.ReserveValueKey()), reserve}, typeof(MonoBehaviour));
        SecurePrefs.SetFloat(GameStrings.Join2(playerKey, GameStrings.WalkSpeedKey()), walkSpeed);
        SecurePrefs.SetFloat(GameStrings.Join2(playerKey, GameStrings.RunSpeedKey()), runSpeed);
        SecurePrefs.SetFloat(GameStrings.Join2(playerKey, GameStrings.ReloadTimeKey()), reloadTime);
        SecurePrefs.SetFloat(GameStrings.Join2(playerKey, GameStrings.AccuracyValueKey()), accuracyValue);
        SecurePrefs.SetFloat(GameStrings.Join2(playerKey, GameStrings.RecoilValueKey()), recoilValue);
        UnityRuntimeServices.Invoke(typeof(SecurePrefs), EncryptedStrings.Get(1049), new object[] {GameStrings.Join2(playerKey, GameStrings.MaxHealthValueKey()), maxHealth}, typeof(MonoBehaviour));
        // The HUD shows only the local player, so remote refreshes skip it.
        if(playerNum == 0) {
            DFHUD.updateSpeed();
            DFHUD.updateReload();
            DFHUD.updateAccuracy();
            DFHUD.updateRecoil();
            DFHUD.updateHealth();
        }
    }

    public void die(object pass) {
        StartCoroutine(dieRoutine(pass));
    }

    private IEnumerator dieRoutine(object pass) {
        // Without the matching pass value, the coroutine ends before any sound, ragdoll or state
        // change.
        if(!RuntimeServices.EqualityOperator(pass, GameStrings.DeathPass())) yield break;
        UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(voiceSound, EncryptedStrings.Get(11293)), EncryptedStrings.Get(11304), new object[0], typeof(MonoBehaviour));
        object clip = UnityRuntimeServices.Invoke(gmp, EncryptedStrings.Get(11313), new object[] {GameStrings.Join2(gender, GameStrings.DeathSound())}, typeof(MonoBehaviour));
        RuntimeServices.SetProperty(UnityRuntimeServices.GetProperty(voiceSound, EncryptedStrings.Get(11293)), EncryptedStrings.Get(11406), clip);
        RuntimeServices.SetProperty(UnityRuntimeServices.GetProperty(voiceSound, EncryptedStrings.Get(11293)), EncryptedStrings.Get(11415), AudioVelocityUpdateMode.Fixed);
        float volume = LocalPlayer.Volume(this.transform.position);
        RuntimeServices.SetProperty(UnityRuntimeServices.GetProperty(voiceSound, EncryptedStrings.Get(11293)), EncryptedStrings.Get(8780), volume);
        UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(voiceSound, EncryptedStrings.Get(11293)), EncryptedStrings.Get(11452), new object[0], typeof(MonoBehaviour));
        Transform body;
        // Any gender value other than the male string uses the female body.
        if(gender == GameStrings.MaleGender()) body = ((BodySwitcher)this.GetComponent(typeof(BodySwitcher))).mainMale;
        else body = ((BodySwitcher)this.GetComponent(typeof(BodySwitcher))).mainFemale;
        object prefab = RuntimeServices.Invoke(gmp, EncryptedStrings.Get(11554), new object[] {GameStrings.Join2(gender, GameStrings.RagdollSuffix())});
        if(!(prefab is UnityEngine.Object)) prefab = RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        // The prefab and the result are coerced through the runtime. The ragdoll spawns at the
        // visible body's position and rotation, and CopyPose then matches it to the body.
        object spawned = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, body.position, body.rotation);
        if(!(spawned is Transform)) spawned = RuntimeServices.Coerce(spawned, typeof(Transform));
        Transform ragdoll = (Transform)spawned;
        RagdollUtil.CopyPose(body, ragdoll);
        body.gameObject.SetActiveRecursively(false);
        // Removing the rigidbody and collider stops physics and hits on the live avatar. The
        // ragdoll stands in for them.
        Destroy(this.GetComponent<Rigidbody>());
        Destroy(this.GetComponent<Collider>());
        this.SendMessage(EncryptedStrings.Get(11647), GameStrings.DeathMessageArg());
        // deathTime goes through this class's Ghost, while MatchState.deathTimes uses
        // MatchState.Ghost on the same stored time.
        deathTime = RuntimeServices.UnboxInt32(Ghost(UnityBuiltins.parseInt(StatPrefs.GetString(GameStrings.TimeKey()))));
        isDead = true;
        MatchState.dead[playerNum] = true;
        MatchState.deathTimes[playerNum] = RuntimeServices.UnboxInt64(MatchState.Ghost(UnityBuiltins.parseInt(StatPrefs.GetString(GameStrings.TimeKey()))));
        // Only the local player waits: the death screen appears after 3 seconds, and respawnState
        // resets 1.5 seconds after that.
        if(playerNum == 0) {
            yield return new WaitForSeconds(3);
            DFHUD.showDeathScreen();
            DFHUD.hideControls();
            yield return new WaitForSeconds(1.5f);
            LocalPlayer.respawnState = 0;
        }
    }

    /// <summary>
    /// Polls every 0.2 seconds for as long as the coroutine runs. A shield count below 1 clears
    /// slot 0's respawn entry, and otherwise the entry is stamped with the current stored time and
    /// marked pending.
    /// </summary>
    public IEnumerator watchRespawn() {
        while(true) {
            yield return new WaitForSeconds(0.2f);
            if(UnityBuiltins.parseInt(SecurePrefs.GetString(GameStrings.ShieldKey())) < 1) {
                MatchState.respawnTimes[0] = 0L;
                MatchState.respawnPending[0] = false;
            }
            else {
                MatchState.respawnTimes[0] = RuntimeServices.UnboxInt64(MatchState.Ghost(UnityBuiltins.parseInt(StatPrefs.GetString(GameStrings.TimeKey()))));
                MatchState.respawnPending[0] = true;
            }
        }
    }

    /// <summary>
    /// Combines SecurePrefs.timeOffset with the value through a runtime operator, then applies a
    /// second operator with 5. The result changes whenever the offset changes.
    /// </summary>
    private object Ghost(object value) {
        int offset = SecurePrefs.timeOffset;
        return RuntimeServices.InvokeBinaryOperator(EncryptedStrings.Get(1701), RuntimeServices.InvokeBinaryOperator(EncryptedStrings.Get(165), offset, value), 5);
    }

    /// <summary>
    /// Sets layer 10 and caches the parent's Marker and GunPoint. This must run before
    /// OnTriggerStay or OnTriggerExit meets a solid player collider, since those read
    /// gunPoint.player.
    /// </summary>
    public void activate() {
        if(eventIsHappening) {
            this.gameObject.layer = 10;
            marker = (Marker)this.transform.parent.gameObject.GetComponent(typeof(Marker));
            gunPoint = (GunPoint)this.transform.parent.gameObject.GetComponent(typeof(GunPoint));
        }
    }

    public void OnTriggerStay(Collider other) {
        if(eventIsHappening) {
            trackNearby(other);
            // The mark is set again on every physics step while the gun point's own player stays
            // inside a solid, player-tagged collider.
            if(other.CompareTag(GameStrings.PlayerTag())) if(other.isTrigger == false) if(other.gameObject == gunPoint.player) marker.playerMarked = true;
        }
    }

    public void OnTriggerExit(Collider other) {
        if(eventIsHappening) {
            // Leaving the trigger clears both marker flags, but only for the gun point's player.
            if(other.CompareTag(GameStrings.PlayerTag())) if(other.isTrigger == false) if(other.gameObject == gunPoint.player) {
                marker.playerMarked = false;
                marker.playerMarkedLose = false;
            }
        }
    }

    private void trackNearby(Collider other) {
        // Only solid colliders with the nearby tag count, and each game object is added once with
        // a false flag.
        if(other.CompareTag(GameStrings.NearbyTag())) if(other.isTrigger == false) {
            if(ScriptUtil.IndexOf(nearby, other.gameObject) == -1) {
                nearby.Push(other.gameObject);
                nearbyFlags.Push(false);
            }
        }
    }
}
