using UnityEngine;

public class CameraSpcData : MonoBehaviour {
	public string[] list;
	// Use this for initialization
	void Awake () {
	
		// Set in Awake to replace the game rule's camera names; with no CarParkGameRule in the
		// scene this throws.
		GameObject.FindObjectOfType<CarParkGameRule>().cameraList = list;
	
	}

}
