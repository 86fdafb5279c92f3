// Stand-in for the Zallalin ads and billing SDK and its ads handler. No ad or store service here:
// interstitials are only counted, and a purchase answers unpaid unless a test's own call set Paid.
using UnityEngine;

public class ZallalinSDK
{
	static ZallalinSDK instance;
	bool adsClosed;

	/// <summary>Interstitials shown so far.</summary>
	public int Interstitials;

	/// <summary>Set by a test's own call only: the store then answers paid.</summary>
	public bool Paid;

	public static ZallalinSDK Instance ()
	{
		if (instance == null)
		{
			instance = new ZallalinSDK ();
		}
		return instance;
	}

	public void ShowInterstisialAdmob (string placement)
	{
		if (!adsClosed)
		{
			Interstitials++;
		}
	}

	/// <summary>No interstitial after this.</summary>
	public void CloseAdMobeInterstitialAllTheTime ()
	{
		adsClosed = true;
	}

	public void BillItem (ZallalinComponent buyer, string key)
	{
		if (Paid)
		{
			buyer.BuySucceeded ();
		}
	}
}

public class ZallalinComponent : MonoBehaviour
{
	public virtual void BuySucceeded ()
	{
	}
}

public class AdsHandler : MonoBehaviour
{
	public int priority;

	/// <summary>The handler in the scene, or null.</summary>
	public static AdsHandler Instance
	{
		get { return FindObjectOfType<AdsHandler> (); }
	}

	public void change_priority (int value)
	{
		priority = value;
	}
}
