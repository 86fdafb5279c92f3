// The host's side of the engine stand-in, which is not Unity's API: the scene's objects, the frame
// loop (0.02 s frames), the prefab registry that Resources.Load serves, the scene registry that
// Application.LoadLevel builds from, and the text GUI drew in the last frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine
{
	public static class Engine
	{
		public const float FrameTime = 0.02f;

		internal sealed class Pending
		{
			internal Object target;
			internal double at;

			internal Pending (Object target, double at)
			{
				this.target = target;
				this.at = at;
			}
		}

		internal sealed class Invocation
		{
			internal MonoBehaviour owner;
			internal string method;
			internal double at;
			internal float repeat;
		}

		internal static readonly List<GameObject> objects = new List<GameObject> ();
		internal static readonly Dictionary<string, Object> prefabs = new Dictionary<string, Object> ();
		static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action> ();
		internal static readonly List<Pending> destroys = new List<Pending> ();
		internal static readonly List<Invocation> invokes = new List<Invocation> ();
		internal static readonly List<Coroutine> coroutines = new List<Coroutine> ();
		internal static List<string> drawing = new List<string> ();
		static List<string> drawn = new List<string> ();
		static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo> ();
		internal static bool loading;
		internal static string nextLevel;
		internal static double gameTime;
		static double fixedTime;
		static int frame;

		/// <summary>The texts GUI drew in the last frame.</summary>
		public static IList<string> Drawn
		{
			get { return drawn; }
		}

		/// <summary>Registers what a scene file would hold: Application.LoadLevel(name) runs build on an empty scene.</summary>
		public static void Scene (string name, Action build)
		{
			scenes [name] = build;
		}

		/// <summary>Builds a prefab: it leaves the scene, like an asset, and Resources.Load(path) returns it.</summary>
		public static void Prefab (string path, Action<GameObject> build)
		{
			loading = true;
			GameObject root = new GameObject (path.Substring (path.LastIndexOf ('/') + 1));
			build (root);
			loading = false;
			foreach (GameObject go in Tree (root))
			{
				objects.Remove (go);
				go.asset = true;
			}
			prefabs [path] = root;
		}

		/// <summary>Clears the scene and everything pending, and sets time back to normal speed.</summary>
		public static void Reset ()
		{
			foreach (GameObject go in objects.ToArray ())
			{
				DestroyNow (go);
			}
			destroys.Clear ();
			invokes.Clear ();
			coroutines.Clear ();
			nextLevel = null;
			Time.timeScale = 1;
			Application.loadedLevelName = "";
			PlayerPrefs.ints.Clear ();
		}

		public static void Run (float seconds)
		{
			for (int i = (int)Math.Round (seconds / FrameTime); i > 0; i--)
			{
				Frame ();
			}
		}

		/// <summary>One frame: Start, FixedUpdate and physics, Update, invokes, coroutines, LateUpdate, OnGUI, then destroys and a scene load.</summary>
		public static void Frame ()
		{
			frame++;
			Time.unscaledDeltaTime = FrameTime;
			Time.deltaTime = FrameTime * Time.timeScale;
			gameTime += Time.deltaTime;
			for (List<MonoBehaviour> starting = Live (); starting.Count > 0; starting = Live ())
			{
				foreach (MonoBehaviour b in starting)
				{
					b.started = true;
					Call (b, "Start", null, true);
				}
			}
			fixedTime += Time.deltaTime;
			for (; fixedTime >= FrameTime - 1e-6; fixedTime -= FrameTime)
			{
				Send ("FixedUpdate");
				foreach (Rigidbody body in Components ().OfType<Rigidbody> ())
				{
					body.transform.position += body.velocity * FrameTime;
				}
			}
			Send ("Update");
			foreach (Invocation i in invokes.ToArray ())
			{
				if (i.owner == null)
				{
					invokes.Remove (i);
				}
				else if (Due (i.at))
				{
					if (i.repeat > 0)
					{
						i.at += i.repeat;
					}
					else
					{
						invokes.Remove (i);
					}
					Call (i.owner, i.method, null, false);
				}
			}
			foreach (Coroutine c in coroutines.ToArray ())
			{
				if (c.owner == null || !c.owner.gameObject.activeInHierarchy)
				{
					coroutines.Remove (c);
				}
				else if (coroutines.Contains (c) && c.frame < frame && Due (c.until))
				{
					Step (c);
				}
			}
			Send ("LateUpdate");
			drawing = new List<string> ();
			Send ("OnGUI");
			drawn = drawing;
			foreach (Pending p in destroys.ToArray ())
			{
				if (Due (p.at))
				{
					destroys.Remove (p);
					DestroyNow (p.target);
				}
			}
			if (nextLevel != null)
			{
				Load ();
			}
		}

		static void Load ()
		{
			Action build = scenes [nextLevel];
			Application.loadedLevelName = nextLevel;
			nextLevel = null;
			foreach (GameObject go in objects.ToArray ())
			{
				DestroyNow (go);
			}
			loading = true;
			build ();
			loading = false;
			foreach (GameObject go in objects.ToArray ())
			{
				Wake (go);
			}
		}

		static IEnumerable<GameObject> Tree (GameObject root)
		{
			yield return root;
			foreach (Transform child in root.transform)
			{
				foreach (GameObject go in Tree (child.gameObject))
				{
					yield return go;
				}
			}
		}

		/// <summary>The live components of the active objects, in scene order.</summary>
		internal static List<Component> Components ()
		{
			return objects.Where (go => go.activeInHierarchy && !go.destroyed).SelectMany (go => go.components).Where (c => !c.destroyed).ToList ();
		}

		/// <summary>Whether game time has reached that moment (within float rounding of the frame times).</summary>
		static bool Due (double at)
		{
			return at <= gameTime + 1e-6;
		}

		/// <summary>The awake, enabled behaviours of active objects that have not started yet.</summary>
		static List<MonoBehaviour> Live ()
		{
			return Components ().OfType<MonoBehaviour> ().Where (b => b.awoken && !b.started && b.enabled).ToList ();
		}

		static void Send (string message)
		{
			foreach (MonoBehaviour b in Components ().OfType<MonoBehaviour> ())
			{
				if (b.started && b.enabled && !b.destroyed && b.gameObject.activeInHierarchy)
				{
					Call (b, message, null, true);
				}
			}
		}

		/// <summary>Awake for each behaviour of the object and its active children that has not had it.</summary>
		internal static void Wake (GameObject go)
		{
			if (!go.activeInHierarchy || go.destroyed)
			{
				return;
			}
			foreach (MonoBehaviour b in go.components.OfType<MonoBehaviour> ().ToList ())
			{
				if (!b.awoken)
				{
					b.awoken = true;
					Call (b, "Awake", null, true);
				}
			}
			foreach (Transform child in go.transform)
			{
				Wake (child.gameObject);
			}
		}

		/// <summary>Calls the named method, private too, with the value when it takes one; an absent method is skipped when optional.</summary>
		internal static object Call (MonoBehaviour b, string name, object value, bool optional)
		{
			string key = b.GetType ().FullName + "." + name;
			MethodInfo method;
			if (!methods.TryGetValue (key, out method))
			{
				for (Type t = b.GetType (); method == null && t != null; t = t.BaseType)
				{
					method = t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
						.FirstOrDefault (m => m.Name == name && m.GetParameters ().Length <= 1);
				}
				methods [key] = method;
			}
			if (method == null)
			{
				if (optional)
				{
					return null;
				}
				throw new MissingMethodException (b.GetType ().Name, name);
			}
			try
			{
				return method.Invoke (b, method.GetParameters ().Length == 0 ? null : new [] { value });
			}
			catch (TargetInvocationException e)
			{
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		internal static Coroutine Start (Coroutine c)
		{
			c.frame = frame;
			coroutines.Add (c);
			Step (c);
			return c;
		}

		/// <summary>Runs the coroutine to its next yield: null waits a frame, WaitForSeconds waits game time.</summary>
		static void Step (Coroutine c)
		{
			if (!c.routine.MoveNext ())
			{
				coroutines.Remove (c);
				return;
			}
			WaitForSeconds wait = c.routine.Current as WaitForSeconds;
			c.frame = frame;
			c.until = wait == null ? 0 : gameTime + wait.seconds;
		}

		static void DestroyNow (Object target)
		{
			if (target.destroyed)
			{
				return;
			}
			GameObject go = target as GameObject;
			if (go != null)
			{
				foreach (Transform child in go.transform)
				{
					DestroyNow (child.gameObject);
				}
				foreach (Component c in go.components.ToArray ())
				{
					DestroyNow (c);
				}
				go.destroyed = true;
				objects.Remove (go);
				if (go.transform.parent != null)
				{
					go.transform.parent.children.Remove (go.transform);
				}
				return;
			}
			MonoBehaviour b = target as MonoBehaviour;
			if (b != null && b.awoken)
			{
				Call (b, "OnDestroy", null, true);
			}
			target.destroyed = true;
			Component component = target as Component;
			if (component != null && !(component is Transform))
			{
				component.gameObject.components.Remove (component);
			}
		}

		/// <summary>Copies the object with its children and components; references into the copy point at the copies.</summary>
		internal static GameObject Copy (GameObject source)
		{
			Dictionary<Object, Object> map = new Dictionary<Object, Object> (ReferenceEqualityComparer.Instance);
			List<GameObject> sources = Tree (source).ToList ();
			foreach (GameObject from in sources)
			{
				GameObject to = new GameObject (from.name, false);
				map [from] = to;
				map [from.transform] = to.transform;
				to.active = from.active;
				foreach (Component c in from.components.Where (c => !(c is Transform)))
				{
					map [c] = to.Attach (c.GetType ());
				}
			}
			foreach (GameObject from in sources)
			{
				GameObject to = (GameObject)map [from];
				if (from != source)
				{
					to.transform.Attach ((Transform)map [from.transform.parent]);
				}
				foreach (Component c in from.components)
				{
					CopyFields (c, map [c], map);
				}
			}
			GameObject copy = (GameObject)map [source];
			copy.name = source.name + "(Clone)";
			return copy;
		}

		static void CopyFields (object from, object to, Dictionary<Object, Object> map)
		{
			for (Type t = from.GetType (); t != typeof (Object); t = t.BaseType)
			{
				foreach (FieldInfo f in t.GetFields (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if (!f.IsDefined (typeof (NonSerializedAttribute)) && (f.IsPublic || t.Assembly == typeof (Object).Assembly))
					{
						f.SetValue (to, MapValue (f.GetValue (from), map));
					}
				}
			}
		}

		/// <summary>Objects inside the copied tree become their copies; arrays and lists are copied.</summary>
		static object MapValue (object value, Dictionary<Object, Object> map)
		{
			Object obj = value as Object;
			Object mapped;
			if (!(obj is null) && map.TryGetValue (obj, out mapped))
			{
				return mapped;
			}
			Array array = value as Array;
			if (array != null)
			{
				Array copy = Array.CreateInstance (array.GetType ().GetElementType (), array.Length);
				for (int i = 0; i < array.Length; i++)
				{
					copy.SetValue (MapValue (array.GetValue (i), map), i);
				}
				return copy;
			}
			IList list = value as IList;
			if (list != null && value.GetType ().IsGenericType)
			{
				IList copy = (IList)Activator.CreateInstance (value.GetType ());
				foreach (object item in list)
				{
					copy.Add (MapValue (item, map));
				}
				return copy;
			}
			return value;
		}

		/// <summary>Puts the copy in the scene at that pose and wakes it.</summary>
		internal static GameObject Place (GameObject copy, Vector3 position, Quaternion rotation)
		{
			copy.transform.position = position;
			copy.transform.rotation = rotation;
			objects.AddRange (Tree (copy));
			if (!loading)
			{
				Wake (copy);
			}
			return copy;
		}
	}
}
