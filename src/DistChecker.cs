/*
 * Shows or hides registered scene objects depending on how far they are from a player object on
 * the X and Z axes, checking once per second. CheckDistance files each object into a small, big or
 * marked list after a flag on another class reaches 1. Marked objects are never checked for
 * distance. Awake creates the lists and starts the polling loop, so it must run before any
 * registration. ClearTracked destroys every tracked object, resets the counts, and then removes
 * any remaining objects that carry the marked component type.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class DistChecker : MonoBehaviour
{
	public bool cCall = false;
	public float aRad = 1f;
	public float vRad = 1f;
	public DF325_b8c1f7c15dddb2481e16725573c93a7558930bce vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	private GameObject[] markedObjects;
	private int markedCount;
	private GameObject[] smallObjects;
	private Transform[] smallTransforms;
	private int smallCount;
	private GameObject[] bigObjects;
	private Transform[] bigTransforms;
	private int bigCount;
	private GameObject player;
	private Transform playerTransform;
	
	/// <summary>
	/// Checks the player's distance against a box rather than a circle, and height is ignored.
	/// Small objects are hidden when |dx| &gt; 23 or |dz| &gt; 18, and shown again only when both
	/// limits hold. For example, with the player at x=0, an object at x=30 is hidden. Once it is
	/// within 23 on X and 18 on Z it is shown again.
	/// </summary>
	public virtual IEnumerator DF325_bf4e0002100420dea13886359ef622006946f4e1 ()
    {
		while (true) {
			yield return new WaitForSeconds (1);
			// Until the player is found, each tick only tries the lookup. Distance checks start on
			// the next tick, one second later.
			if (!player) {
				player = GameObject.Find (DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_fc7a18644ac97b1a020d8e9e233478d9da7f4440f ());
				if (player) playerTransform = player.transform;
			}
			else {
				Vector3 playerPos = playerTransform.position;
				int i = 0;
				for (; i <= smallCount - 1; i++)
                {
					if (smallObjects[i] != null) {
						Vector3 vector = smallTransforms [i].position;
						// Only active objects are tested for hiding, so objects already hidden are
						// not switched off again on every tick.
						if (smallObjects[i].active) {
							if (Mathf.Abs (playerPos.x - vector.x) > 23 || Mathf.Abs (playerPos.z - vector.z) > 18) smallObjects [i].SetActiveRecursively (false);
						}
						else if (!(Mathf.Abs (playerPos.x - vector.x) > 23)) {
							if (!(Mathf.Abs (playerPos.z - vector.z) > 18)) {
								smallObjects [i].SetActiveRecursively (true);
								// Whenever an object is shown again, each child Light is switched
								// on or off. The choice depends on a comparison of values from
								// other classes, and the enabled property is set through
								// reflection.
								var lights = smallObjects[i].GetComponentsInChildren(typeof(Light));
								int j = 0;
								object[] lightItems = lights as object[];
								int lightCount = ((System.Array)lightItems).Length;
								for (; j < lightCount;j++) {
									if (DF325_e0d2089011a1df5cd6eb6b8340676638bc20ad2d.DF325_563c7ef283ad8e611f9cf0329bac629794cdfb82 == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d2f8a959cb423911f7c37f9b1a397bbd4b3c5dfef() || DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_1581ddc414b369cee69371410f34b3f800d439c1 == 0) lights[j].GetType().InvokeMember("enabled", System.Reflection.BindingFlags.SetProperty, null, lights[j], new object[] {false});
									else lights[j].GetType().InvokeMember("enabled", System.Reflection.BindingFlags.SetProperty, null, lights[j], new object[] {true});
								}
							}
						}
					}
				}
				i = 0;
				// Big objects use the same rule with a wider 49 by 38 box, so they stay visible
				// from farther away.
				for (; i <= bigCount - 1; i++)
                {
					if (bigObjects[i] != null) {
						Vector3 vector = bigTransforms [i].position;
						if (bigObjects[i].active) {
							if (Mathf.Abs (playerPos.x - vector.x) > 49 || Mathf.Abs (playerPos.z - vector.z) > 38) bigObjects [i].SetActiveRecursively (false);
						}
						else if (!(Mathf.Abs (playerPos.x - vector.x) > 49)) {
							if (!(Mathf.Abs (playerPos.z - vector.z) > 38)) {
								bigObjects [i].SetActiveRecursively (true);
								var bigLights = bigObjects[i].GetComponentsInChildren(typeof(Light));
								int k = 0;
								object[] bigLightItems = bigLights as object[];
								int bigLightCount = ((System.Array)bigLightItems).Length;
								for (; k < bigLightCount;k++) {
									if (DF325_e0d2089011a1df5cd6eb6b8340676638bc20ad2d.DF325_563c7ef283ad8e611f9cf0329bac629794cdfb82 == DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_d2f8a959cb423911f7c37f9b1a397bbd4b3c5dfef() || DF325_5c87dc6378f7ef91e99343afb0a886fc0bbb83f7.DF325_1581ddc414b369cee69371410f34b3f800d439c1 == 0) bigLights[k].GetType().InvokeMember("enabled", System.Reflection.BindingFlags.SetProperty, null, bigLights[k], new object[] {false});
									else bigLights[k].GetType().InvokeMember("enabled", System.Reflection.BindingFlags.SetProperty, null, bigLights[k], new object[] {true});
								}
							}
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Waits one frame at a time until the external flag equals 1, then files obj. isBig is read
	/// with Boo runtime truthiness, so any value that counts as true picks the big list.
	/// </summary>
	public virtual IEnumerator CheckDistance (GameObject obj, object isBig)
    {
		if (obj) {
			while (true) {
				yield return null;
				if (DF325_741ff261ba27f2c38fd6204e620f32379d1ed072.DF325_475720afe7015d103c57b96e9b25015330681343 == 1) break;
			}
			// Checked again because obj may have been destroyed while the coroutine was waiting.
			if (obj) {
				var marker = obj.GetComponentInChildren(typeof(DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb)) as DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb;
				if (marker == null) {
					marker = obj.GetComponent(typeof(DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb)) as DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb;
				}
				if (marker != null) {
					markedObjects [markedCount] = obj;
					markedCount = markedCount + 1;
					// Marked objects are only stored so that ClearTracked can destroy them. They
					// never enter the distance loop.
					yield break;
				}
				if (Boo.Lang.Runtime.RuntimeServices.ToBool (isBig)) {
					bigObjects [bigCount] = obj;
					bigTransforms [bigCount] = obj.transform;
					bigCount = bigCount + 1;
				}
				else {
					smallObjects [smallCount] = obj;
					smallTransforms [smallCount] = obj.transform;
					smallCount = smallCount + 1;
				}
			}
		}
		yield return null;
	}
	
	public virtual void Awake ()
    {
		// Fixed sizes: 10000 small and 10000 marked slots, 4000 big slots. The counts index
		// straight into these arrays.
		markedObjects = new GameObject[10000];
		smallObjects = new GameObject[10000];
		bigObjects = new GameObject[4000];
		smallTransforms = new Transform[10000];
		bigTransforms = new Transform[4000];
		StartCoroutine_Auto (DF325_bf4e0002100420dea13886359ef622006946f4e1());
	}
	
	public virtual void ClearTracked ()
    {
		int i = 0;
		// Clears the transform slot together with its object, so the two arrays stay aligned by
		// index.
		for (; i <= smallCount - 1; i++)
			if (smallObjects [i] != null) {
				UnityEngine.Object.DestroyImmediate (smallObjects [i]);
				smallTransforms [i] = null;
			}
		i = 0;
		for (; i <= bigCount - 1; i++)
			if (bigObjects [i] != null) {
				UnityEngine.Object.DestroyImmediate (bigObjects [i]);
				bigTransforms [i] = null;
			}
		i = 0;
		for (; i <= markedCount - 1; i++)
			if (markedObjects [i] != null) UnityEngine.Object.DestroyImmediate (markedObjects [i]);
		// The counts are reset only after destruction, so later registrations overwrite the lists
		// from index 0.
		smallCount = 0;
		bigCount = 0;
		markedCount = 0;
		// Catches objects with the marked component that were never registered. A warning is
		// logged for each one before it is destroyed.
		DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb[] found = UnityEngine.Object.FindObjectsOfType(typeof(DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb)) as DF325_340c63fda52a8f6f1aa40250a0298cae25aec1eb[];
		int c = 0;
		var items = found;
		for (int count = ((System.Array)items).Length; c < count; c++) {
			Debug.LogWarning (DF325_dec123ac5ccd80124607b77617fd71ee749b9b5b.DF325_f374119a84fc8eb88b78ead1430fab30a2a98a73f ());
			UnityEngine.Object.DestroyImmediate (((items[c]) as Component).gameObject);
		}
	}
	
	public virtual void Main ()
    {
	}
}
