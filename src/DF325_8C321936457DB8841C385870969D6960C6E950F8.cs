/*
 * Keeps static pools of pre-built, inactive objects and hands out copies by scanning for the first
 * inactive one: 20 enemies for each entry of the controller's zombiePrefab array, 20 of each of
 * four body parts, and 100 empty placeholder objects. A spawn takes a pool copy, places it,
 * configures its mover and lists it in a 100-slot table of enemies in play; a return clears that
 * listing and deactivates the object, which is what frees it for the next take. Per-player
 * hashtables keyed by player number and then by key hold local values, received values and their
 * Ghost copies, and read back -1 or null when a player or key is missing. The build entry
 * DF325_c4b01d66 must run before any spawn, part request or type check, because those look up the
 * tables it fills.
 */
#pragma warning disable 0219
using Boo.Lang;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using System.Collections;

public partial class DF325_8c321936457db8841c385870969d6960c6e950f8 : MonoBehaviour
{
    [System.NonSerialized]
    private static int DF325_0554b98694893ad20d8fc27f22026489b766c7ca;
    [System.NonSerialized]
    private static int DF325_079636b34177b59c44ac995b2294f95071b96512;
    [System.NonSerialized]
    private static float DF325_15d8ce5b5c049e3a54a010503506bb28c3169d49;
    [System.NonSerialized]
    private static float DF325_1867c8f71c789cf1f7f11e65256a37726defc67b;
    [System.NonSerialized]
    private static float DF325_1b83796d50d00468fc879361977d092cc200ae77;
    [System.NonSerialized]
    private static float DF325_1f279fc7f6ea8ad7d24bdfb697876050e37b8378;
    [System.NonSerialized]
    private static float DF325_22b56469fd20633be3c1380bf4bf129a6c3a8a07;
    [System.NonSerialized]
    private static float DF325_30cfb5b5908eb68da18032a3bdd3998f321f90af;
    [System.NonSerialized]
    private static int DF325_317d7d7819c579975556b9ae2f72f5c3671d412a;
    [System.NonSerialized]
    private static int DF325_38e8018dd091d675c89f5a1fa147885cf42ff8a8;
    [System.NonSerialized]
    private static float DF325_44bed8dcc9f5ae6ad6c36fa4ee3c4af341485c19;
    [System.NonSerialized]
    private static int DF325_4baa04a7e7a9c311dad18e409f7468ccb9d37dde;
    [System.NonSerialized]
    private static int DF325_4bf9bde4f2f5c35342ae13d4be9259631ffb0ed1;
    [System.NonSerialized]
    private static float DF325_4c0262c6812bf45dae2303040e94f481363ef7bb;
    [System.NonSerialized]
    private static int DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20;
    [System.NonSerialized]
    private static float DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73;
    [System.NonSerialized]
    private static int DF325_6881855134cb123201c89d5300c6df18d3758cf1;
    [System.NonSerialized]
    private static int DF325_6d0786d0c0a5691c500a5cc132c5b1512335f6d3;
    [System.NonSerialized]
    private static float DF325_73cda3ccc5004aa824576e2b583a189a19063bba;
    [System.NonSerialized]
    private static float DF325_7c5736bdff9f03a1cda97755a20abba3442d040a;
    [System.NonSerialized]
    private static int DF325_8d4c51e042e1df217cdcf7dacc9edded5e21b82a;
    [System.NonSerialized]
    private static float DF325_9b7563c47908e7669a6e670f26384eedc2347889;
    [System.NonSerialized]
    private static int DF325_9e2d532c8ba10e2afd0c5e55fe8194720140ce5d;
    [System.NonSerialized]
    private static float DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3;
    [System.NonSerialized]
    private static float DF325_a367decdfc6d5853a8d3eef31375eb5920db8d44;
    [System.NonSerialized]
    private static int DF325_a40ce77bc665ed66d36179345a651e082d0510cc;
    [System.NonSerialized]
    private static float DF325_a60727c60f1915cd779dbb3046ea6893d9ae38e7;
    [System.NonSerialized]
    private static float DF325_abd574476109493c51874ff775bee2050e379816;
    [System.NonSerialized]
    private static float DF325_ad32965dec04648b2fa90d120d0e4e4305684095;
    [System.NonSerialized]
    private static int DF325_b08ee1a96ad31442d004873236055732e8309cf1;
    [System.NonSerialized]
    private static string[] DF325_b78b238c23eddac2c13803dd9794cf89f426bdde;
    [System.NonSerialized]
    private static float DF325_b81416ba6454a0211f453b8261422e0ccd742bb4;
    [System.NonSerialized]
    private static float DF325_bc4307b4024a2e76714bfcd46066982818081fb7;
    [System.NonSerialized]
    private static float DF325_bd6798ec10bb58bfa5c831d582bb4da1ce9e5a3b;
    [System.NonSerialized]
    private static float DF325_bd8a76b9ae2249f1d9af7c3838be41163a7babf4;
    [System.NonSerialized]
    private static float DF325_cb60b07c09d071fae9c45d056c064e86f3e37116;
    [System.NonSerialized]
    private static float DF325_cef1a34abe924c9a8a78e4cf5aeaf87dd164c457;
    [System.NonSerialized]
    private static float DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c;
    [System.NonSerialized]
    private static float DF325_d7356ac55d8236876b814d82a4c6213941c817f1;
    [System.NonSerialized]
    private static float DF325_d79dfccbeb4f5eea48e4a0f5bd1edc1bc95ffa7c;
    [System.NonSerialized]
    private static float DF325_dc27cf8cbd5cb6207dc084fa87c2bb3a79c9eadf;
    [System.NonSerialized]
    private static float DF325_e639be4cbed4e8a1785cce7de806c21a15b07cda;
    [System.NonSerialized]
    private static int DF325_e83007fb216340eb1c3e5ad02b45199248de18e2;
    [System.NonSerialized]
    private static int DF325_ef26bcf3da2c8f9d13d1b9376714c3a0ce6d15ba;
    [System.NonSerialized]
    private static float DF325_f2e5b77a3e830559b305223a733e142eaf59429a;
    [System.NonSerialized]
    private static float DF325_f3a3eb8e93e362a5d123742a5e971066ec5a892a;
    [System.NonSerialized]
    private static int DF325_f4b15c5bda948391b64646602e5a2bd1d2c86198;
    [System.NonSerialized]
    private static float DF325_f7c178f41448241d985fa99242f32dbe3d8b3f36;
    [System.NonSerialized]
    private static int DF325_f8f5a899d6b28eef2d74810689c568eb89738e54;
    [System.NonSerialized]
    private static int DF325_fb05748b966befabee22c1a55541dc33c25949a2;
    [System.NonSerialized]
    private static float DF325_ff5131ed54cd461fe29aa3bd49c46294a6d75f18;
    [System.NonSerialized]
    private static int DF325_ff8b131cca6bd50c690f13ffd07cfa0590ee3b81;
    // Pools, per-player tables and counters that the pieces and the callers use; no piece
    // declared them. Sizes come from the loops that walk them (100 slots, rings of 50 and 100).
    public static int rushSize;
    /// <summary>
    /// Raised by one after each spawn that found a free pool copy, whether or not a slot in the
    /// enemies-in-play table was free; a failed take leaves it unchanged, and the return method
    /// does not lower it.
    /// </summary>
    public static int DF325_cf2a45e04272b0a1650ad2d0b7c8c0f1c4787f0a;
    public static int DF325_03e66803f8efa885f32a2e3aeba1908c4f7f7748;
    // A side factor of 1 or -1: GameController flips its sign, BallAI scales a sideways offset by it.
    public static int DF325_d3a50063c9517216187130e7a789588f23c3a0ed = 1;
    public static int DF325_15042d16cbdc57c3912af0b69d60b1d4395994f9;
    public static Hashtable DF325_233096222107844bc67de6f8b04595fcfdd8b18f = new Hashtable();
    /// <summary>
    /// Controller component that holds the prefabs (zombiePrefab, goreArm, goreLeg, goreTorso,
    /// goreHead). The builder looks it up only when this is unset or destroyed, so a value assigned
    /// before the build is kept.
    /// </summary>
    public static DF325_8c09d274d2ebdde429638807d2cc785f6cf6a410 DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1;
    // Animation clip names (hidden strings).
    public static string DF325_d555bd8502c9b25ff184c7f0f1dbc4b3f3b2e762;
    public static string DF325_f7c880ab5ab7a4decfa76e805df2a2dd582bcbe9;
    public static string DF325_e2f1863e21dc7fdca97cba2081e5c09920454849;
    public static string DF325_c51c3405296a0992b96ee3ea7d204be948447951;
    public static string DF325_4033e4218a94608c7c4bcb4cf02d54270d34fe92;
    // Zombie pools by type index, body-part pools by part key.
    private static Hashtable DF325_c78b6a6212d39c7e5b249aeef494e79a9af4be96 = new Hashtable();
    /// <summary>
    /// Agent components of the copies in the table above, under the same type index and in the same
    /// order, so index i in both arrays is one object.
    /// </summary>
    private static Hashtable DF325_ccfed4323e64825abd73e177d9495882b81b1788 = new Hashtable();
    /// <summary>
    /// Mover components of the same copies, matched index for index with the object arrays.
    /// </summary>
    private static Hashtable DF325_d0e33d7e94633cea7db94d59d60576162c7b189b = new Hashtable();
    /// <summary>
    /// Third component of each copy, matched the same way; no read of it is shown beyond caching it
    /// on take.
    /// </summary>
    private static Hashtable DF325_128f57b6f4c9319af923f71ad6a0a7694825cdc0 = new Hashtable();
    /// <summary>
    /// Body-part object arrays of 20, keyed by the four strings the builder gets from
    /// DF325_dec123ac; a handout must use one of those same keys.
    /// </summary>
    private static Hashtable DF325_b8dd43e773da55421f6e037b53b44cc1c4642155 = new Hashtable();
    /// <summary>
    /// Part components matched index for index with the part objects under the same key.
    /// </summary>
    private static Hashtable DF325_53aab93e803e2c6af950f15c1b1ba56eeb9888c9 = new Hashtable();
    // The copy last handed out by the zombie pool, with its cached components.
    private static GameObject DF325_98263d8a140d676c67739f50b9147f8b503ba61d;
    /// <summary>
    /// Set only by the take method on success, together with the two fields below; the spawn method
    /// reads the object and the mover straight after a successful take, before any later take can
    /// overwrite them.
    /// </summary>
    private static DF325_8d3b9db2dd6143de9801141d289933b69162b82d DF325_18df2ac88666382f31f5251fdd20e522d54a9b5b;
    private static DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 DF325_885b08bf1f5500e33646e38fd71030e4d846a56b;
    private static DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3 DF325_6f0672256bf1f7bb91cec24d6984d1fc5240ec2a;
    // Placeholder objects ("blips") with their owner number and held flag.
    public static GameObject[] DF325_1f632de4a456a617e74e7af64ab7500cbb71a51a = new GameObject[100];
    public static int[] DF325_c5481e533e1de44fc10109e1c3bcd74ede56c275 = new int[100];
    public static bool[] DF325_75404321d358b627d19676acb06fddc1ae207d86 = new bool[100];
    // Enemies in play with their movers, recorded flag, velocity and encoded x and z.
    public static GameObject[] DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192 = new GameObject[100];
    /// <summary>
    /// Mover of the enemy in the same slot, written and cleared together with the slot above.
    /// </summary>
    private static DF325_03c6e4dad98256b8da98db2679d8958221cda4a9[] DF325_03beaf670be894f3881879d640fbf9704348a2d2 = new DF325_03c6e4dad98256b8da98db2679d8958221cda4a9[100];
    /// <summary>
    /// Recorded flag per slot: cleared by spawn and by return, set by the recorder only after its
    /// three values are written.
    /// </summary>
    private static bool[] DF325_b6a334eccc37a75e678abff5dee74eba2b8aee75 = new bool[100];
    /// <summary>
    /// Rigidbody velocity of the slot's enemy as of its last recording.
    /// </summary>
    private static Vector3[] DF325_d3d203017ae24824cbe118b2bd4508ce1f6319a1 = new Vector3[100];
    /// <summary>
    /// Encoded x position of the slot's enemy as of its last recording; the next field holds the
    /// encoded z.
    /// </summary>
    private static float[] DF325_eae6d7fd6f5edeff74c89e5ab81b21d13a3fd9f7 = new float[100];
    private static float[] DF325_d2b968b98874b087046f5ea72cb7da0e1a12a6e2 = new float[100];
    // Per-player tables: local values, values received for other players, and the Ghost copies
    // the value-table check compares them with.
    public static Hashtable DF325_75c9c2677f3ad9b9f15baa58a2005a667720aad8 = new Hashtable();
    /// <summary>
    /// Values received for other players, read through the c8f0530f, 431464f1 and afa5e0db readers
    /// and dropped per player by c2595b17.
    /// </summary>
    public static Hashtable DF325_dfccc726d7533eeca98efc227c9f3b795c2ead7e = new Hashtable();
    /// <summary>
    /// Ghost copies of local values, written by 2b6b5b0b and read by 3672a978; -1 is the read for a
    /// missing player or key.
    /// </summary>
    private static Hashtable localGhosts = new Hashtable();
    /// <summary>
    /// Ghost copies of received values, written by SetGhostValue and SetSmoothedValue and read by
    /// 9387f6df.
    /// </summary>
    private static Hashtable remoteGhosts = new Hashtable();
    // Rings of recent player numbers.
    private static int[] DF325_660a590af9d91bd9bfbe5d15a7639cb7d3a97694 = new int[50];
    public static int[] DF325_b4737895a5e996b6adf202251f7248d3f9cb06e5 = new int[100];
    // Slot store (_cs.cs).
    private static int DF325_3b310edad08c4572c78dddef06dfba51c8816b25;
    private static int[] DF325_b67528b42850c9daa107336efb745884cb2b01d4 = new int[100];
    private static int[] DF325_560fdf4b97ca78babdfda78b46912bac854c402e = new int[100];
    private static int[] DF325_80ee8528daf90b31b71528f911315bbd3d71bf17 = new int[100];
    private static int[] DF325_c4c01e98f189c824e8d56e8977db1a3bf77a23a5 = new int[100];
    private static int[] DF325_dbc8450d1ae944e77445ddf1c44c79476e88f2c0 = new int[100];
    private static bool[] DF325_1c16539654b9664e8baebc7d32ed1637c8cf3fc1 = new bool[100];
    private static bool[] DF325_110db3fccc6ae69edd32d3e5c1f67e8f08b22b1e = new bool[100];
    /// <summary>
    /// Takes a free enemy of the type boxed in eType from its pool: it scans the type's 20 copies
    /// in order and claims the first inactive one, stamping its agent with the pool index and type,
    /// caching the object and its three components, and returning true. With copies 0 and 1 active,
    /// copy 2 is taken. If all copies are active it returns false and changes nothing.
    /// </summary>
    static bool DF325_8af2be8ebc8e318424ac92c73655be472c85ec6b(object eType)
    {
        var spareValue = -14.0F;
        var objects = (DF325_c78b6a6212d39c7e5b249aeef494e79a9af4be96[RuntimeServices.UnboxInt32(eType)] as GameObject[]);
        var agents = (DF325_ccfed4323e64825abd73e177d9495882b81b1788[RuntimeServices.UnboxInt32(eType)] as DF325_8d3b9db2dd6143de9801141d289933b69162b82d[]);
        var movers = (DF325_d0e33d7e94633cea7db94d59d60576162c7b189b[RuntimeServices.UnboxInt32(eType)] as DF325_03c6e4dad98256b8da98db2679d8958221cda4a9[]);
        var extras = (DF325_128f57b6f4c9319af923f71ad6a0a7694825cdc0[RuntimeServices.UnboxInt32(eType)] as DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3[]);
        for (int index = 0; index < UnityScript.Lang.Extensions.get_length(objects); index++)
        {
            // Activity is the only free/taken marker; nothing else records which copy is in use.
            if (!objects[index].active)
            {
                // Activating before returning is what stops the next scan from handing out the
                // same copy.
                objects[index].SetActiveRecursively(true);
                DF325_8d3b9db2dd6143de9801141d289933b69162b82d agent = agents[index];
                // The pool index written here matches the copy's position in all four per-type
                // arrays.
                agent.DF325_8da0d45add22dc2367563bc70ae2d9d2877f395b = index;
                agent.DF325_79d6525fcc888abe20745884e8fbee2159139fca = RuntimeServices.UnboxInt32(eType);
                DF325_b81416ba6454a0211f453b8261422e0ccd742bb4 = -32.25F;
                // The cached object and components are read by the spawn method right after this
                // returns true.
                DF325_98263d8a140d676c67739f50b9147f8b503ba61d = objects[index];
                DF325_a60727c60f1915cd779dbb3046ea6893d9ae38e7 = (int)(10.5F + DF325_f3a3eb8e93e362a5d123742a5e971066ec5a892a);
                DF325_18df2ac88666382f31f5251fdd20e522d54a9b5b = agents[index];
                DF325_22b56469fd20633be3c1380bf4bf129a6c3a8a07 = DF325_a40ce77bc665ed66d36179345a651e082d0510cc + DF325_bd6798ec10bb58bfa5c831d582bb4da1ce9e5a3b;
                DF325_885b08bf1f5500e33646e38fd71030e4d846a56b = movers[index];
                DF325_7c5736bdff9f03a1cda97755a20abba3442d040a = (int)spareValue;
                DF325_6f0672256bf1f7bb91cec24d6984d1fc5240ec2a = extras[index];
                DF325_ff8b131cca6bd50c690f13ffd07cfa0590ee3b81 = -65;
                return true;
            }
        }
        return false;
    }
    
