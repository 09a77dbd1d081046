/*
 * Runs the game's clock and survival stats on a Unity canvas: onStart wires up the message system
 * and either starts a new game through LoadLevel or restores the saved background, then
 * FixedUpdate advances one game minute per real second. As minutes pass, it drains hunger and
 * energy, checks karma levels and time-of-day windows, and raises prompt flags on MsgSys. PrintVal
 * turns the shared Global values into bar widths and labels. ChangeDAY runs at each midnight
 * rollover to track missed workdays and clear the daily prompt flags.
 */
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;

public class UI : MonoBehaviour {

    private LanguageManager localization;
    private MsgSys msg;
    private btn_main btn;
    public GameObject energy, spirit, hungry, time, karma, money, background;
    public float curr_time, last_dtime, dtime, last_dtime2;
    /// <summary>
    /// Lower karma bound of each level: GetKarmaLev picks the level i where karma_lev[i] &lt;=
    /// KARMA_VAL &lt; karma_lev[i+1], so levels 0 to 7 exist; 48 falls in [45,60) and gives level
    /// 3.
    /// </summary>
    int[] karma_lev = new int[]{0,/*1*/15,/*2*/30,/*3*/45,/*4*/60,/*5*/75,/*6*/90,/*7*/130,/*8*/500};
    /// <summary>
    /// Each counter only ever increases, so each caps its group of prompts at five in total.
    /// </summary>
    private int cnt, cnt2;
    /// <summary>
    /// Chlvl is set by GetKarmaLev and consumed in FixedUpdate; deg is true when the level went
    /// down.
    /// </summary>
    private bool Chlvl, deg;
    public void onStart()
    {
        localization = FindObjectOfType<LanguageManager>();
        msg = FindObjectOfType<MsgSys>();
        btn = FindObjectOfType<btn_main>();
        msg.Start();

        Global.isPlaying = true;
        // A new game starts when nothing is being continued or on the very first run; otherwise
        // only the background for the saved karma level is loaded.
        if (Global.ContinueGame == 0 || Global.FirstRun == 0) LoadLevel();
        else
        {
            background.GetComponent<Image>().sprite = Resources.Load<Sprite>("bg/bg" + Global.KARMA_VAL_INT);
        }
        PrintVal();
    }

    public void LoadLevel()
    {
        Global.ENERGY = 60;
        Global.HUNGRY = 60;
        Global.SPIRIT = 5;
        Global.KARMA_VAL = 48;
        Global.KARMA_VAL_INT = 3;
        Global.MONEY = 200;
        background.GetComponent<Image>().sprite = Resources.Load<Sprite>("bg/bg" + Global.KARMA_VAL_INT);
        // The karma title sits in text row 6, at column 8 plus the level.
        Global.KARMA = localization.Texts.w[Global.LANGUAGE, 6, 8 + Global.KARMA_VAL_INT];
        Global.MIN = 7;
        Global.DAY = 1;
        Global.HOUR = 8;
        Global.waslate = "00000000000";
        Global.Work_course = "110000000000";
        Global.prof = "";
        Global.profn = 0;
        Global.lev_yogad = 0;
        Global.lev_medd = 0;
        Global.RestComplete = "00000000";
        // The value 2 enables the yoga and meditation prompts in FixedUpdate.
        Global.FirstRun = 2;
        msg.ShowFoodMsg(Resources.Load<Sprite>("wnd_images/ico"), localization.Texts.w[Global.LANGUAGE, 7, 0], localization.Texts.w[Global.LANGUAGE, 7, 1]);
        // PlayerPrefs.GetInt returns 0 for a missing key, so the sound plays unless SOUND was set
        // to something else.
        if (PlayerPrefs.GetInt("SOUND") == 0) GameObject.Find("show_wnd").GetComponent<AudioSource>().Play();

        
    }


