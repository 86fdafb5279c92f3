/*
 * Follows a target at a fixed distance. Each Euler angle eases toward the target's at its own
 * damping rate, then a fixed angleOffset rotation is applied, and OnGUI prints both rotations.
 */
using UnityEngine;

public class CameraTest : MonoBehaviour {

	public Transform target;
	public Vector3 angleOffset;
	public Vector3 angleDamping;
	public float distance = 5;
	public bool autoRotate;
	public Vector3 wantAngle;
	float oldz;
    // Use this for initialization
    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		
		wantAngle.x = Mathf.LerpAngle (wantAngle.x, target.eulerAngles.x, angleDamping.x * Time.deltaTime);
		wantAngle.y = Mathf.LerpAngle (wantAngle.y, target.eulerAngles.y, angleDamping.y * Time.deltaTime);
		if (angleDamping.z != 0)
		{
			
			wantAngle.z = Mathf.LerpAngle(wantAngle.z, target.eulerAngles.z, angleDamping.z * Time.deltaTime);
		}

		// With no z damping, autoRotate eases roll toward 180 when the target's z is between 90
		// and 270 and toward 0 otherwise.
		if (angleDamping.z == 0 && autoRotate)
	    {
		   if (target.eulerAngles.z > 90 && target.eulerAngles.z < 270)
		   {
		     	wantAngle.z = Mathf.LerpAngle(wantAngle.z, 180, 2 * Time.deltaTime);
	       }
           else
		   {
			   wantAngle.z = Mathf.LerpAngle(wantAngle.z, 0, 2 * Time.deltaTime);
		   }
        }
        
        // This uses forward from the previous frame's rotation, which is set on the next line.
        transform.position = target.position - transform.forward * distance;
		transform.rotation = Quaternion.Euler (wantAngle) * Quaternion.Euler (angleOffset);

	}

	[ContextMenu("ShowTest")]
	void ShowInfo()
	{

	}
	void OnGUI()
	{
		GUI.TextArea (new Rect (10, 10, 150, 100), target.rotation + "\n" + transform.rotation);
	}
}
