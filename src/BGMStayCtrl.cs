/*
 * Starts the named playlist shortly after the scene starts if it is not already the one playing.
 * When the FristTime preference is 1, it also shows the ToNext tween and sets the preference to 2.
 */
using UnityEngine;

public class BGMStayCtrl : MonoBehaviour {
	public string MusicName = "Cover";
	// Use this for initialization
	void Start () {

		Invoke ("PlayBGM", 0.1f);
		if (PlayerPrefs.GetInt ("FristTime", 0) == 1)
		{
		UITween.ShowTween("ToNext");
			PlayerPrefs.SetInt ("FristTime", 2);
		}
	}
	
	void PlayBGM ()
	{
		if(MasterAudio.OnlyPlaylistController.PlaylistState != PlaylistController.PlaylistStates.Playing) {
			MasterAudio.StartPlaylist(MusicName);
		}
		
		
		if (MasterAudio.OnlyPlaylistController.PlaylistName != MusicName) {
			MasterAudio.StartPlaylist(MusicName);
		}

	}
}
