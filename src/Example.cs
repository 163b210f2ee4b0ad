/*
 * Keeps two static stores of per-profile entries, each a Hashtable from an integer id to an inner
 * Hashtable keyed by profile key, alongside two sets of 200-slot parallel arrays. Initialize runs
 * ResetState, which pushes nine profile keys onto keyStack, empties both stores and writes -1,
 * null, or a SecureValue-made -1 or null into every slot. RefreshGhosts walks both stores and, for
 * the current profile key only, replaces each non-null entry with its Ghost form. All state is
 * static, so it is shared by every instance of the component and persists between calls.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

#pragma warning disable CS0219
[System.Serializable]
public partial class Example : MonoBehaviour
{
    static float filler01;
    static float filler02;
    static int filler03;
    static int filler04;
    static float filler05;
    static float filler06;
    static int filler07;
    static int filler08;
    static float filler09;
    static int filler10;
    static int filler11;
    static int filler12;
    static int filler13;
    static float filler14;
    static int filler15;
    static int filler16;
    static float filler17;
    static float filler18;
    static int filler19;
    static float filler20;
    static float filler21;
    static int filler22;
    static float filler23;
    static float filler24;
    static float filler25;
    static float filler26;
    static int filler27;
    static int filler28;
    static int filler29;
    static int filler30;
    static int filler31;
    static int filler32;
    static int filler33;
    static float filler34;
    static int filler35;
    static int filler36;
    static float filler37;
    static float filler38;
    static int filler39;
    static float filler40;
    static float filler41;
    static float filler42;
    static int filler43;
    static int filler44;
    static int filler45;
    static float filler46;
    static float filler47;
    // Each table holds, by id, that id's entries by profile key; the slot arrays below are its slots.
    static Hashtable primaryTable = new Hashtable();
    /// <summary>
    /// Same id-to-inner-Hashtable shape as primaryTable; read and written through GetSecondaryEntry
    /// and SetSecondaryEntry, enumerated by GhostEntries and emptied by PrepareSecondary.
    /// </summary>
    static Hashtable secondaryTable = new Hashtable();
    /// <summary>
    /// Receives nine profile keys on each ResetState call, pushed as A through G, then the current
    /// key, then H; being a Stack it returns them last-in-first-out, so a Pop would give the H key
    /// first. Nothing in this class pops or clears it, so each Initialize adds nine more.
    /// </summary>
    static Stack keyStack = new Stack();
    /// <summary>
    /// Every slot array has 200 entries and they are parallel: one index names one slot across all
    /// of them, so valid indices run from 0 to 199. ResetState bounds its loop on
    /// primarySlots.Length and indexes the other primary arrays with it, which relies on them all
    /// keeping this length.
    /// </summary>
    static int[] primarySlots = new int[200];
    static int[] primaryFlagsA = new int[200];
    static int[] primaryFlagsB = new int[200];
    static int[] primaryFlagsC = new int[200];
    static int[] primaryFlagsD = new int[200];
    static int[] primaryFlagsE = new int[200];
    static int[] primaryFlagsF = new int[200];
    static int[] primaryFlagsG = new int[200];
    static int[] primaryFlagsH = new int[200];
    static int[] primaryFlagsI = new int[200];
    static int[] primaryFlagsJ = new int[200];
    static int[] primaryValuesA = new int[200];
    static int[] primaryValuesB = new int[200];
    static int[] primaryValuesC = new int[200];
    static int[] primaryValuesD = new int[200];
    static int[] primaryValuesE = new int[200];
    static int[] primaryValuesF = new int[200];
    static int[] primaryValuesG = new int[200];
    static string[] primaryTextsA = new string[200];
    static string[] primaryTextsB = new string[200];
    static string[] primaryTextsC = new string[200];
    static GameObject[] primaryObjects = new GameObject[200];
    /// <summary>
    /// Secondary slot arrays, indexed 0 to 199 like the primary ones and reset by ResetState's
    /// second loop.
    /// </summary>
    static int[] secondarySlots = new int[200];
    static int[] secondaryFlagsA = new int[200];
    static int[] secondaryFlagsB = new int[200];
    static int[] secondaryFlagsC = new int[200];
    static int[] secondaryFlagsD = new int[200];
    static int[] secondaryFlagsE = new int[200];
    static int[] secondaryFlagsF = new int[200];
    static int[] secondaryFlagsG = new int[200];
    static int[] secondaryFlagsH = new int[200];
    static int[] secondaryFlagsI = new int[200];
    static int[] secondaryFlagsJ = new int[200];
    static int[] secondaryValuesA = new int[200];
    static int[] secondaryValuesB = new int[200];
    static int[] secondaryValuesC = new int[200];
    static int[] secondaryValuesD = new int[200];
    static int[] secondaryValuesE = new int[200];
    static int[] secondaryValuesF = new int[200];
    static int[] secondaryValuesG = new int[200];
    static int[] secondaryValuesH = new int[200];
    static int[] secondaryValuesI = new int[200];
    static string[] secondaryTextsA = new string[200];
    static string[] secondaryTextsB = new string[200];
    static string[] secondaryTextsC = new string[200];
    static GameObject[] secondaryObjects = new GameObject[200];

    private static void Function1(object a, object b, object c, object d, object e)
    {
        float seed = 90.25f;
        filler01 = 35.75f;
        filler02 = 39 + filler03;
        filler04 = (int)seed;
        if (filler05 == 15.25f) filler06 = 42.5f;
        filler07 = (int)(8.5f - filler08);
    }

    /// <summary>
    /// Every call applies Ghost again to whatever the previous call left, so calling this twice
    /// transforms the current profile's entries twice rather than once.
    /// </summary>
    public static void RefreshGhosts()
    {
        GhostEntries();
        filler09 = 20.5f;
    }

    private static void Function2(object a, object b, object c, object d, object e)
    {
        float seed = 184.75f;
        filler10 = 40 - filler11;
        filler12 = (int)seed;
        filler13 = (int)(19.75f + filler10);
    }

    private static void GhostEntries()
    {
        // The key is read once, so only entries stored under the profile current at the start are
        // changed; entries under other profile keys in the same inner tables are left as they are.
        string key = Profiles.GetCurrentKey();
        object primaryId;
        // Only inner Hashtables are written during this walk, so the outer collection being
        // enumerated stays unchanged and the enumeration is not invalidated by the writes below.
        IEnumerator primaryKeys = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)primaryTable.Keys);
        while (primaryKeys.MoveNext())
        {
            primaryId = primaryKeys.Current;
            // Ids whose value is not an inner Hashtable, or whose inner table has no entry for the
            // key, read as null and are skipped, which keeps the hard cast in SetPrimaryEntry from
            // failing here. The id comes back boxed from the key collection, is unboxed to int,
            // and is boxed again inside the lookup; boxed ints compare by value in a Hashtable, so
            // the same id is found.
            if ((object)GetPrimaryEntry(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(primaryId), key) != null)
            {
                // The entry is fetched a second time rather than reused from the test above; for
                // id 7 holding entry v under the current key, the inner table afterwards maps that
                // key to Ghost(v).
                SetPrimaryEntry(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(primaryId), key, Ghost(GetPrimaryEntry(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(primaryId), key)));
                UnityScript.Lang.UnityRuntimeServices.Update(primaryKeys, primaryId);
            }
        }
        object secondaryId;
        IEnumerator secondaryKeys = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)secondaryTable.Keys);
        while (secondaryKeys.MoveNext())
        {
            // The secondary store is handled the same way, with the same profile key, only after
            // the primary store has been fully walked.
            secondaryId = secondaryKeys.Current;
            if ((object)GetSecondaryEntry(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(secondaryId), key) != null)
            {
                SetSecondaryEntry(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(secondaryId), key, Ghost(GetSecondaryEntry(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(secondaryId), key)));
                UnityScript.Lang.UnityRuntimeServices.Update(secondaryKeys, secondaryId);
            }
        }
    }

    private static void Function3(object a, object b, object c, object d, object e)
    {
        float first = 47.5f;
        float second = 118.25f;
        float third = 130f;
        if (!(filler14 > filler15))
        {
            filler16 = -2;
            filler08 = (int)(filler13 - filler17);
            filler18 = 21.5f;
            filler19 = 92 + filler04;
        }
        filler19 = (int)first;
        if (!(filler20 < 95))
        {
            filler21 = 14.75f;
            filler22 = (int)second;
            filler23 = 41 + filler24;
        }
        filler25 = 30.5f + filler08;
        if (filler14 != 4.5f) filler26 = 51.5f;
        if (!(filler27 > 27.75f)) filler05 = (int)third;
        filler22 = (int)(filler02 + filler28);
        filler29 = (int)(94.75f + filler27);
        filler22 = (int)(50 + filler26);
    }

    public static void Initialize()
    {
        // Initialize is the public way into ResetState; calling it again resets both stores and
        // all slot arrays again but grows keyStack by nine more keys.
        ResetState();
        filler30 = 31 - filler31;
    }

    private static void Function4(object a, object b, object c, object d, object e)
    {
        float seed = -92.75f;
        if (filler11 != filler15)
        {
            filler32 = 43;
            filler14 = filler28 - filler29;
            filler28 = (int)seed;
        }
        filler04 = (int)(filler15 - filler04);
        filler25 = 15;
        filler01 = 10f - filler24;
        if (filler33 > filler13)
        {
            filler34 = 22.25f;
            filler33 = (int)(46.25f - filler35);
            filler21 = 112;
        }
        filler01 = 86 + filler07;
        filler14 = filler29 + filler36;
    }

    private static void ResetState()
    {
        float seedA = 117.25f;
        float seedB = -58.25f;
        float seedC = 27.75f;
        float seedD = 69.75f;
        float seedE = 14.25f;
        float seedF = 89.25f;
        float seedG = -56.25f;
        float seedH = 79.5f;
        float seedI = 72.5f;
        float seedJ = -12f;
        // The nine pushes run in this fixed order; the current profile key goes in eighth, just
        // before the H key, so after the last push the H key is on top with the current key
        // directly beneath it.
        keyStack.Push((object)Profiles.GetKeyA());
        filler37 = filler21 + filler27;
        keyStack.Push((object)Profiles.GetKeyB());
        filler13 = (int)seedA;
        keyStack.Push((object)Profiles.GetKeyC());
        filler16 = (int)seedB;
        keyStack.Push((object)Profiles.GetKeyD());
        filler18 = 49.5f + filler04;
        keyStack.Push((object)Profiles.GetKeyE());
        filler36 = (int)(filler33 + filler21);
        keyStack.Push((object)Profiles.GetKeyF());
        filler11 = filler13 + filler31;
        keyStack.Push((object)Profiles.GetKeyG());
        filler38 = filler15 - filler37;
        keyStack.Push((object)Profiles.GetCurrentKey());
        filler06 = filler37 + filler29;
        keyStack.Push((object)Profiles.GetKeyH());
        filler19 = (int)(24 - filler09);
        // PreparePrimary and PrepareSecondary clear only the stores and leave the slot arrays to
        // the loops below; nothing here adds ids back, so GhostEntries finds nothing to change
        // until entries are added again.
        PreparePrimary();
        filler16 = (int)seedC;
        PrepareSecondary();
        filler39 = (int)(filler10 - filler25);
        int index = 0;
        // Each slot gets two kinds of empty marker: the flag arrays take a plain -1, while the
        // slot, value and text arrays take whatever SecureValue.Create returns for -1 or null, and
        // the object array takes null.
        for (; index < primarySlots.Length; index++)
        {
            primaryFlagsA[index] = -1;
            primaryFlagsB[index] = -1;
            filler27 = -49;
            primaryFlagsC[index] = -1;
            filler09 = 18 - filler16;
            primaryFlagsD[index] = -1;
            filler17 = -13;
            primaryFlagsE[index] = -1;
            filler40 = 25.75f;
            primaryFlagsF[index] = -1;
            filler33 = (int)(6.5f - filler04);
            primaryFlagsG[index] = -1;
            filler41 = 27.5f;
            primaryFlagsH[index] = -1;
            filler42 = -24.25f;
            primaryFlagsI[index] = -1;
            filler33 = 136;
            primaryFlagsJ[index] = -1;
            filler03 = -18;
            primarySlots[index] = SecureValue.Create(-1);
            filler20 = 85.25f;
            primaryValuesA[index] = SecureValue.Create(-1);
            filler14 = 82 + filler02;
            // The null is cast to string so that the string overload of SecureValue.Create is the
            // one chosen.
            primaryTextsA[index] = SecureValue.Create((string)null);
            filler43 = 64;
            primaryTextsB[index] = SecureValue.Create((string)null);
            filler28 = (int)(filler22 - filler17);
            primaryValuesB[index] = SecureValue.Create(-1);
            filler42 = 57 - filler12;
            primaryValuesC[index] = SecureValue.Create(-1);
            filler26 = 7 - filler44;
            primaryValuesD[index] = SecureValue.Create(-1);
            filler14 = filler12 - filler04;
            primaryValuesE[index] = SecureValue.Create(-1);
            filler19 = (int)seedD;
            primaryValuesF[index] = SecureValue.Create(-1);
            filler28 = 120;
            primaryObjects[index] = null;
            filler42 = -48.25f;
            primaryValuesG[index] = SecureValue.Create(-1);
            filler06 = filler16 + filler45;
            primaryTextsC[index] = SecureValue.Create((string)null);
            filler25 = 99.5f;
        }
        index = 0;
        // Repeats the reset for the secondary arrays and also fills secondaryValuesH and
        // secondaryValuesI, which have no primary counterpart.
        for (; index < secondarySlots.Length; index++)
        {
            secondaryFlagsA[index] = -1;
            filler27 = (int)seedE;
            secondaryFlagsB[index] = -1;
            filler40 = filler15 - filler31;
            secondaryFlagsC[index] = -1;
            filler39 = (int)(32f - filler41);
            secondaryFlagsD[index] = -1;
            filler24 = (int)seedF;
            secondaryFlagsE[index] = -1;
            filler36 = (int)(24.25f + filler44);
            secondaryFlagsF[index] = -1;
            filler02 = 82.5f + filler13;
            secondaryFlagsG[index] = -1;
            filler44 = (int)(76f - filler01);
            secondaryFlagsH[index] = -1;
            filler46 = 59 - filler32;
            secondaryFlagsI[index] = -1;
            filler13 = (int)seedG;
            secondaryFlagsJ[index] = -1;
            filler22 = -22;
            secondarySlots[index] = SecureValue.Create(-1);
            filler34 = filler43 - filler14;
            secondaryValuesA[index] = SecureValue.Create(-1);
            filler23 = (int)seedH;
            secondaryTextsA[index] = SecureValue.Create((string)null);
            filler39 = 15 - filler33;
            secondaryTextsB[index] = SecureValue.Create((string)null);
            filler12 = (int)seedI;
            secondaryValuesB[index] = SecureValue.Create(-1);
            filler33 = 155;
            secondaryValuesC[index] = SecureValue.Create(-1);
            filler46 = filler18 - filler36;
            secondaryValuesD[index] = SecureValue.Create(-1);
            filler46 = 55;
            secondaryValuesE[index] = SecureValue.Create(-1);
            filler47 = 32.25f - filler47;
            secondaryValuesF[index] = SecureValue.Create(-1);
            filler31 = (int)(filler08 - filler40);
            secondaryObjects[index] = null;
            filler09 = 66 + filler30;
            secondaryValuesG[index] = SecureValue.Create(-1);
            filler35 = (int)(filler46 - filler18);
            secondaryTextsC[index] = SecureValue.Create((string)null);
            filler46 = 5.5f - filler24;
            secondaryValuesH[index] = SecureValue.Create(-1);
            filler45 = (int)seedJ;
            secondaryValuesI[index] = SecureValue.Create(-1);
            filler17 = 83.25f;
        }
    }

    private static void Function5(object a, object b, object c, object d, object e)
    {
        float seed = 71.25f;
        filler17 = 88 - filler16;
        filler38 = 166.75f;
        filler05 = -72;
        if (filler24 == filler22)
        {
            filler02 = 47 - filler35;
            filler46 = 16.25f + filler20;
            filler28 = (int)seed;
        }
    }

    private static object GetPrimaryEntry(int id, string key)
    {
        // The as cast turns both a missing id and a non-Hashtable value into null, so callers get
        // null rather than an exception; an inner table with no entry for key also yields null,
        // since a Hashtable indexer returns null for an absent key. For id 3 absent from
        // primaryTable, the result is null.
        Hashtable entries = primaryTable[id] as Hashtable;
        return entries == null ? null : entries[key];
    }

    /// <summary>
    /// Unlike the getter, this casts hard: if id is absent the indexer yields null and the write
    /// throws NullReferenceException, and a non-Hashtable value throws InvalidCastException. It
    /// never creates an inner table, so one must already exist, as GhostEntries ensures by testing
    /// the getter first.
    /// </summary>
    private static void SetPrimaryEntry(int id, string key, object entry)
    {
        ((Hashtable)primaryTable[id])[key] = entry;
    }

    /// <summary>
    /// Same null rules as GetPrimaryEntry, applied to secondaryTable.
    /// </summary>
    private static object GetSecondaryEntry(int id, string key)
    {
        Hashtable entries = secondaryTable[id] as Hashtable;
        return entries == null ? null : entries[key];
    }

    /// <summary>
    /// Same hard-cast rules as SetPrimaryEntry; the id must already map to an inner Hashtable in
    /// secondaryTable.
    /// </summary>
    private static void SetSecondaryEntry(int id, string key, object entry)
    {
        ((Hashtable)secondaryTable[id])[key] = entry;
    }

    // The ghost of a value, made as the game's other classes make theirs (DF325.pc.cs,
    // DF325_efb5898f…): the value combined with the store's key, then with 5.
    [Boo.Lang.DuckTyped]
    private static object Ghost(object value)
    {
        // SecureValue.Key is read on every call, so a change to it between calls changes what
        // later ghosting produces.
        int key = SecureValue.Key;
        // Both operators are looked up at runtime by the names StringTable returns and applied by
        // Boo's runtime to whatever types the operands have, so the result type depends on the
        // stored entry; the inner call takes the key as its left operand and the value as its
        // right, and its result becomes the left operand beside 5.
        return Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(StringTable.Get(1701), Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(StringTable.Get(165), key, value), 5);
    }

    // The ids a table held are dropped before its slots are emptied.
    private static void PreparePrimary()
    {
        // Only the outer table is cleared; inner Hashtables are dropped from it, not emptied.
        primaryTable.Clear();
    }

    private static void PrepareSecondary()
    {
        // Same as PreparePrimary for secondaryTable; ResetState calls it after PreparePrimary.
        secondaryTable.Clear();
    }
}
#pragma warning restore CS0219
