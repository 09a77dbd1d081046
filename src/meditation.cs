/*
 * Runs a memory round. LoadDisrib deals a board of cards and shows some of them marked for a
 * countdown, FixedUpdate hides them when it ends, and the player must then click every marked
 * card. settings[cycle, progress] picks the card count, the seconds to memorize and the number of
 * marked cards. progress advances after each cleared board and rolls into the next cycle after
 * seven. btnImg parses the clicked card's number and ClosePairs scores it: hits collect in
 * prev_btn_pair, while misses cost a life. Flips and resets are stored as timestamps in per-card
 * arrays that FixedUpdate checks each step while btn.med is active, and a board ends through Begin
 * after a win or timer_CloseWnd after the last life.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Linq;
using UnityEngine.EventSystems;
using TMPro;
using UnityEngine.UI;


public class meditation : MonoBehaviour
{
    public GameObject AsnMsg;
    /// <summary>
    /// lives counts down on misses; lives_num is the full count that Start and Reset restore,
    /// either 3 or 6.
    /// </summary>
    private int lives = 3;
    private int lives_num=3;
    private float time_remember = 20;
    /// <summary>
    /// Exclusive upper bound for the image numbers drawn in LoadDisrib, so they run from 1 to 18;
    /// it also sizes imgsrc.
    /// </summary>
    private int max_img_src = 19;
    /// <summary>
    /// Name of the most recently clicked card, read by the parameterless CardChange.
    /// </summary>
    private string btn_names = "";
    public GameObject img_time;

    public GameObject Distrib9Window, Distrib12Window, Distrib16Window, Distrib20Window, Distrib24Window, Distrib30Window, Distrib36Window;

    /// <summary>
    /// true_r is raised when all marked cards are found and is acted on once wait_time_true passes;
    /// wrong_r selects the cross in the parameterless CardChange.
    /// </summary>
    bool wrong_r, true_r;
    /// <summary>
    /// Time.time at which the memorize countdown ends; before it, the marked cards are face up.
    /// </summary>
    float cur_time;
    float wait_time_wrong, wait_time_true;

    private string wrong_num1, wrong_num2, true_num1, true_num2;
    private int pairs_total;
    bool rotate;

    /// <summary>
    /// Indexed as [cycle, progress, k] over 6 cycles of 7 rounds, where k=0 is the card count
    /// (distrib), k=1 the seconds to memorize, and k=2 how many cards are marked (pairs_num).
    /// </summary>
    private int[,,] settings;
    private int progress = 0, cycle = 0;
    /// <summary>
    /// pairs[i] is 1 when the card numbered i+1 is marked; img_num[i] holds the image number drawn
    /// for it.
    /// </summary>
    private int[] pairs, img_num;
    private int pairs_num;
    /// <summary>
    /// Names of correctly clicked cards, filled from index 0; the number of non-null entries is the
    /// round's hit count.
    /// </summary>
    private string[] prev_btn_pair;
    private string prev_name;

    public int distrib;




    private float smoothres = 0;

    /// <summary>
    /// Per-card state indexed by card number minus one: when to flip a clicked card, whether a flip
    /// is pending, the card's name, whether it shows a miss, and when a miss turns back.
    /// </summary>
    private float[] cardchangetime;
    private bool[] needchangecard;
    private string[] btn_name_ch;
    private bool[] wrong_rot;
    private float[] wait_time_wrong_ch;
    private int next_pairs;

    /// <summary>
    /// One-shot timer that blanks the whole board 0.2 s after the countdown ends.
    /// </summary>
    private float cardchangetimeafter;
    private bool needchangecardafter;

    int cnt_rules=0;


    MsgSys msg;
    LanguageManager l;
    btn_main btn;
    /// <summary>
    /// A value of 0 means not started: timer_OpDWnd schedules Begin 0.6 s after a won round, and
    /// timer_CloseWnd closes the game panel 1 s after a loss.
    /// </summary>
    public float timer_OpDWnd, timer_CloseWnd;

    public void Start()
    {
        timer_OpDWnd = 0f;
        timer_CloseWnd = 0f;
        l = GameObject.FindObjectOfType<LanguageManager>();
        msg = GameObject.FindObjectOfType<MsgSys>();
        btn = GameObject.FindObjectOfType<btn_main>();
        // Rows are cycles and columns are rounds; e.g. settings[0,0] = {9,3,4} gives the first
        // round 9 cards, 3 seconds and 4 marked cards.
        settings = new int[6, 7, 3]
        {
          {{9,3,4},{9,3,4},{12,4,5},{12,4,5},{16,5,6},{16,5,6},{20,6,7}},
          {{9,2,4},{12,3,5},{12,3,5},{16,4,5},{16,4,5},{20,6,6},{20,7,6}},
          {{12,2,5},{16,3,5},{20,5,5},{20,4,5},{24,5,7},{24,5,7},{24,4,7}},
          {{16,2,6},{16,2,6},{20,4,6},{20,4,6},{24,4,7},{24,4,7},{30,6,9}},
          {{20,3,7},{20,3,7},{24,4,7},{24,4,8},{30,5,9},{30,5,10},{30,5,11}},
          {{20,3,7},{24,4,7},{24,4,8},{30,5,11},{30,5,11},{36,8,15},{36,8,15}}
        };
        if (Global.karma_clean == 1)
        {
            // Global.karma_clean raises the life count to 6.
            lives_num = 6;
        }
        lives = lives_num;
        // Hearts are sorted by name so that a given index is always the same heart; ClosePairs
        // clears hearts[lives] on a miss.
        GameObject[] hearts = GameObject.FindGameObjectsWithTag("lives").OrderBy(go => go.name).ToArray();
        foreach (GameObject heart in hearts)
        {
            heart.GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/heart");
        }
        // Shows the rules panel with localized text; btnAsnStart deals the board once that panel
        // is dismissed.
        if (cnt_rules < 3)
        {
            AsnMsg.SetActive(true);
            GameObject.Find("ttlAsn2").GetComponent<TextMeshProUGUI>().text = l.Texts.w[Global.LANGUAGE, 7, 18];
            GameObject.Find("txtAsnBl").GetComponent<TextMeshProUGUI>().text = l.Texts.w[Global.LANGUAGE, 7, 19];
            GameObject.Find("txtAsn").GetComponent<TextMeshProUGUI>().text = l.Texts.w[Global.LANGUAGE, 7, 19];
            GameObject.Find("ttlAsn1").GetComponent<TextMeshProUGUI>().text = l.Texts.w[Global.LANGUAGE, 7, 20];
            GameObject.Find("txtAsnStart").GetComponent<TextMeshProUGUI>().text = l.Texts.w[Global.LANGUAGE, 7, 21];
            cnt_rules++;
        }
        else
        {
            btnAsnStart();
        }
        
        // Parameters for cycle 0, round 0, which LoadDisrib reads when btnAsnStart deals the
        // board; the per-card arrays are sized to distrib.
        pairs_total = 0;
        time_remember = settings[cycle, progress, 1];
        distrib = settings[cycle, progress, 0];
        pairs_num = settings[cycle, progress, 2];
        prev_btn_pair = new string[pairs_num];

        cardchangetime = new float[distrib];
        needchangecard = new bool[distrib];
        btn_name_ch = new string[distrib];
        wrong_rot = new bool[distrib];
        wait_time_wrong_ch = new float[distrib];

    }

    public void Begin()
    {
        // Reloads the round parameters for the current cycle and progress. A fresh prev_btn_pair
        // drops hits from the previous board, which matters because CheckbtnPairs counts its
        // non-null entries.
        pairs_total = 0;
        time_remember = settings[cycle, progress, 1];
        distrib = settings[cycle, progress, 0];
        pairs_num = settings[cycle, progress, 2];
        prev_btn_pair = new string[pairs_num];

        // Shows the board window for the current distrib, then deals the cards.
        OpenDistribWnd();
        LoadDisrib();

    }

    public void btnAsnStart()
    {
        AsnMsg.SetActive(false);
        OpenDistribWnd();
        LoadDisrib();
        // Sound is checked through the "SOUND" PlayerPrefs key here rather than Global.SOUND; a
        // value of 0 plays it.
        if (PlayerPrefs.GetInt("SOUND") == 0)
        {
            GameObject.Find("click5").GetComponent<AudioSource>().Play();
        }
    }

    public void Reset()
    {
        // Restores full lives and hearts, clears the progress marks and returns to cycle 0, round
        // 0; pairs_num and prev_btn_pair are refreshed only when Begin runs.
        lives = lives_num;
        GameObject[] hearts = GameObject.FindGameObjectsWithTag("lives").OrderBy(go => go.name).ToArray();
        foreach (GameObject heart in hearts)
        {
            heart.GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/heart");
        }
        foreach (GameObject mark in GameObject.FindGameObjectsWithTag("progress"))
        {
            mark.GetComponent<Image>().enabled = false;
        }
        progress = 0;
        cycle = 0;
        pairs_total = 0;
        time_remember = settings[cycle, progress, 1];
        distrib = settings[cycle, progress, 0];
    }

    public void LoadDisrib()  {
        // Reallocating the per-card arrays drops any flips still pending from the previous board.
        cardchangetime = new float[distrib];
        needchangecard = new bool[distrib];
        btn_name_ch = new string[distrib];
        wrong_rot = new bool[distrib];
        wait_time_wrong_ch = new float[distrib];

        int dealt = 0;
        // Cards are sorted by name, so index i here matches pairs[i]; the first distrib cards
        // become playable blanks and the rest are cleared and disabled.
        GameObject[] cards = GameObject.FindGameObjectsWithTag("asana_img").OrderBy(go => go.name).ToArray();
        foreach (GameObject card in cards)
        {
            if (dealt < distrib)
            {
                card.GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/blank");
                card.GetComponent<Button>().interactable = true;
                dealt++;
            }
            else
            {
                card.GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/clean");
                card.GetComponent<Button>().interactable = false;
            }
        }
        pairs = new int[distrib];
        int[] imgsrc = new int[max_img_src];
       
        img_num = new int[distrib];

        // Marks random distinct cards until exactly pairs_num are marked, so pairs_num must not
        // exceed distrib or 18; the largest settings entry, 15 of 36, fits.
        while (CheckPairs(pairs) == false)
        {
            // Redraws until an unmarked card comes up; Range(int,int) excludes its upper bound, so
            // r1 runs from 0 to distrib-1.
            int r1 = UnityEngine.Random.Range(0, distrib);
            while (pairs[r1] > 0)
            {
                r1 = UnityEngine.Random.Range(0, distrib);
            }
            pairs[r1] = 1;

            // Image numbers run from 1 to max_img_src-1 and never repeat within one board.
            int r2 = UnityEngine.Random.Range(1, max_img_src);
            while (imgsrc[r2] == 1)
            {
                r2 = UnityEngine.Random.Range(1, max_img_src);
            }
            imgsrc[r2] = 1;

            // Marked cards show the om sprite during the countdown, while unmarked ones stay
            // blank.
            cards[r1].GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/om");

            img_num[r1] = r2;
        }
        // Starts the countdown; clearing rotate lets FixedUpdate hide the board once the countdown
        // expires.
        cur_time = Time.time+time_remember;
        rotate = false;
        wait_time_wrong = 0;
        wait_time_true = 0;
        wrong_r = false;
        true_r = false;
    }

    private bool CheckPairs(int[] pairs) {
        // Returns true only when the count of nonzero entries equals pairs_num.
        int p = 0;
        foreach (int ss in pairs)
        {
            if (ss != 0)
            {
                p++;
            }
        }
        if (p == pairs_num) {
            return true;
        }
        return false;
    }

    public void btnImg()   {
        // A click during the countdown hides the marked cards at once, and setting rotate keeps
        // FixedUpdate from hiding them again when the countdown ends.
        if (Time.time < cur_time)
        {
            if (rotate == false)
            {
                rotate = true;
                int hidden = 0;
                GameObject[] cards = GameObject.FindGameObjectsWithTag("asana_img").OrderBy(go => go.name).ToArray();
                foreach (GameObject card in cards)
                {
                    if (hidden < distrib)
                    {
                        card.GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/blank");
                        hidden++;
                    }
                }
            }
        }
        // The card number comes from the clicked object's name: a one-character name is parsed
        // whole, otherwise the last two characters are used, e.g. "c07" gives 7 and "ab12" gives
        // 12; names of length 2 or more than 5 are ignored.
        string btn_name = EventSystem.current.currentSelectedGameObject.name;
        switch (btn_name.Length)
        {
            case 1:
                ClosePairs(Convert.ToInt32(btn_name), btn_name);
                break;
            case 3:
                ClosePairs(Convert.ToInt32(btn_name.Substring(1, 2)), btn_name);
                break;
            case 4:
                ClosePairs(Convert.ToInt32(btn_name.Substring(2, 2)), btn_name);
                break;
            case 5:
                ClosePairs(Convert.ToInt32(btn_name.Substring(3, 2)), btn_name);
                break;
        }
    }

    private int CheckbtnPairs() {
        // Counts the hits so far; because hits are stored from index 0 upward, this count is also
        // the next free slot.
        int p = 0;
        foreach (string entry in prev_btn_pair)
        {
            if ((entry) != null)
            {
                p++;
            }
        }
        return p;
    }

    private void ClosePairs(int next_pair, string btn_name) {
        // next_pair is 1-based, so next_pair-1 indexes pairs and the per-card arrays.
        btn_names = btn_name;
        next_pairs = next_pair;
        btn_name_ch[next_pair-1] = btn_names;

        // A marked card is a hit; its face flips 0.2 s later through the per-card loop in
        // FixedUpdate.
        if (pairs[next_pair - 1] == 1)
        {
            int p = CheckbtnPairs()+1;
            prev_btn_pair[p - 1] = btn_name;

            cardchangetime[next_pair - 1] = Time.time + 0.2f;
            needchangecard[next_pair - 1] = true;
            // The last hit locks the found cards, schedules the board clear in 0.5 s, and changes
            // karma by GetLevInc() scaled by 1 + 0.2 × cycle; e.g. cycle 2 with 1.5 gives 2.1,
            // which is subtracted when demon_curse is set.
            if (p == pairs_num)
            {
                foreach (string name in prev_btn_pair)
                {
                    GameObject.Find(name).GetComponent<Button>().interactable = false;
                }
                wait_time_true = Time.time + 0.5f;
                true_r = true;
                //Karma variables
                if (Global.demon_curse == 1)
                {
                    Global.KARMA_VAL -= GetLevInc() * (cycle*0.2f+1);
                }
                else
                {
                    Global.KARMA_VAL += GetLevInc() * (cycle * 0.2f + 1);
                }
                //END Karma variables
                btn.ParticleSpirit();

            }
            else
            {
                // Found cards are disabled, so clicking one again can't count as a second hit.
                foreach (string name in prev_btn_pair)
                {
                    if (name != null)
                    {
                        GameObject.Find(name).GetComponent<Button>().interactable = false;
                    }
                }
            }
        }
        else
        {
            // A miss flips to the cross after 0.2 s and back to blank after 2 s.
            wait_time_wrong_ch[next_pair - 1] = Time.time + 2f;
            wrong_rot[next_pair - 1] = true;
            cardchangetime[next_pair - 1] = Time.time + 0.2f;
            needchangecard[next_pair - 1] = true;

            if (PlayerPrefs.GetInt("SOUND") == 0)
            {
                GameObject.Find("one_life_minus").GetComponent<AudioSource>().Play();
            }
            GameObject[] hearts = GameObject.FindGameObjectsWithTag("lives").OrderBy(go => go.name).ToArray();
            // With more than one life left, one heart is cleared: going from 3 to 2 clears
            // hearts[2]. On the last life the game resets, message flag 15 is raised and
            // timer_CloseWnd closes the panel 1 s later.
            if (lives > 1) {
                lives--;

                hearts[lives].GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/clean");

            } else {
                Reset();
                timer_CloseWnd = Time.time;
                msg.isMsgShow[15] = true;
                progress = 0;
            }
        }

    }



    public float GetLevInc() {
        // The full reward applies only when the day has changed, 6 or more hours have passed since
        // the recorded hour, or this round's key (progress + 10 × cycle) beats the recorded one;
        // that case also records the day, hour and key, and any other case returns 0.1. E.g. cycle
        // 1, progress 3 gives key 13.
        if (Global.lev_medd < Global.DAY || Global.HOUR - Global.lev_medh >= 6 || Global.lev_med < progress + cycle * 10)
        {
            Global.lev_medd = Global.DAY;
            Global.lev_medh = Global.HOUR;
            Global.lev_med = progress + cycle * 10;
            // guru_init or demon_curse gives 1.7, or 1.5 from cycle 2 on; otherwise a
            // KARMA_VAL_INT of 4 or less gives 0.9, or 0.7 from cycle 2 on, and a higher value
            // gives 0.2.
            if (Global.guru_init == 1 || Global.demon_curse == 1)
            {
                if ((cycle) > 1)
                {
                    return 1.5f;
                }
                else
                {
                    return 1.7f;
                }
            }
            else
            if (Global.KARMA_VAL_INT <= 4)
            {
                if ((cycle) > 1)
                {
                    return 0.7f;
                }
                else
                {
                    return 0.9f;
                }
            }
            else { return 0.2f; }
        }
        else { return 0.1f; }
    }

    public void CardChange()
    {
        // Shows the om sprite or the cross on the card named btn_names, chosen by wrong_r, and
        // plays the matching sound.
        if (wrong_r == false)
        {
            GameObject.Find(btn_names).GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/om");
            if (PlayerPrefs.GetInt("SOUND") == 0)
            {
                GameObject.Find("right_medit").GetComponent<AudioSource>().Play();
            }
        }
        else
        {
            GameObject.Find(btn_names).GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/krest");
            if (PlayerPrefs.GetInt("SOUND") == 0)
            {
                GameObject.Find("wrong_medit").GetComponent<AudioSource>().Play();
            }
        }
    }

    public void CardChange(int next_pair)
    {
        // Same as above for a card given by 0-based index, using btn_name_ch and wrong_rot;
        // FixedUpdate calls this once each pending flip's time has passed.
        if (wrong_rot[next_pair] == false)
        {
            GameObject.Find(btn_name_ch[next_pair]).GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/om");
            if (PlayerPrefs.GetInt("SOUND") == 0)
            {
                GameObject.Find("right_medit").GetComponent<AudioSource>().Play();
            }
        }
        else
        {
            GameObject.Find(btn_name_ch[next_pair]).GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/krest");
            if (PlayerPrefs.GetInt("SOUND") == 0)
            {
                GameObject.Find("wrong_medit").GetComponent<AudioSource>().Play();
            }
        }
    }



    private void FixedUpdate()
    {
            // All work here runs only while btn.med is active, so the timers have no effect while
            // the panel is hidden.
            if (btn.med.activeSelf)
            {
                //change cards with effect
                int cnt = 0;
                // Unused slots hold time 0 and no pending flag, so they pass the time test but
                // change nothing.
                foreach (float ij in cardchangetime) {
                    if (Time.time > ij)
                    {
                        if (needchangecard[cnt])
                        {
                            needchangecard[cnt] = false;
                            CardChange(cnt);
                        }
                    }
                    cnt++;
                }

                if (Time.time > cardchangetimeafter)
                {
                    if (needchangecardafter)
                    {
                        needchangecardafter = false;
                        ChangeCardAfterRemember();
                    }
                }


                        // During the countdown, the label shows whole seconds left and the bar
                        // shrinks: t2 falls from 1 to 0, moving anchorMax.x from 0.93 to 0.055;
                        // e.g. 1 s left of 4 gives t2 = 0.25 and x ≈ 0.274.
                        if (cur_time > Time.time)
                        {
                            GameObject.Find("AsanaTime").GetComponent<Text>().text = (int)(cur_time - Time.time) + "";
                            if (img_time.activeSelf == false)
                            {
                                img_time.SetActive(true);
                            }
                            float t2 = (cur_time - Time.time) / time_remember;
                            img_time.GetComponent<RectTransform>().anchorMax = new Vector2(Mathf.Lerp(0.055f, 0.93f, t2), img_time.GetComponent<RectTransform>().anchorMax.y);
                            // Zero size and zero offsets make the bar fill exactly the area
                            // between its anchors.
                            img_time.GetComponent<RectTransform>().SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, 0);
                            img_time.GetComponent<RectTransform>().offsetMin = new Vector2(0, 0);
                            img_time.GetComponent<RectTransform>().offsetMax = new Vector2(0, 0);


                    // On the very first round only, the time_over sound plays in the last second;
                    // the isPlaying check keeps it from restarting on every step.
                    if (progress == 0 && cycle == 0)
                    {
                        if ((cur_time - 1) < Time.time)
                        {
                            if (PlayerPrefs.GetInt("SOUND") == 0 && GameObject.Find("time_over").GetComponent<AudioSource>().isPlaying == false)
                            {
                                GameObject.Find("time_over").GetComponent<AudioSource>().Play();
                            }
                        }
                    }

                        }
                        else
                        {
                            if (img_time.activeSelf == true)
                            {
                                img_time.SetActive(false);
                            }
                            // After the countdown, the label counts the seconds since it ended.
                            GameObject.Find("AsanaTime").GetComponent<Text>().text = (int)(Time.time - cur_time) + "";
                        }
                        if (Time.time > cur_time)
                        {
                            // Runs once per board: rotate blocks repeats, and it is already true
                            // if the player clicked early.
                            if (rotate == false)
                            {
                                rotate = true;
                                if (PlayerPrefs.GetInt("SOUND") == 0)
                                {
                                    GameObject.Find("cards_hide").GetComponent<AudioSource>().Play();
                                }

                                // The blank sprites are applied 0.2 s later, after the Pressed
                                // animation has started.
                                cardchangetimeafter = Time.time + 0.2f;
                                needchangecardafter = true;

                        int turned = 0;
                        GameObject[] cards = GameObject.FindGameObjectsWithTag("asana_img").OrderBy(go => go.name).ToArray();
                        foreach (GameObject card in cards)
                        {
                            if (turned < distrib)
                            {
                                card.GetComponent<Animator>().Play("Pressed");
                                turned++;
                            }
                        }
                    }

                        }

                int cnt2 = 0;
                // Each missed card returns to blank 2 s after its click.
                foreach (float ij in wait_time_wrong_ch)
                {
                    if (Time.time > ij)
                    {
                        if (wrong_rot[cnt2])
                        {
                            wrong_rot[cnt2] = false;
                            GameObject.Find(btn_name_ch[cnt2]).GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/blank");
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("cards_hide").GetComponent<AudioSource>().Play();
                            }

                        }
                    }
                    cnt2++;
                }

                        // 0.5 s after the last hit, the found cards are cleared and progress
                        // advances.
                        if (Time.time > wait_time_true)
                        {
                            if (true_r == true)
                            {
                                true_r = false;
                                foreach (string name in prev_btn_pair)
                                {
                                    GameObject.Find(name).GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/clean");
                                    GameObject.Find(name).GetComponent<Button>().interactable = false;
                                }
                                if (PlayerPrefs.GetInt("SOUND") == 0)
                                {
                                    GameObject.Find("cards_hide").GetComponent<AudioSource>().Play();
                                }
                                progress++;
                                SmoothRes();
                                // Seven rounds make one cycle, after which progress goes back to
                                // 0. settings has only 6 cycle rows, so the game stays in the
                                // last one.
                                if (progress > 6)
                                {
                                    progress = 0;
                                    cycle = Math.Min(cycle + 1, 5);
                                    if (Global.Firebase == 1)
                                    {
                                        Firebase.Analytics.FirebaseAnalytics.LogEvent("MEDITATION_CYCLE", "MEDITATION_CYCLE", cycle);
                                    }
                                    msg.isMsgShow[16] = true;
                                    foreach (GameObject mark in GameObject.FindGameObjectsWithTag("progress"))
                                    {
                                        mark.GetComponent<Image>().enabled = false;
                                    }
                                }
                                else
                                {
                                    if (PlayerPrefs.GetInt("SOUND") == 0)
                                    {
                                        GameObject.Find("round_win").GetComponent<AudioSource>().Play();
                                    }
                                    // Begin runs 0.6 s later, after which timer_OpDWnd is pushed
                                    // far ahead so it fires only once per win.
                                    timer_OpDWnd = Time.time;
                                }
                            }
                        }
                if (timer_OpDWnd > 0)
                {
                    if (Time.time > timer_OpDWnd + 0.6f) {
                        Begin();
                        timer_OpDWnd = Time.time + 100000;
                    }
                }
                // After a loss, the panel is deactivated 1 s later, which also halts this method's
                // work.
                if (timer_CloseWnd > 0) {
                    if (Time.time > timer_CloseWnd + 1f) {
                          btn.med.SetActive(false);
                   }
                }
               
            }
    }

    private void ChangeCardAfterRemember() {
        // Turns the first distrib cards by name back to blank, hiding the marked ones once the
        // countdown has ended.
        int hidden = 0;
        GameObject[] cards = GameObject.FindGameObjectsWithTag("asana_img").OrderBy(go => go.name).ToArray();
        foreach (GameObject card in cards)
        {
            if (hidden < distrib)
            {
                card.GetComponent<Image>().sprite = Resources.Load<Sprite>("asana/blank");
                hidden++;
            }
        }
    }

    void SmoothRes() {
        // Lights the progress marks by round: rounds 1 and 2 light p1 and p2, and each later round
        // lights two marks, e.g. progress 4 lights p5 and p6, and progress 7 lights p11 and p12.
        switch (progress) {
            case 1:
            case 2:
                GameObject.Find("p" + progress).GetComponent<Image>().enabled = true;
                break;
            default:
                GameObject.Find("p" + (2 * progress - 3)).GetComponent<Image>().enabled = true;
                GameObject.Find("p" + (2 * progress - 2)).GetComponent<Image>().enabled = true;
                break;
        }
    }

    void OpenDistribWnd() {
        // Activates only the window for the current card count; every count in settings has a case
        // here, and any other value leaves all windows as they are.
        switch (distrib) {
            case 9:
                Distrib9Window.SetActive(true);
                Distrib12Window.SetActive(false);
                Distrib16Window.SetActive(false);
                Distrib20Window.SetActive(false);
                Distrib24Window.SetActive(false);
                Distrib30Window.SetActive(false);
                Distrib36Window.SetActive(false);
                break;
            case 12:
                Distrib9Window.SetActive(false);
                Distrib12Window.SetActive(true);
                Distrib16Window.SetActive(false);
                Distrib20Window.SetActive(false);
                Distrib24Window.SetActive(false);
                Distrib30Window.SetActive(false);
                Distrib36Window.SetActive(false);
                break;
            case 16:
                Distrib9Window.SetActive(false);
                Distrib12Window.SetActive(false);
                Distrib16Window.SetActive(true);
                Distrib20Window.SetActive(false);
                Distrib24Window.SetActive(false);
                Distrib30Window.SetActive(false);
                Distrib36Window.SetActive(false);
                break;
            case 20:
                Distrib9Window.SetActive(false);
                Distrib12Window.SetActive(false);
                Distrib16Window.SetActive(false);
                Distrib20Window.SetActive(true);
                Distrib24Window.SetActive(false);
                Distrib30Window.SetActive(false);
                Distrib36Window.SetActive(false);
                break;
            case 24:
                Distrib9Window.SetActive(false);
                Distrib12Window.SetActive(false);
                Distrib16Window.SetActive(false);
                Distrib20Window.SetActive(false);
                Distrib24Window.SetActive(true);
                Distrib30Window.SetActive(false);
                Distrib36Window.SetActive(false);
                break;
            case 30:
                Distrib9Window.SetActive(false);
                Distrib12Window.SetActive(false);
                Distrib16Window.SetActive(false);
                Distrib20Window.SetActive(false);
                Distrib24Window.SetActive(false);
                Distrib30Window.SetActive(true);
                Distrib36Window.SetActive(false);
                break;
            case 36:
                Distrib9Window.SetActive(false);
                Distrib12Window.SetActive(false);
                Distrib16Window.SetActive(false);
                Distrib20Window.SetActive(false);
                Distrib24Window.SetActive(false);
                Distrib30Window.SetActive(false);
                Distrib36Window.SetActive(true);
                break;
        }
    }

}
