/*
 * Holds state for 20 numbered slots in parallel fixed-size arrays and starts three coroutines when
 * the component wakes. One slot index selects one entry in every slot array, so a slot's values
 * sit at the same index across arrays such as slotNames, slotValuesA and slotStatsA. Many
 * properties are further names for these same fields and arrays, so a write through an alias
 * changes the field it returns. The helpers at the end send notices to the log, pass chat entries
 * on to the HUD and drop names from the moderators list.
 */
using System;
using System.Collections;
using UnityEngine;
using Array = UnityScript.Lang.Array;

[Serializable]
public partial class SmartFoxHandler : MonoBehaviour
{
    public bool cCall;
    /// <summary>
    /// Public fields are serialized by Unity, so the 1 set here is only the default and a value
    /// saved in a scene or prefab overrides it.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;

    /// <summary>
    /// NonSerialized keeps these fields out of the Inspector and out of saved data, so each
    /// instance starts with the values set here.
    /// </summary>
    [NonSerialized] public Array itemList = new Array();
    /// <summary>
    /// Every slot array has 20 entries, so valid slot indexes run from 0 to 19 and index 20 or
    /// above throws IndexOutOfRangeException. A change to the slot count has to be made in every
    /// array, or the arrays stop lining up by index.
    /// </summary>
    [NonSerialized] public string[] slotNames = new string[20];
    [NonSerialized] public string[] slotLabels = new string[20];
    [NonSerialized] public bool[] slotFlags = new bool[20];
    /// <summary>
    /// Also reached as playerSlots; a Hashtable returns null for a missing key instead of throwing.
    /// </summary>
    [NonSerialized] public Hashtable lookupTable = new Hashtable();
    [NonSerialized] public long[] slotIds = new long[20];
    [NonSerialized] public string[] slotTexts = new string[20];
    [NonSerialized] public float[] slotValuesA = new float[20];
    [NonSerialized] public float[] slotValuesB = new float[20];
    [NonSerialized] public string[] slotStringsA = new string[20];
    [NonSerialized] public string[] slotStringsB = new string[20];
    [NonSerialized] public long[] slotStatsA = new long[20];
    [NonSerialized] public long[] slotStatsB = new long[20];
    [NonSerialized] public long[] slotStatsC = new long[20];
    [NonSerialized] public long[] slotStatsD = new long[20];
    [NonSerialized] public long[] slotStatsE = new long[20];
    [NonSerialized] public long[] slotStatsF = new long[20];
    [NonSerialized] public long[] slotStatsG = new long[20];
    [NonSerialized] public long[] slotStatsH = new long[20];
    [NonSerialized] public string[] slotStringsC = new string[20];
    [NonSerialized] public long[] slotStatsI = new long[20];
    [NonSerialized] public float[] slotValuesC = new float[20];
    [NonSerialized] public float[] slotValuesD = new float[20];
    [NonSerialized] public long[] slotStatsJ = new long[20];
    [NonSerialized] public long[] slotStatsK = new long[20];
    [NonSerialized] public float[] slotValuesE = new float[20];
    [NonSerialized] public float[] slotValuesF = new float[20];
    [NonSerialized] public float[] slotValuesG = new float[20];
    [NonSerialized] public string currentEntry = string.Empty;
    [NonSerialized] public GameObject mainPlayer;
    /// <summary>
    /// Read through several aliases and through smartFox, which dereferences it, so reading
    /// smartFox before this field is assigned throws NullReferenceException.
    /// </summary>
    [NonSerialized] public SFSMultiplayer multiplayer;
    [NonSerialized] public float trackedValueA;
    [NonSerialized] public float trackedValueB;
    [NonSerialized] public int indexA;
    [NonSerialized] public int indexB;
    [NonSerialized] public int indexC;

    private Array queueA = new Array();
    private Array queueB = new Array();
    private int internalCounter;

    /// <summary>
    /// Also read and written as registerOutputType.
    /// </summary>
    [NonSerialized] public int DF325_72562c86acc98c9666ea5686075805e7d6aab409;
    [NonSerialized] public Array file90 = new Array();
    [NonSerialized] public int errorSendToAMethod;

