using UnityEngine;
using UnityEngine.UI;
using GameDataEditor;

/// <summary>
/// The player-info panel: the car's name and its score factor.
/// </summary>
public class InGamePlayerIdu : MonoBehaviour {

	public Text carName;
	public Text scoreAd;

	public void LoadData (GDECarData data)
	{
	  carName.text = data.name;
	  scoreAd.text = "x" + data.scoreAd;
	}
}
