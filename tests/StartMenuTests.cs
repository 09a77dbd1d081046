/*
 * Covers the first-run language picker, the menu's texts and quitting, interstitial ads around a
 * new game, and the fourteen language tables. The boot culture picks the starting language: ru-RU
 * gives language 2 and de-DE gives 5, and the dropdown index is the language minus one. Ad and
 * quit steps are checked through the order of the printed lines.
 */
using TMPro;
using UnityEngine;
using Xunit;

public class StartMenuTests
{
    [Fact]
    public void FirstRunPreselectsTheSystemLanguageAndGoesOnToTheMenuAfterAnAd()
    {
        Play.Boot("start", "ru-RU");
        Assert.True(Play.Shown("Panel"));
        // Dropdown index 1 here and language 2 below are the same pick, Russian.
        Assert.Equal(1, GameObject.Find("Dropdown").GetComponent<TMP_Dropdown>().value);
        Assert.Equal(2, Global.LANGUAGE);
        Assert.Equal("Выберите язык", Play.Text("ttl1"));
        Assert.Equal("Выберите язык", Play.Text("ttl2"));
        Assert.Equal("Применить", Play.Text("btnText"));

        string printed = Play.Run("click btn_continue");
        // The ad is shown and closed before the scene changes. Removing "\r" keeps the check
        // working whatever line endings the log uses.
        Assert.Contains("ad: interstitial shown\nad: interstitial closed\nscene: menu", printed.Replace("\r", ""));
        Assert.Equal(2, Global.LANGUAGE);
        Assert.Equal("Новая игра", Play.Text("btn_new_game_txt"));
    }

    [Fact]
    public void EscapeOnThePickerGoesOnInEnglish()
    {
        Play.Boot("start", "de-DE");
        Assert.Equal(5, Global.LANGUAGE);
        Play.Run("key escape");
        Assert.Equal("menu", Engine.scene);
        // Escape leaves the picker and falls back to English, language 1.
        Assert.Equal(1, Global.LANGUAGE);
        Assert.Equal("New game", Play.Text("btn_new_game_txt"));
    }

    [Fact]
    public void LaterRunsGoStraightToTheMenu()
    {
        Play.Boot("start");
        Play.Run("pick Dropdown 2", "click btn_continue");
        // Play.Load keeps PlayerPrefs, so the saved pick of index 2 (Italian) makes "start" go
        // straight to the menu.
        Play.Load("start");
        Assert.Equal("menu", Engine.scene);
        Assert.Equal("Nuova partita", Play.Text("btn_new_game_txt"));
    }

    [Fact]
    public void MenuShowsItsTextsHidesContinueOnAFirstRunAndQuitsAfterAnAd()
    {
        Play.Boot("start", "ru-RU");
        Play.Run("click btn_continue");
        Assert.Contains("sound: menu_snd", Play.Printed);
        Assert.False(Play.Shown("btn_continue"));
        Assert.Equal("Новая игра", Play.Text("btn_new_game_txt_bl"));
        Assert.Equal("Магазин", Play.Text("btn_dis_ads_txt"));

        string printed = Play.Run("click btn_exit");
        Assert.Contains("ad: interstitial closed\nquit", printed.Replace("\r", ""));
        Assert.True(Engine.quit);

        Global.SOUND = 1;
        Play.Load("menu");
        // With SOUND at 1 the menu does not play "menu_snd".
        Assert.DoesNotContain("menu_snd", Play.Printed);
        Assert.Contains("quit", Play.Run("key escape"));
        Assert.True(Engine.quit);
    }

    [Fact]
    public void NoAdShowsDuringAPaidAdFreePeriod()
    {
        Play.Boot("menu");
        string printed = Play.Run("click btn_new_game");
        Assert.Contains("ad: interstitial shown", printed);
        Assert.Equal("18-08", Engine.scene);
        // Global.ads is 0 after an ad has shown. When "noads_year" is next year, no ad shows and
        // ads becomes 1.
        Assert.Equal(0, Global.ads);

        PlayerPrefs.SetFloat("noads_year", System.DateTime.Now.Year + 1);
        Play.Load("menu");
        printed = Play.Run("click btn_new_game");
        Assert.DoesNotContain("ad:", printed);
        Assert.Equal("18-08", Engine.scene);
        Assert.Equal(1, Global.ads);
    }

    [Fact]
    public void AllFourteenLanguagesAreLoadedAndTheCheckFinishes()
    {
        Play.Boot("menu");
        string[] continues = { "Continue", "Продолжить", "Continua", "Continuar", "Weiter", "Continuer", "Continuar",
            "继续", "続行", "계속", "जारी रखें", "ดำเนิ นการต่อ", "Devam et", "مواصلة اللعبة " };
        for (int language = 1; language <= 14; language++)
            Assert.Equal(continues[language - 1], Play.Words(language, 8, 0));

        // Running no commands just clears the log, so only TestLng's output is checked.
        Play.Run();
        Play.Find<LanguageManager>().TestLng();
        Assert.EndsWith("all done", Play.Printed.TrimEnd());
    }
}
