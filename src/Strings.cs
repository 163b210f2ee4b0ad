/// <summary>
/// The hidden-string holder that readable rewrites call as Strings (R3C, PlayerHealth, Bodypart, GameControl,
/// playerWeaponController, SearchController, Hud, ...). Get is the string-table lookup; Join2-Join4 are the key
/// accessors' joins. A member whose hashed twin tells which key accessor it stands for hands on to it; every other
/// one returns its own cache field: the strings are hidden and none is written here (see README, "Hidden strings").
/// </summary>
public static class Strings
{
    /// <summary>
    /// Get and Join2-Join4 pass straight through to the same lookup and joins as StringTable and
    /// StringPool.
    /// </summary>
    public static string Get(int offset) { return A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(offset); }
    public static string Join2(string first, string second) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(first, second); }
    public static string Join3(string first, string second, string third) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(first, second, third); }
    public static string Join4(string first, string second, string third, string fourth) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join4(first, second, third, fourth); }
    public static string ControllerObjectName() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a622bf035691c79a7185d29c82af4a907e15d767f(); }
    public static string FallbackShaderName() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_247245396cea32d06e7e58ae71489e3c1583c4caf(); }
    /// <summary>
    /// GetString01-GetString11 each read one DF325_dec123ac… accessor and keep no copy.
    /// </summary>
    public static string GetString01() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_af783c252037f038d8bae6f4852f9c6a3a429becf(); }
    public static string GetString02() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_99aafeb81044c805d1c5850d432ecf9528c74504f(); }
    public static string GetString03() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_be31b8cbe7d457ee0d4258601ce0464475720970f(); }
    public static string GetString04() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1148a2101fe9484e3d58e4af029e8e86355b688f(); }
    public static string GetString05() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ea30043cd5ec4f5915f1d1ca572b68d4ea80cbdcf(); }
    public static string GetString06() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5bbde70d45cd2ccb7646c34bce81f4a4c8220541f(); }
    public static string GetString07() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_35311efe02de00286e569c7af6f04e9a343f024ff(); }
    public static string GetString08() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ea4987798016ec2f03b18393a4f2c6db9f6fa353f(); }
    /// <summary>
    /// GetString09 and PlayerObjectName read the same accessor, DF325_fc7a1864…, so they always
    /// return the same string.
    /// </summary>
    public static string GetString09() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f(); }
    public static string GetString10() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9e1b9f06b01de7d57b26b0c0fb8b30366335ecb5f(); }
    public static string GetString11() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_12da7164fbfd345f14e05aa3e904fcda2c48354ef(); }
    public static string NoSelection() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bf63f1527c4871945c386c1a7fa1d2dbbec2ea1af(); }
    public static string NoVariant() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_048ee2610a4f1e34f806e8b12ac1851bd27f6eb8f(); }
    /// <summary>
    /// This is the same accessor as GetString09.
    /// </summary>
    public static string PlayerObjectName() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f(); }
    public static string SelectionKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cee631a818e4750b625dc821eae510e8f075fca5f(); }
    public static string ValueKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7dff8205bcf402e4fd99ca34c2570e7e366185abf(); }
    /// <summary>
    /// These read accessors, unlike StringTable's members of the same names, which return null
    /// fields.
    /// </summary>
    public static string VariantAliasA() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_286220012e3715f13bbd799b8662c714c3335187f(); }
    public static string VariantAliasB() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_01c689985e671915a95a16c251a78693180ec67df(); }
    public static string VariantReplacementA() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bd06021fd32e6f356557e6dde5b7fd54b3be20abf(); }
    public static string VariantReplacementB() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d38aca024e469bab6984588d6b12300e969a9be5f(); }
    /// <summary>
    /// Every field from here on is private and never assigned, so each accessor below returns null.
    /// </summary>
    static string baseAlias;
    public static string BaseAlias() { return baseAlias; }
    static string baseReplacement;
    public static string BaseReplacement() { return baseReplacement; }
    static string carSetupArg;
    public static string CarSetupArg() { return carSetupArg; }
    static string countSeparator;
    public static string CountSeparator() { return countSeparator; }
    static string countSuffix;
    public static string CountSuffix() { return countSuffix; }
    static string defaultVariant;
    public static string DefaultVariant() { return defaultVariant; }
    static string despawnArg;
    public static string DespawnArg() { return despawnArg; }
    static string eventSearchType;
    public static string EventSearchType() { return eventSearchType; }
    static string extraKey;
    public static string ExtraKey() { return extraKey; }
    static string flashText;
    public static string FlashText() { return flashText; }
    static string hudObjectName;
    public static string HudObjectName() { return hudObjectName; }
    static string ignoredTag;
    public static string IgnoredTag() { return ignoredTag; }
    static string keyPartA;
    public static string KeyPartA() { return keyPartA; }
    static string keyPartB;
    public static string KeyPartB() { return keyPartB; }
    static string keyPartC;
    public static string KeyPartC() { return keyPartC; }
    static string lastSearchKey;
    public static string LastSearchKey() { return lastSearchKey; }
    static string networkObjectName;
    public static string NetworkObjectName() { return networkObjectName; }
    static string nothingFound1;
    public static string NothingFound1() { return nothingFound1; }
    static string nothingFound2;
    public static string NothingFound2() { return nothingFound2; }
    static string nothingFound3;
    public static string NothingFound3() { return nothingFound3; }
    static string nothingFound4;
    public static string NothingFound4() { return nothingFound4; }
    static string nothingFound5;
    public static string NothingFound5() { return nothingFound5; }
    static string searchHint;
    public static string SearchHint() { return searchHint; }
    static string searchingHint;
    public static string SearchingHint() { return searchingHint; }
    static string textPrefix;
    public static string TextPrefix() { return textPrefix; }
    static string useButton;
    public static string UseButton() { return useButton; }
}
