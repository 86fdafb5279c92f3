/*
 * Checks that the AI car drives its road points in order, and that the player car's engine sound
 * is switched on each frame only while time runs and the mixer is audible.
 */
using UnityEngine;
using Xunit;

public class CarTests
{
	[Fact]
	public void AiCarDrivesToItsRoadPointsInTurn ()
	{
		Play.Started ();
		AICar car = Object.FindObjectOfType<AICar> ();
		Assert.Equal ("RoadPoint1", car.point.name);
		Engine.Run (4);
		Assert.Equal ("RoadPoint2", car.point.name);
		Assert.True (car.transform.position.z > 55);
		Engine.Run (20);
		Assert.Equal ("RoadPoint4", car.point.name);
		// Pitch and roll stay at zero to three decimal places, so the car only turns about its
		// vertical axis.
		Assert.Equal (0, car.transform.eulerAngles.x, 3);
		Assert.Equal (0, car.transform.eulerAngles.z, 3);
	}

	[Fact]
	public void EngineSoundPlaysWhileTheGameRuns ()
	{
		CarParkGameRule rule = Play.Level ();
		AudioSource engine = rule.userCar.GetComponent<AudioSource> ();
		engine.enabled = false;
		Engine.Frame ();
		Assert.True (engine.enabled);
	}

	[Fact]
	public void EngineSoundIsOffWhileTimeStopsOrTheMixerIsSilent ()
	{
		CarParkGameRule rule = Play.Level ();
		AudioSource engine = rule.userCar.GetComponent<AudioSource> ();
		Time.timeScale = 0;
		Engine.Frame ();
		Assert.False (engine.enabled);

		Time.timeScale = 1;
		PersistentAudioSettings.MixerVolume = 0;
		try
		{
			Engine.Frame ();
			Assert.False (engine.enabled);
		}
		finally
		{
			// MixerVolume is static, so it is restored even when an assertion fails. Otherwise
			// later tests would run with a silent mixer.
			PersistentAudioSettings.MixerVolume = 1;
		}
	}
}
