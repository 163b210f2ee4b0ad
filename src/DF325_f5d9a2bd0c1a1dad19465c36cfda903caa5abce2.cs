/*
 * A Unity component that keeps most of its state in public static fields, so every instance and
 * any outside caller share one copy. GetBottomFactor reads the shared mainPlayer object through
 * late-bound property lookups and combines its position with a position the caller passes in,
 * giving a factor between 0 and 0.35. MixStateA and MixStateB rewrite the private static mix
 * fields from constants and from each other, so what they leave depends on which of them ran
 * before. QueuePendingObject appends the shared pendingObject to the shared pendingObjects list.
 */
#pragma warning disable 168, 219, 414
using System;

[Serializable]
public partial class DF325_f5d9a2bd0c1a1dad19465c36cfda903caa5abce2 : UnityEngine.MonoBehaviour {
        public bool cCall;
        /// <summary>
        /// Both radii start at 1 unless the scene or another script assigns them.
        /// </summary>
        public float aRad = 1;
        public float vRad = 1;
        public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
        public UnityEngine.ParticleEmitter vEm;
        public UnityEngine.Transform animationTorso;
        /// <summary>
        /// Static, so this and the fields below are one value for all instances rather than one per
        /// component.
        /// </summary>
        static public int hitWasRun;
        static public int stateInt1;
        static public bool stateFlag1;
        static public int stateInt2;
        static public UnityEngine.GameObject stateObject1;
        static public DF325_c2d34a662a6003631b128635250bbac06a9f0e02 stateHandler;
        static public bool stateFlag2;
        static public bool stateFlag3;
        static public int stateInt3;
        static public int stateInt4;
        static public int stateInt5;
        static public int stateInt6;
        static public int stateInt7;
        static public int stateInt8;
        static public int stateInt9;
        static public int stateInt10;
        static public bool stateFlag4;
        static public float stateValue1;
        static public float stateValue2;
        static public float stateValue3;
        static public float stateValue4;
        static public bool stateFlag5;
        static public bool stateFlag6;
        static public int stateInt11;
        static public bool stateFlag7;
        static public bool stateFlag8;
        static public bool stateFlag9;
        static public bool stateFlag10;
        static public bool stateFlag11;
        static public int stateInt12;
        static public UnityEngine.GameObject pendingObject;
        static public float stateValue5;
        static public int stateInt13;
        static public float stateValue6;
        static public int stateInt14;
        static public int stateInt15;
        static public int stateInt16;
        static public int stateInt17;
        static public bool stateFlag12;
        static public int stateInt18;
        static public int stateInt19;
        static public int stateInt20;
        static public DF325_a0d2eddbf152efdf398fc2f881da0aaa2e7a52ed stateRecord;
        static public int stateInt21;
        static public float stateValue7;
        static public float stateValue8;
        static public bool stateFlag13;
        static public int stateInt22;
        static public int stateInt23;
        static public object SFSObject;
        static public object stateData;
        static public bool stateFlag14;
        static public bool stateFlag15;
        static public float stateValue9;
        static public float stateValue10;
        static public int stateInt24;
        static public int stateInt25;
        static public int stateInt26;
        static public int stateInt27;
        static public int stateInt28;
        static public float stateValue11;
        static public bool stateFlag16;
        static public int stateInt29;
        static public bool stateFlag17;
        static public bool stateFlag18;
        static public int stateInt30;
        static public int stateInt31;
        static public int stateInt32;
        static public int stateInt33;
        static public float stateValue12;
        static public float stateValue13;
        static public int stateInt34;
        static public int stateInt35;
        static public int stateInt36;
        static public int stateInt37;
        static public int stateInt38;
        static public int stateInt39;
        static public int stateInt40;
        static public float stateValue14;
        /// <summary>
        /// Typed as object and read only through runtime lookups, so at runtime it must expose
        /// transform.position with x and z for GetBottomFactor to work.
        /// </summary>
        static public object mainPlayer;
        static public object stateTarget;
        static public bool stateFlag19;
        static public bool stateFlag20;
        static public int stateInt41;
        private DF325_9f49d0cfeddee1a87a82a6f53b749d4046fafac7 linkedHelper;
        private DF325_03c6e4dad98256b8da98db2679d8958221cda4a9 linkedController;
        /// <summary>
        /// Per-instance lists created with each component, unlike the static lists further down,
        /// which every instance shares.
        /// </summary>
        private UnityScript.Lang.Array pendingItems = new UnityScript.Lang.Array();
        private UnityScript.Lang.Array activeItems = new UnityScript.Lang.Array();
        private bool isInitialized;
        static public System.Collections.Hashtable barricadeLog = new System.Collections.Hashtable();
        /// <summary>
        /// Three slots, each null until something assigns it.
        /// </summary>
        static public UnityEngine.GameObject[] stateObjects = new UnityEngine.GameObject[3];
        static private int mixInt1 = 51;
        static private float mixValue1 = 46.5f;
        static private int mixInt2 = 67;
        static public int stateInt42 = 1;
        static private int mixInt3 = 40;
        static private int mixInt4 = 88;
        static private int mixInt5 = 75;
        static private int mixInt6 = 37;
        static private int mixInt7 = 5;
        static private float mixValue2 = 47f;
        static private int mixInt8 = 58;
        static private float mixValue3 = 97.75f;
        static private float mixValue4 = 18.25f;
        static private float mixValue5 = 66.5f;
        static private float mixValue6 = 28.25f;
        static private int mixInt9 = 76;
        static private float mixValue7 = 89.5f;
        static private float mixValue8 = 42.5f;
        static private float mixValue9 = 65.75f;
        static private float mixValue10 = 72.25f;
        static private int mixInt10 = 91;
        static private int mixInt11 = 36;
        static private float mixValue11 = 39.25f;
        static private float mixValue12 = 76.75f;
        static private int mixInt12 = 66;
        static private float mixValue13 = 7f;
        static private float mixValue14 = 69f;
        static private int mixInt13 = 27;
        static private int mixInt14 = 99;
        static private float mixValue15 = 14f;
        static private int mixInt15 = 52;
        static private float mixValue16 = 63.75f;
        static private int mixInt16 = 62;
        static private int mixInt17 = 16;
        static private int mixInt18 = 44;
        static private float mixValue17 = 57f;
        static private float mixValue18 = 53f;
        static private int mixInt19 = 67;
        static private float mixValue19 = 98.25f;
        static private int mixInt20 = 63;
        static private float mixValue20 = 68.5f;
        static private float mixValue21 = 35.5f;
        static private float mixValue22 = 40.25f;
        static private int mixInt21 = 90;
        static public bool expOn = true;
        static public string stateText1 = string.Empty;
        static public float stateValue15 = 0.3f;
        /// <summary>
        /// Set once when the class is first initialized, from the result of this call with 6714.
        /// </summary>
        static public string stateText2 = A.cb2df378b0eaf796a3395924e8108e8e6.c5cdafc002c16394a7d479349750ca303(6714);
        static public string stateText3 = string.Empty;
        static public string stateText4 = DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_de8122e09dcb0ab1aaa9e66d08c22b83544d68def();
        static public string stateText5 = string.Empty;
        static public System.Collections.Hashtable stateTable1 = new System.Collections.Hashtable();
        static public string stateText6 = string.Empty;
        static public System.Collections.Hashtable stateTable2 = new System.Collections.Hashtable();
        static public System.Collections.Hashtable searchedObjects = new System.Collections.Hashtable();
        /// <summary>
        /// A fixed 100 slots, each null at first rather than an empty string.
        /// </summary>
        static public string[] stateTexts = new string[100];
        static public UnityScript.Lang.Array pendingObjects = new UnityScript.Lang.Array();
        static private System.Collections.Hashtable mixTable = new System.Collections.Hashtable();
        static private UnityScript.Lang.Array mixList = new UnityScript.Lang.Array();

