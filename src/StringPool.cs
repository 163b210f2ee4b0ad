/// <summary>
/// The hidden-string holder that readable rewrites call as StringPool (EquipmentCosmetics, CharacterAppearance,
/// ExteriorWorldManager, AreaTransition, Hud, DFHUD, GameControl, CameraTriggerZone). Get is the string-table
/// lookup; Join2-Join5 are the key accessors' joins. The named members have no hashed twin to hand on to: each
/// returns its own cache field, the strings are hidden and none is written here (see README, "Hidden strings").
/// </summary>
public static class StringPool
{
    public static string Get(int offset) { return A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(offset); }
    public static string Join2(string first, string second) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(first, second); }
    public static string Join3(string first, string second, string third) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(first, second, third); }
    public static string Join4(string first, string second, string third, string fourth) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join4(first, second, third, fourth); }
    public static string Join5(string first, string second, string third, string fourth, string fifth) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join5(first, second, third, fourth, fifth); }
    static string defaultValue;
    public static string DefaultValue() { return defaultValue; }
    static string defaultVariant;
    public static string DefaultVariant() { return defaultVariant; }
    static string equipPartKey;
    public static string EquipPartKey() { return equipPartKey; }
    static string folderA;
    public static string FolderA() { return folderA; }
    static string folderB;
    public static string FolderB() { return folderB; }
    static string folderC;
    public static string FolderC() { return folderC; }
    static string folderD;
    public static string FolderD() { return folderD; }
    static string gearTypeA;
    public static string GearTypeA() { return gearTypeA; }
    static string gearTypeB;
    public static string GearTypeB() { return gearTypeB; }
    static string gearTypeC;
    public static string GearTypeC() { return gearTypeC; }
    static string gearTypeD;
    public static string GearTypeD() { return gearTypeD; }
    static string hiddenGearValue;
    public static string HiddenGearValue() { return hiddenGearValue; }
    static string linkedPartKey;
    public static string LinkedPartKey() { return linkedPartKey; }
    static string noGearValue;
    public static string NoGearValue() { return noGearValue; }
    static string secondLinkedPartKey;
    public static string SecondLinkedPartKey() { return secondLinkedPartKey; }
    static string variantKey;
    public static string VariantKey() { return variantKey; }
    // Called on a chosen variant before it is used; nothing tells what it strips, so the value is passed on as
    // it is.
    public static string Clean(string value) { return value; }
}
