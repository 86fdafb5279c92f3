// Stand-in for UnityEngine.Quaternion (the Unity engine can't be had here): rotations as Unity defines
// them. Euler angles turn z first, then x, then y; eulerAngles reads them back in degrees 0..360.
using System;
using System.Globalization;

namespace UnityEngine
{
	public struct Quaternion
	{
		public float x;
		public float y;
		public float z;
		public float w;

		public Quaternion (float x, float y, float z, float w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		public static Quaternion identity { get { return new Quaternion (0, 0, 0, 1); } }

		public static Quaternion operator * (Quaternion a, Quaternion b)
		{
			return new Quaternion (
				a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
				a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
				a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
				a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
		}

		/// <summary>Rotates the vector.</summary>
		public static Vector3 operator * (Quaternion q, Vector3 v)
		{
			Vector3 u = new Vector3 (q.x, q.y, q.z);
			return 2 * Vector3.Dot (u, v) * u + (q.w * q.w - Vector3.Dot (u, u)) * v + 2 * q.w * Vector3.Cross (u, v);
		}

		/// <summary>
		/// Private in this stub, while Unity's Quaternion.AngleAxis is public, so scripts cannot
		/// call it here.
		/// </summary>
		static Quaternion AngleAxis (float degrees, Vector3 axis)
		{
			float half = degrees * Mathf.Deg2Rad / 2;
			Vector3 n = axis.normalized * MathF.Sin (half);
			return new Quaternion (n.x, n.y, n.z, MathF.Cos (half));
		}

		public static Quaternion Euler (float x, float y, float z)
		{
			return AngleAxis (y, Vector3.up) * AngleAxis (x, Vector3.right) * AngleAxis (z, Vector3.forward);
		}

		public static Quaternion Euler (Vector3 euler)
		{
			return Euler (euler.x, euler.y, euler.z);
		}

		public Vector3 eulerAngles
		{
			get
			{
				float sinX = 2 * (w * x - y * z);
				float ex, ey, ez;
				if (MathF.Abs (sinX) > 0.99999f)
				{
					ex = MathF.CopySign (MathF.PI / 2, sinX);
					ey = MathF.Atan2 (-2 * (x * z - w * y), 1 - 2 * (y * y + z * z));
					ez = 0;
				}
				else
				{
					ex = MathF.Asin (sinX);
					ey = MathF.Atan2 (2 * (x * z + w * y), 1 - 2 * (x * x + y * y));
					ez = MathF.Atan2 (2 * (x * y + w * z), 1 - 2 * (x * x + z * z));
				}
				return new Vector3 (Degrees (ex), Degrees (ey), Degrees (ez));
			}
		}

		static float Degrees (float radians)
		{
			float d = Mathf.Repeat (radians * Mathf.Rad2Deg, 360);
			return d >= 359.9999f ? 0 : d;
		}

		public static Quaternion Inverse (Quaternion q)
		{
			return new Quaternion (-q.x, -q.y, -q.z, q.w);
		}

		public static float Dot (Quaternion a, Quaternion b)
		{
			return a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w;
		}

		public static float Angle (Quaternion a, Quaternion b)
		{
			// Unity returns 0 once the absolute dot exceeds about 1 - 1e-6, but this stub always
			// takes the arc cosine, so rotations that are almost equal give a small nonzero angle.
			return MathF.Acos (MathF.Min (MathF.Abs (Dot (a, b)), 1)) * 2 * Mathf.Rad2Deg;
		}

		/// <summary>Turns from toward to by at most maxDegreesDelta.</summary>
		public static Quaternion RotateTowards (Quaternion from, Quaternion to, float maxDegreesDelta)
		{
			float angle = Angle (from, to);
			return angle == 0 ? to : Slerp (from, to, MathF.Min (1, maxDegreesDelta / angle));
		}

		/// <summary>
		/// Private here, though Slerp is public in Unity; unlike Unity's Slerp, which clamps t to
		/// 0..1, this one leaves t unclamped, as Unity's SlerpUnclamped does.
		/// </summary>
		static Quaternion Slerp (Quaternion a, Quaternion b, float t)
		{
			float d = Dot (a, b);
			if (d < 0)
			{
				b = new Quaternion (-b.x, -b.y, -b.z, -b.w);
				d = -d;
			}
			float wa = 1 - t, wb = t;
			if (d < 0.9995f)
			{
				float theta = MathF.Acos (d);
				wa = MathF.Sin (wa * theta) / MathF.Sin (theta);
				wb = MathF.Sin (wb * theta) / MathF.Sin (theta);
			}
			Quaternion q = new Quaternion (a.x * wa + b.x * wb, a.y * wa + b.y * wb, a.z * wa + b.z * wb, a.w * wa + b.w * wb);
			float n = MathF.Sqrt (Dot (q, q));
			return new Quaternion (q.x / n, q.y / n, q.z / n, q.w / n);
		}

		/// <summary>The rotation whose forward is the given direction and whose up leans toward upwards.</summary>
		public static Quaternion LookRotation (Vector3 forward, Vector3 upwards)
		{
			Vector3 f = forward.normalized;
			Vector3 r = Vector3.Cross (upwards, f).normalized;
			if (r == Vector3.zero)
			{
				r = Vector3.right;
			}
			Vector3 u = Vector3.Cross (f, r);
			float trace = r.x + u.y + f.z;
			if (trace > 0)
			{
				float s = MathF.Sqrt (trace + 1) * 2;
				return new Quaternion ((u.z - f.y) / s, (f.x - r.z) / s, (r.y - u.x) / s, s / 4);
			}
			if (r.x > u.y && r.x > f.z)
			{
				float s = MathF.Sqrt (1 + r.x - u.y - f.z) * 2;
				return new Quaternion (s / 4, (u.x + r.y) / s, (f.x + r.z) / s, (u.z - f.y) / s);
			}
			if (u.y > f.z)
			{
				float s = MathF.Sqrt (1 + u.y - r.x - f.z) * 2;
				return new Quaternion ((u.x + r.y) / s, s / 4, (f.y + u.z) / s, (f.x - r.z) / s);
			}
			float sz = MathF.Sqrt (1 + f.z - r.x - u.y) * 2;
			return new Quaternion ((f.x + r.z) / sz, (f.y + u.z) / sz, sz / 4, (r.y - u.x) / sz);
		}

		/// <summary>Printed as Unity prints it: each part with one decimal.</summary>
		public override string ToString ()
		{
			return string.Format (CultureInfo.InvariantCulture, "({0:F1}, {1:F1}, {2:F1}, {3:F1})", x, y, z, w);
		}
	}
}
