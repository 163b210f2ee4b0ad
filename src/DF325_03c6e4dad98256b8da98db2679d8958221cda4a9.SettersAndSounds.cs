/*
 * Plays this character's voice, shout and footstep sounds and takes state values passed in as
 * untyped objects, which are unboxed through the Boo runtime helpers. Each sound method first
 * makes sure the cached GlobalPlayerManifest reference is set, then asks it for a clip by a key
 * string, sets the pitch, a position-scaled volume and the clip on an AudioSource, and plays it.
 * Voice and shout share the same voiceSound source, so either call stops whatever that source was
 * playing. Footsteps use a separate footstepSound source.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 : MonoBehaviour
{
	/// <summary>
	/// Both arguments arrive boxed; num must unbox to an int and state to a bool.
	/// </summary>
	public virtual void SetMP(object num, object state)
	{
		MPNum = RuntimeServices.UnboxInt32(num);
		DF325_f8b89c28a6054e1de05b7424445f99dcd94ea53e = RuntimeServices.UnboxBoolean(state);
	}

	public virtual void SetActionState(object temp, object temp2)
	{
		// The crossfade happens only when the state is switched to false. The flag is then stored
		// in either case.
		if (RuntimeServices.EqualityOperator(temp, false))
		{
			animationMesh.CrossFade(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1e0e9bc459b79f758c3effdd7e4876de7f405024f());
		}
		DF325_564380e9e02ae17e1daa3894cf0ff0a4761571e3 = RuntimeServices.UnboxBoolean(temp);
	}

	/// <summary>
	/// Only num is used; the second argument is accepted but not read.
	/// </summary>
	public virtual void SetNumber(object num, object temp)
	{
		DF325_8b27b63c0325be6c90d41a5a9f4153c4d3a5bc81 = RuntimeServices.UnboxInt32(num);
	}

	public virtual void PlayVoice()
	{
		// Unity's bool conversion is false for a missing or destroyed component, so the manifest
		// is looked up by object name and cached here, and again whenever it is lost.
		if (!DF325_3d63f958694695a027b28fd25f40ed908c4c81fa)
		{
			DF325_3d63f958694695a027b28fd25f40ed908c4c81fa = (GlobalPlayerManifest)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8394de2c20210fea1376dc09665ab704955827fff()).GetComponent(typeof(GlobalPlayerManifest));
		}
		((AudioSource)voiceSound.GetComponent(typeof(AudioSource))).velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
		((AudioSource)voiceSound.GetComponent(typeof(AudioSource))).Stop();
		// The source is stopped before the clip is replaced, so a new voice line cuts off any
		// earlier voice or shout.
		AudioClip clip = null;
		// gender picks between two clip keys; any value other than the first key gets the second
		// clip.
		if (gender == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6dc588448cb340812542a43346d65f4d271fbe24f())
		{
			object obj = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e9af9dccc85f24cc7fd5a901e7eaa3af19037684f());
			// A lookup result that is not already an AudioClip is converted by the Boo runtime
			// before the cast.
			if (!(obj is AudioClip))
			{
				obj = RuntimeServices.Coerce(obj, typeof(AudioClip));
			}
			clip = (AudioClip)obj;
		}
		else
		{
			object obj2 = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3385d6bc409de47af31e76e5e0e7e8bfe0cc6553f());
			if (!(obj2 is AudioClip))
			{
				obj2 = RuntimeServices.Coerce(obj2, typeof(AudioClip));
			}
			clip = (AudioClip)obj2;
		}
		((AudioSource)voiceSound.GetComponent(typeof(AudioSource))).pitch = 1f;
		((AudioSource)voiceSound.GetComponent(typeof(AudioSource))).volume = voiceVolumeMulti * DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_92afc6cc9b10dc37e58d18567c376a18609205f3(GetComponent<Transform>().position) * 2f;
		((AudioSource)voiceSound.GetComponent(typeof(AudioSource))).clip = clip;
		((AudioSource)voiceSound.GetComponent(typeof(AudioSource))).Play();
	}

	public virtual void PlayShout()
	{
		if (!DF325_3d63f958694695a027b28fd25f40ed908c4c81fa)
		{
			DF325_3d63f958694695a027b28fd25f40ed908c4c81fa = (GlobalPlayerManifest)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8394de2c20210fea1376dc09665ab704955827fff()).GetComponent(typeof(GlobalPlayerManifest));
		}
		((AudioSource)voiceSound.GetComponent(typeof(AudioSource))).velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
		((AudioSource)voiceSound.GetComponent(typeof(AudioSource))).Stop();
		AudioClip clip = null;
		// Same source and steps as PlayVoice, but with a single clip key and a volume factor of 4
		// instead of 2. At equal position scaling, the shout is therefore twice as loud as a voice
		// line.
		object obj = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc4c3fceedd6b9bf47974d68d36f4d3df5d22079f());
		if (!(obj is AudioClip))
		{
			obj = RuntimeServices.Coerce(obj, typeof(AudioClip));
		}
		clip = (AudioClip)obj;
		((AudioSource)voiceSound.GetComponent(typeof(AudioSource))).pitch = 1f;
		((AudioSource)voiceSound.GetComponent(typeof(AudioSource))).volume = voiceVolumeMulti * DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_92afc6cc9b10dc37e58d18567c376a18609205f3(GetComponent<Transform>().position) * 4f;
		((AudioSource)voiceSound.GetComponent(typeof(AudioSource))).clip = clip;
		((AudioSource)voiceSound.GetComponent(typeof(AudioSource))).Play();
	}

	public virtual void PlayFootstep(float volume)
	{
		// The step sounds only when Rand(1, 4) yields 1 or less; otherwise the whole call does
		// nothing.
		if (!((float)DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 4) > 1f))
		{
			if (!DF325_3d63f958694695a027b28fd25f40ed908c4c81fa)
			{
				DF325_3d63f958694695a027b28fd25f40ed908c4c81fa = (GlobalPlayerManifest)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8394de2c20210fea1376dc09665ab704955827fff()).GetComponent(typeof(GlobalPlayerManifest));
			}
			((AudioSource)footstepSound.GetComponent(typeof(AudioSource))).velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
			((AudioSource)footstepSound.GetComponent(typeof(AudioSource))).volume = volume * footstepVolumeMulti * DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_92afc6cc9b10dc37e58d18567c376a18609205f3(GetComponent<Transform>().position);
			((AudioSource)footstepSound.GetComponent(typeof(AudioSource))).pitch = footstepPitch * 0.8f + (float)DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 4) * (footstepPitch * 0.1f);
			// A second roll chooses between two footstep clips. A result of 1 takes the first key
			// and anything else the second.
			float num2 = (float)DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 2);
			if (num2 == 1f)
			{
				AudioSource obj = (AudioSource)footstepSound.GetComponent(typeof(AudioSource));
				object obj2 = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d9e789b9adaff0e99a1cd2a1c3abaf827b836640f());
				if (!(obj2 is AudioClip))
				{
					obj2 = RuntimeServices.Coerce(obj2, typeof(AudioClip));
				}
				obj.clip = (AudioClip)obj2;
			}
			else
			{
				AudioSource obj3 = (AudioSource)footstepSound.GetComponent(typeof(AudioSource));
				object obj4 = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bf262b8522c8c87942e3a4ca3187ae72dc9cf32af());
				if (!(obj4 is AudioClip))
				{
					obj4 = RuntimeServices.Coerce(obj4, typeof(AudioClip));
				}
				obj3.clip = (AudioClip)obj4;
			}
			((AudioSource)footstepSound.GetComponent(typeof(AudioSource))).Play();
		}
	}
}
