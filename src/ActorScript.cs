/*
 * A Unity component that exposes two radii, a particle emitter, a torso transform and a
 * DF325_b8c1f7c15dddb2481e16725573c93a7558930bce reference to the inspector, and keeps many
 * private counters, strings and runtime references for each instance. Alongside these sit
 * twenty-two static numeric fields that every ActorScript shares. Each private static Shuffle
 * method reads some of those statics and overwrites others, so its results depend on which Shuffle
 * methods ran before it and in what order. None of the Shuffle methods reads its five object
 * parameters. Initialize zeroes retryCount, rewrites two statics and makes two further calls.
 */
using System;
using UnityEngine;
using Array = UnityScript.Lang.Array;
[Serializable]
public partial class ActorScript : MonoBehaviour
{
    public bool cCall;
    public float aRad;
    public float vRad;
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    private int stateIndex;
    private bool isActive;
    private int targetCount;
    private float timer;
    private int valueA;
    private int valueB;
    private string currentLabel;
    private int valueC;
    private string resourceName;
    private int valueD;
    private int valueE;
    private int valueF;
    private int retryCount;
    private int valueG;
    private int valueH;
    private int valueI;
    private int valueJ;
    private int valueK;
    private int valueL;
    private int valueM;
    private int valueN;
    private int valueO;
    private int valueP;
    private int valueQ;
    private int valueR;
    private int valueS;
    private int valueT;
    private bool flagA;
    /// <summary>
    /// These fields are public but marked NonSerialized, so Unity neither saves them nor shows them
    /// in the inspector, and they start null or false each time the component is loaded.
    /// </summary>
    [NonSerialized]
    public object refA;
    [NonSerialized]
    public object refB;
    [NonSerialized]
    public object refC;
    [NonSerialized]
    public object refD;
    [NonSerialized]
    public bool flagB;
    [NonSerialized]
    public bool flagC;
    [NonSerialized]
    public bool flagD;
    [NonSerialized]
    public bool flagE;
    [NonSerialized]
    public bool flagF;
    [NonSerialized]
    public bool flagG;
    [NonSerialized]
    public bool flagH;
    [NonSerialized]
    public object mainPlayer;
    [NonSerialized]
    public object animationMesh;
    private bool flagI;
    private int valueU;
    private bool flagJ;
    private object refE;
    private object refF;
    private object refG;
    private DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 component;
    private DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 controller;
    private Array listA;
    private Array listB;
    private bool flagK;
    /// <summary>
    /// The static factors are not serialized. They begin at these values once per load, and every
    /// change a Shuffle method makes is seen by all instances.
    /// </summary>
    [NonSerialized]
    private static float factorA = 6.75f;
    [NonSerialized]
    private static float factorB = 16;
    [NonSerialized]
    private static float factorC = 53.5f;
    [NonSerialized]
    private static float factorD = 47.5f;
    [NonSerialized]
    private static float factorE = 53;
    [NonSerialized]
    private static int factorF = 73;
    [NonSerialized]
    private static int factorG = 85;
    [NonSerialized]
    private static float factorH = 42.75f;
    [NonSerialized]
    private static int factorI = 12;
    [NonSerialized]
    private static int factorJ = 62;
    [NonSerialized]
    private static float factorK = 47.5f;
    [NonSerialized]
    private static float factorL = 46;
    [NonSerialized]
    private static int factorM = 37;
    [NonSerialized]
    private static float factorN = 95.75f;
    [NonSerialized]
    private static int factorO = 77;
    [NonSerialized]
    private static int factorP = 25;
    [NonSerialized]
    private static int factorQ = 16;
    [NonSerialized]
    private static float factorR = 66.75f;
    [NonSerialized]
    private static int factorS = 57;
    [NonSerialized]
    private static int factorT = 96;
    [NonSerialized]
    private static float factorU = 41.75f;
    [NonSerialized]
    private static int factorV = 81;
    
    /// <summary>
    /// The constructor runs before Unity applies serialized inspector values, so the value 1 for
    /// aRad and vRad only holds for a newly added component.
    /// </summary>
    public ActorScript()
    {
        aRad = 1;
        vRad = 1;
        currentLabel = string.Empty;
        resourceName = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(5842);
        // Each instance builds its own UnityScript Array objects here, so listA and listB start
        // out separate for every component.
        listA = new Array();
        listB = new Array();
    }
    
    private static void Shuffle1(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = -25;
        // With the initial factorV of 81, factorA becomes 167.
        factorA = 86 + factorV;
        factorK = 84.5f;
        factorN = -5.75f;
        factorQ = (int) first;
        // factorQ is now -25. Subtracting the initial factorR of 66.75 gives a factorN of -91.75
        // as a float, even though factorQ is an int.
        factorN = factorQ - factorR;
    }
    
    private void Notify1(object value)
    {
    }
    
    private static void Shuffle2(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        factorU = factorN + factorM;
        // The cast truncates toward zero. With the initial values, 95.75 - 96 = -0.25, so factorJ
        // becomes 0.
        factorJ = (int) (factorN - factorT);
        factorD = 71 + factorH;
        factorL = 47.25f;
    }
    
    private void Notify2(object value)
    {
    }
    
