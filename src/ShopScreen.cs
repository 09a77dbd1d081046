/*
 * Runs the shop screen. It starts the GoogleIAB billing plugin with a key, listens for successful
 * purchases and turns each product ID into a stored state. Products prod1 to prod4 set a Global
 * flag to 1, which btnShopAllBtn then toggles between 1 and 2 instead of buying again. prod5 and
 * prod6 move a no-ads end date kept in PlayerPrefs. ShowShop fills the tagged labels with
 * localized text from section 8 of LanguageManager, and ShowThanks opens a confirmation window
 * whose close button redraws the shop.
 */
using UnityEngine;
using System.Linq;
using TMPro;
using System;

/// <summary>
/// The w property reads and writes the same array as Words, so either name changes one shared
/// storage.
/// </summary>
public struct Lang
{
    public string[,,] Words;
    public string[,,] w { get { return Words; } set { Words = value; } }
}

public class ShopScreen : MonoBehaviour
{
    public GameObject ThanksWindow;
    public GameObject wnd_shop;
    private LanguageManager ln;

    string key = "YOUR_GOOGLE_PLAY_LICENSE_KEY";

    /// <summary>
    /// Subscribes to the static purchase event each time the object is enabled, so purchases
    /// completed while this screen is active reach purchaseSucceededEvent.
    /// </summary>
    void OnEnable()
    {
        GoogleIAB.init(key);
        GoogleIABManager.purchaseSucceededEvent += purchaseSucceededEvent;        
        ln = FindObjectOfType(typeof(LanguageManager)) as LanguageManager;
    }
    /// <summary>
    /// Unsubscribes so the static event stops calling into this object once it is disabled or
    /// destroyed.
    /// </summary>
    void OnDisable()
    {
        GoogleIABManager.purchaseSucceededEvent -= purchaseSucceededEvent;
    }   

    /// <summary>
    /// OnEnable has already added the handler before Start runs, so the handler is removed first
    /// and then added again; this keeps exactly one subscription instead of two.
    /// </summary>
    void Start()
    {
        GoogleIAB.init(key);
        GoogleIABManager.purchaseSucceededEvent -= purchaseSucceededEvent;
        GoogleIABManager.purchaseSucceededEvent += purchaseSucceededEvent;
    }

