/// <summary>
/// The hidden-string holder that readable rewrites call as GameStrings (PlayerCharacter, UnitWeapon,
/// PanzerEnemyUnityScript, Gun_TopDown_SCRIPT, SmartFoxHandler, MainCamera, StairTrigger, AntiHack). Join2-Join4
/// are the key accessors' joins. A member whose hashed twin tells which key accessor it stands for hands on to it;
/// every other one returns its own cache field: the strings are hidden and none is written here (see README, "Hidden strings").
/// </summary>
public static class GameStrings
{
    /// <summary>
    /// Joins go through the accessor class, as GameScript's do, so a key built from the same parts
    /// matches either way.
    /// </summary>
    public static string Join2(string first, string second) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(first, second); }
    public static string Join3(string first, string second, string third) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(first, second, third); }
    public static string Join4(string first, string second, string third, string fourth) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join4(first, second, third, fourth); }
    /// <summary>
    /// Each accessor-backed member calls its own accessor method. Members ending in Key and
    /// ValueKey are separate calls, so one cannot stand in for the other.
    /// </summary>
    public static string AccuracyKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c8a83199ab41f904e9490de84f93e79b5b065b55f(); }
    public static string AccuracyValueKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_aa30195af2e6d0532414ccc1d8156c0234a54f74f(); }
    public static string BonusMarker() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3e19542412b4fa233429de8fad3b5e31199d506ef(); }
    public static string BotKeyPrefix() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_62aec81b26f057d3c7c6f8c35511184505ab1a6af(); }
    public static string ControllerObjectName() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a622bf035691c79a7185d29c82af4a907e15d767f(); }
    public static string DamageFactorKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fdbb3b31f454af2c5ab2a6721f78eacb419b2cb2f(); }
    public static string DeathMessageArg() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bbccae254cc52cffd1b5f4f7a4cd0ed69c50f532f(); }
    /// <summary>
    /// Each call asks the accessor again; nothing is cached in this class.
    /// </summary>
    public static string DeathPass() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_62126944c9fc76a081400c950f5295718c953eb5f(); }
    public static string DeathSound() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2591d9f9fc3b686488a74139f0e9633668c10d1ef(); }
    public static string FallbackShaderName() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_247245396cea32d06e7e58ae71489e3c1583c4caf(); }
    public static string GearKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ad1dea5800908284cd462aad6e5a481e1362cc12f(); }
    public static string HealthKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8ef52283657c9217262caa7b70ccd320e5fd76def(); }
    public static string HiddenIcon() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a144c09d72f6a7fd0517ba5202bbeab214f5df32f(); }
    public static string HurtSound() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2fb52e2d42ed0a4bd4c6c86536235bd3c5297ceff(); }
    public static string ItemIconSuffix() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7b36b64348d93de17e5d5bd1156d5593f13ade21f(); }
    public static string ItemKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bd5b21fdcaf5e9e4b91b78afce9712f9b0543a04f(); }
    public static string ItemNameSuffix() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_21513db98f469b989ab7df921ce04fd001dcc28ef(); }
    public static string KeySuffix() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_422e9ee0279cd37fe6cb5fbf95d36c56deeac84ef(); }
    public static string LevelCapKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3edba7e24d635c0e6b4337113e9f4e16210793ecf(); }
    public static string LevelKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_761a25cdf682b2874784016a7b831c52b32cfdbaf(); }
    public static string LocalHealthKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bd7f8361968d5c1e35806a0ca5ef080ada8da25f(); }
    public static string LocalPlayerKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b128bea97ec18a72b95f47941f27ee7c8e5027baf(); }
    public static string LowQuality() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d2f8a959cb423911f7c37f9b1a397bbd4b3c5dfef(); }
    /// <summary>
    /// Same accessor as GameScript.Male, so the gender text always agrees between the two.
    /// </summary>
    public static string MaleGender() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6dc588448cb340812542a43346d65f4d271fbe24f(); }
    /// <summary>
    /// Not the accessor behind ExteriorNames.ManifestObjectName; treat the two as different names.
    /// </summary>
    public static string ManifestObject() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8394de2c20210fea1376dc09665ab704955827fff(); }
    public static string MaxHealthKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a95275e0b9f099a817ca9a805389bf9b9072789df(); }
    public static string MaxHealthValueKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fd35d6ed884199c58a1bebf75b922a2ec6c643c5f(); }
    /// <summary>
    /// Same accessor as ExteriorNames.MultiplayerObjectName, so both find the same object.
    /// </summary>
    public static string MultiplayerObject() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f(); }
    public static string NearbyTag() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f(); }
    /// <summary>
    /// Same accessor as GameObjects_OLD.Alien. PlayerName, MainPlayerName and
    /// HudText.PlayerObjectName are separate fields and are not tied to it.
    /// </summary>
    public static string PlayerObjectName() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f(); }
    public static string PlayerTag() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f(); }
    public static string RagdollSuffix() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9bb60d98a5260aa3cb8998b641dc3d26842d5777f(); }
    public static string RecoilKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a933af0df61961dd4ce81850dbaf253bba7e265af(); }
    public static string RecoilValueKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f2454316230c2b59ee55ac5fe2d8ee89acea3303f(); }
    public static string ReloadKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_009d8f7dbc533f2438c454ad449c4cc3653fcd83f(); }
    public static string ReloadTimeKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d134634243b2a4c5db4f9a02328f53bbd6287326f(); }
    public static string RemoteKeyPrefix() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e599e08604c5f23c6e8b59bc8fa136a4dfe8bdf2f(); }
    public static string ReserveKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f2671d516d5ef3f20fafb2e48ae9a0175213a01df(); }
    public static string ReserveValueKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8421b6f43e7c7515eb2e3c7880e62717be0ee9d2f(); }
    public static string RunSpeedKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1ee687ab31553399c317c054c1b1160de1a09830f(); }
    public static string ShieldKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f(); }
    public static string SpeedKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_587cfa8f28469c1faa37889d3b732959a6a79c4cf(); }
    public static string StartValue() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7dff8205bcf402e4fd99ca34c2570e7e366185abf(); }
    public static string TimeKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f(); }
    public static string VoiceObject() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4a74c905680e556e56df2928c2fd01bbb360455f(); }
    public static string WalkSpeedKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a63db48bbe43ee5ebc5e0555d092f4979823f507f(); }
    /// <summary>
    /// From here on the fields have no initializer and nothing in this class writes them, so every
    /// accessor returns null. == against a real name is false, + treats null as empty, and
    /// Contains, EndsWith or a Hashtable key with null throws ArgumentNullException.
    /// </summary>
    static string animAttack;
    public static string AnimAttack() { return animAttack; }
    static string animCharge;
    public static string AnimCharge() { return animCharge; }
    /// <summary>
    /// The two flinch names are separate fields. While both are null, == finds them equal, so a
    /// check between them cannot tell them apart.
    /// </summary>
    static string animFlinchA;
    public static string AnimFlinchA() { return animFlinchA; }
    static string animFlinchB;
    public static string AnimFlinchB() { return animFlinchB; }
    static string animIdle;
    public static string AnimIdle() { return animIdle; }
    static string animRun;
    public static string AnimRun() { return animRun; }
    static string animWalk;
    public static string AnimWalk() { return animWalk; }
    /// <summary>
    /// Each gib has its own field, with no shared list; adding one means a new field and accessor.
    /// </summary>
    static string armGib;
    public static string ArmGib() { return armGib; }
    static string cheatKickMessage;
    public static string CheatKickMessage() { return cheatKickMessage; }
    static string colorKey;
    public static string ColorKey() { return colorKey; }
    static string deathSoundChild;
    public static string DeathSoundChild() { return deathSoundChild; }
    static string deathsKey;
    public static string DeathsKey() { return deathsKey; }
    static string dragName;
    public static string DragName() { return dragName; }
    static string fastWalkAnim;
    public static string FastWalkAnim() { return fastWalkAnim; }
    static string followObject;
    public static string FollowObject() { return followObject; }
    static string headGib;
    public static string HeadGib() { return headGib; }
    /// <summary>
    /// A null prefix joined with + adds nothing, so the built name is just the suffix part.
    /// </summary>
    static string hitAnimPrefix;
    public static string HitAnimPrefix() { return hitAnimPrefix; }
    static string ignoreCollisionMessage;
    public static string IgnoreCollisionMessage() { return ignoreCollisionMessage; }
    static string legGib;
    public static string LegGib() { return legGib; }
    static string lobbyRoomName;
    public static string LobbyRoomName() { return lobbyRoomName; }
    static string mainPlayerName;
    public static string MainPlayerName() { return mainPlayerName; }
    static string managerObject;
    public static string ManagerObject() { return managerObject; }
    static string materialRegistryObject;
    public static string MaterialRegistryObject() { return materialRegistryObject; }
    static string messageKey;
    public static string MessageKey() { return messageKey; }
    static string moderatorPrefix;
    public static string ModeratorPrefix() { return moderatorPrefix; }
    static string nameKey;
    public static string NameKey() { return nameKey; }
    static string networkName;
    public static string NetworkName() { return networkName; }
    static string noteTag;
    public static string NoteTag() { return noteTag; }
    static string nozzleName;
    public static string NozzleName() { return nozzleName; }
    static string ownerPrefix;
    public static string OwnerPrefix() { return ownerPrefix; }
    /// <summary>
    /// Its own field, not PlayerObjectName's accessor, so the two can hold different names.
    /// </summary>
    static string playerName;
    public static string PlayerName() { return playerName; }
    /// <summary>
    /// PlayingState and StateAlert are both null, so a state compared against either matches only a
    /// null state, and the two match each other.
    /// </summary>
    static string playingState;
    public static string PlayingState() { return playingState; }
    static string ragdollName;
    public static string RagdollName() { return ragdollName; }
    static string rewardSettingKey;
    public static string RewardSettingKey() { return rewardSettingKey; }
    static string runAnim;
    public static string RunAnim() { return runAnim; }
    static string shaderName;
    public static string ShaderName() { return shaderName; }
    static string slowWalk2Anim;
    public static string SlowWalk2Anim() { return slowWalk2Anim; }
    static string slowWalkAnim;
    public static string SlowWalkAnim() { return slowWalkAnim; }
    static string stairTag;
    public static string StairTag() { return stairTag; }
    static string stateAlert;
    public static string StateAlert() { return stateAlert; }
    static string targetName;
    public static string TargetName() { return targetName; }
    static string torsoGib;
    public static string TorsoGib() { return torsoGib; }
    /// <summary>
    /// Entered and left suffixes are both null. EndsWith with either throws, and == cannot tell
    /// them apart.
    /// </summary>
    static string userEnteredSuffix;
    public static string UserEnteredSuffix() { return userEnteredSuffix; }
    static string userLeftSuffix;
    public static string UserLeftSuffix() { return userLeftSuffix; }
    static string zoneKey;
    public static string ZoneKey() { return zoneKey; }
}
