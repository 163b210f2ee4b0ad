/*
 * Switches the scene's lighting, fog, ambient colour and background audio to one of several
 * presets chosen by a mode value. The static entry method first looks up and caches the sun object
 * and two components. It records the active preset in a static string and turns scene lights on or
 * off around that choice. It then applies the preset's RenderSettings and sun orientation, and
 * passes the preset's clip to the clip-swap method, which touches the main camera's AudioSource
 * only when the clip actually changes. All state is static, so every caller shares the cached
 * objects, the current preset string and the ambient tint.
 */
using System;
using UnityEngine;

[Serializable]
public class DF325_e0d2089011a1df5cd6eb6b8340676638bc20ad2d : MonoBehaviour
{
    [NonSerialized]
    public static GameObject sun;

    [NonSerialized]
    public static object DF325_78555169802fc79dc0dc4bb58f20a517337e7be2;

    [NonSerialized]
    public static object DF325_a92c026a85c7b59368e758f4c49c62095ced58f2;

    [NonSerialized]
    public static bool DF325_ad5dd75b4f69fb44f071e8f86fc18b3d8c6de7f7;

    [NonSerialized]
    public static bool DF325_9a1c654db44256350298e46b75b954a44ca932e0;

    [NonSerialized]
    public static string DF325_563c7ef283ad8e611f9cf0329bac629794cdfb82 = string.Empty;

    [NonSerialized]
    public static UnityScript.Lang.Array DF325_90b7bdb4614f8d89dd47fd45d69a9d6013c672a7 = new UnityScript.Lang.Array();

    [NonSerialized]
    public static Color DF325_7d3585288b3dce87c99d1a30d3f1fcd90a3479fb = new Color(0.0f, 0.0f, 0.0f);

