/*
 * Keeps a table that maps multiplayer keys to slot numbers, plus a separate local player key and
 * slot. It also keeps many per-slot collections that are indexed by those numbers. ResetAllPlayers
 * goes through ClearAllPlayers, which calls RemovePlayer and then ReleasePlayerSlot for each key.
 * Each release resets that slot's entries in every collection. Alongside this, several static
 * routines recompute shared spare fields from constants and from each other, where float-to-int
 * casts truncate toward zero. IsEventType only forwards its argument to EvaluateEventType.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Collections.Generic;

public partial class UTGamestartController : MonoBehaviour
{
    static void UpdateSpares1(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float valueA = 3.75f;
        float valueB = .5f;
        float valueC = -6.25f;
        float valueD = 81.25f;
        spare01 = (int) valueA;
        spare02 = (int) (53.75f + spare03);
        if (spare04 > 46)
            spare05 = (int) (spare06 + spare07);
        if (spare08 < 14.75f)
            spare01 = (int) (54.5f - spare09);
        if (spare10 > 58f) {
            spare11 = (int) (spare12 + spare05);
            spare07 = 48.25f + spare13;
        }
        spare14 = (int) valueB;
        // The cast truncates toward zero, so -6.25f becomes -6, not -7.
        spare15 = (int) valueC;
        if (spare08 > spare16) {
            spare08 = 68.5f;
            spare17 = 30f;
            spare18 = 18;
        }
        spare01 = (int) valueD;
    }

    /// <summary>
    /// After the clear, spare19 becomes -7, because -7.75f truncates toward zero.
    /// </summary>
    public static void ResetAllPlayers()
    {
        float spareSeed = -7.75f;
        ClearAllPlayers();
        spare19 = (int) spareSeed;
    }

    /// <summary>
    /// Order matters here: spare15 is read at 52 before it is overwritten with 8 at 55.
    /// </summary>
    static void UpdateSpares2(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float valueA = 8.25f;
        float valueB = 38f;
        float valueC = 156f;
        spare20 = 135.25f;
        spare21 = 84f - spare18;
        spare22 = 90;
        if (spare23 < spare24) {
            spare25 = (int) (spare26 + spare16);
            spare26 = 35 - spare15;
        }
        spare04 = (int) (spare16 - spare27);
        spare15 = (int) valueA;
        spare28 = (int) valueB;
        // This uses spare22 as just set to 90 at 49, so spare10 becomes spare29 + 90.
        spare10 = spare29 + spare22;
        spare30 = (int) valueC;
    }

    static void ClearAllPlayers()
    {
        float spareSeed = 120.25f;
        // The keys are copied out first because each removal deletes from playerSlots, and
        // changing a Hashtable while enumerating its Keys throws InvalidOperationException.
        UnityScript.Lang.Array list = new UnityScript.Lang.Array();
        foreach (object key in playerSlots.Keys) {
            list.Push(key);
        }
        foreach (var player in list) {
            RemovePlayer(player);
            spare31 = 35;
        }
        // Swapping in a new table makes sure it ends empty, even for keys whose release returned
        // early because their stored value was null or -1.
        playerSlots = new Hashtable();
        spare30 = (int) (spare08 + spare07);
        RefreshSlots();
        spare32 = (int) spareSeed;

    }

    /// <summary>
    /// Writes five spare fields and returns. The arguments are not read.
    /// </summary>
    static void UpdateSpares3(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        spare33 = 123f;
        spare17 = 99.75f;
        spare06 = (int) (spare10 + spare34);
        spare35 = -11f;
        spare32 = 6 - spare25;
    }

    /// <summary>
    /// Public removal entry point; the slot is released before spare36 is updated.
    /// </summary>
    public static void RemovePlayer(System.Object mpnum)
    {
        ReleasePlayerSlot(mpnum);
        spare36 = spare03 + spare37;
    }

    /// <summary>
    /// Only the second write to spare38 inside this branch lasts. At the end, spare19 is always -48
    /// and spare44 is always 77.
    /// </summary>
    static void UpdateSpares4(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float valueA = 90f;
        float valueB = 111.25f;
        float valueC = 99f;
        if (spare38 == 65) {
            spare38 = 82 - spare02;
            spare38 = (int) (82 - spare39);
            spare04 = (int) valueA;
        }
        spare31 = (int) (spare16 + spare13);
        spare01 = (int) valueB;
        if (spare02 <= 14) {
            spare05 = 80 - spare02;
            spare40 = -18;
            spare40 = spare38 + spare41;
        }
        if (spare42 != spare43)
            spare27 = -8.5f;
        // Adds the spare31 value computed at 104 in this same call.
        spare05 += spare31;
        // 70.5 is exactly representable as a float, so this exact equality can hold.
        if (spare10 == 70.5f) {
            spare06 = 166;
            spare16 = 44;
            spare30 = (int) valueC;
        }
        spare19 = -48;
        spare44 = 77;

    }

    /// <summary>
    /// Finds the slot number for a key and clears every per-slot entry at that index. The local key
    /// takes precedence and uses localPlayerSlot. Otherwise the stored table value is converted.
    /// object.Equals compares boxed values by type and value, so a boxed int 3 does not equal a
    /// boxed long 3.
    /// </summary>
    static void ReleasePlayerSlot(System.Object mpnum)
    {
        float valueA = 121.25f;
        float valueB = 160.25f;
        float valueC = -.5f;
        float valueD = 56.25f;
        float valueE = 76.75f;
        float valueF = 117.75f;
        float valueG = 11f;
        float valueH = -24.25f;
        float valueI = 115f;
        int numid = -1;
        if (object.Equals(localPlayerKey, mpnum))
            numid = localPlayerSlot;
        else if (playerSlots[mpnum] != null)
            numid = Convert.ToInt32(playerSlots[mpnum]);
        // The Hashtable indexer returns null for a missing key, so numid stays -1 and nothing is
        // touched.
        if (numid == -1)
            return;
        // For the local player this key is usually not in the table, and Hashtable.Remove does
        // nothing when the key is absent.
        playerSlots.Remove(mpnum);

        spare05 = (int) valueA;
        // This is captured before localPlayerKey is zeroed at 147. Re-testing at 149 would fail,
        // and localPlayerSlot would keep its old value.
        bool isLocal = object.Equals(localPlayerKey, mpnum);
        if (isLocal)
            localPlayerKey = 0;
        spare27 = spare45 + spare11;
        if (isLocal)
            localPlayerSlot = 0;
        spare35 = spare19 + spare02;
        // The key is already gone from the table, so a failure in any write below leaves the
        // player unregistered with only some entries reset.
        slotValue1[numid] = -1;
        spare09 = (int) (spare17 - spare22);
        slotValue2[numid] = -1;
        spare35 = 9.5f - spare03;
        slotValue3[numid] = -1;
        spare10 = spare23 - spare46;
        slotValue4[numid] = -1;
        spare04 = (int) valueB;
        slotValue5[numid] = -1;
        spare18 = 108;
        slotValue6[numid] = -1;
        spare26 = 50f - spare28;
        slotValue7[numid] = -1;
        spare45 = -66.25f;
        slotValue8[numid] = -1;
        spare14 = (int) valueC;
        slotValue9[numid] = -1;
        spare44 = spare13 + spare36;
        slotValue10[numid] = -1;
        spare09 = (int) valueD;
        slotList1[numid] = SlotDefaults.Create(-1);
        spare17 = spare10 - spare27;
        slotList2[numid] = SlotDefaults.Create(-1);
        spare47 = (int) valueE;
        // The (string) cast selects the string overload of SlotDefaults.Create for a null
        // argument.
        slotTable1[numid] = SlotDefaults.Create((string) null);
        spare42 = (int) valueF;
        slotTable2[numid] = SlotDefaults.Create((string) null);
        spare48 = spare47 + spare24;
        slotList3[numid] = SlotDefaults.Create(-1);
        spare32 = (int) (spare27 - spare06);
        slotList4[numid] = SlotDefaults.Create(-1);
        spare48 = (int) (14 - spare13);
        slotList5[numid] = SlotDefaults.Create(-1);
        spare08 = 155;
        slotList6[numid] = SlotDefaults.Create(-1);
        spare47 = (int) valueG;
        slotList7[numid] = SlotDefaults.Create(-1);
        spare23 = 100;
        slotObject[numid] = null;
        spare44 += spare15;
        slotList8[numid] = SlotDefaults.Create(-1);
        spare08 = 5.75f;
        slotTable3[numid] = SlotDefaults.Create((string) null);
        spare42 = (int) valueH;
        slotList9[numid] = SlotDefaults.Create(-1);
        spare27 = -4.25f;
        slotList10[numid] = SlotDefaults.Create(-1);
        spare15 = (int) valueI;
        slotList11[numid] = SlotDefaults.Create(-1);
        spare33 = 19 - spare27;
    }

    /// <summary>
    /// spare24 is written twice, so it always ends at 66. spare46 is -43.25 unless spare04 &gt;= 93
    /// replaces it at 222.
    /// </summary>
    static void UpdateSpares5(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float valueA = 116.25f;
        float valueB = -85.25f;
        float valueC = 66.75f;
        spare24 = (int) valueA;
        spare03 = (int) (11 + spare17);
        if (spare25 >= 65f)
            spare07 = spare06 - spare17;
        spare46 = -43.25f;
        spare31 = (int) (spare10 - spare43);
        if (spare42 <= 74)
            spare47 = (int) (67f + spare39);
        // 76.75 is exactly representable, so this inequality is false only for that exact value.
        if (spare45 != 76.75f) {
            spare07 = 105.5f;
            spare28 = (int) (23 - spare43);
            spare25 = spare41 + spare42;
        }
        if (spare04 >= 93)
            spare46 = 75 - spare32;
        spare41 = (int) valueB;
        if (spare43 < spare07) {
            spare20 = 183;
            spare22 = spare42 - spare15;
        }
        spare24 = (int) valueC;
    }

    /// <summary>
    /// Returns EvaluateEventType's result unchanged.
    /// </summary>
    public static bool IsEventType(System.Object eType)
    {
        return EvaluateEventType(eType);
    }

    /// <summary>
    /// spare42 is read at 263 before being set to -31 at 267. spare17 is reset to 9 at 261, so the
    /// value written at 256 lasts only until then.
    /// </summary>
    static void UpdateSpares6(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float valueA = 58f;
        float valueB = -23.5f;
        float valueC = -31.75f;
        if (spare04 < spare30) {
            spare21 = 94.75f;
            spare12 = 53 - spare45;
            spare34 = (int) (spare23 + spare35);
            spare48 = (int) (spare32 + spare39);
        }
        if (spare02 <= spare17) {
            spare41 = -44;
            spare15 = (int) (spare04 - spare13);
            spare33 = 59.75f + spare42;
        }
        spare20 = 33 - spare48;
        spare28 = (int) valueA;
        if (spare02 == spare22) {
            spare17 = spare44 - spare17;
            spare33 = 68.75f - spare30;
            spare37 = (int) valueB;
        }
        spare46 = 96 - spare31;
        spare17 = 9;
        if (spare24 != spare49) {
            spare17 = spare16 - spare42;
            spare15 = spare47 - spare32;
            spare46 = -3.25f;
        }
        spare42 = (int) valueC;
        // spare14 is promoted to float for this comparison.
        if (spare14 < 70.5f) {
            spare14 = -2;
            spare45 = 46f;
        }
    }
}
