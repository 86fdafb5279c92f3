
namespace GameDataEditor
{
	/// <summary>
	/// A level's entry in the game data: seconds to play, the score for 1, 2 and 3 stars, coins per
	/// new star and per star picked up, and the player's progress.
	/// </summary>
	public class GDELevelData
	{
		public float Time;
		public int g1st;
		public int g2st;
		public int g3st;
		public int money;
		public int itemmoney;
		public bool isunlcok;
		public int nowStars;
	}
}
