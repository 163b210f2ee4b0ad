using System;

[Serializable]
public partial class DF325_994a194c7f9902c06412cbd663fdc6a3e792e1e1 : UnityEngine.MonoBehaviour
{
    public bool cCall;
    /// <summary>
    /// Serialized public field: a value set in the Inspector replaces this default of 1.
    /// </summary>
    public float aRad = 1;
    public float vRad = 1;
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    public DF325_f979a4fafaf9f9286299574897c46734868f5dfa DF325_2965090510a271abeb2f159a3be1518383d0e52a;
    private UnityEngine.Vector3 DF325_2d7c3d83f49a0b93205ad08b8074206875e015f2 = new UnityEngine.Vector3(0, 0, 0);
    private float DF325_37a2b677fe6f06134ab0da52c466fd5a8475ceb6;
    private int DF325_1d1019f8788c4d7318cbd30771c638eaf81f33e4;
    private int DF325_b5376ac0f6789a875b0d8d04f7a8a84c01308d25;
    /// <summary>
    /// Starts at 3, not 0.
    /// </summary>
    private int DF325_d956cc291c7bd935f32c0b079c3b56b23646a85d = 3;
    private bool DF325_4c7652ec30319db8fc22b021e47a1b1224e58af4 = true;
    private bool DF325_4526e11a8cf92a08695c36fa1d81bbf1fa2ffbe5;
    private int DF325_d38c398ccf3d3958250312976c4afe771818d150;
    /// <summary>
    /// Both lists are created here, so they are non-null before any method runs.
    /// </summary>
    private UnityScript.Lang.Array DF325_52e11c7de4365690e10d1ca17bb2cae5e1409a77 = new UnityScript.Lang.Array();
    private UnityScript.Lang.Array DF325_6fbd6243657bb07ecc7f5d3d5c1832e85fee2bfe = new UnityScript.Lang.Array();
    private float DF325_073c8d36cc4356ac47bb0f40f292b43050074e22 = 1;
    private int DF325_d0a119cf8c41c8d43f0b20fbfced4c1966a20cdd;
    private int DF325_155c29a6217c986d0e57acf5b9844424791c1b3e;
    private object DF325_4f18f917b70c18978ac91e4a774a0a8ba873dd5b;
    /// <summary>
    /// Public but marked non-serialized, so Unity neither saves this value with the scene or prefab
    /// nor shows it in the Inspector, and it starts at 0 on every load.
    /// </summary>
    [System.NonSerializedAttribute()]
    public int DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90;
    private int playerNum;
}
