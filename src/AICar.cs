/*
 * Drives a car along a chain of RoadPoint waypoints. It turns toward the current point, moves on
 * to point.next once within 3 units, and physics pushes it forward each step.
 */
using UnityEngine;

public class AICar : MonoBehaviour {

	public RoadPoint point;
    Vector3 oldRotation;
    Vector3 saveangle;
	// Use this for initialization
	void Start () {
        
	}
	
	// Update is called once per frame
	void Update () {
		if (point == null)
		{
			return;
		}
	
	     
         // LookAt only measures the target heading. The old rotation is put back so the turn below
         // is limited to 100 degrees per second, around the vertical axis only.
         oldRotation = transform.eulerAngles;
	     transform.LookAt (point.transform);
	     saveangle = transform.eulerAngles;
	     transform.eulerAngles = oldRotation;
	     saveangle.x = 0;
        saveangle.z = 0;

        transform.rotation = Quaternion.RotateTowards(transform.rotation, Quaternion.Euler(saveangle), 100 * Time.deltaTime);
	   if (Vector3.Distance (transform.position, point.transform.position) < 3)
	   {
		   point = point.next;
	   }
	}

	void FixedUpdate()
	{
        GetComponent<Rigidbody>().velocity = transform.forward * 10;
		GetComponent <Rigidbody> ().AddForce (-transform.up * 10000);
	}
}
