// Stand-in for Master Audio (the sound library). There is no sound device here: the playlist playing
// and the sounds asked for are kept where a host can read them.
using System.Collections.Generic;

public static class MasterAudio
{
	static readonly PlaylistController playlist = new PlaylistController ();

	/// <summary>The sounds asked for and not stopped, in order (a delayed one is listed at once).</summary>
	public static readonly List<string> Sounds = new List<string> ();

	public static PlaylistController OnlyPlaylistController
	{
		get { return playlist; }
	}

	public static void StartPlaylist (string playlistName)
	{
		playlist.PlaylistName = playlistName;
		playlist.PlaylistState = PlaylistController.PlaylistStates.Playing;
	}

	public static void StopAllPlaylists ()
	{
		playlist.PlaylistState = PlaylistController.PlaylistStates.Stopped;
	}

	public static void PlaySound (string soundName)
	{
		PlaySound (soundName, 1, 1, 0);
	}

	public static void PlaySound (string soundName, float volume, float pitch, float delay)
	{
		Sounds.Add (soundName);
	}

	public static void StopAllOfSound (string soundName)
	{
		Sounds.RemoveAll (s => s == soundName);
	}

	public static void StopEverything ()
	{
		Sounds.Clear ();
		StopAllPlaylists ();
	}
}

public class PlaylistController
{
	public enum PlaylistStates
	{
		Stopped,
		Playing
	}

	public string PlaylistName;
	public PlaylistStates PlaylistState;
}

public static class PersistentAudioSettings
{
	public static float MixerVolume = 1;
}
