/*
 * Runs the per-player logic of a networked Unity character. Each frame it switches four light
 * objects on or off from shared state. Each physics step the local player (playerNum 0) publishes
 * changed x/z positions, and every instance destroys itself once the shared per-player object
 * table no longer points at it. Setup calls choose playerNum, gender and the characterPath prefix.
 * ComputeStats uses that prefix to read stored values, add bonuses parsed from three slot entries,
 * halve stats on low stamina and write derived spread, recoil, gap, rate and sway back under the
 * same prefix. Hit and death calls drive a voice clip through runtime-resolved calls, and death
 * swaps the body for an instantiated ragdoll.
 */
using UnityEngine;
using System.Collections;
using UnityScript.Lang;
using Boo.Lang.Runtime;

[System.Serializable]
public class DF325_bd75da3507b68d648032979d01e1217b1b85fce7 : MonoBehaviour
{
    public bool cCall;
    /// <summary>
    /// Given 1 in the constructor, like vRad.
    /// </summary>
    public float aRad;
    public float vRad;
    public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
    public ParticleEmitter vEm;

    public Transform animationTorso;

    [System.NonSerialized]
	public int playerNum;

    /// <summary>
    /// Prefix that ComputeStats joins with fixed suffixes to form every key it reads and writes.
    /// The setup method and the constructor choose it.
    /// </summary>
    private string characterPath;	
	/// <summary>
	/// Starts as the same helper value DieRoutine compares against, so a character whose gender is
	/// never set takes the mainMale branch there. It is also the prefix of the voice clip names
	/// asked of the manifest.
	/// </summary>
	private string gender;	
	     	
    /// <summary>
    /// GlobalPlayerManifest found by name in Awake. It is kept as object, so clip and prefab calls
    /// on it are resolved by name at runtime.
    /// </summary>
    private System.Object manifest;	
    /// <summary>
    /// Child GameObject found in Awake. Hit and death code re-reads its property before every set
    /// instead of caching it.
    /// </summary>
    private System.Object voiceSound;		
	       
    [System.NonSerialized]
	public bool DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5;
    /// <summary>
    /// Receives Ghost's encoded value in DieRoutine.
    /// </summary>
    private int encodedStrength;	
    [System.NonSerialized]
    public int DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90;	    	        
	/// <summary>
	/// First character of the separator text, boxed as object and unboxed again for String.Split.
	/// </summary>
	private System.Object listSeparator;
    /// <summary>
    /// Copied from a shared per-player array only when that player's shared string is non-empty;
    /// otherwise it keeps its previous value. It is incremented after each randomized slot, so the
    /// three slots draw with different seeds.
    /// </summary>
    private int randomSeed;
    /// <summary>
    /// SFSMultiplayer found in Awake. SyncPosition pushes x and z to it through property sets
    /// resolved by name.
    /// </summary>
    private System.Object multiplayer;	

	/// <summary>
	/// All four light objects are null-checked before each toggle, so any of them may be left
	/// unassigned.
	/// </summary>
	public GameObject mainLight;
	public GameObject spotLight;
	public GameObject mFL;
	public GameObject fFL;
	
	/// <summary>
	/// Counter that ApplyHit increments or forces to 4 depending on which branch runs.
	/// </summary>
	public int hitWasRun;
			
    /// <summary>
    /// Assigned only by the trigger-zone setup method. OnTriggerStay and OnTriggerExit dereference
    /// this and parentTarget, so that method must run before the first trigger event.
    /// </summary>
    private DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 parentTrigger;
    private DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 parentTarget;    
    /// <summary>
    /// Parallel to contactFlags: RegisterContact pushes to both together, so index i in one matches
    /// index i in the other.
    /// </summary>
    private UnityScript.Lang.Array contacts;
    private UnityScript.Lang.Array contactFlags;    
    /// <summary>
    /// Gates all trigger handling. While it is false, the setup and trigger methods do nothing.
    /// </summary>
    private bool isTriggerZone;
 
   	/// <summary>
   	/// Supplies defaults before Awake. playerNum stays 9999 and characterPath and gender keep
   	/// helper defaults until the setup calls replace them.
   	/// </summary>
   	public DF325_bd75da3507b68d648032979d01e1217b1b85fce7(){
		aRad = 1.0f;
		vRad = 1.0f;		
	
		playerNum = 9999;
		characterPath = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b128bea97ec18a72b95f47941f27ee7c8e5027baf();
		gender = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6dc588448cb340812542a43346d65f4d271fbe24f();									
		contacts = new UnityScript.Lang.Array();
		contactFlags = new UnityScript.Lang.Array();
	}  
	