    /// <summary>
    /// Applies the preset named by mode. The cache lookups run lazily, then flags, lights, fog,
    /// ambient and audio are set in that order.
    /// </summary>
    public static void DF325_5e9518701e5f7c314d4f22cfe04d0aa7639bf549(object mode) {
        // Unity's bool conversion is false for null and for destroyed objects, so the search
        // repeats if the cached sun was destroyed.
        if (!(bool) sun) {
            sun = GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_878ed673ed652643b1b3193a99b0e9c1aff3105ef());
        }
        // The component is searched for again only while the cached value tests false.
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(DF325_a92c026a85c7b59368e758f4c49c62095ced58f2)) {
            DF325_a92c026a85c7b59368e758f4c49c62095ced58f2 = ((MusicAI) GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_89012eadd6bc2f001bf2a78067bd0dbe85c62212f()).GetComponent(typeof(MusicAI)));
        }
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(DF325_78555169802fc79dc0dc4bb58f20a517337e7be2)) {
            DF325_78555169802fc79dc0dc4bb58f20a517337e7be2 = ((DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018) GameObject.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fffde1f0a272df1a1c2535bccc9083c1a78de6b6f()).GetComponent(typeof(DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018)));
        }
        // Both flags are reset before the equality tests, so a value left over from an earlier
        // call never survives into this one.
        DF325_ad5dd75b4f69fb44f071e8f86fc18b3d8c6de7f7 = false;
        DF325_9a1c654db44256350298e46b75b954a44ca932e0 = false;
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(mode, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1b24e7c785df4b7e9af0a2d84a003024fea1ed20f())) {
            DF325_9a1c654db44256350298e46b75b954a44ca932e0 = true;
        }
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(mode, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d2f8a959cb423911f7c37f9b1a397bbd4b3c5dfef())) {
            DF325_ad5dd75b4f69fb44f071e8f86fc18b3d8c6de7f7 = true;
        }
        // Every TimOffice gets EnableLights whatever the mode, before any of the light filtering
        // below.
        TimOffice[] items = (TimOffice[]) FindObjectsOfType(typeof(TimOffice));
        Light[] lights;
        object clip;
        int itemIndex = 0;
        TimOffice[] itemList = items;
        for (int itemCount = itemList.Length; itemIndex < itemCount; itemIndex++) {
            itemList[itemIndex].EnableLights();
        }
        // While this external flag is set, any mode other than the one tested in the first fog
        // branch is replaced by the value tested in the second. For example, a call with the
        // warm-sun preset value then applies the second dark preset instead.
        if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_7d297acc7afc7c3a123a74ede51393a49a0c59b3) {
            if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(mode, DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3e16cbe1266e7d69fbf2fcc83e8cb8ea9dd1580bf())) {
                mode = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bcb7867f29921740a333343a673a9fcf252cd21cf();
            }
        }
        // Change detection. The new name is stored before the invoke, and calling again with the
        // same mode skips the invoke entirely.
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(mode, DF325_563c7ef283ad8e611f9cf0329bac629794cdfb82)) {
            object newMode = mode;
            if (!(mode is string)) {
                newMode = Boo.Lang.Runtime.RuntimeServices.Coerce(newMode, typeof(string));
            }
            DF325_563c7ef283ad8e611f9cf0329bac629794cdfb82 = (string) newMode;
            UnityScript.Lang.UnityRuntimeServices.Invoke(DF325_a92c026a85c7b59368e758f4c49c62095ced58f2, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2901), new object[] {
            }, typeof(MonoBehaviour));
        }
        // Stores the mode as a string even when it did not change; Coerce converts a non-string
        // mode before the cast.
        object modeText = mode;
        if (!(mode is string)) {
            modeText = Boo.Lang.Runtime.RuntimeServices.Coerce(modeText, typeof(string));
        }
        DF325_563c7ef283ad8e611f9cf0329bac629794cdfb82 = (string) modeText;
        // When the preset is not the warm-sun one and the int setting is positive, lights are
        // re-enabled. A light stays untouched if its root has the excluded tag, it is the sun, it
        // has the excluded name, or its root has either of two excluded names.
        if (DF325_563c7ef283ad8e611f9cf0329bac629794cdfb82 != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d2f8a959cb423911f7c37f9b1a397bbd4b3c5dfef() && DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_1581ddc414b369cee69371410f34b3f800d439c1 > 0) {
            lights = (Light[]) FindObjectsOfType(typeof(Light));
            int lightIndex = 0;
            Light[] lightList = lights;
            for (int lightCount = lightList.Length; lightIndex < lightCount; lightIndex++) {
                if (lightList[lightIndex].gameObject.transform.root.gameObject.tag != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()) {
                    if (lightList[lightIndex].gameObject != sun) {
                        if (lightList[lightIndex].gameObject.name != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ef29366a153cc1aa5a3131ffd69e5761f5cb8f90f()) {
                            if (lightList[lightIndex].gameObject.transform.root.gameObject.name != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_968fd94162cc2675f608293e3378b830ea58916ff()) {
                                if (lightList[lightIndex].gameObject.transform.root.gameObject.name != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b8de3223a7722a138367e90a025bc76ced4dda1ff()) {
                                    lightList[lightIndex].enabled = true;
                                }
                            }
                        }
                    }
                }
            }
        }
        clip = null;
        // Fog is on exactly when the int setting is non-zero. The preset blocks below still write
        // fog parameters when fog is off, so those values take effect once fog is enabled again.
        if (DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_1581ddc414b369cee69371410f34b3f800d439c1 == 0) {
            RenderSettings.fog = false;
        } else {
            RenderSettings.fog = true;
        }
        // Each preset block is a separate string test on the stored name. A mode that matches none
        // leaves the fog values unchanged and clip stays null, so the swap method stops and clears
        // the camera audio.
        if (DF325_563c7ef283ad8e611f9cf0329bac629794cdfb82 == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_3e16cbe1266e7d69fbf2fcc83e8cb8ea9dd1580bf()) {
            sun.light.enabled = false;
            // In Linear mode Unity uses the start and end distances; the density written here
            // matters only if the fog mode later becomes exponential.
            RenderSettings.fogDensity = 0.04f;
            RenderSettings.fogColor = new Color(0.15f, 0.15f, 0.15f, 1.0f);
            RenderSettings.fogMode = FogMode.Linear;
            RenderSettings.fogStartDistance = (float) 11;
            DF325_7d3585288b3dce87c99d1a30d3f1fcd90a3479fb.r = 0.2f;
            DF325_7d3585288b3dce87c99d1a30d3f1fcd90a3479fb.g = 0.2f;
            DF325_7d3585288b3dce87c99d1a30d3f1fcd90a3479fb.b = 0.2f;
            clip = UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_78555169802fc79dc0dc4bb58f20a517337e7be2, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(2994));
            // With the external flag set, this preset keeps the sun off but reads a different clip
            // property, overriding the clip just chosen.
            if (DF325_dfc3f5bb85a5c8ba2ecf8cde0c16b4ac78591d52.DF325_7d297acc7afc7c3a123a74ede51393a49a0c59b3) {
                sun.light.enabled = false;
                clip = UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_78555169802fc79dc0dc4bb58f20a517337e7be2, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3017));
            }
        }
        if (DF325_563c7ef283ad8e611f9cf0329bac629794cdfb82 == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_bcb7867f29921740a333343a673a9fcf252cd21cf()) {
            sun.light.enabled = false;
            RenderSettings.fogDensity = 0.04f;
            RenderSettings.fogColor = new Color(0.15f, 0.15f, 0.15f, 1.0f);
            RenderSettings.fogMode = FogMode.Linear;
            RenderSettings.fogStartDistance = (float) 11;
            DF325_7d3585288b3dce87c99d1a30d3f1fcd90a3479fb.r = 0.2f;
            DF325_7d3585288b3dce87c99d1a30d3f1fcd90a3479fb.g = 0.2f;
            DF325_7d3585288b3dce87c99d1a30d3f1fcd90a3479fb.b = 0.2f;
            clip = UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_78555169802fc79dc0dc4bb58f20a517337e7be2, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3056));
        }
        if (DF325_563c7ef283ad8e611f9cf0329bac629794cdfb82 == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_aa71490de2a019d1b47f6a30653ea97693ec129bf()) {
            sun.light.enabled = false;
            RenderSettings.fogDensity = 0.06f;
            RenderSettings.fogColor = new Color(0.69f, 0.69f, 0.72f, 1.0f);
            RenderSettings.fogColor = new Color(0.69f, 0.69f, 0.72f, 1.0f);
            RenderSettings.fogStartDistance = (float) 8;
            RenderSettings.fogMode = FogMode.Linear;
            clip = UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_78555169802fc79dc0dc4bb58f20a517337e7be2, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3087));
            DF325_7d3585288b3dce87c99d1a30d3f1fcd90a3479fb.r = 0.2f;
            DF325_7d3585288b3dce87c99d1a30d3f1fcd90a3479fb.g = 0.2f;
            DF325_7d3585288b3dce87c99d1a30d3f1fcd90a3479fb.b = 0.2f;
        }
        // Warm-sun preset: the sun is enabled with an orange colour, and ExponentialSquared fog
        // uses density, so no start distance is set here.
        if (DF325_563c7ef283ad8e611f9cf0329bac629794cdfb82 == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d2f8a959cb423911f7c37f9b1a397bbd4b3c5dfef()) {
            sun.light.enabled = true;
            sun.light.color = new Color(1f, 0.752f, 0.45f, 1f);
            sun.light.intensity = 1f;
            // Transform.rotation returns a copy, so each axis change is made on the copy and
            // assigned back. Setting x and then y in two passes re-reads the angles Unity stored
            // after the first pass.
            Quaternion rotation = sun.transform.rotation;
            Vector3 angles = rotation.eulerAngles;
            angles.x = 60;
            rotation.eulerAngles = angles;
            sun.transform.rotation = rotation;
            rotation = sun.transform.rotation;
            angles = rotation.eulerAngles;
            angles.y = 320;
            rotation.eulerAngles = angles;
            sun.transform.rotation = rotation;
            RenderSettings.fogDensity = 0.04f;
            RenderSettings.fogColor = new Color(0.6f, 0.325f, 0.0f, 1f);
            RenderSettings.fogMode = FogMode.ExponentialSquared;
            clip = UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_78555169802fc79dc0dc4bb58f20a517337e7be2, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3108));
            DF325_7d3585288b3dce87c99d1a30d3f1fcd90a3479fb.r = 0.65f;
            DF325_7d3585288b3dce87c99d1a30d3f1fcd90a3479fb.g = 0.5f;
            DF325_7d3585288b3dce87c99d1a30d3f1fcd90a3479fb.b = 0.3f;
        }
        // Night-style preset: white sun at intensity 0.4 turned to y 170, with linear bluish fog
        // starting at 8.
        if (DF325_563c7ef283ad8e611f9cf0329bac629794cdfb82 == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1b24e7c785df4b7e9af0a2d84a003024fea1ed20f()) {
            sun.light.enabled = true;
            sun.light.color = new Color(1f, 1f, 1f, 1f);
            sun.light.intensity = 0.4f;
            Quaternion rotation = sun.transform.rotation;
            Vector3 angles = rotation.eulerAngles;
            angles.x = 60;
            rotation.eulerAngles = angles;
            sun.transform.rotation = rotation;
            rotation = sun.transform.rotation;
            angles = rotation.eulerAngles;
            angles.y = 170;
            rotation.eulerAngles = angles;
            sun.transform.rotation = rotation;
            RenderSettings.fogDensity = 0.04f;
            RenderSettings.fogColor = new Color(0.09f, 0.14f, 0.23f, 1f);
            RenderSettings.fogMode = FogMode.Linear;
            RenderSettings.fogStartDistance = (float) 8;
            clip = UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_78555169802fc79dc0dc4bb58f20a517337e7be2, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3129));
            DF325_7d3585288b3dce87c99d1a30d3f1fcd90a3479fb.r = 0.25f;
            DF325_7d3585288b3dce87c99d1a30d3f1fcd90a3479fb.g = 0.4f;
            DF325_7d3585288b3dce87c99d1a30d3f1fcd90a3479fb.b = 0.5f;
        }
        // Uses the same fog values as the first two dark presets but reads its own clip.
        if (DF325_563c7ef283ad8e611f9cf0329bac629794cdfb82 == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_546313bc7910f92a5794b561dffe758b3e1bfd8cf()) {
            sun.light.enabled = false;
            RenderSettings.fogDensity = 0.04f;
            RenderSettings.fogMode = FogMode.Linear;
            RenderSettings.fogColor = new Color(0.15f, 0.15f, 0.15f, 1f);
            RenderSettings.fogStartDistance = (float) 11;
            clip = UnityScript.Lang.UnityRuntimeServices.GetProperty(DF325_78555169802fc79dc0dc4bb58f20a517337e7be2, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(3154));
            DF325_7d3585288b3dce87c99d1a30d3f1fcd90a3479fb.r = 0.2f;
            DF325_7d3585288b3dce87c99d1a30d3f1fcd90a3479fb.g = 0.2f;
            DF325_7d3585288b3dce87c99d1a30d3f1fcd90a3479fb.b = 0.2f;
        }
        // With the int setting at 0, every Light in the scene is disabled, including the sun that
        // a preset branch may just have enabled.
        if (DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_1581ddc414b369cee69371410f34b3f800d439c1 == 0) {
            lights = (Light[]) FindObjectsOfType(typeof(Light));
            int lightIndex = 0;
            Light[] lightList = lights;
            for (int lightCount = lightList.Length; lightIndex < lightCount; lightIndex++) {
                lightList[lightIndex].enabled = false;
            }
        } else if (DF325_563c7ef283ad8e611f9cf0329bac629794cdfb82 == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d2f8a959cb423911f7c37f9b1a397bbd4b3c5dfef()) {
            lights = (Light[]) FindObjectsOfType(typeof(Light));
            int lightIndex = 0;
            Light[] lightList = lights;
            for (int lightCount = lightList.Length; lightIndex < lightCount; lightIndex++) {
                if (lightList[lightIndex].gameObject.transform.root.gameObject.tag != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_7afbe50428fc2464b8f680685c97917336fbbd94f()) {
                    if (lightList[lightIndex].gameObject != sun) {
                        if (lightList[lightIndex].gameObject.name != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_ef29366a153cc1aa5a3131ffd69e5761f5cb8f90f()) {
                            if (lightList[lightIndex].gameObject.transform.root.gameObject.name != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_968fd94162cc2675f608293e3378b830ea58916ff()) {
                                if (lightList[lightIndex].gameObject.transform.root.gameObject.name != DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_b8de3223a7722a138367e90a025bc76ced4dda1ff()) {
                                    lightList[lightIndex].enabled = false;
                                }
                            }
                        }
                    }
                }
            }
        }
        // All three ambient channels come from one grey level on DFHUD. When the int setting is 0
        // the preset tint is added channel-wise, so a grey of 0.1 with tint 0.2 gives 0.3 per
        // channel.
        RenderSettings.ambientLight = new Color(DFHUD.DF325_828934733e9775b0900abd27f615815b982b17e4, DFHUD.DF325_828934733e9775b0900abd27f615815b982b17e4, DFHUD.DF325_828934733e9775b0900abd27f615815b982b17e4, 1.0f);
        if (DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_1581ddc414b369cee69371410f34b3f800d439c1 == 0) {
            RenderSettings.ambientLight += DF325_7d3585288b3dce87c99d1a30d3f1fcd90a3479fb;
        }
        // Hands over the clip chosen by the matching preset, or null if no preset matched.
        DF325_fc2eda222145f13819345ba38db15dc5524fb7ad(clip);
    }

    /// <summary>
    /// Replaces the main camera's clip only when it differs from tclip, so reapplying the same
    /// preset keeps the current playback running.
    /// </summary>
    public static void DF325_fc2eda222145f13819345ba38db15dc5524fb7ad(object tclip) {
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Camera.main.gameObject.audio.clip, tclip)) {
            Camera.main.gameObject.audio.Stop();
            AudioSource source = Camera.main.gameObject.audio;
            object value = tclip;
            // A value that is not already an AudioClip is converted by the runtime before the
            // cast.
            if (!(tclip is AudioClip)) {
                value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(AudioClip));
            }
            source.clip = (AudioClip) value;
            // Playback restarts only for a true-testing clip. For null the source has been stopped
            // and its clip cleared, so it stays silent.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(tclip)) {
                Camera.main.gameObject.audio.Play();
            }
        }
    }

    public virtual void Main() {
    }
}
