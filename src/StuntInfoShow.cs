using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows the last stunt's name and score.
/// </summary>
public class StuntInfoShow : MonoBehaviour {

	public Text text;

	public void AddNewSuntInfo (string sname, int score)
	{
	  text.text = sname + " +" + score;
	}
}
