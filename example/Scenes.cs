/*
 * Builds the test world in code. Register gives the engine one builder per scene name, which runs
 * on an empty scene at each load. It also builds the level and bus prefabs at once; these leave
 * the scene and Resources.Load serves them by path. Node and Add create named objects under a
 * parent, and Tween adds hidden panels. The builders wire components together through their public
 * fields.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// What Unity's scene and prefab files would hold, as blank placeholders: just the objects,
/// components and fields the scripts look up. The example and the tests build their scenes with it.
/// </summary>
public static class Scenes
{
	public const string Level = "Level";

	public static void Register ()
	{
		Engine.Scene ("Cover", Cover);
		Engine.Scene ("Garage", () => Add<CameraTouchCtrl> ("Camera", null));
		Engine.Scene ("Shop", Shop);
		Engine.Scene ("Loading", () => Add<Loading> ("Loading", null));
		Engine.Scene (Level, LevelScene);
		// Forty level paths share one builder, so every level gets the same layout; the prefab's
		// root is named after the path's last part, as in Level7.
		for (int n = 1; n <= 40; n++)
		{
			Engine.Prefab ("Level/Level" + n, LevelPrefab);
		}
		for (int n = 1; n <= 10; n++)
		{
			// The cars are car1 to car10 under Bus/, the form UserData.nowcar takes.
			Engine.Prefab ("Bus/car" + n, Bus);
		}
		Engine.Prefab ("Tip1", root => { });
		Engine.Prefab ("Tip2", root => { });
		Engine.Prefab ("SellGoodsButton", root => { root.AddComponent<SceneUIItem> (); root.AddComponent<SellGoodsUICtrl> (); });
		Engine.Prefab ("NoGoods", root => root.AddComponent<SceneUIItem> ());
	}

	static GameObject Node (string name, Transform parent, Vector3 position = default (Vector3))
	{
		// A null parent leaves the object at the scene's root.
		GameObject go = new GameObject (name);
		go.transform.SetParent (parent);
		go.transform.localPosition = position;
		return go;
	}

	static T Add<T> (string name, Transform parent, Vector3 position = default (Vector3)) where T : Component
	{
		return Node (name, parent, position).AddComponent<T> ();
	}

	/// <summary>A panel that shows by easing up from below the screen.</summary>
	static GameObject Tween (string name, Transform parent, bool active = false)
	{
		// It starts at the show pose and hidden; targetPosition is left at zero, so a ShowTween
		// eases it from 600 below up to its parent's origin in 0.3 s.
		UITween tween = Add<UITween> (name, parent, new Vector3 (0, -600, 0));
		// UITween's static calls match on tweenName, not on the object's name, and they find
		// inactive panels too.
		tween.tweenName = name;
		tween.showPosition = new Vector3 (0, -600, 0);
		tween.gameObject.SetActive (active);
		return tween.gameObject;
	}

	static void Cover ()
	{
		Add<BGMStayCtrl> ("BGM", null);
		// The Text goes into Coins.text and is also the object the example finds as CoinsText.
		Add<Coins> ("Coins", null).text = Add<Text> ("CoinsText", null);
		Tween ("ToNext", null);
	}

	static void Shop ()
	{
		BuyCashButton coins = Add<BuyCashButton> ("BuyCoins", null);
		coins.key = "coins_1000";
		coins.AddCoin = 1000;
		BuyCashButton noAds = Add<BuyCashButton> ("RemoveAds", null);
		noAds.key = "remove_ads";
		noAds.removeAd = true;
	}

	static void LevelScene ()
	{
		CarParkGameRule rule = Add<CarParkGameRule> ("GameRule", null);
		SmoothFollow follow = Add<SmoothFollow> ("Main Camera", null);
		// SmoothFollow picks a preset by its name; a name not in this list leaves the camera's
		// preset as it was.
		follow.cameras = new [] {
			Preset ("StartCamera1", 30, 15), Preset ("StartCamera2", 25, 10), Preset ("StartCamera3", 20, 8), Preset ("StartCamera4", 12, 5),
			Preset ("Cam1", 8, 3), Preset ("Cam2", 12, 5), Preset ("Cam3", 4, 2),
			Preset ("GameOver", 15, 10), Preset ("GameOver2", 10, 6), Preset ("SendGood", 6, 3) };
		rule.followCamera = follow;
		Add<CameraSpcData> ("CameraSpcData", null).list = new [] { "Cam1", "Cam2", "Cam3" };
		Node ("StartCameraPoint1", null, new Vector3 (0, 0, 60));
		Node ("StartCameraPoint2", null, new Vector3 (40, 0, 40));
		Node ("StartCameraPoint3", null, new Vector3 (-40, 0, 20));
		Node ("StartCameraPointCar", null, new Vector3 (0, 0, -30));
		Add<Renderer> ("CarCreatPoint", null);
		Node ("ProFlareSetup", null);
		Node ("Playerguy", null, new Vector3 (2, 0, -30));

		CarParkUICtrl ui = Add<CarParkUICtrl> ("UI", null);
		ui.gameRule = rule;
		rule.uiCtrl = ui;
		// The HUD is the only tween built active; every other panel stays inactive until a
		// ShowTween or SetTween call names it.
		Transform hud = Tween ("UIRoot", ui.transform, true).transform;
		ui.gameTimeText = Add<Text> ("Time", hud);
		ui.starText = Add<Text> ("Stars", hud);
		ui.needScoreText = Add<Text> ("NeedScore", hud);
		ui.nowScoreText = Add<Text> ("Score", hud);
		ui.suntShow = Add<StuntInfoShow> ("StuntInfo", hud);
		ui.suntShow.text = Add<Text> ("StuntText", hud);
		ui.ctrls = new [] { Node ("SteerWheel", hud), Node ("Buttons", hud), Node ("Tilt", hud) };
		for (int n = 1; n <= 3; n++)
		{
			Tween ("NowStar" + n, hud);
		}
		ui.infoText = Add<Text> ("Info", Tween ("ShowInfo", ui.transform).transform);
		ui.playerInfo = Add<InGamePlayerIdu> ("PlayerInfo", Tween ("PlayerInfo", ui.transform).transform);
		ui.playerInfo.carName = Add<Text> ("CarName", ui.playerInfo.transform);
		ui.playerInfo.scoreAd = Add<Text> ("ScoreAd", ui.playerInfo.transform);
		ui.pause = Tween ("Pause", ui.transform);
		ui.fail = Tween ("Fail", ui.transform);
		ui.win = Tween ("win", ui.transform);
		ui.starBonue = Add<Text> ("StarBonus", ui.win.transform);
		ui.timeBonus = Add<Text> ("TimeBonus", ui.win.transform);
		ui.totalBonus = Add<Text> ("TotalBonus", ui.win.transform);
		ui.starInfo = Add<Text> ("StarInfo", ui.win.transform);
		ui.timeInfo = Add<Text> ("TimeInfo", ui.win.transform);
		foreach (string name in new [] { "Star1", "Star2", "Star3", "winOver" })
		{
			Tween (name, ui.win.transform);
		}
		foreach (string name in new [] { "SkipButton", "StartTime", "OverHide", "OpenBusDoor", "OpenBusDoor2" })
		{
			Tween (name, ui.transform);
		}
		ui.effextMovetarget = Node ("EffectTarget", ui.transform).transform;
		ui.blackmask = Node ("BlackMask", ui.transform);
	}

	static SmoothFollow.CameraInfo Preset (string name, float distance, float height)
	{
		return new SmoothFollow.CameraInfo { name = name, distance = distance, height = height };
	}

	/// <summary>A bus stop with six passengers, a shop that wants a box, and an AI car on a road.</summary>
	static void LevelPrefab (GameObject root)
	{
		Transform stop = Node ("BusStop", root.transform, new Vector3 (20, 0, 40)).transform;
		BusParkMission mission = Add<BusParkMission> ("BusParkMission", stop);
		mission.list = new List<DancePeople> ();
		for (int n = 1; n <= 6; n++)
		{
			mission.list.Add (Add<DancePeople> ("People" + n, stop, new Vector3 (n, 0, 2)));
		}
		// Box matches the GoodItem child the bus carries under its GoodTriger, the name
		// FingNeedGoods looks for.
		Add<SellGoodMission> ("SellGoodMission", root.transform, new Vector3 (-20, 0, 40)).goodName = "Box";
		RoadPoint next = null;
		// Built from 4 down to 1 so each point can link to the one made before it: next ends at
		// RoadPoint1 and the chain runs 1, 2, 3, 4, then null. Even points sit at x 40 and odd
		// ones at -40, and z = 60 * (n + 1) / 2 in integer math gives 60, 90, 120 and 150.
		for (int n = 4; n >= 1; n--)
		{
			RoadPoint point = Add<RoadPoint> ("RoadPoint" + n, root.transform, new Vector3 (n % 2 == 0 ? 40 : -40, 0, 60 * (n + 1) / 2));
			point.next = next;
			next = point;
		}
		AICar car = Add<AICar> ("AICar", root.transform, new Vector3 (-40, 0, 20));
		// The Rigidbody makes the engine move the car by its velocity each physics step.
		car.gameObject.AddComponent<Rigidbody> ();
		car.point = next;
	}

	/// <summary>A bus with a door and a seat for the passengers to walk to, and a box on board.</summary>
	static void Bus (GameObject root)
	{
		root.AddComponent<RCCCarControllerV2> ();
		root.AddComponent<BusRoadInfo> ().list = new [] { Node ("Door", root.transform, new Vector3 (1.5f, 0, 1)).transform, Node ("Seat", root.transform, new Vector3 (0, 0, 1)).transform };
		root.AddComponent<AudioSource> ();
		root.AddComponent<CarAudioDeal> ();
		// The box is a grandchild of the bus, under GoodTriger, so FingNeedGoods on that child
		// finds it; it sells for 50 coins.
		Add<GoodItem> ("Box", Add<GoodTriger> ("GoodTriger", root.transform).transform).money = 50;
	}
}