    void Update()
    {
        // Sound is on when PlayerPrefs SOUND is 0, so the click plays only in that case.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            if (PlayerPrefs.GetInt("SOUND") == 0)
            {
                GameObject.Find("click5").GetComponent<AudioSource>().Play();
            }
            Application.LoadLevel("menu");
        }
    }

    /// <summary>
    /// Works out the no-ads end date and grants the bought product, then consumes it. The base date
    /// is today, unless the stored noads date is later, in which case the stored date is used so a
    /// new purchase extends the old one. Unset PlayerPrefs floats read as 0, so a first purchase
    /// always starts from today.
    /// </summary>
    void purchaseSucceededEvent(GooglePurchase purchase)
    {
        float day1, month1, year1;

        year1 = float.Parse(System.DateTime.Now.ToString("yyyy"));
        month1 = float.Parse(System.DateTime.Now.ToString("MM"));
        day1 = float.Parse(System.DateTime.Now.ToString("dd"));

        // Compares year first, then month within the same year, then day within the same year and
        // month. Example: if the stored date is a later month of the current year, the base
        // becomes that stored month and day.
        if (PlayerPrefs.GetFloat("noads_year") > year1)
        {
            year1 = PlayerPrefs.GetFloat("noads_year");
            month1 = PlayerPrefs.GetFloat("noads_month");
            day1 = PlayerPrefs.GetFloat("noads_day");
        }
        else if (PlayerPrefs.GetFloat("noads_year") == year1 && PlayerPrefs.GetFloat("noads_month") > month1)
        {
            month1 = PlayerPrefs.GetFloat("noads_month");
            day1 = PlayerPrefs.GetFloat("noads_day");
        }
        else if (PlayerPrefs.GetFloat("noads_year") == year1 && PlayerPrefs.GetFloat("noads_month") == month1 && PlayerPrefs.GetFloat("noads_day") > day1)
        {
            day1 = PlayerPrefs.GetFloat("noads_day");
        }

        switch (purchase.productId)
        {
            case "prod1": Global.yoga_strech = 1; ShowThanks(FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, 21]); break; //yoga and stretch
            case "prod2": Global.karma_clean = 1; ShowThanks(FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, 22]); break; //karma clean
            case "prod3": Global.guru_init = 1; ShowThanks(FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, 23]); break; // guru initiation
            case "prod4": Global.demon_curse = 1; ShowThanks(FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, 24]); break; //demon curse
            // Adds three months. Days 29 to 31 are set to day 1 and four months are added, so the
            // result is always a day every month has. Example: day 30 of month 11 becomes day 1,
            // month 15, which rolls over to month 3 of the next year.
            case "prod5":

                if (day1 > 28) { day1 = 1; month1 = month1 + 4; }
                else { month1 = month1 + 3; }
                // A single rollover is enough, because the month is at most 12 + 4 = 16 before
                // this check.
                if (month1 > 12) { year1 = year1 + 1; month1 = month1 - 12; }
                PlayerPrefs.SetFloat("noads_day", day1);
                PlayerPrefs.SetFloat("noads_month", month1);
                PlayerPrefs.SetFloat("noads_year", year1);
                // The date is shown as day-month-year, with each float floored so it prints
                // without decimals.
                ShowThanks(FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, 27] + "  " + Mathf.Floor(day1).ToString() + "-" + Mathf.Floor(month1).ToString() + "-" + Mathf.Floor(year1).ToString()); break;//no AD
            case "prod6":

                // Adds one year and keeps the base day and month.
                year1 = year1 + 1;
                PlayerPrefs.SetFloat("noads_day", day1);
                PlayerPrefs.SetFloat("noads_month", month1);
                PlayerPrefs.SetFloat("noads_year", year1);
                ShowThanks(FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, 27] + "  " + Mathf.Floor(day1).ToString() + "-" + Mathf.Floor(month1).ToString() + "-" + Mathf.Floor(year1).ToString()); break;//no AD
        }

        // Runs for every product ID, including any not matched above, so the item can be bought
        // again.
        GoogleIAB.consumeProduct(purchase.productId);
    }

    /// <summary>
    /// Follows the same date and grant steps as purchaseSucceededEvent, but takes a bare product ID
    /// and does not consume anything.
    /// </summary>
    void purchaseTest(string purchase)
    {
        float day1, month1, year1;

        year1 = float.Parse(System.DateTime.Now.ToString("yyyy"));
        month1 = float.Parse(System.DateTime.Now.ToString("MM"));
        day1 = float.Parse(System.DateTime.Now.ToString("dd"));

        if (PlayerPrefs.GetFloat("noads_year") > year1)
        {
            year1 = PlayerPrefs.GetFloat("noads_year");
            month1 = PlayerPrefs.GetFloat("noads_month");
            day1 = PlayerPrefs.GetFloat("noads_day");
        }
        else if (PlayerPrefs.GetFloat("noads_year") == year1 && PlayerPrefs.GetFloat("noads_month") > month1)
        {
            month1 = PlayerPrefs.GetFloat("noads_month");
            day1 = PlayerPrefs.GetFloat("noads_day");
        }
        else if (PlayerPrefs.GetFloat("noads_year") == year1 && PlayerPrefs.GetFloat("noads_month") == month1 && PlayerPrefs.GetFloat("noads_day") > day1)
        {
            day1 = PlayerPrefs.GetFloat("noads_day");
        }

        switch (purchase)
        {
            case "prod1": Global.yoga_strech = 1; ShowThanks(FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, 21]); break; //yoga and stretch
            case "prod2": Global.karma_clean = 1; ShowThanks(FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, 22]); break; //karma clean
            case "prod3": Global.guru_init = 1; ShowThanks(FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, 23]); break; // guru initiation
            case "prod4": Global.demon_curse = 1; ShowThanks(FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, 24]); break; //demon curse
            case "prod5":

                if (day1 > 28) { day1 = 1; month1 = month1 + 4; }
                else { month1 = month1 + 3; }
                if (month1 > 12) { year1 = year1 + 1; month1 = month1 - 12; }
                PlayerPrefs.SetFloat("noads_day", day1);
                PlayerPrefs.SetFloat("noads_month", month1);
                PlayerPrefs.SetFloat("noads_year", year1);
                ShowThanks(FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, 27] + "  " + Mathf.Floor(day1).ToString() + "-" + Mathf.Floor(month1).ToString() + "-" + Mathf.Floor(year1).ToString()); break;//no AD
            case "prod6":

                year1 = year1 + 1;
                PlayerPrefs.SetFloat("noads_day", day1);
                PlayerPrefs.SetFloat("noads_month", month1);
                PlayerPrefs.SetFloat("noads_year", year1);
                ShowThanks(FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, 27] + "  " + Mathf.Floor(day1).ToString() + "-" + Mathf.Floor(month1).ToString() + "-" + Mathf.Floor(year1).ToString()); break;//no AD
        }
    }


    /// <summary>
    /// Reads the product number from the ninth character of the clicked object's name. For example,
    /// a '3' there gives product 3. The name must be at least nine characters long, and that
    /// character must be a digit, or Substring or Convert throws.
    /// </summary>
    public void btnShopAllBtn()
    {
        if (PlayerPrefs.GetInt("SOUND") == 0)
        {
            GameObject.Find("click5").GetComponent<AudioSource>().Play();
        }
        int prod = Convert.ToInt32(UnityEngine.EventSystems.EventSystem.current.currentSelectedGameObject.name.Substring(8, 1));
        // For products 1 to 4, a flag of 1 or 2 means the item is owned, so the click swaps 1 and
        // 2 and redraws the shop without buying. Any other flag value, and products 5 and 6, fall
        // through to the purchase.
        switch (prod)
        {
            case 1: if (Global.yoga_strech == 1) { Global.yoga_strech = 2; ShowShop(); return; } else if (Global.yoga_strech == 2) { Global.yoga_strech = 1; ShowShop(); return; } break;
            case 2: if (Global.karma_clean == 1) { Global.karma_clean = 2; ShowShop(); return; } else if (Global.karma_clean == 2) { Global.karma_clean = 1; ShowShop(); return; } break;
            case 3: if (Global.guru_init == 1) { Global.guru_init = 2; ShowShop(); return; } else if (Global.guru_init == 2) { Global.guru_init = 1; ShowShop(); return; } break;
            case 4: if (Global.demon_curse == 1) { Global.demon_curse = 2; ShowShop(); return; } else if (Global.demon_curse == 2) { Global.demon_curse = 1; ShowShop(); return; } break;
        }

        // The plugin is initialized again right before the purchase. The request ID is built as
        // "prod" plus the digit, for example "prod5".
        GoogleIAB.init(key);
        GoogleIAB.purchaseProduct("prod" + prod);

    }


    /// <summary>
    /// Labels tagged main_txt are sorted by name and receive entries 20, 21, 22 and so on, in that
    /// order. Renaming a label therefore changes which text it gets.
    /// </summary>
    public void ShowShop()
    {
        wnd_shop.SetActive(true);
        int i = 20;
        
        foreach (GameObject go in GameObject.FindGameObjectsWithTag("main_txt").OrderBy(go => go.name).ToArray())
        {
            go.GetComponent<TextMeshPro>().text = FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, i];
            // Entries 21 to 24 are the four products. Each one is prefixed with entry 34 when its
            // flag is 1 or entry 35 when it is 2; a flag of 0 leaves the plain name.
            if (i == 21)
            {
                if (Global.yoga_strech == 1) { go.GetComponent<TextMeshPro>().text = FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, 34] + " " + FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, i]; }
                if (Global.yoga_strech == 2) { go.GetComponent<TextMeshPro>().text = FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, 35] + " " + FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, i]; }
            }
            if (i == 22)
            {
                if (Global.karma_clean == 1) { go.GetComponent<TextMeshPro>().text = FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, 34] + " " + FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, i]; }
                if (Global.karma_clean == 2) { go.GetComponent<TextMeshPro>().text = FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, 35] + " " + FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, i]; }
            }
            if (i == 23)
            {
                if (Global.guru_init == 1) { go.GetComponent<TextMeshPro>().text = FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, 34] + " " + FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, i]; }
                if (Global.guru_init == 2) { go.GetComponent<TextMeshPro>().text = FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, 35] + " " + FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, i]; }
            }
            if (i == 24)
            {
                if (Global.demon_curse == 1) { go.GetComponent<TextMeshPro>().text = FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, 34] + " " + FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, i]; }
                if (Global.demon_curse == 2) { go.GetComponent<TextMeshPro>().text = FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, 35] + " " + FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, i]; }
            }
            i = i + 1;
        }

        ShowShopOpenedButton();

    }



    /// <summary>
    /// The window is activated first because GameObject.Find only returns active objects, and its
    /// title, text and button are looked up inside it. The text is entry 31 followed by the product
    /// message passed in.
    /// </summary>
    void ShowThanks(string str)
    {
        ThanksWindow.SetActive(true);
        GameObject.Find("ttl_wnd0").GetComponent<TextMeshPro>().text = FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, 30];
        GameObject.Find("wnd0_txt2").GetComponent<TextMeshPro>().text = FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, 31] + str;
        GameObject.Find("btn_exit").GetComponent<TextMeshPro>().text = FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[Global.LANGUAGE, 8, 29];

    }
    /// <summary>
    /// Hides the thanks window and redraws the shop so the labels show the new ownership state.
    /// </summary>
    public void ThanksClose()
    {
        if (PlayerPrefs.GetInt("SOUND") == 0)
        {
            GameObject.Find("click5").GetComponent<AudioSource>().Play();
        }
        ThanksWindow.SetActive(false);
        ShowShop();
    }

    /// <summary>
    /// Checks the flags only when at least one object tagged asana_img exists in the scene.
    /// </summary>
    public void ShowShopOpenedButton()
    {
        GameObject[] asanas = GameObject.FindGameObjectsWithTag("asana_img").OrderBy(go => go.name).ToArray();
        if (asanas.Length > 0)
        {
            if (Global.yoga_strech == 1) //yoga and stretch
            {
            }
            if (Global.karma_clean == 1) //karma clean
            {
            }
            if (Global.guru_init == 1) //guru
            {
            }
            if (Global.demon_curse == 1) //demon curse
            {
            }
        }
    }

    public void ExitShop()
    {
        if (PlayerPrefs.GetInt("SOUND") == 0)
        {
            GameObject.Find("click5").GetComponent<AudioSource>().Play();
        }
        Application.LoadLevel("menu");
    }


}
