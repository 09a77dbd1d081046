/*
 * Shows in-game message panels on request: a caller sets a slot in isMsgShow, and on the next
 * frame in which play is running and the congratulations window is hidden, Update picks a sound,
 * sprite and localized title and text for that slot and fills one of two panels. Msg carries plain
 * messages through ShowMsg, while Msg2 carries messages with an image through ShowFoodMsg. Some
 * slots first hide every window tagged "wnd" through CloseWnd or hand over to the congratulations
 * window. Death, win and next-level slots set private flags that MsgClose consumes when the player
 * dismisses the panel.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Firebase;
using Firebase.Analytics;

public class MsgSys : MonoBehaviour
{
    string[] img_names;
    /// <summary>
    /// One request flag per message slot, 50 slots created in Start; Update handles slots 0 to 28
    /// and clears each flag after handling it, while flags set on slots 29 to 49 match no case and
    /// are left set.
    /// </summary>
    public bool[] isMsgShow;
    /// <summary>
    /// Set to true for slots 18 to 23 once they are shown; this class never reads it back or clears
    /// it.
    /// </summary>
    public bool[] isShowed;

    /// <summary>
    /// Scene objects found once in Start; FindObjectOfType returns null when none is present, and
    /// Update dereferences con straight away, so a congratulations component must be in the scene.
    /// </summary>
    LanguageManager localization;
    congratulations con;
    btn_main btn;
    UI ui;

    /// <summary>
    /// Msg is the plain text panel filled by ShowMsg; Msg2 is the panel with an image filled by
    /// ShowFoodMsg; MsgClose hides both.
    /// </summary>
    public GameObject Msg;
    public GameObject Msg2;

    /// <summary>
    /// Deferred actions for MsgClose: death is set by slots 26 and 27 and leads to the menu scene,
    /// next_level is set by slot 16.
    /// </summary>
    bool death;
    bool next_level;

    public void Start()
    {
        // Allocating here replaces any values the arrays held from the Inspector or from before
        // Start, and the flags are null until Start has run.
        isMsgShow = new bool[50];
        isShowed = new bool[50];
        localization = FindObjectOfType<LanguageManager>();
        con = FindObjectOfType<congratulations>();
        btn = FindObjectOfType<btn_main>();
        ui = FindObjectOfType<UI>();

        img_names = new string[]
        {
            "btn_asana",
            "btn_medit",
            "btn_sleep",
            "btn_work",
            "ico",
            "ico_eat",
            "ico_energy",
            "ico_money",
            "ico_time"
        };
    }

    private void Update()
    {
        // The gate is checked once per frame before the loop, so when slot 26 or 27 clears
        // Global.isPlaying, higher flagged slots in the same frame still run and only later frames
        // stop. While con.wnd is active, requests wait rather than being dropped.
        if (Global.isPlaying && !con.wnd.activeSelf)
        {
            // Every set flag is handled in the same frame in ascending order with no break, so
            // when several Msg2 slots are set together each ShowFoodMsg overwrites the previous
            // one and the highest slot's content is what stays visible.
            for (int i = 0; i < isMsgShow.Length; i++)
            {
                if (isMsgShow[i])
                {
                    switch (i)
                    {
                        case 0:
                            // Slot 0 is the only one using the plain Msg panel; ShowMsg does
                            // nothing while Msg2 is open, but the flag is still cleared, so the
                            // message is dropped rather than retried.
                            ShowMsg(localization.Texts.w[Global.LANGUAGE, 10, 6], localization.Texts.w[Global.LANGUAGE, 10, 0]);
                            isMsgShow[i] = false;
                            break;
                        case 1:
                            // GetInt returns 0 for a missing key, so sounds play until SOUND is
                            // stored as another value. GameObject.Find returns only active
                            // objects, so each named sound object must be active or the
                            // GetComponent call throws.
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("cant_doit").GetComponent<AudioSource>().Play();
                            }
                            // Resources.Load looks the sprite up under a Resources folder and
                            // returns null if the path does not resolve.
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/ico_eat"), localization.Texts.w[Global.LANGUAGE, 5, 16], localization.Texts.w[Global.LANGUAGE, 5, 17]);
                            isMsgShow[i] = false;
                            break;
                        case 2:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("cant_doit").GetComponent<AudioSource>().Play();
                            }
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/ico_money"), localization.Texts.w[Global.LANGUAGE, 5, 18], localization.Texts.w[Global.LANGUAGE, 5, 19]);
                            isMsgShow[i] = false;
                            break;
                        case 3:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("money_add_snd").GetComponent<AudioSource>().Play();
                            }
                            // The body text gets wages times 8 and a dollar sign appended; with
                            // Global.wages of 5 the text ends in "40$.".
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/btn_work"), localization.Texts.w[Global.LANGUAGE, 5, 20], localization.Texts.w[Global.LANGUAGE, 5, 21] + (Global.wages * 8) + "$.");
                            isMsgShow[i] = false;
                            break;
                        case 4:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("cant_doit").GetComponent<AudioSource>().Play();
                            }
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/ico_time"), localization.Texts.w[Global.LANGUAGE, 5, 24], localization.Texts.w[Global.LANGUAGE, 5, 25]);
                            isMsgShow[i] = false;
                            break;
                        case 5:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("cant_doit").GetComponent<AudioSource>().Play();
                            }
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/ico_time"), localization.Texts.w[Global.LANGUAGE, 5, 26], localization.Texts.w[Global.LANGUAGE, 5, 27]);
                            isMsgShow[i] = false;
                            break;
                        case 6:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("cant_doit").GetComponent<AudioSource>().Play();
                            }
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/btn_work"), localization.Texts.w[Global.LANGUAGE, 5, 28], localization.Texts.w[Global.LANGUAGE, 5, 29]);
                            isMsgShow[i] = false;
                            break;
                        case 7:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("cant_doit").GetComponent<AudioSource>().Play();
                            }
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/btn_work"), localization.Texts.w[Global.LANGUAGE, 5, 30], localization.Texts.w[Global.LANGUAGE, 5, 31]);
                            isMsgShow[i] = false;
                            break;
                        case 8:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("wrong_medit").GetComponent<AudioSource>().Play();
                            }
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/btn_work"), localization.Texts.w[Global.LANGUAGE, 5, 32], localization.Texts.w[Global.LANGUAGE, 5, 33]);
                            isMsgShow[i] = false;
                            break;
                        case 9:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("wrong_card_yoga").GetComponent<AudioSource>().Play();
                            }
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/btn_work"), localization.Texts.w[Global.LANGUAGE, 5, 34], localization.Texts.w[Global.LANGUAGE, 5, 35]);
                            isMsgShow[i] = false;
                            break;
                        case 10:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("food_btn_snd").GetComponent<AudioSource>().Play();
                            }
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/btn_eat"), localization.Texts.w[Global.LANGUAGE, 5, 2], localization.Texts.w[Global.LANGUAGE, 5, 3]);
                            isMsgShow[i] = false;
                            break;
                        case 11:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("btn_medit_snd").GetComponent<AudioSource>().Play();
                            }
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/ico_energy"), localization.Texts.w[Global.LANGUAGE, 5, 1], localization.Texts.w[Global.LANGUAGE, 5, 4]);
                            isMsgShow[i] = false;
                            break;
                        case 12:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("cant_doit").GetComponent<AudioSource>().Play();
                            }
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/ico_time"), localization.Texts.w[Global.LANGUAGE, 5, 39], localization.Texts.w[Global.LANGUAGE, 5, 40]);
                            isMsgShow[i] = false;
                            break;
                        case 13:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("cant_doit").GetComponent<AudioSource>().Play();
                            }
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/ico_time"), localization.Texts.w[Global.LANGUAGE, 5, 41], localization.Texts.w[Global.LANGUAGE, 5, 42]);
                            isMsgShow[i] = false;
                            break;
                        case 14:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("cant_doit").GetComponent<AudioSource>().Play();
                            }
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/btn_sleep"), localization.Texts.w[Global.LANGUAGE, 5, 44], localization.Texts.w[Global.LANGUAGE, 5, 45]);
                            isMsgShow[i] = false;
                            break;
                        case 15:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("mini_game_over").GetComponent<AudioSource>().Play();
                            }
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/btn_asana"), localization.Texts.w[Global.LANGUAGE, 5, 46], localization.Texts.w[Global.LANGUAGE, 5, 47]);
                            isMsgShow[i] = false;
                            break;
                        case 16:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("win_level").GetComponent<AudioSource>().Play();
                            }
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/btn_asana"), localization.Texts.w[Global.LANGUAGE, 5, 48], localization.Texts.w[Global.LANGUAGE, 5, 49]);
                            isMsgShow[i] = false;
                            // Makes the following MsgClose reset timer_OpDWnd on the asana or
                            // meditation component whose button is active.
                            next_level = true;
                            break;
                        case 17:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("show_wnd").GetComponent<AudioSource>().Play();
                            }
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/ico"), localization.Texts.w[Global.LANGUAGE, 7, 0], localization.Texts.w[Global.LANGUAGE, 7, 1]);
                            isMsgShow[i] = false;
                            break;
                        case 18:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("show_wnd").GetComponent<AudioSource>().Play();
                            }
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/btn_asana"), localization.Texts.w[Global.LANGUAGE, 7, 2], localization.Texts.w[Global.LANGUAGE, 7, 3]);
                            isMsgShow[i] = false;
                            // Slots 18 to 23 also mark isShowed; the other slots do not.
                            isShowed[i] = true;
                            break;
                        case 19:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("show_wnd").GetComponent<AudioSource>().Play();
                            }
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/btn_work"), localization.Texts.w[Global.LANGUAGE, 7, 4], localization.Texts.w[Global.LANGUAGE, 7, 5]);
                            isMsgShow[i] = false;
                            isShowed[i] = true;
                            break;
                        case 20:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("food_btn_snd").GetComponent<AudioSource>().Play();
                            }
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/btn_eat"), localization.Texts.w[Global.LANGUAGE, 7, 6], localization.Texts.w[Global.LANGUAGE, 7, 7]);
                            isMsgShow[i] = false;
                            isShowed[i] = true;
                            break;
                        case 21:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("show_wnd").GetComponent<AudioSource>().Play();
                            }
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/btn_medit"), localization.Texts.w[Global.LANGUAGE, 7, 8], localization.Texts.w[Global.LANGUAGE, 7, 9]);
                            isMsgShow[i] = false;
                            isShowed[i] = true;
                            break;
                        case 22:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("go_sleep").GetComponent<AudioSource>().Play();
                            }
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/btn_sleep"), localization.Texts.w[Global.LANGUAGE, 7, 10], localization.Texts.w[Global.LANGUAGE, 7, 11]);
                            isMsgShow[i] = false;
                            isShowed[i] = true;
                            break;
                        case 23:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("show_wnd").GetComponent<AudioSource>().Play();
                            }
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/btn_work"), localization.Texts.w[Global.LANGUAGE, 7, 12], localization.Texts.w[Global.LANGUAGE, 7, 13]);
                            isMsgShow[i] = false;
                            isShowed[i] = true;
                            break;
                        case 24:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("next_level").GetComponent<AudioSource>().Play();
                            }
                            // Hides every active window tagged "wnd" before the congratulations
                            // window opens; CloseWnd also plays the click sound when sound is on.
                            CloseWnd();
                            // con.onShow receives a localized title and text, the karma value with
                            // "!" appended, and a flag that is false here and true in slot 25.
                            con.onShow(localization.Texts.w[Global.LANGUAGE, 7, 22], localization.Texts.w[Global.LANGUAGE, 7, 23], Global.KARMA + "!", false);
                            if (Global.Firebase == 1)
                            {
                                // The event carries Global.KARMA_VAL_INT and is sent only when
                                // Global.Firebase is 1.
                                FirebaseAnalytics.LogEvent("KARMA_VAL", "KARMA_VAL", Global.KARMA_VAL_INT);
                            }
                            isMsgShow[i] = false;
                            break;
                        case 25:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("degradation").GetComponent<AudioSource>().Play();
                            }
                            CloseWnd();
                            con.onShow(localization.Texts.w[Global.LANGUAGE, 7, 24], localization.Texts.w[Global.LANGUAGE, 7, 25], Global.KARMA + "!", true);
                            if (Global.Firebase == 1)
                            {
                                FirebaseAnalytics.LogEvent("KARMA_VAL", "KARMA_VAL", Global.KARMA_VAL_INT);
                            }
                            isMsgShow[i] = false;
                            break;
                        case 26:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("degradation").GetComponent<AudioSource>().Play();
                            }
                            CloseWnd();

                            // death makes MsgClose leave for the menu; clearing Global.isPlaying
                            // stops Update from handling requests on later frames.
                            death = true;
                            Global.isPlaying = false;
                            if (Global.Firebase == 1)
                            {
                                FirebaseAnalytics.LogEvent("DEATH", "DEATH", Time.time);
                            }
                            string text;
                            // A HUNGRY value of 0 or below selects one title, any other value
                            // selects another; the body always comes from ui.PrintReincarnation.
                            if(Global.HUNGRY <= 0)
                            {
                                text = localization.Texts.w[Global.LANGUAGE, 5, 43];
                            }
                            else
                            {
                                text = localization.Texts.w[Global.LANGUAGE, 6, 30];
                            }
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/death"), text, ui.PrintReincarnation());
                            isMsgShow[i] = false;
                            break;
                        case 27:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("next_level").GetComponent<AudioSource>().Play();
                            }
                            if (Global.Firebase == 1)
                            {
                                FirebaseAnalytics.LogEvent("WINNER", "WINNER", Time.time);
                            }
                            CloseWnd();

                            // Ends play like slot 26 but with the heaven image and one fixed
                            // title, so the same MsgClose path returns to the menu.
                            death = true;
                            Global.isPlaying = false;
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/heaven"), localization.Texts.w[Global.LANGUAGE, 6, 31], ui.PrintReincarnation());
                            isMsgShow[i] = false;
                            break;
                        case 28:
                            if (PlayerPrefs.GetInt("SOUND") == 0)
                            {
                                GameObject.Find("awake").GetComponent<AudioSource>().Play();
                            }
                            // Active tagged windows are hidden before Msg2 is filled and shown.
                            CloseWnd();
                            ShowFoodMsg(Resources.Load<Sprite>("wnd_images/btn_sleep"), localization.Texts.w[Global.LANGUAGE, 8, 32], localization.Texts.w[Global.LANGUAGE, 8, 33]);
                            isMsgShow[i] = false;
                            break;
                    }
                }
            }
        }
    }

    public void ShowMsg (string title, string text)
    {
        // Msg2 takes priority: while it is open the call is ignored and nothing is queued.
        if(!Msg2.activeSelf)
        {
            // Msg is activated before the lookups because GameObject.Find skips inactive objects;
            // MsgTitle and MsgText are found by name across the whole scene, so the first active
            // object with each name is used.
            Msg.SetActive(true);
            // These objects need the world-space TextMeshPro component, while TextBl and Text
            // below use the UI variant TextMeshProUGUI; a mismatch makes GetComponent return null
            // and the assignment throw.
            GameObject.Find("MsgTitle").GetComponent<TextMeshPro>().text = title;
            GameObject.Find("MsgText").GetComponent<TextMeshPro>().text = text;
            // Both labels receive the same localized string.
            GameObject.Find("TextBl").GetComponent<TextMeshProUGUI>().text = localization.Texts.w[Global.LANGUAGE, 1, 20];
            GameObject.Find("Text").GetComponent<TextMeshProUGUI>().text = localization.Texts.w[Global.LANGUAGE, 1, 20];
        }
    }

    /// <summary>
    /// Runs when the player dismisses a panel: hides whichever of Msg and Msg2 is open, then
    /// carries out any pending death or next_level action.
    /// </summary>
    public void MsgClose ()
    {
        if (PlayerPrefs.GetInt("SOUND") == 0)
        {
            GameObject.Find("click5").GetComponent<AudioSource>().Play();
        }
        if (Msg.activeSelf)
        {
            Msg.SetActive(false);
        }
        if(Msg2.activeSelf)
        {
            Msg2.SetActive(false);
        }
        // The four action animators go back to their Normal state; each named object must be
        // active for GameObject.Find to return it.
        GameObject.Find("asana").GetComponent<Animator>().Play("Normal");
        GameObject.Find("meditation").GetComponent<Animator>().Play("Normal");
        GameObject.Find("food").GetComponent<Animator>().Play("Normal");
        GameObject.Find("work").GetComponent<Animator>().Play("Normal");

        if(death)
        {
            // FirstRun is reset to 0 before the menu scene is loaded, and death is cleared so a
            // later MsgClose does not load the menu again.
            Global.FirstRun = 0;
            Application.LoadLevel("menu");
            death = false;
        }
        if (next_level)
        {
            // Cleared first so the timer reset below happens once per slot 16 message.
            next_level = false;
            // Only a component whose button object is active gets timer_OpDWnd set to the current
            // Time.time; if both are active, both are set.
            if (btn.asana.activeSelf)
            {
                FindObjectOfType<asana>().timer_OpDWnd = Time.time;
            }
            if (btn.med.activeSelf)
            {
                FindObjectOfType<meditation>().timer_OpDWnd = Time.time;
            }
        }
    }

    public void ShowFoodMsg(Sprite spr, string title, string text)
    {
        // Msg2 is shown without checking Msg, so both panels can be open at once; activating it
        // first lets GameObject.Find reach its children.
        Msg2.SetActive(true);
        // Msg has a MsgTitle too, so the title is looked up among Msg2's own children.
        Msg2.transform.Find("MsgTitle").GetComponent<TextMeshPro>().text = title;
        // MsgTextShort and FoodWndImage are looked up by name across the whole scene, unlike the
        // title.
        GameObject.Find("MsgTextShort").GetComponent<TextMeshPro>().text = text;
        GameObject.Find("FoodWndImage").GetComponent<Image>().sprite = spr;
        // The Image is enabled on every call, so the sprite shows even if the Image had been
        // disabled; a null sprite from a failed Resources.Load is assigned as it is.
        GameObject.Find("FoodWndImage").GetComponent<Image>().enabled = true;
        GameObject.Find("TextBl").GetComponent<TextMeshProUGUI>().text = localization.Texts.w[Global.LANGUAGE, 1, 20];
        GameObject.Find("Text").GetComponent<TextMeshProUGUI>().text = localization.Texts.w[Global.LANGUAGE, 1, 20];
    }

    /// <summary>
    /// Hides every active object tagged "wnd"; FindGameObjectsWithTag does not return inactive
    /// objects, so windows already hidden are left alone, and an empty result skips the loop. It
    /// also plays the click sound, so a slot that calls it plays two sounds.
    /// </summary>
    public void CloseWnd()
    {
        if (PlayerPrefs.GetInt("SOUND") == 0)
        {
            GameObject.Find("click5").GetComponent<AudioSource>().Play();
        }
        GameObject[] wnd = GameObject.FindGameObjectsWithTag("wnd");
        for (int i = 0; i < wnd.Length; i++)
        {
            wnd[i].SetActive(false);
        }
    }
}
