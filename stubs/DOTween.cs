// Stand-in for DOTween (the tweening library): delayed calls only, run by a hidden scene object on
// unscaled time, so they go on while the game is slowed or stopped. A scene load drops them.
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
	public delegate void TweenCallback ();

	public class Tween
	{
		internal TweenCallback callback;
		internal float delay;
	}

	public static class DOVirtual
	{
		static DOTweenComponent runner;

		/// <summary>Calls back after delay seconds of unscaled time.</summary>
		public static Tween DelayedCall (float delay, TweenCallback callback)
		{
			if (!runner)
			{
				runner = new GameObject ("[DOTween]").AddComponent<DOTweenComponent> ();
			}
			Tween tween = new Tween { callback = callback, delay = delay };
			runner.tweens.Add (tween);
			return tween;
		}
	}

	public class DOTweenComponent : MonoBehaviour
	{
		internal List<Tween> tweens = new List<Tween> ();

		void Update ()
		{
			foreach (Tween tween in tweens.ToArray ())
			{
				tween.delay -= Time.unscaledDeltaTime;
				if (tween.delay <= 1e-4f)
				{
					tweens.Remove (tween);
					tween.callback ();
				}
			}
		}
	}
}

namespace DG.Tweening.Core
{
	public class DOTweenSettings : Object { }
}
