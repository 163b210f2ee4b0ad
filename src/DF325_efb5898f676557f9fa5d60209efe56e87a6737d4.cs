/*
 * Drives one player avatar in a Unity scene: every frame it switches the avatar's light objects on
 * or off, and every physics step it pushes player 0's x and z position to the multiplayer object
 * and destroys the avatar when the shared per-player slot holds a different object. Setup calls
 * assign playerNum, keyPrefix and gender. keyPrefix keys every stat lookup in ApplyStats, and
 * gender chooses the voice clips and the ragdoll body. TakeHit and DieRoutine play clips through
 * the voiceSound child and write into shared per-player arrays. Once DieRoutine sets the dead
 * flag, Update stops turning lights on and TakeHit takes its short branch. Player 0 also gets a
 * polling coroutine, position sync and HUD refresh calls.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public class DF325_efb5898f676557f9fa5d60209efe56e87a6737d4 : MonoBehaviour
{
	public bool cCall;
	public float aRad = 1f;
	public float vRad = 1f;
	public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	[NonSerialized]
	public int playerNum = 9999;
	/// <summary>
	/// Prefix joined to every stat key read and written by ApplyStats. DF325_e957 replaces it
	/// according to playerNum.
	/// </summary>
	private string keyPrefix = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b128bea97ec18a72b95f47941f27ee7c8e5027baf();
	/// <summary>
	/// Starts the clip and ragdoll names built in TakeHit and DieRoutine. DieRoutine compares it
	/// with this same initial value to pick mainMale over mainFemale.
	/// </summary>
	private string gender = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6dc588448cb340812542a43346d65f4d271fbe24f();
	/// <summary>
	/// Held as object and called by member name. Awake fills it with the scene's
	/// GlobalPlayerManifest component.
	/// </summary>
	private object playerManifest;
	/// <summary>
	/// Child GameObject found by name in Awake. Clips are set and played through a member of it
	/// reached by name.
	/// </summary>
	private object voiceSound;
	[NonSerialized]
	public bool DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5;
	/// <summary>
	/// Written by DieRoutine from Ghost of a parsed lookup. RefreshState leaves it as it found it.
	/// </summary>
	private int deathStamp;
	[NonSerialized]
	public int DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90;
	/// <summary>
	/// Holds the separator's first character. ApplyStats splits on this one character while it
	/// tests for the whole separator with IndexOf.
	/// </summary>
	private object splitChar;
	/// <summary>
	/// Seeds the option draw for each split slot in ApplyStats. It is advanced once per draw, so
	/// the three slots get different seeds.
	/// </summary>
	private int randomSeed;
	/// <summary>
	/// Filled in Awake with the SFSMultiplayer component. SyncPosition sets its properties by name.
	/// </summary>
	private object multiplayer;
	public GameObject mainLight;
	public GameObject spotLight;
	public GameObject mFL;
	public GameObject fFL;
	/// <summary>
	/// Raised or set by TakeHit. See TakeHit for the values it ends at.
	/// </summary>
	public int hitWasRun;
	/// <summary>
	/// Filled from the parent transform by DF325_2e0f. Both trigger handlers read it.
	/// </summary>
	private DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 parentController;
	private DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 parentTarget;
	/// <summary>
	/// Parallel lists. Each object pushed here gets a false pushed to touchedFlags, so the same
	/// index refers to both.
	/// </summary>
	private UnityScript.Lang.Array touchedObjects = new UnityScript.Lang.Array();
	private UnityScript.Lang.Array touchedFlags = new UnityScript.Lang.Array();
	/// <summary>
	/// Gates DF325_2e0f and both trigger handlers; while it is false they do nothing.
	/// </summary>
	private bool triggersEnabled;

	/// <summary>
	/// Runs the light refresh every frame, so the lights follow state that other code changes.
	/// </summary>
	public virtual void Update()
	{
		DF325_73bda57f4e768b5e3eb29e2625a1a9387ecec5cd();
	}

	/// <summary>
	/// Hides all four light objects when either shared condition holds. Otherwise, while the dead
	/// flag is clear, it shows them. When the avatar is dead and the hide condition does not hold,
	/// the lights keep their current state. Each field passes through Unity's object truth test, so
	/// unassigned or destroyed objects are skipped.
	/// </summary>
	public virtual void DF325_73bda57f4e768b5e3eb29e2625a1a9387ecec5cd()
	{
		if (DF325_e0d2089011a1df5cd6eb6b8340676638bc20ad2d.DF325_563c7ef283ad8e611f9cf0329bac629794cdfb82 == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d2f8a959cb423911f7c37f9b1a397bbd4b3c5dfef() || DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_1581ddc414b369cee69371410f34b3f800d439c1 == 0)
		{
			if ((UnityEngine.Object)this.mainLight)
				this.mainLight.SetActiveRecursively(false);
			if ((UnityEngine.Object)this.spotLight)
				this.spotLight.SetActiveRecursively(false);
			if ((UnityEngine.Object)this.mFL)
				this.mFL.SetActiveRecursively(false);
			if ((UnityEngine.Object)this.fFL)
				this.fFL.SetActiveRecursively(false);
		}
		else if (!this.DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5)
		{
			if ((UnityEngine.Object)this.mainLight)
			{
				// Activating the object does not re-enable a Light component that was disabled on
				// its own, so the component is enabled explicitly.
				this.mainLight.SetActiveRecursively(true);
				((Behaviour)this.mainLight.light).enabled = true;
			}
			if ((UnityEngine.Object)this.spotLight)
				this.spotLight.SetActiveRecursively(true);
			if ((UnityEngine.Object)this.mFL)
				this.mFL.SetActiveRecursively(true);
			if ((UnityEngine.Object)this.fFL)
				this.fFL.SetActiveRecursively(true);
		}
	}

	/// <summary>
	/// Stores temp unboxed to an int through Boo's UnboxInt32.
	/// </summary>
	public virtual void DF325_347a345fad24de5fe2c0252769e262ed0ab849f5(object temp)
	{
		DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 = RuntimeServices.UnboxInt32(temp);
	}

	/// <summary>
	/// Multiplies the Rigidbody mass by 5 once per instance. It expects a Rigidbody, a child with
	/// the given name and two named scene objects carrying the given components. A missing child
	/// throws when .gameObject is read.
	/// </summary>
	public virtual void Awake()
	{
		this.rigidbody.mass = this.rigidbody.mass * 5;
		this.voiceSound = this.transform.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4a74c905680e556e56df2928c2fd01bbb360455f()).gameObject;
		this.playerManifest = (GlobalPlayerManifest)UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8394de2c20210fea1376dc09665ab704955827fff()).GetComponent(typeof(GlobalPlayerManifest));
		this.multiplayer = (SFSMultiplayer)UnityEngine.GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof(SFSMultiplayer));
		// Runs the light refresh once, so the lights are right before the first Update.
		DF325_73bda57f4e768b5e3eb29e2625a1a9387ecec5cd();
	}

	/// <summary>
	/// Loops until the coroutine or its object stops. Every 0.2 s it mirrors one parsed lookup into
	/// slot 0 of two shared arrays. A value below 1 stores 0 and false; otherwise it stores Ghost
	/// of a second parsed lookup and true.
	/// </summary>
	public virtual IEnumerator DF325_dd7d01949bd8fd00f99d608ba00e72d4c0246e21()
	{
		while (true)
		{
			// The wait comes before the check, so the first write happens 0.2 s after the start.
			yield return new WaitForSeconds(0.2f);
			if (UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f())) < 1)
			{
				DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_c4926aa9927199bc95c57f529c8d07e0abad8ea0[0] = 0L;
				DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[0] = false;
			}
			else
			{
				DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_c4926aa9927199bc95c57f529c8d07e0abad8ea0[0] = RuntimeServices.UnboxInt64(DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.Ghost(UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f()))));
				DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[0] = true;
			}
		}
	}

	/// <summary>
	/// Sets playerNum and builds keyPrefix from it. Player 0 keeps the default prefix. Any other
	/// number gets a prefix built from its per-player string in DF325_78b3 when that string is
	/// non-empty, or from the number itself when it is empty. Example: player 3 with an empty
	/// string gets Join3 of the first key, "3" and the last key.
	/// </summary>
	public virtual void DF325_e957727749c9e8875e3b621852a0d134de218e46(object pNum, object temp)
	{
		this.playerNum = RuntimeServices.UnboxInt32(pNum);
		if (this.playerNum == 0)
		{
			this.keyPrefix = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b128bea97ec18a72b95f47941f27ee7c8e5027baf();
			// Each call with 0 starts another copy of the polling loop; this method never stops an
			// earlier one.
			UnityEngine.Coroutine r = this.StartCoroutine_Auto(this.DF325_dd7d01949bd8fd00f99d608ba00e72d4c0246e21());
		}
		else if (DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[this.playerNum].Length != 0)
			this.keyPrefix = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e599e08604c5f23c6e8b59bc8fa136a4dfe8bdf2f(), DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[this.playerNum].ToString(), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277));
		else
			this.keyPrefix = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_62aec81b26f057d3c7c6f8c35511184505ab1a6af(), this.playerNum.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_422e9ee0279cd37fe6cb5fbf95d36c56deeac84ef());
	}

	/// <summary>
	/// Stores temp as gender. Values that are not strings are converted with Boo's Coerce first.
	/// </summary>
	public virtual void DF325_9c268cf160b0788e0b251bd659a4c8528bf7006d(object temp)
	{
		DF325_efb5898f676557f9fa5d60209efe56e87a6737d4 self = this;
		object value = temp;
		if (!(temp is string))
		{
			value = RuntimeServices.Coerce(value, typeof(string));
		}
		self.gender = (string)value;
	}

	/// <summary>
	/// Position sync runs on the physics step rather than per frame.
	/// </summary>
	public virtual void FixedUpdate()
	{
		DF325_efb5898f676557f9fa5d60209efe56e87a6737d4 self = this;
		self.SyncPosition();
	}

	/// <summary>
	/// Runs RefreshState, then the player-0 position push, then the slot check that can destroy
	/// this object.
	/// </summary>
	private void SyncPosition()
	{
		DF325_efb5898f676557f9fa5d60209efe56e87a6737d4 self = this;
		self.RefreshState();
		if (this.playerNum == 0)
		{
			DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_1693fe0d075cb8bf37453c84edc22eafc51aac17 = true;
			// Only a change in x or z triggers an update, so a move on y alone is not sent. The
			// stored values are read back through DF325_c7c164 before they are compared.
			if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3b58ea70261e4431b7958b0e1998096f7139886c) != ((UnityEngine.Component)this).gameObject.transform.position.x || DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_2b8ad020456bbe685eb6031ae82ca003e97ccae1) != ((UnityEngine.Component)this).gameObject.transform.position.z)
			{
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_ae25744573308fecd8e84f188924a4918d3939a8 = RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(((UnityEngine.Component)this).gameObject.transform.position.x));
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_abcc765ec0624e8830978fea7ab03170785fa805 = RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(((UnityEngine.Component)this).gameObject.transform.position.z));
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3b58ea70261e4431b7958b0e1998096f7139886c = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(((UnityEngine.Component)this).gameObject.transform.position.x);
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_2b8ad020456bbe685eb6031ae82ca003e97ccae1 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(((UnityEngine.Component)this).gameObject.transform.position.z);
				// Sends the raw x and z to the multiplayer object through properties set by name.
				// The converted copies above are what the next comparison reads.
				RuntimeServices.SetProperty(this.multiplayer, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11247), ((UnityEngine.Component)this).gameObject.transform.position.x);
				RuntimeServices.SetProperty(this.multiplayer, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11270), ((UnityEngine.Component)this).gameObject.transform.position.z);
			}
		}
		// Runs for every player number. Any avatar whose shared slot holds a different GameObject
		// destroys itself, so only the registered instance for a number survives.
		if ((UnityEngine.Object)DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[this.playerNum] != (UnityEngine.Object)((UnityEngine.Component)this).gameObject)
			UnityEngine.Object.Destroy(((UnityEngine.Component)this).gameObject);
	}

	/// <summary>
	/// While the dead flag is set, a hit only sets hitWasRun to 4 and, for player 0, writes the
	/// converted 999999 into a shared field. Otherwise it spawns effects and plays a hit clip. A
	/// full hit leaves hitWasRun at 4 for remote players and raises it by three for player 0. The
	/// attacker and hitId arguments are passed in alongside crit and weapon.
	/// </summary>
	private void TakeHit(object attacker, object crit, object weapon, object hitId)
	{
		if (this.DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5)
		{
			if (this.playerNum == 0)
				DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(999999f);
			this.hitWasRun = 4;
		}
		else
		{
			// For player 0, a positive parsed lookup sends the hit to DF325_a417 instead and
			// returns. That skips the effects, the sound and the shared counter reset.
			if (this.playerNum == 0)
				if (UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f())) > 0)
				{
					DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_a417074f3f25d77563f4f39f39f5b19b080b4c5b();
					this.hitWasRun = 4;
					return;
				}
			if (this.playerNum == 0)
			{
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.hitWasRun = 0;
			}
			this.hitWasRun++;
			// The effect spawns 1.5 units above the transform with the avatar's rotation, and crit
			// and weapon are passed through.
			DF325_125cfd51f19a27a828b566d5d33752de6034a692.DF325_54ec9d6efb55157452fac6c66d3588a8b3370e48(this.transform.position + new Vector3(0, 1.5f, 0), this.transform.rotation, crit, weapon);
			// Invokes a method by name on the voiceSound member before the new clip is assigned.
			object stopResult = UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11304), new object[0], typeof(MonoBehaviour));
			// The clip name joins gender, a fixed key and the number returned by Rand(1, 2), so
			// the variant depends on that call.
			object hitClip = UnityRuntimeServices.Invoke(this.playerManifest, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11313), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(this.gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2fb52e2d42ed0a4bd4c6c86536235bd3c5297ceff(), DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 2).ToString())}, typeof(MonoBehaviour));
			object clipSource = UnityRuntimeServices.GetProperty(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293));
			object clipResult = RuntimeServices.SetProperty(clipSource, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11406), hitClip);
			// PropagateValueTypeChanges writes the member back into voiceSound, so the change
			// holds even when the member is a value-type copy. The same pattern follows each later
			// set.
			UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]{new UnityRuntimeServices.MemberValueTypeChange(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293), clipSource)});
			AudioVelocityUpdateMode velocityMode = AudioVelocityUpdateMode.Fixed;
			object modeSource = UnityRuntimeServices.GetProperty(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293));
			object modeResult = RuntimeServices.SetProperty(modeSource, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11415), velocityMode);
			UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]{new UnityRuntimeServices.MemberValueTypeChange(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293), modeSource)});
			// The volume is computed by DF325_92af from this avatar's position.
			float volume = DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_92afc6cc9b10dc37e58d18567c376a18609205f3(this.transform.position);
			object volumeSource = UnityRuntimeServices.GetProperty(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293));
			RuntimeServices.SetProperty(volumeSource, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8780), volume);
			UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]{new UnityRuntimeServices.MemberValueTypeChange(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293), volumeSource)});
			object playResult = UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11452), new object[0], typeof(MonoBehaviour));
			this.hitWasRun++;
			// Remote players jump straight to 4. Player 0 calls DF325_319b only while the shared
			// counter, zeroed earlier in this call, is below 8.
			if (this.playerNum != 0)
				this.hitWasRun = 4;
			else
			{
				if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.hitWasRun < 8)
					DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();
				this.hitWasRun++;
			}
		}
	}

	/// <summary>
	/// Public entry point to ApplyStats.
	/// </summary>
	public virtual void DF325_361da1eb83b28cef24721bb81ec8c8bb74b05cea()
	{
		DF325_efb5898f676557f9fa5d60209efe56e87a6737d4 self = this;
		self.ApplyStats();
	}

	/// <summary>
	/// Reads the three item slots and the base stats stored under keyPrefix, then applies the
	/// bonuses encoded in the items. At low health it halves the four main stats. It then stores
	/// the derived values under keyPrefix and passes the speeds to the movement component.
	/// </summary>
	private void ApplyStats()
	{
		int reloadBonus = 0;
		int recoilBonus = 0;
		int regenBonus = 0;
		int accuracyBonus = 0;
		int speedBonus = 0;
		string separator = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963);
		char[] r = separator.ToCharArray();
		// Split below uses only this first character, while IndexOf tests for the full separator
		// string.
		splitChar = (object)(char)r[0];
		// randomSeed is reloaded only for players with a non-empty per-player string. Only those
		// players' slots may be split.
		if (DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[this.playerNum].Length > 0)
			randomSeed = (int)DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_515431cb33073b44b4862eb71b380940576dce3b[this.playerNum];
		DF325_f979a4fafaf9f9286299574897c46734868f5dfa loadout = (DF325_f979a4fafaf9f9286299574897c46734868f5dfa)((UnityEngine.Component)this).gameObject.GetComponent(typeof(DF325_f979a4fafaf9f9286299574897c46734868f5dfa));
		int slot;
		// Clears slots 0 to 3 of the three loadout arrays, which must hold at least four entries.
		// Slot 0 is never refilled because filling starts at 1.
		for (slot = 0; slot <= 3; slot++)
		{
			loadout.DF325_5d1611d1ee6ac83e0692d8bced57146da825e237[slot] = string.Empty;
			loadout.DF325_21289281a170bfea1041dcef0390223e1ab1898c[slot] = string.Empty;
			loadout.DF325_02f1fce0739081ffa909e559258e81dea0da2962[slot] = 0;
		}
		// filled counts the used slots, so empty items close up. With item 1 empty and items 2 and
		// 3 set, slots 1 and 2 take items 2 and 3 and slot 3 stays clear.
		int filled = 1;
		int index;
		string item;
		string[] options;
		int position;
		for (index = 1; index <= 3; index++)
		{
			item = DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join4(keyPrefix, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bd5b21fdcaf5e9e4b91b78afce9712f9b0543a04f(), index.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_21513db98f469b989ab7df921ce04fd001dcc28ef()));
			// For such players, an item holding the separator is a list of options. One option is
			// drawn after seeding with randomSeed, its index is kept in the loadout under the
			// item's number, and the seed moves on by one.
			if (DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[this.playerNum].Length > 0)
				if (item.IndexOf(separator, 0) > -1)
				{
					options = item.Split(new char[]{RuntimeServices.UnboxChar(this.splitChar)});
					DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(randomSeed);
					loadout.DF325_9190601ed882cb33b0f4a51f5952e89b4dd14784[index] = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, ((System.Array)options).Length - 1);
					item = options[loadout.DF325_9190601ed882cb33b0f4a51f5952e89b4dd14784[index]];
					randomSeed++;
				}
			if (item.Length > 0)
			{
				// After the marker, the characters at offsets 6, 7 and 8 give single-digit reload,
				// recoil and regen bonuses. With the marker at 0 and "213" at offsets 6 to 8,
				// reload gains 2, recoil 1 and regen 3. A string too short for these offsets makes
				// Substring throw.
				if (item.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3e19542412b4fa233429de8fad3b5e31199d506ef(), 0) > -1)
				{
					position = item.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3e19542412b4fa233429de8fad3b5e31199d506ef(), 0);
					reloadBonus += UnityScript.Lang.UnityBuiltins.parseInt(item.Substring(position + 6, 1));
					regenBonus += UnityScript.Lang.UnityBuiltins.parseInt(item.Substring(position + 6 + 2, 1));
					recoilBonus += UnityScript.Lang.UnityBuiltins.parseInt(item.Substring(position + 6 + 1, 1));
				}
				// Players with a per-player string, or with the flag set in DF325_24f6, get a name
				// from a fixed key. All others look up a name under the item's own key.
				if (DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[this.playerNum].Length > 0 || DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_24f648fd39328d5d2caad1a6fe9a4e1fcb40173e[this.playerNum])
					loadout.DF325_5d1611d1ee6ac83e0692d8bced57146da825e237[filled] = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a144c09d72f6a7fd0517ba5202bbeab214f5df32f();
				else
					loadout.DF325_5d1611d1ee6ac83e0692d8bced57146da825e237[filled] = DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join4(keyPrefix, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bd5b21fdcaf5e9e4b91b78afce9712f9b0543a04f(), index.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7b36b64348d93de17e5d5bd1156d5593f13ade21f()));
				// The second array gets the item after DF325_b86a has processed it, and the third
				// gets the item's number, 1 to 3.
				loadout.DF325_21289281a170bfea1041dcef0390223e1ab1898c[filled] = DF325_9604422fc1fdb136c9e79e3ffe0238ef49d5c9bb.DF325_b86a74ebdfdbc4d3a7d13679089342f70e8b8359(item);
				loadout.DF325_02f1fce0739081ffa909e559258e81dea0da2962[filled] = index;
				filled++;
			}
		}
		// The bonus string uses two-digit fields: offsets 6–7 give speed and 8–9 give accuracy. So
		// "1005" at those offsets adds 10 speed and 5 accuracy.
		string bonuses = DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(keyPrefix, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ad1dea5800908284cd462aad6e5a481e1362cc12f()));
		if (bonuses.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3e19542412b4fa233429de8fad3b5e31199d506ef(), 0) > -1)
		{
			position = bonuses.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3e19542412b4fa233429de8fad3b5e31199d506ef(), 0);
			speedBonus += UnityScript.Lang.UnityBuiltins.parseInt(bonuses.Substring(position + 6, 2));
			accuracyBonus += UnityScript.Lang.UnityBuiltins.parseInt(bonuses.Substring(position + 6 + 2, 2));
		}
		int speedStat = UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(keyPrefix, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_587cfa8f28469c1faa37889d3b732959a6a79c4cf()))) + speedBonus;
		int reloadStat = UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(keyPrefix, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_009d8f7dbc533f2438c454ad449c4cc3653fcd83f()))) + reloadBonus;
		int recoilStat = UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(keyPrefix, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a933af0df61961dd4ce81850dbaf253bba7e265af()))) + recoilBonus;
		int regenStat = UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(keyPrefix, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c8a83199ab41f904e9490de84f93e79b5b065b55f()))) + regenBonus;
		int health = UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(keyPrefix, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8ef52283657c9217262caa7b70ccd320e5fd76def())));
		// Player 0 takes health from a separate unkeyed lookup instead of the keyed one.
		if (this.playerNum == 0)
			health = UnityScript.Lang.UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bd7f8361968d5c1e35806a0ca5ef080ada8da25f()));
		int maxHealth = UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(keyPrefix, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a95275e0b9f099a817ca9a805389bf9b9072789df())));
		int extraStat = UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(keyPrefix, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f2671d516d5ef3f20fafb2e48ae9a0175213a01df())));
		// Below a quarter of maxHealth, rounded, the message gets true and the four stats are
		// halved. For example, maxHealth 100 puts the line at 25, so health 24 halves speed 40 to
		// 20. Mathf.Round sends .5 to the even number, so 45 becomes 22. Otherwise the same
		// message gets false.
		if (!(health >= UnityEngine.Mathf.Round(maxHealth * 0.25f)))
		{
			((UnityEngine.Component)this).SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11135), true);
			speedStat = (int)UnityEngine.Mathf.Round(speedStat * 0.5f);
			reloadStat = (int)UnityEngine.Mathf.Round(reloadStat * 0.5f);
			recoilStat = (int)UnityEngine.Mathf.Round(recoilStat * 0.5f);
			regenStat = (int)UnityEngine.Mathf.Round(regenStat * 0.5f);
		}
		else
			((UnityEngine.Component)this).SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11135), false);
		float accuracy = 1f;
		float accuracyBase;
		// Accuracy stays 1 without an accuracy bonus. With one it is maxHealth / (maxHealth + 2 ×
		// bonus), so 100 / (100 + 10) ≈ 0.909.
		if (accuracyBonus > 0)
		{
			accuracyBase = UnityScript.Lang.UnityBuiltins.parseFloat(maxHealth) + 2f * UnityScript.Lang.UnityBuiltins.parseFloat(accuracyBonus);
			accuracy = maxHealth / accuracyBase;
		}
		// The speed factor is kept in converted form and read back through DF325_c7c164 in the
		// speed formulas.
		float speedFactor = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(1f);
		if (this.playerNum == 0)
			RuntimeServices.SetProperty((object)typeof(DFHUD), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11461), false);
		// When the keyed value reaches the unkeyed one, the factor becomes 1.35 and player 0's HUD
		// property is set true. Otherwise the property stays at the false written just before.
		if (System.Convert.ToInt64(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(keyPrefix, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_761a25cdf682b2874784016a7b831c52b32cfdbaf()))) >= System.Convert.ToInt64(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3edba7e24d635c0e6b4337113e9f4e16210793ecf())))
		{
			speedFactor = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(1.35f);
			if (this.playerNum == 0)
				RuntimeServices.SetProperty((object)typeof(DFHUD), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11461), true);
		}
		// Each speed point adds 0.004347826 to the 1.1 base. With 23 points the base becomes 1.2,
		// so with a read-back factor of 1 walk is 2.2 × 1.2 × 1.2 = 3.168 and run is 3.5 × 1.2 ×
		// 1.2 = 5.04.
		float walkSpeed = 2.2f * (1.1f + 0.004347826f * speedStat) * 1.2f * DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(speedFactor);
		float runSpeed = 3.5f * (1.1f + 0.004347826f * speedStat) * 1.2f * DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(speedFactor);
		((DF325_c2d34a662a6003631b128635250bbac06a9f0e02)((UnityEngine.Component)this).gameObject.GetComponent(typeof(DF325_c2d34a662a6003631b128635250bbac06a9f0e02))).DF325_575d12d66d0a1aafd36558d82e650349978410a3(walkSpeed, 0);
		((DF325_c2d34a662a6003631b128635250bbac06a9f0e02)((UnityEngine.Component)this).gameObject.GetComponent(typeof(DF325_c2d34a662a6003631b128635250bbac06a9f0e02))).DF325_0c25d62bcf9d582b3d1968db88a2eb69a8ea82ab(runSpeed, 0);
		// Reload time falls by 0.2 per point from 24.8 and is floored at 0, so 24 points give 20.
		float reloadTime = 24.8f - 0.2f * reloadStat;
		if (!(reloadTime >= 0))
			reloadTime = 0;
		// Regen rate is 5 plus (regen − 25) / 2.5, rounded, capped at 80 with no floor. So 50
		// gives 15, 250 would give 95 and is cut to 80, and 0 gives −5.
		float regenRate = 5 + UnityEngine.Mathf.Round((regenStat - 25) / 2.5f);
		if (!(regenRate <= 80))
			regenRate = 80;
		// Recoil falls by 0.01 per point from 1.25 and is floored at 0, so 25 points give 1.0.
		float recoil = 1.25f - 0.01f * recoilStat;
		if (!(recoil >= 0))
			recoil = 0;
		// Results are stored under keyPrefix-based keys, so each player number keeps its own
		// values. The extra stat and maxHealth go through a static method invoked by name.
		DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(keyPrefix, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fdbb3b31f454af2c5ab2a6721f78eacb419b2cb2f()), accuracy);
		UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(keyPrefix, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8421b6f43e7c7515eb2e3c7880e62717be0ee9d2f()), (object)extraStat}, typeof(MonoBehaviour));
		DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(keyPrefix, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a63db48bbe43ee5ebc5e0555d092f4979823f507f()), walkSpeed);
		DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(keyPrefix, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1ee687ab31553399c317c054c1b1160de1a09830f()), runSpeed);
		DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(keyPrefix, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d134634243b2a4c5db4f9a02328f53bbd6287326f()), reloadTime);
		DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(keyPrefix, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_aa30195af2e6d0532414ccc1d8156c0234a54f74f()), regenRate);
		DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(keyPrefix, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f2454316230c2b59ee55ac5fe2d8ee89acea3303f()), recoil);
		object maxHealthResult = UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(keyPrefix, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fd35d6ed884199c58a1bebf75b922a2ec6c643c5f()), (object)maxHealth}, typeof(MonoBehaviour));
		// Player 0 refreshes five HUD parts only after all new values are stored.
		if (this.playerNum == 0)
		{
			DFHUD.DF325_22c1d069d769cc2bda17878ac69dc7cacf41fcfa();
			DFHUD.DF325_93422ecebbd8d58eea506b143826ccec75d4f40e();
			DFHUD.DF325_83caca6448c81b2cf7d176274e3bbfef9a5750b4();
			DFHUD.DF325_eafb5866c03ed0088c04e1f983d5e48151fbfe75();
			DFHUD.DF325_8b6adcfe76d302cfae5d80e5b5773f975a3b8a8a();
		}
	}

	/// <summary>
	/// Starts the death sequence as a coroutine. The dead flag is not checked first, so a second
	/// call with the expected pass runs the clip, ragdoll and shared writes again.
	/// </summary>
	public virtual void DF325_700f3313eb9cdedef3c224af91ba8a7c998c5f11(object pass)
	{
		DF325_efb5898f676557f9fa5d60209efe56e87a6737d4 self = this;
		self.StartCoroutine_Auto(self.DieRoutine(pass));
	}

	private IEnumerator DieRoutine(object pass)
	{
		// Any pass other than the expected value ends the routine at once, with no effect.
		if (!RuntimeServices.EqualityOperator(pass, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_62126944c9fc76a081400c950f5295718c953eb5f()))
			yield break;
		// Voice handling matches TakeHit, except that the clip name is gender plus a fixed key
		// with no random number.
		object stopResult = UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11304), new object[0], typeof(MonoBehaviour));
		object deathClip = UnityRuntimeServices.Invoke(this.playerManifest, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11313), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(this.gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2591d9f9fc3b686488a74139f0e9633668c10d1ef())}, typeof(MonoBehaviour));
		object clipSource = UnityRuntimeServices.GetProperty(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293));
		RuntimeServices.SetProperty(clipSource, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11406), deathClip);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]{new UnityRuntimeServices.MemberValueTypeChange(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293), clipSource)});
		AudioVelocityUpdateMode velocityMode = AudioVelocityUpdateMode.Fixed;
		object modeSource = UnityRuntimeServices.GetProperty(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293));
		RuntimeServices.SetProperty(modeSource, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11415), velocityMode);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]{new UnityRuntimeServices.MemberValueTypeChange(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293), modeSource)});
		float volume = DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_92afc6cc9b10dc37e58d18567c376a18609205f3(this.transform.position);
		object volumeSource = UnityRuntimeServices.GetProperty(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293));
		RuntimeServices.SetProperty(volumeSource, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8780), volume);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[]{new UnityRuntimeServices.MemberValueTypeChange(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293), volumeSource)});
		object playResult = UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(this.voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11452), new object[0], typeof(MonoBehaviour));
		Transform body;
		// A gender equal to the initial default picks mainMale; every other value, including one
		// set through DF325_9c26, picks mainFemale.
		if (this.gender == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6dc588448cb340812542a43346d65f4d271fbe24f())
			body = ((DF325_85296a922ba8ee6d46459844ee58ec1776a487c3)this.GetComponent(typeof(DF325_85296a922ba8ee6d46459844ee58ec1776a487c3))).mainMale;
		else
			body = ((DF325_85296a922ba8ee6d46459844ee58ec1776a487c3)this.GetComponent(typeof(DF325_85296a922ba8ee6d46459844ee58ec1776a487c3))).mainFemale;
		// The ragdoll prefab is fetched by name from the manifest and spawned at the body's
		// position and rotation. DF325_6850 then gets both transforms before the live body is
		// hidden.
		object ragdollSource = RuntimeServices.Invoke(this.playerManifest, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11554), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(this.gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9bb60d98a5260aa3cb8998b641dc3d26842d5777f())});
		if (!(ragdollSource is UnityEngine.Object))
			ragdollSource = RuntimeServices.Coerce(ragdollSource, typeof(UnityEngine.Object));
		object spawned = UnityEngine.Object.Instantiate((UnityEngine.Object)ragdollSource, body.position, body.rotation);
		if (!(spawned is Transform))
			spawned = RuntimeServices.Coerce(spawned, typeof(Transform));
		Transform ragdoll = (Transform)spawned;
		DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_685048dac7d30f6fca24f18fdfdb65c3ef050ad9(body, ragdoll);
		body.gameObject.SetActiveRecursively(false);
		// Removing the Rigidbody and Collider takes the avatar out of physics, including the mass
		// set in Awake.
		UnityEngine.Object.Destroy(this.rigidbody);
		UnityEngine.Object.Destroy(this.collider);
		this.SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11647), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bbccae254cc52cffd1b5f4f7a4cd0ed69c50f532f());
		this.deathStamp = RuntimeServices.UnboxInt32(this.Ghost((object)UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f()))));
		// Setting the dead flag changes what Update and TakeHit do. The two shared array writes
		// mark this player number as dead, with a Ghost-processed value.
		this.DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5 = true;
		DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_61f8e85d6b016e1697056c6b79385a35052398ea[this.playerNum] = true;
		DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_a35e64fb2e138983775fc0c5cc10736f73392018[this.playerNum] = RuntimeServices.UnboxInt64(DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.Ghost(UnityScript.Lang.UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f()))));
		// Remote players stop here. Player 0 waits 3 s, makes two HUD calls, waits 1.5 s more and
		// then zeroes a shared field.
		if (this.playerNum != 0)
			yield break;
		yield return new WaitForSeconds(3);
		DFHUD.DF325_7881e9cfb1016cfd5b6416df89b77f9e858b429f();
		DFHUD.DF325_a5ed8527a4ed19e8dd7372d87047e0241e2403b0();
		yield return new WaitForSeconds(1.5f);
		DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_e596e18303d4c99cd20a0e1760d5bf17274123d0 = 0;
	}

	/// <summary>
	/// Combines value with the shared int key through one binary operator, then combines that
	/// result with 5 through another. Both operators are chosen at runtime by name, so the result
	/// type follows the operand types.
	/// </summary>
	[Boo.Lang.DuckTyped]
	private object Ghost(object value)
	{
		int key = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_521f4d2bd0f2b678d4e6366ac209f4923deba357;
		return RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), key, value), 5);
	}

	/// <summary>
	/// Saves the dead flag and deathStamp, clears each one, then writes the saved copies back, so
	/// both end as they began.
	/// </summary>
	private void RefreshState()
	{
		float savedStamp = 0;
		bool savedDead = false;
		savedDead = DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5;
		DF325_efb5898f676557f9fa5d60209efe56e87a6737d4 self = this;
		bool clearedDead;
		clearedDead = default(bool);
		self.DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5 = clearedDead;
		DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5 = savedDead;
		savedStamp = this.deathStamp;
		DF325_efb5898f676557f9fa5d60209efe56e87a6737d4 target = this;
		int clearedStamp;
		clearedStamp = default(int);
		target.deathStamp = clearedStamp;
		deathStamp = (int)savedStamp;
	}

	/// <summary>
	/// Forwards all four arguments unchanged. This is the only call to TakeHit in this class.
	/// </summary>
	public virtual void DF325_9d155019a633f97eb7090d299ee196bf60537636(object attacker, object crit, object weapon, object id)
	{
		DF325_efb5898f676557f9fa5d60209efe56e87a6737d4 self = this;
		self.TakeHit(attacker, crit, weapon, id);
	}

	/// <summary>
	/// When triggers are enabled, it moves the object to layer 10 and caches two components from
	/// the parent. It needs a parent transform. Both trigger handlers dereference these fields, so
	/// it must run before they fire.
	/// </summary>
	public virtual void DF325_2e0fabd4e6bac0cee792c90746134ae2260ae295()
	{
		if (this.triggersEnabled)
		{
			((UnityEngine.Component)this).gameObject.layer = 10;
			this.parentController = (DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7)((Component)this).transform.parent.gameObject.GetComponent(typeof(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7));
			this.parentTarget = (DF325_03c6e4dad98256b8da98db2679d8958221cda4a9)((Component)this).transform.parent.gameObject.GetComponent(typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9));
		}
	}

	/// <summary>
	/// Fires every physics step while the colliders overlap. Every collider first goes to
	/// TrackContact, and the controller flag is set again on each step the parent's target object
	/// stays inside.
	/// </summary>
	public virtual void OnTriggerStay(Collider other)
	{
		DF325_efb5898f676557f9fa5d60209efe56e87a6737d4 r = this;
		if (this.triggersEnabled)
		{
			r.TrackContact(other);
			// The flag is set only by a non-trigger collider with this tag whose GameObject is the
			// parent target's object.
			if (((UnityEngine.Component)other).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()))
				if (!other.isTrigger)
					if ((UnityEngine.Object)((UnityEngine.Component)other).gameObject == (UnityEngine.Object)this.parentTarget.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53)
					{
						this.parentController.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = true;
					}
		}
	}

	/// <summary>
	/// Leaving clears both controller flags, under the same tag, non-trigger and target-object test
	/// used in OnTriggerStay.
	/// </summary>
	public virtual void OnTriggerExit(Collider other)
	{
		if (this.triggersEnabled)
		{
			if (((UnityEngine.Component)other).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()))
				if (!other.isTrigger)
					if ((UnityEngine.Object)((UnityEngine.Component)other).gameObject == (UnityEngine.Object)this.parentTarget.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53)
					{
						this.parentController.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = false;
						this.parentController.DF325_b1fd6dc49d4fab0dd2bc7a8ce676ec117b0ac9af = false;
					}
		}
	}

	/// <summary>
	/// Records each non-trigger collider with its tag only once. The search returns -1 only for an
	/// object not yet listed, so a repeat contact adds nothing.
	/// </summary>
	private void TrackContact(Collider other)
	{
		if (((UnityEngine.Component)other).CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f()))
			if (!other.isTrigger)
			{
				// A new object and its false flag are pushed together, which keeps the two lists
				// at equal length.
				if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(touchedObjects, ((UnityEngine.Component)other).gameObject) == -1)
				{
					int count = touchedObjects.Push((object)((UnityEngine.Component)other).gameObject);
					this.touchedFlags.Push((object)false);
				}
				return;
			}
	}
}
