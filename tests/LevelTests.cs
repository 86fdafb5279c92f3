/*
 * Exercises the level's game rule from the opening flyover to each way it ends: the countdown and
 * time-out, stunt score against three thresholds, the finish with its win or fail panel and coin
 * payout, pause, and the exits to other scenes. Most tests start from Play.Level, where the car
 * can already be driven; the flyover test uses Play.Started. Level and user data sit in Main's
 * singleton, so the payout tests first set the level's best stars.
 */
using UnityEngine;
using Xunit;

public class LevelTests
{
	[Fact]
	public void FlyoverThenSkipHandsControlToTheCar ()
	{
		CarParkGameRule rule = Play.Started ();
		Assert.Equal (120, rule.time);
		Assert.Equal (CarParkGameRule.GameState.starting, rule.gameState);
		Assert.False (rule.userCar.canControl);
		Assert.Equal ("StartCamera1", rule.followCamera.nowCamera);
		Assert.False (Play.Shown ("UIRoot"));

		// 5.6 seconds into the flyover, the second start camera is in use.
		Engine.Run (5.6f);
		Assert.Equal ("StartCamera2", rule.followCamera.nowCamera);
		rule.SkipOpenning ();
		Engine.Run (5);
		Assert.Equal (CarParkGameRule.GameState.running, rule.gameState);
		Assert.True (rule.userCar.canControl);
		Assert.Equal ("Cam1", rule.followCamera.nowCamera);
		Assert.True (Play.Shown ("UIRoot"));
		// A second skip while the level is running changes nothing.
		rule.SkipOpenning ();
		Engine.Frame ();
		Assert.Equal ("Cam1", rule.followCamera.nowCamera);
		Assert.False (Play.Shown ("Playerguy"));
		Assert.Equal (GameObject.Find ("CarCreatPoint").transform.position, rule.userCar.transform.position);
		Assert.Equal ("InGame", MasterAudio.OnlyPlaylistController.PlaylistName);
		Assert.False (Play.Shown ("Tip1(Clone)"));
		Engine.Run (1);
		Assert.True (Play.Shown ("Tip1(Clone)"));
	}

	[Fact]
	public void TimerCountsDownAndATimeOutEndsTheLevel ()
	{
		CarParkGameRule rule = Play.Level ();
		float before = rule.time;
		Engine.Run (1);
		Assert.Equal (before - 1, rule.time, 2);

		// A remaining 0.01 s runs out within one frame, which ends the level.
		rule.time = 0.01f;
		Engine.Frame ();
		Assert.Equal (CarParkGameRule.GameState.stop, rule.gameState);
		Assert.Equal ("TIME OUT!", rule.uiCtrl.infoText.text);
		Assert.Equal ("00:00", rule.uiCtrl.gameTimeText.text);
		Assert.Contains ("TimeOut", MasterAudio.Sounds);
		Engine.Run (0.6f);
		Assert.Equal ("GameOver", rule.followCamera.nowCamera);
		// The fail panel is still closed 3.6 s after the time-out and is open by 4.7 s.
		Engine.Run (3);
		Assert.False (rule.uiCtrl.fail.activeSelf);
		Engine.Run (1.1f);
		Assert.True (rule.uiCtrl.fail.activeSelf);
		Assert.Equal (0, Time.timeScale);
	}