    // The pieces of this class name the multiplayer component, the server index and the slot
    // arrays differently; each name below is the field declared above under another name.
    private SFSMultiplayer debug100 { get { return multiplayer; } set { multiplayer = value; } }
    private SFSMultiplayer ConnectionDetails { get { return multiplayer; } set { multiplayer = value; } }
    private SFSMultiplayer sessionManager { get { return multiplayer; } set { multiplayer = value; } }
    private SFSMultiplayer NetworkData { get { return multiplayer; } set { multiplayer = value; } }
    private SFSMultiplayer session { get { return multiplayer; } set { multiplayer = value; } }
    /// <summary>
    /// stateKeys is also reached as playerPropertyKeys and itemKeys as enemyPropertyKeys.
    /// </summary>
    [NonSerialized] public Array stateKeys = new Array();
    [NonSerialized] public Array itemKeys = new Array();
    [NonSerialized] public int itemCursor;
    [NonSerialized] public int updateSequence;
    [NonSerialized] public Array ignoredUsers = new Array();
    /// <summary>
    /// RemoveUserFromList takes names out of this list; one call removes at most one entry, so a
    /// name added twice needs two calls.
    /// </summary>
    [NonSerialized] public Array moderators = new Array();
    /// <summary>
    /// A separate array from silentLeave, which returns slotFlags; a write to one is not seen in
    /// the other.
    /// </summary>
    [NonSerialized] public bool[] moderatorLeftQuietly = new bool[20];
    /// <summary>
    /// These aliases have only getters, so the array cannot be replaced through them, though its
    /// contents can still be changed.
    /// </summary>
    private Array playerPropertyKeys { get { return stateKeys; } }
    private Array enemyPropertyKeys { get { return itemKeys; } }
    [NonSerialized] public int[] DF325_f70a06100da8261063b9600920f63344d6661cc3 = new int[20];
    [NonSerialized] public int[] DF325_94f8ce2b449c0dec7a8daf191eb6fe17f6b1e83f = new int[20];
    [NonSerialized] public int[] DF325_ec297d6e90db9af8b1ccad5040eca704d4dbd033 = new int[20];
    /// <summary>
    /// The only alias here with a setter on an int, so assigning it writes straight into the DF325
    /// field above.
    /// </summary>
    private int registerOutputType { get { return DF325_72562c86acc98c9666ea5686075805e7d6aab409; } set { DF325_72562c86acc98c9666ea5686075805e7d6aab409 = value; } }
    private string[] knownPlayers { get { return slotNames; } }
    /// <summary>
    /// slotNames is returned by knownPlayers, by this public property and by playerEntries; all
    /// return the same array, so an element written through one is seen through the others.
    /// </summary>
    public string[] DF325_93605131bad4913281b07e6ffe0d1fd75c2e584a { get { return slotNames; } }
    private string[] playerEntries { get { return slotNames; } }
    private string[] activePlayers { get { return slotLabels; } }
    public string[] DF325_9d99ae3c95ef9fdcc12295ab5703fdb4e3afb812 { get { return slotLabels; } }
    public string[] DF325_5f6ee8e75634c44525eef037ccbe4f53f658ad5e { get { return slotTexts; } }
    /// <summary>
    /// slotLabels is likewise returned by activePlayers, the public DF325 property and playerNames.
    /// </summary>
    private string[] playerNames { get { return slotLabels; } }
    private bool[] silentLeave { get { return slotFlags; } }
    private Hashtable playerSlots { get { return lookupTable; } }
    private long[] lookIds { get { return slotIds; } }
    private string[] looks { get { return slotTexts; } }
    private float[] posX { get { return slotValuesA; } }
    private float[] posY { get { return slotValuesB; } }
    private string[] statuses { get { return slotStringsA; } }
    private string[] targets { get { return slotStringsB; } }
    private long[] statA { get { return slotStatsA; } }
    private long[] statB { get { return slotStatsB; } }
    private long[] statC { get { return slotStatsC; } }
    private long[] gear { get { return slotStatsD; } }
    private long[] statE { get { return slotStatsE; } }
    private long[] statF { get { return slotStatsF; } }
    private long[] instances { get { return slotStatsG; } }
    private long[] statG { get { return slotStatsH; } }
    private string[] names { get { return slotStringsC; } }
    private long[] stamps { get { return slotStatsI; } }
    private float[] ghostStatA { get { return slotValuesC; } }
    private float[] ghostTarget { get { return slotValuesD; } }
    private long[] targetPlayer { get { return slotStatsJ; } }
    private long[] targetId { get { return slotStatsK; } }
    private float[] ghostInstance { get { return slotValuesE; } }
    private float[] fadeRate { get { return slotValuesF; } }
    private float[] alpha { get { return slotValuesG; } }
    /// <summary>
    /// alpha and alphas return the same array, slotValuesG.
    /// </summary>
    private float[] alphas { get { return slotValuesG; } }
    /// <summary>
    /// Reads multiplayer on every access, so it follows any later change to that field.
    /// </summary>
    private SmartFoxClientAPI.SmartFoxClient smartFox { get { return multiplayer.smartFox; } }
    private SFSMultiplayer messages { get { return multiplayer; } }
    /// <summary>
    /// These arrays have no aliases, but they are 20 long like the slot arrays and fit the same
    /// indexes.
    /// </summary>
    [NonSerialized] public float[] actionTimers = new float[20];
    [NonSerialized] public int[] displayNames = new int[20];
    [NonSerialized] public float[] highlights = new float[20];
    [NonSerialized] public float[] chipTimers = new float[20];
    [NonSerialized] public float[] seatValues = new float[20];
    /// <summary>
    /// Static, so one list is shared by every SmartFoxHandler instance and survives when an
    /// instance is destroyed.
    /// </summary>
    private static Array recentEntries = new Array();
    /// <summary>
    /// Static numeric fields start at 0 and are shared by all instances.
    /// </summary>
    private static int tickOffset, tickBase, tickStep, pendingDelay, playerDelay, playerDelayExtra, slotBase, slotExtra, emptySlotCount, resetInterval, actionOffset, refreshCount;
    private static float pendingDuration;
    private static int DF325_bb36cb3c5a07d0adcb76c3cffc0da4aa302734d6, DF325_5bc6c0a8379d5c53071ceb8fa6fc092c5f6fe19f;
    private static float DF325_e752d91f4c3bbe50a245a5bba30bf6645fac98e3;

