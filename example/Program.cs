using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// The start: plays as a player (and as the physics would) through the cover and level 1, and prints
/// what the scripts computed at each step.
/// </summary>
public static class Program
{
	public static void Main ()
	{
		Scenes.Register ();
		Application.LoadLevel ("Cover");
		// Run(1) is 50 frames: the load asked for above happens at the end of the first one, and
		// the scene's scripts start in the next.
		Engine.Run (1);
		Console.WriteLine ("Cover: coins " + GameObject.Find ("CoinsText").GetComponent<UnityEngine.UI.Text> ().text
			+ ", playlist " + MasterAudio.OnlyPlaylistController.PlaylistName + " " + MasterAudio.OnlyPlaylistController.PlaylistState);

		// Loading's Start runs in the frame after the loading scene builds and asks for Level, so
		// one second covers both loads.
		Loading.LoadScene (Scenes.Level, "Loading");
		Engine.Run (1);
		CarParkGameRule rule = Object.FindObjectOfType<CarParkGameRule> ();
		Console.WriteLine ("Level " + rule.level + " in scene " + Application.loadedLevelName + ": " + rule.time + " s, camera " + rule.followCamera.nowCamera
			+ ", state " + rule.gameState + ", car control " + rule.userCar.canControl);

		rule.SkipOpenning ();
		Engine.Run (6);
		Console.WriteLine ("Flyover skipped: state " + rule.gameState + ", camera " + rule.followCamera.nowCamera + ", car control " + rule.userCar.canControl
			+ ", tip shown " + (GameObject.Find ("Tip1(Clone)") != null) + ", playlist " + MasterAudio.OnlyPlaylistController.PlaylistName);

		rule.AddNewStunt ("Drift", 120);
		rule.AddNewStunt ("Jump", 110);
		rule.AddStar ();
		Engine.Run (0.5f);
		CarParkUICtrl ui = rule.uiCtrl;
		Console.WriteLine ("HUD: time " + ui.gameTimeText.text + ", score " + ui.nowScoreText.text + ", stars " + ui.starText.text
			+ ", needed " + ui.needScoreText.text + ", stunt " + ui.suntShow.text.text);

		BusParkMission mission = Object.FindObjectOfType<BusParkMission> ();
		Console.WriteLine ("Bus stop: " + mission.list.Count + " passengers waiting");
		GameObject bus = rule.userCar.gameObject;
		bus.transform.position = mission.transform.parent.position + new Vector3 (3, 0, -3);
		mission.SendMessage ("ParkOK", bus);
		float waited = 0;
		// Polls in 0.5 s (25-frame) steps until mission compares equal to null or 30 s have
		// passed; waited then holds the time run.
		for (; mission != null && waited < 30; waited += 0.5f)
		{
			Engine.Run (0.5f);
		}
		Console.WriteLine ("Boarded after " + waited + " s; time scale " + Time.timeScale + ", sounds " + string.Join (" ", MasterAudio.Sounds));

		Engine.Run (3);
		Console.WriteLine ("Win screen: star bonus " + ui.starBonue.text + " (" + ui.starInfo.text.Replace ("  ", "") + "), item bonus " + ui.timeBonus.text
			+ " (" + ui.timeInfo.text.Replace ("  ", "") + "), total " + ui.totalBonus.text + ", time scale " + Time.timeScale);
		// global:: is needed because inside Program the name Main means this method, not the Main
		// class.
		Console.WriteLine ("Coins " + global::Main.Sington ().GetUserData ().money + ", level 2 unlocked " + global::Main.Sington ().GetNowLevelData (2).isunlcok
			+ ", level 1 best " + global::Main.Sington ().GetNowLevelData (1).nowStars + " stars");

		rule.OnNextLevel ();
		Engine.Run (0.1f);
		Console.WriteLine ("Next level: scene " + Application.loadedLevelName + ", nowlevel " + global::Main.Sington ().GetUserData ().nowlevel + ", time scale " + Time.timeScale);
	}
}
