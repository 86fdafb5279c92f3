/*
 * Starts a purchase for key through ZallalinSDK. On success it adds AddCoin to the user's money
 * and, if removeAd is set, turns off interstitial ads.
 */
using UnityEngine;

public class BuyCashButton : ZallalinComponent {

	public string key;
	public int AddCoin;
	public bool removeAd;
	// Use this for initialization
	void Start () {
	
	}

	public void ClickBuy()
	{
	  ZallalinSDK.Instance().BillItem(this, key);
	}

	public override void BuySucceeded()
	{
	  Main.Sington ().GetUserData ().money += AddCoin;
	  Debug.Log ("BuyOK");
	  if (removeAd)
	  {
	    ZallalinSDK.Instance().CloseAdMobeInterstitialAllTheTime();
	  }
	}
}
