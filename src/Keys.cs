/// <summary>
/// The hidden-string holder that readable rewrites call as Keys (MultiplayerRound, SmartFoxHandler, Damage).
/// Join2-Join4 are the key accessors' joins. No hashed twin tells which key accessor a named member stands for:
/// each returns its own cache field, the strings are hidden and none is written here (see README, "Hidden strings").
/// </summary>
public static class Keys
{
    /// <summary>
    /// Each join forwards its parts unchanged and in order to DF325_dec123ac…'s join that takes the
    /// same number of parts. Nothing is added or trimmed here.
    /// </summary>
    public static string Join2(string first, string second) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(first, second); }
    public static string Join3(string first, string second, string third) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(first, second, third); }
    public static string Join4(string first, string second, string third, string fourth) { return DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join4(first, second, third, fourth); }
    /// <summary>
    /// Every member below follows one pattern. A private static field that no statement here
    /// assigns holds null by language default, and a method returns it. Accessors are methods, not
    /// properties, so callers write Keys.Accuracy() with parentheses.
    /// </summary>
    static string accuracy;
    public static string Accuracy() { return accuracy; }
    static string agility;
    public static string Agility() { return agility; }
    static string armor;
    public static string Armor() { return armor; }
    static string attackSpeed;
    public static string AttackSpeed() { return attackSpeed; }
    static string bonusTag;
    public static string BonusTag() { return bonusTag; }
    static string cooldown;
    public static string Cooldown() { return cooldown; }
    static string critChance;
    public static string CritChance() { return critChance; }
    static string currentHealth;
    public static string CurrentHealth() { return currentHealth; }
    static string defaultIcon;
    public static string DefaultIcon() { return defaultIcon; }
    static string dexterity;
    public static string Dexterity() { return dexterity; }
    static string emptyValue;
    public static string EmptyValue() { return emptyValue; }
    static string enemyId;
    public static string EnemyId() { return enemyId; }
    static string enemyText;
    public static string EnemyText() { return enemyText; }
    static string enemyText2;
    public static string EnemyText2() { return enemyText2; }
    static string enemyType;
    public static string EnemyType() { return enemyType; }
    static string health;
    public static string Health() { return health; }
    static string ignoredUserText;
    public static string IgnoredUserText() { return ignoredUserText; }
    static string instance;
    public static string Instance() { return instance; }
    static string item;
    public static string Item() { return item; }
    static string itemIcon;
    public static string ItemIcon() { return itemIcon; }
    static string itemValue;
    public static string ItemValue() { return itemValue; }
    /// <summary>
    /// Key1 to Key127 run without gaps. KeyN returns only keyN, so two numbers never share a value
    /// through this class. A further key needs both a field and an accessor.
    /// </summary>
    static string key1;
    public static string Key1() { return key1; }
    static string key2;
    public static string Key2() { return key2; }
    static string key3;
    public static string Key3() { return key3; }
    static string key4;
    public static string Key4() { return key4; }
    static string key5;
    public static string Key5() { return key5; }
    static string key6;
    public static string Key6() { return key6; }
    static string key7;
    public static string Key7() { return key7; }
    static string key8;
    public static string Key8() { return key8; }
    static string key9;
    public static string Key9() { return key9; }
    static string key10;
    public static string Key10() { return key10; }
    static string key11;
    public static string Key11() { return key11; }
    static string key12;
    public static string Key12() { return key12; }
    static string key13;
    public static string Key13() { return key13; }
    static string key14;
    public static string Key14() { return key14; }
    static string key15;
    public static string Key15() { return key15; }
    static string key16;
    public static string Key16() { return key16; }
    static string key17;
    public static string Key17() { return key17; }
    static string key18;
    public static string Key18() { return key18; }
    static string key19;
    public static string Key19() { return key19; }
    static string key20;
    public static string Key20() { return key20; }
    static string key21;
    public static string Key21() { return key21; }
    static string key22;
    public static string Key22() { return key22; }
    static string key23;
    public static string Key23() { return key23; }
    static string key24;
    public static string Key24() { return key24; }
    static string key25;
    public static string Key25() { return key25; }
    static string key26;
    public static string Key26() { return key26; }
    static string key27;
    public static string Key27() { return key27; }
    static string key28;
    public static string Key28() { return key28; }
    static string key29;
    public static string Key29() { return key29; }
    static string key30;
    public static string Key30() { return key30; }
    static string key31;
    public static string Key31() { return key31; }
    static string key32;
    public static string Key32() { return key32; }
    static string key33;
    public static string Key33() { return key33; }
    static string key34;
    public static string Key34() { return key34; }
    static string key35;
    public static string Key35() { return key35; }
    static string key36;
    public static string Key36() { return key36; }
    static string key37;
    public static string Key37() { return key37; }
    static string key38;
    public static string Key38() { return key38; }
    static string key39;
    public static string Key39() { return key39; }
    static string key40;
    public static string Key40() { return key40; }
    static string key41;
    public static string Key41() { return key41; }
    static string key42;
    public static string Key42() { return key42; }
    static string key43;
    public static string Key43() { return key43; }
    static string key44;
    public static string Key44() { return key44; }
    static string key45;
    public static string Key45() { return key45; }
    static string key46;
    public static string Key46() { return key46; }
    static string key47;
    public static string Key47() { return key47; }
    static string key48;
    public static string Key48() { return key48; }
    static string key49;
    public static string Key49() { return key49; }
    static string key50;
    public static string Key50() { return key50; }
    static string key51;
    public static string Key51() { return key51; }
    static string key52;
    public static string Key52() { return key52; }
    static string key53;
    public static string Key53() { return key53; }
    static string key54;
    public static string Key54() { return key54; }
    static string key55;
    public static string Key55() { return key55; }
    static string key56;
    public static string Key56() { return key56; }
    static string key57;
    public static string Key57() { return key57; }
    static string key58;
    public static string Key58() { return key58; }
    static string key59;
    public static string Key59() { return key59; }
    static string key60;
    public static string Key60() { return key60; }
    static string key61;
    public static string Key61() { return key61; }
    static string key62;
    public static string Key62() { return key62; }
    static string key63;
    public static string Key63() { return key63; }
    static string key64;
    public static string Key64() { return key64; }
    static string key65;
    public static string Key65() { return key65; }
    static string key66;
    public static string Key66() { return key66; }
    static string key67;
    public static string Key67() { return key67; }
    static string key68;
    public static string Key68() { return key68; }
    static string key69;
    public static string Key69() { return key69; }
    static string key70;
    public static string Key70() { return key70; }
    static string key71;
    public static string Key71() { return key71; }
    static string key72;
    public static string Key72() { return key72; }
    static string key73;
    public static string Key73() { return key73; }
    static string key74;
    public static string Key74() { return key74; }
    static string key75;
    public static string Key75() { return key75; }
    static string key76;
    public static string Key76() { return key76; }
    static string key77;
    public static string Key77() { return key77; }
    static string key78;
    public static string Key78() { return key78; }
    static string key79;
    public static string Key79() { return key79; }
    static string key80;
    public static string Key80() { return key80; }
    static string key81;
    public static string Key81() { return key81; }
    static string key82;
    public static string Key82() { return key82; }
    static string key83;
    public static string Key83() { return key83; }
    static string key84;
    public static string Key84() { return key84; }
    static string key85;
    public static string Key85() { return key85; }
    static string key86;
    public static string Key86() { return key86; }
    static string key87;
    public static string Key87() { return key87; }
    static string key88;
    public static string Key88() { return key88; }
    static string key89;
    public static string Key89() { return key89; }
    static string key90;
    public static string Key90() { return key90; }
    static string key91;
    public static string Key91() { return key91; }
    static string key92;
    public static string Key92() { return key92; }
    static string key93;
    public static string Key93() { return key93; }
    static string key94;
    public static string Key94() { return key94; }
    static string key95;
    public static string Key95() { return key95; }
    static string key96;
    public static string Key96() { return key96; }
    static string key97;
    public static string Key97() { return key97; }
    static string key98;
    public static string Key98() { return key98; }
    static string key99;
    public static string Key99() { return key99; }
    static string key100;
    public static string Key100() { return key100; }
    static string key101;
    public static string Key101() { return key101; }
    static string key102;
    public static string Key102() { return key102; }
    static string key103;
    public static string Key103() { return key103; }
    static string key104;
    public static string Key104() { return key104; }
    static string key105;
    public static string Key105() { return key105; }
    static string key106;
    public static string Key106() { return key106; }
    static string key107;
    public static string Key107() { return key107; }
    static string key108;
    public static string Key108() { return key108; }
    static string key109;
    public static string Key109() { return key109; }
    static string key110;
    public static string Key110() { return key110; }
    static string key111;
    public static string Key111() { return key111; }
    static string key112;
    public static string Key112() { return key112; }
    static string key113;
    public static string Key113() { return key113; }
    static string key114;
    public static string Key114() { return key114; }
    static string key115;
    public static string Key115() { return key115; }
    static string key116;
    public static string Key116() { return key116; }
    static string key117;
    public static string Key117() { return key117; }
    static string key118;
    public static string Key118() { return key118; }
    static string key119;
    public static string Key119() { return key119; }
    static string key120;
    public static string Key120() { return key120; }
    static string key121;
    public static string Key121() { return key121; }
    static string key122;
    public static string Key122() { return key122; }
    static string key123;
    public static string Key123() { return key123; }
    static string key124;
    public static string Key124() { return key124; }
    static string key125;
    public static string Key125() { return key125; }
    static string key126;
    public static string Key126() { return key126; }
    static string key127;
    public static string Key127() { return key127; }
    /// <summary>
    /// The named members resume here after the numbered block. Their place in the file has no
    /// effect on what any accessor returns.
    /// </summary>
    static string lastUpdate;
    public static string LastUpdate() { return lastUpdate; }
    static string luck;
    public static string Luck() { return luck; }
    static string mainPlayerName;
    public static string MainPlayerName() { return mainPlayerName; }
    static string maxDamage;
    public static string MaxDamage() { return maxDamage; }
    static string maxHealth;
    public static string MaxHealth() { return maxHealth; }
    static string messageNum;
    public static string MessageNum() { return messageNum; }
    static string minDamage;
    public static string MinDamage() { return minDamage; }
    static string name;
    public static string Name() { return name; }
    static string ownerId;
    public static string OwnerId() { return ownerId; }
    static string ownerName;
    public static string OwnerName() { return ownerName; }
    static string pending;
    public static string Pending() { return pending; }
    static string points;
    public static string Points() { return points; }
    static string positionX;
    public static string PositionX() { return positionX; }
    static string positionZ;
    public static string PositionZ() { return positionZ; }
    static string reloadTime;
    public static string ReloadTime() { return reloadTime; }
    static string removed;
    public static string Removed() { return removed; }
    static string replyFlag;
    public static string ReplyFlag() { return replyFlag; }
    static string replyRequest;
    public static string ReplyRequest() { return replyRequest; }
    static string savedMaxHealth;
    public static string SavedMaxHealth() { return savedMaxHealth; }
    static string savedPoints;
    public static string SavedPoints() { return savedPoints; }
    static string speedMultiplier;
    public static string SpeedMultiplier() { return speedMultiplier; }
    static string stamina;
    public static string Stamina() { return stamina; }
    static string status;
    public static string Status() { return status; }
    static string strength;
    public static string Strength() { return strength; }
    static string textField1;
    public static string TextField1() { return textField1; }
    static string textField2;
    public static string TextField2() { return textField2; }
    static string textField3;
    public static string TextField3() { return textField3; }
}