	/// <summary>
	/// Works only on the static mix fields. Traced from their starting values: mixInt17 becomes
	/// 109, mixInt12 becomes 82, and mixInt5 becomes (int)(98.25 + 82) = 180. mixValue15 is written
	/// twice and ends at 83.75.
	/// </summary>
	static private void MixStateA(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float near = 82.25f;
		float old = 45.25f;
		mixInt17 = (int)(56+mixValue18);
		mixValue15 = 6.5f+mixInt19;
		mixValue2 = 81-mixInt5;
		mixInt17 = (int)(19.5f+mixInt21);
		mixInt12 = (int)near;
		mixInt5 = (int)(mixValue19+mixInt12);
		mixValue15 = 83.75f;
		// With the starting values 46.5 > 40.25, so this block is skipped. Once MixStateB has set
		// mixValue22 to 140, it runs, giving mixInt1 = 45 and mixValue17 = 33 - 40 = -7.
		if (!(mixValue1>mixValue22)) {
			mixInt1 = (int)old;
			mixValue17 = 33-mixInt3;
		}
	}

	/// <summary>
	/// Sets mostly fixed values; mixInt9 and mixInt17 take the truncated locals, 67 and 68.
	/// </summary>
	static private void MixStateB(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float ban = 67.75f;
		float cache = 68.5f;
		mixValue4 = 138;
		mixInt13 = 94;
		mixValue22 = 140;
		mixInt10 = 41;
		mixValue12 = 95f;
		mixInt9 = (int)ban;
		// Skipped on a first call, because mixValue19 starts at 98.25. The last line sets it to
		// 1.5, so a later call takes this branch, giving (int)(90 - 69) = 21 with the starting
		// values.
		if (!(mixValue19>=4f)) mixInt1 = (int)(mixInt21-mixValue14);
		mixInt17 = (int)cache;
		// mixInt4 starts at 88, so this runs. It reads mixValue2 before the reassignment below, so
		// mixValue18 becomes 35.5 + 47 = 82.5, not a sum using 49.75.
		if (mixInt4>36) {
			mixValue18 = mixValue21+mixValue2;
			mixValue7 = 44f+mixValue17;
			mixValue5 = 58;
		}
		mixValue2 = 49.75f;
		mixValue19 = 1.5f;
	}

