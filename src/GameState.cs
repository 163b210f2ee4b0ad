/*
 * Static session state shared through the game: fixed-size parallel arrays for entities, NPCs and
 * players, plus flags, settings and lookup tables that any script can read or write. Player data
 * is addressed by slot rather than by mpnum. GetPlayerSlot maps an mpnum to a slot, caching the
 * last answer and, when asked, claiming a free slot and adding the player to the smallest team.
 * SetPlayerValue goes through the private slot-claiming method, which marks the slot taken in
 * playerSlotIds and then stores the value under a key that includes the slot number. ResetSlot
 * undoes the claim.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
[Serializable()]
public partial class GameState : MonoBehaviour
{
    public static DF325_8c09d274d2ebdde429638807d2cc785f6cf6a410 gameController;
    public static GameObject mainPlayer;
    public static int localPlayerId;
    public static SmartFoxHandler smartFoxHandler;
    public static int gameSetting1;
    public static int gameSetting2;
    public static int gameSetting3;
    public static int gameSetting4;
    public static int gameSetting5;
    /// <summary>
    /// With lastSlotIndex, a one-entry cache for GetPlayerSlot; lastSlotIndex is -1 when the cache
    /// holds no usable slot.
    /// </summary>
    public static int lastSlotMpnum;
    public static int lastSlotIndex;
    public static int rushSize;
    public static int gameSetting6;
    public static int gameSetting7;
    public static GameObject selectedObject;
    public static DF325_8d3b9db2dd6143de9801141d289933b69162b82d selectedItem;
    public static DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 selectedUnit;
    public static DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3 activeHandler;
    public static int gameSetting8;
    public static int gameSetting9;
    [NonSerialized()]
    public static object pendingData;
    public static bool stateFlag;
    public static int entityCounter = 1;
    /// <summary>
    /// Entity arrays are parallel: one index addresses the same entity in each of the 500-entry
    /// arrays.
    /// </summary>
    public static GameObject[] entityObjects = new GameObject[500];
    public static string[] entityNames = new string[500];
    public static int[] entityIds = new int[500];
    public static int[] entityKinds = new int[500];
    public static double[] entityTimes = new double[500];
    public static bool[] entityActive = new bool[500];
    public static bool[] entityVisible = new bool[500];
    public static int[] entityOwners = new int[500];
    public static bool[] entityLocked = new bool[500];
    public static int[] entityValues = new int[500];
    public static GameObject[] unitObjects = new GameObject[100];
    public static DF325_03c6e4dad98256b8da98db2679d8958221cda4a9[] units = new DF325_03c6e4dad98256b8da98db2679d8958221cda4a9[100];
    public static DF325_8d3b9db2dd6143de9801141d289933b69162b82d[] items = new DF325_8d3b9db2dd6143de9801141d289933b69162b82d[100];
    public static int unitCounter = 1;
    public static int[] counters = new int[50];
    public static int[] unitValues = new int[100];
    public static System.Collections.Hashtable unitLookup = new System.Collections.Hashtable();
    public static int[] npcIds = new int[200];
    public static int[] npcNumbers = new int[200];
    public static string[] npcNames = new string[200];
    public static string[] npcLabels = new string[200];
    public static int[] npcStat1 = new int[200];
    public static int[] npcStat2 = new int[200];
    public static int[] npcStat3 = new int[200];
    public static int[] npcStat4 = new int[200];
    public static int[] npcStat5 = new int[200];
    public static GameObject[] npcObjects = new GameObject[200];
    public static int[] npcStat6 = new int[200];
    public static string[] npcText = new string[200];
    public static int[] npcStat7 = new int[200];
    public static int[] npcStat8 = new int[200];
    public static float[] npcFloat = new float[200];
    public static int[] npcStat9 = new int[200];
    public static int[] npcStat10 = new int[200];
    public static int[] npcStat11 = new int[200];
    public static int[] npcStat12 = new int[200];
    public static int[] npcStat13 = new int[200];
    public static int[] npcStat14 = new int[200];
    public static int[] npcStat15 = new int[200];
    public static int[] npcStat16 = new int[200];
    public static int[] npcStat17 = new int[200];
    public static int[] npcStat18 = new int[200];
    /// <summary>
    /// Player count per team; GetPlayerSlot increments the smallest entry and ResetSlot decrements
    /// it.
    /// </summary>
    public static int[] teamSizes = new int[3];
    /// <summary>
    /// Maps an mpnum to its slot index in the player arrays, which all have 200 entries; values are
    /// boxed ints.
    /// </summary>
    public static System.Collections.Hashtable slotByMpnum = new System.Collections.Hashtable();
    public static int[] playerSlotIds = new int[200];
    public static int[] playerNumbers = new int[200];
    public static string[] playerNames = new string[200];
    public static string[] playerLabels = new string[200];
    public static int[] playerStat1 = new int[200];
    public static int[] playerStat2 = new int[200];
    public static int[] playerStat3 = new int[200];
    public static int[] playerStat4 = new int[200];
    public static int[] playerStat5 = new int[200];
    public static GameObject[] playerObjects = new GameObject[200];
    public static int[] playerStat6 = new int[200];
    public static string[] playerText = new string[200];
    public static int[] playerTeams = new int[200];
    public static int[] playerStat7 = new int[200];
    public static int[] playerStat8 = new int[200];
    public static int[] playerStat9 = new int[200];
    public static int[] playerStat10 = new int[200];
    public static int[] playerStat11 = new int[200];
    public static int[] playerStat12 = new int[200];
    public static int[] playerStat13 = new int[200];
    public static int[] playerStat14 = new int[200];
    public static int[] playerStat15 = new int[200];
    public static int[] playerStat16 = new int[200];
    public static int[] playerStat17 = new int[200];
    public static UnityScript.Lang.Array dataList1 = new UnityScript.Lang.Array(100);
    public static UnityScript.Lang.Array dataList2 = new UnityScript.Lang.Array(100);
    public static UnityScript.Lang.Array dataList3 = new UnityScript.Lang.Array(100);
    public static UnityScript.Lang.Array dataList4 = new UnityScript.Lang.Array(100);
    public static System.Collections.Hashtable lookup1 = new System.Collections.Hashtable();
    public static System.Collections.Hashtable lookup2 = new System.Collections.Hashtable();
    public static System.Collections.Hashtable lookup3 = new System.Collections.Hashtable();
    public static int[] groupValues1 = new int[20];
    public static int[] groupValues2 = new int[20];
    public static int[] groupValues3 = new int[20];
    public static int[] groupValues4 = new int[20];
    public static bool[] groupFlags1 = new bool[20];
    public static int[] groupValues5 = new int[20];
    public static bool[] groupFlags2 = new bool[20];
    public static System.Collections.Hashtable groupLookup = new System.Collections.Hashtable();
    public static float[] markerTimes1 = new float[100];
    public static float[] markerTimes2 = new float[100];
    public static Vector3[] markerPositions = new Vector3[100];
    public static bool[] markerActive = new bool[100];
    public static string text1 = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303((5444));
    public static string text2 = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303((5467));
    public static string text3 = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303((5492));
    public static string text4 = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303((5519));
    public static string text5 = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303((5532));
    public static int lowLimit = 30;
    public static int highLimit = 120;
    public static UnityScript.Lang.Array extraList = new UnityScript.Lang.Array();
    public static SFSMultiplayer Setting;
    public static bool isNetworkGame;
    public static bool isGameStarted;
    public static bool tutorial;
    public static bool pending;
    public static bool isRunning;
    public static bool busy;
    public static bool locked;
    public static bool gateLocked;
    public static string musicMood;
    public static string current;
    public static string lightMode;
    public static string hsState;
    public static int mode;
    public static int level;
    /// <summary>
    /// The enemy controller's statics, under the name the readable pieces call.
    /// </summary>
    public static class Controller
    {
        /// <summary>
        /// Forwards the call unchanged and adds no state of its own.
        /// </summary>
        public static void ConvertAllToLocal()
        {
            DF325_8c321936457db8841c385870969d6960c6e950f8.ConvertAllToLocal();
        }
    }
    /// <summary>
    /// Passes key and value straight through and returns nothing.
    /// </summary>
    public static void SetValue(string key, object value)
    {
        DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ae62c84e027daac730420a5f70e95108806e729(key, value);
    }
    private static int GetPlayerSlot(int mpnum, bool allocate)
    {
        // Stays -1 when the mpnum has no slot and none is allocated, so callers must check for a
        // negative result.
        int slot = -1;
        // The cache answers only for a real slot. A cached -1 for the same mpnum falls through to
        // the table lookup, so a later call with allocate set can still claim a slot.
        if (lastSlotMpnum == mpnum && lastSlotIndex > -1) slot = lastSlotIndex; else
        if (!RuntimeServices.EqualityOperator(slotByMpnum[mpnum], null)) slot = RuntimeServices.UnboxInt32(slotByMpnum[mpnum]); else
        if (allocate) if (slotByMpnum.Count < playerSlotIds.Length - 10)
        {
            // Takes the first index whose playerSlotIds entry, passed through the check, gives
            // less than 1. The entry itself is written by the caller, not here, so two allocations
            // before that write could pick the same index.
            for (int i = 0; i < playerSlotIds.Length; i++) if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(playerSlotIds[i]) < 1)
            {
                slotByMpnum[mpnum] = i;
                slot = i;
                int team = -1;
                int fewest = 9999999;
                // Strict less-than means ties go to the lowest team index. For example, with
                // teamSizes {2,1,1} the loop picks team 1, which becomes 2.
                for (int t = 0; t < teamSizes.Length; t++) if (teamSizes[t] < fewest)
                {
                    fewest = teamSizes[t];
                    team = t;
                }
                if (team > -1)
                {
                    teamSizes[team] = teamSizes[team] + 1;
                    playerTeams[slot] = team;
                }
                break;
            }
        }
        // Cached on every call, including a -1 result.
        lastSlotMpnum = mpnum;
        lastSlotIndex = slot;
        return slot;
    }
    /// <summary>
    /// Frees a player slot: its id entry, its mpnum mapping and its team count.
    /// </summary>
    public static void ResetSlot(int slot)
    {
        // The keys are copied into an ArrayList first, because a Hashtable cannot have entries
        // removed while its own key collection is being enumerated.
        foreach (object mpnum in new System.Collections.ArrayList(slotByMpnum.Keys)) if (RuntimeServices.UnboxInt32(slotByMpnum[mpnum]) == slot)
        {
            slotByMpnum.Remove(mpnum);
            // The team count is lowered only when an mpnum was mapped to this slot, and never
            // below zero.
            if (teamSizes[playerTeams[slot]] > 0) teamSizes[playerTeams[slot]] = teamSizes[playerTeams[slot]] - 1;
        }
        // A zero id lets the allocation scan treat this index as free again.
        playerSlotIds[slot] = 0;
        // Clears the cache so a later lookup cannot return the freed slot.
        lastSlotIndex = -1;
    }
    /// <summary>
    /// Claims the player's slot (its id entry marks it taken) and stores the value under the
    /// slot-prefixed key.
    /// </summary>
    private static void DF325_8c4c8633430626f69abdf36fcf69e0c591eb1cfa(int mpnum, string key, int value)
    {
        // Allocates if needed. When no slot is available, the value is dropped silently.
        int slot = GetPlayerSlot(mpnum, true);
        if (slot < 0) return;
        // The claim is recorded right after allocation, so the next allocation scan sees this
        // index as taken.
        playerSlotIds[slot] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(mpnum);
        // The slot number and the key are combined with Join2, so the same key stored for two
        // different players ends up under two different entries.
        DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ae62c84e027daac730420a5f70e95108806e729(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(slot.ToString(), key), value);
    }
    public static int SetPlayerValue(int mpnum, string key, int value)
    {
        // Returns 0 in every case, including when no slot could be found and nothing was stored.
        DF325_8c4c8633430626f69abdf36fcf69e0c591eb1cfa(mpnum, key, value);
        return 0;
    }
}
