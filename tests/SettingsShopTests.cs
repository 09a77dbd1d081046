/*
 * Checks the settings and shop screens, perk purchases through the billing handler, ad-free
 * periods, screen analytics and the shaking text on the shop button. Open boots the menu to clear
 * PlayerPrefs, then sets Russian, a karma count and Firebase before loading the scene under test.
 * Purchases are fed straight to GoogleIABManager.purchaseSucceeded, and billing, ads and analytics
 * are checked through the lines they print. Shaken checks shown text vertices against the laid-out
 * mesh geometrically, without fixed values, because the scale and tilt vary within bounds.
 */
using System.Linq;
using TMPro;
using UnityEngine;
using Xunit;

public class SettingsShopTests
{
    static void Open(string scene)
    {
        Play.Boot("menu");
        // Language 2 is Russian, as the labels checked in the first test show.
        Global.LANGUAGE = 2;
        Global.KARMA_VAL_INT = 5;
        // With Firebase at 1, analytics lines are printed, as the language event and the scene
        // test check.
        Global.Firebase = 1;
        Play.Load(scene);
    }

    [Fact]
    public void SettingsRelabelsOnALanguagePickAndTogglesTheSound()
    {
        Open("settings");
        Assert.Equal(new[] { "Настройки", "Звук", "Реклама", "Применить" },
            new[] { "txt0_title", "txt1_sound", "txt2_ads", "txt3_apply" }.Select(Play.Text));
        Assert.Equal(1, GameObject.Find("Dropdown").GetComponent<TMP_Dropdown>().value);
        Assert.Equal("sound_on", Play.Sprite("btn_sound"));
        Assert.Equal("ads_on", Play.Sprite("btn_ads"));

        // Dropdown index 0 maps to language 1, English. Picking it relabels the screen, sets the
        // karma word to "yogi" and logs a LANGUAGE event.
        string printed = Play.Run("pick Dropdown 0");
        Assert.Equal("Settings", Play.Text("txt0_title"));
        Assert.Equal(1, Global.LANGUAGE);
        Assert.Equal("yogi", Global.KARMA);
        Assert.Contains("analytics: event LANGUAGE LANGUAGE=1", printed);

        Play.Run("click btn_sound");
        // SOUND 1 means muted, shown by the "sound_off" sprite. A second click turns it back to 0.
        Assert.Equal(1, Global.SOUND);
        Assert.Equal("sound_off", Play.Sprite("btn_sound"));
        Play.Run("click btn_sound");
        Assert.Equal(0, Global.SOUND);
        Assert.Equal("sound_on", Play.Sprite("btn_sound"));
    }

    [Theory]
    [InlineData("settings", "click btn_ads", "shop")]
    [InlineData("settings", "click btn_apply", "menu")]
    [InlineData("settings", "key escape", "menu")]
    [InlineData("shop", "click btn_shop_exit", "menu")]
    [InlineData("shop", "key escape", "menu")]
    public void ScreensLeadOn(string scene, string command, string next)
    {
        Open(scene);
        Play.Run(command);
        // Engine.scene names the scene that each button or the Escape key leads to.
        Assert.Equal(next, Engine.scene);
    }

    [Fact]
    public void ShopLabelsOwnedPerksAndBillingAnswersUnpaid()
    {
        Play.Boot("menu");
        Global.yoga_strech = 1;
        Global.karma_clean = 2;
        Play.Load("shop");
        Assert.Equal("Shop", Play.Text("txt0"));
        // A perk value of 1 shows "Disable:", 2 shows "Enable:" and 0 shows just the perk's name,
        // ready to buy.
        Assert.Equal("Disable:  Yoga elasticity", Play.Text("txt1"));
        Assert.Equal("Enable:  Cleaning of the karma", Play.Text("txt2"));
        Assert.Equal("Initiation of the guru", Play.Text("txt3"));

        string printed = Play.Run("click btn_prod3");
        // An unowned perk goes to billing, and an unpaid answer leaves guru_init at 0 with no
        // thanks window.
        Assert.Contains("billing: purchase prod3: not paid", printed);
        Assert.Equal(0, Global.guru_init);
        Assert.False(Play.Shown("ThanksWindow"));

        Play.Run("click btn_prod1");
        // Clicking a perk that is already owned switches it between 1 and 2 with no billing at
        // all.
        Assert.Equal(2, Global.yoga_strech);
        Assert.Equal("Enable:  Yoga elasticity", Play.Text("txt1"));
        Play.Run("click btn_prod2");
        Assert.Equal(1, Global.karma_clean);
        Assert.DoesNotContain("billing", Play.Printed);
    }

