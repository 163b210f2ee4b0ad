/*
 * Holds inspector-set ambient audio clips, surface material arrays, radii and references for a
 * scene, and runs timed work as coroutines. FadeTo, BeginTransition and EndTransition pass their
 * arguments, plus this component, to the nested enumerables em, eo and eq, and run the result as a
 * Unity coroutine. The two transition entry points convert the target name to a string first.
 * SetupBuildings scans the scene's building components and calls one of two methods on each.
 * Whether a building takes the first method depends on its name, its rounded position and the
 * interiorsComplete list.
 */
using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public partial class DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2 : UnityEngine.MonoBehaviour
{
	public bool cCall;

	public float aRad = 1f;

	public float vRad = 1f;

	public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;

	public UnityEngine.ParticleEmitter vEm;

	public UnityEngine.Transform animationTorso;

	public UnityEngine.AudioClip arenaAmbient;

	public UnityEngine.AudioClip rainAmbient;

	public UnityEngine.AudioClip dayAmbient;

	public UnityEngine.AudioClip fogAmbient;

	public UnityEngine.AudioClip nightAmbient;

	public UnityEngine.AudioClip interiorAmbient;

	public UnityEngine.AudioClip interiorRainAmbient;

	public string[] interiorsComplete;

	public UnityEngine.Material[] carpetFloorMaterials;

	public UnityEngine.Material[] tileFloorMaterials;

	public UnityEngine.Material[] woodenFloorMaterials;

	public UnityEngine.Material[] concreteFloorMaterials;

	public UnityEngine.Material[] paintedWallMaterials;

	public UnityEngine.Material[] wallpaperWallMaterials;

	public UnityEngine.Material[] brickWallMaterials;

	public UnityEngine.Material[] woodenWallMaterials;

	public UnityEngine.Material[] sofaMaterials;

	public UnityEngine.Material[] armchairMaterials;

	public UnityEngine.Material[] doorMaterials;

	public UnityEngine.Material[] kitchenMaterials;

	public UnityEngine.Material[] shopMaterials;

	public UnityEngine.Material[] largeWindowMaterials;

	public UnityEngine.Material[] smallWindowMaterials;

	public UnityEngine.Material[] bedMaterials;

	public UnityEngine.Material[] sinkMaterials;

	public UnityEngine.Material[] bathMaterials;

	public UnityEngine.Material[] largeWindow1Materials;

	public UnityEngine.Material[] smallWindow1Materials;

	public UnityEngine.Material[] largeWindow2Materials;

	public UnityEngine.Material[] smallWindow2Materials;

	public UnityEngine.Material[] largeWindow3Materials;

	public UnityEngine.Material[] smallWindow3Materials;

	private string currentName;

	private float timer;

	public int[] indices;

	private DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 helper;

	private DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 manager;

	private UnityScript.Lang.Array primaryList;

	private UnityScript.Lang.Array secondaryList;

	private bool busy;

	public DF325_21da14c6d2264d887b6a04f6f50cf89c91678cd2()
	{
		// Sets the private name and both lists when the component is constructed, before Unity
		// calls any of its methods.
		currentName = string.Empty;
		primaryList = new UnityScript.Lang.Array();
		secondaryList = new UnityScript.Lang.Array();
	}

	public virtual void FadeTo(object fade, object x, object z, object angle, object extra)
	{
		// The arguments stay untyped objects, and each call starts its own coroutine, so several
		// fades can run at once.
		StartCoroutine_Auto(FadeToRoutine(fade, x, z, angle, extra));
	}

	private System.Collections.IEnumerator FadeToRoutine(object fade, object x, object z, object angle, object extra)
	{
		return new em(fade, x, z, angle, extra, this).GetEnumerator();
	}

	public virtual void BeginTransition(object x, object y, object targetName, object extra)
	{
		object text = targetName;
		// Callers may pass a non-string name, so the Boo runtime converts it; the enumerable
		// constructor only accepts a string.
		if (!(targetName is string))
		{
			text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
		}
		StartCoroutine_Auto(BeginTransitionRoutine(x, y, (string)text, extra));
	}

	private System.Collections.IEnumerator BeginTransitionRoutine(object x, object y, string targetName, object extra)
	{
		return new eo(x, y, targetName, extra, this).GetEnumerator();
	}

	public virtual void SetupBuildings()
	{
		RefreshBuildings();
	}

	private void RefreshBuildings()
	{
		// First pass: for every object of this type in the scene, call the same method on each of
		// its inaccesibleBuildings entries.
		DF325_da873fc6ba134e7be2aade54f8ee3882b199084c[] array = (DF325_da873fc6ba134e7be2aade54f8ee3882b199084c[])(object)UnityEngine.Object.FindObjectsOfType(typeof(DF325_da873fc6ba134e7be2aade54f8ee3882b199084c));
		int num;
		DF325_be0d93240d5a801a89d513e62f6ea07c073e5718[] array2;
		DF325_be0d93240d5a801a89d513e62f6ea07c073e5718 obj;
		UnityEngine.GameObject gameObject;
		string name;
		float value;
		float value2;
		bool flag;
		bool flag2;
		for (int i = 0; i < array.Length; i++)
		{
			for (num = 0; num < UnityScript.Lang.Extensions.get_length(array[i].inaccesibleBuildings); num++)
			{
				// Unity's object truthiness skips null or destroyed entries, so an empty slot in
				// the array is skipped.
				if (array[i].inaccesibleBuildings[num])
				{
					((DF325_be0d93240d5a801a89d513e62f6ea07c073e5718)(object)array[i].inaccesibleBuildings[num].GetComponent(typeof(DF325_be0d93240d5a801a89d513e62f6ea07c073e5718))).DF325_3ae550ccaa29ceae99ad479f793c5984e89f6d11();
				}
			}
		}
		// Second pass, over every building component now in the scene.
		array2 = (DF325_be0d93240d5a801a89d513e62f6ea07c073e5718[])(object)UnityEngine.Object.FindObjectsOfType(typeof(DF325_be0d93240d5a801a89d513e62f6ea07c073e5718));
		for (int i = 0; i < array2.Length; i++)
		{
			obj = array2[i];
			gameObject = ((UnityEngine.Component)obj).gameObject;
			name = ((UnityEngine.Object)gameObject).name;
			// Builds a position key from the rounded coordinates, for example x 12.4 and z 7.6
			// give 12 * 1000 + 8 = 12008.
			value = UnityEngine.Mathf.Round(gameObject.transform.position.x) * 1000f + UnityEngine.Mathf.Round(gameObject.transform.position.z);
			// The yaw is rounded to whole degrees and passed on together with the key.
			value2 = UnityEngine.Mathf.Round(gameObject.transform.eulerAngles.y);
			flag = false;
			// The loop does not stop at the first match, so a name listed twice gives the same
			// result.
			for (num = 0; num < UnityScript.Lang.Extensions.get_length(interiorsComplete); num++)
			{
				if (interiorsComplete[num] == name)
				{
					flag = true;
				}
			}
			flag2 = false;
			// Any of these seven fixed names selects the building whatever its position.
			if (name == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1c9eeed7be2653541a244cf3d3c775cb9bb73c95f() || name == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1e3e8d00513017e2db023cb6c8fb385a317f58a5f() || name == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4c3792c5363265d10970fc7ec3f082bb21acc822f() || name == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_60fdef53a18d098a36c644c27c644bfc03b6f1f6f() || name == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6049e823d0538443697329a87aa916cb5816e33cf() || name == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2ed77264d9de292799a5b4259e3fd37f5bdfd028f() || name == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_038902c9e4e36ddb3a9f3115ec53f60d6ab6dbedf())
			{
				flag2 = true;
			}
			// A listed name is selected only when the key is positive and odd. The key 12008 is
			// even, so it fails; x 3 and z -5 give 2995, which passes.
			if ((flag && value > 0f && UnityScript.Lang.UnityBuiltins.parseInt(value) % 2 == 1) || flag2)
			{
				array2[i].DF325_9c85cc515e911248331cc56c768c85e76ad1788e(name, value, value2);
			}
			else
			{
				// Buildings that fail both tests get the other method, the same one the first pass
				// calls.
				array2[i].DF325_3ae550ccaa29ceae99ad479f793c5984e89f6d11();
			}
		}
	}

	public virtual void EndTransition(object x, object y, object targetName, object extra)
	{
		object text = targetName;
		if (!(targetName is string))
		{
			text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
		}
		// Mirrors BeginTransition, converting the name the same way before the eq enumerable
		// starts.
		StartCoroutine_Auto(EndTransitionRoutine(x, y, (string)text, extra));
	}

	private System.Collections.IEnumerator EndTransitionRoutine(object x, object y, string targetName, object extra)
	{
		return new eq(x, y, targetName, extra, this).GetEnumerator();
	}
}
