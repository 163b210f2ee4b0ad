/*
 * Plays a randomly chosen voice clip for one of three reactions: an angry grunt, a pain cry, or a
 * "felt" reaction. Each public Play method finds and caches a GlobalPlayerManifest component by
 * name and returns early when voiceSound is missing. It then stops the AudioSource on voiceSound
 * and picks one of nine clips by a gender test and a random draw, fetching that clip from the
 * manifest by key. Finally it sets volume, pitch and clip before calling Play. The Play methods
 * and the two static helpers also read and write a shared set of numeric static fields, so values
 * left by one call feed the arithmetic of the next.
 */
using UnityEngine;

public partial class DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 : MonoBehaviour
{
    /// <summary>
    /// Plays a grunt only when the voice source is idle, so a grunt never cuts off a sound already
    /// playing, unlike PlayPain and PlayFelt.
    /// </summary>
    public virtual void PlayAngryGrunt()
    {
        // Only reaches a field at the end, truncated to 16 by the int cast.
        float gruntOffset = 16.75f;

        float gruntDelay = 35f;

        // Unity's overloaded `!` is also true for a destroyed object, so the manifest is looked up
        // again after destruction as well as on first use. GameObject.Find returns null when no
        // object has that name, and the GetComponent call on it then throws.
        if (!DF325_3d63f958694695a027b28fd25f40ed908c4c81fa)
        DF325_3d63f958694695a027b28fd25f40ed908c4c81fa = (GlobalPlayerManifest) GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8394de2c20210fea1376dc09665ab704955827fff()).GetComponent(typeof(GlobalPlayerManifest));

        // Without a voice object there is no AudioSource to configure, so nothing after this point
        // may run.
        if (!voiceSound)
        return;

        // This guard is what makes grunts non-interrupting; removing it would let rapid calls
        // restart the grunt every time.
        if (voiceSound.GetComponent<AudioSource>().isPlaying) {
            return;
        }

        // Set before every play, so the source's Doppler velocity is updated in the fixed physics
        // step however the component was configured.
        voiceSound.GetComponent<AudioSource>().velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
        voiceSound.GetComponent<AudioSource>().Stop();

        // gruntRand reads this value: it adds it to 44 when one field equals 86, and uses it as
        // the threshold in the fe8b comparison.
        DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b = 95;

        // Stays null if the draw matches none of 1, 2 or 3, and that null is what gets assigned to
        // the clip below.
        AudioClip gruntClip = null;

