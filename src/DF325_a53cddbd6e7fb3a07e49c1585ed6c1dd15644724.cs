/// <summary>
/// A pooled hit particle (built from its callers in DF325_125cfd51…: the pool takes it from each
/// hit-particle instance, hands it the hit number, then runs Emit on it as a coroutine).
/// </summary>
[System.Serializable]
public class DF325_a53cddbd6e7fb3a07e49c1585ed6c1dd15644724 : UnityEngine.MonoBehaviour {
    public int hitNumber;
    public void DF325_304e42778078f2cc1ca9185314eac71503f5d469(int hit) {
        hitNumber = hit;
    }
    // The pool leaves the emitter off; a hit switches it on for one burst.
    public System.Collections.IEnumerator Emit(object argument) {
        particleEmitter.enabled = true;
        particleEmitter.Emit();
        yield return null;
        particleEmitter.enabled = false;
    }
}
