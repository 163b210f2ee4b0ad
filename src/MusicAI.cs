/*
 * Plays background music as three layered versions of one track, loaded from asset bundles, and
 * moves between the layers as an aggro level of 0 to 2 changes. Update follows the camera and
 * counts down the play and aggro timers. It scores the Encounter lists into an aggro level for
 * SetAggro, and it starts BgLoadTrack when the play timer runs out at aggro 0. BgLoadTrack
 * downloads and caches the three clips for a track index and marks them pending; once all three
 * are ready, Update calls SwitchToLoadedTrack, which retires the old layers, spawns new ones and
 * reapplies the current aggro. Layer objects and faders are held untyped and reached by member
 * name through the UnityScript runtime helpers.
 */
using UnityEngine;
using System.Collections;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[System.Serializable]
public class MusicAI : MonoBehaviour {
	public GameObject faderPrefab;
	public GameObject cam;
	/// <summary>
	/// Layers 1, 2 and 3 are the ones raised at aggro 0, 1 and 2; they stay null until the first
	/// SwitchToLoadedTrack, which is why every use is guarded by ToBool.
	/// </summary>
	object audioSource1;
	object audioSource2;
	object audioSource3;
	object fader1;
	object fader2;
	object fader3;
	
	
	public string[] lowTracks;
	public string[] midTracks;
	public string[] highTracks;
	/// <summary>
	/// Per-track cache indexed by track number with 10 slots, so any index PickTrack returns must
	/// be below 10 and valid for lowTracks, midTracks and highTracks.
	/// </summary>
	private bool[] loadedTracks = new bool[10];
	private AudioClip[] lowClips = new AudioClip[10];
	private AudioClip[] midClips = new AudioClip[10];
	private AudioClip[] highClips = new AudioClip[10];
	public float trackPlayTime = 180;
	private float cdTrackPlayTime=180;
	private int lastAggro=0;
	/// <summary>
	/// -1 means no track has been switched in yet, so PickOther excludes nothing on the first pick.
	/// </summary>
	private int curTrack=-1;
	private bool isPlaying;
	private bool loadedNewTrack;
	/// <summary>
	/// on1 to on3 hold clips loaded but not yet playing; m1 to m3 hold the clips of the layers
	/// currently spawned.
	/// </summary>
	private AudioClip on1;
	private AudioClip on2;
	private AudioClip on3;
	private AudioClip m1;
	private AudioClip m2;
	private AudioClip m3;
	private float cdTransRoll;
	/// <summary>
	/// Audio member of the most recently raised layer; RaiseLayer copies its n_07 value into the
	/// next layer it raises.
	/// </summary>
	private object it;
	/// <summary>
	/// Scratch buffer for PickOther; it must hold at least as many entries as the longest option
	/// list, which is 8.
	/// </summary>
	private int[] canPlay = new int[10];
	private bool busyLoading;
	public float aggroChangeTime =30;
	private float cdAggroChange=30;
	
	private const string PropN05 = "n_05";
	private const string PropN06 = "n_06";
	private const string PropN07 = "n_07";
	private const string PropX06 = "x64c95168.n_06";
	private const string PropN12 = "n_12";
	private const string PropN21 = "n_21";
	private const string PropN60 = "n_60";
	private const string PropN145 = "n_145";
	private const string PropN349 = "n_349";
	private const string PropN356 = "n_356";
	private const string PropN1347 = "n_1347";
	
	private const string MoodA = "Code2";
	private const string MoodB = "EqualityOperator1";
	private const string MoodC = "Code15";
	private const string MoodD = "Code27";
	private const string MoodE = "EqualityOperator4";
	private const string MoodF = "Code5";
	
	private const string MusicMoodKey = "curMusicMood";
	private const string EmptyEntry = "";
	private const string TrackPathPart = "";
	private const string TrackPathSuffix = "";
	
	public virtual void ResetTimers()
	{
		cdAggroChange = aggroChangeTime;
		cdTrackPlayTime = trackPlayTime;
	}
	