    static void DF325_f3565f476fde413db256ca4e99a9cf8ecd96e684(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        var spareValue = 83.25F;
        DF325_6d0786d0c0a5691c500a5cc132c5b1512335f6d3 = (int)(DF325_f3a3eb8e93e362a5d123742a5e971066ec5a892a + DF325_bd6798ec10bb58bfa5c831d582bb4da1ce9e5a3b);
        DF325_ff8b131cca6bd50c690f13ffd07cfa0590ee3b81 = 45 - DF325_f4b15c5bda948391b64646602e5a2bd1d2c86198;
        if (DF325_a40ce77bc665ed66d36179345a651e082d0510cc > DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3)
        {
            DF325_a40ce77bc665ed66d36179345a651e082d0510cc = (int)spareValue;
            DF325_9e2d532c8ba10e2afd0c5e55fe8194720140ce5d = (int)(DF325_4c0262c6812bf45dae2303040e94f481363ef7bb - DF325_e639be4cbed4e8a1785cce7de806c21a15b07cda);
            DF325_f8f5a899d6b28eef2d74810689c568eb89738e54 = -26;
        }
    }
    
    static void DF325_ab7af6723aa53e2c883ab706001d9c97a8db7b1b(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        var spareValue = 119.75F;
        if (!(DF325_d79dfccbeb4f5eea48e4a0f5bd1edc1bc95ffa7c >= DF325_bc4307b4024a2e76714bfcd46066982818081fb7))
        {
            DF325_4bf9bde4f2f5c35342ae13d4be9259631ffb0ed1 = (int)(70.5F + DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3);
            DF325_22b56469fd20633be3c1380bf4bf129a6c3a8a07 = 4 + DF325_8d4c51e042e1df217cdcf7dacc9edded5e21b82a;
        }
        DF325_6881855134cb123201c89d5300c6df18d3758cf1 = (int)(DF325_abd574476109493c51874ff775bee2050e379816 + DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73);
        DF325_bc4307b4024a2e76714bfcd46066982818081fb7 = 103.5F;
        if (!(DF325_9b7563c47908e7669a6e670f26384eedc2347889 <= 86.75F))
        {
            DF325_1f279fc7f6ea8ad7d24bdfb697876050e37b8378 = DF325_4baa04a7e7a9c311dad18e409f7468ccb9d37dde + DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3;
            DF325_9e2d532c8ba10e2afd0c5e55fe8194720140ce5d = (int)spareValue;
        }
        if (!(DF325_e639be4cbed4e8a1785cce7de806c21a15b07cda <= DF325_ff8b131cca6bd50c690f13ffd07cfa0590ee3b81))
        {
            DF325_079636b34177b59c44ac995b2294f95071b96512 = (int)(58 + DF325_a367decdfc6d5853a8d3eef31375eb5920db8d44);
            DF325_1f279fc7f6ea8ad7d24bdfb697876050e37b8378 = DF325_d79dfccbeb4f5eea48e4a0f5bd1edc1bc95ffa7c - DF325_a40ce77bc665ed66d36179345a651e082d0510cc;
            DF325_a40ce77bc665ed66d36179345a651e082d0510cc = (int)(DF325_6881855134cb123201c89d5300c6df18d3758cf1 - DF325_1b83796d50d00468fc879361977d092cc200ae77);
        }
        DF325_6881855134cb123201c89d5300c6df18d3758cf1 = 43;
    }
    
