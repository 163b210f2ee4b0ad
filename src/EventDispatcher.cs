using UnityEngine;

public partial class EventDispatcher : MonoBehaviour
{
    static System.Collections.Hashtable playerSlots = new System.Collections.Hashtable();
    static int lastSlotMpnum;
    static int lastSlotIndex = -1;
    static int[] encodedValues1 = new int[200];
    static int[] encodedValues2 = new int[200];
    static int[] encodedValues3 = new int[200];
    static int[] encodedValues4 = new int[200];
    static int[] encodedValues5 = new int[200];
    static int[] encodedValues6 = new int[200];
    static int[] encodedValues7 = new int[200];
    static int[] encodedValues8 = new int[200];
    static int[] encodedValues9 = new int[200];
    static int[] encodedValues10 = new int[200];
    static int[] rawValues1 = new int[200];
    static int[] rawValues2 = new int[200];
    static int[] rawValues3 = new int[200];
    static int[] rawValues4 = new int[200];
    static int[] rawValues5 = new int[200];
    static int[] rawValues6 = new int[200];
    static int[] rawValues7 = new int[200];
    static int[] rawValues11 = new int[200];
    static int[] rawValues12 = new int[200];
    static int[] rawValues13 = new int[200];
    static string[] encodedTexts11 = new string[200];
    static string[] encodedTexts12 = new string[200];
    static string[] encodedTexts13 = new string[200];
    static GameObject[] playerObjects = new GameObject[200];
    static int decoyA;
    static float decoyB;
    static float decoyC;

    private static void SetValueInternal(int mpnum, string key, int value)
    {
        int a = FindPlayerSlot(mpnum, true);
        if (a == -1) return;
        // Keys are compared by string equality in this order, so the first match wins. A key that
        // matches none is ignored.
        if (key == PlayerKeys.Key1()) encodedValues1[a] = ValueCodec.Encode(value);
        else if (key == PlayerKeys.Key2()) encodedValues2[a] = ValueCodec.Encode(value);
        else if (key == PlayerKeys.Key3()) encodedValues3[a] = ValueCodec.Encode(value);
        else if (key == PlayerKeys.Key4()) encodedValues4[a] = ValueCodec.Encode(value);
        else if (key == PlayerKeys.Key5()) encodedValues5[a] = ValueCodec.Encode(value);
        else if (key == PlayerKeys.Key6()) encodedValues6[a] = ValueCodec.Encode(value);
        else if (key == PlayerKeys.Key7()) encodedValues7[a] = ValueCodec.Encode(value);
        else if (key == PlayerKeys.Key8()) encodedValues8[a] = ValueCodec.Encode(value);
        else if (key == PlayerKeys.Key9()) encodedValues9[a] = ValueCodec.Encode(value);
        else if (key == PlayerKeys.Key10()) encodedValues10[a] = ValueCodec.Encode(value);
    }

    public static void SetInt(int mpnum, string key, int value)
    {
        SetIntInternal(mpnum, key, value);
        // This runs even when no player slot was found.
        decoyA = 116;
    }

    /// <summary>
    /// Keys 8 to 10 are not matched here and are dropped silently. Keys 11 to 13 store whole
    /// numbers here and text in SetValueInternal.
    /// </summary>
    private static void SetIntInternal(int mpnum, string key, int value)
    {
        int a = FindPlayerSlot(mpnum, true);
        if (a == -1) return;
        // Keys 1 to 7 land in rawValues here but in encodedValues through the int
        // SetValueInternal, so the two stores stay separate for the same key.
        if (key == PlayerKeys.Key1()) rawValues1[a] = value;
        else if (key == PlayerKeys.Key2()) rawValues2[a] = value;
        else if (key == PlayerKeys.Key3()) rawValues3[a] = value;
        else if (key == PlayerKeys.Key4()) rawValues4[a] = value;
        else if (key == PlayerKeys.Key5()) rawValues5[a] = value;
        else if (key == PlayerKeys.Key6()) rawValues6[a] = value;
        else if (key == PlayerKeys.Key7()) rawValues7[a] = value;
        else if (key == PlayerKeys.Key11()) rawValues11[a] = value;
        else if (key == PlayerKeys.Key12()) rawValues12[a] = value;
        else if (key == PlayerKeys.Key13()) rawValues13[a] = value;
    }

    public static void SetValue(int mpnum, string key, string value)
    {
        SetValueInternal(mpnum, key, value);
        decoyB = 147.25f;
    }

    private static void SetValueInternal(int mpnum, string key, string value)
    {
        int a = FindPlayerSlot(mpnum, true);
        // The empty branch skips unknown players.
        if (a == -1)
        {
        }
        else if (key == PlayerKeys.Key11()) encodedTexts11[a] = ValueCodec.Encode(value);
        else if (key == PlayerKeys.Key12()) encodedTexts12[a] = ValueCodec.Encode(value);
        else if (key == PlayerKeys.Key13()) encodedTexts13[a] = ValueCodec.Encode(value);
    }

    public static void SetValue(int mpnum, string key, GameObject value)
    {
        SetValueInternal(mpnum, key, value);
        decoyC = 72.5f;
    }

    private static void SetValueInternal(int mpnum, string key, GameObject value)
    {
        int a = FindPlayerSlot(mpnum, true);
        if (a == -1)
        {
        }
        else if (key == PlayerKeys.Key14()) playerObjects[a] = value;
    }

    public static int GetInt(int mpnum, string key) => GetIntInternal(mpnum, key);

    // One-entry cache, then the lookup table; with create, the first free slot is claimed.
    private static int FindPlayerSlot(int mpnum, bool create)
    {
        int index = -1;
        if (lastSlotMpnum == mpnum && lastSlotIndex > -1) index = lastSlotIndex;
        else if (playerSlots[mpnum] != null) index = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerSlots[mpnum]);
        else if (create && playerSlots.Count < playerObjects.Length - 10)
        {
            for (int b = 0; b < playerObjects.Length; b++)
            {
                if (!playerSlots.ContainsValue(b))
                {
                    playerSlots[mpnum] = b;
                    index = b;
                    break;
                }
            }
        }
        lastSlotMpnum = mpnum;
        lastSlotIndex = index;
        return index;
    }

    // Reads the raw values that SetInt writes, as its twin PlayerStatsTable.Lookup does.
    private static int GetIntInternal(int mpnum, string key)
    {
        int a = FindPlayerSlot(mpnum, false);
        if (a == -1) return -1;
        if (key == PlayerKeys.Key1()) return rawValues1[a];
        if (key == PlayerKeys.Key2()) return rawValues2[a];
        if (key == PlayerKeys.Key3()) return rawValues3[a];
        if (key == PlayerKeys.Key4()) return rawValues4[a];
        if (key == PlayerKeys.Key5()) return rawValues5[a];
        if (key == PlayerKeys.Key6()) return rawValues6[a];
        if (key == PlayerKeys.Key7()) return rawValues7[a];
        if (key == PlayerKeys.Key11()) return rawValues11[a];
        if (key == PlayerKeys.Key12()) return rawValues12[a];
        return key == PlayerKeys.Key13() ? rawValues13[a] : -1;
    }
}
