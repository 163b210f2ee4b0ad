using UnityEngine;
using System.Collections;

public class Extinguishable : MonoBehaviour {

	private float timer = 0.0f;
	private float delay = 0;

    public virtual void Awake() {
        if (!renderer.material.shader.isSupported) {
            renderer.material.shader = Shader.Find(ShaderNames.GetFallbackShader()) ;
            EffectSettings.FallbackCount = 0;
        }
    }

    public virtual void SetDelay(object temp) {
        delay = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(temp);
    }
	
	public virtual void Update () {
        timer += Time.deltaTime;
        if (timer > 2.0f) {
            particleEmitter.enabled = false;
            gameObject.active = false;
        }
    }
	
	public virtual IEnumerator Emit(object fullVolume) {
        // Update switches the object off once timer passes 2 s, so the reset happens here and
        // again after the one-frame yield, giving the full two seconds from emission.
        timer = 0;
		yield return null;
		timer = 0;
		particleEmitter.enabled = true;
		particleEmitter.ClearParticles();
		particleEmitter.emit = true;
		if (audio) {
			audio.volume = 1f*SoundManager.VolumeAt(transform.position);
			// Only a boxed false lowers the volume to 65% of the positional level.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(fullVolume, false))
				audio.volume = 0.65f*SoundManager.VolumeAt(transform.position);
			// Pitch is 0.7 plus a 0.05 step, e.g. a roll of 4 gives 0.9.
			audio.pitch = (0.7f+RandomHelper.Rand(0, 6)*0.05f);
			audio.Play();
		}
		// Emission runs for two frames before being stopped.
		yield return null;
		yield return null;
		particleEmitter.emit = false;
		yield return null;
	}
	
}
