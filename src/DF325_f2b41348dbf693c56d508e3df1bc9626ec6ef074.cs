[System.Serializable]
public partial class DF325_f2b41348dbf693c56d508e3df1bc9626ec6ef074 : UnityEngine.MonoBehaviour {
    public bool cCall;
    /// <summary>
    /// Both radii default to 1 when not set in the Inspector; serialized values replace these
    /// defaults.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    private DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 DF325_45568a65d52da0584b100993f42e2cf7083bdc0c;
    private DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 DF325_541af7dcf61b330c3cb615d22684117a0eb35a1d;
    private int DF325_bfa14897938b91892f4554cae9fb508acc7b27fc;
    private bool DF325_1ec6a701be902ff5189f03ecdf47b7f2a857f961;
    /// <summary>
    /// Fixed capacity of five slots; the array is allocated once here and its length never changes
    /// in this class, so an index outside 0 to 4 throws IndexOutOfRangeException.
    /// </summary>
    private UnityEngine.GameObject[] DF325_677266bb105637d4b93c2338c41ce4001e62c166 = new UnityEngine.GameObject[5];
    private int DF325_6ed12cf7a4d86fe02d66cf6577524b60a16e6438;
    private float DF325_6413a4eb42a575c8874fd595ac13e76f9508fb08;
}
