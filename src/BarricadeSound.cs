/*
 * Plays barricade sounds through the AudioSource on the same object by swapping its clip for each
 * event. Break, hit and finish sounds play once, while the build sound loops until StopBuild.
 * StopBuild stops playback only while the build clip is still loaded, so a one-shot sound started
 * later is not cut off. Awake first moves the object to height zero.
 */
using System;
using UnityEngine;
[Serializable]
public class BarricadeSound : MonoBehaviour
{
	public AudioClip sound_barricadeBuild;
	public AudioClip sound_barricadeFinish;
	public AudioClip sound_barricadeHit;
	public AudioClip sound_barricadeBreak;
	public virtual void Awake()
	{
		float a = 0;
		Vector3 b = transform.position;
		float c;
		// Only the y coordinate is set to zero; x and z keep their scene values.
		b.y = c = a;
		transform.position = b;
	}
	public virtual void PlayBreak()
	{
		GetComponent<AudioSource>().clip = sound_barricadeBreak;
		GetComponent<AudioSource>().loop = false;
		GetComponent<AudioSource>().Play();
	}
	public virtual void PlayHit()
	{
		GetComponent<AudioSource>().clip = sound_barricadeHit;
		GetComponent<AudioSource>().loop = false;
		GetComponent<AudioSource>().Play();
	}
	public virtual void PlayFinish()
	{
		GetComponent<AudioSource>().clip = sound_barricadeFinish;
		GetComponent<AudioSource>().loop = false;
		GetComponent<AudioSource>().Play();
	}
	public virtual void PlayBuild()
	{
		GetComponent<AudioSource>().clip = sound_barricadeBuild;
		GetComponent<AudioSource>().loop = true;
		GetComponent<AudioSource>().Play();
	}
	public virtual void StopBuild()
	{
		if (GetComponent<AudioSource>().clip == sound_barricadeBuild) if (GetComponent<AudioSource>().isPlaying) GetComponent<AudioSource>().Stop();
	}
}
