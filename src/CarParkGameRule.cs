/*
 * Controls one parking level from setup to result. Start loads the level prefab and the chosen
 * bus, reads the time limit and runs the CameraDeal intro, which hands off to StarRacing to give
 * the player control. Update counts the timer down, and either a time out or OnFinishTrigger stops
 * the game and judges it in DetactGameWin. AddNewStunt builds the score, DetactTime shows star
 * markers as thresholds are passed, and ShowWinUI turns stars into saved progress and money. The
 * ParkComplete and BusPeopleGoInOver notifications drive the selling and boarding missions.
 */
using UnityEngine;
using System.Collections;
using DG.Tweening;
using System.Collections.Generic;
using GameDataEditor;

public class CarParkGameRule : MonoBehaviour {

	/// <summary>
	/// The state is starting during the intro, running after StarRacing, and stop after a time out
	/// or finish.
	/// </summary>
	public enum GameState
	{
	starting,
	running,
	pause,
	stop
	}
	/// <summary>
	/// Seconds left in a normal level. In an editor level it starts at 1 and counts up instead.
	/// </summary>
	public float time = 100;
	public SmoothFollow followCamera;
	public GameObject player;
	public RCCCarControllerV2 userCar;
	public string [] cameraList;
	public CarParkUICtrl uiCtrl;
	public int nowCameraIndex;
	public bool loadExcelData;
	public int level = 1;
	public bool isFail;
	public bool EditorLevel;
	public int nowMoney;
	public int nowScore;
	public int nowStars;
	public float scoreScale = 1;
	public GameState gameState;
	/// <summary>
	/// Set in Awake to this instance so other code can reach the current rule.
	/// </summary>
	public static CarParkGameRule single;
	bool hasShowTip;
	/// <summary>
	/// Set when StarRacing begins so SkipOpenning cannot start it a second time.
	/// </summary>
	bool raceStarted;
	// Use this for initialization
	
	void Awake ()
	{
	
	  single = this;
	  if(AdsHandler.Instance != null) {
		  AdsHandler.Instance.change_priority(1);
	  }
	  ZallalinSDK.Instance().ShowInterstisialAdmob(string.Empty);
      // Screens wider than 2000 pixels are switched to 1280x768 fullscreen.
      if (Screen.width > 2000)
      {
          Screen.SetResolution(1280, 768, true);
      }

        GDECarData carDataEditor;
        Main.Sington().GetGameDate().TryGetCustom(Main.Sington().GetUserData().nowcar, out carDataEditor);

    }

    void OnDestroy()
    {

    }

    void Start () {
	  level = Main.Sington ().GetUserData ().nowlevel;
	    Invoke ("PlayMusic" , 0.1f);

	  // Editor levels load no level prefab and start time at 1, which Update then increases.
	  if (!EditorLevel)
	  {
	  Instantiate (Resources.Load ( "Level/Level" + Main.Sington ().GetUserData ().nowlevel));
	  time = Main.Sington ().GetNowLevelData (level).Time;
	  }
	  else
	  {
	    time = 1;
	  }
	  
	   GameObject startPoint = GameObject.Find ("StartCameraPointCar");
	 // The bus prefab is picked by the user's nowcar name and placed at StartCameraPointCar for
	 // the intro. StarRacing later moves it to CarCreatPoint.
	 GameObject obj = (GameObject) Instantiate (Resources.Load ("Bus/" + Main.Sington ().GetUserData ().nowcar), startPoint.transform.position, startPoint.transform.rotation);
	   userCar = obj.GetComponent <RCCCarControllerV2>();
        GDECarData carData;
        Main.Sington().GetGameDate().TryGetCustom(Main.Sington().GetUserData().nowcar, out carData);
        uiCtrl.playerInfo.LoadData(carData);
        scoreScale = carData.scoreAd;
	  GameObject carCretePoint = GameObject.Find ("CarCreatPoint");
	  // The spawn marker is hidden but kept for its transform.
	  carCretePoint.GetComponent <Renderer> ().enabled = false;
	 
	   
	  NotificationCenter.DefaultCenter.AddObserver (this, "ParkComplete");
	  NotificationCenter.DefaultCenter.AddObserver (this, "BusPeopleGoInOver");
	   // CameraDeal is started by name so SkipOpenning can stop it with StopCoroutine using the
	   // same name.
	   StartCoroutine ( "CameraDeal");
	  StartCoroutine ( DetactTime());
	}

