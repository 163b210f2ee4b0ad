using System;
using System.Collections;
using UnityEngine;
using Array = UnityScript.Lang.Array;

[Serializable]
public partial class SmartFoxHandler : MonoBehaviour
{
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;

    /// <summary>
    /// NonSerialized keeps Unity from saving these fields or showing them in the Inspector, so they
    /// start empty on every load and are filled only at runtime.
    /// </summary>
    [NonSerialized] public Array itemList = new Array();
    /// <summary>
    /// The slot arrays below are parallel with a fixed length of 20, so one index addresses the
    /// same slot in each. Any index outside 0 to 19 throws IndexOutOfRangeException, and resizing
    /// one array means resizing all of them.
    /// </summary>
    [NonSerialized] public string[] slotNames = new string[20];
    [NonSerialized] public string[] slotLabels = new string[20];
    [NonSerialized] public bool[] slotFlags = new bool[20];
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
    [NonSerialized] public SFSMultiplayer multiplayer;
    [NonSerialized] public float trackedValueA;
    [NonSerialized] public float trackedValueB;
    [NonSerialized] public int indexA;
    [NonSerialized] public int indexB;
    [NonSerialized] public int indexC;

    private Array queueA = new Array();
    private Array queueB = new Array();
    private int internalCounter;

    public virtual void Awake()
    {
        // StartCoroutine runs each routine up to its first yield before returning, so the first
        // routine's opening steps finish before the second starts. Reordering these calls changes
        // which setup runs first.
        StartFirstRoutine();
        StartSecondRoutine();
        StartThirdRoutine();
    }

    /// <summary>
    /// These starters are virtual, so a subclass can replace them. The routines stop when this
    /// object is destroyed or its GameObject is deactivated.
    /// </summary>
    public virtual void StartThirdRoutine()
    {
        StartCoroutine(ThirdRoutine());
    }

    private IEnumerator ThirdRoutine() => new ke(this).GetEnumerator();

    public virtual void StartSecondRoutine()
    {
        StartCoroutine(SecondRoutine());
    }

    private IEnumerator SecondRoutine() => new kg(this).GetEnumerator();

    public virtual void StartFirstRoutine()
    {
        StartCoroutine(FirstRoutine());
    }

    private IEnumerator FirstRoutine() => new ki(this).GetEnumerator();
}
