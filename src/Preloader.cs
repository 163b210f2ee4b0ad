/*
 * Downloads a versioned asset bundle from a URL that the hosting page supplies, loads its assets
 * and switches to the first level, drawing a logo and a status or percentage line meanwhile.
 * SendUrl and SendVersion must run before StartLoader, because LoadBundle builds the bundle
 * address from both. OnGUI reads the www, progress and flag fields that the coroutine sets.
 */
using ScriptStrings;
using UnityEngine;
using System.Collections;

[System.Serializable]
public class Preloader : MonoBehaviour
{
	private int version;
	 public Texture2D logoImage;
	private bool loaded;
	private WWW www;
	private float progressStep = 0.1f;
	private AssetBundle[] bundles = new AssetBundle[55];
	private bool isReady;
	float progress;
	private float currentProgress;
	private string url ;
	bool downloading;
	bool finished;
	string statusText ;
	
	
	public Preloader()
	{
		url = StringTable.Get(43122);
		statusText = StringTable.Get(43237);
	}

	public virtual void Update () {
	}
	
	public virtual void Awake () {
		Application.ExternalEval(LoaderStrings.PageScript());
	}

	public virtual void SendUrl (object turl)
	{
		var url = (string)Boo.Lang.Runtime.RuntimeServices.Coerce (turl, typeof(string));
		this.url = url;
	}

	public virtual void SendVersion (object ver)
	{
		version = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), StringTable.Get(8223), new object[] {
			ver,
		}, typeof(MonoBehaviour)));
	}

	public virtual void StartLoader (object temp)
	{
		if(!Caching.Authorize (LoaderStrings.AuthorizeName(), LoaderStrings.AuthorizeDomain(), System.Convert.ToInt64(int.MaxValue), LoaderStrings.AuthorizeSignature())) {
			return;
		}
		
		StartCoroutine (LoadBundle());
	}

	public virtual IEnumerator LoadBundle() {
		// The flag is set before the first yield, so a repeated StartLoader call ends here and no
		// second download starts.
		if(loaded) {
			yield break;
		}
		loaded = true;
		string bundleUrl = LoaderStrings.Join3(url, LoaderStrings.UrlVersionSeparator(), version.ToString());
		
		// A miss for this exact URL and version clears the whole cache before downloading.
		if(!Caching.IsVersionCached(bundleUrl, version)) {
			Caching.CleanCache ();
		}
		downloading = true;
		progressStep = 1.0f;
		www = WWW.LoadFromCacheOrDownload(bundleUrl, version);
		yield return www;
		
		// Progress becomes 1 once the request ends, whether it succeeded or failed.
		progress += progressStep;
		if(!string.IsNullOrEmpty(www.error)) {
			statusText = www.error;
			downloading = false;
			www.Dispose ();
		}
		else if(!www.assetBundle) {
			statusText = LoaderStrings.BundleMissingMessage();
			downloading = false;
		}
		else {
			AssetBundle bundle = www.assetBundle;
			if(bundle) {
				bundle.LoadAll ();
			}
			else {
				statusText = LoaderStrings.BundleMissingMessage();
				yield break;
			}
			finished = true;
			Application.LoadLevel (LoaderStrings.FirstLevelName());
			www.Dispose ();
			yield return null;
		}
	}

	public virtual void OnGUI () {
		GUI.DrawTexture (new Rect(Screen.width / 2 - logoImage.width / 2, Screen.height / 2 - logoImage.height, logoImage.width, logoImage.height), logoImage);
		
		GUI.skin.label.alignment = TextAnchor.UpperCenter;
		if(www != null) {
			float pg;
			if(!finished) {
				if(downloading) currentProgress = www.progress * progressStep;
				pg = progress + currentProgress;
			}
			else {
				pg = 1.0f;
			}
			
			// Clamps the fraction to the range 0 to 1 before it is turned into a percentage.
			if(pg > 1.0f) {
				pg = 1.0f;
			}
			
			if(pg < 0) {
				pg = 0;
			}
			
			GUI.color = new Color(1.0f, 0, 0, 1.0f);
			
			if(downloading) statusText = StringTable.Get(43085) + Mathf.RoundToInt(pg * 100).ToString() + StringTable.Get(8426);
			
			float cy = (Screen.height >> 1) - 5;
			
			// The label is 600 wide, so starting it 300 left of the centre centres it.
			float cx = (Screen.width >> 1) - 300;
			
			GUI.Label (new Rect(cx, cy, 600, 200), statusText);
		}
	}
}
