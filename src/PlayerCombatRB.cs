[System.Serializable()]
public partial class PlayerCombatRB : UnityEngine.MonoBehaviour
{
	public bool cCall;
	/// <summary>
	/// Defaults to 1, but a value saved on the component in the inspector replaces this
	/// initializer, as it does for vRad.
	/// </summary>
	public float aRad = 1f;
	public float vRad = 1f;
	public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
	public UnityEngine.ParticleEmitter vEm;
	public UnityEngine.Transform animationTorso;
	/// <summary>
	/// Fields marked NonSerialized hold runtime-only state: Unity neither shows nor saves them, so
	/// each starts at zero.
	/// </summary>
	[System.NonSerialized()]
	public float timerA;
	[System.NonSerialized()]
	public float timerB;
	[System.NonSerialized()]
	public int counterA;
	[System.NonSerialized()]
	public float timerC;
	[System.NonSerialized()]
	public int counterB;
	[System.NonSerialized()]
	public int counterC;
	[System.NonSerialized()]
	public float timerD;
	[System.NonSerialized()]
	public int counterD;
	[System.NonSerialized()]
	public int playerNum;
	[System.NonSerialized()]
	public int counterE;
	/// <summary>
	/// Both arrays are built with the component, so they start empty rather than null.
	/// </summary>
	[System.NonSerialized()]
	private UnityScript.Lang.Array listA = new UnityScript.Lang.Array();
	private UnityScript.Lang.Array listB = new UnityScript.Lang.Array();
}
