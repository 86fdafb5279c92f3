using UnityEngine;

/// <summary>
/// The loading scene's script: LoadScene opens the loading scene, whose Start then loads the scene
/// asked for.
/// </summary>
public class Loading : MonoBehaviour {

	static string nextScene;

	public static void LoadScene (string scene, string loadingScene)
	{
	  nextScene = scene;
	  Application.LoadLevel (loadingScene);
	}

	void Start () {
	  Application.LoadLevel (nextScene);
	}
}