	/// <summary>
	/// Returns 0.3 when mainPlayer is missing or false. Otherwise it returns Clamp01(player.x *
	/// position.x) - Clamp01(player.z * position.z), held to the range 0..1 and scaled by 0.35.
	/// Example: player at x 0.5, z 0.2 and position at x 1, z 1 give 0.5 - 0.2 = 0.3, so it returns
	/// 0.105.
	/// </summary>
	static public float GetBottomFactor(object position) {
		if (!Boo.Lang.Runtime.RuntimeServices.ToBool(mainPlayer)) return 0.3f;
		float ban = 1;
		// Every access is resolved by name at runtime, so position can be any object with x and z
		// properties, such as a Vector3.
		object cache = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityEngine.Mathf), "Clamp01", new object[]{Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("*", UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(mainPlayer, "transform"), "position"), "x"), UnityScript.Lang.UnityRuntimeServices.GetProperty(position, "x"))}, typeof(UnityEngine.MonoBehaviour));
		mixValue7 = -5f;
		object depth = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityEngine.Mathf), "Clamp01", new object[]{Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("*", UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(mainPlayer, "transform"), "position"), "z"), UnityScript.Lang.UnityRuntimeServices.GetProperty(position, "z"))}, typeof(UnityEngine.MonoBehaviour));
		mixValue3 = mixValue1-mixInt13;
		// Each operand is already clamped to 0..1, so this difference lies between -1 and 1.
		object value = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("-", cache, depth);
		mixValue9 = -72.25f;
		// Multiplying by 30 and dividing by 30 gives value back, apart from float rounding.
		ban = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("/", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("*", 30f, value), 30f));
		mixValue10 = 0;
		// Negative differences, where the z product is larger, become 0, so the factor never goes
		// below 0.
		if (!(ban>=0)) ban = 0;
		if (!(ban<=1f)) ban = 1f;
		// Gives a result between 0 and 0.35. The mix-field writes in between do not change it.
		return ban*0.35f;
	}

	/// <summary>
	/// UnityEngine.Object's bool conversion is false for null or destroyed objects, so only a live
	/// object is pushed. pendingObject is not cleared here, so repeated calls push the same
	/// reference again.
	/// </summary>
	static public void QueuePendingObject() {
		if (pendingObject) pendingObjects.Push(pendingObject);
	}
}
