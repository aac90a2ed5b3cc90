// Stand-in for the game engine (UnityEngine); no registry serves it. It holds only the members
// that the game's scripts call, and runs them plainly: the scene's objects, the scripts' messages
// and coroutines, time, input and levels. No renderer and no sound: a screen is the text of the
// TextMesh objects and which renderers are on. The host (a program or a test) registers the level
// builder in Application.builder, presses keys with Input.Press and Input.Release and runs frames
// with Engine.Frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		private static int serial;

		internal int id = ++serial;

		internal bool destroyed;

		public string name;

		internal Object Copy()
		{
			Object copy = (Object)MemberwiseClone();
			copy.id = ++serial;
			return copy;
		}

		public static implicit operator bool(Object o) => !ReferenceEquals(o, null) && !o.destroyed;

		public static bool operator ==(Object a, Object b)
		{
			bool aLive = a, bLive = b;
			return aLive && bLive ? ReferenceEquals(a, b) : aLive == bLive;
		}

		public static bool operator !=(Object a, Object b) => !(a == b);

		/// <summary>Copies the original's whole object and children, active, with references inside it
		/// pointing into the copy; gives back the copy of the original.</summary>
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			// Unity appends "(Clone)" to the copy's name and keeps the original's active state,
			// but this stub keeps the name unchanged and always makes the copy active.
			GameObject source = original as GameObject ?? ((Component)original).gameObject;
			Dictionary<Object, Object> map = new Dictionary<Object, Object>();
			GameObject copy = Engine.Clone(source, map);
			foreach (Object o in map.Values)
				for (Type type = o.GetType(); type != null; type = type.BaseType)
					foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
						if (field.GetValue(o) is Object value && map.TryGetValue(value, out Object inCopy)) field.SetValue(o, inCopy);
			copy.active = true;
			copy.transform.position = position;
			copy.transform.rotation = rotation;
			Engine.AwakeAll();
			return map[original];
		}

		public static void Destroy(Object obj) => Destroy(obj, 0);

		public static void Destroy(Object obj, float t) => Engine.destroys.Add((obj, Time.time + t));

		public static Object FindObjectOfType(Type type) => Engine.Live().FirstOrDefault(type.IsInstanceOfType);
	}

	public class GameObject : Object
	{
		internal List<Component> components = new List<Component>();

		public bool active = true;

		public string tag = "Untagged";

		public int layer;

		public Transform transform;

		public GameObject(string name)
		{
			this.name = name;
			transform = new Transform { gameObject = this };
			components.Add(transform);
			Engine.objects.Add(this);
		}

		internal bool live => active && !destroyed && (transform.parent == null || transform.parent.gameObject.live);

		public GameObject gameObject => this;

		public Renderer renderer => (Renderer)GetComponent(typeof(Renderer));

		public Component GetComponent(Type type) => components.FirstOrDefault(type.IsInstanceOfType);

		public Component AddComponent(Type type)
		{
			Component c = (Component)Activator.CreateInstance(type);
			c.gameObject = this;
			components.Add(c);
			// Unity runs Awake on the new component at once, but here it runs only outside a level
			// build, and then it also reaches every other live component not yet awoken.
			if (!Engine.building) Engine.AwakeAll();
			return c;
		}

		/// <summary>
		/// This matches the exact name only, whereas Unity's Find also accepts a path with slashes.
		/// </summary>
		public static GameObject Find(string name) => Engine.objects.FirstOrDefault(o => o.live && o.name == name);

		public static GameObject FindGameObjectWithTag(string tag) => FindGameObjectsWithTag(tag).FirstOrDefault();

		public static GameObject[] FindGameObjectsWithTag(string tag) => Engine.objects.Where(o => o.live && o.tag == tag).ToArray();
	}

	public class Component : Object
	{
		internal bool awoken, started;

		public GameObject gameObject { get; internal set; }

		public Transform transform => gameObject.transform;

		public Component GetComponent(Type type) => gameObject.GetComponent(type);

		public Rigidbody rigidbody => (Rigidbody)GetComponent(typeof(Rigidbody));

		public Renderer renderer => (Renderer)GetComponent(typeof(Renderer));

		public Collider collider => (Collider)GetComponent(typeof(Collider));

		public AudioSource audio => (AudioSource)GetComponent(typeof(AudioSource));

		public Light light => (Light)GetComponent(typeof(Light));
	}

	public class MonoBehaviour : Component
	{
		// Where print writes: the player's log, as the engine keeps one.
		private static readonly TextWriter log = new StreamWriter(new FileStream(Path.Combine(Path.GetTempPath(), "Player.log"), FileMode.Create, FileAccess.Write, FileShare.ReadWrite)) { AutoFlush = true };

		/// <summary>
		/// Unlike Unity, this returns nothing, and a yield of anything but WaitForSeconds waits
		/// zero seconds, so a routine started in Update resumes later in the same frame rather than
		/// the next. It stops only when its owner is destroyed, not when deactivated.
		/// </summary>
		public void StartCoroutine(IEnumerator routine) => Engine.Resume(this, routine);

		public static void print(object message) => log.WriteLine(message);
	}

	public class WaitForSeconds
	{
		internal float seconds;

		public WaitForSeconds(float seconds) => this.seconds = seconds;
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class HideInInspectorAttribute : Attribute
	{
	}

	/// <summary>Position, rotation and scale, local to the parent; setting the parent keeps the local
	/// values.</summary>
	public class Transform : Component
	{
		private Transform parentTransform;

		internal List<Transform> children = new List<Transform>();

		public Vector3 localPosition;

		public Quaternion localRotation = Quaternion.identity;

		public Vector3 localScale = new Vector3(1, 1, 1);

		public Transform parent
		{
			get => parentTransform;
			set
			{
				parentTransform?.children.Remove(this);
				parentTransform = value;
				value?.children.Add(this);
			}
		}

		internal Vector3 lossyScale => parent == null ? localScale : Vector3.Scale(parent.lossyScale, localScale);

		public Vector3 position
		{
			get => parent == null ? localPosition : parent.position + parent.rotation * Vector3.Scale(parent.lossyScale, localPosition);
			set => localPosition = parent == null ? value : parent.InverseTransformPoint(value);
		}

		public Quaternion rotation
		{
			get => parent == null ? localRotation : parent.rotation * localRotation;
			set => localRotation = parent == null ? value : Quaternion.Inverse(parent.rotation) * value;
		}

		public Vector3 right => rotation * new Vector3(1, 0, 0);

		public Vector3 forward => rotation * new Vector3(0, 0, 1);

		public int childCount => children.Count;

		public int GetChildCount() => children.Count;

		public Transform GetChild(int index) => children[index];

		/// <summary>
		/// This looks only at direct children by exact name, whereas Unity's Find also follows
		/// paths such as a/b.
		/// </summary>
		public Transform Find(string name) => children.FirstOrDefault(c => c.gameObject.name == name);

		public Transform FindChild(string name) => Find(name);

		public Vector3 InverseTransformPoint(Vector3 point)
		{
			Vector3 local = Quaternion.Inverse(rotation) * (point - position);
			Vector3 scale = lossyScale;
			return new Vector3(local.x / scale.x, local.y / scale.y, local.z / scale.z);
		}

		public void LookAt(Vector3 target) => rotation = Quaternion.LookRotation(target - position);

		public void Rotate(Vector3 eulerAngles) => localRotation = localRotation * Quaternion.Euler(eulerAngles);

		public void RotateAroundLocal(Vector3 axis, float radians) =>
			localRotation = localRotation * Quaternion.AngleAxis(radians * 180 / (float)Math.PI, axis);
	}

	/// <summary>The player loop: the scene's objects in creation order, their messages, coroutines and
	/// delayed destroys.</summary>
	public static class Engine
	{
		public const float fixedStep = 0.02f;

		internal static readonly List<GameObject> objects = new List<GameObject>();

		internal static readonly List<(Object obj, float at)> destroys = new List<(Object, float)>();

		private static readonly List<(MonoBehaviour owner, IEnumerator routine, float at)> routines = new List<(MonoBehaviour, IEnumerator, float)>();

		private static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();

		internal static bool building;

		private static double now, fixedDue;

		internal static List<Component> Live() => objects.Where(o => o.live).SelectMany(o => o.components).ToList();

		internal static void Send(Component c, string message, params object[] args)
		{
			if (!(c is MonoBehaviour) || !c) return;
			if (!messages.TryGetValue((c.GetType(), message), out MethodInfo method))
				messages[(c.GetType(), message)] = method = c.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, args.Select(a => a.GetType()).ToArray());
			method?.Invoke(c, BindingFlags.DoNotWrapExceptions, null, args, null);
		}

		/// <summary>Awake for each component of an active object that has not had it, in creation
		/// order.</summary>
		internal static void AwakeAll()
		{
			foreach (Component c in Live())
				if (!c.awoken)
				{
					c.awoken = true;
					Send(c, "Awake");
				}
		}

		private static void Call(string message)
		{
			AwakeAll();
			List<Component> live = Live();
			foreach (Component c in live)
				if (!c.started && c)
				{
					c.started = true;
					Send(c, "Start");
				}
			foreach (Component c in live)
				if (c.gameObject.live) Send(c, message);
		}

		internal static GameObject Clone(GameObject source, Dictionary<Object, Object> map)
		{
			GameObject copy = (GameObject)source.Copy();
			map[source] = copy;
			objects.Add(copy);
			copy.components = source.components.Select(c =>
			{
				Component cc = (Component)c.Copy();
				cc.awoken = cc.started = false;
				map[c] = cc;
				return cc;
			}).ToList();
			copy.transform = (Transform)map[source.transform];
			copy.transform.children = new List<Transform>();
			copy.transform.parent = null;
			foreach (Transform child in source.transform.children) Clone(child.gameObject, map).transform.parent = copy.transform;
			return copy;
		}

		internal static void Resume(MonoBehaviour owner, IEnumerator routine)
		{
			if (routine.MoveNext())
				routines.Add((owner, routine, Time.time + ((routine.Current as WaitForSeconds)?.seconds ?? 0)));
		}

		/// <summary>Runs one frame of 0.02 s: the fixed steps that fall due in scaled time, each
		/// with FixedUpdate and the physics step, then Update, the coroutines whose wait has passed,
		/// and the destroys that are due.</summary>
		public static void Frame()
		{
			now += fixedStep * Time.timeScale;
			while (fixedDue + fixedStep <= now + 1e-6)
			{
				fixedDue += fixedStep;
				Time.time = (float)fixedDue;
				Time.deltaTime = fixedStep;
				Call("FixedUpdate");
				Physics.Step();
			}
			Time.time = (float)now;
			Time.deltaTime = fixedStep * Time.timeScale;
			Call("Update");
			List<(MonoBehaviour owner, IEnumerator routine, float at)> due = routines.Where(r => r.at <= Time.time + 1e-6f).ToList();
			routines.RemoveAll(due.Contains);
			foreach ((MonoBehaviour owner, IEnumerator routine, float at) in due)
				if (owner) Resume(owner, routine);
			Input.EndFrame();
			foreach ((Object obj, float at) in destroys.Where(d => d.at <= Time.time + 1e-6f).ToList())
			{
				destroys.Remove((obj, at));
				Kill(obj);
			}
		}

		private static void Kill(Object obj)
		{
			if (!obj) return;
			obj.destroyed = true;
			if (obj is Component c) c.gameObject.components.Remove(c);
			if (!(obj is GameObject go)) return;
			foreach (Transform child in go.transform.children.ToList()) Kill(child.gameObject);
			foreach (Component part in go.components) part.destroyed = true;
			go.transform.parent = null;
			objects.Remove(go);
		}

		internal static void Clear()
		{
			foreach (GameObject go in objects.ToList()) Kill(go);
			routines.Clear();
			destroys.Clear();
			Physics.Clear();
		}
	}

	public static class Application
	{
		public static int loadedLevel;

		/// <summary>The host's builder: creates the objects of level n, as the engine loads a scene.</summary>
		public static Action<int> builder;

		/// <summary>
		/// This loads at once, destroying every object first, whereas Unity finishes a LoadLevel in
		/// the next frame.
		/// </summary>
		public static void LoadLevel(int index)
		{
			Engine.Clear();
			loadedLevel = index;
			Engine.building = true;
			builder?.Invoke(index);
			Engine.building = false;
			Engine.AwakeAll();
		}
	}

	public static class Time
	{
		public static float time;

		public static float deltaTime;

		public static float timeScale = 1;
	}

	public enum KeyCode
	{
		/// <summary>
		/// The numeric values differ from Unity's KeyCode, where for example Escape is 27 and Space
		/// is 32.
		/// </summary>
		Escape, Space, M, P, Z, UpArrow, DownArrow, LeftArrow, RightArrow, Mouse0
	}

	public static class Input
	{
		private static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), down = new HashSet<KeyCode>(), up = new HashSet<KeyCode>();

		public static Vector3 mousePosition;

		/// <summary>The host presses a key, or a mouse button as Mouse0 and on; it stays held until
		/// released.</summary>
		public static void Press(KeyCode key)
		{
			held.Add(key);
			down.Add(key);
		}

		public static void Release(KeyCode key)
		{
			if (held.Remove(key)) up.Add(key);
		}

		internal static void EndFrame()
		{
			down.Clear();
			up.Clear();
		}

		public static bool anyKeyDown => down.Count > 0;

		public static bool GetKeyDown(KeyCode key) => down.Contains(key);

		/// <summary>
		/// This parses enum names ignoring case, whereas Unity takes its own key names such as
		/// "up". A name that is no member here makes Enum.Parse throw.
		/// </summary>
		public static bool GetKeyDown(string name) => GetKeyDown(Enum.Parse<KeyCode>(name, true));

		public static bool GetKeyUp(KeyCode key) => up.Contains(key);

		public static bool GetKeyUp(string name) => GetKeyUp(Enum.Parse<KeyCode>(name, true));

		public static bool GetMouseButtonDown(int button) => GetKeyDown(KeyCode.Mouse0 + button);

		public static bool GetMouseButtonUp(int button) => GetKeyUp(KeyCode.Mouse0 + button);

		/// <summary>"Horizontal" from the left and right arrows, "Vertical" from down and up: -1 to 1.</summary>
		public static float GetAxis(string axis) => axis == "Horizontal"
			? Held(KeyCode.RightArrow) - Held(KeyCode.LeftArrow)
			: Held(KeyCode.UpArrow) - Held(KeyCode.DownArrow);

		private static float Held(KeyCode key) => held.Contains(key) ? 1 : 0;
	}

	public static class Screen
	{
		public static bool fullScreen;
	}

	/// <summary>Saved settings, kept in memory for the run.</summary>
	public static class PlayerPrefs
	{
		private static readonly Dictionary<string, int> ints = new Dictionary<string, int>();

		public static int GetInt(string key) => ints.TryGetValue(key, out int value) ? value : 0;

		public static void SetInt(string key, int value) => ints[key] = value;
	}

	public static class AudioListener
	{
		public static bool pause;

		public static float volume = 1;
	}

	public class AudioClip : Object
	{
	}

	/// <summary>A sound source; there is no sound device, so playing changes nothing.</summary>
	public class AudioSource : Component
	{
		public AudioClip clip;

		public float volume = 1;

		public bool loop;

		public void Play()
		{
		}

		public void Stop()
		{
		}

		public void PlayOneShot(AudioClip clip)
		{
		}
	}

	public class TextMesh : Component
	{
		public string text = "";
	}

	public class Material
	{
		public Color color = Color.white;
	}

	public class Renderer : Component
	{
		public bool enabled = true;

		public Material material = new Material();
	}

	public class Light : Component
	{
		public float intensity = 1;
	}

	public class Camera : Component
	{
		// The screen is 800 by 600 pixels and the view 60 degrees high.
		private const float width = 800, height = 600;

		public static Camera main => (Camera)Engine.Live().FirstOrDefault(c => c is Camera && c.gameObject.tag == "MainCamera");

		/// <summary>
		/// The ray starts at the camera's position, whereas Unity starts it on the near clip plane.
		/// </summary>
		public Ray ScreenPointToRay(Vector3 position)
		{
			float tan = (float)Math.Tan(Math.PI / 6);
			Vector3 view = new Vector3((position.x / width * 2 - 1) * tan * width / height, (position.y / height * 2 - 1) * tan, 1);
			return new Ray(transform.position, transform.rotation * view);
		}
	}

	public static class LayerMask
	{
		/// <summary>The names of the 32 layers, as the host names them.</summary>
		public static readonly string[] names = new string[32];

		public static string LayerToName(int layer) => names[layer] ?? "";
	}
}