    /// <summary>
    /// Public build entry; it must run before any spawn, part request or IsValidType call. A second
    /// call instantiates a full new set and replaces the table entries, and the copies from the
    /// first call are no longer reachable through the tables.
    /// </summary>
    public static void DF325_c4b01d6621cdef201972903e2cc4f0555be38749()
    {
        DF325_da050e0260c9f50f29f1939c651e2d3ab5dff455();
        DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20 = 158;
    }
    
    static void DF325_493485bc0ebf06ac2222f9411cc7722811eea339(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        var firstValue = 162f;
        var secondValue = 25.75F;
        var thirdValue = 2.75F;
        DF325_b81416ba6454a0211f453b8261422e0ccd742bb4 = 73.75F - DF325_22b56469fd20633be3c1380bf4bf129a6c3a8a07;
        DF325_8d4c51e042e1df217cdcf7dacc9edded5e21b82a = (int)(DF325_22b56469fd20633be3c1380bf4bf129a6c3a8a07 - DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3);
        DF325_079636b34177b59c44ac995b2294f95071b96512 = (int)firstValue;
        DF325_cef1a34abe924c9a8a78e4cf5aeaf87dd164c457 = DF325_317d7d7819c579975556b9ae2f72f5c3671d412a + DF325_6d0786d0c0a5691c500a5cc132c5b1512335f6d3;
        DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73 = (int)secondValue;
        DF325_abd574476109493c51874ff775bee2050e379816 = DF325_079636b34177b59c44ac995b2294f95071b96512 + DF325_9b7563c47908e7669a6e670f26384eedc2347889;
        DF325_e83007fb216340eb1c3e5ad02b45199248de18e2 = (int)thirdValue;
        DF325_ff8b131cca6bd50c690f13ffd07cfa0590ee3b81 = (int)(63 + DF325_30cfb5b5908eb68da18032a3bdd3998f321f90af);
        DF325_6d0786d0c0a5691c500a5cc132c5b1512335f6d3 = (int)(8.25F - DF325_4bf9bde4f2f5c35342ae13d4be9259631ffb0ed1);
        DF325_f4b15c5bda948391b64646602e5a2bd1d2c86198 = DF325_4bf9bde4f2f5c35342ae13d4be9259631ffb0ed1 + DF325_a40ce77bc665ed66d36179345a651e082d0510cc;
    }
    