    /// <summary>
    /// Plays the intro with the car locked: two five-second camera shots, then a third shot that
    /// shows PlayerInfo partway through. After 15 seconds in total it starts StarRacing.
    /// </summary>
    IEnumerator CameraDeal()
    {
      
        UITween.SetTweenHide("UIRoot");
        UITween.SetTweenTarget("SkipButton");
        gameState = GameState.starting;
        userCar.canControl = false;
		followCamera.ChangeTarget (GameObject.Find ("StartCameraPoint1").transform);
		followCamera.ChangeCameraByName ("StartCamera1", false);
		yield return new WaitForSeconds (5.0f);

		followCamera.ChangeTarget (GameObject.Find ("StartCameraPoint2").transform);
		followCamera.ChangeCameraByNameWithFade ("StartCamera2", 0.5f ,0.1f);

		yield return new WaitForSeconds (5.0f);
		followCamera.ChangeTarget (GameObject.Find ("StartCameraPoint3").transform);
		followCamera.ChangeCameraByNameWithFade ("StartCamera3",0.5f ,0.1f);
		yield return new WaitForSeconds (0.5f);
		UITween.ShowTween("PlayerInfo");
		yield return new WaitForSeconds (4.5f);	
		StartCoroutine (StarRacing ());

    }

    public void SkipOpenning()
    {
      if (raceStarted) return;
      StopCoroutine("CameraDeal");
        StartCoroutine(StarRacing());
    }

    /// <summary>
    /// Waits for nowScore to reach each of the level's three thresholds in turn, updating the
    /// needed-score text and showing a star marker at each step. A score jump past several
    /// thresholds shows all their markers in the same frame. Reaching a threshold exactly counts
    /// here (nowScore 100 against g1st 100), while DetactGameWin and ShowWinUI need strictly more.
    /// </summary>
    IEnumerator DetactTime()
    {
        
       float s1Score  =Main.Sington ().GetNowLevelData ( Main.Sington ().GetUserData ().nowlevel).g1st;
        float s2Score = Main.Sington().GetNowLevelData(Main.Sington().GetUserData().nowlevel).g2st;
        float s3Score = Main.Sington().GetNowLevelData(Main.Sington().GetUserData().nowlevel).g3st;
       uiCtrl.needScoreText.text = ""+(int)s1Score;
	     while (nowScore < s1Score)
        {
            yield return null;
        }
        UITween.ShowTween("NowStar1");
        uiCtrl.needScoreText.text = "" + (int)s2Score;
        while (nowScore < s2Score)
        {
            yield return null;
        }
        UITween.ShowTween("NowStar2");
        uiCtrl.needScoreText.text = "" + (int)s3Score;
        while (nowScore < s3Score)
        {
            yield return null;
        }
        UITween.ShowTween("NowStar3");
        uiCtrl.needScoreText.text = "" + (int)s3Score;
    }

    /// <summary>
    /// Moves the car to CarCreatPoint and plays the countdown. After 4.5 seconds it switches to
    /// Cam1, shows the HUD, sets running and gives the player control, and level 1 gets the first
    /// tip one second later.
    /// </summary>
    IEnumerator StarRacing ()
	{  
        raceStarted = true;
        GameObject.Find("ProFlareSetup").SetActive(false);
        UITween.SetTweenShow("SkipButton");
        followCamera.ChangeTarget (userCar.transform);
		followCamera.ChangeCameraByNameWithFade ("StartCamera4",0.5f ,1);
	    yield return new WaitForSeconds (0.5f);	
		UITween.HideTween("PlayerInfo");
	 GameObject startpoint = GameObject.Find ("CarCreatPoint");
	 GameObject.Find ("Playerguy").SetActive (false);
	 userCar.transform.position = startpoint.transform.position;
	 userCar.transform.rotation = startpoint.transform.rotation;
		MasterAudio.StartPlaylist("InGame");
		MasterAudio.PlaySound("time", 1, 1, 2);

          
		UITween.ShowTween("StartTime");

		MasterAudio.PlaySound("EngineStart", 1, 1, 1);

		
		yield return new WaitForSeconds (4.5f);
		followCamera.ChangeCameraByName ("Cam1", true);
		UITween.HideTween("StartTime");
		UITween.ShowTween("UIRoot");
	gameState = GameState.running;
     userCar.canControl = true;
		yield return new WaitForSeconds (1.0f);
		if (level == 1)
		{
		
		ShowTip1 ();
		}
	}

