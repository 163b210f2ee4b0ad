/*
 * Sets up and resets a weapon's working state on a Unity object. Awake copies serialized
 * references into working fields, finds a DefaultLoadout on a named scene object and calls
 * Initialize. Initialize picks a usable emitter shader, looks up starting values, collects
 * optional override components and tunes up to five animation clips. Both Initialize and
 * ResetState end by calling ApplyLoadout and then UpdateState, in that order. ApplyLoadout starts
 * from defaultLoadout, so Awake has to run before either of them.
 */
using UnityEngine;

public partial class WeaponController : MonoBehaviour
{
	private static void Mix1(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num41 = 3.25f;
		float num42 = -42.25f;
		mixA = 72.25f;
		mixB = (int)num41;
		mixC = mixD + mixE;
		if (!(mixF > mixG))
		{
			mixH = mixI + mixJ;
		}
		mixK = 127.75f;
		mixF = (int)(46.25f + mixK);
		mixL = 55;
		mixM = (int)num42;
	}

	/// <summary>
	/// Returns the weapon to its idle state, then reapplies the loadout and refreshes state the
	/// same way Initialize does.
	/// </summary>
	private void ResetState()
	{
		float num41 = 106.75f;
		float num42 = -21.5f;
		float num43 = -44.75f;
		float num44 = 21f;
		WeaponController self = this;
		mixO = 0;
		mixN = -24.75f;
		stepCount++;
		mixL = 105.5f;
		// Unity's object test is false for a missing or destroyed emitter, so the stop and
		// deactivation are skipped then.
		if (emitter)
		{
			emitter.emit = false;
			emitter.gameObject.active = false;
		}
		if (boxEffect)
		{
			boxEffect.Reset();
		}
		flagA = false;
		mixC = 70.5f;
		flagB = false;
		mixI = (int)(mixC - mixP);
		flagC = false;
		mixH = -62.25f;
		flagD = false;
		mixH = mixQ + mixM;
		// The reset value comes from a TextKeys key, while Initialize looks values up with 0 or 1.
		resetValue = ValueTable.Lookup(TextKeys.ResetKey());
		mixR = (int)num41;
		self.ApplyLoadout();
		mixR = (int)(mixS + mixT);
		UpdateState();
		mixC = mixU + mixV;
		stepCount++;
		mixF = 94 - mixW;
		flagE = false;
		mixX = 13.5f;
		flagF = false;
		mixG = 28.5f - mixE;
		mixY = 0;
		mixA = 70.5f - mixV;
		// GameObject.Find returns null when no active object has this name, so mainPlayer can end
		// up null.
		mainPlayer = GameObject.Find(TextKeys.PlayerName());
		mixN = 156.75f;
		stepCount++;
		mixF = (int)num42;
		flagG = false;
		mixZ = 92.5f - mixK;
		stepCount++;
		mixU = 183;
		stepCount++;
		mixAA = 148.75f;
		// Real time since startup ignores Time.timeScale, so pausing the game does not affect this
		// timestamp.
		startTime = Time.realtimeSinceStartup;
		mixT = (int)num43;
		stepCount++;
		mixP = (int)num44;
		if (mixO < 2)
		{
			handler.IE();
		}
	}

	private static void Mix2(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		if (mixQ < mixT)
		{
			mixAB = 81 + mixD;
			mixH = 156f;
		}
		mixG = -34.5f;
		mixD = 28;
	}

	public void Awake()
	{
		float num45 = -30.5f;
		float num46 = 55.5f;
		WeaponController self = this;
		// If no object has this name, Find returns null and the GetComponent call throws, stopping
		// Awake before Initialize runs.
		defaultLoadout = (DefaultLoadout)GameObject.Find(TextKeys.LoadoutObjectName()).GetComponent(typeof(DefaultLoadout));
		mixL = 8.25f;
		emitter = vEm;
		mixAC = 25.75f;
		boxEffect = vBx;
		mixH = 181.75f;
		torsoAnimation = animationTorso;
		mixD = mixAB + mixAD;
		callTarget = cCall;
		mixAD = (int)num45;
		angleRadius = aRad;
		mixK = 8.75f - mixQ;
		viewRadius = vRad;
		mixW = (int)(30.5f + mixH);
		initCount = 0;
		mixAF = mixQ + mixT;
		// Initialize depends on emitter and defaultLoadout, which are assigned above, so this call
		// has to come after them.
		self.Initialize();
		mixR = (int)num46;
		// Initialize adds five to initCount by its own increments, so when it starts from zero
		// here, this branch runs only if code it calls lowers the count.
		if (initCount < 5)
		{
			handler.Refresh();
		}
		startTime = Time.realtimeSinceStartup;
		mixH = 11 + mixR;
	}

	private static void Mix3(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num41 = -96.25f;
		float num42 = 33.5f;
		mixAC = 143.25f;
		mixAG = (int)num41;
		mixX = 57 + mixD;
		mixW = (int)num42;
	}