    private static void Shuffle3(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 24.25f;
        float second = 175.75f;
        if (!(factorL >= 20))
        {
            factorM = (int) first;
            factorC = 70;
            factorL = 40.75f;
            factorJ = 14;
        }
        factorP = 44;
        // With the initial values, 42.75 + 85 = 127.75 truncates to 127, so the factorQ <= 52
        // branch below is skipped unless earlier calls lowered factorH or factorG.
        factorQ = (int) (factorH + factorG);
        if (factorQ <= 52)
        {
            factorV = 80;
            factorR = 176;
        }
        factorM = 27 + factorF;
        factorH = -19;
        if (factorP != factorJ)
        {
            factorK = 107;
            factorC = 74 - factorM;
            factorI = (int) (37.25f + factorR);
        }
        // Whatever the branch above wrote to factorI, this line replaces it with 175 (175.75
        // truncated).
        factorI = (int) second;
    }
    
    private void Notify3(object value)
    {
    }
    
    private static void Shuffle4(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = -37.75f;
        float second = 116.5f;
        factorK = factorT + factorT;
        // The cast truncates -37.75 to -37, not -38. The next line then truncates 28.25 - 37 =
        // -8.75 to -8.
        factorG = (int) first;
        factorI = (int) (28.25f + factorG);
        // The branch only runs once some earlier call has raised factorO above 90. Its starting
        // value is 77.
        if (factorO > 90)
        {
            factorR = 115.25f;
            factorS = (int) second;
        }
        factorM = (int) (factorL - factorN);
        factorC = 22.25f;
        factorI = 95;
        factorP = factorT - factorO;
    }
    
    private void Notify4(object value)
    {
    }
    
    private static void Shuffle5(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = -73;
        float second = -2;
        // With the initial values, 96 <= 25 is false, so only the last two assignments take
        // effect.
        if (factorT <= factorP)
        {
            factorK = 49.25f + factorT;
            factorU = factorQ - factorO;
            factorO = (int) first;
            factorP = (int) second;
        }
        factorN = factorD + factorU;
        factorT = (int) (factorK + factorP);
    }
    
    private void Notify5(object value)
    {
    }
    
    private static void Shuffle6(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 78.75f;
        float second = 73;
        factorE = 8;
        factorD = -28.5f;
        if (!(factorE < 31))
        {
            factorE = factorP - factorH;
            factorB = -17.5f;
            factorA = 114;
        }
        factorO = (int) first;
        // factorO was just set to 78, so with the initial value of 81 factorV drops to 3.
        factorV -= factorO;
        factorA = factorN + factorL;
        // The comparison uses the factorA just recomputed from factorN and factorL, not the value
        // it had on entry.
        if (!(factorA < factorI))
        {
            factorO = (int) second;
            factorO = (int) (factorF - factorA);
        }
    }
    
    private void Notify6(object value)
    {
    }
    
    private static void Shuffle7(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 128.5f;
        float second = 27.5f;
        float third = 115.5f;
        float fourth = -27.25f;
        float fifth = 18.25f;
        if (!(factorB < factorD))
        {
            factorP = (int) first;
            factorL = factorA - factorI;
        }
        factorO = (int) second;
        factorO = (int) third;
        if (!(factorK < 66))
            factorA = 61.5f + factorC;
        factorJ = (int) fourth;
        // factorO is 115 here, after 115.5 is truncated. With the initial factorS of 57, factorH
        // becomes 172.
        factorH = factorS + factorO;
        factorM = 12;
        factorU = -42;
        // The cast truncates 18.25 to 18.
        factorS = (int) fifth;
    }
    
    private void OnAim(object aim)
    {
    }
    
    private static void Shuffle8(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 74;
        float second = -63.75f;
        factorA = 22 + factorC;
        factorJ = (int) first;
        // The cast truncates -63.75 to -63.
        factorQ = (int) second;
    }
    
    private void Notify7(object obj)
    {
    }
    
    private static void Shuffle9(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        if (factorV == factorA)
        {
            factorK = 69.25f;
            factorO = (int) (13f - factorS);
            factorP = (int) (factorE - factorQ);
            factorH = 65;
        }
        factorD = -39.5f;
        if (!(factorF < factorN))
            factorK = 163;
        if (factorT != 95)
        {
            factorJ = (int) (31.75f + factorJ);
            factorK = 57;
        }
        // factorD was set to -39.5 above, so this always comes to factorC + 39.5.
        factorR = factorC - factorD;
        factorL = 90.5f + factorG;
    }
    
    private void Refresh1()
    {
    }
    
    private static void Shuffle10(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 62.25f;
        float second = 83;
        factorD = 71;
        // factorV becomes twice factorO. With the initial factorO of 77 that gives 154.
        factorV = factorO + factorO;
        factorT = (int) first;
        if (!(factorN > factorP))
        {
            factorQ = -47;
            factorI = (int) second;
        }
        // factorI may already have been set to 83 by the branch above, which makes this result 4.5
        // - 83 = -78.5, truncated to -78.
        if (!(factorM <= factorC))
            factorO = (int) (4.5f - factorI);
        // factorJ becomes twice factorQ, using -47 if the earlier branch ran.
        factorJ = factorQ + factorQ;
        factorU = 71.75f;
    }
    
    private void Refresh2()
    {
    }
    
    private static void Shuffle11(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 73.75f;
        // The float difference is truncated toward zero before it is stored in the int factorG.
        factorG = (int) (factorU - factorJ);
        factorV = (int) first;
        factorS = 7;
    }
    
    public void Initialize()
    {
        ActorScript self = this;
        retryCount = 0;
        // With the initial factorD of 47.5, this is 12.5, which truncates to 12. Any Shuffle call
        // that ran earlier may have changed factorD.
        factorM = (int) (60 - factorD);
        self.DF325_95e0a0cc03a678368446febf63b9758f6a9d95ba();
        factorB = 107;
        // The call on the next line is made only if retryCount is still below 6 after the method
        // called above. It was zeroed at the start of Initialize.
        if (retryCount < 6)
            DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.IE();
    }
}