	/// <summary>
	/// Resets the aggro countdown on every call, but only moves layers when the level differs from
	/// lastAggro. Exactly one layer is raised and the other two are lowered.
	/// </summary>
	public virtual void SetAggro(object level)
	{
		var changed = false;
		if (!RuntimeServices.EqualityOperator(level, lastAggro)) changed = true;
		cdAggroChange = aggroChangeTime;
		// With aggroChangeTime 30, level 1 holds for 45 seconds and level 2 for 90 before Update
		// rescores.
		if (RuntimeServices.EqualityOperator(level, 1)) cdAggroChange = aggroChangeTime * 1.5f;
		if (RuntimeServices.EqualityOperator(level, 2)) cdAggroChange = aggroChangeTime * 3;
		lastAggro = RuntimeServices.UnboxInt32(level);
		if (!changed) return;
		if (lastAggro == 0)
		{
			if (RuntimeServices.ToBool(audioSource1) && RuntimeServices.ToBool(fader1)) RaiseLayer(audioSource1, fader1, 0.7f);
			if (RuntimeServices.ToBool(audioSource2)) if (RuntimeServices.ToBool(fader2)) LowerLayer(fader2);
			if (RuntimeServices.ToBool(audioSource3)) if (RuntimeServices.ToBool(fader3)) LowerLayer(fader3);
			// On some random rolls, layer 1 is lowered again right after being raised, leaving
			// aggro 0 with no raised layer.
			if (RandomUtil.Rand(1, 4) == 1) if (changed) LowerLayer(fader1);
		}
		if (lastAggro == 1)
		{
			if (RuntimeServices.ToBool(audioSource1)) if (RuntimeServices.ToBool(fader1)) LowerLayer(fader1);
			if (RuntimeServices.ToBool(audioSource2) && RuntimeServices.ToBool(fader2)) RaiseLayer(audioSource2, fader2, 0.85f);
			if (RuntimeServices.ToBool(audioSource3)) if (RuntimeServices.ToBool(fader3)) LowerLayer(fader3);
		}
		if (lastAggro == 2)
		{
			if (RuntimeServices.ToBool(audioSource1)) if (RuntimeServices.ToBool(fader1)) LowerLayer(fader1);
			if (RuntimeServices.ToBool(audioSource2)) if (RuntimeServices.ToBool(fader2)) LowerLayer(fader2);
			if (RuntimeServices.ToBool(audioSource3)) if (RuntimeServices.ToBool(fader3)) RaiseLayer(audioSource3, fader3, 1f);
		}
	}
	
