using UnityEngine;

/// <summary>
/// The sell button: the good, the mission that wants it, its price and the car's load.
/// </summary>
public class SellGoodsUICtrl : MonoBehaviour {
	public GameObject goods;
	public SellGoodMission mission;
	public int money;
	public GoodTriger goodTriger;
}
