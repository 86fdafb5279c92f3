using UnityEngine;

/// <summary>
/// Start and Update are empty, so this component adds no work to any frame.
/// </summary>
public class SetTerrain : MonoBehaviour {
	// Use this for initialization
	void Start () {


	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
