/*
 * Keeps per-player stat values in parallel 200-entry arrays, indexed by a slot that GetSlot
 * assigns to each mpnum through a Hashtable and a one-entry cache. Writers pick the target array
 * by comparing the key string against StatKeys values. Set stores strings passed through
 * ValueCodec.Encode, or a GameObject as it is, while SetInt stores plain ints in the raw arrays.
 * Get reads back only the raw arrays. Writes may claim a new slot but reads never do, so an mpnum
 * that was never written reads as -1.
 */
using UnityEngine;

public partial class PlayerStatsTable : MonoBehaviour {
    /// <summary>
    /// Maps mpnum (boxed int) to its slot index; all the arrays below share these indexes.
    /// </summary>
    static System.Collections.Hashtable statSlots = new System.Collections.Hashtable();
    static int lastSlotMpnum;
    /// <summary>
    /// The cache holds only while the index is above -1, so the starting pair (0, -1) never counts
    /// as a hit.
    /// </summary>
    static int lastSlotIndex = -1;
    /// <summary>
    /// Each array is indexed by slot, so its length bounds how many players fit.
    /// </summary>
    static int[] encodedStat1 = new int[200];
    static int[] encodedStat2 = new int[200];
    static int[] encodedStat3 = new int[200];
    static int[] encodedStat4 = new int[200];
    static int[] encodedStat5 = new int[200];
    static int[] encodedStat6 = new int[200];
    static int[] encodedStat7 = new int[200];
    static int[] encodedStat8 = new int[200];
    static int[] encodedStat9 = new int[200];
    static int[] encodedStat10 = new int[200];
    static string[] encodedStat11 = new string[200];
    static string[] encodedStat12 = new string[200];
    static string[] encodedStat13 = new string[200];
    static GameObject[] objectStat14 = new GameObject[200];
    static int[] rawStat1 = new int[200];
    static int[] rawStat2 = new int[200];
    static int[] rawStat3 = new int[200];
    static int[] rawStat4 = new int[200];
    static int[] rawStat5 = new int[200];
    static int[] rawStat6 = new int[200];
    static int[] rawStat7 = new int[200];
    static int[] rawStat11 = new int[200];
    static int[] rawStat12 = new int[200];
    static int[] rawStat13 = new int[200];

    private static int Store(int mpnum, string key, int value) {
        int slot = GetSlot(mpnum, true);
        if (slot == -1) return -1;
        // Keys are compared by string value, and the first match wins; a key outside Key1 to Key10
        // writes nothing and returns -1.
        if (key == StatKeys.Key1()) encodedStat1[slot] = ValueCodec.Encode(value);
        else if (key == StatKeys.Key2()) encodedStat2[slot] = ValueCodec.Encode(value);
        else if (key == StatKeys.Key3()) encodedStat3[slot] = ValueCodec.Encode(value);
        else if (key == StatKeys.Key4()) encodedStat4[slot] = ValueCodec.Encode(value);
        else if (key == StatKeys.Key5()) encodedStat5[slot] = ValueCodec.Encode(value);
        else if (key == StatKeys.Key6()) encodedStat6[slot] = ValueCodec.Encode(value);
        else if (key == StatKeys.Key7()) encodedStat7[slot] = ValueCodec.Encode(value);
        else if (key == StatKeys.Key8()) encodedStat8[slot] = ValueCodec.Encode(value);
        else if (key == StatKeys.Key9()) encodedStat9[slot] = ValueCodec.Encode(value);
        else if (key == StatKeys.Key10()) encodedStat10[slot] = ValueCodec.Encode(value);
        else return -1;
        return 0;
    }

    public static int Set(int mpnum, string key, string value) {
        // Whatever Store reports is dropped, so callers get 0 even when the key or the slot is
        // missing.
        Store(mpnum, key, value);
        return 0;
    }

