using UnityEngine;

/// <summary>
/// A point on an AI car's road; next is the one after it, or null at the end.
/// </summary>
public class RoadPoint : MonoBehaviour {
	public RoadPoint next;
}