    [Fact]
    public void ACompletedPurchaseGrantsThePerkAndThanks()
    {
        Play.Boot("shop");
        // A completed "prod4" purchase sets demon_curse, opens the thanks window and consumes the
        // product.
        GoogleIABManager.purchaseSucceeded(new GooglePurchase { productId = "prod4" });
        Assert.Equal(1, Global.demon_curse);
        Assert.Equal("Thank you for your purchase!", Play.Text("ttl_wnd0"));
        Assert.Equal("You bought: Damnation of demons", Play.Text("wnd0_txt2"));
        Assert.Equal("close", Play.Text("btn_exit"));
        Assert.Contains("billing: consumed prod4", Play.Printed);

        Play.Run("click btn_exit");
        Assert.False(Play.Shown("ThanksWindow"));
        // Closing the thanks window relabels the bought perk as owned.
        Assert.Equal("Disable:  Damnation of demons", Play.Text("txt4"));
    }

    [Fact]
    public void AdFreePeriodsExtendFromTheLaterOfTodayAndTheDateBought()
    {
        Play.Boot("shop");
        var today = System.DateTime.Now;
        GoogleIABManager.purchaseSucceeded(new GooglePurchase { productId = "prod5" });
        // "prod5" moves the end date forward three months from today. A day past the 28th becomes
        // the 1st of the following month, for example day 30 of month 11 in year Y gives
        // 1-3-(Y+1).
        int day = today.Day > 28 ? 1 : today.Day;
        int month = today.Month + (today.Day > 28 ? 4 : 3);
        int year = today.Year + (month > 12 ? 1 : 0);
        month = month > 12 ? month - 12 : month;
        Assert.Equal(new float[] { day, month, year }, Bought());
        Assert.EndsWith(day + "-" + month + "-" + year, Play.Text("wnd0_txt2"));

        // Here the stored end date is later than today, so "prod6" adds one year to it and keeps
        // the day and month: 10-5-(Y+2) becomes 10-5-(Y+3).
        PlayerPrefs.SetFloat("noads_year", today.Year + 2);
        PlayerPrefs.SetFloat("noads_month", 5);
        PlayerPrefs.SetFloat("noads_day", 10);
        GoogleIABManager.purchaseSucceeded(new GooglePurchase { productId = "prod6" });
        Assert.Equal(new float[] { 10, 5, today.Year + 3 }, Bought());
    }

    static float[] Bought()
    {
        // Returns the end date in the same day, month, year order that the assertions use.
        return new[] { PlayerPrefs.GetFloat("noads_day"), PlayerPrefs.GetFloat("noads_month"), PlayerPrefs.GetFloat("noads_year") };
    }

    [Fact]
    public void DuringTheAdFreePeriodNoAdShowsAndSettingsSaysSo()
    {
        Play.Boot("shop");
        GoogleIABManager.purchaseSucceeded(new GooglePurchase { productId = "prod6" });
        Play.Run("click btn_exit", "click btn_shop_exit");
        string printed = Play.Run("click btn_settings");
        // While the period runs, opening settings shows no ad and the ads button reads "ads_off".
        Assert.DoesNotContain("ad:", printed);
        Assert.Equal("ads_off", Play.Sprite("btn_ads"));

        var yesterday = System.DateTime.Now.AddDays(-1);
        PlayerPrefs.SetFloat("noads_year", yesterday.Year);
        PlayerPrefs.SetFloat("noads_month", yesterday.Month);
        PlayerPrefs.SetFloat("noads_day", yesterday.Day);
        // Moving the end date to yesterday and reloading the menu ends the period, so the
        // interstitial shows again.
        Play.Load("menu");
        printed = Play.Run("click btn_settings");
        Assert.Contains("ad: interstitial shown", printed);
        Assert.Equal("ads_on", Play.Sprite("btn_ads"));
    }

    [Fact]
    public void EachSceneLogsItsScreenOnceFirebaseIsOn()
    {
        Play.Boot("menu");
        // The first boot leaves Firebase off, and nothing is logged until it is set.
        Assert.DoesNotContain("analytics", Play.Printed);
        Global.Firebase = 1;
        foreach (var scene in new[] { "start", "menu", "settings", "shop", "18-08" })
        {
            Play.Load(scene);
            Assert.Contains("analytics: screen " + scene, Play.Printed);
            Assert.Contains("analytics: event SCREEN SCREEN=" + scene, Play.Printed);
        }
    }

