// Stand-in for the Unity engine (UnityEngine): the player loop — messages found by reflection, coroutines on the stand-in's clock, Invoke timers, Instantiate and Destroy, the log.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public partial class YieldInstruction { }

	public sealed partial class WaitForSeconds : YieldInstruction
	{
		internal float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	public sealed partial class WaitForFixedUpdate : YieldInstruction { }
	public sealed partial class WaitForEndOfFrame : YieldInstruction { }

	public sealed partial class Coroutine : YieldInstruction
	{
		internal MonoBehaviour owner;
		internal IEnumerator routine;
		internal string method;
		internal bool done;
		internal float resumeAt;
		internal Coroutine waitingFor;
	}

	/// <summary>The engine's host part: the host program and tests drive frames through it.</summary>
	public static partial class Engine
	{
		public static readonly List<GameObject> Objects = new List<GameObject>();
		public static readonly List<string> Log = new List<string>();
		public static bool Echo = true;
		static readonly List<Coroutine> coroutines = new List<Coroutine>();
		static readonly HashSet<Component> awoken = new HashSet<Component>();
		static readonly HashSet<Component> started = new HashSet<Component>();
		static readonly List<(Object target, float at)> pendingDestroys = new List<(Object, float)>();
		static readonly List<(MonoBehaviour owner, string method, float at, float repeat)> timers = new List<(MonoBehaviour, string, float, float)>();
		static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();
		static readonly Dictionary<string, Type> types = new Dictionary<string, Type>();

		/// <summary>Clears the scene and the clock, as a fresh start of the player.</summary>
		public static void Reset()
		{
			Objects.Clear(); Log.Clear(); coroutines.Clear(); awoken.Clear(); started.Clear(); pendingDestroys.Clear(); timers.Clear();
			Time.time = 0f; Time.frameCount = 0; Time.realtimeSinceStartup = 0f;
			PlayerPrefs.DeleteAll();
			GUI.Drawn.Clear();
			Application.loadedLevelName = string.Empty; Application.loadedLevel = 0; Application.LevelsLoaded.Clear(); Application.Quitted = false;
			WWW.Requests.Clear();
		}

		public static void Write(string line)
		{
			Log.Add(line);
			if (Echo) Console.WriteLine(line);
		}

		/// <summary>Runs one frame: Start, FixedUpdate, Update, Invoke timers, coroutines, LateUpdate, OnGUI, then destroys.</summary>
		public static void Frame()
		{
			float dt = Time.deltaTime;
			// The real-time clock advances by deltaTime along with the game clock here, while
			// Unity's follows the wall clock.
			Time.time += dt; Time.realtimeSinceStartup += dt; Time.frameCount++;
			GUI.Drawn.Clear();
			foreach (Behaviour b in Live()) if (!started.Contains(b)) { started.Add(b); Message(b, "Start", null, false); }
			// FixedUpdate runs exactly once a frame here, while Unity runs it zero or more times a
			// frame as fixed steps fall due.
			foreach (Behaviour b in Live()) Message(b, "FixedUpdate", null, false);
			foreach (Behaviour b in Live()) Message(b, "Update", null, false);
			RunTimers();
			RunCoroutines();
			foreach (Behaviour b in Live()) Message(b, "LateUpdate", null, false);
			// OnGUI runs once a frame here, while Unity calls it several times a frame, once for
			// each GUI event such as layout and repaint.
			foreach (Behaviour b in Live()) Message(b, "OnGUI", null, false);
			foreach (var d in pendingDestroys.Where(d => d.at <= Time.time).ToArray()) { pendingDestroys.Remove(d); DestroyNow(d.target); }
		}

		public static void Run(int frames) { for (int i = 0; i < frames; i++) Frame(); }

		static Behaviour[] Live()
		{
			return Objects.Where(g => g.activeInHierarchy).SelectMany(g => g.components).OfType<Behaviour>()
				.Where(b => !b.destroyed && b.enabled && awoken.Contains(b)).ToArray();
		}

		internal static void Added(Component c)
		{
			if (!c.gameObject.activeInHierarchy) return;
			awoken.Add(c);
			Message(c, "Awake", null, false);
			if (c is Behaviour b && b.enabled && !c.destroyed) Message(c, "OnEnable", null, false);
		}

		internal static void Enabled(GameObject go)
		{
			foreach (Component c in go.GetComponentsInChildren(typeof(Component)))
			{
				if (!awoken.Contains(c)) Added(c);
				else if (c is Behaviour b && b.enabled) Message(c, "OnEnable", null, false);
			}
		}

		internal static void Disabled(GameObject go)
		{
			foreach (Component c in go.GetComponentsInChildren(typeof(Component), true))
			{
				if (c is Behaviour b && b.enabled && awoken.Contains(c)) Message(c, "OnDisable", null, false);
				foreach (Coroutine r in coroutines.Where(r => r.owner == c)) r.done = true;
			}
		}

		static MethodInfo Find(Type type, string name)
		{
			if (!methods.TryGetValue((type, name), out MethodInfo m))
			{
				for (Type t = type; t != null && m == null; t = t.BaseType)
					m = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
						.Where(x => x.Name == name && x.GetParameters().Length <= 1).OrderBy(x => x.GetParameters().Length).FirstOrDefault();
				methods[(type, name)] = m;
			}
			return m;
		}

		/// <summary>Calls a message on one component, as the engine does: found by name, any visibility; an IEnumerator result runs as a coroutine.
		/// An exception is logged with the component and the frame goes on. Returns whether the component has the method.</summary>
		internal static bool Message(Component c, string name, object value, bool withValue)
		{
			MethodInfo m = Find(c.GetType(), name);
			if (m == null) return false;
			object result = Invoke(c, m, value);
			if (result is IEnumerator e && c is MonoBehaviour mb) StartCoroutine(mb, e, name);
			return true;
		}

		internal static object Call(Component c, string name, object value)
		{
			MethodInfo m = Find(c.GetType(), name);
			return m == null ? null : Invoke(c, m, value);
		}

		static object Invoke(Component c, MethodInfo m, object value)
		{
			try
			{
				ParameterInfo[] p = m.GetParameters();
				return m.Invoke(c, p.Length == 0 ? null : new[] { value });
			}
			catch (TargetInvocationException e) { Exception(c, m.Name, e.InnerException); }
			catch (ArgumentException e) { Exception(c, m.Name, e); }
			return null;
		}

		static void Exception(Component c, string method, Exception e)
		{
			string at = e.StackTrace == null ? string.Empty : e.StackTrace.Split('\n')[0].Trim();
			Write("Exception in " + c.GetType().Name + "." + method + " (" + c.gameObject.name + "): " + e.GetType().Name + ": " + e.Message + " " + at);
		}

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine, string method = null)
		{
			Coroutine r = new Coroutine { owner = owner, routine = routine, method = method };
			if (routine == null) { r.done = true; return r; }
			coroutines.Add(r);
			Step(r);
			return r;
		}

		internal static void StopCoroutines(MonoBehaviour owner, object which)
		{
			foreach (Coroutine r in coroutines.Where(r => r.owner == owner && (which == null || Equals(r.method, which) || r.routine == which))) r.done = true;
		}

		static void Step(Coroutine r)
		{
			try
			{
				if (!r.routine.MoveNext()) { r.done = true; return; }
			}
			catch (Exception e) { r.done = true; Exception(r.owner, r.method ?? r.routine.GetType().Name, e); return; }
			object current = r.routine.Current;
			// WaitForFixedUpdate and WaitForEndOfFrame are handled like a null yield and resume in
			// the next frame's coroutine pass. Unity resumes them after the next FixedUpdate or at
			// the end of the current frame.
			if (current is WaitForSeconds w) r.resumeAt = Time.time + w.seconds;
			else if (current is Coroutine inner) r.waitingFor = inner;
			else if (current is IEnumerator nested) r.waitingFor = StartCoroutine(r.owner, nested);
		}

		static void RunCoroutines()
		{
			foreach (Coroutine r in coroutines.ToArray())
			{
				if (r.done || r.owner.destroyed || !r.owner.gameObject.activeInHierarchy) { r.done = true; continue; }
				if (r.resumeAt > Time.time || (r.waitingFor != null && !r.waitingFor.done)) continue;
				r.waitingFor = null;
				Step(r);
			}
			coroutines.RemoveAll(r => r.done);
		}

		internal static void Schedule(MonoBehaviour owner, string method, float delay, float repeat) { timers.Add((owner, method, Time.time + delay, repeat)); }
		internal static void CancelSchedule(MonoBehaviour owner, string method) { timers.RemoveAll(t => t.owner == owner && (method == null || t.method == method)); }

		static void RunTimers()
		{
			foreach (var t in timers.ToArray())
			{
				if (t.at > Time.time || !timers.Contains(t)) continue;
				timers.Remove(t);
				if (t.owner.destroyed) continue;
				if (t.repeat >= 0) timers.Add((t.owner, t.method, t.at + Math.Max(t.repeat, Time.deltaTime), t.repeat));
				Message(t.owner, t.method, null, false);
			}
		}

		internal static void Destroy(Object target, float delay)
		{
			if (ReferenceEquals(target, null)) return;
			pendingDestroys.Add((target, Time.time + delay));
		}

		internal static void DestroyNow(Object target)
		{
			if (ReferenceEquals(target, null) || target.destroyed) return;
			if (target is GameObject go)
			{
				foreach (Transform child in go.transform.Children()) DestroyNow(child.gameObject);
				foreach (Component c in go.components.ToArray()) { if (c is Behaviour b && b.enabled && awoken.Contains(c) && go.activeInHierarchy) Message(c, "OnDisable", null, false); Message(c, "OnDestroy", null, false); c.destroyed = true; }
				go.destroyed = true;
				if (go.transform.parent != null) go.transform.parent = null;
				Objects.Remove(go);
			}
			else if (target is Component c)
			{
				Message(c, "OnDestroy", null, false);
				c.destroyed = true;
				c.gameObject.components.Remove(c);
			}
			else target.destroyed = true;
		}

		static readonly MethodInfo memberwiseClone = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);

		internal static Object Clone(Object original, Vector3? position, Quaternion? rotation)
		{
			if (ReferenceEquals(original, null)) throw new ArgumentException("The Object you want to instantiate is null.");
			GameObject source = original as GameObject ?? (original as Component)?.gameObject;
			if (source == null)
			{
				Object copy = (Object)memberwiseClone.Invoke(original, null);
				copy.NewId();
				copy.name = original.name + "(Clone)";
				return copy;
			}
			Dictionary<object, object> map = new Dictionary<object, object>();
			GameObject clone = CloneTree(source, null, map);
			clone.name = source.name + "(Clone)";
			foreach (var pair in map.Where(p => p.Key is Component).ToArray()) CopyFields((Component)pair.Key, (Component)pair.Value, map);
			if (position.HasValue) clone.transform.position = position.Value;
			if (rotation.HasValue) clone.transform.rotation = rotation.Value;
			foreach (Component c in clone.GetComponentsInChildren(typeof(Component), true)) if (!(c is Transform)) Added(c);
			return (Object)map[original];
		}

		static GameObject CloneTree(GameObject source, Transform parent, Dictionary<object, object> map)
		{
			GameObject go = new GameObject(source.name) { tag = source.tag, layer = source.layer };
			map[source] = go;
			map[source.transform] = go.transform;
			go.transform.localPosition = source.transform.localPosition;
			go.transform.localRotation = source.transform.localRotation;
			go.transform.localScale = source.transform.localScale;
			if (parent != null) { go.transform.parent = parent; go.transform.localPosition = source.transform.localPosition; go.transform.localRotation = source.transform.localRotation; }
			if (!source.activeSelf) go.SetActive(false);
			foreach (Component c in source.components.Skip(1))
			{
				Component copy = Construct(c.GetType());
				copy.gameObject = go;
				go.components.Add(copy);
				map[c] = copy;
			}
			foreach (Transform child in source.transform.Children()) CloneTree(child.gameObject, go.transform, map);
			return go;
		}

		static void CopyFields(Component from, Component to, Dictionary<object, object> map)
		{
			for (Type t = from.GetType(); t != typeof(Component) && t != null; t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					object v = f.GetValue(from);
					f.SetValue(to, v != null && map.TryGetValue(v, out object mapped) ? mapped : v);
				}
		}

		/// <summary>Makes a component as the engine does: an exception in its constructor or field initialisers is logged
		/// and the component stays, with the fields set before the exception.</summary>
		internal static Component Construct(Type type)
		{
			Component c = (Component)System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(type);
			try { type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null).Invoke(c, null); }
			catch (TargetInvocationException e)
			{
				Write("Exception in " + type.Name + " constructor: " + e.InnerException.GetType().Name + ": " + e.InnerException.Message);
				// The script's initialisers run before the engine's base constructor: that one still runs.
				Type engineBase = type;
				while (engineBase.Assembly != typeof(Component).Assembly) engineBase = engineBase.BaseType;
				engineBase.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null).Invoke(c, null);
			}
			return c;
		}

		/// <summary>A script class by its short name, as AddComponent("Name") and GetComponent("Name") look it up.</summary>
		public static Type TypeByName(string name)
		{
			if (name == null) return null;
			if (!types.TryGetValue(name, out Type type))
			{
				type = AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(x => x != null).ToArray(); } })
					.FirstOrDefault(t => (t.Name == name || t.FullName == name) && typeof(Component).IsAssignableFrom(t));
				types[name] = type;
			}
			return type;
		}
	}
}
