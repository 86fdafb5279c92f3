/*
 * Refreshes the coin text with the user's money every half second. OnShop opens the Shop scene.
 */
using UnityEngine;

public class Coins : MonoBehaviour {

	public UnityEngine.UI.Text text;
	public Coins()
	{
	
	}
	void Start () {
	 
	  InvokeRepeating ("FreashCoins", 0.01f, 0.5f);
	}
	
	void FreashCoins()
	{
	
	   text.text = "" + Main.Sington ().GetUserData().money;
	}

	public void OnShop()
	{
	  ChangeScene.StartChange ("Shop", 2);
	}
}
