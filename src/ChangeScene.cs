using UnityEngine;

/// <summary>
/// A scene transition: the scene is loaded once the transition's time has passed.
/// </summary>
public class ChangeScene : MonoBehaviour {

	public string scene;

	public static void StartChange (string scene, float time)
	{
	  ChangeScene change = new GameObject ("ChangeScene").AddComponent<ChangeScene> ();
	  change.scene = scene;
	  change.Invoke ("Change", time);
	}

	void Change ()
	{
	  Application.LoadLevel (scene);
	}
}