    private static int Store(int mpnum, string key, string value) {
        int slot = GetSlot(mpnum, true);
        if (slot == -1) return -1;
        // Only Key11 to Key13 are accepted here; a name from the int set writes nothing.
        if (key == StatKeys.Key11()) encodedStat11[slot] = ValueCodec.Encode(value);
        else if (key == StatKeys.Key12()) encodedStat12[slot] = ValueCodec.Encode(value);
        else if (key == StatKeys.Key13()) encodedStat13[slot] = ValueCodec.Encode(value);
        else return -1;
        return 0;
    }

    public static int Set(int mpnum, string key, GameObject value) {
        Store(mpnum, key, value);
        return 0;
    }

    private static int Store(int mpnum, string key, GameObject value) {
        int slot = GetSlot(mpnum, true);
        if (slot == -1) return -1;
        // The object is kept as a reference, with no encoding.
        if (key == StatKeys.Key14()) objectStat14[slot] = value;
        else return -1;
        return 0;
    }

    public static void SetInt(int mpnum, string key, int value) {
        StoreRaw(mpnum, key, value);
    }

    private static int StoreRaw(int mpnum, string key, int value) {
        int slot = GetSlot(mpnum, true);
        if (slot == -1) return -1;
        // Key8 to Key10 have no raw array, so those keys, like any other unknown key, fall through
        // and still return 0.
        if (key == StatKeys.Key1()) rawStat1[slot] = value;
        else if (key == StatKeys.Key2()) rawStat2[slot] = value;
        else if (key == StatKeys.Key3()) rawStat3[slot] = value;
        else if (key == StatKeys.Key4()) rawStat4[slot] = value;
        else if (key == StatKeys.Key5()) rawStat5[slot] = value;
        else if (key == StatKeys.Key6()) rawStat6[slot] = value;
        else if (key == StatKeys.Key7()) rawStat7[slot] = value;
        else if (key == StatKeys.Key11()) rawStat11[slot] = value;
        else if (key == StatKeys.Key12()) rawStat12[slot] = value;
        else if (key == StatKeys.Key13()) rawStat13[slot] = value;
        return 0;
    }

    public static int Get(int mpnum, string key) {
        return Lookup(mpnum, key);
    }

    private static int Lookup(int mpnum, string key) {
        int slot = GetSlot(mpnum, false);
        // A missing slot and an unknown key both give -1, so a stored -1 reads the same as a miss.
        if (slot == -1) return -1;
        if (key == StatKeys.Key1()) return rawStat1[slot];
        if (key == StatKeys.Key2()) return rawStat2[slot];
        if (key == StatKeys.Key3()) return rawStat3[slot];
        if (key == StatKeys.Key11()) return rawStat11[slot];
        if (key == StatKeys.Key12()) return rawStat12[slot];
        if (key == StatKeys.Key4()) return rawStat4[slot];
        if (key == StatKeys.Key5()) return rawStat5[slot];
        if (key == StatKeys.Key6()) return rawStat6[slot];
        if (key == StatKeys.Key7()) return rawStat7[slot];
        // Key8 to Key10 are not readable here and return -1.
        return key == StatKeys.Key13() ? rawStat13[slot] : -1;
    }

    // One-entry cache, then the lookup table; with create, the first free slot is claimed.
    private static int GetSlot(int mpnum, bool create)
    {
        int index = -1;
        // A hit on the Hashtable still goes through the unbox, and each result, including -1, is
        // then written to the cache.
        if (lastSlotMpnum == mpnum && lastSlotIndex > -1) index = lastSlotIndex;
        else if (statSlots[mpnum] != null) index = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(statSlots[mpnum]);
        else if (create && statSlots.Count < objectStat14.Length - 10)
        {
            // New slots are allowed only while fewer than 190 (200 - 10) are taken. The scan gives
            // the lowest index not yet held; for example, with slots 0 and 1 taken, a new mpnum
            // gets 2. ContainsValue walks the whole table, so each claim costs up to 200 full
            // scans.
            for (int b = 0; b < objectStat14.Length; b++)
            {
                if (!statSlots.ContainsValue(b))
                {
                    statSlots[mpnum] = b;
                    index = b;
                    break;
                }
            }
        }
        // A failed lookup sets the index to -1, which turns off the cache check for the next call.
        lastSlotMpnum = mpnum;
        lastSlotIndex = index;
        return index;
    }
}