    public void PrintVal()
    {
        // Runs first so KARMA_VAL_INT is current before the spirit bar measures KARMA_VAL's
        // position inside that level's band.
        GetKarmaLev();
        SetScrollSize(energy, Global.ENERGY / 100, 0.42f, 0.91f);
        SetScrollSize(spirit, (Global.KARMA_VAL - karma_lev[Global.KARMA_VAL_INT]) / (karma_lev[Global.KARMA_VAL_INT + 1] - karma_lev[Global.KARMA_VAL_INT]), 0.35f,0.95f);
        // For example, HUNGRY 60 gives 0.6, and the right anchor becomes Lerp(0.37, 0.98, 0.6),
        // about 0.736.
        SetScrollSize(hungry, Global.HUNGRY / 100f, 0.37f,0.98f);
        karma.GetComponent<TextMeshProUGUI>().text = Global.KARMA;
        money.GetComponent<Text>().text = Global.MONEY+"$";

    }
    void SetScrollSize(GameObject g, float v, float min,float max)
    {
        // Only the right anchor moves, and Mathf.Lerp clamps v to 0..1; zeroing the offsets
        // afterwards makes the rect fill exactly its anchors.
        g.GetComponent<RectTransform>().anchorMax = new Vector2(Mathf.Lerp(min, max, v), g.GetComponent<RectTransform>().anchorMax.y);        
        g.GetComponent<RectTransform>().SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, 0);
        
             
        g.GetComponent<RectTransform>().offsetMin = new Vector2(0, 0);
        g.GetComponent<RectTransform>().offsetMax = new Vector2(0, 0);        
    }

    public int GetKarmaLev()
    {
        int lev=0;
        for(int i = 0; i < karma_lev.Length-1; i++)
        {
            // If no band matches, for example with a negative value or one of 500 or more, lev
            // stays 0.
            if (Global.KARMA_VAL>= karma_lev[i]&& Global.KARMA_VAL < karma_lev[i+1]) lev = i;
        }

        if (lev != Global.KARMA_VAL_INT)
        {            
            deg = false;
            if (lev < Global.KARMA_VAL_INT) deg = true;            
            Global.KARMA_VAL_INT = lev;
            // The level change itself is applied later by FixedUpdate through ChangeLevel, not
            // here.
            Chlvl = true;
        }
        

        if (Global.KARMA_VAL <= 0 && Global.isPlaying) msg.isMsgShow[26] = true;           

        if (Global.KARMA_VAL >= 498 && Global.isPlaying) msg.isMsgShow[27] = true;

        return lev;
    }

    public void ChangeLevel(bool deg)
    {

        // Flag 24 announces a rise and flag 25 a drop; the rest-completion flags reset for the new
        // level.
        if (!deg) msg.isMsgShow[24] = true;
        else msg.isMsgShow[25] = true;

        background.GetComponent<Image>().sprite = Resources.Load<Sprite>("bg/bg" + Global.KARMA_VAL_INT);
        Global.KARMA = localization.Texts.w[Global.LANGUAGE, 6, 8 + Global.KARMA_VAL_INT];
        Global.RestComplete = "00000000";
    }

	void FixedUpdate()
	{
        // A pending level change waits until neither the asana nor the meditation panel is open.
        if (Chlvl &&!btn.asana.activeSelf && !btn.med.activeSelf)
        {
            Chlvl = false;
            ChangeLevel(deg);

        }
        

        if (curr_time + 1.0f < Time.time)
        {
            Global.MIN++;
            curr_time = Time.time;
        }

        // At each new hour of 18, the shown flags for prompts 18, 20 and 21 are cleared so the
        // evening prompts can appear again.
        if (Global.MIN > 59)
        {
            Global.MIN = 0;
            Global.HOUR++;
        if (Global.HOUR == 18 && msg.isShowed[20])
        {

            msg.isShowed[20] = false;
        }
        if (Global.HOUR == 18 && msg.isShowed[18])
        {

            msg.isShowed[18] = false;
        }
        if (Global.HOUR == 18 && msg.isShowed[21])
        {

            msg.isShowed[21] = false;
        }


        }
        if (Global.HOUR > 23)
        {
            // ChangeDAY runs before isworked is reset, so it still sees whether the player worked
            // that day.
            ChangeDAY();
            Global.isworked = 0;
            Global.HOUR -= 24;
            Global.DAY++;
        }

        string s_h = string.Empty;
        string s_m = string.Empty;
        if (Global.HOUR < 10) s_h = "0" + Global.HOUR;
        else s_h = Global.HOUR + string.Empty;
        if (Global.MIN < 10) s_m = "0" + Global.MIN;
        else s_m = Global.MIN + string.Empty;
        // For example, day 2 at 9:05 shows "2 / 09 : 05".
        time.GetComponent<Text>().text = Global.DAY + " / " + s_h + " : " + s_m;



        // A tick fires when more than dtime minutes have passed, or when the minute wrapped past
        // 59. PrintReincarnation refreshes dtime: KARMA_VAL 48 gives 3 + 2 × 4 = 11 minutes, so
        // higher karma drains hunger more slowly.
        if (last_dtime < Global.MIN - dtime || last_dtime > Global.MIN)
        {
            PrintReincarnation();
            last_dtime = Global.MIN;
            Global.HUNGRY--;
            if (Global.ENERGY > Global.HUNGRY) Global.ENERGY -= 1;
            // At night (after 20:59 or before 7:00), energy drops by two more.
            if ((Global.HOUR > 20 || Global.HOUR < 7)) if (Global.ENERGY >= Global.HUNGRY) Global.ENERGY -=2;
        }

        if (Global.ENERGY < Global.HUNGRY)
        {
            // While energy is below hunger, energy rises by one each time more than two minutes
            // have passed; at hunger 25 or lower, each point also costs one hunger.
            if (last_dtime2 < Global.MIN - 2 || last_dtime2 > Global.MIN)
            {
                last_dtime2 = Global.MIN;
                if (Global.HUNGRY > 25) Global.ENERGY++; else { Global.ENERGY++; Global.HUNGRY--; }
            }
        }

        PrintVal();

        
        if (!btn.asana.activeSelf && !btn.med.activeSelf && !msg.Msg.activeSelf && Global.FirstRun == 2 && cnt<5)
        {
            // The yoga prompt windows are 8:18–8:59 and 20:06–20:59. It is offered only on a later
            // day than lev_yogad, or six hours after lev_yogah on that same day.
            if ((Global.HOUR > 7 && Global.HOUR < 9 && Global.MIN > 17)||(Global.HOUR > 19 && Global.HOUR < 21 && Global.MIN > 5))
            {
                if (!msg.isShowed[18])
                {
                    if (Global.DAY > Global.lev_yogad || (Global.DAY == Global.lev_yogad && Global.HOUR - Global.lev_yogah >= 6))
                    {
                        msg.isMsgShow[18] = true;
                        GameObject.Find("asana").GetComponent<Animator>().Play("Pressed");
                        cnt++;
                    }
                }
            }
            // The meditation prompt windows are 9:11–9:59 and 21:06–21:59, and the prompt needs
            // hunger below 60.
            if ((Global.HOUR > 8 && Global.HOUR < 10 && Global.MIN > 10) || (Global.HOUR > 20 && Global.HOUR < 22 && Global.MIN > 5))
            {if (!msg.isShowed[21] && Global.HUNGRY < 60)
                {
                    if (Global.DAY > Global.lev_medd || (Global.DAY == Global.lev_medd && Global.HOUR - Global.lev_medh >= 6))
                    {
                        msg.isMsgShow[21] = true;
                        GameObject.Find("meditation").GetComponent<Animator>().Play("Pressed");
                        cnt++;
                    }
                }
            }
        }

        if (cnt2 < 5)
        {
            if ((Global.HOUR == 11 && Global.MIN == 5) || (Global.HOUR == 21 && Global.MIN == 15))
                if (!msg.isShowed[20] && Global.HUNGRY < 20)
                {
                    msg.isMsgShow[20] = true;
                    GameObject.Find("food").GetComponent<Animator>().Play("Pressed");
                    cnt2++;
                }

            if (!btn.asana.activeSelf && !btn.med.activeSelf && !msg.Msg.activeSelf)
            {
                // With no profession, the job prompt comes at 9:40; with a profession, prompt 23
                // comes at 9:20.
                if (Global.HOUR == 9 && Global.MIN == 40 && !msg.isShowed[19] && Global.prof == string.Empty)
                {
                    msg.isMsgShow[19] = true;
                    GameObject.Find("work").GetComponent<Animator>().Play("Pressed");
                    cnt2++;
                }
                if (Global.HOUR == 9 && Global.MIN == 20 && !msg.isShowed[23] && Global.prof != string.Empty)
                {
                    msg.isMsgShow[23] = true;
                    cnt2++;
                }
            }


           
            
           
        }

        // Because of the grouping, the second case (no money with hunger or energy at 30 or below)
        // does not check isPlaying.
        if ((Global.isPlaying && (Global.HUNGRY == 0 || Global.ENERGY == 0f)||(Global.MONEY == 0 && (Global.HUNGRY <= 30 || Global.ENERGY <= 30f))))
        {
            msg.isMsgShow[26] = true;
        }
        

        // Any open window tagged "wnd" returns all six action buttons to their Normal animation,
        // which clears a Pressed highlight.
        foreach (GameObject g in GameObject.FindGameObjectsWithTag("wnd"))
        {
            if (g.activeSelf)
            {

                GameObject.Find("asana").GetComponent<Animator>().Play("Normal");
                GameObject.Find("meditation").GetComponent<Animator>().Play("Normal");
                GameObject.Find("food").GetComponent<Animator>().Play("Normal");
                GameObject.Find("work").GetComponent<Animator>().Play("Normal");
                GameObject.Find("rest").GetComponent<Animator>().Play("Normal");
                GameObject.Find("sleep").GetComponent<Animator>().Play("Normal");
            }

        }


    }


    public void ChangeDAY()
    {
        
        
        if (Global.prof != string.Empty)
        {           
            if (Global.isworked == 0)
            {
                // Adds one to the digit at position profn; for example, "00000000000" with profn 2
                // becomes "00100000000".
                Global.waslate = Global.waslate.Substring(0, Global.profn) + (System.Convert.ToInt32(Global.waslate[Global.profn].ToString()) + 1) + Global.waslate.Substring((Global.profn + 1), Global.waslate.Length - Global.profn - 1);
                // A count above 2 costs the player the profession and wages; otherwise message 8
                // is raised as a warning.
                if (System.Convert.ToInt32(Global.waslate[Global.profn].ToString()) > 2)
                {
                    msg.isMsgShow[9] = true;
                    Global.prof = string.Empty;
                    
                    Global.wages = 0;
                }
                else
                {
                    msg.isMsgShow[8] = true;
                }
            }
        }

        // Above level 5, the last rest flag survives the day if it was set; every other flag
        // clears.
        if (Global.KARMA_VAL_INT > 5 && Global.RestComplete[7] + string.Empty == "1")
        {
            Global.RestComplete = "00000001";
        }
        else
        {
            Global.RestComplete = "00000000";
        }

        // Clearing every shown flag lets the daily prompts fire again the next day.
        for (int i = 0; i < msg.isShowed.Length; i++)
        {
            msg.isShowed[i] = false;
        }
    }

    public string PrintReincarnation()
    {
        // The return value goes unused in FixedUpdate; there the call serves to set dtime, and
        // this local cnt hides the field of the same name.
        int cnt = 1 + (int)(Global.KARMA_VAL / 15);
        dtime = 3 + cnt * 2;
        return localization.Texts.w[Global.LANGUAGE, 6, Global.KARMA_VAL_INT];
    }

   

}
