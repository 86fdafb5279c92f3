// Stand-in for UnityEngine.Transform (the Unity engine can't be had here): a parent and children,
// world and local position, rotation and scale, and the directions and conversions the scripts use.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Transform : Component, IEnumerable
	{
		[NonSerialized] Transform parentTransform;
		[NonSerialized] internal List<Transform> children = new List<Transform> ();
		Vector3 localPos;
		Quaternion localRot = Quaternion.identity;
		Vector3 localScl = Vector3.one;

		public Transform parent
		{
			get { return parentTransform; }
			set { SetParent (value); }
		}

		/// <summary>Keeps the world position and rotation, as Unity does by default.</summary>
		public void SetParent (Transform newParent)
		{
			Vector3 worldPosition = position;
			Quaternion worldRotation = rotation;
			if (parentTransform != null)
			{
				parentTransform.children.Remove (this);
			}
			parentTransform = newParent;
			if (newParent != null)
			{
				newParent.children.Add (this);
			}
			position = worldPosition;
			rotation = worldRotation;
		}

		internal void Attach (Transform newParent)
		{
			parentTransform = newParent;
			newParent.children.Add (this);
		}

		public IEnumerator GetEnumerator ()
		{
			return children.ToArray ().GetEnumerator ();
		}

		public Vector3 localPosition
		{
			get { return localPos; }
			set { localPos = value; }
		}

		public Quaternion localRotation
		{
			get { return localRot; }
			set { localRot = value; }
		}

		public Vector3 localScale
		{
			get { return localScl; }
			set { localScl = value; }
		}

		Vector3 lossyScale
		{
			get { return parentTransform == null ? localScl : Vector3.Scale (parentTransform.lossyScale, localScl); }
		}

		public Vector3 position
		{
			get { return parentTransform == null ? localPos : parentTransform.TransformPoint (localPos); }
			set { localPos = parentTransform == null ? value : parentTransform.InverseTransformPoint (value); }
		}

		public Quaternion rotation
		{
			get { return parentTransform == null ? localRot : parentTransform.rotation * localRot; }
			set { localRot = parentTransform == null ? value : Quaternion.Inverse (parentTransform.rotation) * value; }
		}

		/// <summary>The world rotation in degrees, each from 0 to 360.</summary>
		public Vector3 eulerAngles
		{
			get { return rotation.eulerAngles; }
			set { rotation = Quaternion.Euler (value); }
		}

		public Vector3 forward
		{
			get { return rotation * Vector3.forward; }
		}

		public Vector3 up
		{
			get { return rotation * Vector3.up; }
		}

		public Vector3 TransformDirection (Vector3 direction)
		{
			return rotation * direction;
		}

		Vector3 TransformPoint (Vector3 point)
		{
			return position + rotation * Vector3.Scale (lossyScale, point);
		}

		Vector3 InverseTransformPoint (Vector3 point)
		{
			Vector3 p = Quaternion.Inverse (rotation) * (point - position);
			Vector3 s = lossyScale;
			return new Vector3 (s.x == 0 ? 0 : p.x / s.x, s.y == 0 ? 0 : p.y / s.y, s.z == 0 ? 0 : p.z / s.z);
		}

		/// <summary>Turns so that forward points at the target, with up kept toward world up.</summary>
		public void LookAt (Transform target)
		{
			Vector3 direction = target.position - position;
			if (direction.sqrMagnitude > 0)
			{
				rotation = Quaternion.LookRotation (direction, Vector3.up);
			}
		}
	}
}
