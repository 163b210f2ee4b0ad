/*
 * A Unity component that holds Inspector-assigned ambient clips and material pools, and whose
 * public methods start coroutines or prepare the scene's buildings. Each coroutine entry point
 * hands its arguments to a private iterator method, which builds a nested helper object and
 * returns that object's enumerator for Unity to drive. The two label entry points first coerce
 * their text argument to a string. Building setup runs in two passes: first it deactivates the
 * level2_building on every object listed in each area's inaccesibleBuildings, then it visits every
 * level2_building and either initialises it from its name, a position key and a rounded yaw, or
 * deactivates it.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
using System.Collections;

[Serializable]
public partial class DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 : MonoBehaviour
{
	public bool cCall;

	/// <summary>
	/// Set to 1 by the constructor.
	/// </summary>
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

	/// <summary>
	/// Names matched exactly, case-sensitively, against building GameObject names in
	/// SetupInteriors. If the array is empty, only the seven fixed names checked there can
	/// initialise a building.
	/// </summary>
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

	/// <summary>
	/// Set to an empty string by the constructor.
	/// </summary>
	private string DF325_ac4e949f3fffadd282e0ccd767ae7ca186592b27;

	private float DF325_fc84231bc45d11ecf4d85e87f97509ea6d012e28;

	public int[] DF325_2c9ea219e92b743aef0c2b3b46b57227f4c838be;

	/// <summary>
	/// This and the following statics have one value shared by every instance of this component.
	/// </summary>
	static int DF325_05f31a5da5e86b2360cb5ce6df12f4ce7f4b19ee;

	static int DF325_0fb426c5fed780b5de4909a0645d5b13b5b774c6;

	static float DF325_112d2807756d2d4304f8a1bd3cfd64599d86471e;

	static float DF325_15e4b0ed31be5ff0c073291e9df6efd81f540d25;

	static int DF325_172019473554a9f4f9a88c95e5e9a1ebfc0ba977;

	static int DF325_2494a46baa70fe405063d8a42a84e706a1e62040;

	static float DF325_269058de3397e09c3a9f9f7735f032f7bd475d86;

	static int DF325_29cdda101d1e31bf5a31b0d99fb20a2041b03766;

	static int DF325_2d5e5cdca8e76cc4f8970523adf94c637e3aba9b;

	static float DF325_356b75ae9884c692e5e41337b1a7749ed73eeadc;

	static int DF325_35dad80183ae91c1da840b142c6f04b0acf343e6;

	static int DF325_3cb472cc58baf0fbccefb5ef4612e49676738bc3;

	static int DF325_3dfa0f295b1468ad70e341a85ab824b06c7c0941;

	static float DF325_3f965eb7f0fff4e5c3058cd67e026c23586baa97;

	static int DF325_4012973a8dade774329d0f38404383ac545cd6d8;

	static float DF325_45b8d83becd8c83fa1564d242900105765255f1b;

	static int DF325_4d549c93b95f49a2a7692a1f930547aa376aad1a;

	static int DF325_55d8fa602c5b7c965a9494ac8d2ba237baad13f9;

	static int DF325_565b4c791f4875a83f55d6ec74bce3d799237cb9;

	static float DF325_5a821da2a4580078c5a4a686388fa7167dc546ac;

	static float DF325_5e0cc74e81c9d098b2dc59e57ac0004c712512f8;

	static float DF325_66a61d353d05f96e34a8728293bfd6bb7af7bc85;

	static int DF325_7412354e64ac4050a72e2e3325c16e77bee7c1bb;

	static float DF325_771ae6dae287df248c3c2d1547fcc3873726bd98;

	static int DF325_7941a8ffd5234696142f2d8bf3f9c22eadccc8c6;

	static float DF325_7b165be8c5ac4e930fb4f12bac1765de924b5ceb;

	static int DF325_7b22c077a16a2abd94737685844ef1d16fcd565d;

	static float DF325_7ce801f70ae4f98f6c9d082e9bdc52cfd7a38801;

	static int DF325_7f80b6c7f0d93dcda3bee4a220b20cca3c3ebd6d;

	static float DF325_80ac4929fad4f8ebe538d770b2356f6d9233b4cc;

	static float DF325_836f71d4c10a9aef6b26fcd911deb07d9944aa93;

	static int DF325_881617a49cc76b407b497662ec0407903ad31e39;

	static float DF325_88274438f8a52ec73d3eb8829dba351d40509759;

	static float DF325_897238da09e2edc0b3f6d63b1db57463dae31346;

	static int DF325_8bfc9db89fee7fea8a7cd9af4df0b81865a0a7a2;

	static int DF325_99a8ad6838f08127aeb0ec2f7c2cf4e2424c6919;

	static int DF325_99cf9b625032e3690e8fc319034c3745e4ef4889;

	static int DF325_a0680750f0bc4458cb450dd6364432cb7fbb2f78;

	static int DF325_a81c851e0b2fc88e1c4da4ac4fa36d031f1fa956;

	static float DF325_a9759fde0a5ae1cca8c6795f09248b91aaf00813;

	static int DF325_b632cac5012848e042d23923a2bedf9abec3e860;

	static float DF325_c231a9ac54ce9495b51c938e6d5a115981a67290;

	static float DF325_d09b3faa35eb21e991f018e88d5b58b307c91a3c;

	static int DF325_d421fc7df67118e171844b50d19efc25de19db26;

	static int DF325_d4deeaaddc867865984af1be7ad4714a830e9d09;

	static int DF325_d5cf9a315b8c53265a8a8d9f950c14f65499b97b;

	static int DF325_da1daf76aba70ebf6ff8db58038795b968a62311;

	static int DF325_db3b9a7b062648183dc1162cb518f4d7d6a4e7c1;

	static float DF325_e22dfe2904d0934e68d28e69af14d4f43a86b64c;

	static int DF325_e8252ca740332dd0b3033f5afc72783396e1b898;

	static int DF325_ea06db06fe54ab38b3b802a5c06526fa0fbe9681;

	static float DF325_eb997688ff38fccc236580ed3bc981055d5bf890;

	static float DF325_edd639b1b01c687a6db79b22284c15477ebfb9e2;

	static float DF325_edf971a36266d77e2c49eed7f5f433b6c19d0488;

	static int DF325_ee8ab93a6c1bef5e86a8bc9db2f231432865403f;

	static int DF325_f022496801f7a3700b081addbf13852b6da55c78;

	static float DF325_fbc076d5c393518043a7c70a80477466656fcf51;

	static float DF325_fc489d2debf3de91e1e056f75912d8bf368addf7;

	static int DF325_fd521b521b9493f2739dc8839f8c08cd4e4c834c;

	/// <summary>
	/// Unity applies saved serialized values after construction, so these defaults hold only where
	/// nothing else was saved.
	/// </summary>
	public DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018()
	{
		aRad = 1f;
		vRad = 1f;
		DF325_ac4e949f3fffadd282e0ccd767ae7ca186592b27 = string.Empty;
	}

	/// <summary>
	/// Returns as soon as the coroutine has started. The Coroutine handle is discarded, so the
	/// caller cannot yield on it. Unity stops the coroutine if this component's GameObject is
	/// deactivated or destroyed.
	/// </summary>
	public virtual void DF325_f9eb34a4f2afd40026d99bf0f6362b85d874435e(object fade, object x, object z, object angle, object option)
	{
		DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self = this;
		Coroutine coroutine = self.StartCoroutine_Auto(self.TransitionRoutine(fade, x, z, angle, option));
	}

	private IEnumerator TransitionRoutine(object fade, object x, object z, object angle, object option)
	{
		// Every call builds a new nested l instance and hands it the arguments and this component,
		// so each coroutine gets its own enumerator.
		return new DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.l(fade, x, z, angle, option, this).GetEnumerator();
	}

	/// <summary>
	/// x, y and data pass through untouched. Only text is converted, because the iterator method
	/// takes a string.
	/// </summary>
	public virtual void DF325_c3d6e0a9aa257cf9681ba20efce7dba1f2093492(object x, object y, object text, object data)
	{
		DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 runner = this;
		DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner = this;
		object posX = x;
		object posY = y;
		object label = text;
		// A value that is already a string is kept as is. Any other value goes through Boo's
		// runtime coercion first.
		if (!(text is string))
		{
			label = RuntimeServices.Coerce(label, typeof(string));
		}
		// The cast relies on Coerce having produced a string.
		Coroutine coroutine = runner.StartCoroutine_Auto(owner.FirstLabelRoutine(posX, posY, (string)label, data));
	}

	private IEnumerator FirstLabelRoutine(object x, object y, string text, object data)
	{
		return new DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.n(x, y, text, data, this).GetEnumerator();
	}

	/// <summary>
	/// Runs SetupInteriors synchronously, so every building has been initialised or deactivated by
	/// the time this returns.
	/// </summary>
	public virtual void DF325_d2f2485e525455eb95caa47528a9de0bce30438b()
	{
		DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 self = this;
		self.SetupInteriors();
	}

	private void SetupInteriors()
	{
		// FindObjectsOfType returns only active loaded objects, so areas on inactive GameObjects
		// are skipped.
		DF325_da873fc6ba134e7be2aade54f8ee3882b199084c[] array = (DF325_da873fc6ba134e7be2aade54f8ee3882b199084c[])UnityEngine.Object.FindObjectsOfType(typeof(DF325_da873fc6ba134e7be2aade54f8ee3882b199084c));
		DF325_da873fc6ba134e7be2aade54f8ee3882b199084c[] array2 = array;
		foreach (DF325_da873fc6ba134e7be2aade54f8ee3882b199084c area in array2)
		{
			int num;
			// The (bool) test uses Unity's object truthiness, so null or destroyed entries are
			// skipped instead of throwing.
			for (num = 0; num < Extensions.get_length((System.Array)area.inaccesibleBuildings); num++)
			{
				if ((bool)area.inaccesibleBuildings[num])
				{
					((level2_building)area.inaccesibleBuildings[num].GetComponent(typeof(level2_building))).Deactivate();
				}
			}
		}
		// This second pass runs after the area pass and decides each remaining building's fate.
		level2_building[] array3 = (level2_building[])UnityEngine.Object.FindObjectsOfType(typeof(level2_building));
		level2_building[] array4 = array3;
		foreach (level2_building building in array4)
		{
			GameObject gameObject = building.gameObject;
			string name = gameObject.name;
			// The key packs rounded x and z into one number: a position of (12.4, 7.6) gives 12 *
			// 1000 + 8 = 12008. Distinct positions give distinct keys only while rounded z stays
			// between 0 and 999.
			float key = Mathf.Round(gameObject.transform.position.x) * 1000 + Mathf.Round(gameObject.transform.position.z);
			// The yaw is rounded to whole degrees, within the 0–360 range that eulerAngles
			// returns.
			float rotation = Mathf.Round(gameObject.transform.eulerAngles.y);
			bool flag = false;
			// There is no early exit, so every entry is compared. Duplicate entries are harmless.
			for (int num2 = 0; num2 < Extensions.get_length((System.Array)interiorsComplete); num2++)
			{
				if (interiorsComplete[num2] == name)
				{
					flag = true;
				}
			}
			bool flag2 = false;
			// A name matching any of these seven is initialised whatever its position key.
			if (name == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1c9eeed7be2653541a244cf3d3c775cb9bb73c95f() || name == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_1e3e8d00513017e2db023cb6c8fb385a317f58a5f() || name == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_4c3792c5363265d10970fc7ec3f082bb21acc822f() || name == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_60fdef53a18d098a36c644c27c644bfc03b6f1f6f() || name == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_6049e823d0538443697329a87aa916cb5816e33cf() || name == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_2ed77264d9de292799a5b4259e3fd37f5bdfd028f() || name == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_038902c9e4e36ddb3a9f3115ec53f60d6ab6dbedf())
			{
				flag2 = true;
			}
			// && binds tighter than ||, so this reads (listed && key > 0 && key is odd) || fixed
			// name. A listed building at key 12008 is even and is deactivated; one at 12009 is
			// initialised. The key > 0 test also keeps % from yielding -1 for negative keys.
			if (flag && key > 0f && UnityBuiltins.parseInt(key) % 2 == 1 || flag2)
			{
				// Receives the exact GameObject name, the packed key and the rounded yaw computed
				// above.
				building.InitBuilding(name, key, rotation);
			}
			else
			{
				// Reached by any building that is neither a fixed name nor a listed name at a
				// positive odd key.
				building.Deactivate();
			}
		}
	}

	/// <summary>
	/// Works like the first label method, but starts the nested p routine instead of n.
	/// </summary>
	public virtual void DF325_490c4acdf687393a9a09fb1ecd2af424ce2d0fef(object x, object y, object text, object data)
	{
		DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 runner = this;
		DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018 owner = this;
		object posX = x;
		object posY = y;
		object label = text;
		// Non-string text is coerced so that the string parameter below can accept it.
		if (!(text is string))
		{
			label = RuntimeServices.Coerce(label, typeof(string));
		}
		Coroutine coroutine = runner.StartCoroutine_Auto(owner.SecondLabelRoutine(posX, posY, (string)label, data));
	}

	/// <summary>
	/// Builds a new nested p instance for each call and returns its enumerator.
	/// </summary>
	private IEnumerator SecondLabelRoutine(object x, object y, string text, object data)
	{
		return new DF325_dc2200a1212c6f60709ba42a1e2a4ee10877c018.p(x, y, text, data, this).GetEnumerator();
	}
}
