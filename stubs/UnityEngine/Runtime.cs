// Stand-in for Unity's runtime classes (the Unity engine can't be had here): Time, Random, Screen,
// PlayerPrefs (kept in memory), Debug, GUI.TextArea, Application and Resources.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public static class Time
	{
		/// <summary>The frame's seconds times timeScale.</summary>
		public static float deltaTime { get; internal set; }
		public static float unscaledDeltaTime { get; internal set; }
		/// <summary>Game seconds since the start: they pass at timeScale.</summary>
		public static float time { get { return (float)Engine.gameTime; } }
		public static float timeScale = 1;
	}

	public static class Random
	{
		static readonly System.Random random = new System.Random ();

		/// <summary>From min to max, max excluded.</summary>
		public static int Range (int min, int max)
		{
			return max <= min ? min : random.Next (min, max);
		}
	}

	public static class Screen
	{
		public static int width { get; private set; } = 1280;
		public static int height { get; private set; } = 720;

		public static void SetResolution (int width, int height, bool fullscreen)
		{
			Screen.width = width;
			Screen.height = height;
		}
	}

	public static class PlayerPrefs
	{
		internal static readonly Dictionary<string, int> ints = new Dictionary<string, int> ();

		public static int GetInt (string key, int defaultValue = 0)
		{
			int value;
			return ints.TryGetValue (key, out value) ? value : defaultValue;
		}

		public static void SetInt (string key, int value)
		{
			ints [key] = value;
		}
	}

	public static class Debug
	{
		public static void Log (object message)
		{
			Console.WriteLine (message);
		}
	}

	public struct Rect
	{
		public float x, y, width, height;

		public Rect (float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}
	}

	public static class GUI
	{
		/// <summary>Draws the text; the host reads what was drawn in the last frame.</summary>
		public static string TextArea (Rect position, string text)
		{
			Engine.drawing.Add (text);
			return text;
		}
	}

	[AttributeUsage (AttributeTargets.Method)]
	public sealed class ContextMenuAttribute : Attribute
	{
		public ContextMenuAttribute (string itemName)
		{
		}
	}

	public static class Application
	{
		public static string loadedLevelName { get; internal set; } = "";

		/// <summary>At the end of the frame the scene's objects are destroyed and the named scene is built.</summary>
		public static void LoadLevel (string name)
		{
			Engine.nextLevel = name;
		}
	}

	public static class Resources
	{
		static readonly Dictionary<string, Object> loaded = new Dictionary<string, Object> ();

		/// <summary>A registered prefab, or a text file under Resources/ beside the program as a TextAsset; null if neither.</summary>
		public static Object Load (string path)
		{
			Object found;
			if (Engine.prefabs.TryGetValue (path, out found) || loaded.TryGetValue (path, out found))
			{
				return found;
			}
			string folder = Path.Combine (AppContext.BaseDirectory, "Resources", Path.GetDirectoryName (path));
			string file = Directory.Exists (folder) ? Directory.GetFiles (folder, Path.GetFileName (path) + ".*").FirstOrDefault () : null;
			if (file == null)
			{
				return null;
			}
			TextAsset text = new TextAsset (File.ReadAllText (file)) { name = Path.GetFileName (path) };
			loaded [path] = text;
			return text;
		}

		public static T Load<T> (string path) where T : Object
		{
			return Load (path) as T;
		}

		/// <summary>Drops the asset; the next Load reads it again.</summary>
		public static void UnloadAsset (Object assetToUnload)
		{
			foreach (string path in loaded.Where (p => ReferenceEquals (p.Value, assetToUnload)).Select (p => p.Key).ToList ())
			{
				loaded.Remove (path);
			}
		}

		/// <summary>Every live object of the type in the scene, inactive ones too (prefab assets are not listed here).</summary>
		public static T [] FindObjectsOfTypeAll<T> () where T : Object
		{
			return Engine.objects.Where (go => !go.destroyed).SelectMany (go => go.components).OfType<T> ().Where (c => !c.destroyed).ToArray ();
		}
	}
}
