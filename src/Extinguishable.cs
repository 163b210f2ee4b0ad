/*
 * Plays a short particle-and-sound burst, then switches its emitter and game object off once two
 * seconds pass without a new Emit. Emit runs as a coroutine: it resets the timer, restarts the
 * emitter, plays the audio, and stops emission two frames later. Awake swaps in another shader
 * when the material's shader is unsupported.
 */
using UnityEngine;
using System.Collections;

public class DF325_a53cddbd6e7fb3a07e49c1585ed6c1dd15644724 : MonoBehaviour {

	private float timer = 0.0f;
	private float delay = 0;

    public virtual void Awake() {
        if (!renderer.material.shader.isSupported) {
            renderer.material.shader = Shader.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_247245396cea32d06e7e58ae71489e3c1583c4caf()) ;
            DF325_125cfd51f19a27a828b566d5d33752de6034a692.DF325_2c0ebfc51ea917f12c9ccbfabe57f8082e35ebdb = 0;
        }
    }

    public virtual void DF325_304e42778078f2cc1ca9185314eac71503f5d469(object temp) {
        // The value passed in must be a boxed float for this unbox.
        delay = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(temp);
    }
	
	public virtual void Update () {
        timer += Time.deltaTime;
        // Counts from the last Emit reset; deactivating the object also stops further Updates.
        if (timer > 2.0f) {
            particleEmitter.enabled = false;
            gameObject.active = false;
        }
    }
	
	public virtual IEnumerator Emit(object fullVolume) {
        timer = 0;
		yield return null;
		// Reset again after the one-frame wait so that frame's time doesn't count toward the two
		// seconds.
		timer = 0;
		particleEmitter.enabled = true;
		// Drops particles left from an earlier burst.
		particleEmitter.ClearParticles();
		particleEmitter.emit = true;
		if (audio) {
			audio.volume = 1f*DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_92afc6cc9b10dc37e58d18567c376a18609205f3(transform.position);
			// Passing false lowers the volume to 0.65 of the position-based level.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(fullVolume, false))
				audio.volume = 0.65f*DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_92afc6cc9b10dc37e58d18567c376a18609205f3(transform.position);
			// Each step adds 0.05 to the pitch; for example, 0 gives 0.7 and 4 gives 0.9.
			audio.pitch = (0.7f+RandomUtil.Rand(0, 6)*0.05f);
			audio.Play();
		}
		yield return null;
		yield return null;
		particleEmitter.emit = false;
		yield return null;
	}
	
}
