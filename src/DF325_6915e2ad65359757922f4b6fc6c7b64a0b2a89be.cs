/*
 * A Unity component that holds state only: Inspector-set settings (a flag, two radii, a
 * DF325_b8c1f7c15dddb2481e16725573c93a7558930bce reference, a ParticleEmitter and a torso
 * Transform), per-instance runtime values kept out of serialization, and a large set of private
 * static fields. The static fields are shared by every instance of the component. Only two members
 * get more than a default value: the constructor gives each instance two empty UnityScript arrays.
 */
using System;
[System.Serializable]
public partial class DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Public fields without NonSerialized are saved with the scene or prefab, so a value set in
    /// the Inspector replaces the initializer on load.
    /// </summary>
    public bool cCall;
    /// <summary>
    /// aRad and vRad start at 1.0 only when the component is first added; after that, the
    /// serialized value is used.
    /// </summary>
    public float aRad = 1.0F;
    public float vRad = 1.0F;
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    /// <summary>
    /// NonSerialized keeps these runtime fields out of the Inspector and out of saved scenes, so
    /// each run starts from their initial values: zero, or 1 for DF325_155c29a6217c986d0e57acf5b9844424791c1b3e.
    /// </summary>
    [System.NonSerialized]
    public DF325_f979a4fafaf9f9286299574897c46734868f5dfa DF325_2965090510a271abeb2f159a3be1518383d0e52a;
    [System.NonSerialized]
    public float DF325_0b8e4dfa61393777a99c29e8ff02866999113f66;
    [System.NonSerialized]
    public float DF325_6f80b1a47f4f22968c6fa12b96a8f046a3ca2519;
    [System.NonSerialized]
    public int DF325_1d1019f8788c4d7318cbd30771c638eaf81f33e4;
    [System.NonSerialized]
    public float DF325_2a1786243e292c732bb40ee8abc1bbe4b1f874b9;
    [System.NonSerialized]
    public int DF325_7765e37cfc2e0fa6ce3745d0fad02ce980eb5423;
    [System.NonSerialized]
    public int DF325_bcc66a7eec07a9e4cbdced03a89125a01145bdcd;
    [System.NonSerialized]
    public float DF325_47cfff7083db50505175a7137032c9ffb6d2307b;
    [System.NonSerialized]
    public float DF325_e31d3f25486b361218fa4851326396fa83af9a70;
    [System.NonSerialized]
    public int DF325_d38c398ccf3d3958250312976c4afe771818d150;
    [System.NonSerialized]
    public int playerNum;
    [System.NonSerialized]
    public int DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90;
    [System.NonSerialized]
    public int DF325_155c29a6217c986d0e57acf5b9844424791c1b3e = 1;
    /// <summary>
    /// These private instance fields are not shown in the Inspector, and each component gets its
    /// own pair from the constructor, so one instance's contents never appear in another.
    /// </summary>
    UnityScript.Lang.Array DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77;
    UnityScript.Lang.Array DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe;
    /// <summary>
    /// Static fields belong to the class, not to a component, so every instance reads and writes
    /// the same values. They start at zero or null and keep their values across scene loads for as
    /// long as the static state is not reset, unlike the per-instance NonSerialized fields.
    /// </summary>
    private static int DF325_00364f5f14481fd0b865371a7eb884d1dbdc7dac;
    private static int DF325_097c6ca5f8e45837e093428568a76ae4b4674897;
    private static float DF325_0e434e806039c8b5990d3dc46251042e2453cd93;
    private static float DF325_173fbc41038ee3d63da2a371cd46e077f97bcf65;
    private static float DF325_185985d1431ff97100c0ee554f100e6f66a2026f;
    private static int DF325_1b758fcbdd34740f65f397723ace2a5440095c57;
    private static int DF325_1db30668a159d1fd4e986b0609cdc8dc6445434e;
    private static int DF325_1efe9432fc72540961268cbe179c4fc3e1d93d41;
    private static float DF325_392ac4dac2bc75675aa816e32dead7f020377e0a;
    private static int DF325_3c506535712a89ef9daeede09c50b7a699bf9422;
    private static int DF325_42a3798396f318b7b0ec50dd3c672b6ae270bd49;
    private static int DF325_51c1ee22b78c251e236624e84c340d3845472d75;
    private static int DF325_5e0df631f0d67c9e7531e8c808400a79c80083ee;
    private static int DF325_5ea4861289b66bc74c1990cc432ed2d2001f247a;
    private static int DF325_63dd4153172cebb2026a20bc8343ab5e33c8afa7;
    private static float DF325_682d1380a5c874f12907a032943c8ec0e1d931f3;
    private static int DF325_6ee431fdc1f1d5bb2b29e2ae64b64cc4bf32d4c4;
    private static int DF325_75e6d811f5c1fed1979c7484ab382a0855bc6e0d;
    private static int DF325_76e7485c64e22a86417e89f25f83d762630fdc80;
    private static float DF325_788218cc3bce182c538b0948735aa112b67e3175;
    private static int DF325_7eb86917f753e2ad9de33c71b34bdb91704af0a4;
    private static int DF325_87c12ac94a34925bebcbdef2999876d62d20f807;
    private static float DF325_887ccde822229be075909a43c709754d911b263c;
    private static int DF325_89bbf31388637de6492de7417b5304cfa8f38b32;
    private static int DF325_8c916c38e03e931d5d12f739533195392c027b1f;
    private static float DF325_8fe3efcb4fa1467ab202e42ba0086cfea20fbef2;
    private static float DF325_9038f7318c9224dfa0b7fc4af2db7fc210453bb6;
    private static int DF325_923a29d7d17d39ba04a8d567c93fb97e1a521a9d;
    private static int DF325_a1d7560f0a9cc1d310ef35eb0b505f29daa8d4ee;
    /// <summary>
    /// This static array stays null until something assigns it, so indexing it earlier throws a
    /// NullReferenceException.
    /// </summary>
    private static int[] DF325_a2aa40bdcebe1aec1275b81b206f4c100e7aa678;
    private static float DF325_a6ee60a3a9df24b7a9ebab245656328fcf37d143;
    private static int DF325_a7bd97b633b09a37a0359a586afa201022f471a0;
    private static int DF325_aa7311627d8c0e2b4e0afb5289ef55c22594a6d9;
    private static int DF325_adf44b9b577e0239e256be6959e1726fd78a3381;
    private static int DF325_b027f458d435213a89ebb69e919999ea85c61688;
    private static int DF325_c47f209538571705cab12a9c1fdc47e9fcb359d2;
    private static int DF325_c961825423448894c5c67fd75bd8f0aad704db1b;
    private static int DF325_cc01520b43d11434397ca6f60e6d4bb1cd64b163;
    private static float DF325_cf1942909a9f3d831980368b5966dedfd2fbc6a2;
    private static int DF325_d790fabddefa24b239fd31da125668a93af0b7bd;
    private static int DF325_dfffe52d381e0706e4abc6bf05e1c64b654be2e1;
    private static int DF325_ec75bc94c8fa75f4890d834d8795af31dd6c244b;
    private static int DF325_f703f086d2f337c64ca6f177daa09714eec5b66d;
    private static float DF325_f8a30baf388b6c8182e223ba05bfaeded595bf6f;
    private static int DF325_feba1c5470bc6fbb1628d42252d38e22d53a5627;
    /// <summary>
    /// Unity creates the component itself, through AddComponent or a scene load, and this
    /// constructor runs before Awake. It only allocates managed objects, so the arrays are ready
    /// for any later callback.
    /// </summary>
    public DF325_6915e2ad65359757922f4b6fc6c7b64a0b2a89be()
    {
        // Two separate Array objects are created rather than one shared instance, so adding to one
        // never changes the other.
        DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 = new UnityScript.Lang.Array();
        DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe = new UnityScript.Lang.Array();
    }
}
