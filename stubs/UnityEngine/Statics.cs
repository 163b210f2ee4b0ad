// Stand-in for the Unity engine (UnityEngine): the static services — Time, Debug, PlayerPrefs (in memory), Application, Screen, Input (nothing pressed), Physics (nothing hit), render and quality settings, Resources (nothing found), web requests (no server).
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public enum KeyCode { None = 0, Backspace = 8, Tab = 9, Return = 13, Escape = 27, Space = 32, BackQuote = 96, Backslash = 92, A = 97, B = 98, E = 101, O = 111, F1 = 282, F2 = 283, RightShift = 303, LeftShift = 304 }
	public enum RuntimePlatform { OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, OSXWebPlayer = 3, WindowsWebPlayer = 5, WindowsEditor = 7, LinuxPlayer = 13 }
	public enum FogMode { Linear = 1, Exponential = 2, ExponentialSquared = 3 }
	public enum ThreadPriority { Low = 0, BelowNormal = 1, Normal = 2, High = 4 }
	public enum ForceMode { Force, Acceleration, Impulse, VelocityChange }

	public static partial class Time
	{
		public static float time;
		public static float deltaTime = 0.02f;
		public static float fixedDeltaTime = 0.02f;
		public static float maximumDeltaTime = 0.3333333f;
		public static float timeScale = 1f;
		public static float realtimeSinceStartup;
		public static int frameCount;
	}

	public static partial class Debug
	{
		public static void Log(object message) { Engine.Write(message == null ? "Null" : message.ToString()); }
		public static void LogWarning(object message) { Engine.Write("Warning: " + message); }
		public static void LogError(object message) { Engine.Write("Error: " + message); }
	}

	/// <summary>Stored settings, kept in memory for the run.</summary>
	public static partial class PlayerPrefs
	{
		static readonly Dictionary<string, object> values = new Dictionary<string, object>();
		public static void SetInt(string key, int value) { values[key] = value; }
		public static void SetFloat(string key, float value) { values[key] = value; }
		public static void SetString(string key, string value) { values[key] = value; }
		public static int GetInt(string key) { return GetInt(key, 0); }
		public static int GetInt(string key, int defaultValue) { return values.TryGetValue(key, out object v) && v is int i ? i : defaultValue; }
		public static float GetFloat(string key) { return GetFloat(key, 0f); }
		public static float GetFloat(string key, float defaultValue) { return values.TryGetValue(key, out object v) && v is float f ? f : defaultValue; }
		public static string GetString(string key) { return GetString(key, string.Empty); }
		public static string GetString(string key, string defaultValue) { return values.TryGetValue(key, out object v) && v is string s ? s : defaultValue; }
		public static bool HasKey(string key) { return values.ContainsKey(key); }
		public static void DeleteKey(string key) { values.Remove(key); }
		public static void DeleteAll() { values.Clear(); }
		public static void Save() { }
	}

	public static partial class Application
	{
		public static RuntimePlatform platform = RuntimePlatform.LinuxPlayer;
		public static bool isEditor;
		public static bool isLoadingLevel;
		public static int targetFrameRate = -1;
		public static string loadedLevelName = string.Empty;
		public static int loadedLevel;
		/// <summary>Levels asked for, in order; scenes are not part of this project, so nothing is loaded.</summary>
		public static readonly List<string> LevelsLoaded = new List<string>();
		public static bool Quitted;
		/// <summary>
		/// Only the name is updated and loadedLevel keeps its old value; Unity updates both once
		/// the level has loaded.
		/// </summary>
		public static void LoadLevel(string name) { Engine.Write("LoadLevel " + name); LevelsLoaded.Add(name); loadedLevelName = name; }
		public static void LoadLevel(int index) { Engine.Write("LoadLevel " + index); LevelsLoaded.Add(index.ToString()); loadedLevel = index; }
		public static void LoadLevelAdditive(string name) { Engine.Write("LoadLevelAdditive " + name); LevelsLoaded.Add(name); }
		public static void LoadLevelAdditive(int index) { Engine.Write("LoadLevelAdditive " + index); LevelsLoaded.Add(index.ToString()); }
		/// <summary>
		/// Only logs and sets Quitted, and the run goes on; a Unity player closes.
		/// </summary>
		public static void Quit() { Engine.Write("Application.Quit"); Quitted = true; }
		public static void OpenURL(string url) { Engine.Write("OpenURL " + url); }
		public static void ExternalEval(string script) { Engine.Write("ExternalEval " + script); }
	}

	public sealed partial class AsyncOperation : YieldInstruction
	{
		public bool isDone { get { return true; } }
		public float progress { get { return 1f; } }
	}

	public static partial class Screen
	{
		public static int width = 1024;
		public static int height = 768;
		public static bool showCursor = true;
		public static bool fullScreen;
	}

	/// <summary>No device: nothing is pressed, axes rest at zero.</summary>
	public static partial class Input
	{
		public static Vector3 mousePosition;
		public static bool eatKeyPressOnTextFieldFocus = true;
		public static bool GetKey(KeyCode key) { return false; }
		/// <summary>
		/// Any name gives false in this stub; Unity throws for a key name it does not know.
		/// </summary>
		public static bool GetKey(string name) { return false; }
		public static bool GetKeyDown(KeyCode key) { return false; }
		public static bool GetKeyDown(string name) { return false; }
		public static bool GetKeyUp(KeyCode key) { return false; }
		public static bool GetKeyUp(string name) { return false; }
		public static bool GetButton(string name) { return false; }
		/// <summary>
		/// Any name gives zero in this stub; Unity throws for an axis that is not set up.
		/// </summary>
		public static float GetAxis(string name) { return 0f; }
	}

	public partial struct Ray
	{
		public Vector3 origin, direction;
		public Ray(Vector3 origin, Vector3 direction) { this.origin = origin; this.direction = direction.normalized; }
	}

	public partial struct RaycastHit
	{
		public Vector3 point, normal;
		public float distance;
		public Collider collider;
		public Transform transform { get { return collider == null ? null : collider.transform; } }
		public Rigidbody rigidbody { get { return collider == null ? null : collider.attachedRigidbody; } }
	}

	/// <summary>No physics world: casts hit nothing, overlaps find nothing.</summary>
	public static partial class Physics
	{
		public static Vector3 gravity = new Vector3(0f, -9.81f, 0f);
		public static bool Raycast(Vector3 origin, Vector3 direction) { return false; }
		public static bool Raycast(Vector3 origin, Vector3 direction, float distance) { return false; }
		public static bool Raycast(Vector3 origin, Vector3 direction, float distance, int layerMask) { return false; }
		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo) { hitInfo = default(RaycastHit); return false; }
		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float distance) { hitInfo = default(RaycastHit); return false; }
		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float distance, int layerMask) { hitInfo = default(RaycastHit); return false; }
		public static bool Raycast(Ray ray, out RaycastHit hitInfo) { hitInfo = default(RaycastHit); return false; }
		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float distance) { hitInfo = default(RaycastHit); return false; }
		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float distance, int layerMask) { hitInfo = default(RaycastHit); return false; }
		public static bool Linecast(Vector3 start, Vector3 end) { return false; }
		public static bool Linecast(Vector3 start, Vector3 end, out RaycastHit hitInfo) { hitInfo = default(RaycastHit); return false; }
		public static Collider[] OverlapSphere(Vector3 position, float radius) { return new Collider[0]; }
		public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask) { return new Collider[0]; }
		public static void IgnoreCollision(Collider a, Collider b) { }
		public static void IgnoreCollision(Collider a, Collider b, bool ignore) { }
	}

	public static partial class RenderSettings
	{
		public static bool fog;
		public static Color fogColor;
		public static FogMode fogMode = FogMode.ExponentialSquared;
		public static float fogDensity;
		public static float fogStartDistance;
		public static Color ambientLight;
		public static Material skybox;
	}

	public static partial class QualitySettings
	{
		static int level = 3;
		public static string[] names = { "Fastest", "Fast", "Simple", "Good", "Beautiful", "Fantastic" };
		public static int GetQualityLevel() { return level; }
		public static void SetQualityLevel(int index) { level = index; }
		public static void SetQualityLevel(int index, bool applyExpensiveChanges) { level = index; }
	}

	/// <summary>No asset is bundled with this project: nothing is found.</summary>
	public static partial class Resources
	{
		public static Object Load(string path) { return null; }
		public static Object Load(string path, Type type) { return null; }
		public static AsyncOperation UnloadUnusedAssets() { return new AsyncOperation(); }
	}

	public static partial class Security
	{
		public static bool PrefetchSocketPolicy(string ip, int atPort) { return false; }
		public static bool PrefetchSocketPolicy(string ip, int atPort, int timeout) { return false; }
	}

	/// <summary>The engine's content-cache licence: this stand-in holds none, so every authorisation is refused.</summary>
	public static partial class Caching
	{
		public static bool Authorize(string name, string domain, long size, string signature) { return false; }
		public static bool Authorize(string name, string domain, long size, int expiration, string signature) { return false; }
		public static bool IsVersionCached(string url, int version) { return false; }
		public static bool CleanCache() { return true; }
		public static bool ready { get { return true; } }
	}

	public sealed partial class WWWForm
	{
		internal readonly List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();
		public void AddField(string fieldName, string value) { fields.Add(new KeyValuePair<string, string>(fieldName, value)); }
		public void AddField(string fieldName, int i) { AddField(fieldName, i.ToString()); }
	}

	/// <summary>A web request. There is no server behind this stand-in: every request ends at once with an error.</summary>
	public sealed partial class WWW : IDisposable
	{
		public readonly string url;
		public readonly WWWForm form;
		public static readonly List<WWW> Requests = new List<WWW>();
		public WWW(string url) { this.url = url; Requests.Add(this); Engine.Write("WWW " + url); }
		public WWW(string url, WWWForm form) : this(url) { this.form = form; }
		/// <summary>
		/// The post data is ignored and only the URL is recorded; Unity sends it as the request
		/// body.
		/// </summary>
		public WWW(string url, byte[] postData) : this(url) { }
		public bool isDone { get { return true; } }
		public float progress { get { return 1f; } }
		public string error { get { return "Cannot connect to destination host"; } }
		public string text { get { return string.Empty; } }
		public byte[] bytes { get { return new byte[0]; } }
		public Texture2D texture { get { return new Texture2D(1, 1); } }
		public AssetBundle assetBundle { get { return null; } }
		public void Dispose() { }
		public static string UnEscapeURL(string s) { return Uri.UnescapeDataString(s); }
		public static WWW LoadFromCacheOrDownload(string url, int version) { return new WWW(url); }
	}

	public sealed partial class AssetBundle : Object
	{
		public Object Load(string name) { return null; }
		public Object Load(string name, Type type) { return null; }
	}
}
