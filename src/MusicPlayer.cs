/*
 * Plays one AudioClip on the attached AudioSource, fetching clips by URL from asset bundles and
 * easing the volume toward targetVolume every frame. LoadClip downloads each URL's bundle once and
 * caches the clip, then assigns it as audio.clip. Update starts playback once the clip is ready,
 * optionally seeking to the time of the object stored by SetCloneTimeAudio. FadeVolume changes the
 * target after a delay, and Update then moves the volume toward it.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class MusicPlayer : MonoBehaviour
{
    public float targetVolume;
    /// <summary>
    /// Set by SetCloneTimeAudio; when truthy, Update copies its time property into audio.time right
    /// after each Play.
    /// </summary>
    private object cloneTimeAudio;
    private bool isLoading;
    /// <summary>
    /// loadedUrls and loadedClips are parallel: entry j of one belongs with entry j of the other,
    /// since both are pushed together.
    /// </summary>
    private UnityScript.Lang.Array loadedUrls;
    private UnityScript.Lang.Array loadedClips;

    public MusicPlayer()
    {
        targetVolume = 1f;
        loadedUrls = new UnityScript.Lang.Array();
        loadedClips = new UnityScript.Lang.Array();
    }

    public virtual void SetClip(object clip)
    {
        audio.clip = (AudioClip)RuntimeServices.Coerce(clip, typeof(AudioClip));
    }

    public virtual IEnumerator LoadClip(object url, object aname)
    {
        // A call arriving while another load runs is dropped rather than queued, so the clip stays
        // as the earlier call sets it.
        if (isLoading)
        {
            yield break;
        }

        bool failed = false;
        isLoading = true;
        int index = -1;

        for (int j = 0; j < loadedUrls.length; j++)
        {
            if (RuntimeServices.EqualityOperator(url, loadedUrls[j]))
            {
                index = j;
                break;
            }
        }

        // Not cached yet: failed stays true unless the bundle loads, so a download error leaves
        // audio.clip unchanged and records nothing.
        if (index == -1)
        {
            failed = true;
            WWW www = WWW.LoadFromCacheOrDownload(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.Join3((string)RuntimeServices.Coerce(url, typeof(string)), DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4728456eb4c7597f9e4b7b2ce672e7fa9c22d89ef(), DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_54cddbe57a3193fe82e26f27fcd6eff814f51f61.ToString()), DF325_368f441e903f6820eca5c6383dca2fe250b53831.DF325_54cddbe57a3193fe82e26f27fcd6eff814f51f61);
            www.threadPriority = ThreadPriority.Low;
            yield return www;

            if (www.error == null && www.assetBundle)
            {
                AssetBundleRequest request = www.assetBundle.LoadAsync((string)RuntimeServices.Coerce(aname, typeof(string)), typeof(AudioClip));
                yield return request;

                // The index is read before pushing, so it points at the new entry; with two cached
                // clips it becomes 2.
                index = loadedUrls.length;
                loadedUrls.Push(url);
                loadedClips.Push(request.asset);
                failed = false;
            }

            if (www != null)
            {
                www.Dispose();
            }
        }

        isLoading = false;

        if (!failed)
        {
            audio.clip = (AudioClip)RuntimeServices.Coerce(loadedClips[index], typeof(AudioClip));
        }
    }

    public virtual void SetCloneTimeAudio(object source)
    {
        if (RuntimeServices.ToBool((object)UnityRuntimeServices.GetProperty(source, "\x63\x6c\x6f\x6e\x65\x54\x69\x6d\x65\x41\x75\x64\x69\x6f")))
        {
            cloneTimeAudio = UnityRuntimeServices.GetProperty(source, "\x63\x6c\x6f\x6e\x65\x54\x69\x6d\x65\x41\x75\x64\x69\x6f");
        }
    }

    public virtual IEnumerator FadeVolume(object volume, object delay)
    {
        // As a coroutine, this needs StartCoroutine for the wait and the change to happen.
        yield return new WaitForSeconds(RuntimeServices.UnboxSingle(delay));
        targetVolume = RuntimeServices.UnboxSingle(volume);
    }

    public virtual void Update()
    {
        // While this flag is false, the music is silenced and stopped every frame, whatever
        // targetVolume is.
        if (!DFHUD.DF325_f586885e37cb59b0221b2e936b09c18eeda7debf)
        {
            audio.volume = 0f;
            audio.Stop();
        }
        else
        {
            if (audio.clip)
            {
                if (!audio.isPlaying)
                {
                    if (audio.clip.isReadyToPlay)
                    {
                        // At zero volume nothing starts; the ramp below raises the volume first,
                        // so playback begins on a later frame.
                        if (audio.volume > 0f)
                        {
                            audio.Play();

                            if (RuntimeServices.ToBool(cloneTimeAudio))
                            {
                                audio.time = RuntimeServices.UnboxSingle((object)UnityRuntimeServices.GetProperty(cloneTimeAudio, "\x74\x69\x6d\x65"));
                            }
                        }
                    }
                }
            }

            if (audio.volume < targetVolume)
            {
                // The rate is 0.165 per second, so fading from 0 to 1 takes about 6 seconds.
                audio.volume += 0.165f * Time.deltaTime;

                if (audio.volume > targetVolume)
                {
                    audio.volume = targetVolume;
                }
            }
            else
            {
                if (audio.volume > targetVolume)
                {
                    audio.volume -= 0.165f * Time.deltaTime;

                    if (audio.volume < targetVolume)
                    {
                        audio.volume = targetVolume;
                    }

                    // Reaching zero stops the source; playback restarts once the volume rises
                    // above zero again.
                    if (audio.volume <= 0f)
                    {
                        audio.Stop();
                    }
                }
            }
        }
    }
}
