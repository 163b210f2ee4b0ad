/// <summary>
/// Hidden-string holder for the keys and tags of the state update that SmartFoxHandler signs and sends. Each accessor returns its cache field; the strings are
/// hidden and none is written here (see README, "Hidden strings"), so each stays empty until the hidden text is supplied.
/// </summary>
public static class ProtocolKeys
{
    /// <summary>
    /// Nothing in this class assigns these fields, so each accessor returns null while unset. The
    /// fields run in alphabetical order, so stateKey10 to stateKey16 come before stateKey2; look
    /// keys up by name, not by position.
    /// </summary>
    static string itemActiveKey;
    public static string ItemActiveKey() { return itemActiveKey; }
    static string itemChangeKey;
    public static string ItemChangeKey() { return itemChangeKey; }
    static string itemKey1;
    public static string ItemKey1() { return itemKey1; }
    static string itemKey2;
    public static string ItemKey2() { return itemKey2; }
    static string itemKey3;
    public static string ItemKey3() { return itemKey3; }
    static string itemKey4;
    public static string ItemKey4() { return itemKey4; }
    static string itemTag;
    public static string ItemTag() { return itemTag; }
    static string itemTextKey1;
    public static string ItemTextKey1() { return itemTextKey1; }
    static string itemTextKey2;
    public static string ItemTextKey2() { return itemTextKey2; }
    static string leaveTag;
    public static string LeaveTag() { return leaveTag; }
    static string sequenceTag;
    public static string SequenceTag() { return sequenceTag; }
    static string stateKey1;
    public static string StateKey1() { return stateKey1; }
    static string stateKey10;
    public static string StateKey10() { return stateKey10; }
    static string stateKey11;
    public static string StateKey11() { return stateKey11; }
    static string stateKey12;
    public static string StateKey12() { return stateKey12; }
    static string stateKey13;
    public static string StateKey13() { return stateKey13; }
    static string stateKey14;
    public static string StateKey14() { return stateKey14; }
    static string stateKey15;
    public static string StateKey15() { return stateKey15; }
    static string stateKey16;
    public static string StateKey16() { return stateKey16; }
    static string stateKey2;
    public static string StateKey2() { return stateKey2; }
    static string stateKey3;
    public static string StateKey3() { return stateKey3; }
    static string stateKey4;
    public static string StateKey4() { return stateKey4; }
    static string stateKey5;
    public static string StateKey5() { return stateKey5; }
    static string stateKey6;
    public static string StateKey6() { return stateKey6; }
    static string stateKey7;
    public static string StateKey7() { return stateKey7; }
    static string stateKey8;
    public static string StateKey8() { return stateKey8; }
    static string stateKey9;
    public static string StateKey9() { return stateKey9; }
    static string stateTag;
    public static string StateTag() { return stateTag; }

    /// <summary>
    /// Both joins hand on to the accessor class's joins with the parts in the order given.
    /// Reordering the arguments changes the joined text, and so changes what is signed and sent.
    /// </summary>
    public static string Join2(string a, string b) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(a, b); }
    public static string Join3(string a, string b, string c) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(a, b, c); }
}
