/*
 * Plays out two park missions by sending ParkOK with the player car's object. At the bus stop the
 * passengers board one at a time before the level is won. The shop opens a sell screen only when
 * the car carries the good it names. A last test loads the level many times to check how many
 * passengers wait.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class MissionTests
{
	[Fact]
	public void PassengersBoardOneByOneThenTheMissionIsWon ()
	{
		CarParkGameRule rule = Play.Level ();
		BusParkMission mission = Object.FindObjectOfType<BusParkMission> ();
		DancePeople [] people = mission.list.ToArray ();
		Vector3 firstAt = people [0].transform.position;
		Vector3 secondAt = people [1].transform.position;
		GameObject bus = rule.userCar.gameObject;
		bus.transform.position = mission.transform.parent.position + new Vector3 (3, 0, -3);

		mission.SendMessage ("ParkOK", bus);
		Assert.True (Play.Shown ("OpenBusDoor"));
		// Once the bus has parked, the mission object is shrunk to zero scale.
		Assert.Equal (Vector3.zero, mission.transform.localScale);
		Engine.Run (1.9f);
		Assert.NotEqual (firstAt, people [0].transform.position);
		Assert.Equal (secondAt, people [1].transform.position);
		Engine.Run (0.5f);
		Assert.False (people [0].gameObject.activeSelf);
		Assert.True (people [1].gameObject.activeSelf);
		// By 2.4 s the first passenger has boarded and been deactivated, and the second has
		// started walking, so only one moves at a time.
		Assert.NotEqual (secondAt, people [1].transform.position);

		// The cap of 1000 frames ends the loop if the bus stop is never removed, so the assertion
		// below fails instead of the test hanging.
		for (int frames = 0; GameObject.Find ("BusStop") != null && frames < 1000; frames++)
		{
			Engine.Frame ();
		}
		Assert.Null (GameObject.Find ("BusStop"));
		// Boarding ends with time at half speed and LevelComplete as the last sound played. The
		// win panel follows two seconds later.
		Assert.Equal (0.5f, Time.timeScale);
		Assert.Equal ("LevelComplete", MasterAudio.Sounds [MasterAudio.Sounds.Count - 1]);
		Engine.Run (2);
		Assert.True (rule.uiCtrl.win.activeSelf);
		Assert.Equal (0, Time.timeScale);
	}

	[Fact]
	public void ParkingAtAShopWithItsGoodOffersToSellIt ()
	{
		CarParkGameRule rule = Play.Level ();
		SellGoodMission shop = Object.FindObjectOfType<SellGoodMission> ();
		shop.SendMessage ("ParkOK", rule.userCar.gameObject);
		Assert.False (rule.userCar.canControl);
		Assert.Equal ("SendGood", rule.followCamera.nowCamera);

		SellGoodsUICtrl sell = Object.FindObjectOfType<SellGoodsUICtrl> ();
		Assert.Equal (50, sell.money);
		Assert.Equal ("Box", sell.goods.name);
		Assert.Same (shop, sell.mission);
		Assert.Same (rule.userCar.GetComponentInChildren<GoodTriger> (), sell.goodTriger);
		Assert.Same (sell.goods.transform, sell.GetComponent<SceneUIItem> ().target);
		Assert.Contains ("How_much", MasterAudio.Sounds);
	}

	[Fact]
	public void WithoutTheGoodNoGoodsShowsAndControlComesBackAfterTwoSeconds ()
	{
		CarParkGameRule rule = Play.Level ();
		SellGoodMission shop = Object.FindObjectOfType<SellGoodMission> ();
		// Renaming the wanted good to Crate means the car's good no longer matches.
		shop.goodName = "Crate";
		shop.SendMessage ("ParkOK", rule.userCar.gameObject);
		Assert.True (Play.Shown ("NoGoods(Clone)"));
		Assert.Null (Object.FindObjectOfType<SellGoodsUICtrl> ());
		Assert.Contains ("Damn_It", MasterAudio.Sounds);
		Assert.False (rule.userCar.canControl);

		Engine.Run (2.02f);
		Assert.False (Play.Shown ("NoGoods(Clone)"));
		Assert.True (rule.userCar.canControl);
		Assert.Equal ("Cam1", rule.followCamera.nowCamera);
		// Once control is back, parking again shows the notice again.
		shop.SendMessage ("ParkOK", rule.userCar.gameObject);
		Assert.True (Play.Shown ("NoGoods(Clone)"));
	}

	[Fact]
	public void TheBusStopLosesThreeOrFourOfItsSixPassengers ()
	{
		HashSet<int> left = new HashSet<int> ();
		for (int i = 0; i < 20; i++)
		{
			Play.Started ();
			int waiting = Object.FindObjectOfType<BusParkMission> ().list.Count;
			Assert.InRange (waiting, 2, 3);
			// FindObjectsOfTypeAll also counts inactive objects, so this match means the removed
			// passengers are gone rather than hidden.
			Assert.Equal (waiting, Resources.FindObjectsOfTypeAll<DancePeople> ().Length);
			left.Add (waiting);
		}
		// Across the 20 loads, both counts, 2 and 3, must appear.
		Assert.Equal (2, left.Count);
	}
}