	/// <summary>
	/// Counts collected stars, which ShowWinUI pays out at itemmoney each. These are separate from
	/// the stars earned by score.
	/// </summary>
	public void AddStar()
	{
	   nowStars ++;
	  uiCtrl.SetStartText (nowStars);
	}
	
	void ShowTip1()
	{
	  Instantiate (Resources.Load ( "Tip1"));

	}

	void ShowTip2 ()
	{
	  Instantiate (Resources.Load ( "Tip2"));
	}
	
	void PlayMusic ()
	{
	  nowCameraIndex = 0;
		MasterAudio.StartPlaylist("Openning");
		MasterAudio.PlaySound("CrowdLoopBig");
	}
	
	/// <summary>
	/// Adds a stunt's points to the score. DetactTime polls nowScore, so the star markers follow
	/// from this.
	/// </summary>
	public void AddNewStunt (string sname, int addscore) 
	{
	  nowScore += addscore;

	  uiCtrl.SetScoreText (nowScore);
	  uiCtrl.suntShow.AddNewSuntInfo (sname, addscore);

	}
	// Update is called once per frame
	void Update () {
	 // The timer moves only in the running state. Pause sets timeScale to 0, so deltaTime also
	 // stops it.
	 if (gameState == GameState.running)
	 {
	   if (!EditorLevel)
	   {
	   // The countdown can end slightly below zero: 0.01 left and a 0.02 frame leaves -0.01, which
	   // triggers the time out below.
	   if (time>0)
	   {
	   time -= Time.deltaTime;
	   }
	   }
	   else
	   {
	   time += Time.deltaTime;
	   }
       // Setting stop first makes this block run only once. The result is judged 3 seconds later
       // so the GameOver camera can play.
       if (time <=0 && gameState ==  GameState.running)
	   {
	   gameState = GameState.stop;
	   followCamera.ChangeCameraByNameWithFade ("GameOver", 0.5f ,0);
	   Invoke("DetactGameWin",3.0f);

		MasterAudio.PlaySound("TimeOut");
	   uiCtrl.ShowInfo("TIME OUT!");
		}
	}
	   
	}
	
	/// <summary>
	/// Calls after the game has stopped are ignored, so finishing after a time out does not judge
	/// the level twice.
	/// </summary>
	public void OnFinishTrigger ()
	{
	    if (gameState == GameState.stop)
	   {
	      return;
	   }
	   gameState = GameState.stop;
	   followCamera.ChangeCameraByName ("GameOver2", true);
	  DetactGameWin();
	}

	/// <summary>
	/// A win needs a score strictly above the level's g1st threshold. Otherwise the fail screen
	/// opens after one second.
	/// </summary>
	public void DetactGameWin ()
	{

	     if (nowScore > Main.Sington ().GetNowLevelData ( level).g1st)
	     {
	        ShowWin();
	     }
	     else
	     {

	       DOVirtual.DelayedCall(1.0f, ShowFail);

	     }


	}

