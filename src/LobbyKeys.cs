/// <summary>
/// Hidden-string holder for the object names and result keys that DFSFSLobby uses. Each accessor returns its cache field; the strings are
/// hidden and none is written here (PLAN decision 1), so each stays empty until the hidden text is supplied.
/// </summary>
public static class LobbyKeys
{
    static string avatarKey;
    public static string AvatarKey() { return avatarKey; }
    static string counterKey;
    public static string CounterKey() { return counterKey; }
    static string extraOneKey;
    public static string ExtraOneKey() { return extraOneKey; }
    static string extraTwoKey;
    public static string ExtraTwoKey() { return extraTwoKey; }
    static string favoriteKey;
    public static string FavoriteKey() { return favoriteKey; }
    static string flagKey;
    public static string FlagKey() { return flagKey; }
    static string flagPrefKey;
    public static string FlagPrefKey() { return flagPrefKey; }
    static string handlerObjectName;
    public static string HandlerObjectName() { return handlerObjectName; }
    static string multiplayerObjectName;
    public static string MultiplayerObjectName() { return multiplayerObjectName; }
    static string playerIdKey;
    public static string PlayerIdKey() { return playerIdKey; }
    static string playerIdPrefKey;
    public static string PlayerIdPrefKey() { return playerIdPrefKey; }
    static string rewardKey;
    public static string RewardKey() { return rewardKey; }
    static string scoreKey;
    public static string ScoreKey() { return scoreKey; }
    static string statAKey;
    public static string StatAKey() { return statAKey; }
    static string statBKey;
    public static string StatBKey() { return statBKey; }
    static string statCKey;
    public static string StatCKey() { return statCKey; }
    static string statDKey;
    public static string StatDKey() { return statDKey; }
    static string statEKey;
    public static string StatEKey() { return statEKey; }
    static string statFKey;
    public static string StatFKey() { return statFKey; }
    static string thresholdKey;
    public static string ThresholdKey() { return thresholdKey; }
    static string timeoutKey;
    public static string TimeoutKey() { return timeoutKey; }
    static string versionKey;
    public static string VersionKey() { return versionKey; }
    static string wonKey;
    public static string WonKey() { return wonKey; }
}
