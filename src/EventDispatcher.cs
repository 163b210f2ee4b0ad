/*
 * Per-player values are stored by player number and key string. Each internal setter gets a slot
 * index from FindPlayerSlot (called with true), returns if that gives -1, then tests the key
 * against PlayerKeys accessors in turn and writes only the first array that matches. Ints go into
 * raw arrays or through ValueCodec.Encode, strings are encoded, and GameObjects are stored as
 * passed. The public methods call an internal setter first and then assign a fixed constant to a
 * static field.
 */
using UnityEngine;

public partial class EventDispatcher : MonoBehaviour
{
    /// <summary>
    /// Accepts keys Key1 through Key10, while SetIntInternal accepts Key1 to Key7 and Key11 to
    /// Key13, so a key such as Key8 reaches only this method.
    /// </summary>
    private static void SetValueInternal(int mpnum, string key, int value)
    {
        int a = FindPlayerSlot(mpnum, true);
        if (a == -1) return;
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
        // This assignment runs even when the slot lookup failed and nothing was stored.
        decoyA = 116;
    }

    private static void SetIntInternal(int mpnum, string key, int value)
    {
        int a = FindPlayerSlot(mpnum, true);
        if (a == -1) return;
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
        // The empty block leaves the -1 case with no write; any key other than Key11 to Key13 also
        // writes nothing.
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

    /// <summary>
    /// Only Key14 is matched, and the object reference is kept without encoding.
    /// </summary>
    private static void SetValueInternal(int mpnum, string key, GameObject value)
    {
        int a = FindPlayerSlot(mpnum, true);
        if (a == -1)
        {
        }
        else if (key == PlayerKeys.Key14()) playerObjects[a] = value;
    }

    public static int GetInt(int mpnum, string key) => GetIntInternal(mpnum, key);
}
