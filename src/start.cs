/*
 * Runs the startup screen. When no language is stored yet, it shows a picker preset from the
 * device's system language and writes the labels in that language. Otherwise it goes straight on:
 * it shows an ad when AdmobUIManagerNEW reports one, and loads the menu scene when none is
 * reported. LoadMenu and the Escape key follow the same ad-or-menu branch after making sure a
 * language is set, and they rely on the admob instance that onStart creates.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
public class start : MonoBehaviour
{
    public GameObject Panel;
    public TMP_Dropdown dropdown;
    private AdmobUIManagerNEW admob;

    public void onStart()
    {
        Global.Firebase = 1;
        admob = new AdmobUIManagerNEW();

        // A LANGUAGE of 0 means no language was chosen. Languages that match none of the checks
        // leave the dropdown at its current value, and entry 10 is never preselected.
        if (Global.LANGUAGE == 0)
        {
            Panel.SetActive(true);
            if (Application.systemLanguage == SystemLanguage.English) { dropdown.value = 0; }
            if (Application.systemLanguage == SystemLanguage.Russian) { dropdown.value = 1; }
            if (Application.systemLanguage == SystemLanguage.Italian) { dropdown.value = 2; }
            if (Application.systemLanguage == SystemLanguage.Spanish) { dropdown.value = 3; }
            if (Application.systemLanguage == SystemLanguage.German) { dropdown.value = 4; }
            if (Application.systemLanguage == SystemLanguage.French) { dropdown.value = 5; }
            if (Application.systemLanguage == SystemLanguage.Portuguese) { dropdown.value = 6; }
            if (Application.systemLanguage == SystemLanguage.ChineseSimplified || Application.systemLanguage == SystemLanguage.ChineseTraditional || Application.systemLanguage == SystemLanguage.Chinese) { dropdown.value = 7; }
            if (Application.systemLanguage == SystemLanguage.Japanese) { dropdown.value = 8; }
            if (Application.systemLanguage == SystemLanguage.Korean) { dropdown.value = 9; }
            if (Application.systemLanguage == SystemLanguage.Thai) { dropdown.value = 11; }
            if (Application.systemLanguage == SystemLanguage.Turkish) { dropdown.value = 12; }
            if (Application.systemLanguage == SystemLanguage.Arabic) { dropdown.value = 13; }

            // Texts are read with dropdown.value + 1, the same 1-based index SetLanguage stores.
            // Both titles show entry 0 of section 0.
            GameObject.Find("btnText").GetComponent<TextMeshProUGUI>().text = FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[dropdown.value + 1, 8, 13];

            GameObject.Find("ttl1").GetComponent<TextMeshProUGUI>().text = FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[dropdown.value + 1, 0, 0];
            GameObject.Find("ttl2").GetComponent<TextMeshProUGUI>().text = FindObjectOfType(typeof(LanguageManager)).GetComponent<LanguageManager>().Texts.Words[dropdown.value + 1, 0, 0];

        }
        else
        {
            // Global.level is set to the menu before either the ad or the scene load.
            Global.level = "menu";
            if (admob.isAdsShow())
                admob.ShowAds();
            else
                Application.LoadLevel("menu");
        }
    }



    public void SetLanguage()
    {
        // Stores the choice 1-based, so dropdown entry 0 becomes LANGUAGE 1.
        Global.LANGUAGE = dropdown.value + 1;
        GameObject.Find("click5").GetComponent<AudioSource>().Play();
    }


    public void LoadMenu()
    {
        // Falls back to language 1 when SetLanguage never stored a choice.
        if (Global.LANGUAGE == 0)
        {
            Global.LANGUAGE = 1;
        }
        GameObject.Find("click5").GetComponent<AudioSource>().Play();
        Global.level = "menu";

        if (admob.isAdsShow())
            admob.ShowAds();
        else
            Application.LoadLevel("menu");
    }

    public void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            // Escape sets language 1 whatever the dropdown shows, then takes the same ad-or-menu
            // branch as LoadMenu.
            Global.LANGUAGE = 1;
            if (PlayerPrefs.GetInt("SOUND") == 0)
            {
                GameObject.Find("click5").GetComponent<AudioSource>().Play();
            }
            Global.level = "menu";
            if (admob.isAdsShow())
                admob.ShowAds();
            else
                Application.LoadLevel("menu");
        }
    }
}
