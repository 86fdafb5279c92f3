// Stand-in for UnityEngine.Mathf (the Unity engine can't be had here): the float helpers the scripts use.
using System;

namespace UnityEngine
{
	public static class Mathf
	{
		public const float Deg2Rad = MathF.PI / 180;
		public const float Rad2Deg = 180 / MathF.PI;

		public static float Min (float a, float b) { return a < b ? a : b; }

		public static float Clamp01 (float value) { return value < 0 ? 0 : value > 1 ? 1 : value; }

		/// <summary>t is clamped to 0..1.</summary>
		public static float Lerp (float a, float b, float t) { return a + (b - a) * Clamp01 (t); }

		/// <summary>Wraps t into 0..length.</summary>
		public static float Repeat (float t, float length)
		{
			return t - MathF.Floor (t / length) * length;
		}

		/// <summary>Lerp that takes the shorter way round when the angles wrap at 360 degrees.</summary>
		public static float LerpAngle (float a, float b, float t)
		{
			float delta = Repeat (b - a, 360);
			if (delta > 180)
			{
				delta -= 360;
			}
			return a + delta * Clamp01 (t);
		}
	}
}
