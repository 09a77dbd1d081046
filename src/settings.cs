/*
 * Runs the settings scene. onStart caches the LanguageManager, writes the localized labels,
 * selects the current language in the dropdown and sets the sound and ads button sprites.
 * Global.LANGUAGE is 1-based while the dropdown is 0-based, so each conversion adds or subtracts
 * 1. Changing the language rewrites the labels and the localized KARMA text, and every exit goes
 * back to the menu scene.
 */
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class settings : MonoBehaviour
{
    private LanguageManager languageManager;

    /// <summary>
    /// Must run before ReloadLng or SetLanguage, because both read languageManager, which is
    /// assigned only here.
    /// </summary>
    public void onStart()
    {
        languageManager = FindObjectOfType(typeof(LanguageManager)) as LanguageManager;
        ReloadLng();
        // Example: a stored LANGUAGE of 2 selects dropdown entry 1.
        GameObject.Find("Dropdown").GetComponent<TMP_Dropdown>().value = Global.LANGUAGE-1;
        set_btn();
    }

    private void set_btn()
    {
        // A SOUND or ads value of 0 shows the "on" sprite, and any other value shows "off".
        if (Global.SOUND == 0)
        {
            GameObject.Find("btn_sound").GetComponent<Image>().sprite = Resources.Load<Sprite>("settings/sound_on");
        }
        else
        {
            GameObject.Find("btn_sound").GetComponent<Image>().sprite = Resources.Load<Sprite>("settings/sound_off");
        }
        if (Global.ads == 0)
        {
            GameObject.Find("btn_ads").GetComponent<Image>().sprite = Resources.Load<Sprite>("settings/ads_on");
        }
        else
        {
            GameObject.Find("btn_ads").GetComponent<Image>().sprite = Resources.Load<Sprite>("settings/ads_off");
        }
    }

    /// <summary>
    /// Tagged labels are sorted by name and filled with section 8 entries starting at 10. The first
    /// label gets entry 10, the second 11, and so on.
    /// </summary>
    void ReloadLng()
    {
        int i = 0;
        foreach (GameObject go in GameObject.FindGameObjectsWithTag("main_txt").OrderBy(go => go.name).ToArray())
        {
            go.GetComponent<TextMeshPro>().text = languageManager.Texts.Words[Global.LANGUAGE, 8, 10+i];
            i++;
        }
    }

    public void btnSound()
    {
        // The click plays only when sound is being switched back on, because when it is being
        // turned off the sound was on and now goes silent.
        if (Global.SOUND == 0)
        {
            Global.SOUND = 1;
            GameObject.Find("btn_sound").GetComponent<Image>().sprite = Resources.Load<Sprite>("settings/sound_off");
        }
        else
        {
            GameObject.Find("click").GetComponent<AudioSource>().Play();
            Global.SOUND = 0;
            GameObject.Find("btn_sound").GetComponent<Image>().sprite = Resources.Load<Sprite>("settings/sound_on");
        }
    }

    /// <summary>
    /// Opens the shop scene instead of changing an ads setting here.
    /// </summary>
    public void btnAds()
    {
        if (Global.SOUND == 0)
        {
            GameObject.Find("click").GetComponent<AudioSource>().Play();
        }
        Application.LoadLevel("shop");
    }

    public void SetLanguage()
    {
        if (Global.SOUND == 0)
        {
            GameObject.Find("click").GetComponent<AudioSource>().Play();
        }
        // Converts back to 1-based, for example dropdown entry 0 to LANGUAGE 1. KARMA is then read
        // again in the new language from section 6 at entry 8 plus KARMA_VAL_INT.
        Global.LANGUAGE = GameObject.Find("Dropdown").GetComponent<TMP_Dropdown>().value+1;
        Global.KARMA = languageManager.Texts.Words[Global.LANGUAGE, 6, 8 + Global.KARMA_VAL_INT];
        // Global.Firebase is set to 1 by start.onStart, so the event is logged only after that has
        // run.
        if (Global.Firebase == 1)
        {
            Firebase.Analytics.FirebaseAnalytics.LogEvent("LANGUAGE", "LANGUAGE", Global.LANGUAGE);
        }
        ReloadLng();
    }

    public void btnApply()
    {
        if (Global.SOUND == 0)
        {
            GameObject.Find("click").GetComponent<AudioSource>().Play();
        }
        Application.LoadLevel("menu");
    }


    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            if (Global.SOUND == 0)
            {
                GameObject.Find("click").GetComponent<AudioSource>().Play();
            }
            Application.LoadLevel("menu");
        }
    }
}