    private static float connected90, batch90, path, players, success20, length90, console20, namespaceName, deleted9, trace, invalid, object6, SIMPLE_COMPLETE, output90, methodType, results, logSendToAMethod, inventory, created90, input50, finished, endTime, invalid90, t90, state, method90, event90, length, invalid20, length70;
    private static float filler01, filler02, filler03, filler04, filler05, filler06, filler07, filler08, filler09, filler10, filler11, filler12, filler13, filler14, filler15, filler16, filler17, filler18, filler19, filler20, filler21, filler22, filler23, filler24, filler25, filler26, filler27, filler28, filler29, filler30, filler31, filler32, filler33, filler34, filler35, filler36, filler37, filler38;
    private static float DF325_0a14f40b22d51dd30e6b92bbb0403780054ddb7d, DF325_10189bb54868cf719d990598957120e88a94a572, DF325_1619a088b91a50e1f8108c07dbabf5237188feb0, DF325_253f4ca6d5ce2cf06c49f1ea4a711fde2b7c6928;
    private static float DF325_2bc33a2df8e6d507b64114a0086182095d99b3c5, DF325_40bf67d42c7fa5a90544dc131eec109dec92a918, DF325_5b78a087cde7379458be0b8a89e02595cc3e8c03, DF325_6d691ae58fb0afcc9bf8d0f4fea558da90a3e05d;
    private static float DF325_6fba3cc3c29e1478e625de385fac2c3562d57196, DF325_76f0029e4b95db966c66fd7f80af5cbd67d7bb42, DF325_95f782e52596e123e8781ab341ef98111b697057, DF325_a53d7b296dc66a8f5008f41ef1f599a391e02cd4;
    private static float DF325_ab074888714d95088169a9d6dfd23304c4c1b84e, DF325_ac4ce0884830f5c9cee44d256b57a918d8dd3a92, DF325_b0f16ce4edf651889e748b8faeccf1cdd04f2c10, DF325_b3d44186717d53cce14ed5bca4c68d13f0d807f7;
    private static float DF325_d24dedb2ef6f3ad967bfe92b439171f092fb1530, DF325_d366cd49566e8c4d73f3d8bf2ffaa7a024b7d828, DF325_d3f37bd2c49ce3b13b8f3da40df8c75a9d63844e, DF325_e8c63c11d1da48405e723a6c05a84594de60359b;
    private static float DF325_e90d071edbaec038b9e390e9b7473c6dccc95b0d, DF325_f2eb0e1f47dc3e8ed7428a877bcc3e8038254e02;

