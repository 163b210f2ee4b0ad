// Stand-in for the Unity engine (UnityEngine): rendering, audio, physics bodies, cameras, lights, animation and particles. They hold their settings and draw, sound or simulate nothing.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public enum CameraClearFlags { Skybox = 1, SolidColor = 2, Depth = 3, Nothing = 4 }
	public enum LightType { Spot, Directional, Point }
	public enum LightShadows { None, Hard, Soft }
	public enum LightRenderMode { Auto, ForcePixel, ForceVertex }
	public enum AudioVelocityUpdateMode { Auto, Fixed, Dynamic }

	public partial class Texture : Object
	{
		public int width, height;
	}

	public sealed partial class Texture2D : Texture
	{
		public Texture2D(int width, int height) { this.width = width; this.height = height; }
		public void Apply() { }
	}

	public sealed partial class Font : Object { }
	public sealed partial class TextAsset : Object { public string text = string.Empty; public byte[] bytes = new byte[0]; }

	public sealed partial class Shader : Object
	{
		/// <summary>
		/// This never gives null; Unity gives null for an unknown shader name.
		/// </summary>
		public static Shader Find(string name) { return new Shader { name = name }; }
	}

	public partial class Material : Object
	{
		public Shader shader;
		public Color color = Color.white;
		public Texture mainTexture;
		readonly Dictionary<string, object> properties = new Dictionary<string, object>();
		public Material(Shader shader) { this.shader = shader; }
		public Material(Material source) { shader = source.shader; color = source.color; mainTexture = source.mainTexture; }
		public void SetColor(string propertyName, Color value) { properties[propertyName] = value; if (propertyName == "_Color") color = value; }
		public void SetFloat(string propertyName, float value) { properties[propertyName] = value; }
		public float GetFloat(string propertyName) { return properties.TryGetValue(propertyName, out object v) ? (float)v : 0f; }
	}

	public sealed partial class Mesh : Object
	{
		public Vector3[] vertices = new Vector3[0];
		public Vector3[] normals = new Vector3[0];
		public Vector2[] uv = new Vector2[0];
		public int[] triangles = new int[0];
		public void RecalculateBounds() { }
		public void Clear() { vertices = new Vector3[0]; normals = new Vector3[0]; uv = new Vector2[0]; triangles = new int[0]; }
	}

	public sealed partial class MeshFilter : Component
	{
		Mesh meshValue;
		public Mesh sharedMesh;
		/// <summary>
		/// This hands back the shared mesh itself, where Unity first makes a copy.
		/// </summary>
		public Mesh mesh { get { return meshValue ?? (meshValue = sharedMesh ?? new Mesh()); } set { meshValue = value; } }
	}

	public partial class Renderer : Component
	{
		Material materialValue;
		public bool enabled = true;
		public Material sharedMaterial;
		public Material material
		{
			get { return materialValue ?? (materialValue = sharedMaterial == null ? new Material((Shader)null) : new Material(sharedMaterial)); }
			set { materialValue = value; sharedMaterial = value; }
		}
		/// <summary>
		/// This holds only one material, where Unity gives one per material slot.
		/// </summary>
		public Material[] materials { get { return new[] { material }; } set { if (value.Length > 0) material = value[0]; } }
	}

	public sealed partial class MeshRenderer : Renderer { }
	public sealed partial class SkinnedMeshRenderer : Renderer { public Mesh sharedMesh; }
	public sealed partial class LineRenderer : Renderer
	{
	}
	public sealed partial class TrailRenderer : Renderer { public float time; }
	public sealed partial class ParticleRenderer : Renderer { }

	public partial class Collider : Component
	{
		public bool enabled = true;
		public bool isTrigger;
		public Rigidbody attachedRigidbody { get { return GetComponent<Rigidbody>(); } }
		/// <summary>
		/// The bounds have zero size at the object's position, where Unity gives the collider's
		/// world bounds.
		/// </summary>
		public Bounds bounds { get { return new Bounds(transform.position, Vector3.zero); } }
	}
	public sealed partial class BoxCollider : Collider { public Vector3 center; public Vector3 size = Vector3.one; }
	public sealed partial class SphereCollider : Collider { public Vector3 center; public float radius = 0.5f; }
	public sealed partial class CapsuleCollider : Collider { public Vector3 center; public float radius = 0.5f; public float height = 2f; }
	public sealed partial class MeshCollider : Collider { public Mesh sharedMesh; }

	/// <summary>A character mover with no physics world: a move always succeeds in full.</summary>
	public sealed partial class CharacterController : Collider
	{
		public float height = 2f, radius = 0.5f, slopeLimit = 45f, stepOffset = 0.3f;
		public Vector3 center;
		public Vector3 velocity;
	}

	public partial struct Bounds
	{
		public Vector3 center, size;
		public Bounds(Vector3 center, Vector3 size) { this.center = center; this.size = size; }
		public Vector3 extents { get { return size * 0.5f; } }
		public Vector3 min { get { return center - extents; } }
		public Vector3 max { get { return center + extents; } }
		public bool Contains(Vector3 p) { Vector3 a = min, b = max; return p.x >= a.x && p.x <= b.x && p.y >= a.y && p.y <= b.y && p.z >= a.z && p.z <= b.z; }
	}

	public sealed partial class Collision
	{
		public Collider collider;
		public GameObject gameObject { get { return collider == null ? null : collider.gameObject; } }
		public Transform transform { get { return collider == null ? null : collider.transform; } }
		public Rigidbody rigidbody { get { return collider == null ? null : collider.attachedRigidbody; } }
	}

	public sealed partial class Rigidbody : Component
	{
		public Vector3 velocity, angularVelocity;
		public float mass = 1f, drag, angularDrag = 0.05f;
		public bool useGravity = true, isKinematic, freezeRotation, detectCollisions = true;
		public Vector3 position { get { return transform.position; } set { transform.position = value; } }
		public Quaternion rotation { get { return transform.rotation; } set { transform.rotation = value; } }
		public void MovePosition(Vector3 position) { transform.position = position; }
		public void AddForce(Vector3 force) { AddForce(force, ForceMode.Force); }
		public void AddForce(Vector3 force, ForceMode mode) { velocity += mode == ForceMode.Impulse || mode == ForceMode.VelocityChange ? force / (mode == ForceMode.Impulse ? mass : 1f) : force * Time.fixedDeltaTime / (mode == ForceMode.Force ? mass : 1f); }
	}

	public sealed partial class Camera : Behaviour
	{
		public float fieldOfView = 60f, nearClipPlane = 0.3f, farClipPlane = 1000f, orthographicSize = 5f, depth;
		public bool orthographic;
		public CameraClearFlags clearFlags = CameraClearFlags.Skybox;
		public Color backgroundColor;
		public int cullingMask = -1;
		public Rect pixelRect = new Rect(0, 0, Screen.width, Screen.height);
		public Rect rect = new Rect(0, 0, 1, 1);
		public static Camera main { get { GameObject g = GameObject.FindGameObjectWithTag("MainCamera"); return g == null ? null : g.GetComponent<Camera>(); } }
		/// <summary>
		/// Unity gives the camera being rendered, not the main camera.
		/// </summary>
		public static Camera current { get { return main; } }
		/// <summary>A plain perspective projection onto the screen.</summary>
		public Vector3 WorldToScreenPoint(Vector3 position)
		{
			Vector3 p = transform.InverseTransformPoint(position);
			float f = pixelRect.height * 0.5f / (float)Math.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
			if (p.z == 0f) return new Vector3(pixelRect.width * 0.5f, pixelRect.height * 0.5f, 0f);
			return new Vector3(pixelRect.x + pixelRect.width * 0.5f + p.x * f / p.z, pixelRect.y + pixelRect.height * 0.5f + p.y * f / p.z, p.z);
		}
		/// <summary>
		/// Screen x and y are ignored here, while Unity uses them.
		/// </summary>
		public Vector3 ScreenToWorldPoint(Vector3 position) { return transform.position + transform.forward * position.z; }
		public void Render() { }
	}

	public sealed partial class Light : Behaviour
	{
		public LightType type = LightType.Point;
		public Color color = Color.white;
		public float intensity = 1f, range = 10f, spotAngle = 30f, shadowBias = 0.05f, shadowStrength = 1f;
		public LightShadows shadows;
		public LightRenderMode renderMode;
		public int cullingMask = -1;
	}

	public sealed partial class AudioClip : Object { public float length; }
	public sealed partial class AudioListener : Behaviour { public static float volume = 1f; }

	public sealed partial class AudioSource : Behaviour
	{
		public AudioClip clip;
		public float volume = 1f, pitch = 1f, time, minDistance = 1f, maxDistance = 500f, panLevel = 1f;
		public bool loop, mute, playOnAwake = true;
		public AudioVelocityUpdateMode velocityUpdateMode;
		bool playing;
		public bool isPlaying { get { return playing; } }
		public void Play() { playing = clip != null; }
		/// <summary>
		/// The delay is ignored and the clip starts at once.
		/// </summary>
		public void Play(ulong delay) { Play(); }
		public void Stop() { playing = false; }
		public void PlayOneShot(AudioClip clip) { }
		public void PlayOneShot(AudioClip clip, float volumeScale) { }
		public static void PlayClipAtPoint(AudioClip clip, Vector3 position) { }
		public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume) { }
	}

	public partial class TrackedReference
	{
		public static implicit operator bool(TrackedReference r) { return !ReferenceEquals(r, null); }
	}

	public sealed partial class AnimationState : TrackedReference
	{
		public string name;
		public float speed = 1f, weight, time, normalizedTime, length = 1f;
		public bool enabled;
		public int layer;
		public void AddMixingTransform(Transform mix) { }
		public void AddMixingTransform(Transform mix, bool recursive) { }
	}

	/// <summary>Clips are named states; playing one only records which state plays.</summary>
	public sealed partial class Animation : Behaviour, IEnumerable
	{
		readonly Dictionary<string, AnimationState> states = new Dictionary<string, AnimationState>();
		public AnimationClip clip;
		public AnimationState this[string name]
		{
			get
			{
				// An unknown name makes a new state here; Unity gives null.
				if (!states.TryGetValue(name, out AnimationState s)) states[name] = s = new AnimationState { name = name };
				return s;
			}
		}
		public IEnumerator GetEnumerator() { return states.Values.GetEnumerator(); }
		public bool isPlaying { get { foreach (AnimationState s in states.Values) if (s.enabled) return true; return false; } }
		public bool IsPlaying(string name) { return states.TryGetValue(name, out AnimationState s) && s.enabled; }
		/// <summary>
		/// This plays nothing, where Unity plays the default clip.
		/// </summary>
		public bool Play() { return true; }
		public bool Play(string name) { foreach (AnimationState s in states.Values) s.enabled = false; this[name].enabled = true; this[name].weight = 1f; return true; }
		public void CrossFade(string name) { Play(name); }
		public void CrossFade(string name, float fadeLength) { Play(name); }
		public void Blend(string name) { this[name].enabled = true; }
		public void Blend(string name, float targetWeight) { this[name].enabled = true; this[name].weight = targetWeight; }
		public void Blend(string name, float targetWeight, float fadeLength) { Blend(name, targetWeight); }
		public void Stop() { foreach (AnimationState s in states.Values) s.enabled = false; }
		public void Stop(string name) { this[name].enabled = false; }
		public AnimationState PlayQueued(string name) { return this[name]; }
	}

	public sealed partial class AnimationClip : Object { public float length; }

	public partial struct Particle
	{
		public Vector3 position, velocity;
		public float energy, size;
		public Color color;
	}

	/// <summary>A legacy particle emitter: Emit adds particles to its list; none are simulated or drawn.</summary>
	public partial class ParticleEmitter : Component
	{
		public bool emit = true, enabled = true;
		public float minSize = 0.1f, maxSize = 0.1f, minEnergy = 3f, maxEnergy = 3f, minEmission = 50f, maxEmission = 50f;
		public Vector3 worldVelocity, localVelocity;
		public Particle[] particles = new Particle[0];
		public int particleCount { get { return particles.Length; } }
		public void Emit() { Emit(1); }
		/// <summary>
		/// The new particles are all zero, not drawn from the size and energy settings.
		/// </summary>
		public void Emit(int count) { Array.Resize(ref particles, particles.Length + count); }
		public void Emit(Vector3 pos, Vector3 velocity, float size, float energy, Color color)
		{
			Array.Resize(ref particles, particles.Length + 1);
			particles[particles.Length - 1] = new Particle { position = pos, velocity = velocity, size = size, energy = energy, color = color };
		}
		public void ClearParticles() { particles = new Particle[0]; }
	}

	public sealed partial class Projector : Behaviour { public Material material; public float orthographicSize = 2f; }
}
