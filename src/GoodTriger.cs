using UnityEngine;

/// <summary>
/// The car's load: its GoodItem children.
/// </summary>
public class GoodTriger : MonoBehaviour {

	/// <summary>
	/// The GoodItem child of that name, or null.
	/// </summary>
	public GameObject FingNeedGoods (string name)
	{
	  foreach (Transform child in transform)
	  {
	    if (child.name == name && child.GetComponent<GoodItem> ())
	    {
	      return child.gameObject;
	    }
	  }
	  return null;
	}
}