    [Fact]
    public void ShakeScalesEachCharacterAboutItsCentreAndTiltsItsLine()
    {
        Play.Boot("menu");
        var text = GameObject.Find("btn_dis_ads_txt").GetComponent<TMP_Text>();
        text.text = "Shop\nnow";
        // Copies the laid-out vertices now, because the mesh array may change when the text is
        // laid out again.
        var laidOut = text.textInfo.meshInfo[0].vertices.ToArray();
        Play.Run("wait 0.3");
        // The shake never writes into the mesh. Only shownVertices are moved.
        Assert.Equal(laidOut, text.textInfo.meshInfo[0].vertices);
        Shaken(text);

        text.text = "Shop for\nmore now";
        Play.Run("wait 0.2");
        // For longer text, shownVertices grows to four vertices for each character.
        Assert.Equal(text.textInfo.characterCount * 4, text.shownVertices.Length);
        Shaken(text);
        Assert.DoesNotContain("exception", Play.Printed);
    }

    /// <summary>Each visible character's shown quad is its laid-out quad scaled 0.95-1.05 about
    /// its centre, then turned with its line about the line's midpoint by at most 0.25 degrees.</summary>
    static void Shaken(TMP_Text text)
    {
        var info = text.textInfo;
        var laid = info.meshInfo[0].vertices;
        var shown = text.shownVertices;
        foreach (var line in info.lineInfo.Take(info.lineCount))
        {
            // The line's pivot is halfway between the first character's bottom-left corner and the
            // last character's top-right corner.
            var mid = (Num(info.characterInfo[line.firstCharacterIndex].bottomLeft) + Num(info.characterInfo[line.lastCharacterIndex].topRight)) / 2;
            double? lineAngle = null;
            for (int c = line.firstCharacterIndex; c <= line.lastCharacterIndex; c++)
            {
                if (!info.characterInfo[c].isVisible) continue;
                int v = info.characterInfo[c].vertexIndex;
                // In a TMP quad, vertex 0 is bottom-left and vertex 2 is top-right, so this is the
                // quad's diagonal. Scaling about its centre keeps the diagonal's direction, so a
                // change in length is the scale and a change in angle is the tilt. For example,
                // (10, 20) shown as (10.5, 21) gives a scale of 1.05.
                var diagonal = Num(laid[v + 2]) - Num(laid[v]);
                var shownDiagonal = Num(shown[v + 2]) - Num(shown[v]);
                float scale = shownDiagonal.Length() / diagonal.Length();
                // Bounds are widened by 0.0001 so float rounding at exactly 0.95 or 1.05 still
                // passes.
                Assert.InRange(scale, 0.9499f, 1.0501f);
                double angle = (Math.Atan2(shownDiagonal.Y, shownDiagonal.X) - Math.Atan2(diagonal.Y, diagonal.X)) * 180 / Math.PI;
                Assert.InRange(angle, -0.2501, 0.2501);
                // The first visible character sets the line's angle, and every other character on
                // that line must match it within 0.001 degrees.
                lineAngle ??= angle;
                Assert.InRange(angle - lineAngle.Value, -0.001, 0.001);
                var turn = System.Numerics.Matrix3x2.CreateRotation((float)(angle * Math.PI / 180));
                // Scaling leaves a quad's centre in place, so the shown centre must be the
                // laid-out centre turned about the line midpoint, within 0.01.
                var centre = (Num(laid[v]) + Num(laid[v + 2])) / 2 - mid;
                var expected = System.Numerics.Vector2.Transform(new System.Numerics.Vector2(centre.X, centre.Y), turn);
                var shownCentre = (Num(shown[v]) + Num(shown[v + 2])) / 2 - mid;
                Assert.InRange(System.Numerics.Vector2.Distance(expected, new System.Numerics.Vector2(shownCentre.X, shownCentre.Y)), 0, 0.01f);
            }
        }
    }

    /// <summary>
    /// Converts to System.Numerics so Length, Distance and matrix transforms can be used.
    /// </summary>
    static System.Numerics.Vector3 Num(Vector3 v) { return new System.Numerics.Vector3(v.x, v.y, v.z); }
}
