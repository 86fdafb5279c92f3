using UnityEngine;
using System.Collections.Generic;
using GameDataEditor;

/// <summary>
/// One per run: the player's data and the game data, read from Resources "gde_data".
/// </summary>
public class Main {

	static Main single;
	UserData userData = new UserData ();
	GDEDataManager gameData;
	// Each level's data is read once, so nowStars and isunlcok changes hold for the run.
	Dictionary<int, GDELevelData> levels = new Dictionary<int, GDELevelData> ();

	public static Main Sington ()
	{
	  if (single == null)
	  {
	    single = new Main ();
	  }
	  return single;
	}

	public UserData GetUserData ()
	{
	  return userData;
	}

	public GDEDataManager GetGameDate ()
	{
	  if (gameData == null)
	  {
	    gameData = new GDEDataManager (SRResources.gde_data.Load ().text);
	  }
	  return gameData;
	}

	/// <summary>
	/// The same object on each call, or null when there is no such level.
	/// </summary>
	public GDELevelData GetNowLevelData (int level)
	{
	  GDELevelData data;
	  if (!levels.TryGetValue (level, out data) && GetGameDate ().TryGetCustom ("Level" + level, out data))
	  {
	    levels [level] = data;
	  }
	  return data;
	}
}
