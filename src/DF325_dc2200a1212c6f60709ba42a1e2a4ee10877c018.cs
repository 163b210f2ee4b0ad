using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
using System.Collections;

[Serializable]
public partial class DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 : MonoBehaviour
{
	public bool cCall;

	public float aRad;

	public float vRad;

	public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	public AudioClip arenaAmbient;

	public AudioClip rainAmbient;

	public AudioClip dayAmbient;

	public AudioClip fogAmbient;

	public AudioClip nightAmbient;

	public AudioClip interiorAmbient;

	public AudioClip interiorRainAmbient;

	public string[] interiorsComplete;

	public Material[] carpetFloorMaterials;

	public Material[] tileFloorMaterials;

	public Material[] woodenFloorMaterials;

	public Material[] concreteFloorMaterials;

	public Material[] paintedWallMaterials;

	public Material[] wallpaperWallMaterials;

	public Material[] brickWallMaterials;

	public Material[] woodenWallMaterials;

	public Material[] sofaMaterials;

	public Material[] armchairMaterials;

	public Material[] doorMaterials;

	public Material[] kitchenMaterials;

	public Material[] shopMaterials;

	public Material[] largeWindowMaterials;

	public Material[] smallWindowMaterials;

	public Material[] bedMaterials;

	public Material[] sinkMaterials;

	public Material[] bathMaterials;

	public Material[] largeWindow1Materials;

	public Material[] smallWindow1Materials;

	public Material[] largeWindow2Materials;

	public Material[] smallWindow2Materials;

	public Material[] largeWindow3Materials;

	public Material[] smallWindow3Materials;

	private string DF325_ac4e949f3fffadd282e0ccd767ae7ca186592b27;

	private float DF325_fc84231bc45d11ecf4d85e87f97509ea6d012e28;

	public int[] DF325_2c9ea219e92b743aef0c2b3b46b57227f4c838be;

	public DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018()
	{
		// The two radii default to 1 until set in the inspector.
		aRad = 1f;
		vRad = 1f;
		// Starts empty rather than null.
		DF325_ac4e949f3fffadd282e0ccd767ae7ca186592b27 = string.Empty;
	}

	/// <summary>
	/// Starts the transition routine with the caller's arguments unchanged. Each call starts its
	/// own routine, and earlier ones are not stopped.
	/// </summary>
	public virtual void DF325_f9eb34a4f2afd40026d99bf0f6362b85d874435e(object fade, object x, object z, object angle, object option)
	{
		DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self = this;
		Coroutine coroutine = self.StartCoroutine_Auto(self.TransitionRoutine(fade, x, z, angle, option));
	}

	private IEnumerator TransitionRoutine(object fade, object x, object z, object angle, object option)
	{
		return new DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.l(fade, x, z, angle, option, this).GetEnumerator();
	}

	public virtual void DF325_c3d6e0a9aa257cf9681ba20efce7dba1f2093492(object x, object y, object text, object data)
	{
		DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 runner = this;
		DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner = this;
		object posX = x;
		object posY = y;
		object label = text;
		// Non-string text is coerced through the Boo runtime so the routine always receives a
		// string.
		if (!(text is string))
		{
			label = RuntimeServices.Coerce(label, typeof(string));
		}
		// Runs on this component, so the routine stops if the component's GameObject is disabled
		// or destroyed.
		Coroutine coroutine = runner.StartCoroutine_Auto(owner.FirstLabelRoutine(posX, posY, (string)label, data));
	}

	private IEnumerator FirstLabelRoutine(object x, object y, string text, object data)
	{
		return new DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.n(x, y, text, data, this).GetEnumerator();
	}

	/// <summary>
	/// Scans the whole scene with FindObjectsOfType, so its cost grows with the number of
	/// buildings. Call it after buildings are loaded.
	/// </summary>
	public virtual void DF325_d2f2485e525455eb95caa47528a9de0bce30438b()
	{
		DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self = this;
		self.SetupInteriors();
	}

