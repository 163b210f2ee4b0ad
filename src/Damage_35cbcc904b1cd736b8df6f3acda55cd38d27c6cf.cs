/*
 * Recomputes one player's combat stats from a stored profile and its equipped items, then pushes
 * them to the weapon, the stat store and the HUD. ApplyEquipment clears the inventory slots and
 * reads up to three item strings from ProfileStore. In seeded matches it may pick one
 * separator-delimited variant of an item with a reproducible random draw. It then adds bonus
 * digits found after a tag in the items and the armor to the stored base attributes. Those
 * attributes are halved at low health and converted into range, damage, reload, crit and cooldown
 * values. The results go to the Weapon component, SendMessage receivers and PlayerStats, followed
 * by one Save, and the HUD is refreshed only for player 0.
 */
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class Damage : UnityEngine.MonoBehaviour
{
    private void ApplyEquipment()
    {
        float constA = 109.5f;
        float constB = 121.75f;
        float constC = -27.75f;
        float constD = 52.75f;
        float constE = 26.5f;
        float constF = -80.5f;
        float constG = -36.75f;
        float constH = -8.5f;
        float constI = 13.75f;
        float constJ = 13f;
        float constK = 130.5f;
        int agilityBonus = 0;
        int staminaBonus = 0;
        int luckBonus = 0;
        int dexterityBonus = 0;
        int strengthBonus = 0;
        // The separator is the first character of string table entry 3963; the same entry is
        // searched for below to decide whether an item has variants.
        string separator = StringTable.Get(3963);
        char[] separatorChars = separator.ToCharArray();
        separatorChar = separatorChars[0];
        // randomSeed is loaded only when this player has a non-empty seed key; otherwise it keeps
        // whatever value it already had.
        if (MatchState.seedKeys[playerNum] != "")
            randomSeed = (int) MatchState.seeds[playerNum];
        Inventory inventory = (Inventory) gameObject.GetComponent(typeof(Inventory));
        scratch01 = (int) constA;
        inventory.ResetSlots();
        scratch02 = (int) constB;
        // Indices 0 through 3 are cleared, so any slot not refilled by the loop below stays blank
        // with id 0.
        for (int slot = 0; slot <= 3; slot++)
        {
            inventory.itemIcons[slot] = "";
            scratch03 = (int) constC;
            inventory.itemNames[slot] = "";
            scratch04 = 22;
            inventory.itemIds[slot] = 0;
            scratch05 = 31.25f - scratch06;
        }
        // filled starts at 1 and grows only for non-empty items, so items are packed into slots
        // 1..3 without gaps while itemIds keeps each item's original profile slot.
        int filled = 1;
        for (int itemSlot = 1; itemSlot <= 3; itemSlot++)
        {
            string item = ProfileStore.Get(Keys.Join4(profilePrefix, Keys.Item(), itemSlot.ToString(), Keys.ItemValue()));
            scratch07 = (int) constD;
            // Variant picking happens only in seeded matches, and only for items whose string
            // contains the separator; other items are used as stored.
            if (MatchState.seedKeys[playerNum] != "")
                if (item.IndexOf(StringTable.Get(3963), 0) > -1)
                {
                    string[] variants = item.Split(
                        new char[1]
                        {
                            RuntimeServices.UnboxChar(separatorChar)
                        }
                    );
                    // The seed is reset before each draw and randomSeed is incremented afterwards,
                    // so with seed 40 the first variant item draws with 40 and the next with 41,
                    // giving the same picks on every run with that seed.
                    SeededRandom.SetSeed(randomSeed);
                    scratch08 = (int) constE;
                    inventory.variantIndices[itemSlot] = SeededRandom.Range(
                        0,
                        variants.Length - 1
                    );
                    scratch09 = 60 - scratch15;
                    // The chosen index is stored by profile slot, not by packed slot, and the
                    // chosen variant replaces the whole string for the bonus and name steps below.
                    item = variants[inventory.variantIndices[itemSlot]];
                    scratch10 = 78 + scratch14;
                    randomSeed++;
                    scratch11 = 167;
                }
            if (item != "")
            {
                if (item.IndexOf(Keys.BonusTag(), 0) > -1)
                {
                    int tagIndex = item.IndexOf(Keys.BonusTag(), 0);
                    // Item bonuses are single characters at fixed offsets from the tag start: +6
                    // agility, +7 stamina, +8 luck. With the tag at index 10 they are read from
                    // 16, 17 and 18.
                    agilityBonus += UnityBuiltins.parseInt(item.Substring(tagIndex + 6, 1));
                    scratch12 = 76;
                    luckBonus += UnityBuiltins.parseInt(
                        item.Substring(
                            tagIndex + 6 + 2,
                            1
                        )
                    );
                    scratch13 = -5;
                    staminaBonus += UnityBuiltins.parseInt(
                        item.Substring(
                            tagIndex + 6 + 1,
                            1
                        )
                    );
                    scratch14 = scratch20 + scratch06;
                }
                // Seeded or online players always get the default icon rather than the stored one.
                if (MatchState.seedKeys[playerNum] != "" || MatchState.isOnline[playerNum])
                    inventory.itemIcons[filled] = Keys.DefaultIcon();
                else inventory.itemIcons[filled] = ProfileStore.Get(Keys.Join4(profilePrefix, Keys.Item(), itemSlot.ToString(), Keys.ItemIcon()));
                inventory.itemNames[filled] = ItemNames.GetDisplayName(item);
                scratch10 = scratch31 + scratch32;
                inventory.itemIds[filled] = itemSlot;
                scratch07 = 163;
                filled++;
                scratch15 = (int) constF;
            }
        }
        string armor = ProfileStore.Get(Keys.Join2(profilePrefix, Keys.Armor()));
        // Armor bonuses are two characters wide: strength from +6 and +7, dexterity from +8 and
        // +9. So "07" and "12" after the tag add 7 strength and 12 dexterity.
        if (armor.IndexOf(Keys.BonusTag(), 0) > -1)
        {
            int tagIndex = armor.IndexOf(Keys.BonusTag(), 0);
            strengthBonus += UnityBuiltins.parseInt(armor.Substring(tagIndex + 6, 2));
            scratch03 = (int) (scratch13 + scratch08);
            dexterityBonus += UnityBuiltins.parseInt(armor.Substring(tagIndex + 6 + 2, 2));
            scratch16 = 77 - scratch23;
        }
        // Each attribute is the stored base plus its equipment bonus. Dexterity then sets the
        // weapon range (30.124 + 0.2412 × dex) × 1.5, so dex 50 gives 63.276; dexterity is not
        // halved at low health.
        int dexterity = UnityBuiltins.parseInt(
            ProfileStore.Get(
                Keys.Join2(profilePrefix, Keys.Dexterity())
            )
        ) + dexterityBonus;
        int strength = UnityBuiltins.parseInt(
            ProfileStore.Get(
                Keys.Join2(profilePrefix, Keys.Strength())
            )
        ) + strengthBonus;
        int agility = UnityBuiltins.parseInt(
            ProfileStore.Get(
                Keys.Join2(profilePrefix, Keys.Agility())
            )
        ) + agilityBonus;
        int stamina = UnityBuiltins.parseInt(
            ProfileStore.Get(
                Keys.Join2(profilePrefix, Keys.Stamina())
            )
        ) + staminaBonus;
        int luck = UnityBuiltins.parseInt(
            ProfileStore.Get(
                Keys.Join2(profilePrefix, Keys.Luck())
            )
        ) + luckBonus;
        int health = UnityBuiltins.parseInt(
            ProfileStore.Get(
                Keys.Join2(profilePrefix, Keys.Health())
            )
        );
        // Player 0 takes current health from PlayerStats instead of the profile.
        if (playerNum == 0)
            health = UnityBuiltins.parseInt(
                PlayerStats.Get(Keys.CurrentHealth())
            );
        int maxHealth = UnityBuiltins.parseInt(
            ProfileStore.Get(
                Keys.Join2(profilePrefix, Keys.MaxHealth())
            )
        );
        int points = UnityBuiltins.parseInt(
            ProfileStore.Get(
                Keys.Join2(profilePrefix, Keys.Points())
            )
        );
        // The threshold is a quarter of max health, rounded. With maxHealth 100, health 24 halves
        // strength, agility, stamina and luck, but 25 does not. Message 11135 is sent with true or
        // false on every call, so receivers always learn the current state.
        if (health < UnityEngine.Mathf.Round(maxHealth * 0.25f))
        {
            SendMessage(
                StringTable.Get(11135),
                true
            );
            strength = (int) UnityEngine.Mathf.Round(strength * 0.5f);
            scratch17 = 4f + scratch33;
            agility = (int) UnityEngine.Mathf.Round(agility * 0.5f);
            scratch18 = 42 + scratch23;
            stamina = (int) UnityEngine.Mathf.Round(stamina * 0.5f);
            scratch06 = scratch31 - scratch34;
            luck = (int) UnityEngine.Mathf.Round(luck * 0.5f);
            scratch19 = scratch03 + scratch11;
        }
        else
            SendMessage(
                StringTable.Get(11135),
                false
            );
        // Accuracy stays 1 unless armor gives a positive dexterity bonus.
        float accuracy = 1;
        if (dexterityBonus > 0)
        {
            // With maxHealth 100 and a bonus of 10, spread is 120 and accuracy is 100/120 ≈ 0.833.
            float spread = UnityBuiltins.parseFloat(maxHealth)
                           + 2f * UnityBuiltins.parseFloat(dexterityBonus);
            accuracy = maxHealth / spread;
        }
        ((Weapon) gameObject.GetComponent(
                typeof(Weapon)
            )
        ).SetRange(
            (30.124f + 0.2412f * dexterity) * 1.5f,
            0
        );
        scratch20 = scratch35 + scratch06;
        // Speed is kept in PlayerStats' encoded form and decoded wherever it is used. It defaults
        // to 1 and is replaced only when the stored multiplier differs from Keys.EmptyValue().
        float speed = PlayerStats.Encode(1f);
        if (ProfileStore.Get(
                Keys.Join2(profilePrefix, Keys.SpeedMultiplier())
            ).ToString() != Keys.EmptyValue())
        {
            speed = PlayerStats.Encode(
                UnityBuiltins.parseFloat(
                    ProfileStore.Get(
                        Keys.Join2(profilePrefix, Keys.SpeedMultiplier())
                    )
                )
            );
            scratch21 = (int) (34 + scratch10);
        }
        // Damage scales linearly with strength and speed: with strength 0 and speed 1, min is 2.2
        // × 1.1 × 1.2 = 2.904 and max is 3.5 × 1.32 = 4.62.
        float minDamage = 2.2f
             * (1.1f + 0.004347826f * strength) * 1.2f * PlayerStats.Decode(speed);
        float maxDamage = 3.5f
             * (1.1f + 0.004347826f * strength) * 1.2f * PlayerStats.Decode(speed);
        ((Weapon) gameObject.GetComponent(
                typeof(Weapon)
            )
        ).SetMinDamage(
            minDamage,
            0
        );
        scratch22 = scratch21 + scratch22;
        // Receivers are notified only after the Weapon already holds the new minimum, and likewise
        // for the maximum below.
        SendMessage(
            StringTable.Get(36002),
            minDamage
        );
        scratch14 = scratch36 - scratch31;
        ((Weapon) gameObject.GetComponent(
                typeof(Weapon)
            )
        ).SetMaxDamage(
            maxDamage,
            0
        );
        scratch07 = (int) (scratch36 + scratch22);
        SendMessage(
            StringTable.Get(36095),
            maxDamage
        );
        scratch23 = scratch15 - scratch01;
        if (playerNum == 0)
            PlayerStats.Set(
                Keys.AttackSpeed(),
                PlayerStats.Decode(speed)
            );
        // Reload time falls by 0.2 per agility point and is floored at 0: agility 50 gives 14.8,
        // and agility 124 or more gives 0.
        float reloadTime = 24.8f - 0.2f * agility;
        if (!(reloadTime >= 0)) reloadTime = 0;
        // Crit is 5 + round((luck − 25) / 2.5), capped only from above at 80: luck 25 gives 5,
        // luck 100 gives 35, and luck 0 gives −5.
        float critChance = 5 + UnityEngine.Mathf.Round(
                    (luck - 25) / 2.5f
                );
        if (!(critChance <= 80)) critChance = 80;
        // Cooldown drops by 0.01 per stamina point, floored at 0: stamina 50 gives 0.75, and
        // stamina 125 or more gives 0.
        float cooldown = 1.25f - 0.01f * stamina;
        if (!(cooldown >= 0)) cooldown = 0;
        if (playerNum == 0)
        {
            // Player 0 also gets a base damage value, 4.5 × (1 + 0.005 × str) × 1.05 × speed;
            // strength 100 at speed 1 gives 7.0875.
            PlayerStats.Reset();
            PlayerStats.encodedDamage = PlayerStats.Encode(
                UnityBuiltins.parseFloat(
                    4.5f * (1f + 0.005f * strength) * 1.05f * PlayerStats.Decode(speed)
                )
            );
            scratch24 = -69.25f;
        }
        // Values are written under keys built from profilePrefix, so each player's results are
        // stored separately.
        PlayerStats.SetFloat(
            Keys.Join2(profilePrefix, Keys.Accuracy()),
            accuracy
        );
        scratch19 = (int) (scratch10 - scratch15);
        // Points go through a dynamic call to the PlayerStats method named by string table entry
        // 1049, passing the key and the integer value.
        UnityRuntimeServices.Invoke(
            typeof(PlayerStats),
            StringTable.Get(1049),
            new object[]
                {
                    Keys.Join2(profilePrefix, Keys.SavedPoints()),
                    points
                },
            typeof(UnityEngine.MonoBehaviour)
        );
        scratch25 = 72 - scratch02;
        PlayerStats.SetFloat(
            Keys.Join2(profilePrefix, Keys.MinDamage()),
            minDamage
        );
        scratch22 = (int) constG;
        PlayerStats.SetFloat(
            Keys.Join2(profilePrefix, Keys.MaxDamage()),
            maxDamage
        );
        scratch15 = (int) constH;
        PlayerStats.SetFloat(
            Keys.Join2(profilePrefix, Keys.ReloadTime()),
            reloadTime
        );
        scratch07 = (int) constI;
        PlayerStats.SetFloat(
            Keys.Join2(profilePrefix, Keys.CritChance()),
            critChance
        );
        scratch26 = (int) (scratch06 + scratch13);
        PlayerStats.SetFloat(
            Keys.Join2(profilePrefix, Keys.Cooldown()),
            cooldown
        );
        scratch27 = scratch06 + scratch06;
        UnityRuntimeServices.Invoke(
            typeof(PlayerStats),
            StringTable.Get(1049),
            new object[]
                {
                    Keys.Join2(profilePrefix, Keys.SavedMaxHealth()),
                    maxHealth
                },
            typeof(UnityEngine.MonoBehaviour)
        );
        scratch02 = (int) (scratch05 + scratch36);
        // Save runs once, after every stat has been written.
        PlayerStats.Save();
        scratch28 = 8.25f;
        // Only player 0 refreshes the HUD, and only after the new values have been saved.
        if (playerNum == 0)
        {
            DFHUD.RefreshHealth();
            DFHUD.RefreshDamage();
            scratch11 = (int) constJ;
            DFHUD.RefreshSpeed();
            scratch29 = 146;
            DFHUD.RefreshItems();
            scratch13 = -53;
            DFHUD.RefreshStats();
            scratch30 = (int) constK;
        }
    }
}