	public virtual void Update() {
		DF325_73bda57f4e768b5e3eb29e2625a1a9387ecec5cd();		
	}
	
	/// <summary>
	/// Switches all four lights off when the first shared value equals the helper value or the
	/// second shared value is 0. Otherwise it switches them on, but only while the flag DieRoutine
	/// sets is false. Once that flag is true and the off condition fails, neither branch runs and
	/// the lights keep their last state.
	/// </summary>
	public virtual void DF325_73bda57f4e768b5e3eb29e2625a1a9387ecec5cd() {		
		if (DF325_e0d2089011a1df5cd6eb6b8340676638bc20ad2d.DF325_563c7ef283ad8e611f9cf0329bac629794cdfb82 == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d2f8a959cb423911f7c37f9b1a397bbd4b3c5dfef() || DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_1581ddc414b369cee69371410f34b3f800d439c1 == 0) {
			if (mainLight) mainLight.SetActiveRecursively(false);												
			if (spotLight) spotLight.SetActiveRecursively(false);			
			if (mFL) mFL.SetActiveRecursively(false);						
			if (fFL) fFL.SetActiveRecursively(false);						
		}else if (!DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5) {				
			if (mainLight) {
				mainLight.SetActiveRecursively(true);
				// SetActiveRecursively only activates the GameObjects, so the Light component is
				// enabled explicitly as well.
				mainLight.light.enabled = true;
			}			
			if (spotLight) spotLight.SetActiveRecursively(true);			
			if (mFL) mFL.SetActiveRecursively(true);						
			if (fFL) fFL.SetActiveRecursively(true);						
		}
	}
		  
	public virtual void DF325_347a345fad24de5fe2c0252769e262ed0ab849f5(System.Object temp) {					
		DF325_c63b3060361f8c3dc3dcf0c2df44bdec6743bf90 = RuntimeServices.UnboxInt32(temp);
	}
	