	private void SetupInteriors()
	{
		// Closes every building listed as inaccessible by any area first. The second loop then
		// visits all buildings again and decides open or closed for each, so it gets the final
		// word.
		DF325_da873fc6ba134e7be2aade54f8ee3882b199084c[] array = (DF325_da873fc6ba134e7be2aade54f8ee3882b199084c[])UnityEngine.Object.FindObjectsOfType(typeof(DF325_da873fc6ba134e7be2aade54f8ee3882b199084c));
		DF325_da873fc6ba134e7be2aade54f8ee3882b199084c[] array2 = array;
		foreach (DF325_da873fc6ba134e7be2aade54f8ee3882b199084c area in array2)
		{
			int num;
			for (num = 0; num < Extensions.get_length((Array)area.inaccesibleBuildings); num++)
			{
				// Slots left empty or destroyed in the inspector are skipped, which keeps
				// GetComponent from being called on them.
				if ((bool)area.inaccesibleBuildings[num])
				{
					((DF325_be0d93240d5a801a89d513e62f6ea07c073e5718)area.inaccesibleBuildings[num].GetComponent(typeof(DF325_be0d93240d5a801a89d513e62f6ea07c073e5718))).DF325_3ae550ccaa29ceae99ad479f793c5984e89f6d11();
				}
			}
		}
		DF325_be0d93240d5a801a89d513e62f6ea07c073e5718[] array3 = (DF325_be0d93240d5a801a89d513e62f6ea07c073e5718[])UnityEngine.Object.FindObjectsOfType(typeof(DF325_be0d93240d5a801a89d513e62f6ea07c073e5718));
		DF325_be0d93240d5a801a89d513e62f6ea07c073e5718[] array4 = array3;
		foreach (DF325_be0d93240d5a801a89d513e62f6ea07c073e5718 building in array4)
		{
			GameObject gameObject = building.gameObject;
			string name = gameObject.name;
			// Packs rounded x and z into one key. For example, x 12.4 and z 7.6 give 12 * 1000 + 8
			// = 12008. Distinct positions can share a key once |z| reaches 500 or coordinates are
			// negative.
			float key = Mathf.Round(gameObject.transform.position.x) * 1000 + Mathf.Round(gameObject.transform.position.z);
			// Y rotation rounded to whole degrees and passed along with the name and key.
			float rotation = Mathf.Round(gameObject.transform.eulerAngles.y);
			bool flag = false;
			// Exact, case-sensitive name match against interiorsComplete. If the array is empty,
			// no building qualifies through this test.
			for (int num2 = 0; num2 < Extensions.get_length((Array)interiorsComplete); num2++)
			{
				if (interiorsComplete[num2] == name)
				{
					flag = true;
				}
			}
			bool flag2 = false;
			if (name == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1c9eeed7be2653541a244cf3d3c775cb9bb73c95f() || name == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1e3e8d00513017e2db023cb6c8fb385a317f58a5f() || name == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4c3792c5363265d10970fc7ec3f082bb21acc822f() || name == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_60fdef53a18d098a36c644c27c644bfc03b6f1f6f() || name == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6049e823d0538443697329a87aa916cb5816e33cf() || name == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2ed77264d9de292799a5b4259e3fd37f5bdfd028f() || name == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_038902c9e4e36ddb3a9f3115ec53f60d6ab6dbedf())
			{
				flag2 = true;
			}
			// Opens an interior when either condition holds: the name is listed in
			// interiorsComplete, the key is positive and its integer value is odd; or the name is
			// one of the fixed names. && binds tighter than ||, so a fixed name opens regardless
			// of key.
			if (flag && key > 0f && UnityBuiltins.parseInt(key) % 2 == 1 || flag2)
			{
				building.DF325_9c85cc515e911248331cc56c768c85e76ad1788e(name, key, rotation);
			}
			else
			{
				building.DF325_3ae550ccaa29ceae99ad479f793c5984e89f6d11();
			}
		}
	}

	public virtual void DF325_490c4acdf687393a9a09fb1ecd2af424ce2d0fef(object x, object y, object text, object data)
	{
		DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 runner = this;
		DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner = this;
		object posX = x;
		object posY = y;
		object label = text;
		if (!(text is string))
		{
			label = RuntimeServices.Coerce(label, typeof(string));
		}
		// Same as the first label entry point, but runs the second label routine.
		Coroutine coroutine = runner.StartCoroutine_Auto(owner.SecondLabelRoutine(posX, posY, (string)label, data));
	}

	private IEnumerator SecondLabelRoutine(object x, object y, string text, object data)
	{
		return new DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.p(x, y, text, data, this).GetEnumerator();
	}
}