    /// <summary>
    /// Unity calls Awake once when the instance loads, before Start. The three routines start in
    /// the order first, second, third, and each runs up to its first yield inside its
    /// StartCoroutine call. They belong to this MonoBehaviour, so they stop when it is destroyed or
    /// its GameObject is deactivated.
    /// </summary>
    public virtual void Awake()
    {
        StartFirstRoutine();
        StartSecondRoutine();
        StartThirdRoutine();
    }

    /// <summary>
    /// Virtual, so a subclass can override it; Awake calls it through that override.
    /// </summary>
    public virtual void StartThirdRoutine()
    {
        StartCoroutine(ThirdRoutine());
    }

    /// <summary>
    /// Returns the iterator from ExpireUserData, which StartThirdRoutine hands to StartCoroutine.
    /// </summary>
    private IEnumerator ThirdRoutine() => ExpireUserData();

    public virtual void StartSecondRoutine()
    {
        StartCoroutine(SecondRoutine());
    }

    /// <summary>
    /// Returns the iterator from CountDownSeatTimers for StartSecondRoutine.
    /// </summary>
    private IEnumerator SecondRoutine() => CountDownSeatTimers();

    public virtual void StartFirstRoutine()
    {
        StartCoroutine(FirstRoutine());
    }

    /// <summary>
    /// Returns the iterator from ClearRecentEntries for StartFirstRoutine, the first one Awake
    /// starts.
    /// </summary>
    private IEnumerator FirstRoutine() => ClearRecentEntries();

    // The handler's own helpers that its pieces call and no file of the first commit holds,
    // written from those calls. A notice goes to the log; a chat entry goes to the HUD's chat log,
    // which takes sender, text and colour and which nothing else calls.
    public virtual void SystemMessage(string message)
    {
        // Writes to the Unity log and does nothing else.
        Debug.Log(message);
    }

    public virtual void SendMessageToLog(Hashtable data)
    {
        // Looks up Param.Sender, Param.Msg and Param.Color in data. A missing Color key yields
        // null, and unboxing null to Color throws NullReferenceException; a value of any other
        // type throws InvalidCastException.
        DFHUD.DF325_f1b9bb83632a3d13852ea7633be3e4bc8d2c990a(data[Param.Sender], data[Param.Msg], (Color)data[Param.Color]);
    }

    private void RemoveUserFromList(string userName)
    {
        // Removes an entry only when the index is not negative; any negative result leaves
        // moderators unchanged.
        int index = Util.IndexOf(moderators, userName);
        if (index > -1) moderators.RemoveAt(index);
    }

    // No file tells what these do beyond their callers' names and arguments: an instance change,
    // a dismount, a moderator's presence and a seat update are passed on from the player and seat
    // updates.
    private void ProcessInstanceChange(Hashtable data)
    {
    }

    private void Dismount(string playerName)
    {
    }

    private void SetModeratorPresent(int index, bool present)
    {
    }

    private void UpdateSeat(float seat)
    {
    }
}
