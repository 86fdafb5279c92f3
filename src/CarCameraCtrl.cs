/*
 * Keeps the camera at distance from the target, blending its current direction toward dir in the
 * target's local space each frame, and looks at the target.
 */
using UnityEngine;

public class CarCameraCtrl : MonoBehaviour {

	public Transform target;
	public float distance;
	public Vector3 dir;
	public float changeSpeed = 1;

	Vector3 nownormalized;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	   
	    
	    nownormalized = (transform.position-target.position).normalized;
	    nownormalized =Vector3.Lerp (nownormalized, target.TransformDirection(dir), changeSpeed* Time.deltaTime);
	    transform.position = target.position + nownormalized * distance;
	    transform.LookAt (target);
	}
}