	private void Initialize()
	{
		float num41 = 18.5f;
		float num42 = 31.5f;
		float num43 = 28.25f;
		float num44 = 117.25f;
		float num45 = 43.25f;
		WeaponController self = this;
		initCount++;
		mixAH = 100;
		// When the emitter's material shader cannot run on this hardware, the shader is swapped
		// for a fallback found by name and the global effect level drops to 0.
		if (emitter && !emitter.GetComponent<Renderer>().material.shader.isSupported)
		{
			emitter.GetComponent<Renderer>().material.shader = Shader.Find(TextKeys.FallbackShaderName());
			EffectSettings.Level = 0;
			mixAA = 78.75f;
		}
		initCount++;
		mixL = mixAH + mixE;
		baseValue = ValueTable.Lookup(0f);
		mixV = 66.75f + mixS;
		ghostValue = self.Ghost(0f);
		mixAB = 101.75f;
		secondaryValue = ValueTable.Lookup(0f);
		mixU = -49.25f;
		secondaryGhost = self.Ghost(0f);
		mixC = 46.5f + mixAF;
		if (emitter)
		{
			emitter.emit = false;
		}
		if ((MeshAnimationSource)GetComponent(typeof(MeshAnimationSource)))
		{
			animationMesh = ((MeshAnimationSource)GetComponent(typeof(MeshAnimationSource))).animationMesh;
			mixAG = 86 - mixQ;
		}
		// With wDbg set, the base value and its ghost are looked up with 1 in place of 0; the
		// secondary pair keeps 0.
		if (wDbg)
		{
			baseValue = ValueTable.Lookup(1f);
			mixL = 32.25f;
			ghostValue = self.Ghost(1f);
			mixAD = (int)num41;
		}
		fireRateSource = (FireRateOverride)GetComponent(typeof(FireRateOverride));
		mixS = 6 + mixV;
		loadoutSource = (LoadoutOverride)GetComponent(typeof(LoadoutOverride));
		mixB = (int)num42;
		meshAnimationSource = (MeshAnimationSource)GetComponent(typeof(MeshAnimationSource));
		mixJ = (int)num43;
		initCount++;
		mixL = 96 - mixM;
		initCount++;
		mixT = (int)(66 + mixD);
		// Each clip is tuned only if the Animation has a state with that name, since the indexer
		// gives null for a missing clip. All of them go on layer 2, and ClipB and ClipC play at
		// 0.7 speed.
		if (animationMesh)
		{
			if (animationMesh[AnimationNames.ClipA])
			{
				animationMesh[AnimationNames.ClipA].layer = 2;
				animationMesh[AnimationNames.ClipA].speed = 1f;
				mixD = 101.75f;
			}
			if (animationMesh[AnimationNames.ClipB])
			{
				animationMesh[AnimationNames.ClipB].layer = 2;
				animationMesh[AnimationNames.ClipB].speed = 0.7f;
				mixI = 28 - mixF;
			}
			if (animationMesh[AnimationNames.ClipC])
			{
				animationMesh[AnimationNames.ClipC].layer = 2;
				animationMesh[AnimationNames.ClipC].speed = 0.7f;
				mixAB = 26.75f;
			}
			if (animationMesh[AnimationNames.ClipD])
			{
				animationMesh[AnimationNames.ClipD].layer = 2;
				animationMesh[AnimationNames.ClipD].speed = 1f;
				mixAD = -1;
			}
			if (animationMesh[AnimationNames.ClipE])
			{
				animationMesh[AnimationNames.ClipE].layer = 2;
				animationMesh[AnimationNames.ClipE].speed = 1f;
				mixS = 85 - mixAJ;
			}
		}
		mixO = 0;
		mixM = (int)num44;
		// The override components must be fetched above before this call, or ApplyLoadout keeps
		// the defaults.
		self.ApplyLoadout();
		mixAI = (int)num45;
		UpdateState();
		mixAF = 89 - mixK;
		if (mixO < 2)
		{
			handler.Refresh();
		}
		initCount++;
		mixN = 70 + mixAG;
	}

	private static void Mix4(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num41 = -81.75f;
		mixH = -38;
		mixN = 23.5f - mixL;
		mixN = 80f - mixAB;
		if (!(mixV >= 22.25f))
		{
			mixAD = (int)num41;
		}
		mixK = 11.75f;
		mixT = (int)(mixK - mixH);
		if (!(mixH > 5))
		{
			mixX = 65.25f - mixAH;
		}
	}

	/// <summary>
	/// Sets the defaults first (capacity 98, fire rate 1, mode 0, auto on) and then lets each
	/// override component that is present replace its part.
	/// </summary>
	private void ApplyLoadout()
	{
		float num41 = -7.5f;
		loadout = defaultLoadout;
		mixI = (int)(mixM - mixN);
		capacity = 98;
		mixAB = 37;
		fireRate = 1f;
		mixAH = 93.25f;
		fireMode = 0;
		mixK = mixC - mixAI;
		autoMode = true;
		mixZ = 46;
		// The loadout override replaces loadout, capacity and lookNozzle together; the fire rate
		// override replaces rate and mode.
		if (loadoutSource)
		{
			loadout = loadoutSource.loadout;
			mixZ = 113.75f;
			capacity = loadoutSource.capacity;
			mixJ = (int)num41;
			lookNozzle = loadoutSource.lookNozzle;
			mixU = 142f;
		}
		if (fireRateSource)
		{
			fireRate = fireRateSource.fireRate;
			mixS = 26 - mixAC;
			fireMode = fireRateSource.fireMode;
			mixAA = 133;
		}
		// Outside wDbg, autoMode follows GameSettings.Mode. For example, Mode 1 gives true and
		// Mode 0 gives false, while under wDbg autoMode stays true.
		if (!wDbg)
		{
			autoMode = GameSettings.Mode == 1;
			mixC = mixP - mixH;
		}
	}

	private static void Mix5(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num41 = 74.5f;
		float num42 = 53f;
		if (mixE > 30)
		{
			mixW = (int)num41;
			mixAH = 46.25f;
			mixI = (int)(mixAA - mixR);
			mixV = 43f - mixM;
		}
		mixAD = (int)num42;
		if (mixE > mixAJ)
		{
			mixW = 102;
			mixL = 43.25f + mixB;
			mixT = (int)(mixAB + mixAJ);
		}
		mixU = 5.5f;
		mixH = 55 + mixS;
		if (mixG == 74f)
		{
			mixA = 69f;
		}
	}
}
