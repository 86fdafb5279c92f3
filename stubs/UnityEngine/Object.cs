// Stand-in for UnityEngine.Object (the Unity engine can't be had here): names, Instantiate, Destroy
// and FindObjectOfType over the stand-in's scene. A destroyed object compares equal to null and is
// false in `if (obj)`.
using System;
using System.Linq;

namespace UnityEngine
{
	public class Object
	{
		[NonSerialized] internal bool destroyed;
		string objectName;

		public virtual string name
		{
			get { return objectName; }
			set { objectName = value; }
		}

		public static Object Instantiate (Object original)
		{
			GameObject source = Source (original);
			return Engine.Place (Engine.Copy (source), source.transform.position, source.transform.rotation);
		}

		public static Object Instantiate (Object original, Vector3 position, Quaternion rotation)
		{
			return Engine.Place (Engine.Copy (Source (original)), position, rotation);
		}

		static GameObject Source (Object original)
		{
			GameObject source = original as GameObject;
			if (source == null)
			{
				throw new ArgumentException ("The Object you want to instantiate is null or not a GameObject.");
			}
			return source;
		}

		/// <summary>Takes effect at the end of the frame, or once t seconds of game time have passed.</summary>
		public static void Destroy (Object obj, float t = 0)
		{
			if (obj != null)
			{
				Engine.destroys.Add (new Engine.Pending (obj, Engine.gameTime + t));
			}
		}

		public static T FindObjectOfType<T> () where T : Object
		{
			return Engine.Components ().OfType<T> ().FirstOrDefault ();
		}

		public static bool operator == (Object a, Object b)
		{
			bool aNull = a is null || a.destroyed;
			bool bNull = b is null || b.destroyed;
			return aNull || bNull ? aNull && bNull : ReferenceEquals (a, b);
		}

		public static bool operator != (Object a, Object b)
		{
			return !(a == b);
		}

		public static implicit operator bool (Object obj)
		{
			return !(obj is null) && !obj.destroyed;
		}

		public override bool Equals (object other)
		{
			return other is Object && this == (Object)other;
		}

		public override int GetHashCode ()
		{
			return base.GetHashCode ();
		}
	}
}
