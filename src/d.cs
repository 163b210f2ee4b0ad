/*
 * Swaps shaders on the materials of each Renderer returned by FindObjectsOfType, skipping
 * renderers whose root object's name contains a given string. ApplyShaders checks baseShader,
 * diffuseDetailShaderShadows and a static flag; if all allow it, each material goes through
 * SetupMaterial, otherwise the scene goes through ApplyFallbackShaders and FallbackMaterial.
 * SetupMaterial repeats that check per material, so calling it directly still falls back when
 * support is missing. baseShader and plainShader are shared caches filled lazily by whichever
 * method runs first.
 */
using UnityEngine;

[System.Serializable]
public partial class d : MonoBehaviour {
	public bool cCall;
	public float aRad = 1;
	public float vRad = 1;
	public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public Texture2D detailTex;
	/// <summary>
	/// Unity's null test is also true for a destroyed object, so each method refills these through
	/// Shader.Find before use.
	/// </summary>
	Shader plainShader;
	Shader baseShader;
	public Shader diffuseShaderShadows;
	public Shader diffuseDetailShaderShadows;
	/// <summary>
	/// The choice between the detailed and fallback paths is made once for the whole scene: if
	/// either shader reports isSupported false or the static flag is false, nothing here calls
	/// SetupMaterial.
	/// </summary>
	public virtual void ApplyShaders() {
		if (!(baseShader)) {
			baseShader = Shader.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5fb3898d2ebc3de13899c667a1d613cb85cef255f());
		}
		if (!baseShader.isSupported || (!diffuseDetailShaderShadows.isSupported || !DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_a31defa0e077452da54d03e0bed65f092706f444)) {
			ApplyFallbackShaders();
		} else {
			var renderers = ((Renderer[])Object.FindObjectsOfType(typeof(Renderer)));
			int i;
			foreach (Renderer rend in renderers) {
				if (rend.materials != null) {
					for (i = 0; i < (rend.materials).Length; i++) {
						// The root-name test depends only on the renderer, so a renderer's
						// materials are either all processed or all skipped.
						if (rend.gameObject.transform.root.name.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_62aec81b26f057d3c7c6f8c35511184505ab1a6af()) == -1) {
							SetupMaterial(rend.materials[i]);
						}
					}
				}
			}
		}
	}
	public virtual void ApplyFallbackShaders() {
		var renderers = ((Renderer[])Object.FindObjectsOfType(typeof(Renderer)));
		int i;
		foreach (Renderer rend in renderers) {
			if (rend.materials != null) {
				for (i = 0; i < (rend.materials).Length; i++) {
					if (rend.gameObject.transform.root.name.IndexOf(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_62aec81b26f057d3c7c6f8c35511184505ab1a6af()) == -1) {
						FallbackMaterial(rend.materials[i]);
					}
				}
			}
		}
	}
	/// <summary>
	/// Passes 0 as level; whether 0 replaces the computed tiling depends on the operator chosen by
	/// key 112 in the level test near the end.
	/// </summary>
	public virtual void SetupMaterial(System.Object tmat) {
		SetupMaterial(tmat, 0);
	}
	/// <summary>
	/// tmat and level are untyped, so every member access goes through the Boo and UnityScript
	/// runtime services, using member names returned by the keyed lookup.
	/// </summary>
	public virtual void SetupMaterial(System.Object tmat, System.Object level) {
		if (!(baseShader)) {
			baseShader = Shader.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5fb3898d2ebc3de13899c667a1d613cb85cef255f());
		}
		if (!(plainShader)) {
			plainShader = Shader.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e6026564cc12239ffb9f38dc3e06a0c60bc7fc35f());
		}
		if (!baseShader.isSupported || (!diffuseDetailShaderShadows.isSupported || !DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_a31defa0e077452da54d03e0bed65f092706f444)) {
			FallbackMaterial(tmat);
			return;
		}
		// Continues only when the members selected by keys 1 and 14 are both true under
		// RuntimeServices.ToBool; otherwise the material is left unchanged.
		if (global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::UnityScript.Lang.UnityRuntimeServices.GetProperty(tmat, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1)))) {
			if (global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::UnityScript.Lang.UnityRuntimeServices.GetProperty(tmat, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(14)))) {
				Shader targetShader = baseShader;
				if (DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_99e70825d3ab1cbe3c9bc9d900c2dc1d6178fbfa) {
					targetShader = diffuseDetailShaderShadows;
				}
				// Reduces to returning unless the current key-1 value equals plainShader,
				// baseShader or diffuseDetailShaderShadows. The first clause cannot rescue a match
				// on its own, because targetShader is always baseShader or
				// diffuseDetailShaderShadows, and the last two clauses exclude both. A material on
				// any other value keeps it, while one that FallbackMaterial moved to plainShader
				// is taken back.
				if ((global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(global::UnityScript.Lang.UnityRuntimeServices.GetProperty(tmat, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1)), targetShader) || !global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(global::UnityScript.Lang.UnityRuntimeServices.GetProperty(tmat, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1)), plainShader))
					&& !global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(global::UnityScript.Lang.UnityRuntimeServices.GetProperty(tmat, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1)), baseShader)
					&& !global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(global::UnityScript.Lang.UnityRuntimeServices.GetProperty(tmat, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1)), diffuseDetailShaderShadows)) {
					return;
				}
				global::Boo.Lang.Runtime.RuntimeServices.SetProperty(tmat, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1), targetShader);
				// Hands detailTex to the material under the same string key that later receives
				// the tiling vector.
				global::UnityScript.Lang.UnityRuntimeServices.Invoke(tmat, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(37), new System.Object[] { DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5c6fde5e65f8f1c14b159a3cce98d410617c153ff(), detailTex }, typeof(MonoBehaviour));
				// Tiling starts at 2 and doubles for each of the three tests that hold: all three
				// give 2*2*2*2 = 16, and only the 256 test gives 4.
				int tiling = 2;
				if (global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(58), global::UnityScript.Lang.UnityRuntimeServices.GetProperty(global::UnityScript.Lang.UnityRuntimeServices.GetProperty(tmat, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(14)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(101)), 256))) {
					tiling = tiling * 2;
				}
				if (global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(58), global::UnityScript.Lang.UnityRuntimeServices.GetProperty(global::UnityScript.Lang.UnityRuntimeServices.GetProperty(tmat, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(14)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(101)), 512))) {
					tiling = tiling * 2;
				}
				if (global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), global::Boo.Lang.Runtime.RuntimeServices.Invoke(global::UnityScript.Lang.UnityRuntimeServices.GetProperty(tmat, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(141)), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(150), new System.Object[] { DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_279962ed0eca206abcc8b588653827330c3d93fbf(), 0 }), -1))) {
					tiling = tiling * 2;
				}
				// A level that passes the key-112 test against 0 replaces the doubled value rather
				// than scaling it; level 3 passing gives 3, whatever the three tests produced.
				if (global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(112), level, 0))) {
					tiling = global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(level);
				}
				// Combines tiling with a member of the object returned by the key-188 call, then
				// UnboxInt32 turns the late-bound result back into an int.
				tiling = global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(165), tiling, global::UnityScript.Lang.UnityRuntimeServices.GetProperty(global::Boo.Lang.Runtime.RuntimeServices.Invoke(tmat, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(188), new System.Object[] { DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4e04d128aec663237b6492dfd1a0a36e5a729412f() }), A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(219))));
				// Both Vector2 components get the same value, so the result is uniform on both
				// axes.
				global::UnityScript.Lang.UnityRuntimeServices.Invoke(tmat, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(222), new System.Object[] { DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5c6fde5e65f8f1c14b159a3cce98d410617c153ff(), new Vector2(tiling, tiling) }, typeof(MonoBehaviour));
			}
		}
	}
	/// <summary>
	/// Moves a material to plainShader only when it currently uses baseShader or
	/// diffuseDetailShaderShadows; materials with any other value keep it.
	/// </summary>
	public virtual void FallbackMaterial(System.Object tmat) {
		if (!(baseShader)) {
			baseShader = Shader.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_5fb3898d2ebc3de13899c667a1d613cb85cef255f());
		}
		if (!(plainShader)) {
			plainShader = Shader.Find(DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_e6026564cc12239ffb9f38dc3e06a0c60bc7fc35f());
		}
		if (!global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(global::UnityScript.Lang.UnityRuntimeServices.GetProperty(tmat, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1)), baseShader) && !global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(global::UnityScript.Lang.UnityRuntimeServices.GetProperty(tmat, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1)), diffuseDetailShaderShadows)) {
			return;
		}
		// Reversible, because SetupMaterial's filter accepts plainShader and restores the detailed
		// shader.
		global::Boo.Lang.Runtime.RuntimeServices.SetProperty(tmat, A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(1), plainShader);
	}
	public virtual void Main() {
	}
}
