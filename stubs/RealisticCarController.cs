// Stand-in for Realistic Car Controller's car (the vehicle physics library). Vehicle physics is not
// rebuilt: it keeps whether the player may drive.
using UnityEngine;

public class RCCCarControllerV2 : MonoBehaviour
{
	public bool canControl = true;
}
