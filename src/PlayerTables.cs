/*
 * Keeps per-player values in fixed 200-entry parallel arrays, with each player number mapped to
 * one slot index shared by every table. Setters claim a slot on a player's first write through
 * FindSlot with create set. Getters only look up, and report -1 or null for an unknown player or
 * key. Int and string entries go in through ValueCodec.Encode and come out through
 * ProtectedValue.Read, while the object table holds references directly. All state is static, so
 * every caller shares one set of tables, and the one-entry lookup cache must be dropped whenever a
 * slot is freed.
 */
using System.Collections;
using UnityEngine;

public partial class PlayerTables : MonoBehaviour
{
    /// <summary>
    /// Maps a boxed player number to its slot index in every table below.
    /// </summary>
    static Hashtable slotsByPlayer = new Hashtable();
    /// <summary>
    /// 1 marks a claimed slot and anything below 1 a free one; its length sets the table capacity.
    /// </summary>
    static int[] slotFlags = new int[200];
    static int lastSlotMpnum;
    /// <summary>
    /// One-entry lookup cache; an index of -1 means empty, and the cached player number is then
    /// ignored.
    /// </summary>
    static int lastSlotIndex = -1;
    static int[] intTable1 = new int[200];
    static int[] intTable2 = new int[200];
    static int[] intTable3 = new int[200];
    static int[] intTable4 = new int[200];
    static int[] intTable5 = new int[200];
    static int[] intTable6 = new int[200];
    static int[] intTable7 = new int[200];
    static int[] intTable8 = new int[200];
    static int[] intTable9 = new int[200];
    static int[] intTable10 = new int[200];
    static string[] stringTable1 = new string[200];
    static string[] stringTable2 = new string[200];
    static string[] stringTable3 = new string[200];
    static GameObject[] objectTable = new GameObject[200];
    static int lastClearMarker;
    static float loopMarker;
    static int offsetValue;
    static int stateMarker;
    static int shiftValue;
    static int baseValue;

    public static int GetInt(int mpnum, string key) => ReadInt(mpnum, key);

    private static int ReadInt(int mpnum, string key)
    {
        int slot = FindSlot(mpnum, false);
        if (slot == -1) return -1;
        // Key strings are compared by value, and the first match picks the table. A player with a
        // slot but an unmatched key gets -1, the same as an unknown player, so a returned -1 can
        // also mean a miss.
        if (key == TableKeys.IntKey1()) return ProtectedValue.Read(intTable1[slot]);
        if (key == TableKeys.IntKey2()) return ProtectedValue.Read(intTable2[slot]);
        if (key == TableKeys.IntKey3()) return ProtectedValue.Read(intTable3[slot]);
        if (key == TableKeys.IntKey4()) return ProtectedValue.Read(intTable4[slot]);
        if (key == TableKeys.IntKey5()) return ProtectedValue.Read(intTable5[slot]);
        if (key == TableKeys.IntKey6()) return ProtectedValue.Read(intTable6[slot]);
        if (key == TableKeys.IntKey7()) return ProtectedValue.Read(intTable7[slot]);
        if (key == TableKeys.IntKey8()) return ProtectedValue.Read(intTable8[slot]);
        if (key == TableKeys.IntKey9()) return ProtectedValue.Read(intTable9[slot]);
        if (key == TableKeys.IntKey10()) return ProtectedValue.Read(intTable10[slot]);
        return -1;
    }

    public static string GetString(int mpnum, string key) => ReadString(mpnum, key);

    private static string ReadString(int mpnum, string key)
    {
        int slot = FindSlot(mpnum, false);
        if (slot == -1) return null;
        // An unknown player and an unknown key both give null.
        if (key == TableKeys.StringKey1()) return ProtectedValue.Read(stringTable1[slot]);
        if (key == TableKeys.StringKey2()) return ProtectedValue.Read(stringTable2[slot]);
        if (key == TableKeys.StringKey3()) return ProtectedValue.Read(stringTable3[slot]);
        return null;
    }

    public static GameObject GetObject(int mpnum, string key) => ReadObject(mpnum, key);

    private static GameObject ReadObject(int mpnum, string key)
    {
        int slot = FindSlot(mpnum, false);
        if (slot == -1) return null;
        if (key == TableKeys.ObjectKey()) return objectTable[slot];
        return null;
    }

    public static void Clear()
    {
        float marker = 83f;
        ClearAll();
        lastClearMarker = (int)marker;
    }

    private static void ClearAll()
    {
        // Keys are copied first because RemoveEntry removes from the Hashtable, and changing it
        // while enumerating its live key collection would throw.
        ArrayList players = new ArrayList(slotsByPlayer.Keys);
        foreach (object player in players)
        {
            RemoveEntry(player);
            loopMarker = -27.5f;
        }
        slotsByPlayer = new Hashtable();
        offsetValue = (int)(82 - loopMarker);
        // All flags are zeroed, so the next claim starts again at slot 0.
        for (int i = 0; i < slotFlags.Length; i++) slotFlags[i] = 0;
        // Clears the cache so no lookup returns an index from before the clear.
        ResetSlots();
        stateMarker = 60;
    }