	/// <summary>
	/// Sets the fader's n_05 and n_06 to 1 and the target level. It then copies n_07 from the
	/// previously raised layer's audio into this one and makes this layer the new reference.
	/// </summary>
	private void RaiseLayer(object source, object fader, float level)
	{
		RuntimeServices.SetProperty(fader, PropN05, 1f);
		RuntimeServices.SetProperty(fader, PropN06, level);
		object time = UnityRuntimeServices.GetProperty(it, PropN07);
		object sourceAudio = UnityRuntimeServices.GetProperty(source, PropN145);
		RuntimeServices.SetProperty(sourceAudio, PropN07, time);
		// Writes the changed member back into source so the copy made above takes effect.
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[] { new UnityRuntimeServices.MemberValueTypeChange(source, PropN145, sourceAudio) });
		it = UnityRuntimeServices.GetProperty(source, PropN145);
	}
	
	private static void LowerLayer(object fader)
	{
		UnityRuntimeServices.Invoke(fader, PropX06, new object[] { 0f, 2f }, typeof(MonoBehaviour));
	}
	
	/// <summary>
	/// Any mood matching none of the constants gives track 0.
	/// </summary>
	public virtual int PickTrack()
	{
		int pick = 0;
		string mood = DF325_e0d2089011a1df5cd6eb6b8340676638bc20ad2d.DF325_563c7ef283ad8e611f9cf0329bac629794cdfb82;
		if (mood == MoodA) pick = PickOther(0, 1, 2, 3, 4, 5, 6, 7);
		if (mood == MoodB || mood == MoodC) pick = PickOther(5, 3, 2, 1);
		if (mood == MoodD) pick = PickOther(0, 1, 7);
		if (mood == MoodE) pick = PickOther(3, 7, 6);
		if (mood == MoodF) pick = PickOther(4, 6, 0);
		return pick;
	}
	
	/// <summary>
	/// Picks randomly among the options other than curTrack. For example, with curTrack 3 and
	/// options 5, 3, 2, 1, canPlay gets 5, 2, 1, count is 3, and the roll spans indexes 0 to 2.
	/// </summary>
	private int PickOther(params int[] options)
	{
		int count = 0;
		foreach (int option in options)
		{
			if (curTrack != option)
			{
				canPlay[count] = option;
				count++;
			}
		}
		return canPlay[(int)RandomUtil.Rand(0, count - 1)];
	}
	
	/// <summary>
	/// Starts loading a picked track only for moods B to F; mood A does not trigger a load here.
	/// </summary>
	public virtual void DF325_8d545f79ca8183f84ab268324787231c66792063()
	{
		string mood = DF325_e0d2089011a1df5cd6eb6b8340676638bc20ad2d.DF325_563c7ef283ad8e611f9cf0329bac629794cdfb82;
		if (mood == MoodB || mood == MoodC || mood == MoodD || mood == MoodE || mood == MoodF)
		{
			StartCoroutine_Auto(BgLoadTrack(PickTrack()));
		}
	}
	
	public virtual void Update()
	{
		transform.position = Camera.main.gameObject.transform.position;
		// Forcing the countdown below zero makes Update try a new pick, but BgLoadTrack returns at
		// once while music is off.
		if (!DFHUD.musicEnabled) cdTrackPlayTime = -1;
		// Timers advance only after a track has been switched in, so before that an automatic load
		// needs the countdown forced negative.
		if (isPlaying)
		{
			cdTrackPlayTime -= Time.deltaTime;
			cdAggroChange -= Time.deltaTime;
		}
		if (loadedNewTrack)
		{
			// All three clips must exist and be ready before switching, so the layers start
			// together.
			if (on1 && on2 && on3 && on1.isReadyToPlay && on2.isReadyToPlay && on3.isReadyToPlay) SwitchToLoadedTrack();
		}
		else if (!(cdTrackPlayTime > 0) && lastAggro == 0)
		{
			// A new track is picked only at aggro 0, so music does not change tracks during higher
			// aggro.
			int next = PickTrack();
			if (next != curTrack) StartCoroutine_Auto(BgLoadTrack(next));
		}
		if (!(cdAggroChange >= 0))
		{
			// Each slot adds 1 for a primary or secondary name with a non-empty lookup, and 16 for
			// an id whose lookup falls in 35 to 58. For example, three named slots score 3 and
			// give aggro 0, while one id in range scores 16 and gives aggro 2 when Encounter.level
			// is above 6, else 1.
			int score = 0;
			for (int i = 0; i < Encounter.primaryNames.Length; i++)
			{
				if (!string.IsNullOrEmpty(Encounter.primaryNames[i]) && Catalog.Lookup(Encounter.primaryNames[i]) != EmptyEntry) score++;
				if (Encounter.primaryIds[i] != 0 && Catalog.Lookup(Encounter.primaryIds[i]) >= 35 && Catalog.Lookup(Encounter.primaryIds[i]) <= 58) score += 16;
				if (!string.IsNullOrEmpty(Encounter.secondaryNames[i]) && Catalog.Lookup(Encounter.secondaryNames[i]) != EmptyEntry) score++;
				if (Encounter.secondaryIds[i] != 0 && Catalog.Lookup(Encounter.secondaryIds[i]) >= 35 && Catalog.Lookup(Encounter.secondaryIds[i]) <= 58) score += 16;
			}
			// An Encounter.level below 4 forces aggro 0 regardless of score.
			if (score < 5 || Encounter.level < 4) SetAggro(0);
			else if (score < 15) SetAggro(1);
			else if (Encounter.level > 6) SetAggro(2);
			else SetAggro(1);
		}
	}
	
	/// <summary>
	/// Runs as a coroutine and yields on each download and asset load. It sets the pending clips
	/// and curTrack only when all three versions are available.
	/// </summary>
	public virtual IEnumerator BgLoadTrack(object index)
	{
		if (!DFHUD.musicEnabled) yield break;
		// busyLoading stops a second load from starting while one is still in progress, and
		// loadedNewTrack blocks any load while a switch is pending.
		if (loadedNewTrack || busyLoading) yield break;
		busyLoading = true;
		bool failed = false;
		int track = RuntimeServices.UnboxInt32(index);
		// A cached track skips the downloads; failed stays false, so its clips become pending at
		// once.
		if (!loadedTracks[track])
		{
			failed = true;
			WWW lowWww = Download(lowTracks[track]);
			yield return lowWww;
			WWW midWww = Download(midTracks[track]);
			yield return midWww;
			WWW highWww = Download(highTracks[track]);
			yield return highWww;
			// All three bundles must arrive without error, otherwise nothing is cached and the
			// track is not switched in.
			if (lowWww.error == null && midWww.error == null && highWww.error == null
				&& lowWww.assetBundle && midWww.assetBundle && highWww.assetBundle)
			{
				AssetBundleRequest lowRequest = lowWww.assetBundle.LoadAsync(lowTracks[track], typeof(AudioClip));
				yield return lowRequest;
				AssetBundleRequest midRequest = midWww.assetBundle.LoadAsync(midTracks[track], typeof(AudioClip));
				yield return midRequest;
				AssetBundleRequest highRequest = highWww.assetBundle.LoadAsync(highTracks[track], typeof(AudioClip));
				yield return highRequest;
				lowClips[track] = (AudioClip)lowRequest.asset;
				midClips[track] = (AudioClip)midRequest.asset;
				highClips[track] = (AudioClip)highRequest.asset;
				loadedTracks[track] = true;
				failed = false;
			}
			// The WWW objects are released once their assets have been taken out, whether or not
			// loading succeeded.
			if (lowWww != null) lowWww.Dispose();
			if (midWww != null) midWww.Dispose();
			if (highWww != null) highWww.Dispose();
		}
		if (!failed)
		{
			on1 = lowClips[track];
			on2 = midClips[track];
			on3 = highClips[track];
			loadedNewTrack = true;
			curTrack = track;
		}
		busyLoading = false;
	}
	
	/// <summary>
	/// The URL joins the base URL, the track name and the version. Passing the same version to
	/// LoadFromCacheOrDownload lets a cached bundle of that version be reused.
	/// </summary>
	private WWW Download(string trackName)
	{
		string url = string.Concat(BundleConfig.url, TrackPathPart, trackName, TrackPathSuffix, BundleConfig.version.ToString());
		WWW www = WWW.LoadFromCacheOrDownload(url, BundleConfig.version);
		www.threadPriority = ThreadPriority.Low;
		return www;
	}
	
	/// <summary>
	/// Saves curTrack, fades out the old layers and spawns three new ones from the pending clips.
	/// Clearing on1 to on3 and loadedNewTrack keeps Update from switching again.
	/// </summary>
	public virtual void SwitchToLoadedTrack()
	{
		if (!DFHUD.musicEnabled) return;
		Loot.SaveData(MusicMoodKey, curTrack);
		if (RuntimeServices.ToBool(audioSource1)) RetireLayer(fader1);
		if (RuntimeServices.ToBool(audioSource2)) RetireLayer(fader2);
		if (RuntimeServices.ToBool(audioSource3)) RetireLayer(fader3);
		m1 = on1;
		m2 = on2;
		m3 = on3;
		on1 = null;
		on2 = null;
		on3 = null;
		audioSource1 = SpawnLayer(m1);
		fader1 = AttachFader(audioSource1);
		audioSource2 = SpawnLayer(m2);
		fader2 = AttachFader(audioSource2);
		audioSource3 = SpawnLayer(m3);
		fader3 = AttachFader(audioSource3);
		loadedNewTrack = false;
		cdTrackPlayTime = trackPlayTime;
		it = UnityRuntimeServices.GetProperty(audioSource1, PropN145);
		int previousAggro = lastAggro;
		// Setting lastAggro to -1 makes SetAggro treat the previous level as a change, so it
		// raises the matching new layer.
		lastAggro = -1;
		SetAggro(previousAggro);
		isPlaying = true;
	}
	
	/// <summary>
	/// Sets n_21 and clears n_05 on the old fader; the old layer object is not destroyed here.
	/// </summary>
	private static void RetireLayer(object fader)
	{
		RuntimeServices.SetProperty(fader, PropN21, true);
		RuntimeServices.SetProperty(fader, PropN05, 0f);
	}
	
	/// <summary>
	/// Instantiates faderPrefab at this object's position, assigns this transform through its
	/// n_1347 member, and assigns clip through its n_145 member.
	/// </summary>
	private object SpawnLayer(AudioClip clip)
	{
		object source = (GameObject)Object.Instantiate(faderPrefab, gameObject.transform.position, Quaternion.identity);
		Transform parent = gameObject.transform;
		object sourceTransform = UnityRuntimeServices.GetProperty(source, PropN1347);
		RuntimeServices.SetProperty(sourceTransform, PropN356, parent);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[] { new UnityRuntimeServices.MemberValueTypeChange(source, PropN1347, sourceTransform) });
		object sourceAudio = UnityRuntimeServices.GetProperty(source, PropN145);
		RuntimeServices.SetProperty(sourceAudio, PropN12, clip);
		UnityRuntimeServices.PropagateValueTypeChanges(new UnityRuntimeServices.ValueTypeChange[] { new UnityRuntimeServices.MemberValueTypeChange(source, PropN145, sourceAudio) });
		return source;
	}
	
	/// <summary>
	/// Calls n_349 on source with the DF325_63350b9f110ec4882be829707706d2307ec02055 type and sets
	/// n_60 on the result, which becomes the layer's fader.
	/// </summary>
	private static object AttachFader(object source)
	{
		object fader = UnityRuntimeServices.Invoke(source, PropN349, new object[] { typeof(DF325_63350b9f110ec4882be829707706d2307ec02055) }, typeof(MonoBehaviour));
		RuntimeServices.SetProperty(fader, PropN60, true);
		return fader;
	}
}
