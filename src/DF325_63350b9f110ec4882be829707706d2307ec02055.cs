/*
 * Fades the attached AudioSource toward targetVolume times volMulti each frame, but only once init
 * is set. A coroutine can change targetVolume after a delay. When the static flag on DFHUD is
 * false, the source is muted and stopped. Otherwise the source starts once its clip is ready and
 * the volume is above zero. The object is destroyed when both volume and target are zero and
 * willDestroy is set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class DF325_63350b9f110ec4882be829707706d2307ec02055 : MonoBehaviour
{
	public float targetVolume;
	public bool willDestroy;
	public bool willPlay;

	public GameObject cloneTimeAudio;

	public bool init;

	public float volMulti;

	public DF325_63350b9f110ec4882be829707706d2307ec02055()
	{
		willPlay = true;
		volMulti = 1f;
	}

	public void Awake()
	{
		// Starting silent means Update must ramp the volume up before Play can be called.
		audio.volume = ( float )0;
	}

	public IEnumerator DF325_a5a67e6c6a6355a6d9d0b1a8d8e8632cbb8a08b4( System.Object volume, object delay )
	{
		yield return new WaitForSeconds( Boo.Lang.Runtime.RuntimeServices.UnboxSingle( delay ) );

		targetVolume = Boo.Lang.Runtime.RuntimeServices.UnboxSingle( volume );
	}

	public IEnumerator DF325_6db4d27c665c90ccbedc1044d34e3088d5d937ee()
	{
		while( true )
		{
			yield return new WaitForSeconds( ( float )1 );
		}
	}

	public void Update()
	{
		if( !init )
		{
			return;
		}

		if( !DFHUD.DF325_f586885e37cb59b0221b2e936b09c18eeda7debf )
		{
			audio.volume = ( float )0;
			audio.Stop();
		}
		else
		{
			if( audio.clip )
				if( !audio.isPlaying )
					if( audio.clip.isReadyToPlay )
						if( !( audio.volume <= 0 ) && willPlay )
						{
							audio.Play();
						}

			if( !( audio.volume >= targetVolume * volMulti ) )
			{
				// The volume rises by 0.35 per second times volMulti, so a 0.02 s frame at
				// volMulti 1 adds 0.007, clamped at the target.
				audio.volume = audio.volume + 0.35f * Time.deltaTime * volMulti;

				if( !( audio.volume <= targetVolume * volMulti ) )
					audio.volume = targetVolume * volMulti;
			}
			else
				if( !( audio.volume <= targetVolume * volMulti ) )
				{
					audio.volume = audio.volume - 0.35f * Time.deltaTime * volMulti;

					if( !( audio.volume >= targetVolume * volMulti ) )
						audio.volume = targetVolume * volMulti;

					// A fade that reaches zero also stops playback.
					if( !( audio.volume > 0 ) )
						audio.Stop();
				}
		}

		if( !( audio.volume > 0 ) )
			if( !( targetVolume > 0 ) )
				if( willDestroy )
					Destroy( gameObject );
	}
}
