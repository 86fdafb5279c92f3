using UnityEngine;

/// <summary>
/// A shop that wants one good: when the car parks here it posts "ParkComplete" once, until
/// SetNoGetGood lets the car try again.
/// </summary>
public class SellGoodMission : MonoBehaviour {

	public string goodName;
	bool parked;

	void ParkOK (GameObject obj)
	{
	  if (parked)
	  {
	    return;
	  }
	  parked = true;
	  NotificationCenter.DefaultCenter.PostNotification (this, "ParkComplete");
	}

	public void SetNoGetGood ()
	{
	  parked = false;
	}
}