	[Fact]
	public void StuntsAndStarsUpdateScoreAndLightTheScoreStars ()
	{
		CarParkGameRule rule = Play.Level ();
		CarParkUICtrl ui = rule.uiCtrl;
		Assert.Equal ("100", ui.needScoreText.text);

		rule.AddNewStunt ("Drift", 150);
		rule.AddStar ();
		Engine.Frame ();
		Assert.Equal ("150", ui.nowScoreText.text);
		Assert.Equal ("Drift +150", ui.suntShow.text.text);
		Assert.Equal ("1", ui.starText.text);
		Assert.True (Play.Shown ("NowStar1"));
		Assert.False (Play.Shown ("NowStar2"));
		// Score 150 passes the first threshold of 100, so one score star lights and the next
		// target, 200, is shown. The count from AddStar is a separate figure.
		Assert.Equal ("200", ui.needScoreText.text);

		rule.AddNewStunt ("Jump", 200);
		Engine.Frame ();
		Assert.True (Play.Shown ("NowStar2"));
		Assert.True (Play.Shown ("NowStar3"));
		// At 350 the score passes both 200 and 300, which lights the last two stars. The target
		// shown stays at the last threshold.
		Assert.Equal ("300", ui.needScoreText.text);
	}

	[Fact]
	public void FinishWithEnoughScoreShowsTheWinScreenAndPays ()
	{
		Main.Sington ().GetNowLevelData (1).nowStars = 0;
		Main.Sington ().GetNowLevelData (2).isunlcok = false;
		int money = Main.Sington ().GetUserData ().money;
		CarParkGameRule rule = Play.Level ();
		rule.AddNewStunt ("Drift", 250);
		for (int i = 0; i < 4; i++)
		{
			rule.AddStar ();
		}

		rule.OnFinishTrigger ();
		Assert.Equal (CarParkGameRule.GameState.stop, rule.gameState);
		Assert.Equal ("GameOver2", rule.followCamera.nowCamera);
		Engine.Run (4.1f);
		CarParkUICtrl ui = rule.uiCtrl;
		Assert.True (ui.win.activeSelf);
		Assert.Equal (0, Time.timeScale);
		// Both payout tests fit 100 coins per star above the level's earlier best. Here 250 earns
		// 2 stars over a best of 0, which gives 200. With the 40 time bonus, the total of 240 is
		// added to the money.
		Assert.Equal ("200", ui.starBonue.text);
		Assert.Equal ("40", ui.timeBonus.text);
		Assert.Equal ("240", ui.totalBonus.text);
		Assert.Equal (money + 240, Main.Sington ().GetUserData ().money);
		Assert.Equal (2, Main.Sington ().GetNowLevelData (1).nowStars);
		Assert.True (Main.Sington ().GetNowLevelData (2).isunlcok);
		Assert.True (Play.Shown ("Star2"));
		Assert.False (Play.Shown ("Star3"));
		Assert.False (Play.Shown ("winOver"));
		Engine.Run (1.7f);
		Assert.True (Play.Shown ("winOver"));
	}

	[Fact]
	public void PauseStopsTimeAndOpensThePanelAndResumeClosesIt ()
	{
		CarParkGameRule rule = Play.Level ();
		rule.ShowPause ();
		Assert.Equal (0, Time.timeScale);
		Assert.True (rule.uiCtrl.pause.activeSelf);
		float time = rule.time;
		Engine.Run (1);
		// With time stopped, the timer does not move.
		Assert.Equal (time, rule.time);

		rule.HidePause ();
		Assert.Equal (1, Time.timeScale);
		Engine.Run (1.1f);
		Assert.False (rule.uiCtrl.pause.activeSelf);
	}

	[Theory]
	[InlineData ("OnMenu", "Cover", 1)]
	[InlineData ("OnLevelSelect", "Garage", 1)]
	[InlineData ("OnReset", Scenes.Level, 1)]
	[InlineData ("OnNextLevel", "Garage", 2)]
	public void LeavingALevelGoesThroughLoading (string exit, string scene, int nowlevel)
	{
		CarParkGameRule rule = Play.Level ();
		Time.timeScale = 0;
		// Each exit is called by name through SendMessage. It must set the time scale back to 1
		// from 0, and the Loading scene then shows for one frame before the target scene.
		rule.SendMessage (exit);
		Assert.Equal (1, Time.timeScale);
		Engine.Frame ();
		Assert.Equal ("Loading", Application.loadedLevelName);
		Engine.Frame ();
		Assert.Equal (scene, Application.loadedLevelName);
		Assert.Equal (nowlevel, Main.Sington ().GetUserData ().nowlevel);
	}

