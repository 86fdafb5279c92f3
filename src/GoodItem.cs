using UnityEngine;

/// <summary>
/// A good the car carries, and the coins it sells for.
/// </summary>
public class GoodItem : MonoBehaviour {
	public int money;
}
