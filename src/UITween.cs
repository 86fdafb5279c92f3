using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// A UI piece that eases between its show pose (where its tween starts) and its target pose (where
/// it ends). The static calls act on every UITween of that name in the scene, active or not. Eases
/// run on unscaled time, so panels open while timeScale is 0.
/// </summary>
public class UITween : MonoBehaviour {

	public string tweenName;
	public Vector3 showPosition;
	public Vector3 targetPosition;
	public float duration = 0.3f;
	Vector3 from;
	Vector3 to;
	float done = 1;

	/// <summary>
	/// Activates it and eases from the show pose to the target pose.
	/// </summary>
	public static void ShowTween (string name)
	{
	  foreach (UITween tween in Find (name))
	  {
	    tween.gameObject.SetActive (true);
	    tween.Ease (tween.showPosition, tween.targetPosition);
	  }
	}

	/// <summary>
	/// Eases back to the show pose.
	/// </summary>
	public static void HideTween (string name)
	{
	  foreach (UITween tween in Find (name))
	  {
	    tween.Ease (tween.transform.localPosition, tween.showPosition);
	  }
	}

	public static void SetTweenShow (string name)
	{
	  foreach (UITween tween in Find (name))
	  {
	    tween.Set (true, tween.showPosition);
	  }
	}

	public static void SetTweenTarget (string name)
	{
	  foreach (UITween tween in Find (name))
	  {
	    tween.Set (true, tween.targetPosition);
	  }
	}

	public static void SetTweenHide (string name)
	{
	  foreach (UITween tween in Find (name))
	  {
	    tween.Set (false, tween.transform.localPosition);
	  }
	}

	static List<UITween> Find (string name)
	{
	  return new List<UITween> (Resources.FindObjectsOfTypeAll<UITween> ()).FindAll (tween => tween.tweenName == name);
	}

	void Set (bool active, Vector3 pose)
	{
	  done = 1;
	  transform.localPosition = pose;
	  gameObject.SetActive (active);
	}

	void Ease (Vector3 start, Vector3 end)
	{
	  from = start;
	  to = end;
	  done = 0;
	  transform.localPosition = start;
	}

	void Update ()
	{
	  if (done < 1)
	  {
	    done = Mathf.Min (1, done + Time.unscaledDeltaTime / duration);
	    transform.localPosition = Vector3.Lerp (from, to, done);
	  }
	}
}
