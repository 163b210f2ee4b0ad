using UnityEngine;

// The rush spawner's own fields, which no file of the first commit declares, and the names it uses
// for members that stand elsewhere: the rush size and the spawn call are the game manager's
// (DF325_8c321936…), the players are the player objects of DF325_3af90faf… (WorldManager.cs reads
// them as GameManager.players).
public partial class GameManager : MonoBehaviour
{
    /// <summary>
    /// Private statics shared by every GameManager instance. With no initializers the numbers start
    /// at 0 and mainPlayer and p_randrushes at null, so code reading them before assigning must
    /// allow for that.
    /// </summary>
    private static GameObject mainPlayer;
    private static randrushes p_randrushes;
    private static int _chancebias;
    private static int advinOffset;
    private static float advinX;
    private static float advinY;
    private static int advinZ;
    private static int aggrobost;
    private static int aggrolevel;
    private static int bossbase;
    private static int bossbonus;
    private static float bosslastspawn;
    private static float bosslastspawnh;
    private static int bosslastspawnmashtab;
    private static int bosslastspawnmt;
    private static int bosslastspawnscale;
    private static int bosslastspawntype;
    private static int bosslastspawnx;
    private static float bosslastspawny;
    private static int bosslastspawnz;
    private static int bossmultiplier;
    private static int bossoffset;
    private static int bossthreshold;
    private static float bosstimer;
    private static int cmr;
    private static float cmrns;
    private static int cmrns1;
    private static int cmrns2;
    private static int cmrz;
    private static float cuttrround3roundrp;
    private static float ekserushesleft;
    private static float ekserusheslost;
    private static float fxenabled;
    private static int fxmode;
    private static int gate;
    private static int level;
    private static int mintospawn;
    private static int mintospawn2;
    private static float rush8z;
    private static int rusheslost;
    private static float spawntimer;
    private static int spawnx;
    private static int spawnz;
    private static int trloops;
    private static int trloopsmax;
    private static float upravlenieeffektami;
    private static int xpball;
    private static float xpbonus;
    private static int xpgain;
    private static float y;

    /// <summary>
    /// Reads the other class's array on each call; the array is shared, so writing an element
    /// changes that player list too.
    /// </summary>
    public static GameObject[] players { get { return DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60; } }

    /// <summary>
    /// A pass-through, so reads and writes land in the game manager's field and the two can never
    /// drift apart.
    /// </summary>
    private static int rushSize
    {
        get { return DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize; }
        set { DF325_8c321936457db8841c385870969d6960c6e950f8.rushSize = value; }
    }

    /// <summary>
    /// Forwards all nine arguments in order and appends 0 as the tenth. Several neighbours share a
    /// type (the bools, the ints), so reordering either list compiles yet sends values to the wrong
    /// parameter.
    /// </summary>
    private static void SpawnObject(int eType, Vector3 position, Quaternion rotation, string state, int mpnum, bool networked, int respawnCount, bool first, bool second)
    {
        DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_6f5348dae1a55f721de9cb2907670f269dbaf32d(eType, position, rotation, state, mpnum, networked, respawnCount, first, second, 0);
    }
}