    /// <summary>
    /// Builds every pool. It creates the 100 placeholders, finds the controller if none is cached,
    /// instantiates 20 deactivated copies per enemy prefab and caches their components, then
    /// instantiates 20 copies of each of the four part prefabs, sets each part component with false
    /// and adds a component to each. Finally it stores the arrays in the keyed tables.
    /// </summary>
    static void DF325_da050e0260c9f50f29f1939c651e2d3ab5dff455()
    {
        var fillerA = 152.5F;
        var fillerB = 101.25F;
        var fillerC = 119.25F;
        var fillerD = 36.5F;
        var fillerE = 91.25F;
        var fillerF = -55.75F;
        var fillerG = 6.25F;
        var fillerH = 10F;
        // The increment clause runs after the body. At index 0 the body creates the object, then
        // the clause names placeholders[0] with the prefix plus "0" and moves the index to 1, so
        // each placeholder carries its own index.
        for (int index = 0; index < UnityScript.Lang.Extensions.get_length(DF325_1f632de4a456a617e74e7af64ab7500cbb71a51a); DF325_1f632de4a456a617e74e7af64ab7500cbb71a51a[index].name = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bf54726ccf73d93d22752c9a968db3fdcd49b0e4f() + index, DF325_abd574476109493c51874ff775bee2050e379816 = 166.5f, index++, DF325_4c0262c6812bf45dae2303040e94f481363ef7bb = 95.5f)
        {
            DF325_1f632de4a456a617e74e7af64ab7500cbb71a51a[index] = new GameObject();
            // Placeholders start inactive.
            DF325_1f632de4a456a617e74e7af64ab7500cbb71a51a[index].active = false;
        }
        // Unity's overloaded test: true for an unset reference and for a destroyed component.
        if (!DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1)
        {
            // If no scene object has the name the string method returns, Find yields null and
            // GetComponent throws NullReferenceException, ending the build before any pool is
            // stored.
            DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1 = (DF325_8c09d274d2ebdde429638807d2cc785f6cf6a410) GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_46f8fe69948007808b591903f7bb3168851aa512f()).GetComponent(typeof(DF325_8c09d274d2ebdde429638807d2cc785f6cf6a410));
        }
        // One pool per prefab entry; the prefab's array index becomes the type index used by take,
        // spawn and IsValidType.
        for (int typeIndex = 0; typeIndex < DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1.zombiePrefab.Length; typeIndex++)
        {
            // Fixed size: at most 20 enemies of one type can be active at once, and the take for a
            // 21st returns false.
            var zombieObjects = new GameObject[20];
            var zombieAgents = new DF325_8d3b9db2dd6143de9801141d289933b69162b82d[20];
            var zombieMovers = new DF325_03c6e4dad98256b8da98db2679d8958221cda4a9[20];
            var zombieExtras = new DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3[20];
            for (int index = 0; index < zombieObjects.Length; index++)
            {
                // Each axis gets -10000 + typeIndex*300 + index*10; type 1, copy 2 lands at -9680
                // on x, y and z. One type's copies span 0 to 190 past its base and the next type
                // starts 300 higher, so no two copies share a place.
                zombieObjects[index] = (GameObject) GameObject.Instantiate(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1.zombiePrefab[typeIndex], new Vector3((-10000 + (typeIndex * 30 * 10) + (index * 10)), (-10000 + (typeIndex * 30 * 10) + (index * 10)), (-10000 + (typeIndex * 30 * 10) + (index * 10))), Quaternion.identity);
                // Deactivated right away so the take method sees every new copy as free.
                zombieObjects[index].SetActiveRecursively(false);
                zombieAgents[index] = (DF325_8d3b9db2dd6143de9801141d289933b69162b82d) zombieObjects[index].GetComponent(typeof(DF325_8d3b9db2dd6143de9801141d289933b69162b82d));
                DF325_1f279fc7f6ea8ad7d24bdfb697876050e37b8378 = 78f;
                zombieMovers[index] = (DF325_03c6e4dad98256b8da98db2679d8958221cda4a9) zombieObjects[index].GetComponent(typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9));
                zombieExtras[index] = (DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3) zombieObjects[index].GetComponent(typeof(DF325_36b7bdc08849d2b9011357f698826f9db2aed7c3));
                DF325_44bed8dcc9f5ae6ad6c36fa4ee3c4af341485c19 = (int)fillerA;
                DF325_15d8ce5b5c049e3a54a010503506bb28c3169d49 = (int)fillerB;
                DF325_f8f5a899d6b28eef2d74810689c568eb89738e54 = (int)(DF325_f2e5b77a3e830559b305223a733e142eaf59429a + DF325_73cda3ccc5004aa824576e2b583a189a19063bba);
            }
            // The four arrays go in under the same type index so their positions line up.
            DF325_c78b6a6212d39c7e5b249aeef494e79a9af4be96[typeIndex] = zombieObjects;
            DF325_1867c8f71c789cf1f7f11e65256a37726defc67b = (int)fillerC;
            DF325_ccfed4323e64825abd73e177d9495882b81b1788[typeIndex] = zombieAgents;
            DF325_15d8ce5b5c049e3a54a010503506bb28c3169d49 = (int)(3.5F + DF325_4bf9bde4f2f5c35342ae13d4be9259631ffb0ed1);
            DF325_d0e33d7e94633cea7db94d59d60576162c7b189b[typeIndex] = zombieMovers;
            DF325_4c0262c6812bf45dae2303040e94f481363ef7bb = 138.5f;
            DF325_128f57b6f4c9319af923f71ad6a0a7694825cdc0[typeIndex] = zombieExtras;
            DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73 = (int)(DF325_1f279fc7f6ea8ad7d24bdfb697876050e37b8378 + DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c);
        }
        // Each of the four part kinds gets a fixed pool of 20.
        var armObjects = new GameObject[20];
        var legObjects = new GameObject[20];
        var torsoObjects = new GameObject[20];
        var headObjects = new GameObject[20];
        var armParts = new DF325_4f2c8c97876585fcb198e8cbf35b200e01a3a7ad[20];
        var legParts = new DF325_4f2c8c97876585fcb198e8cbf35b200e01a3a7ad[20];
        var torsoParts = new DF325_4f2c8c97876585fcb198e8cbf35b200e01a3a7ad[20];
        var headParts = new DF325_4f2c8c97876585fcb198e8cbf35b200e01a3a7ad[20];
        for (int index = 0; index < 20; index++)
        {
            // Instantiated with no position or rotation, so each copy takes the prefab's own.
            armObjects[index] = (GameObject) GameObject.Instantiate(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1.goreArm);
            DF325_ef26bcf3da2c8f9d13d1b9376714c3a0ce6d15ba = (int)fillerD;
            armParts[index] = (DF325_4f2c8c97876585fcb198e8cbf35b200e01a3a7ad) armObjects[index].GetComponent(typeof(DF325_4f2c8c97876585fcb198e8cbf35b200e01a3a7ad));
            DF325_abd574476109493c51874ff775bee2050e379816 = DF325_a367decdfc6d5853a8d3eef31375eb5920db8d44 + DF325_1f279fc7f6ea8ad7d24bdfb697876050e37b8378;
            // The part handout later calls this same method with true on the copy it returns.
            armParts[index].DF325_45be32d203d83940fcad642eed4c498fd6b49d3e(false);
            DF325_a367decdfc6d5853a8d3eef31375eb5920db8d44 = 78.5F;
            // Each part copy gets an added component of type DF325_d7045dd9; the torso and head
            // results are kept in locals that nothing shown reads.
            armObjects[index].AddComponent(typeof(DF325_d7045dd9b03a1fc265ae4db68f9a0a8c80b2a2e0));
            DF325_1b83796d50d00468fc879361977d092cc200ae77 = 98.5F - DF325_6d0786d0c0a5691c500a5cc132c5b1512335f6d3;
            legObjects[index] = (GameObject) GameObject.Instantiate(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1.goreLeg);
            DF325_a367decdfc6d5853a8d3eef31375eb5920db8d44 = 83f;
            legParts[index] = (DF325_4f2c8c97876585fcb198e8cbf35b200e01a3a7ad) legObjects[index].GetComponent(typeof(DF325_4f2c8c97876585fcb198e8cbf35b200e01a3a7ad));
            DF325_d7356ac55d8236876b814d82a4c6213941c817f1 = 6.75F;
            legParts[index].DF325_45be32d203d83940fcad642eed4c498fd6b49d3e(false);
            DF325_bd6798ec10bb58bfa5c831d582bb4da1ce9e5a3b = 60.75F + DF325_4baa04a7e7a9c311dad18e409f7468ccb9d37dde;
            legObjects[index].AddComponent(typeof(DF325_d7045dd9b03a1fc265ae4db68f9a0a8c80b2a2e0));
            DF325_ff5131ed54cd461fe29aa3bd49c46294a6d75f18 = -0.75F;
            torsoObjects[index] = (GameObject) GameObject.Instantiate(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1.goreTorso);
            DF325_a60727c60f1915cd779dbb3046ea6893d9ae38e7 = (int)(DF325_f4b15c5bda948391b64646602e5a2bd1d2c86198 - DF325_bd6798ec10bb58bfa5c831d582bb4da1ce9e5a3b);
            torsoParts[index] = (DF325_4f2c8c97876585fcb198e8cbf35b200e01a3a7ad) torsoObjects[index].GetComponent(typeof(DF325_4f2c8c97876585fcb198e8cbf35b200e01a3a7ad));
            DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20 = (int)fillerE;
            torsoParts[index].DF325_45be32d203d83940fcad642eed4c498fd6b49d3e(false);
            DF325_f2e5b77a3e830559b305223a733e142eaf59429a = (int)(43 + DF325_ff5131ed54cd461fe29aa3bd49c46294a6d75f18);
            var torsoComponent = torsoObjects[index].AddComponent(typeof(DF325_d7045dd9b03a1fc265ae4db68f9a0a8c80b2a2e0));
            DF325_1867c8f71c789cf1f7f11e65256a37726defc67b = (int)fillerF;
            headObjects[index] = (GameObject) GameObject.Instantiate(DF325_f0bf357c333aa6f6a0b910e53421ce7a16b789d1.goreHead);
            DF325_f4b15c5bda948391b64646602e5a2bd1d2c86198 = 101;
            headParts[index] = (DF325_4f2c8c97876585fcb198e8cbf35b200e01a3a7ad) headObjects[index].GetComponent(typeof(DF325_4f2c8c97876585fcb198e8cbf35b200e01a3a7ad));
            DF325_ad32965dec04648b2fa90d120d0e4e4305684095 = 52 + DF325_44bed8dcc9f5ae6ad6c36fa4ee3c4af341485c19;
            headParts[index].DF325_45be32d203d83940fcad642eed4c498fd6b49d3e(false);
            DF325_9b7563c47908e7669a6e670f26384eedc2347889 = (int)fillerG;
            var headComponent = headObjects[index].AddComponent(typeof(DF325_d7045dd9b03a1fc265ae4db68f9a0a8c80b2a2e0));
            DF325_fb05748b966befabee22c1a55541dc33c25949a2 = (int)(DF325_a367decdfc6d5853a8d3eef31375eb5920db8d44 + DF325_f4b15c5bda948391b64646602e5a2bd1d2c86198);
        }
        // The four keys come from the same four string methods for both tables, so a key that
        // finds an object array also finds its matching component array.
        DF325_b8dd43e773da55421f6e037b53b44cc1c4642155[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bb8586781cca6bcbc09bcbf8a6d5fa6fbf91904ff()] = armObjects;
        DF325_f3a3eb8e93e362a5d123742a5e971066ec5a892a = 73 - DF325_bc4307b4024a2e76714bfcd46066982818081fb7;
        DF325_b8dd43e773da55421f6e037b53b44cc1c4642155[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b3bb168640a23f27972d021db81c2f8145787f1cf()] = legObjects;
        DF325_f2e5b77a3e830559b305223a733e142eaf59429a = DF325_317d7d7819c579975556b9ae2f72f5c3671d412a + DF325_f2e5b77a3e830559b305223a733e142eaf59429a;
        DF325_b8dd43e773da55421f6e037b53b44cc1c4642155[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a4c025bcabd959e94bdca4b8117ae223e390bf0cf()] = torsoObjects;
        DF325_4bf9bde4f2f5c35342ae13d4be9259631ffb0ed1 = (int)fillerH;
        DF325_b8dd43e773da55421f6e037b53b44cc1c4642155[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_803d8673948f9aba6295b76a72ae67649de52b93f()] = headObjects;
        DF325_f2e5b77a3e830559b305223a733e142eaf59429a = (int)(DF325_6d0786d0c0a5691c500a5cc132c5b1512335f6d3 - DF325_dc27cf8cbd5cb6207dc084fa87c2bb3a79c9eadf);
        DF325_53aab93e803e2c6af950f15c1b1ba56eeb9888c9[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bb8586781cca6bcbc09bcbf8a6d5fa6fbf91904ff()] = armParts;
        DF325_a40ce77bc665ed66d36179345a651e082d0510cc = 4 - DF325_4baa04a7e7a9c311dad18e409f7468ccb9d37dde;
        DF325_53aab93e803e2c6af950f15c1b1ba56eeb9888c9[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b3bb168640a23f27972d021db81c2f8145787f1cf()] = legParts;
        DF325_6d0786d0c0a5691c500a5cc132c5b1512335f6d3 = -33;
        DF325_53aab93e803e2c6af950f15c1b1ba56eeb9888c9[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a4c025bcabd959e94bdca4b8117ae223e390bf0cf()] = torsoParts;
        DF325_ff5131ed54cd461fe29aa3bd49c46294a6d75f18 = DF325_f8f5a899d6b28eef2d74810689c568eb89738e54 - DF325_a60727c60f1915cd779dbb3046ea6893d9ae38e7;
        DF325_53aab93e803e2c6af950f15c1b1ba56eeb9888c9[DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_803d8673948f9aba6295b76a72ae67649de52b93f()] = headParts;
        DF325_9e2d532c8ba10e2afd0c5e55fe8194720140ce5d = DF325_ef26bcf3da2c8f9d13d1b9376714c3a0ce6d15ba - DF325_8d4c51e042e1df217cdcf7dacc9edded5e21b82a;
    }
    
    static void DF325_43539b04e504fdeca04f0eb8f689b2092afcbe0d(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        var spareValue = 94.5F;
        int zero = 0;
        if (DF325_ff8b131cca6bd50c690f13ffd07cfa0590ee3b81 == DF325_abd574476109493c51874ff775bee2050e379816)
        {
            DF325_22b56469fd20633be3c1380bf4bf129a6c3a8a07 = 77;
            DF325_6d0786d0c0a5691c500a5cc132c5b1512335f6d3 = (int)spareValue;
            DF325_9b7563c47908e7669a6e670f26384eedc2347889 = (int)(float) zero;
        }
        if (DF325_7c5736bdff9f03a1cda97755a20abba3442d040a > DF325_6d0786d0c0a5691c500a5cc132c5b1512335f6d3)
        {
            DF325_e639be4cbed4e8a1785cce7de806c21a15b07cda = 104F;
        }
        DF325_f7c178f41448241d985fa99242f32dbe3d8b3f36 = 135.5F;
        if (DF325_bc4307b4024a2e76714bfcd46066982818081fb7 <= DF325_73cda3ccc5004aa824576e2b583a189a19063bba)
        {
            DF325_9f45b8bf17658ccf3036aa1afd16d7df8a0607f3 = 55F;
            DF325_bd8a76b9ae2249f1d9af7c3838be41163a7babf4 = 11 + DF325_e639be4cbed4e8a1785cce7de806c21a15b07cda;
            DF325_ef26bcf3da2c8f9d13d1b9376714c3a0ce6d15ba = (int)(DF325_a40ce77bc665ed66d36179345a651e082d0510cc - DF325_ff5131ed54cd461fe29aa3bd49c46294a6d75f18);
        }
        DF325_4c0262c6812bf45dae2303040e94f481363ef7bb = 17.5F + DF325_e639be4cbed4e8a1785cce7de806c21a15b07cda;
        DF325_30cfb5b5908eb68da18032a3bdd3998f321f90af = 63.5F;
    }
    
    /// <summary>
    /// Public entry that passes the part key on unchanged to 6bcc21b4 and returns its result.
    /// </summary>
    public static GameObject DF325_965dcd4602eff84b1a9a8f8ccf0dfae9839adaa0(object partType)
    {
        return DF325_6bcc21b4299e7cfe6f19295a0db179fc4521c739(partType);
    }
    
    static void DF325_5a657e937955581c3f2d562e8b626a98fefdcffd(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        DF325_73cda3ccc5004aa824576e2b583a189a19063bba = 7.75F;
        DF325_cb60b07c09d071fae9c45d056c064e86f3e37116 = 92 + DF325_9b7563c47908e7669a6e670f26384eedc2347889;
        DF325_bd6798ec10bb58bfa5c831d582bb4da1ce9e5a3b = DF325_e639be4cbed4e8a1785cce7de806c21a15b07cda - DF325_abd574476109493c51874ff775bee2050e379816;
        DF325_4bf9bde4f2f5c35342ae13d4be9259631ffb0ed1 = (int)(DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73 + DF325_1f279fc7f6ea8ad7d24bdfb697876050e37b8378);
        if (DF325_7c5736bdff9f03a1cda97755a20abba3442d040a == DF325_4bf9bde4f2f5c35342ae13d4be9259631ffb0ed1)
        {
            DF325_f2e5b77a3e830559b305223a733e142eaf59429a = (int)(DF325_bd8a76b9ae2249f1d9af7c3838be41163a7babf4 + DF325_d6d23f0f6bcb7f12f5d4ea7ede15d0598f4aff8c);
        }
    }
    
    /// <summary>
    /// Hands out a body part of the kind named by partType. It scans the kind's 20 copies for the
    /// first inactive one, calls its part component with true and returns the object; if all 20 are
    /// active it returns null. A key the builder did not use gives a null array, which throws
    /// NullReferenceException at the first index.
    /// </summary>
    public static GameObject DF325_6bcc21b4299e7cfe6f19295a0db179fc4521c739(object partType)
    {
        GameObject[] objects = DF325_b8dd43e773da55421f6e037b53b44cc1c4642155[partType] as GameObject[];
        DF325_4f2c8c97876585fcb198e8cbf35b200e01a3a7ad[] parts = DF325_53aab93e803e2c6af950f15c1b1ba56eeb9888c9[partType] as DF325_4f2c8c97876585fcb198e8cbf35b200e01a3a7ad[];
        for (int index = 0; index < 20; index++)
        {
            // This method does not activate the object itself, so a copy counts as taken only once
            // the part call or the caller activates it; until then the next request returns the
            // same copy.
            if (!objects[index].active)
            {
                parts[index].DF325_45be32d203d83940fcad642eed4c498fd6b49d3e(true);
                return objects[index];
            }
        }
        return null;
    }
    
    static void DF325_148939a3b8fce3755cb027f349300b69e0eda418(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        var firstValue = 21.25F;
        var secondValue = 102F;
        DF325_d79dfccbeb4f5eea48e4a0f5bd1edc1bc95ffa7c = DF325_1b83796d50d00468fc879361977d092cc200ae77 - DF325_9b7563c47908e7669a6e670f26384eedc2347889;
        DF325_6d0786d0c0a5691c500a5cc132c5b1512335f6d3 = (int)firstValue;
        DF325_fb05748b966befabee22c1a55541dc33c25949a2 = (int)(DF325_079636b34177b59c44ac995b2294f95071b96512 - DF325_73cda3ccc5004aa824576e2b583a189a19063bba);
        if (DF325_9b7563c47908e7669a6e670f26384eedc2347889 == 34.5F)
        {
            DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73 = DF325_a40ce77bc665ed66d36179345a651e082d0510cc - DF325_f8f5a899d6b28eef2d74810689c568eb89738e54;
        }
        DF325_4e517cbcfd8906b55e531c4fe7788adefa357c73 = (int)secondValue;
        if (!(DF325_abd574476109493c51874ff775bee2050e379816 <= 94.75F))
        {
            DF325_4e4dc9fbad01b48e4c73d1a6f267cdc7029cee20 = (int)(27F + DF325_a40ce77bc665ed66d36179345a651e082d0510cc);
        }
    }

    // Door-like states of the pooled enemies that Aggro moves along (hidden strings).
    public class states
    {
        public static string opened;
        public static string opening;
        public static string closed;
    }

    /// <summary>
    /// Passes the player object, radius and player number on unchanged to DF325_6f33b042.
    /// </summary>
    public static void Aggro(GameObject player, float radius, int pnum)
    {
        DF325_6f33b042df973011f1f345dbf6326e9621f2b037(player, radius, pnum);
    }

    /// <summary>
    /// Spawns a pooled enemy of the given type at the given place: takes a free copy from the
    /// pool, places it, hands the type, player number, network flag and state to its mover, lists
    /// it among the enemies in play and counts it alive. Returns without spawning when every copy
    /// of that type is in use. The three arguments after the network flag are not used here.
    /// </summary>
    public static void DF325_6f5348dae1a55f721de9cb2907670f269dbaf32d(int eType, Vector3 position, Quaternion rotation, object state, int mpnum, bool networked, int respawnCount, bool first, bool second, int item)
    {
        // A full pool ends the spawn here, before the counter is raised and without touching any
        // table.
        if (!DF325_8af2be8ebc8e318424ac92c73655be472c85ec6b(eType))
            return;
        // The copy cached by the successful take above is placed and turned.
        DF325_98263d8a140d676c67739f50b9147f8b503ba61d.transform.position = position;
        DF325_98263d8a140d676c67739f50b9147f8b503ba61d.transform.rotation = rotation;
        DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 mover = DF325_885b08bf1f5500e33646e38fd71030e4d846a56b;
        // Unity's overloaded test: a copy without this mover component is still active and
        // counted, but is neither configured nor listed in play.
        if (mover)
        {
            // The type is handed to the mover with null as the second argument.
            mover.SetNumber(eType, null);
            mover.SetMP(mpnum, networked);
            // A non-string state is converted to text through the Boo runtime before it is stored
            // on the mover.
            if (!(state is string)) state = RuntimeServices.Coerce(state, typeof(string));
            mover.state = (string)state;
            // The first slot that is empty or holds an inactive enemy is taken.
            for (int slot = 0; slot < DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192.Length; slot++)
                if (!DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[slot] || !DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[slot].active)
                {
                    // If all 100 slots hold active enemies, the loop ends without listing this
                    // one, and its mover keeps whatever slot number it had from an earlier spawn.
                    DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[slot] = DF325_98263d8a140d676c67739f50b9147f8b503ba61d;
                    DF325_03beaf670be894f3881879d640fbf9704348a2d2[slot] = mover;
                    DF325_b6a334eccc37a75e678abff5dee74eba2b8aee75[slot] = false;
                    // The mover learns its slot, which it can pass to the recorder or other
                    // slot-based calls.
                    mover.DF325_0eaad6446b8d7248de072fc189235c6c3462b07e = slot;
                    break;
                }
        }
        // Counts the spawn once a pool copy was taken, even when no slot in the table of enemies
        // in play was free.
        DF325_cf2a45e04272b0a1650ad2d0b7c8c0f1c4787f0a++;
    }

    /// <summary>
    /// Spawn shorthand that fills the four trailing arguments with 0, false, false and 0.
    /// </summary>
    public static void DF325_cde69a17d94fdb60ba68269b413d0e91360c444b(int eType, Vector3 position, Quaternion rotation, object state, int mpnum, bool networked)
    {
        DF325_6f5348dae1a55f721de9cb2907670f269dbaf32d(eType, position, rotation, state, mpnum, networked, 0, false, false, 0);
    }

    /// <summary>
    /// Puts an enemy back in the pool: it leaves the list of enemies in play and is deactivated,
    /// which is what marks its pool slot free. The caller counts it out.
    /// </summary>
    public static void DF325_00d1d422eca1c5a14f89be65fdd49fe6ab06c285(DF325_8d3b9db2dd6143de9801141d289933b69162b82d agent)
    {
        // The loop does not stop at the first match, so every slot holding this object is cleared;
        // an object that is not listed clears nothing and is still deactivated.
        for (int slot = 0; slot < DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192.Length; slot++)
            if (DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[slot] == agent.gameObject)
            {
                DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[slot] = null;
                DF325_03beaf670be894f3881879d640fbf9704348a2d2[slot] = null;
                DF325_b6a334eccc37a75e678abff5dee74eba2b8aee75[slot] = false;
            }
        // Deactivation is what returns the copy to its pool for the take method; the agent's pool
        // index and type and the mover's slot are left as they were and are overwritten at the
        // next spawn.
        agent.gameObject.SetActiveRecursively(false);
    }

    /// <summary>
    /// Records the enemy in this slot as its twin in DF325_3af90faf does for players: encoded x
    /// and z, velocity, then the recorded flag.
    /// </summary>
    static void DF325_dc9ea02de95423eaab4431f3a70d579440c26bf4(object index)
    {
        // The slot arrives boxed and must lie in 0..99.
        int slot = RuntimeServices.UnboxInt32(index);
        // The slot must hold an object with a Rigidbody; an empty slot or a missing Rigidbody
        // throws here, before any value or the flag is written.
        DF325_eae6d7fd6f5edeff74c89e5ab81b21d13a3fd9f7[slot] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[slot].rigidbody.position.x);
        DF325_d2b968b98874b087046f5ea72cb7da0e1a12a6e2[slot] = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[slot].rigidbody.position.z);
        DF325_d3d203017ae24824cbe118b2bd4508ce1f6319a1[slot] = DF325_b4e9f9c257ba622c82ec0c1039d109ae2d759192[slot].rigidbody.velocity;
        // The flag is set last, so a set flag means all three values above belong to one
        // recording.
        DF325_b6a334eccc37a75e678abff5dee74eba2b8aee75[slot] = true;
    }

    // Per-player tables. Each maps a player number to that player's values by key; a missing
    // number reads -1, a missing object or text reads null. ab577829/0a17f540 write the local and
    // the received table, 2b6b5b0b the Ghost copy of a local value.
    static object PlayerValue(Hashtable table, int mpnum, string key)
    {
        // Player numbers are boxed as Hashtable keys, and boxed ints of equal value match. A
        // missing player, or an entry that is not a Hashtable, yields null.
        Hashtable values = table[mpnum] as Hashtable;
        return values == null ? null : values[key];
    }

    static void SetPlayerValue(Hashtable table, int mpnum, string key, object value)
    {
        // The first write for a player creates that player's table, and an entry of any other type
        // is replaced by an empty table.
        if (!(table[mpnum] is Hashtable)) table[mpnum] = new Hashtable();
        ((Hashtable)table[mpnum])[key] = value;
    }

    /// <summary>
    /// Stored values go through Convert.ToInt32: 2.5 reads as 2 and 3.5 as 4 (ties go to even), the
    /// text "7" reads 7, other text throws FormatException, and a GameObject throws
    /// InvalidCastException.
    /// </summary>
    static int PlayerNumber(Hashtable table, int mpnum, string key)
    {
        object value = PlayerValue(table, mpnum, key);
        return value == null ? -1 : System.Convert.ToInt32(value);
    }

    /// <summary>
    /// Writes the local value and returns 1 whatever was stored.
    /// </summary>
    public static int DF325_ab57782917de7cc23a348ae2a6055588ec75a1ba(int mpnum, string key, object value)
    {
        SetPlayerValue(DF325_75c9c2677f3ad9b9f15baa58a2005a667720aad8, mpnum, key, value);
        return 1;
    }

    /// <summary>
    /// Writes the Ghost copy of a local value without touching the local value itself.
    /// </summary>
    public static void DF325_2b6b5b0b80e2f130227fb10523367697e376dcd3(int mpnum, string key, object ghost)
    {
        SetPlayerValue(localGhosts, mpnum, key, ghost);
    }

    /// <summary>
    /// Writes a received value; SetGhostValue writes its Ghost copy separately.
    /// </summary>
    public static void DF325_0a17f540b414ab177305431bbfc5f8f950c827a0(int mpnum, string key, object value)
    {
        SetPlayerValue(DF325_dfccc726d7533eeca98efc227c9f3b795c2ead7e, mpnum, key, value);
    }

    // The Ghost copy of a received value, which 9387f6df reads back for the value check; the sync
    // handler (SmartFoxHandler.SyncCallback) writes one after each received value. No hashed writer exists.
    public static void SetGhostValue(int mpnum, string key, object ghost)
    {
        SetPlayerValue(remoteGhosts, mpnum, key, ghost);
    }

    // A received value replaced after the fact (the sync handler's smoothed health): written with
    // its Ghost copy, so the value check still finds the two equal.
    public static void SetSmoothedValue(int mpnum, string key, int value)
    {
        // The value is written first and its Ghost copy second, both under the same player and
        // key.
        DF325_0a17f540b414ab177305431bbfc5f8f950c827a0(mpnum, key, value);
        SetGhostValue(mpnum, key, Ghost(value));
    }

    // An enemy type the sync handler may spawn: one whose pool was built.
    public static bool IsValidType(int eType)
    {
        // The Hashtable indexer gives null for a missing key, so a type at or beyond the prefab
        // count, a negative type, or any type before the build reads false.
        return DF325_c78b6a6212d39c7e5b249aeef494e79a9af4be96[eType] != null;
    }

    /// <summary>
    /// The number readers give -1 for a missing player or key. The object and text readers give
    /// null both when nothing is stored and when the stored value has another type, since they use
    /// as-casts.
    /// </summary>
    public static int DF325_10407bf05a499c2c84c1a90bebf933643677e49f(int mpnum, string key) => PlayerNumber(DF325_75c9c2677f3ad9b9f15baa58a2005a667720aad8, mpnum, key);
    public static object DF325_51afa3c6f1d852cf6948d6486be7ee836e92859b(int mpnum, string key) => PlayerValue(DF325_75c9c2677f3ad9b9f15baa58a2005a667720aad8, mpnum, key);
    public static GameObject DF325_0e4c4932f28f6232b16e671d6e74b72bb659844f(int mpnum, string key) => PlayerValue(DF325_75c9c2677f3ad9b9f15baa58a2005a667720aad8, mpnum, key) as GameObject;
    /// <summary>
    /// Reads a local Ghost copy the same way, -1 when missing; it pairs with the local number
    /// reader above.
    /// </summary>
    static int DF325_3672a97876cddd9009fd48457f22750a49af188b(int mpnum, string key) => PlayerNumber(localGhosts, mpnum, key);
    public static int DF325_c8f0530ff3bc84f9343f7d5482444d25ada1e01b(int mpnum, string key) => PlayerNumber(DF325_dfccc726d7533eeca98efc227c9f3b795c2ead7e, mpnum, key);
    public static string DF325_431464f181f845fa3803ff5ad872b75f407bd73a(int mpnum, string key) => PlayerValue(DF325_dfccc726d7533eeca98efc227c9f3b795c2ead7e, mpnum, key) as string;
    public static GameObject DF325_afa5e0db6e8f44c86f2c272021eafae2abf7196f(int mpnum, string key) => PlayerValue(DF325_dfccc726d7533eeca98efc227c9f3b795c2ead7e, mpnum, key) as GameObject;
    /// <summary>
    /// Reads a received Ghost copy, -1 when missing; it pairs with the c8f0530f reader of the
    /// received value.
    /// </summary>
    static int DF325_9387f6df5d2373a46a0ef34abd42838b60633bde(int mpnum, string key) => PlayerNumber(remoteGhosts, mpnum, key);

    // The rush request and its release stand under readable names in GameManager.cs.
    public static void DF325_0db465770423d23282fbb9e024ba3de89f119819(int rush)
    {
        // Passes the rush number on unchanged to GameManager.SpawnRush.
        GameManager.SpawnRush(rush);
    }

    public static void DF325_c5b85b7b5a33535a6879b7320281e6840d3f8457()
    {
        // Passes on to GameManager.ReleaseQueuedRush with no arguments.
        GameManager.ReleaseQueuedRush();
    }

    // Callers exist (GameController, the enemies, the level loaders, the slot store) but no file holds
    // a body for these.

    public static void DF325_27c2e52ad91299e211b9e67342ef320c08ca7020()
    {
    }

    public static void DF325_9e9d08047ea1413d8fd61dbf04325778f8018f4e()
    {
    }

    public static void DF325_fe5a589be6b66e791363a3f4bf3bab20999a083c()
    {
    }

    public static void DF325_34230d6eba5020c73d8dfce59b3af15bc8b20062()
    {
    }

    static void DF325_cf5a1383ba3339795b73f3311bad86d9b2aee3b0(object mpnum)
    {
    }

    // Drops the player's received values: ConvertAllToLocal and the stale-user sweep
    // (SmartFoxHandler.FollowAndExpiry) reach this through DF325_ecb749f1 while they walk a copy of the keys.
    static void DF325_c2595b17881a7fd7e8e20b9f9e5ebdeea6d84d3e(object mpnum)
    {
        // Drops the whole received table for that player; removing a number with no entry does
        // nothing. The local table and both Ghost tables keep their entries for that player.
        DF325_dfccc726d7533eeca98efc227c9f3b795c2ead7e.Remove(mpnum);
    }

    public static void DF325_5d11a6792ca561a40f34891f25b64c012e12f89b()
    {
    }

    static void DF325_36dbc8a68e6e58aca86dca88b48d008bdacf233d(int id)
    {
    }
}
