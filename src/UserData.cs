
/// <summary>
/// The player's coins, the level being played and the chosen car (its data key and its prefab under
/// Bus/).
/// </summary>
public class UserData {
	public int money;
	public int nowlevel = 1;
	public string nowcar = "car1";
}
