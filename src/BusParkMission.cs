/*
 * Runs the bus boarding step. Start removes a random set of passengers, and ParkOK sends the rest
 * walking to the route targets one by one, two seconds apart. Once none are active, Update
 * destroys the parent object and posts BusPeopleGoInOver.
 */
using UnityEngine;
using System.Collections.Generic;

public class BusParkMission : MonoBehaviour {

	public List<DancePeople> list;
	public BusRoadInfo info;
	int nowindex;
	bool detect;
	// Use this for initialization
	void Start () {

		// Range with ints excludes the upper bound, so 3 or 4 passengers are removed.
		int removeCount = Random.Range (3,5);
		for (int i =0 ; i < removeCount ;i++)
		{
			int removeIndex =  Random.Range (0, list.Count);
			Destroy(list [removeIndex].gameObject);
			list.RemoveAt(removeIndex);
		}
	}
	
	void ParkOK(GameObject obj)
	{
	  detect = true;
	  info = obj.GetComponent<BusRoadInfo>();
	  list [nowindex].WalkToTarget (info.list);
     UITween.ShowTween("OpenBusDoor");
	  Invoke ("NextPeople" , 2);
	  transform.localScale = Vector3.zero;


	}

	void NextPeople()
	{
		nowindex ++;
	      if (nowindex < list.Count)
	      {
                 list [nowindex].WalkToTarget (info.list);
			     Invoke ("NextPeople" , 2);
	      }

	}
	// Update is called once per frame
	void Update () {
		if (!detect)
		{
		return;
		}
		// Any passenger that is still active keeps the mission waiting.
		for ( int i =0 ; i < list.Count ; i++)
		{
		  if (list [i].gameObject.activeSelf)
		  {
		  return;
		  }
		}
	    Destroy(transform.parent.gameObject);
 UITween.HideTween("OpenBusDoor2");
		NotificationCenter.DefaultCenter.PostNotification (this, "BusPeopleGoInOver" );
	}
}
