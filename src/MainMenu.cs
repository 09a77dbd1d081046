/*
 * Runs the main menu. onStart fills the button labels from the LanguageManager text table, hides
 * the continue button depending on Global.FirstRun, and starts the menu music. Each navigation
 * handler plays a click when Global.SOUND is 0 and records its destination in Global.level. It
 * then either shows an ad through AdmobUIManagerNEW or loads the scene (or quits) directly.
 * Pressing Escape in Update follows the same path as the exit button.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using TMPro;

public class MainMenu : MonoBehaviour
{
    LanguageManager l;
    AdmobUIManagerNEW admob;
    public void onStart()
    {
        // admob and l are assigned only here, so onStart must run before Update or any button
        // handler, since those dereference admob.
        admob = new AdmobUIManagerNEW();
        l = GameObject.FindObjectOfType<LanguageManager>();
        // The plain and "_bl" text objects receive the same string, and the first index of the
        // table is Global.LANGUAGE.
        GameObject.Find("btn_continue_txt").GetComponent<TextMeshProUGUI>().text =  l.Texts.w[Global.LANGUAGE,8, 0];
        GameObject.Find("btn_continue_txt_bl").GetComponent<TextMeshProUGUI>().text = l.Texts.w[Global.LANGUAGE, 8, 0];
        GameObject.Find("btn_new_game_txt").GetComponent<TextMeshProUGUI>().text = l.Texts.w[Global.LANGUAGE, 8, 1];
        GameObject.Find("btn_new_game_txt_bl").GetComponent<TextMeshProUGUI>().text = l.Texts.w[Global.LANGUAGE, 8, 1];
        // This label uses the 3D TextMeshPro component rather than the UI TextMeshProUGUI, so the
        // component lookup differs from the lines above.
        GameObject.Find("btn_dis_ads_txt").GetComponent<TextMeshPro>().text = l.Texts.w[Global.LANGUAGE, 8, 2];

        if (Global.FirstRun == 0) {
            GameObject.Find("btn_continue").SetActive(false);
        }
        // A FirstRun value of 2 is lowered to 1 here, so that value lasts only until the menu
        // starts once.
        if (Global.FirstRun == 2) {
            Global.FirstRun = 1;
        }
        if (Global.SOUND == 0)
        {
            GameObject.Find("menu_snd").GetComponent<AudioSource>().Play();
        }
    }

    public void btnExit()
    {
        if (Global.SOUND == 0)
        {
            GameObject.Find("click5").GetComponent<AudioSource>().Play();
        }

        // Global.level is set before the ad check, so the destination is stored whichever branch
        // runs; only the no-ad branch quits here.
        Global.level = "quit";
        if (admob.isAdsShow())
        {
            admob.ShowAds();
        }
        else
        {
            Application.Quit();
        }
    }

    public void btnContinue()
    {
        if (Global.SOUND == 0)
        {
            GameObject.Find("click5").GetComponent<AudioSource>().Play();
        }
        // Continue and new game load the same scene; only Global.ContinueGame (1 or 0) tells them
        // apart.
        Global.ContinueGame = 1;
        Global.level = "18-08";

        if(admob.isAdsShow()) {
            admob.ShowAds();
        }
        else
        {
            Application.LoadLevel("18-08");
        }
    }

    public void btnNewGame()
    {
        if (Global.SOUND == 0)
        {
            GameObject.Find("click5").GetComponent<AudioSource>().Play();
        }
        Global.ContinueGame = 0;
        Global.level = "18-08";
        if (admob.isAdsShow())
        {
            admob.ShowAds();
        }
        else
        {
            Application.LoadLevel("18-08");
        }
    }

    public void btnDisAds()
    {
        if (Global.SOUND == 0)
        {
            GameObject.Find("click5").GetComponent<AudioSource>().Play();
        }
            
        // The shop opens directly, with no ad check and without setting Global.level.
        Application.LoadLevel("shop");
    }

    public void btnSettings()
    {
        if (Global.SOUND == 0)
        {
            GameObject.Find("click5").GetComponent<AudioSource>().Play();
        }
        Global.level = "settings";
        if (admob.isAdsShow()) {
            admob.ShowAds();
        }
        else
        {
            Application.LoadLevel("settings");
        }
    }



    void Update()
    {
        // GetKeyDown is true only on the frame Escape goes down, so a held key quits once.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            if (Global.SOUND == 0)
            {
                GameObject.Find("click5").GetComponent<AudioSource>().Play();
            }
            Global.level = "quit";
            if (admob.isAdsShow()) {
                admob.ShowAds();
            }
            else
            {
                Application.Quit();
            }
        }

    }
}
