
namespace GameDataEditor
{
	/// <summary>
	/// A car's entry in the game data: the name the player-info panel shows and the score factor.
	/// </summary>
	public class GDECarData
	{
		public string name;
		public float scoreAd;
	}
}