    public static void RaiseLowValues()
    {
        RaiseToMinimum();
        shiftValue = (int)(baseValue - shiftValue);
    }

    private static void RaiseToMinimum()
    {
        ArrayList players = new ArrayList(slotsByPlayer.Keys);
        foreach (object player in players)
        {
            int mpnum = (int)player;
            // Example: a stored 0 or -1 becomes 1, while 5 is left alone. The player already has a
            // slot, so SetInt claims no new one during the loop.
            if (ReadInt(mpnum, TableKeys.IntKey10()) < 1)
            {
                SetInt(mpnum, TableKeys.IntKey10(), 1);
            }
        }
    }

    // One-entry cache, then the lookup table; with create, the first free slot is claimed.
    private static int FindSlot(int mpnum, bool create)
    {
        int index = -1;
        // The cache is trusted only when it holds a real index, so a cached miss or the reset
        // state never short-circuits a later search.
        if (lastSlotMpnum == mpnum && lastSlotIndex > -1) index = lastSlotIndex;
        else if (slotsByPlayer[mpnum] != null) index = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slotsByPlayer[mpnum]);
        else if (create && slotsByPlayer.Count < slotFlags.Length - 10)
        {
            // New slots are handed out only while fewer than 190 players hold one (200 minus 10).
            // Past that the call returns -1 and SetInt drops the write. The scan takes the lowest
            // free slot.
            for (int b = 0; b < slotFlags.Length; b++)
            {
                if (slotFlags[b] < 1)
                {
                    slotsByPlayer[mpnum] = b;
                    index = b;
					slotFlags[b] = 1;
                    break;
                }
            }
        }
        // A -1 result is cached too; the > -1 check above keeps it from being reused.
        lastSlotMpnum = mpnum;
        lastSlotIndex = index;
        return index;
    }

    // Gives a player's slot back: every table entry is emptied and the slot is freed.
    private static void RemoveEntry(object player)
    {
        // An unknown player is ignored, so removing twice does nothing.
        if (slotsByPlayer[player] == null) return;
        int slot = (int)slotsByPlayer[player];
        slotsByPlayer.Remove(player);
        slotFlags[slot] = 0;
        // Int entries are reset to an encoded -1, string entries to an encoded null, and the
        // object reference is dropped, so the next player given this slot starts from these
        // values.
        intTable1[slot] = ValueCodec.Encode(-1);
        intTable2[slot] = ValueCodec.Encode(-1);
        intTable3[slot] = ValueCodec.Encode(-1);
        intTable4[slot] = ValueCodec.Encode(-1);
        intTable5[slot] = ValueCodec.Encode(-1);
        intTable6[slot] = ValueCodec.Encode(-1);
        intTable7[slot] = ValueCodec.Encode(-1);
        intTable8[slot] = ValueCodec.Encode(-1);
        intTable9[slot] = ValueCodec.Encode(-1);
        intTable10[slot] = ValueCodec.Encode(-1);
        stringTable1[slot] = ValueCodec.Encode((string)null);
        stringTable2[slot] = ValueCodec.Encode((string)null);
        stringTable3[slot] = ValueCodec.Encode((string)null);
        objectTable[slot] = null;
        // The cache may still point at this freed slot, which another player could claim next.
        ResetSlots();
    }

    // Drops the cached lookup so a later call cannot return a freed slot.
    private static void ResetSlots()
    {
        lastSlotMpnum = 0;
        lastSlotIndex = -1;
    }

    public static void SetInt(int mpnum, string key, int value)
    {
        // The slot is claimed before the key is checked, so a write with an unknown key still uses
        // up a slot for a new player.
        int slot = FindSlot(mpnum, true);
        if (slot == -1) return;
        if (key == TableKeys.IntKey1()) intTable1[slot] = ValueCodec.Encode(value);
        else if (key == TableKeys.IntKey2()) intTable2[slot] = ValueCodec.Encode(value);
        else if (key == TableKeys.IntKey3()) intTable3[slot] = ValueCodec.Encode(value);
        else if (key == TableKeys.IntKey4()) intTable4[slot] = ValueCodec.Encode(value);
        else if (key == TableKeys.IntKey5()) intTable5[slot] = ValueCodec.Encode(value);
        else if (key == TableKeys.IntKey6()) intTable6[slot] = ValueCodec.Encode(value);
        else if (key == TableKeys.IntKey7()) intTable7[slot] = ValueCodec.Encode(value);
        else if (key == TableKeys.IntKey8()) intTable8[slot] = ValueCodec.Encode(value);
        else if (key == TableKeys.IntKey9()) intTable9[slot] = ValueCodec.Encode(value);
        else if (key == TableKeys.IntKey10()) intTable10[slot] = ValueCodec.Encode(value);
    }
}
