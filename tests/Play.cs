using UnityEngine;

/// <summary>
/// Opens the example's scenes from a clean engine, as the player would reach them.
/// </summary>
static class Play
{
	public static void Open (string scene)
	{
		Engine.Reset ();
		MasterAudio.StopEverything ();
		Scenes.Register ();
		Application.LoadLevel (scene);
		Engine.Frame ();
	}

	/// <summary>The level scene once its rule has started: the flyover is playing.</summary>
	public static CarParkGameRule Started (int level = 1)
	{
		Main.Sington ().GetUserData ().nowlevel = level;
		Open (Scenes.Level);
		Engine.Frame ();
		return Object.FindObjectOfType<CarParkGameRule> ();
	}

	/// <summary>The level scene with the flyover skipped and the countdown over: the car can be driven.</summary>
	public static CarParkGameRule Level (int level = 1)
	{
		CarParkGameRule rule = Started (level);
		rule.SkipOpenning ();
		Engine.Run (5);
		return rule;
	}

	public static bool Shown (string name)
	{
		return GameObject.Find (name) != null;
	}
}