	/// <summary>
	/// Stops the crowd loop, hides the in-game overlays, sets timeScale to 0 and opens the fail
	/// panel.
	/// </summary>
	void ShowFail ()
	{
		if(AdsHandler.Instance != null) {
			AdsHandler.Instance.change_priority(1);
		}
		ZallalinSDK.Instance().ShowInterstisialAdmob(string.Empty);
		MasterAudio.StopAllOfSound("CrowdLoopBig");
	  UITween.SetTweenHide("ShowInfo");
	  UITween.SetTweenHide("OverHide");
	  Time.timeScale = 0;
	  uiCtrl.OpenFail();
	}


	
	/// <summary>
	/// Handles parking for a selling mission, reading the notification sender as a SellGoodMission.
	/// If the car's GoodTriger holds the needed good, a sell button with its price is spawned over
	/// it. Otherwise a NoGoods marker shows for two seconds, the mission is told, and control comes
	/// back after two seconds.
	/// </summary>
	void ParkComplete (NotificationCenter.Notification note)
	{
	   followCamera.ChangeCameraByName ("SendGood", true);
       userCar.canControl = false;
	   SellGoodMission mission = note.sender as SellGoodMission;
	   GameObject fingObject = userCar.GetComponentInChildren<GoodTriger> ().FingNeedGoods (mission.goodName);
	 if ( fingObject)
	 {
	   GameObject go = (GameObject) Instantiate (Resources.Load ("SellGoodsButton"));
	   go.GetComponent <SceneUIItem> ().target = fingObject.transform;
       go.GetComponent<SellGoodsUICtrl>().goods = fingObject;
       go.GetComponent<SellGoodsUICtrl>().mission = mission;
       go.GetComponent<SellGoodsUICtrl>().money = fingObject.GetComponent<GoodItem>().money;
       go.GetComponent<SellGoodsUICtrl>().goodTriger = userCar.GetComponentInChildren<GoodTriger>();
        MasterAudio.PlaySound("How_much");
	 
	 }
     else
	 {

	   GameObject go = (GameObject) Instantiate (Resources.Load ("NoGoods"));
	   go.GetComponent <SceneUIItem> ().target = userCar.GetComponentInChildren<GoodTriger> ().transform;
       mission.SetNoGetGood();
	   Destroy (go, 2.0f);
	   MasterAudio.PlaySound("Damn_It", 1, 1, 1);
	   
	   MasterAudio.PlaySound("TimeOut");
	   
	   Invoke("BackToNormal", 2.0f);
	 }
	}

	/// <summary>
	/// Used for a win at the finish line. ShowWinUI follows four seconds later.
	/// </summary>
	public void ShowWin ()
	{
        MasterAudio.StopAllPlaylists();
		MasterAudio.PlaySound("LevelComplete");
        DOVirtual.DelayedCall(4.0f, ShowWinUI);
    }

	/// <summary>
	/// Restores the player's chosen camera from cameraList and gives back control after the
	/// no-goods case.
	/// </summary>
	void BackToNormal()
	{
        followCamera.ChangeCameraByName(cameraList[nowCameraIndex], true);
		userCar.canControl = true;
	}
	void BusPeopleGoInOver (NotificationCenter.Notification note)
	{
	  MissionComplete ();
	}

	/// <summary>
	/// Boarding completion slows time to half speed before the win screen. ShowWinUI then sets it
	/// to 0.
	/// </summary>
	void MissionComplete ()
	{
       Time.timeScale = 0.5f;
        MasterAudio.StopAllPlaylists();
		MasterAudio.PlaySound("LevelComplete");
        DOVirtual.DelayedCall(2.0f, ShowWinUI);
    }


