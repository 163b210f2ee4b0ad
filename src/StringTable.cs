/// <summary>
/// StringTable as the readable rewrites outside namespace ScriptStrings call it: Get hands on to the hashed lookup
/// A.cb2df378... (the first commit's ScriptStrings.StringTable.Get), and the named accessors and
/// Join2-Join4 are those the rewrites use (SFSMultiplayer, SmartFoxHandler, ball, CharacterAppearance, ApplyTextures,
/// GameManager, StairTrigger, level2_building, CAMERA_TILT). A member whose hashed twin tells which key accessor it
/// stands for hands on to it; every other one returns its own cache field: the strings are hidden and none is
/// written here (see README, "Hidden strings"). A type of the global namespace is found before one that a using directive
/// imports, so files with `using ScriptStrings;` reach this Get too, which hands on to the same lookup.
/// </summary>
public static class StringTable
{
    /// <summary>
    /// This is the same lookup as StringPool.Get and Strings.Get. An offset returns the same string
    /// from any of the three.
    /// </summary>
    public static string Get(int offset) { return A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(offset); }
    public static string Join2(string first, string second) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(first, second); }
    public static string Join3(string first, string second, string third) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(first, second, third); }
    public static string Join4(string first, string second, string third, string fourth) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join4(first, second, third, fourth); }
    // StairTrigger stands twice (StairTrigger.cs, StairTrigger.Copy.cs): the same checks read these three under
    // GameStrings' names.
    public static string ColliderName() { return GameStrings.PlayerName(); }
    /// <summary>
    /// ColliderTag reads GameStrings.PlayerTag, while PlayerTag below reads a DF325_dec123ac…
    /// accessor. The two tags come from different sources and are not interchangeable.
    /// </summary>
    public static string ColliderTag() { return GameStrings.PlayerTag(); }
    /// <summary>
    /// These four accessors pass straight through to DF325_dec123ac…, so they return whatever it
    /// returns.
    /// </summary>
    public static string InteriorObjectName() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_89448ef13a0349ea2bb0a8196df3548a2cb6dddbf(); }
    public static string NumberedObjectPrefix() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_79acb16b89d690fe90ee96595222a230ef98e1d8f(); }
    /// <summary>
    /// OwnTag reads the stair tag from GameStrings.
    /// </summary>
    public static string OwnTag() { return GameStrings.StairTag(); }
    public static string PlayerTag() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f(); }
    public static string TargetTag() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f(); }
    /// <summary>
    /// Every field from here on is private and never assigned, so each accessor returns null.
    /// </summary>
    static string adminMessageEvent;
    public static string AdminMessageEvent() { return adminMessageEvent; }
    static string baseKeySuffix;
    public static string BaseKeySuffix() { return baseKeySuffix; }
    static string bodySuffix;
    public static string BodySuffix() { return bodySuffix; }
    static string connectedNotice;
    public static string ConnectedNotice() { return connectedNotice; }
    static string connectionEvent;
    public static string ConnectionEvent() { return connectionEvent; }
    static string connectionFailedNotice;
    public static string ConnectionFailedNotice() { return connectionFailedNotice; }
    static string connectionLostEvent;
    public static string ConnectionLostEvent() { return connectionLostEvent; }
    static string countKey;
    public static string CountKey() { return countKey; }
    static string createRoomErrorEvent;
    public static string CreateRoomErrorEvent() { return createRoomErrorEvent; }
    static string damageKeySuffix;
    public static string DamageKeySuffix() { return damageKeySuffix; }
    static string defaultTypeName;
    public static string DefaultTypeName() { return defaultTypeName; }
    /// <summary>
    /// This field is separate from StringPool's and Strings' defaultVariant. All three return null.
    /// </summary>
    static string defaultVariant;
    public static string DefaultVariant() { return defaultVariant; }
    static string distCheckerName;
    public static string DistCheckerName() { return distCheckerName; }
    static string expKeySuffix;
    public static string ExpKeySuffix() { return expKeySuffix; }
    static string expiryKey;
    public static string ExpiryKey() { return expiryKey; }
    static string explodeKeySuffix;
    public static string ExplodeKeySuffix() { return explodeKeySuffix; }
    static string fadeShaderName;
    public static string FadeShaderName() { return fadeShaderName; }
    /// <summary>
    /// Unlike Strings.FallbackShaderName, which reads an accessor, this returns a never-assigned
    /// field. The two can differ.
    /// </summary>
    static string fallbackShaderName;
    public static string FallbackShaderName() { return fallbackShaderName; }
    static string flagKey;
    public static string FlagKey() { return flagKey; }
    static string joinRoomErrorEvent;
    public static string JoinRoomErrorEvent() { return joinRoomErrorEvent; }
    static string joinRoomEvent;
    public static string JoinRoomEvent() { return joinRoomEvent; }
    static string keyPrefix;
    public static string KeyPrefix() { return keyPrefix; }
    static string lightsOffMode;
    public static string LightsOffMode() { return lightsOffMode; }
    static string litShaderName;
    public static string LitShaderName() { return litShaderName; }
    static string loginEvent;
    public static string LoginEvent() { return loginEvent; }
    static string logoutEvent;
    public static string LogoutEvent() { return logoutEvent; }
    static string mainPlayerName;
    /// <summary>
    /// Returns null. SmartFoxHandler finds the main player through Keys.MainPlayerName, not through
    /// this.
    /// </summary>
    public static string MainPlayerName() { return mainPlayerName; }
    static string massKeySuffix;
    public static string MassKeySuffix() { return massKeySuffix; }
    static string moderatorMessageEvent;
    public static string ModeratorMessageEvent() { return moderatorMessageEvent; }
    static string objectKey;
    public static string ObjectKey() { return objectKey; }
    static string objectReceivedEvent;
    public static string ObjectReceivedEvent() { return objectReceivedEvent; }
    static string outfitKey;
    public static string OutfitKey() { return outfitKey; }
    static string publicMessageEvent;
    public static string PublicMessageEvent() { return publicMessageEvent; }
    static string rangeKeySuffix;
    public static string RangeKeySuffix() { return rangeKeySuffix; }
    static string rateKeySuffix;
    public static string RateKeySuffix() { return rateKeySuffix; }
    static string reconnectNotice;
    public static string ReconnectNotice() { return reconnectNotice; }
    static string roomAddedEvent;
    public static string RoomAddedEvent() { return roomAddedEvent; }
    static string roomLeftEvent;
    public static string RoomLeftEvent() { return roomLeftEvent; }
    static string roomListUpdateEvent;
    public static string RoomListUpdateEvent() { return roomListUpdateEvent; }
    static string rushTableObjectName;
    public static string RushTableObjectName() { return rushTableObjectName; }
    static string spawnGroupName;
    public static string SpawnGroupName() { return spawnGroupName; }
    static string speedKeySuffix;
    public static string SpeedKeySuffix() { return speedKeySuffix; }
    static string styleA;
    public static string StyleA() { return styleA; }
    static string styleATexture;
    public static string StyleATexture() { return styleATexture; }
    static string styleB;
    public static string StyleB() { return styleB; }
    static string styleBTexture;
    public static string StyleBTexture() { return styleBTexture; }
    static string styleC;
    public static string StyleC() { return styleC; }
    static string styleCTexture;
    public static string StyleCTexture() { return styleCTexture; }
    static string styleKey;
    public static string StyleKey() { return styleKey; }
    static string turnSpeedKeySuffix;
    public static string TurnSpeedKeySuffix() { return turnSpeedKeySuffix; }
    static string userEnterRoomEvent;
    public static string UserEnterRoomEvent() { return userEnterRoomEvent; }
    static string userLeaveRoomEvent;
    public static string UserLeaveRoomEvent() { return userLeaveRoomEvent; }
    static string userVariablesUpdateEvent;
    public static string UserVariablesUpdateEvent() { return userVariablesUpdateEvent; }
    static string variantA;
    public static string VariantA() { return variantA; }
    static string variantAliasA;
    /// <summary>
    /// VariantAliasA and VariantAliasB here return null fields, while Strings' members of the same
    /// names read accessors.
    /// </summary>
    public static string VariantAliasA() { return variantAliasA; }
    static string variantAliasB;
    public static string VariantAliasB() { return variantAliasB; }
    static string variantB;
    public static string VariantB() { return variantB; }
    static string zoneName;
    public static string ZoneName() { return zoneName; }
}
