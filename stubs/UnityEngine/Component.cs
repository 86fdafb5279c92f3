// Stand-in for UnityEngine.Component, Behaviour and MonoBehaviour (the Unity engine can't be had
// here): the messages the frame loop sends by name, Invoke, InvokeRepeating and coroutines.
using System;
using System.Collections;

namespace UnityEngine
{
	public class Component : Object
	{
		[NonSerialized] internal GameObject owner;

		public GameObject gameObject
		{
			get { return owner; }
		}

		public Transform transform
		{
			get { return owner.transform; }
		}

		public override string name
		{
			get { return owner.name; }
			set { owner.name = value; }
		}

		public T GetComponent<T> () where T : Component
		{
			return owner.GetComponent<T> ();
		}

		public T GetComponentInChildren<T> () where T : Component
		{
			return owner.GetComponentInChildren<T> ();
		}

		public void SendMessage (string methodName, object value = null)
		{
			owner.SendMessage (methodName, value);
		}
	}

	public class Behaviour : Component
	{
		bool isEnabled = true;

		public bool enabled
		{
			get { return isEnabled; }
			set { isEnabled = value; }
		}
	}

	public class MonoBehaviour : Behaviour
	{
		[NonSerialized] internal bool awoken;
		[NonSerialized] internal bool started;

		/// <summary>Calls the method after time seconds of game time.</summary>
		public void Invoke (string methodName, float time)
		{
			InvokeRepeating (methodName, time, 0);
		}

		public void InvokeRepeating (string methodName, float time, float repeatRate)
		{
			Engine.invokes.Add (new Engine.Invocation { owner = this, method = methodName, at = Engine.gameTime + time, repeat = repeatRate });
		}

		public Coroutine StartCoroutine (IEnumerator routine)
		{
			return Engine.Start (new Coroutine { owner = this, routine = routine });
		}

		public Coroutine StartCoroutine (string methodName)
		{
			return Engine.Start (new Coroutine { owner = this, name = methodName, routine = (IEnumerator)Engine.Call (this, methodName, null, false) });
		}

		public void StopCoroutine (string methodName)
		{
			Engine.coroutines.RemoveAll (c => c.owner == this && c.name == methodName);
		}
	}

	/// <summary>A running coroutine: resumes the next frame on null, or once a WaitForSeconds has passed.</summary>
	public sealed class Coroutine
	{
		internal MonoBehaviour owner;
		internal string name;
		internal IEnumerator routine;
		internal int frame;
		internal double until;
	}

	public sealed class WaitForSeconds
	{
		internal float seconds;

		public WaitForSeconds (float seconds)
		{
			this.seconds = seconds;
		}
	}
}
