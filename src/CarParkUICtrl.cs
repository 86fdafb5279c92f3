/*
 * Holds the level HUD and result panels. It shows the chosen control layout and formats the rule's
 * remaining time as mm:ss each frame. It also opens the pause, win and fail panels with their
 * tweens when the rule asks.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class CarParkUICtrl : MonoBehaviour
{
    public  CarParkGameRule gameRule;
    public StuntInfoShow suntShow;
    public InGamePlayerIdu playerInfo;
    public Text gameTimeText;
    public Text infoText;
    public Text starText;
    public Text needScoreText;
    public Text nowScoreText;
    public GameObject pause;
    public GameObject win;
    public GameObject fail;
    public Text starBonue;
    public Text timeBonus;
    public Text totalBonus;
    public Text starInfo;
    public Text timeInfo;
    public Transform effextMovetarget;
    public GameObject blackmask;
    public bool isShowFail;
    public GameObject[] ctrls;
    void Start()
    {
        // The black cover is destroyed after half a second, revealing the scene.
        Destroy(blackmask, 0.5f);

        FreashCtrl();
    }

    public void OpenPause()
    {
        pause.SetActive(true);
        UITween.ShowTween("Pause");
    }

    public void ClosePause()
    {
        FreashCtrl();
        UITween.HideTween("Pause");
        // The panel stays active for one second so the hide tween can finish.
        DOVirtual.DelayedCall(1.0f, delegate (){ pause.SetActive(false); });
    }


    public void OpenFail()
    {
        // isShowFail makes the fail panel open only once.
        if (!isShowFail)
	   {
        fail.SetActive(true);
        UITween.ShowTween("Fail");
	    isShowFail = true;
	   }
    }

    public void FreashCtrl()
    {
        for (int i = 0; i < ctrls.Length; i++)
        {
            ctrls[i].SetActive(false);
        }
        // CtrlType is used directly as an index into ctrls, so it must be in range. The default 0
        // shows the first layout.
        ctrls[PlayerPrefs.GetInt("CtrlType", 0)].SetActive(true);
    }

    public void OpenWin()
    {
        win.SetActive(true);
        UITween.ShowTween("win");
    }

    public void SetWinInfo (int starB , int timeB , string starsinfoB ,string timeinfoB)
    {
      starBonue.text = ""+ starB;
      timeBonus.text = "" + timeB;
      // The total shown is the plain sum of both payouts.
      totalBonus.text = ""+ (starB + timeB);
      starInfo.text = starsinfoB;
      timeInfo.text = timeinfoB;
    }
    // Update is called once per frame
    void Update()
    {
    FreashTime();
    }

    public void ShowInfo(string info)
    {
      infoText.text = info;
     UITween.ShowTween("ShowInfo");
    }

    public void SetScoreText (int fScore)
    {
      nowScoreText.text = ""+  fScore;
    }

    public void SetStartText (int fStart)
    {
      starText.text = "" +fStart;
    }
    /// <summary>
    /// A time of 125.7 gives m 2 and s 5, shown as 02:05.
    /// </summary>
    void FreashTime()
    {
        int m =(int)(gameRule.time / 60);
        int s = (int)(gameRule.time - m * 60);
        gameTimeText.text = m.ToString("00") + ":" + s.ToString("00");
    }
}
