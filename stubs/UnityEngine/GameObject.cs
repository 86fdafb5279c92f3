// Stand-in for UnityEngine.GameObject (the Unity engine can't be had here): components, active state,
// Find and SendMessage. Inactive objects and their children get no messages and are not found.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public sealed class GameObject : Object
	{
		[NonSerialized] internal List<Component> components = new List<Component> ();
		[NonSerialized] internal bool asset;
		[NonSerialized] Transform own;
		internal bool active = true;

		public GameObject (string name) : this (name, true)
		{
		}

		internal GameObject (string name, bool inScene)
		{
			this.name = name;
			own = (Transform)Attach (typeof (Transform));
			if (inScene)
			{
				Engine.objects.Add (this);
			}
		}

		public Transform transform
		{
			get { return own; }
		}

		public bool activeSelf
		{
			get { return active; }
		}

		public bool activeInHierarchy
		{
			get { return active && (own.parent == null || own.parent.gameObject.activeInHierarchy); }
		}

		public void SetActive (bool value)
		{
			active = value;
			if (value && !asset && !Engine.loading)
			{
				Engine.Wake (this);
			}
		}

		internal Component Attach (Type type)
		{
			Component c = (Component)Activator.CreateInstance (type, true);
			c.owner = this;
			components.Add (c);
			return c;
		}

		public T AddComponent<T> () where T : Component
		{
			T c = (T)Attach (typeof (T));
			if (!asset && !Engine.loading && activeInHierarchy)
			{
				Engine.Wake (this);
			}
			return c;
		}

		public T GetComponent<T> () where T : Component
		{
			foreach (Component c in components)
			{
				if (c is T && !c.destroyed)
				{
					return (T)c;
				}
			}
			return null;
		}

		/// <summary>This object first, then its active children, depth first.</summary>
		public T GetComponentInChildren<T> () where T : Component
		{
			if (!activeInHierarchy)
			{
				return null;
			}
			T found = GetComponent<T> ();
			foreach (Transform child in own)
			{
				if (found == null)
				{
					found = child.gameObject.GetComponentInChildren<T> ();
				}
			}
			return found;
		}

		/// <summary>The first active object in the scene of that name, or null.</summary>
		public static GameObject Find (string name)
		{
			return Engine.objects.Find (go => go.name == name && go.activeInHierarchy && !go.destroyed);
		}

		/// <summary>Calls the method of that name, private too, on each MonoBehaviour of this object.</summary>
		public void SendMessage (string methodName, object value = null)
		{
			if (!activeInHierarchy)
			{
				return;
			}
			foreach (Component c in components.ToArray ())
			{
				if (c is MonoBehaviour && !c.destroyed)
				{
					Engine.Call ((MonoBehaviour)c, methodName, value, true);
				}
			}
		}
	}
}