	/// <summary>
	/// Freezes the game, opens the win panel and awards one star for each threshold nowScore
	/// strictly exceeds. Each star adds 0.3 seconds before winOver shows. Only stars above the
	/// level's saved nowStars pay out: 3 stars against a saved 1 gives 2 times the level money. The
	/// next level is unlocked if its data exists.
	/// </summary>
	void ShowWinUI ()
	{
		if(AdsHandler.Instance != null) {
			AdsHandler.Instance.change_priority(1);
		}
		ZallalinSDK.Instance().ShowInterstisialAdmob(string.Empty);
	  UITween.SetTweenHide("ShowInfo");
	  UITween.SetTweenHide("OverHide");
	  Time.timeScale = 0;
	  uiCtrl.OpenWin ();
      UITween.SetTweenHide("winOver");
      UITween.SetTweenHide("Star1");
        UITween.SetTweenHide("Star2");
        UITween.SetTweenHide("Star3");
        int stars = 0;
	    float winOverDelay = 1;
	    if (nowScore > Main.Sington ().GetNowLevelData ( Main.Sington ().GetUserData ().nowlevel).g1st)
	    {
          winOverDelay += 0.3f;
        UITween.ShowTween("Star1");
           
	        stars ++;
	    }

   if (nowScore > Main.Sington ().GetNowLevelData ( Main.Sington ().GetUserData ().nowlevel).g2st)
	    {
		  
          UITween.ShowTween("Star2");
          winOverDelay += 0.3f;
	        stars ++;
	    }
	    
	     if (nowScore > Main.Sington ().GetNowLevelData ( Main.Sington ().GetUserData ().nowlevel).g3st)
	    {
          UITween.ShowTween("Star3");
          winOverDelay += 0.3f;
         stars ++;
	    }
	   
	   int gotMoney = 0;
	   int addstars = 0;
	   if ( stars > Main.Sington ().GetNowLevelData ( Main.Sington ().GetUserData ().nowlevel).nowStars)
	   {
	     addstars =  stars - Main.Sington ().GetNowLevelData ( Main.Sington ().GetUserData ().nowlevel).nowStars;
	     gotMoney = (stars - Main.Sington ().GetNowLevelData ( Main.Sington ().GetUserData ().nowlevel).nowStars)* Main.Sington ().GetNowLevelData (level).money;
	     Main.Sington ().GetNowLevelData ( Main.Sington ().GetUserData ().nowlevel).nowStars =stars;
	   }

		var nextLevelData = Main.Sington ().GetNowLevelData ( Main.Sington ().GetUserData ().nowlevel + 1);
		if (nextLevelData != null)
		{
		nextLevelData.isunlcok = true;
		}
	   // The first value is the star payout and the second the payout for collected items.
	   // SetWinInfo shows their sum as the total.
	   uiCtrl.SetWinInfo (gotMoney ,this.nowStars * Main.Sington ().GetNowLevelData (level).itemmoney, "x" +addstars+ "                             x" +Main.Sington ().GetNowLevelData (level).money, "x" +this.nowStars+ "                             x" +Main.Sington ().GetNowLevelData (level).itemmoney);
	   // Both payouts are credited together. Collected-item money is paid on every win, even when
	   // no new stars were earned.
	   Main.Sington ().GetUserData ().money += gotMoney+ this.nowStars * Main.Sington ().GetNowLevelData (level).itemmoney;
	   DOVirtual.DelayedCall (winOverDelay, delegate() {UITween.ShowTween("winOver");});
	   
	}

	void HitSomeThing (NotificationCenter.Notification note)
	{
	
	 
	}

   /// <summary>
   /// Cycles through cameraList, wrapping to 0 past the end, and saves the choice under NowCamera.
   /// Calls are ignored while the car cannot be controlled.
   /// </summary>
   public void CameraNextChange ()
   {
     if (!userCar.canControl)
	 {
	   return;
	 }
	 nowCameraIndex ++; 
	 if (nowCameraIndex == cameraList.Length)
	 {
	  nowCameraIndex = 0;
	 }
	 PlayerPrefs.SetInt ("NowCamera" ,nowCameraIndex);
     followCamera.ChangeCameraByName (cameraList [nowCameraIndex], true);
	}

	/// <summary>
	/// Pausing is refused while control is locked, such as during the intro or a result.
	/// </summary>
	public void ShowPause ()
	{
	 if (!userCar.canControl)
	 {
	   return;
	 }
	 
	 Time.timeScale =0;
	 uiCtrl.OpenPause ();
	}

	public void HidePause ()
	{
	   Time.timeScale =1;
	   uiCtrl.ClosePause ();
	}

	/// <summary>
	/// Each scene change stops all audio and sets timeScale back to 1, because the pause and result
	/// screens leave it at 0.
	/// </summary>
	public void OnMenu ()
	{
        MasterAudio.StopEverything();
		Time.timeScale =1;
		Loading.LoadScene ("Cover", "Loading");
	}

	public void OnLevelSelect ()
	{
         MasterAudio.StopEverything();
        Time.timeScale =1;
		Loading.LoadScene ("Garage", "Loading");
	}

	public void OnReset ()
	{
                MasterAudio.StopEverything();
        Time.timeScale =1;
		Loading.LoadScene (Application.loadedLevelName, "Loading");
	}

	/// <summary>
	/// With no data for the next level, the player returns to Cover. Otherwise nowlevel goes up by
	/// one and the Garage scene loads.
	/// </summary>
	public void OnNextLevel ()
	{
         MasterAudio.StopEverything();
        Time.timeScale =1;

	   if (Main.Sington ().GetNowLevelData ( Main.Sington ().GetUserData ().nowlevel + 1 ) == null)
	   {
	   Loading.LoadScene("Cover" , "Loading");
	   return;
	   }
	   Main.Sington ().GetUserData ().nowlevel ++;

	   Loading.LoadScene ("Garage", "Loading");
	}
}
