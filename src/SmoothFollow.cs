using UnityEngine;
using System.Collections;

/// <summary>
/// The game camera: each frame it follows its target at the current preset's distance and height,
/// looking at it. A smooth change eases to the new preset; otherwise the camera cuts.
/// </summary>
public class SmoothFollow : MonoBehaviour {

	[System.Serializable]
	public class CameraInfo
	{
	  public string name;
	  public float distance;
	  public float height;
	}

	public Transform target;
	public CameraInfo [] cameras;
	public string nowCamera;
	public float damping = 3;
	public float distance;
	public float height;
	CameraInfo now;
	string fadeCamera;
	float fadeTime;

	public void ChangeTarget (Transform t)
	{
	  target = t;
	}

	/// <summary>
	/// That preset from now on; a fade still pending is dropped.
	/// </summary>
	public void ChangeCameraByName (string name, bool smooth)
	{
	  StopCoroutine ("FadeCut");
	  UseCamera (name, smooth);
	}

	/// <summary>
	/// A cut to that preset once fadeTime has passed. The black fade, held for wait seconds, is art.
	/// </summary>
	public void ChangeCameraByNameWithFade (string name, float fadeTime, float wait)
	{
	  StopCoroutine ("FadeCut");
	  fadeCamera = name;
	  this.fadeTime = fadeTime;
	  StartCoroutine ("FadeCut");
	}

	IEnumerator FadeCut ()
	{
	  yield return new WaitForSeconds (fadeTime);
	  UseCamera (fadeCamera, false);
	}

	void UseCamera (string name, bool smooth)
	{
	  foreach (CameraInfo info in cameras)
	  {
	    if (info.name == name)
	    {
	      now = info;
	      nowCamera = name;
	      if (!smooth)
	      {
	        distance = info.distance;
	        height = info.height;
	      }
	    }
	  }
	}

	void LateUpdate () {
	  if (!target || now == null)
	  {
	    return;
	  }
	  distance = Mathf.Lerp (distance, now.distance, damping * Time.deltaTime);
	  height = Mathf.Lerp (height, now.height, damping * Time.deltaTime);
	  // Behind the target on the ground plane, then up by height.
	  Vector3 back = target.forward;
	  back.y = 0;
	  transform.position = target.position - back.normalized * distance + Vector3.up * height;
	  transform.LookAt (target);
	}
}
