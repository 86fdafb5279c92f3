/*
 * Covers the front-end scenes: the cover's playlist and first-run hint, the coin display and its
 * delayed move to the shop, and shop purchases that only take effect once ZallalinSDK reports
 * payment.
 */
using UnityEngine;
using Xunit;

public class MenuTests
{
	[Fact]
	public void CoverStartsItsPlaylistOverAnotherOne ()
	{
		Play.Open ("Cover");
		MasterAudio.StartPlaylist ("InGame");
		Engine.Run (0.2f);
		Assert.Equal ("Cover", MasterAudio.OnlyPlaylistController.PlaylistName);
		Assert.Equal (PlaylistController.PlaylistStates.Playing, MasterAudio.OnlyPlaylistController.PlaylistState);
	}

	[Theory]
	[InlineData (1, true, 2)]
	[InlineData (0, false, 0)]
	public void TheHintShowsOnlyWhenFirstTimeIsOne (int fristTime, bool shown, int after)
	{
		Engine.Reset ();
		Scenes.Register ();
		PlayerPrefs.SetInt ("FristTime", fristTime);
		Application.LoadLevel ("Cover");
		Engine.Run (0.1f);
		Assert.Equal (shown, Play.Shown ("ToNext"));
		// A value of 1 shows the hint and becomes 2. A value of 0 shows nothing and is left
		// unchanged.
		Assert.Equal (after, PlayerPrefs.GetInt ("FristTime"));
	}

	[Fact]
	public void CoinsShowTheMoneyAndShopOpensAfterTheTransition ()
	{
		Main.Sington ().GetUserData ().money = 500;
		Play.Open ("Cover");
		Engine.Run (0.1f);
		Coins coins = Object.FindObjectOfType<Coins> ();
		Assert.Equal ("500", coins.text.text);

		coins.OnShop ();
		Engine.Run (1.9f);
		// 1.9 s after OnShop the cover is still loaded; by 2.1 s the shop is.
		Assert.Equal ("Cover", Application.loadedLevelName);
		Engine.Run (0.2f);
		Assert.Equal ("Shop", Application.loadedLevelName);
	}

	[Fact]
	public void BuyingAddsCoinsAndRemovesAdsOnlyOncePaid ()
	{
		Play.Open ("Shop");
		BuyCashButton coins = GameObject.Find ("BuyCoins").GetComponent<BuyCashButton> ();
		BuyCashButton noAds = GameObject.Find ("RemoveAds").GetComponent<BuyCashButton> ();
		ZallalinSDK sdk = ZallalinSDK.Instance ();
		int money = Main.Sington ().GetUserData ().money;
		coins.ClickBuy ();
		noAds.ClickBuy ();
		// Without payment, neither purchase changes the money, and interstitials are still
		// counted.
		Assert.Equal (money, Main.Sington ().GetUserData ().money);
		int shown = sdk.Interstitials;
		sdk.ShowInterstisialAdmob (string.Empty);
		Assert.Equal (shown + 1, sdk.Interstitials);

		sdk.Paid = true;
		try
		{
			coins.ClickBuy ();
			noAds.ClickBuy ();
		}
		finally
		{
			// ZallalinSDK is a static singleton, so Paid is cleared even on failure. This keeps
			// purchases in later tests unpaid.
			sdk.Paid = false;
		}
		Assert.Equal (money + 1000, Main.Sington ().GetUserData ().money);
		sdk.ShowInterstisialAdmob (string.Empty);
		// After a paid Remove Ads, a further interstitial is not counted.
		Assert.Equal (shown + 1, sdk.Interstitials);
	}
}