	[Fact]
	public void HudShowsTheTimeAsMinutesAndSeconds ()
	{
		CarParkGameRule rule = Play.Level ();
		rule.time = 125.7f;
		Engine.Frame ();
		// 125.7 s is 2 minutes and 5 seconds; the fraction is dropped.
		Assert.Equal ("02:05", rule.uiCtrl.gameTimeText.text);
	}

	[Fact]
	public void AScoreEqualToTheFirstThresholdFailsAndTheFailPanelOpensOnce ()
	{
		CarParkGameRule rule = Play.Level ();
		rule.AddNewStunt ("Drift", 100);
		// A score of 100 equals the first threshold and still fails, so a win needs a score above
		// it.
		rule.OnFinishTrigger ();
		Engine.Run (1.1f);
		Assert.False (rule.uiCtrl.win.activeSelf);
		Assert.True (rule.uiCtrl.fail.activeSelf);

		rule.uiCtrl.fail.SetActive (false);
		// A second OpenFail leaves the panel closed, so only the first call opens it.
		rule.uiCtrl.OpenFail ();
		Assert.False (rule.uiCtrl.fail.activeSelf);
	}

	[Fact]
	public void CoinsArePaidOnlyForStarsAboveTheLevelsBest ()
	{
		Main.Sington ().GetNowLevelData (1).nowStars = 1;
		CarParkGameRule rule = Play.Level ();
		rule.AddNewStunt ("Drift", 350);
		rule.OnFinishTrigger ();
		Engine.Run (4.1f);
		Assert.Equal ("200", rule.uiCtrl.starBonue.text);
		Assert.Equal (3, Main.Sington ().GetNowLevelData (1).nowStars);

		// The second run scores 250, which is two stars and below the best of 3. It pays no star
		// coins and leaves the best at 3.
		rule = Play.Level ();
		rule.AddNewStunt ("Drift", 250);
		rule.OnFinishTrigger ();
		Engine.Run (4.1f);
		Assert.Equal ("0", rule.uiCtrl.starBonue.text);
		Assert.Equal (3, Main.Sington ().GetNowLevelData (1).nowStars);
	}

	[Fact]
	public void TheLastLevelUnlocksNothingAndNextLevelReachesCover ()
	{
		CarParkGameRule rule = Play.Level (40);
		rule.AddNewStunt ("Drift", 150);
		rule.OnFinishTrigger ();
		Engine.Run (4.1f);
		Assert.True (rule.uiCtrl.win.activeSelf);
		Assert.Null (Main.Sington ().GetNowLevelData (41));

		rule.OnNextLevel ();
		Assert.Equal (1, Time.timeScale);
		Engine.Run (0.1f);
		Assert.Equal ("Cover", Application.loadedLevelName);
		// From the last level, Next Level reaches the cover within 0.1 s instead of the garage,
		// and nowlevel stays at 40.
		Assert.Equal (40, Main.Sington ().GetUserData ().nowlevel);
	}

	[Fact]
	public void PauseIsBlockedWhileTheCarCantBeDriven ()
	{
		CarParkGameRule rule = Play.Level ();
		rule.userCar.canControl = false;
		rule.ShowPause ();
		Assert.Equal (1, Time.timeScale);
		Assert.False (rule.uiCtrl.pause.activeSelf);
	}

	[Fact]
	public void OnlyTheChosenControlSchemeStaysActive ()
	{
		CarParkGameRule rule = Play.Level ();
		PlayerPrefs.SetInt ("CtrlType", 2);
		rule.uiCtrl.FreashCtrl ();
		// CtrlType 2 keeps only the third of the three control schemes active.
		Assert.Equal (new [] { false, false, true }, System.Array.ConvertAll (rule.uiCtrl.ctrls, c => c.activeSelf));
	}
}
