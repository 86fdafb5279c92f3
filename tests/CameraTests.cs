/*
 * Drives the camera code through the test engine: the level's Next Camera control, a chase camera,
 * a follow camera that picks its roll, and the garage's touch orbit camera. Each test starts from
 * a reset engine, either directly or through Play.
 */
using UnityEngine;
using Xunit;

public class CameraTests
{
	[Fact]
	public void NextCameraTakesTheNextNameOfTheLevelsList ()
	{
		CarParkGameRule rule = Play.Level ();
		Assert.Equal (new [] { "Cam1", "Cam2", "Cam3" }, rule.cameraList);
		rule.CameraNextChange ();
		Assert.Equal ("Cam2", rule.followCamera.nowCamera);
		// Choosing the second camera stores its index, 1, in the NowCamera preference.
		Assert.Equal (1, PlayerPrefs.GetInt ("NowCamera"));
	}

	[Fact]
	public void NextCameraWrapsAndIsIgnoredWithoutControl ()
	{
		CarParkGameRule rule = Play.Level ();
		// From index 0 the three calls step to 1, then 2, then wrap back to 0.
		rule.CameraNextChange ();
		rule.CameraNextChange ();
		rule.CameraNextChange ();
		Assert.Equal ("Cam1", rule.followCamera.nowCamera);
		Assert.Equal (0, rule.nowCameraIndex);

		rule.userCar.canControl = false;
		rule.CameraNextChange ();
		Assert.Equal ("Cam1", rule.followCamera.nowCamera);
	}

	[Fact]
	public void ChaseCameraSettlesAtItsDirectionInTheTargetsSpace ()
	{
		Engine.Reset ();
		Transform target = new GameObject ("Target").transform;
		target.rotation = Quaternion.Euler (0, 90, 0);
		CarCameraCtrl chase = new GameObject ("Camera").AddComponent<CarCameraCtrl> ();
		chase.transform.position = new Vector3 (0, 0, -5);
		chase.target = target;
		chase.distance = 5;
		chase.dir = new Vector3 (0, 1, -1);
		Engine.Run (10);
		// The target's 90° yaw turns the local direction (0, 1, -1) into the world direction (-1,
		// 1, 0). Its unit vector times the distance 5 is about (-3.54, 3.54, 0), and the camera
		// must face back along that line to the target at the origin.
		Vector3 expected = new Vector3 (-1, 1, 0).normalized * 5;
		Assert.True (Vector3.Distance (expected, chase.transform.position) < 0.05f, chase.transform.position.ToString ());
		Assert.True (Vector3.Distance (-expected.normalized, chase.transform.forward) < 0.01f);
	}

	[Fact]
	public void FollowCameraRollsTowardUprightOrUpsideDownAndShowsBothRotations ()
	{
		Engine.Reset ();
		Transform target = new GameObject ("Target").transform;
		target.rotation = Quaternion.Euler (0, 0, 120);
		CameraTest follow = new GameObject ("Camera").AddComponent<CameraTest> ();
		follow.target = target;
		follow.angleDamping = new Vector3 (2, 2, 0);
		follow.autoRotate = true;
		Engine.Run (5);
		// A 120° roll is more than 90° from upright, so the wanted roll is 180°, which is upside
		// down. The 30° roll below brings it back to 0°.
		Assert.Equal (180, follow.wantAngle.z, 0);
		// Exactly one drawn entry is expected, holding the target's rotation and then the camera's
		// rotation on two lines.
		Assert.Equal (target.rotation + "\n" + follow.transform.rotation, Assert.Single (Engine.Drawn));

		target.rotation = Quaternion.Euler (0, 0, 30);
		Engine.Run (5);
		Assert.Equal (0, follow.wantAngle.z, 0);
		Assert.True (Vector3.Distance (target.position - follow.transform.forward * 5, follow.transform.position) < 0.01f);
	}

	[Fact]
	public void GarageCameraTurnsWithTheTouchAxes ()
	{
		Play.Open ("Garage");
		CameraTouchCtrl orbit = Object.FindObjectOfType<CameraTouchCtrl> ();
		Engine.Frame ();
		float before = orbit.angle.y;
		ETCInput.SetAxis ("TX", 100);
		Engine.Run (1);
		ETCInput.SetAxis ("TX", 0);
		// Holding TX at 100 for one second must add 60° to the wanted yaw. Five seconds later the
		// transform trails that yaw by 0 to 3 degrees.
		Assert.Equal (before + 60, orbit.angle.y, 1);
		Engine.Run (5);
		Assert.InRange (orbit.angle.y - orbit.transform.eulerAngles.y, 0, 3);
	}

	[Fact]
	public void GarageCameraPitchIsHeldBetweenTwoAndEightyNine ()
	{
		Play.Open ("Garage");
		CameraTouchCtrl orbit = Object.FindObjectOfType<CameraTouchCtrl> ();
		ETCInput.SetAxis ("TY", -10000);
		Engine.Run (1);
		// A large negative TY pushes pitch to the upper limit of 89, and a large positive one to
		// the lower limit of 2.
		Assert.Equal (89, orbit.angle.x);
		ETCInput.SetAxis ("TY", 10000);
		Engine.Run (1);
		ETCInput.SetAxis ("TY", 0);
		Assert.Equal (2, orbit.angle.x);
	}
}