	/// <summary>
	/// Mass is multiplied by 5 once per component, since Awake runs once. Transform.Find and
	/// GameObject.Find return null when nothing matches, so a missing child or global object throws
	/// on the following member access. The light check at the end sets the lights before the first
	/// Update.
	/// </summary>
	public virtual void Awake() {
        rigidbody.mass *= 5;
		voiceSound = this.transform.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4a74c905680e556e56df2928c2fd01bbb360455f()).gameObject;		
        manifest = (GlobalPlayerManifest)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8394de2c20210fea1376dc09665ab704955827fff()).GetComponent(typeof(GlobalPlayerManifest));		
        multiplayer = (SFSMultiplayer)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9a2893d356b90d9886f01d5863b499b79545d8d9f()).GetComponent(typeof(SFSMultiplayer));
		DF325_73bda57f4e768b5e3eb29e2625a1a9387ecec5cd();
	}
	
	/// <summary>
	/// Polls every 0.2 seconds for as long as the component runs. A stored value below 1 clears
	/// index 0 of two shared arrays to 0 and false. Any other value stores an encoded value there
	/// and sets the flag true. Index 0 is the local player's slot.
	/// </summary>
	public virtual IEnumerator DF325_dd7d01949bd8fd00f99d608ba00e72d4c0246e21() {				
		while (true) {
			yield return new WaitForSeconds(0.2f);
			if (UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f())) < 1) {
				DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_c4926aa9927199bc95c57f529c8d07e0abad8ea0[0] = 0;
				DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[0] = false;
			}else {
				DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_c4926aa9927199bc95c57f529c8d07e0abad8ea0[0] = RuntimeServices.UnboxInt64(DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.Ghost(UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f()))));
				DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_17b0b54f31dbdeed9bdb374bed57c60410cd6ac8[0] = true;
			}
		}
	}
	
	/// <summary>
	/// Assigns playerNum and derives characterPath. For 0 it restores the default path and starts
	/// the polling coroutine, so each further call with 0 starts one more loop. For any other
	/// number the path is built from the shared per-player string when that string is non-empty,
	/// and from the number itself otherwise.
	/// </summary>
	public virtual void DF325_e957727749c9e8875e3b621852a0d134de218e46(System.Object pNum, System.Object temp) {
		playerNum = RuntimeServices.UnboxInt32(pNum);																		
		if (playerNum == 0) {
			characterPath = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b128bea97ec18a72b95f47941f27ee7c8e5027baf();
			Coroutine g = StartCoroutine(DF325_dd7d01949bd8fd00f99d608ba00e72d4c0246e21());			
		}else {
			if (DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[playerNum].Length > 0) {
				characterPath = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e599e08604c5f23c6e8b59bc8fa136a4dfe8bdf2f(), DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[playerNum].ToString(), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(277));
			}else {
				characterPath = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_62aec81b26f057d3c7c6f8c35511184505ab1a6af(), playerNum.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_422e9ee0279cd37fe6cb5fbf95d36c56deeac84ef());
			}

		}		
	}
	
	public virtual void DF325_9c268cf160b0788e0b251bd659a4c8528bf7006d(System.Object temp) {
		// A string passes through `as` directly; any other value goes through runtime coercion to
		// string.
		gender = temp as string ?? (string) RuntimeServices.Coerce(temp, typeof(string));
	}
	
	public virtual void FixedUpdate() {
        SyncPosition();
	}
    
    /// <summary>
    /// The local player decodes its stored x and z and compares them exactly with the current
    /// position, so any change, however small, stores the encoded values in two forms and sends x
    /// and z to the multiplayer component. Every instance, local or not, then destroys its
    /// GameObject once the shared table entry for its playerNum is a different object. Unity
    /// performs the destroy at the end of the frame.
    /// </summary>
    private void SyncPosition() {
		if (playerNum == 0) {
			DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_1693fe0d075cb8bf37453c84edc22eafc51aac17 = true;
			if (DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3b58ea70261e4431b7958b0e1998096f7139886c) != this.gameObject.transform.position.x || DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_2b8ad020456bbe685eb6031ae82ca003e97ccae1) != this.gameObject.transform.position.z) {
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_ae25744573308fecd8e84f188924a4918d3939a8 = RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(this.gameObject.transform.position.x));
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_abcc765ec0624e8830978fea7ab03170785fa805 = RuntimeServices.UnboxSingle(DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.Ghost(this.gameObject.transform.position.z));
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_3b58ea70261e4431b7958b0e1998096f7139886c = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(this.gameObject.transform.position.x);
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_2b8ad020456bbe685eb6031ae82ca003e97ccae1 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(this.gameObject.transform.position.z);
				RuntimeServices.SetProperty(multiplayer, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11247), this.gameObject.transform.position.x);
				RuntimeServices.SetProperty(multiplayer, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11270), this.gameObject.transform.position.z);
			}
		}
		if (DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_3cc450028e19de4e54b5db3705eb166ec8a58d60[playerNum] != this.gameObject)
		UnityEngine.Object.Destroy(this.gameObject);
	}
	
	/// <summary>
	/// Three outcomes. After DieRoutine has set its flag, the local player stores an encoded 999999
	/// and hitWasRun becomes 4. A local player whose stored value is above 0 calls a shared method
	/// and returns with hitWasRun 4, skipping all effects. Otherwise the hit spawns its effect,
	/// plays a voice clip and updates counters.
	/// </summary>
	private void ApplyHit(System.Object source, System.Object crit, System.Object damage, System.Object id) {			
		if (DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5) {			
			if (playerNum == 0) DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_153186c297694f6f514cef914f67c6c4365d8e24 = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(999999f);
			hitWasRun = 4;
		}else {
			if (playerNum == 0) {
				if (UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4fef118b9ef2a4fb90dbf5050f83d28df99bd2b3f())) > 0) {
					DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_a417074f3f25d77563f4f39f39f5b19b080b4c5b();
					hitWasRun = 4;
					return;
				}				
			}
			if (playerNum == 0) {
				// The shared counter is reset before the local branch at the end compares it with
				// 8.
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.hitWasRun = 0;
			}
			hitWasRun ++;
			// The effect appears 1.5 units above the character's pivot, with the character's
			// rotation and the crit and damage values passed on.
			DF325_125cfd51f19a27a828b566d5d33752de6034a692.DF325_54ec9d6efb55157452fac6c66d3588a8b3370e48(this.transform.position + new Vector3(0, 1.5f, 0), this.transform.rotation, crit, damage);
			// Called on the voice property with no arguments before a new clip is assigned.
			UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11304), new object[0], typeof(MonoBehaviour));
			// Clip name is gender, then a fixed part, then the text of Rand(1, 2), so the manifest
			// lookup picks among numbered variants.
			var clip = UnityRuntimeServices.Invoke(manifest, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11313), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2fb52e2d42ed0a4bd4c6c86536235bd3c5297ceff(), DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 2).ToString())}, typeof(MonoBehaviour));
			var audio = UnityRuntimeServices.GetProperty(voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293));
			RuntimeServices.SetProperty(audio, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11406), clip);
			var mode = AudioVelocityUpdateMode.Fixed;
			audio = UnityRuntimeServices.GetProperty(voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293));
			RuntimeServices.SetProperty(audio, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11415), mode);
			// Volume comes from a shared method given this character's position, not from a fixed
			// value.
			float volume = DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_92afc6cc9b10dc37e58d18567c376a18609205f3(this.transform.position);
			audio = UnityRuntimeServices.GetProperty(voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293));
			RuntimeServices.SetProperty(audio, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8780), volume);
			UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11452), new object[0], typeof(MonoBehaviour));
			// Trace from 0: the first increment gives 1 and this one gives 2. A remote player is
			// then forced to 4, while the local player gets 3 after calling the shared method,
			// which it does only while the shared counter is below 8.
			hitWasRun ++;
			if (playerNum != 0) hitWasRun = 4;
			else {
				if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.hitWasRun < 8) DF325_6a1ac3bb681a4a173cf85f696ad18b6e008fe8f3.DF325_319bfdf1e35ba535a38940f666570ce2b42ca8e4();				
				hitWasRun ++;
			}
		}
	}
	
	public virtual void DF325_361da1eb83b28cef24721bb81ec8c8bb74b05cea() {		
		ComputeStats();										
	}
	
    /// <summary>
    /// Clears the slot arrays, fills them from up to three slot entries while summing single-digit
    /// bonuses, and reads base stats plus two-digit bonuses. Stats are halved when stamina is low.
    /// The method then derives aim, spread, recoil, gap, rate and sway, writes them under
    /// characterPath keys, and refreshes the HUD for the local player.
    /// </summary>
    private void ComputeStats() {
		int gapBonus = 0;
		int steadyBonus = 0;
		int rateBonus = 0;
		int extraBonus = 0;		
		int aimBonus = 0;
		string separatorText = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3963); 
		char[] separatorChars = separatorText.ToCharArray();
		listSeparator = separatorChars[0];
		if (DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[playerNum].Length > 0) randomSeed = (int)DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_515431cb33073b44b4862eb71b380940576dce3b[playerNum];		
        DF325_f979a4fafaf9f9286299574897c46734868f5dfa slots = (DF325_f979a4fafaf9f9286299574897c46734868f5dfa)this.gameObject.GetComponent(typeof(DF325_f979a4fafaf9f9286299574897c46734868f5dfa));
		// Clears indices 0 to 3 even though filling starts at 1, so index 0 always ends empty and
		// each array needs at least four elements.
		for (int y = 0; y <= 3; y++) {
			slots.DF325_5d1611d1ee6ac83e0692d8bced57146da825e237[y] = string.Empty;	
			slots.DF325_21289281a170bfea1041dcef0390223e1ab1898c[y] = string.Empty;	
			slots.DF325_02f1fce0739081ffa909e559258e81dea0da2962[y] = 0;	
		}
		// Next write position. It advances only for non-empty entries, so filled entries pack from
		// 1. Example: slot 1 empty, slots 2 and 3 filled gives writes at 1 and 2, with slotNumber
		// 2 and 3 recorded beside them.
		int slot = 1;
		string[] options;
		for (int slotNumber = 1; slotNumber <= 3; slotNumber ++) {
			string entry = DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join4(characterPath, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bd5b21fdcaf5e9e4b91b78afce9712f9b0543a04f(), slotNumber.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_21513db98f469b989ab7df921ce04fd001dcc28ef()));
			// Unbraced nested if: splitting happens only when the shared string is non-empty and
			// the entry contains the separator.
			if (DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[playerNum].Length > 0)
			if (entry.IndexOf(separatorText, 0) > -1) {
				options = entry.Split(new char[]{RuntimeServices.UnboxChar(listSeparator)});
				// The generator is seeded just before each pick, so the same seed always chooses
				// the same option. The chosen index is stored at slotNumber, not at slot.
				DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_f405761dbf4653011ebe2ea5cf30b90bf67c7079(randomSeed);
				slots.DF325_9190601ed882cb33b0f4a51f5952e89b4dd14784[slotNumber] = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_7e92b6132b60116a786fb8ff827951a15ad2a484(0, options.Length - 1);
				entry = options[slots.DF325_9190601ed882cb33b0f4a51f5952e89b4dd14784[slotNumber]];
				randomSeed ++;
			}
			if (entry.Length > 0) {
				if (entry.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3e19542412b4fa233429de8fad3b5e31199d506ef(), 0) > -1) {
					int index = entry.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3e19542412b4fa233429de8fad3b5e31199d506ef(), 0);
					// Reads single digits at fixed offsets from the marker's start: offset 6 adds
					// to gap, 7 to steady, 8 to rate. Example: digits 3, 1, 4 at those offsets add
					// 3 gap, 1 steady and 4 rate. An entry ending before offset 8 makes Substring
					// throw.
					gapBonus = gapBonus + UnityBuiltins.parseInt(entry.Substring(index + 6, 1));
					rateBonus = rateBonus + UnityBuiltins.parseInt(entry.Substring(index + 8, 1));
					steadyBonus = steadyBonus + UnityBuiltins.parseInt(entry.Substring(index + 7, 1));
				}
				// A non-empty shared string or a set shared flag writes the helper default.
				// Otherwise the per-slot value is read from the store.
				if (DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_78b3cbc2cc3e6fcb602ca9a812b9998c257f13bd[playerNum].Length > 0 || DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_24f648fd39328d5d2caad1a6fe9a4e1fcb40173e[playerNum])
				slots.DF325_5d1611d1ee6ac83e0692d8bced57146da825e237[slot] = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a144c09d72f6a7fd0517ba5202bbeab214f5df32f();
				else slots.DF325_5d1611d1ee6ac83e0692d8bced57146da825e237[slot] = DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join4(characterPath, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bd5b21fdcaf5e9e4b91b78afce9712f9b0543a04f(), slotNumber.ToString(), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7b36b64348d93de17e5d5bd1156d5593f13ade21f()));
				slots.DF325_21289281a170bfea1041dcef0390223e1ab1898c[slot] = DF325_9604422fc1fdb136c9e79e3ffe0238ef49d5c9bb.DF325_b86a74ebdfdbc4d3a7d13679089342f70e8b8359(entry);
				slots.DF325_02f1fce0739081ffa909e559258e81dea0da2962[slot] = slotNumber;
				slot ++;
			}
		}
		string baseEntry = DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(characterPath, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ad1dea5800908284cd462aad6e5a481e1362cc12f()));
		if (baseEntry.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3e19542412b4fa233429de8fad3b5e31199d506ef(), 0) > -1) {
			int index = baseEntry.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3e19542412b4fa233429de8fad3b5e31199d506ef(), 0);
			// Two-digit fields at offsets 6–7 and 8–9. Example: "12" and "05" there add 12 aim and
			// 5 extra.
			aimBonus = aimBonus + UnityBuiltins.parseInt(baseEntry.Substring(index + 6, 2));
			extraBonus = extraBonus + UnityBuiltins.parseInt(baseEntry.Substring(index + 6 + 2, 2));
		}
		int aimStat = UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(characterPath, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_587cfa8f28469c1faa37889d3b732959a6a79c4cf()))) + aimBonus;
		int gapStat = UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(characterPath, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_009d8f7dbc533f2438c454ad449c4cc3653fcd83f()))) + gapBonus;
		int steadyStat = UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(characterPath, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a933af0df61961dd4ce81850dbaf253bba7e265af()))) + steadyBonus;
		int rateStat = UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(characterPath, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c8a83199ab41f904e9490de84f93e79b5b065b55f()))) + rateBonus;		
		int stamina = UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(characterPath, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8ef52283657c9217262caa7b70ccd320e5fd76def())));
		// For the local player, stamina comes from a different stored value than the path-keyed
		// one read above.
		if (playerNum == 0) stamina = UnityBuiltins.parseInt(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1bd7f8361968d5c1e35806a0ca5ef080ada8da25f()));
		int capacity = UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(characterPath, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a95275e0b9f099a817ca9a805389bf9b9072789df())));
		int bonusStat = UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(characterPath, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f2671d516d5ef3f20fafb2e48ae9a0175213a01df())));
		// Halves the four stats when stamina is below round(capacity × 0.25). Example: capacity 50
		// gives 12.5, which Mathf.Round takes to the even 12, so stamina 11 halves and 12 does
		// not. Halving aimStat 25 gives 12.5, which also rounds to 12.
		if (!(stamina >= Mathf.Round(capacity * 0.25f))) {
			SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11135), true);
			aimStat = (int)Mathf.Round(aimStat * 0.5f);
			gapStat = (int)Mathf.Round(gapStat * 0.5f);
			steadyStat = (int)Mathf.Round(steadyStat * 0.5f);
			rateStat = (int)Mathf.Round(rateStat * 0.5f);
		}else SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11135), false);
		float aim = 1.0f;
		if (extraBonus > 0) {
			// aim = capacity / (capacity + 2 × extra). Example: capacity 100 and extra 5 give 100
			// / 110 ≈ 0.909. With no extra bonus it stays 1.
			float total = UnityBuiltins.parseFloat(capacity) + 2.0f * UnityBuiltins.parseFloat(extraBonus);
			aim = capacity / total;
		}
		float spreadFactor = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(1f);
		if (playerNum == 0) RuntimeServices.SetProperty(typeof(DFHUD), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11461), false);
		// Both stored values are parsed with Convert.ToInt64, which throws on non-numeric text.
		// When the path-keyed one is at least the other, the factor rises from 1 to 1.35 and the
		// local player's HUD property is set true.
		if (System.Convert.ToInt64(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(characterPath, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_761a25cdf682b2874784016a7b831c52b32cfdbaf()))) >= System.Convert.ToInt64(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3edba7e24d635c0e6b4337113e9f4e16210793ecf()))) {
			spreadFactor = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_05d3cd9cd435bee79fe2baddeadddbd2ba142c9d(1.35f);	
			if (playerNum == 0) RuntimeServices.SetProperty(typeof(DFHUD), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11461), true);
		}		
		// Multiplier 1.1 + aimStat × 0.004347826 grows with aim. Example: aimStat 0 and factor 1
		// give spread 2.2 × 1.1 × 1.2 = 2.904 and recoil 3.5 × 1.1 × 1.2 = 4.62.
		float spread = 2.2f * (1.1f + 0.004347826f * aimStat) * 1.2f * DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(spreadFactor);
		float recoil = 3.5f * (1.1f + 0.004347826f * aimStat) * 1.2f * DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_c7c164f63193bc6ac2ac6bf80a3c69276426d639(spreadFactor);
		((DF325_c2d34a662a6003631b128635250bbac06a9f0e02)this.gameObject.GetComponent(typeof(DF325_c2d34a662a6003631b128635250bbac06a9f0e02))).DF325_575d12d66d0a1aafd36558d82e650349978410a3(spread, 0);
		((DF325_c2d34a662a6003631b128635250bbac06a9f0e02)this.gameObject.GetComponent(typeof(DF325_c2d34a662a6003631b128635250bbac06a9f0e02))).DF325_0c25d62bcf9d582b3d1968db88a2eb69a8ea82ab(recoil, 0);
		// Example: gapStat 50 gives 14.8. From 124 upward the value would go negative and is held
		// at 0.
		float gap = 24.8f - 0.2f * gapStat;
		if (gap < 0) gap = 0;//not negative
		// (rateStat − 25) is an int divided by a float. Example: rateStat 50 gives 5 + round(10) =
		// 15. The cap of 80 is reached from about rateStat 213. There is no lower bound: rateStat
		// 0 gives −5.
		float rate = 5 + Mathf.Round((rateStat - 25) / 2.5f);
		if (rate > 80) rate = 80;
		// Example: steadyStat 25 gives 1.0. From 125 upward it is held at 0.
		float sway = 1.25f - 0.01f * steadyStat;
		if (sway < 0) sway = 0;		
		// Results go to path-prefixed keys. The two int values use a runtime-resolved call, while
		// the float values use the direct setter.
		DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(characterPath, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fdbb3b31f454af2c5ab2a6721f78eacb419b2cb2f()), aim);
		UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(characterPath, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8421b6f43e7c7515eb2e3c7880e62717be0ee9d2f()), bonusStat}, typeof(MonoBehaviour));
		DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(characterPath, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a63db48bbe43ee5ebc5e0555d092f4979823f507f()), spread);
		DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(characterPath, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1ee687ab31553399c317c054c1b1160de1a09830f()), recoil);
		DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(characterPath, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d134634243b2a4c5db4f9a02328f53bbd6287326f()), gap);
		DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(characterPath, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_aa30195af2e6d0532414ccc1d8156c0234a54f74f()), rate);
		DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_7779b9d7a8cc6f024c56e336f27d56a55056685d(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(characterPath, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f2454316230c2b59ee55ac5fe2d8ee89acea3303f()), sway);
		UnityRuntimeServices.Invoke(typeof(DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1049), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(characterPath, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fd35d6ed884199c58a1bebf75b922a2ec6c643c5f()), capacity}, typeof(MonoBehaviour));
		if (playerNum == 0) {
			DFHUD.DF325_22c1d069d769cc2bda17878ac69dc7cacf41fcfa();
			DFHUD.DF325_93422ecebbd8d58eea506b143826ccec75d4f40e();
			DFHUD.DF325_83caca6448c81b2cf7d176274e3bbfef9a5750b4();
			DFHUD.DF325_eafb5866c03ed0088c04e1f983d5e48151fbfe75();
			DFHUD.DF325_8b6adcfe76d302cfae5d80e5b5773f975a3b8a8a();
		}
		
	}

	/// <summary>
	/// Starts DieRoutine and discards the handle.
	/// </summary>
	public virtual void DF325_700f3313eb9cdedef3c224af91ba8a7c998c5f11(System.Object pass) {		
		Coroutine c = StartCoroutine(this.DieRoutine(pass));
	}
	
	/// <summary>
	/// Does anything only when pass equals the helper value; any other value ends the coroutine at
	/// once.
	/// </summary>
	private IEnumerator DieRoutine(System.Object pass) {		
        if (RuntimeServices.EqualityOperator(pass, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_62126944c9fc76a081400c950f5295718c953eb5f())) {
			UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11304), new object[0], typeof(MonoBehaviour));
			var clip = UnityRuntimeServices.Invoke(manifest, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11313), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2591d9f9fc3b686488a74139f0e9633668c10d1ef())}, typeof(MonoBehaviour));
			var audio = UnityRuntimeServices.GetProperty(voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293));
			RuntimeServices.SetProperty(audio, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11406), clip);
			var mode = AudioVelocityUpdateMode.Fixed;
			audio = UnityRuntimeServices.GetProperty(voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293));
			RuntimeServices.SetProperty(audio, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11415), mode);
			float volume = DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_92afc6cc9b10dc37e58d18567c376a18609205f3(transform.position);
			audio = UnityRuntimeServices.GetProperty(voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293));
			RuntimeServices.SetProperty(audio, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(8780), volume);
			UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(voiceSound, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11293)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11452), new object[0], typeof(MonoBehaviour));
			Transform body;
			// Any gender other than the default value uses mainFemale.
			if (gender == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6dc588448cb340812542a43346d65f4d271fbe24f()) body = ((DF325_85296a922ba8ee6d46459844ee58ec1776a487c3)this.GetComponent(typeof(DF325_85296a922ba8ee6d46459844ee58ec1776a487c3))).mainMale;						
			else body = ((DF325_85296a922ba8ee6d46459844ee58ec1776a487c3)this.GetComponent(typeof(DF325_85296a922ba8ee6d46459844ee58ec1776a487c3))).mainFemale;
			// Prefab and clone go through runtime coercion so the later casts to
			// UnityEngine.Object and Transform hold even when the manifest returns another type.
			var prefab = RuntimeServices.Invoke(manifest, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11554), new object[]{DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join2(gender, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_9bb60d98a5260aa3cb8998b641dc3d26842d5777f())});
			if (!(prefab is UnityEngine.Object)) prefab = RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
			object clone = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, body.position, body.rotation);
			if (!(clone is Transform)) clone = RuntimeServices.Coerce(clone, typeof(Transform));
			Transform ragdoll = (Transform)clone;	
			// The helper gets both the hidden body and the ragdoll placed at the body's position
			// and rotation. The rigidbody and collider are then removed, which ends physics and
			// trigger contact for this object.
			DF325_8c321936457db8841c385870969d6960c6e950f8.DF325_685048dac7d30f6fca24f18fdfdb65c3ef050ad9(body, ragdoll);									
			body.gameObject.SetActiveRecursively(false);
			UnityEngine.Object.Destroy(this.rigidbody);			
			UnityEngine.Object.Destroy(this.collider);			
			this.SendMessage(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(11647), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bbccae254cc52cffd1b5f4f7a4cd0ed69c50f532f());					
			// The same encoded value is kept here and in the shared per-player array, and both the
			// local flag and the shared per-player flag are set.
			encodedStrength = RuntimeServices.UnboxInt32(Ghost(UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f()))));
			DF325_22c3682cfa62549c491f17eea5ef96695b19f7f5 = true;			
			DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_61f8e85d6b016e1697056c6b79385a35052398ea[playerNum] = true;
			DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.DF325_a35e64fb2e138983775fc0c5cc10736f73392018[playerNum] = RuntimeServices.UnboxInt64(DF325_3af90faf7ecde483ead8dfdde2b5fa80946e59b1.Ghost(UnityBuiltins.parseInt(DF325_7b8c91eaaa995778aebbf22d1ec11d50a569e695.DF325_3ec26e54ce8a15c660997b52cb7328af5a8dc866(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b4de002367922e0f40022e5d8d743ccd834aaad9f()))));
						
			// Only the local player runs the delayed sequence: two HUD calls after 3 seconds, then
			// the shared value is reset 1.5 seconds later.
			if (playerNum == 0) {		
				yield return new WaitForSeconds(3);
				DFHUD.DF325_7881e9cfb1016cfd5b6416df89b77f9e858b429f();						
				DFHUD.DF325_a5ed8527a4ed19e8dd7372d87047e0241e2403b0();						
				yield return new WaitForSeconds(1.5f);				
				DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_e596e18303d4c99cd20a0e1760d5bf17274123d0 = 0;
			}
		}
	}
    
    [Boo.Lang.DuckTyped]
	private System.Object Ghost(System.Object value) {		
		int key = DF325_b049f35c840c6dbb24dd0972aa691bfc8db90574.DF325_521f4d2bd0f2b678d4e6366ac209f4923deba357;
		return RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1701), RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), key, value), 5);
	}
	
	/// <summary>
	/// Public entry point that forwards unchanged to ApplyHit.
	/// </summary>
	public virtual void DF325_9d155019a633f97eb7090d299ee196bf60537636(System.Object source, System.Object crit, System.Object damage, System.Object id) {		
		this.ApplyHit(source, crit, damage, id);
	}
	
	/// <summary>
	/// Puts the object on layer 10 and caches two components from the parent. With no parent,
	/// transform.parent is null and this throws.
	/// </summary>
	public virtual void DF325_2e0fabd4e6bac0cee792c90746134ae2260ae295() {		
		if (isTriggerZone) {
			gameObject.layer = 10;
			parentTrigger = (DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7)this.transform.parent.gameObject.GetComponent(typeof(DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7));
			parentTarget = (DF325_03c6e4dad98256b8da98db2679d8958221cda4a9)this.transform.parent.gameObject.GetComponent(typeof(DF325_03c6e4dad98256b8da98db2679d8958221cda4a9));
		}		
	}
	
	/// <summary>
	/// Runs every physics step for each overlapping collider. Any qualifying collider is
	/// registered, and the parent flag is set only by a tagged, non-trigger collider that is the
	/// parent target's object.
	/// </summary>
	public virtual void OnTriggerStay(Collider other) {		
		if (isTriggerZone) {
			this.RegisterContact(other);
			if (other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()) && !other.isTrigger && other.gameObject == parentTarget.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53) {
				parentTrigger.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = true;
			}
		}
	}

	/// <summary>
	/// The same match as in OnTriggerStay clears both parent flags.
	/// </summary>
	public virtual void OnTriggerExit(Collider other) {		
		if (isTriggerZone) { 
			if (other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()) && !other.isTrigger && other.gameObject == parentTarget.DF325_2f32d55478bbbeb10227e249ea8d3eb099761c53) {
				parentTrigger.DF325_d4d90a272a97d2f985d9a7602fe43558937b9904 = false;
				parentTrigger.DF325_b1fd6dc49d4fab0dd2bc7a8ce676ec117b0ac9af = false;
			}
		}
	}
	
	private void RegisterContact(Collider other) {
		// Only tagged, non-trigger colliders are added, and a lookup result of −1 prevents
		// duplicates. A new entry pairs with a false flag.
		if (other.CompareTag(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6a6edef33bb4155764a222504a393e8f27314d05f()) && !other.isTrigger) {
			if (DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.DF325_34f2658ace44097a14dc0cc64ba54f660bd14e5b(contacts, other.gameObject) == -1) {
                contacts.Push(other.gameObject);
                contactFlags.Push(false);		
			}
		}
	}
}
