using UnityEngine;
using System.Collections;

/// <summary>
/// A passenger at the bus stop: walks through the bus's points in order at a steady pace, then
/// deactivates itself, having boarded.
/// </summary>
public class DancePeople : MonoBehaviour {

	public float speed = 3;

	public void WalkToTarget (Transform [] points)
	{
	  StartCoroutine (Walk (points));
	}

	IEnumerator Walk (Transform [] points)
	{
	  foreach (Transform point in points)
	  {
	    while (transform.position != point.position)
	    {
	      transform.position = Vector3.MoveTowards (transform.position, point.position, speed * Time.deltaTime);
	      yield return null;
	    }
	  }
	  gameObject.SetActive (false);
	}
}
