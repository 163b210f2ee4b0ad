/// <summary>
/// The hidden-string holder that readable rewrites call as TextKeys (DFHUD.StatusAndSlots, R3C, WeaponController, add_item):
/// status codes and prefixes, slot keys, request parameter names and stored-value keys. Join3 is the key accessors'
/// join. A member whose hashed twin tells which key accessor it stands for hands on to it (R3C's two keys are
/// DF325_117809…'s, and every hashed request URL starts with the same accessor); every other one returns its own
/// cache field: the strings are hidden and none is written here (see README, "Hidden strings").
/// </summary>
public static class TextKeys
{
    /// <summary>
    /// Does no joining of its own: the result is whatever DF325_dec123….Join3 gives for the same
    /// three strings, nulls included.
    /// </summary>
    public static string Join3(string first, string second, string third) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(first, second, third); }
    /// <summary>
    /// These three read their accessor on every call and cache nothing here, so a change in the
    /// accessor shows at once.
    /// </summary>
    public static string ExtraLifeKey() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f(); }
    public static string HurtSoundName() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2fb52e2d42ed0a4bd4c6c86536235bd3c5297ceff(); }
    /// <summary>
    /// Calls the same accessor as Texts.ServerUrl, so the two always return the same string.
    /// </summary>
    public static string UrlStart() { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a1148a2101fe9484e3d58e4af029e8e86355b688f(); }
    /// <summary>
    /// From here to the end, each accessor returns a private field with no initializer. Nothing in
    /// this class assigns one, and the class is not partial, so each returns null, not an empty
    /// string. A caller that joins, compares or stores one must allow for null.
    /// </summary>
    static string action;
    public static string Action() { return action; }
    /// <summary>
    /// Check1 to Check25 count from 1 without zero padding. Code counts from 00 and Prefix from 01,
    /// both with two digits; a new member should keep its group's form.
    /// </summary>
    static string check1;
    public static string Check1() { return check1; }
    static string check2;
    public static string Check2() { return check2; }
    static string check3;
    public static string Check3() { return check3; }
    static string check4;
    public static string Check4() { return check4; }
    static string check5;
    public static string Check5() { return check5; }
    static string check6;
    public static string Check6() { return check6; }
    static string check7;
    public static string Check7() { return check7; }
    static string check8;
    public static string Check8() { return check8; }
    static string check9;
    public static string Check9() { return check9; }
    static string check10;
    public static string Check10() { return check10; }
    static string check11;
    public static string Check11() { return check11; }
    static string check12;
    public static string Check12() { return check12; }
    static string check13;
    public static string Check13() { return check13; }
    static string check14;
    public static string Check14() { return check14; }
    static string check15;
    public static string Check15() { return check15; }
    static string check16;
    public static string Check16() { return check16; }
    static string check17;
    public static string Check17() { return check17; }
    static string check18;
    public static string Check18() { return check18; }
    static string check19;
    public static string Check19() { return check19; }
    static string check20;
    public static string Check20() { return check20; }
    static string check21;
    public static string Check21() { return check21; }
    static string check22;
    public static string Check22() { return check22; }
    static string check23;
    public static string Check23() { return check23; }
    static string check24;
    public static string Check24() { return check24; }
    static string check25;
    public static string Check25() { return check25; }
    static string checkOffset;
    public static string CheckOffset() { return checkOffset; }
    static string code00;
    public static string Code00() { return code00; }
    static string code01;
    public static string Code01() { return code01; }
    static string code02;
    public static string Code02() { return code02; }
    static string code03;
    public static string Code03() { return code03; }
    static string code04;
    public static string Code04() { return code04; }
    static string code05;
    public static string Code05() { return code05; }
    static string code06;
    public static string Code06() { return code06; }
    static string code07;
    public static string Code07() { return code07; }
    static string code08;
    public static string Code08() { return code08; }
    static string code09;
    public static string Code09() { return code09; }
    static string code10;
    public static string Code10() { return code10; }
    static string code11;
    public static string Code11() { return code11; }
    static string code12;
    public static string Code12() { return code12; }
    static string code13;
    public static string Code13() { return code13; }
    static string code14;
    public static string Code14() { return code14; }
    static string code15;
    public static string Code15() { return code15; }
    static string code16;
    public static string Code16() { return code16; }
    static string code17;
    public static string Code17() { return code17; }
    static string code18;
    public static string Code18() { return code18; }
    static string code19;
    public static string Code19() { return code19; }
    static string currentCode;
    public static string CurrentCode() { return currentCode; }
    static string currentNumber;
    public static string CurrentNumber() { return currentNumber; }
    static string defaultMarker;
    public static string DefaultMarker() { return defaultMarker; }
    static string fallbackShaderName;
    public static string FallbackShaderName() { return fallbackShaderName; }
    static string groupTag;
    public static string GroupTag() { return groupTag; }
    static string groupTagMedium;
    public static string GroupTagMedium() { return groupTagMedium; }
    static string groupTagSmall;
    public static string GroupTagSmall() { return groupTagSmall; }
    static string groupTagTiny;
    public static string GroupTagTiny() { return groupTagTiny; }
    static string loadoutObjectName;
    public static string LoadoutObjectName() { return loadoutObjectName; }
    /// <summary>
    /// Param1 to Param38 run without gaps.
    /// </summary>
    static string param1;
    public static string Param1() { return param1; }
    static string param2;
    public static string Param2() { return param2; }
    static string param3;
    public static string Param3() { return param3; }
    static string param4;
    public static string Param4() { return param4; }
    static string param5;
    public static string Param5() { return param5; }
    static string param6;
    public static string Param6() { return param6; }
    static string param7;
    public static string Param7() { return param7; }
    static string param8;
    public static string Param8() { return param8; }
    static string param9;
    public static string Param9() { return param9; }
    static string param10;
    public static string Param10() { return param10; }
    static string param11;
    public static string Param11() { return param11; }
    static string param12;
    public static string Param12() { return param12; }
    static string param13;
    public static string Param13() { return param13; }
    static string param14;
    public static string Param14() { return param14; }
    static string param15;
    public static string Param15() { return param15; }
    static string param16;
    public static string Param16() { return param16; }
    static string param17;
    public static string Param17() { return param17; }
    static string param18;
    public static string Param18() { return param18; }
    static string param19;
    public static string Param19() { return param19; }
    static string param20;
    public static string Param20() { return param20; }
    static string param21;
    public static string Param21() { return param21; }
    static string param22;
    public static string Param22() { return param22; }
    static string param23;
    public static string Param23() { return param23; }
    static string param24;
    public static string Param24() { return param24; }
    static string param25;
    public static string Param25() { return param25; }
    static string param26;
    public static string Param26() { return param26; }
    static string param27;
    public static string Param27() { return param27; }
    static string param28;
    public static string Param28() { return param28; }
    static string param29;
    public static string Param29() { return param29; }
    static string param30;
    public static string Param30() { return param30; }
    static string param31;
    public static string Param31() { return param31; }
    static string param32;
    public static string Param32() { return param32; }
    static string param33;
    public static string Param33() { return param33; }
    static string param34;
    public static string Param34() { return param34; }
    static string param35;
    public static string Param35() { return param35; }
    static string param36;
    public static string Param36() { return param36; }
    static string param37;
    public static string Param37() { return param37; }
    static string param38;
    public static string Param38() { return param38; }
    static string playerName;
    public static string PlayerName() { return playerName; }
    static string prefix01;
    public static string Prefix01() { return prefix01; }
    static string prefix02;
    public static string Prefix02() { return prefix02; }
    static string prefix03;
    public static string Prefix03() { return prefix03; }
    static string prefix04;
    public static string Prefix04() { return prefix04; }
    static string prefix05;
    public static string Prefix05() { return prefix05; }
    static string prefix06;
    public static string Prefix06() { return prefix06; }
    static string prefix07;
    public static string Prefix07() { return prefix07; }
    static string prefix08;
    public static string Prefix08() { return prefix08; }
    static string prefix09;
    public static string Prefix09() { return prefix09; }
    static string prefix10;
    public static string Prefix10() { return prefix10; }
    static string prefix11;
    public static string Prefix11() { return prefix11; }
    static string prefix12;
    public static string Prefix12() { return prefix12; }
    static string prefix13;
    public static string Prefix13() { return prefix13; }
    static string prefix14;
    public static string Prefix14() { return prefix14; }
    static string prefix15;
    public static string Prefix15() { return prefix15; }
    static string prefix16;
    public static string Prefix16() { return prefix16; }
    static string prefix17;
    public static string Prefix17() { return prefix17; }
    static string prefix18;
    public static string Prefix18() { return prefix18; }
    static string prefix19;
    public static string Prefix19() { return prefix19; }
    static string regularPrefix;
    public static string RegularPrefix() { return regularPrefix; }
    static string resetKey;
    public static string ResetKey() { return resetKey; }
    static string shortRetryPage;
    public static string ShortRetryPage() { return shortRetryPage; }
    static string slotCodeSuffix;
    public static string SlotCodeSuffix() { return slotCodeSuffix; }
    static string slotCountKey;
    public static string SlotCountKey() { return slotCountKey; }
    static string slotKeyPrefix;
    public static string SlotKeyPrefix() { return slotKeyPrefix; }
    static string slotValueSuffix;
    public static string SlotValueSuffix() { return slotValueSuffix; }
    static string specialMarker;
    public static string SpecialMarker() { return specialMarker; }
    static string specialPrefix;
    public static string SpecialPrefix() { return specialPrefix; }
    /// <summary>
    /// Synced has no 1, 4 or 7: the numbers are part of each name, not a count of members.
    /// </summary>
    static string synced2;
    public static string Synced2() { return synced2; }
    static string synced3;
    public static string Synced3() { return synced3; }
    static string synced5;
    public static string Synced5() { return synced5; }
    static string synced6;
    public static string Synced6() { return synced6; }
    static string synced8;
    public static string Synced8() { return synced8; }
    static string synced9;
    public static string Synced9() { return synced9; }
    static string urlEnd;
    public static string UrlEnd() { return urlEnd; }
    /// <summary>
    /// Value starts at 5 and has no 19, so Value1 to Value4 and Value19 do not exist.
    /// </summary>
    static string value5;
    public static string Value5() { return value5; }
    static string value6;
    public static string Value6() { return value6; }
    static string value7;
    public static string Value7() { return value7; }
    static string value8;
    public static string Value8() { return value8; }
    static string value9;
    public static string Value9() { return value9; }
    static string value10;
    public static string Value10() { return value10; }
    static string value11;
    public static string Value11() { return value11; }
    static string value12;
    public static string Value12() { return value12; }
    static string value13;
    public static string Value13() { return value13; }
    static string value14;
    public static string Value14() { return value14; }
    static string value15;
    public static string Value15() { return value15; }
    static string value16;
    public static string Value16() { return value16; }
    static string value17;
    public static string Value17() { return value17; }
    static string value18;
    public static string Value18() { return value18; }
    static string value20;
    public static string Value20() { return value20; }
    static string value21;
    public static string Value21() { return value21; }
    static string value22;
    public static string Value22() { return value22; }
    static string value23;
    public static string Value23() { return value23; }
    static string value24;
    public static string Value24() { return value24; }
    static string value25;
    public static string Value25() { return value25; }
    static string value26;
    public static string Value26() { return value26; }
    static string value27;
    public static string Value27() { return value27; }
    static string value28;
    public static string Value28() { return value28; }
    static string value29;
    public static string Value29() { return value29; }
    static string value30;
    public static string Value30() { return value30; }
    static string value31;
    public static string Value31() { return value31; }
    static string value32;
    public static string Value32() { return value32; }
    static string value33;
    public static string Value33() { return value33; }
    static string value34;
    public static string Value34() { return value34; }
    static string value35;
    public static string Value35() { return value35; }
    static string value36;
    public static string Value36() { return value36; }
    static string value37;
    public static string Value37() { return value37; }
    static string value38;
    public static string Value38() { return value38; }
}
