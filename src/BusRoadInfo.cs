using UnityEngine;

public class BusRoadInfo : MonoBehaviour {


	/// <summary>
	/// Waypoints handed to each passenger's WalkToTarget when the bus parks.
	/// </summary>
	public Transform [] list;
	// Use this for initialization
	void Start () {
	
	}

}
