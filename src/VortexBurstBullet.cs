/// <summary>
/// Holds a burst projectile's state as plain fields with no behaviour of its own; inspector-set
/// references and radii sit beside runtime counters and timers that other scripts read and write.
/// </summary>
[System.Serializable]
public class VortexBurstBullet : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Unity serializes these public fields, so values saved on the object override these defaults
    /// of false and 1.
    /// </summary>
    public bool cCall = false;
    public float aRad = (float)1;
    public float vRad = (float)1;
    public VortexBox vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    /// <summary>
    /// Fields from here down are public to scripts but NonSerialized, so Unity neither saves nor
    /// shows them and each starts from its initializer or type default.
    /// </summary>
    [System.NonSerialized]
    public WeaponTS WeaponTS;
    [System.NonSerialized]
    public float speed;
    [System.NonSerialized]
    public float goSpeed;
    [System.NonSerialized]
    public int curPlayer;
    [System.NonSerialized]
    public float curTimer;
    [System.NonSerialized]
    public int numBx;
    [System.NonSerialized]
    public int maxBx;
    [System.NonSerialized]
    public float distEn;
    [System.NonSerialized]
    public float maxDistEn;
    [System.NonSerialized]
    public int numHits;
    [System.NonSerialized]
    public int playerNum;
    [System.NonSerialized]
    public int numExtras;
    [System.NonSerialized]
    public int maxExtras = 1;
    /// <summary>
    /// Both lists start empty on each instance and, being private, Unity does not serialize them.
    /// </summary>
    private UnityScript.Lang.Array enList = new UnityScript.Lang.Array();
    private UnityScript.Lang.Array playerPos = new UnityScript.Lang.Array();
}