        // The draw is compared with exact float equality, so only whole-number results select a
        // clip.
        float randomSound = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 3);

        // The gender field is compared with two keys in turn; any value matching neither falls
        // through to the third clip set.
        if (gender == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6dc588448cb340812542a43346d65f4d271fbe24f())
        {
            if (randomSound == 1)
            {
                // The manifest returns a plain object for a key; when it is not already an
                // AudioClip, Boo's runtime coercion converts it before the cast, and a value it
                // cannot convert fails here rather than at Play. The same fetch, coerce and cast
                // pattern repeats for every branch in this file.
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_661d464ded00a108afebe15fa0d4e9d0f2fd69e6f());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                gruntClip = (AudioClip)temp;
            }

            if (randomSound == 2)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_a682bf516fb2323cb7046e6b35b952c6812e2604f());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                gruntClip = (AudioClip)temp;
            }

            if (randomSound == 3)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_04e69ae46395b240ef40102675c825884fa736a3f());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                gruntClip = (AudioClip)temp;
            }

        }
        else if (gender == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f7ba65915176e50e8d899b6fad66bdb5d7033dd5f())
        {

            if (randomSound == 1)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1a7c994bba9df6108f97fc919b136892eda6bd25f());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                gruntClip = (AudioClip)temp;
            }

            if (randomSound == 2)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f959a95a5af05cd8e5720691fed0fd37688fbcbaf());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                gruntClip = (AudioClip)temp;
            }

            if (randomSound == 3)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3739df95ea88af8c10995d354de396c9d254efd2f());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                gruntClip = (AudioClip)temp;
            }

        }
        else
        {
            // Fallback set used for any gender value not matched above, including one that matches
            // neither key.
            if (randomSound == 1)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_c85077065e9c171d8871b007617a64b86de58128f());
               if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                gruntClip = (AudioClip)temp;
            }

            if (randomSound == 2)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_423281f2c9b9ff3371819cdaf7a06a2409fd0ffdf());
               if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                gruntClip = (AudioClip)temp;
            }

            if (randomSound == 3)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_0a7582a8d438c1040616c0f76a062ee4a8e5bb86f());
               if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                gruntClip = (AudioClip)temp;
            }
        }

        // Pitch is 0.8 of voicePitch plus a random multiple of 0.1 of it; with voicePitch 1, a
        // draw of 1 gives 0.9, 2 gives 1.0 and 3 gives 1.1.
        voiceSound.GetComponent<AudioSource>().pitch = voicePitch * 0.8f + DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 4) * (voicePitch * 0.1f);

        // The cast truncates toward zero: after PlayFelt leaves ff4b at 125, this gives
        // (int)(-93.75) = -93.
        DF325_4dd6120c631cd208f31b2ae77ed2f24c9bf33661 = (int)(31.25f - DF325_ff4b4ee42028a4def3f1ec28225f2d7899d7e267);

        // Volume scales voiceVolumeMulti by twice a factor computed from this object's position;
        // for example, a multiplier of 0.5 and a factor of 0.4 give 0.4.
        voiceSound.GetComponent<AudioSource>().volume = voiceVolumeMulti * (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_92afc6cc9b10dc37e58d18567c376a18609205f3(this.transform.position)*2);
        
        DF325_921f1f5d0bc4b871773f0cf6b3cd00d109c3c406 = (int)(8.75f + DF325_7a9fa0b294c7ae92eda190afa803d13c2bcf0ded);
    
        // Volume, pitch and clip are all set before Play so the new sound starts with them; each
        // GetComponent call returns the same AudioSource on voiceSound.
        voiceSound.GetComponent<AudioSource>().clip = gruntClip;

        DF325_1ebc2e1b759c7ff96d22660197454a99c1ba4053 = (int)gruntOffset;

        voiceSound.GetComponent<AudioSource>().Play();

        DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa = (int)gruntDelay;
    }

    /// <summary>
    /// Reads and updates only the shared static fields, in a fixed order where later writes can
    /// overwrite earlier ones.
    /// </summary>
    private static void gruntRand(object gruntSpeed, object gruntRandom, object randomVoice, object randomVoice2, object gruntPitch)
    {
        float gruntOffset = 39.5f;

        float gruntReset = 82.5f;

        if (DF325_33f011ed544393f56db18a8a46d744ed5e39eca6 <= 10.75f) {

            DF325_d9230d5d80e5d425a72979f56d176e8cc7e906f8 = (int)(73.25f - DF325_7a9fa0b294c7ae92eda190afa803d13c2bcf0ded);
            // 7a9f is read on the line above before this overwrite, so 73.25 is reduced by the old
            // value, not by 132.5.
            DF325_7a9fa0b294c7ae92eda190afa803d13c2bcf0ded = 132.5f;
            
            DF325_921f1f5d0bc4b871773f0cf6b3cd00d109c3c406 = (int)gruntOffset;
            
            DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa = (int)(22.75f + DF325_2cd663ef479061e25aa912babf9846e9c4cb5b1f);
        }

        DF325_33f011ed544393f56db18a8a46d744ed5e39eca6 = 11;
        
        // 1336 is 35 right after PlayAngryGrunt, so this exact-match test fails after a grunt
        // unless something else sets 86.
        if (DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa == 86) {
                     
            DF325_1ebc2e1b759c7ff96d22660197454a99c1ba4053 = (int)(11 - DF325_ff4b4ee42028a4def3f1ec28225f2d7899d7e267);
            
            DF325_a032bf826aa57eba938628cbc035393868ea9d67 = 44 + DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b;
        }
        
        // For example, after PlayPain leaves fe8b at -8.75 and a grunt sets 9963 to 95, the test
        // passes and fe8b becomes 43.25.
        if (DF325_fe8b873000af495fd4003133832725d708802850 < DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b) {
                       
            DF325_33f011ed544393f56db18a8a46d744ed5e39eca6 = 45.25f;
            
            DF325_921f1f5d0bc4b871773f0cf6b3cd00d109c3c406 = DF325_9963c8ccd1eb2114ab48d8e5431b77994bf7b67b + DF325_fc8da69ad0bd9ad45fad1dab5fff46c0cd5f38a8;
                     
            DF325_fe8b873000af495fd4003133832725d708802850 = 52f + DF325_fe8b873000af495fd4003133832725d708802850;
        }
        
        if (DF325_33f011ed544393f56db18a8a46d744ed5e39eca6 <= 69) {
                     
            DF325_50b3dc584f2823f36a7475da0d8ecd3a08e2c8a4 = (int)(20.75f + DF325_afae3c143c0beeb5a0ad5645423d05ad7f794af4);
            
            DF325_102a947848b3a46a386d4a9a1768aad9f267d7f6 = 74.25f;
                     
        }
        
        // Compares against 1ebc, which PlayAngryGrunt leaves at 16.
        if (DF325_7a9fa0b294c7ae92eda190afa803d13c2bcf0ded < DF325_1ebc2e1b759c7ff96d22660197454a99c1ba4053) {
            
            DF325_6b40d16e1d57d181108f8ab33b6d2b6f34bddc20 = 31f;
            DF325_2cd663ef479061e25aa912babf9846e9c4cb5b1f = -19.25f;
        }

        DF325_921f1f5d0bc4b871773f0cf6b3cd00d109c3c406 = (int)gruntReset;
        // Uses fe8b after any increment above: with 43.25 this gives 2 - 43.25 = -41.25.
        DF325_ff4b4ee42028a4def3f1ec28225f2d7899d7e267 = (2 - DF325_fe8b873000af495fd4003133832725d708802850);

        // 50b3 was just set to (int)(20.75 + afae); with afae at 0 this compares 20 <= 0, which
        // fails, so both fields keep their values.
        if (DF325_50b3dc584f2823f36a7475da0d8ecd3a08e2c8a4 <= DF325_afae3c143c0beeb5a0ad5645423d05ad7f794af4) {
                     
            DF325_a032bf826aa57eba938628cbc035393868ea9d67 = 46;
            
            DF325_494e8ea65357a655b9fbce12868637e547bd2d82 = 44f;
        }
    }

    /// <summary>
    /// Unlike PlayAngryGrunt, this method does not check isPlaying, so a pain sound stops and
    /// replaces whatever the voice source is playing.
    /// </summary>
    public virtual void PlayPain() 
    {
        if (!DF325_3d63f958694695a027b28fd25f40ed908c4c81fa) 
            DF325_3d63f958694695a027b28fd25f40ed908c4c81fa = (GlobalPlayerManifest)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8394de2c20210fea1376dc09665ab704955827fff()).GetComponent(typeof(GlobalPlayerManifest));

        if (!voiceSound)
            return;

        voiceSound.GetComponent<AudioSource>().velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
        // Stopping first makes the new clip start cleanly from its beginning when Play is called.
        voiceSound.GetComponent<AudioSource>().Stop();

        DF325_fe8b873000af495fd4003133832725d708802850 = 88 + DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa;
        
        // Selects among three pain clips per gender set by exact match with 1, 2 or 3, as in
        // PlayAngryGrunt.
        float ouchRand = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 3);

        AudioClip ouchClip = null;

        // Uses the same two gender keys and fallback as PlayAngryGrunt, but with its own nine clip
        // keys.
        if (gender == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6dc588448cb340812542a43346d65f4d271fbe24f())
        {
            if (ouchRand == 1)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_88de9762afe0a6cb33acf5a38be2768a478eeb46f());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                ouchClip = (AudioClip)temp;
            }

            if (ouchRand == 2)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4a6323bc00bfde236b58319e879415488d340329f());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                ouchClip = (AudioClip)temp;
            }

            if (ouchRand == 3)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_defcc363d674aa35d7a50690ac404c45d2bc2b2ef());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                ouchClip = (AudioClip)temp;
            }

        }
        else if (gender == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f7ba65915176e50e8d899b6fad66bdb5d7033dd5f())
        {

            if (ouchRand == 1)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2545e97d5d026819a52c1ac513f586937c7076ecf());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                ouchClip = (AudioClip)temp;
            }

            if (ouchRand == 2)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_15c80543f78b7cbc6ab9dc918d7deb83284c3d32f());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                ouchClip = (AudioClip)temp;
            }

            if (ouchRand == 3)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1978b05fdfdbb662e057aed0b485eda898995c6cf());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                ouchClip = (AudioClip)temp;
            }

        }
        else
        {
            if (ouchRand == 1)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ca0f0969d6db39ef4f72b4c54d9f6b83c8aefbdaf());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                ouchClip = (AudioClip)temp;
            }

            if (ouchRand == 2)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_531dfc4fa15c4363411fbac29af6d35eb52d249df());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                ouchClip = (AudioClip)temp;
            }

            if (ouchRand == 3)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_668397d5583ba9ccfe43dca61e3b423f853f19fef());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                ouchClip = (AudioClip)temp;
            }
        }
        // Uses the same position-based volume as the grunt: voiceVolumeMulti times twice the
        // factor for this object's position.
        voiceSound.GetComponent<AudioSource>().volume = voiceVolumeMulti * (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_92afc6cc9b10dc37e58d18567c376a18609205f3(this.transform.position) * 2);

        DF325_102a947848b3a46a386d4a9a1768aad9f267d7f6 = 160;

        // Uses the same pitch spread as the grunt, so with voicePitch 1.2 a draw of 2 gives 0.96 +
        // 0.24 = 1.2.
        voiceSound.GetComponent<AudioSource>().pitch = voicePitch * 0.8f + DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 4) * (voicePitch * 0.1f); 

        DF325_921f1f5d0bc4b871773f0cf6b3cd00d109c3c406 = (int)(75.25f - DF325_ff4b4ee42028a4def3f1ec28225f2d7899d7e267);
    
        voiceSound.GetComponent<AudioSource>().clip = ouchClip;

        DF325_fe8b873000af495fd4003133832725d708802850 = (DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa + DF325_fc8da69ad0bd9ad45fad1dab5fff46c0cd5f38a8);

        voiceSound.GetComponent<AudioSource>().Play();

        // This is the value fe8b holds when PlayPain returns; gruntRand later compares it with
        // 9963 and adds 52 to it.
        DF325_fe8b873000af495fd4003133832725d708802850 = -8.75f;
    }

    /// <summary>
    /// Like gruntRand, this helper only rewrites shared static fields; 102a is written three times
    /// and ends at 137.75.
    /// </summary>
    private static void oldPainRand(object oldGruntRand, object ouchRand, object randomVoice3, object randomVoice4, object regruntSpeed)
    {
        DF325_102a947848b3a46a386d4a9a1768aad9f267d7f6 = DF325_ff4b4ee42028a4def3f1ec28225f2d7899d7e267 - DF325_fc8da69ad0bd9ad45fad1dab5fff46c0cd5f38a8;
        DF325_7a9fa0b294c7ae92eda190afa803d13c2bcf0ded = 121.25f;
        
        DF325_102a947848b3a46a386d4a9a1768aad9f267d7f6 = 72 + DF325_7a9fa0b294c7ae92eda190afa803d13c2bcf0ded;
        
        DF325_102a947848b3a46a386d4a9a1768aad9f267d7f6 = 137.75f;
       
        // Each call adds 96 to 4dd6 and truncates the result, so the value grows by 96 per call
        // until something else resets it.
        DF325_4dd6120c631cd208f31b2ae77ed2f24c9bf33661 = (int)(96f + DF325_4dd6120c631cd208f31b2ae77ed2f24c9bf33661); 
       
        // The condition reads 33f0, which gruntRand leaves at 11 or 45.25.
        if (DF325_33f011ed544393f56db18a8a46d744ed5e39eca6 < DF325_c96a1b523be28e16256965cf0de88a3c224ee090)       
        DF325_fe8b873000af495fd4003133832725d708802850 = (DF325_1336f786c1cc232886f808d9ad9cfc9097143ffa - DF325_50b3dc584f2823f36a7475da0d8ecd3a08e2c8a4);
    }    

    /// <summary>
    /// Plays one of nine "felt" clips, chosen by the gender keys and a random draw, interrupting
    /// any sound already playing, as PlayPain does.
    /// </summary>
    public virtual void PlayFelt() 
    {        
        if (!DF325_3d63f958694695a027b28fd25f40ed908c4c81fa)
            DF325_3d63f958694695a027b28fd25f40ed908c4c81fa = (GlobalPlayerManifest)GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_8394de2c20210fea1376dc09665ab704955827fff()).GetComponent(typeof(GlobalPlayerManifest));

        if (!voiceSound)
            return;

        voiceSound.GetComponent<AudioSource>().velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
        // As in PlayPain, there is no isPlaying guard, so this Stop always cuts the current sound.
        voiceSound.GetComponent<AudioSource>().Stop();

        // After oldPainRand leaves 102a at 137.75, an afae of 0 gives (int)137.75 = 137.
        DF325_4dd6120c631cd208f31b2ae77ed2f24c9bf33661 = (int)(DF325_afae3c143c0beeb5a0ad5645423d05ad7f794af4 + DF325_102a947848b3a46a386d4a9a1768aad9f267d7f6);

        // Exact matches with 1, 2 or 3 pick the clip; any other draw leaves painClip null.
        float adderRand = DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 3);

        AudioClip painClip = null;

        // Same gender keys and fallback order as the other two Play methods, with a third set of
        // clip keys.
        if (gender == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6dc588448cb340812542a43346d65f4d271fbe24f())
        {
            if (adderRand == 1)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_45bca587e39a1efc8a3cc0a087435d3ac3740279f());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                painClip = (AudioClip)temp;
            }

            if (adderRand == 2)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_80a0e33e95abc87487af96a5d866fb34b4e11c0df());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                painClip = (AudioClip)temp;
            }

            if (adderRand == 3)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5699a3a2638e2eafbdbfee2418e29b16ee0eb15af());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                painClip = (AudioClip)temp;
            }

        }
        else if (gender == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f7ba65915176e50e8d899b6fad66bdb5d7033dd5f())
        {

            if (adderRand == 1)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_aabcb9bde7fb67fad37326c09153ffc5461409c1f());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                painClip = (AudioClip)temp;
            }

            if (adderRand == 2)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_56cfec11f0a9de3f38658a4b2090f7b0b191f3a7f());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                painClip = (AudioClip)temp;
            }

            if (adderRand == 3)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e9c415f3a12893df93002d9fac5889f67a4984ccf());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                painClip = (AudioClip)temp;
            }

        }
        else
        {
            if (adderRand == 1)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_33dd611a12db6b18b65e4ff00eb63181347685ebf());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                painClip = (AudioClip)temp;
            }

            if (adderRand == 2)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_cf4d9740ef9f6fb5f5f0be53fd589cbe04bbbda1f());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                painClip = (AudioClip)temp;
            }

            if (adderRand == 3)
            {
                object temp = DF325_3d63f958694695a027b28fd25f40ed908c4c81fa.DF325_3194edafa2c8ade5f33cbef381f75cd4491420d0(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3ada66ef0c5d6cdeb00b82e98c86d6d9c6779671f());
                if (!(temp is AudioClip))
                    temp = Boo.Lang.Runtime.RuntimeServices.Coerce(temp, typeof(AudioClip));
                painClip = (AudioClip)temp;
            }
        }
        // Volume comes from the same position-based formula as the other reactions, so all three
        // sound equally loud at the same spot.
        voiceSound.GetComponent<AudioSource>().volume = voiceVolumeMulti * (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_92afc6cc9b10dc37e58d18567c376a18609205f3(this.transform.position) * 2);
        
        // After gruntRand leaves 921 at 82, this gives (int)(25 - 82) = -57.
        DF325_50b3dc584f2823f36a7475da0d8ecd3a08e2c8a4 = (int)(25f - DF325_921f1f5d0bc4b871773f0cf6b3cd00d109c3c406);
        
        // Pitch uses the same random 0.1 step of voicePitch, so the three reactions vary pitch in
        // the same way.
        voiceSound.GetComponent<AudioSource>().pitch = voicePitch * 0.8f + DF325_6c0864c8643f95a0669075b31cb2c81c1b735d6a.Rand(1, 4) * (voicePitch * 0.1f);
        
        DF325_529b5d3cc462ccc0b25dedb07e940a87f0064f54 = 40;
      
        // The clip is set after volume and pitch but before Play, so all three settings apply to
        // this sound.
        voiceSound.GetComponent<AudioSource>().clip = painClip;   
                        
        DF325_142f282512ba84c1f776119c8ca51787225585eb = 169;

        voiceSound.GetComponent<AudioSource>().Play();

        // PlayAngryGrunt reads this 125 on its next call and computes (int)(31.25 - 125) = -93.
        DF325_ff4b4ee42028a4def3f1ec28225f2d7899d7e267 = 125f;

    }
}
