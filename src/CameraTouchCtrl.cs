/*
 * Orbits the camera from the TX and TY touch axes plus a steady yaw drift of 10 degrees per
 * second. Pitch is clamped to 2..89, and the camera eases toward the goal angle.
 */
using UnityEngine;

public class CameraTouchCtrl : MonoBehaviour {
	public float speed = 0.5f;
	public Vector3 angle = Vector3.zero;
	Vector3 nowAngle;
	Vector3 oldAngle;
	float scale;

	// Use this for initialization
	void Start () {

		oldAngle = angle;
		NotificationCenter.DefaultCenter.AddObserver (this, "ResetCamera");
		// Speed is scaled by 1280 over the screen width, so 0.5 becomes 0.25 on a screen 2560
		// pixels wide.
		speed = 1280.0f / Screen.width * speed;
	}
	
	void ResetCamera(NotificationCenter.Notification note)
	{
	
	}
	
    // Update is called once per frame
    void Update () {
        
        angle.y += ETCInput.GetAxis("TX")*speed * Time.deltaTime;
        angle.x -= ETCInput.GetAxis("TY")*speed  * Time.deltaTime;
        angle.y += 10 * Time.deltaTime;
	   if (angle.x > 89)
	   {
	 		
		   angle.x = 89;
	   }

	   if (angle.x <  2)
	   {
	 		
		   angle.x = 2;
	   }

	   nowAngle = Vector3.Lerp (nowAngle, angle, 5 * Time.deltaTime);
	   transform.eulerAngles = nowAngle;
	
	}
}
