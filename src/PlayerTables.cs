using System.Collections;
using UnityEngine;

public partial class PlayerTables : MonoBehaviour
{
    public static int GetInt(int mpnum, string key) => ReadInt(mpnum, key);

    private static int ReadInt(int mpnum, string key)
    {
        // The false argument is passed so that a read does not claim a slot for an unseen player.
        int slot = FindSlot(mpnum, false);
        // A player with no slot yields -1, the same value an unknown key returns, so callers
        // cannot tell the two cases apart.
        if (slot == -1) return -1;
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
        // Keys are copied into a separate list first because RemoveEntry may change slotsByPlayer,
        // and changing a Hashtable while enumerating its keys throws.
        ArrayList players = new ArrayList(slotsByPlayer.Keys);
        foreach (object player in players)
        {
            RemoveEntry(player);
            loopMarker = -27.5f;
        }
        // Replaced after the loop so no player keeps a slot, even one RemoveEntry left behind.
        slotsByPlayer = new Hashtable();
        offsetValue = (int)(82 - loopMarker);
        for (int i = 0; i < slotFlags.Length; i++) slotFlags[i] = 0;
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
        // Keys are copied because SetInt may touch slotsByPlayer while the loop runs.
        ArrayList players = new ArrayList(slotsByPlayer.Keys);
        foreach (object player in players)
        {
            // Every key in slotsByPlayer must be a boxed int, or this cast throws.
            int mpnum = (int)player;
            // A missing slot reads as -1, which is below one, so such a player is also set to 1.
            if (ReadInt(mpnum, TableKeys.IntKey10()) < 1)
            {
                SetInt(mpnum, TableKeys.IntKey10(), 1);
            }
        }
    }
}
