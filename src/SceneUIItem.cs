using UnityEngine;

/// <summary>
/// A popup kept at its target's position.
/// </summary>
public class SceneUIItem : MonoBehaviour {

	public Transform target;

	void LateUpdate () {
	  if (target)
	  {
	    transform.position = target.position;
	  }
	}
}
