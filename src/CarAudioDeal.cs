using UnityEngine;

public class CarAudioDeal : MonoBehaviour {
	// Use this for initialization
	void Start () {
	
	}
    
	// Update is called once per frame
	void Update () {

		// Engine audio is off while time is stopped and whenever the mixer volume is zero.
		if (Time.timeScale == 0)
		{
			GetComponent <AudioSource> ().enabled = false;
			return;
		}
		if (PersistentAudioSettings.MixerVolume == 0) {
			GetComponent <AudioSource> ().enabled = false;
		} else {

			GetComponent <AudioSource> ().enabled = true;
		}
	}
}
