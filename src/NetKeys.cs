/// <summary>
/// Hidden-string holder for the keys of the player updates that SmartFoxHandler applies. Each accessor returns its cache field; the strings are
/// hidden and none is written here (see README, "Hidden strings"), so each stays empty until the hidden text is supplied.
/// </summary>
public static class NetKeys
{
    /// <summary>
    /// Nothing in this class assigns any key field, so every accessor returns null while its field
    /// stays unset. Each accessor reads its field on every call, so a value assigned later is seen
    /// at once.
    /// </summary>
    static string barricadeKey;
    public static string BarricadeKey() { return barricadeKey; }
    static string barricadeRemoveKey;
    public static string BarricadeRemoveKey() { return barricadeRemoveKey; }
    static string gearKey;
    public static string GearKey() { return gearKey; }
    static string instanceKey;
    public static string InstanceKey() { return instanceKey; }
    static string leaveKey;
    public static string LeaveKey() { return leaveKey; }
    static string leftGameText;
    public static string LeftGameText() { return leftGameText; }
    /// <summary>
    /// A log line built from these three parts shows only the parts that have been supplied.
    /// </summary>
    static string logPartA;
    public static string LogPartA() { return logPartA; }
    static string logPartB;
    public static string LogPartB() { return logPartB; }
    static string logPartC;
    public static string LogPartC() { return logPartC; }
    static string lookIdKey;
    public static string LookIdKey() { return lookIdKey; }
    static string lookKey;
    public static string LookKey() { return lookKey; }
    static string lookSuffix;
    public static string LookSuffix() { return lookSuffix; }
    static string nameKey;
    public static string NameKey() { return nameKey; }
    static string nameSuffix;
    public static string NameSuffix() { return nameSuffix; }
    static string positionXKey;
    public static string PositionXKey() { return positionXKey; }
    static string positionYKey;
    public static string PositionYKey() { return positionYKey; }
    static string slotPrefix;
    public static string SlotPrefix() { return slotPrefix; }
    static string stampKey;
    public static string StampKey() { return stampKey; }
    static string statAKey;
    public static string StatAKey() { return statAKey; }
    static string statBKey;
    public static string StatBKey() { return statBKey; }
    static string statCKey;
    public static string StatCKey() { return statCKey; }
    static string statEKey;
    public static string StatEKey() { return statEKey; }
    static string statFKey;
    public static string StatFKey() { return statFKey; }
    static string statGKey;
    public static string StatGKey() { return statGKey; }
    static string statusKey;
    public static string StatusKey() { return statusKey; }
    static string targetKey;
    public static string TargetKey() { return targetKey; }

    /// <summary>
    /// Both joins hand on to the accessor class's joins with the parts in the order given. Swapping
    /// two arguments changes the joined text, so keep the order the reader expects.
    /// </summary>
    public static string Join3(string a, string b, string c) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(a, b, c); }
    public static string Join7(string a, string b, string c, string d, string e, string f, string g) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join7(a, b, c, d, e, f, g); }
}
