/*
 * Each test drives the game step by step through the Play helper: it boots a scene, runs scripted
 * clicks, key presses and waits, then checks the static Global fields and the texts, sprites and
 * windows on show. Every test boots afresh before anything else, either through Play.Boot or
 * through NewGame. NewGame gives the tests a common start. A test stages its case by writing
 * Global or UI fields directly between steps, then reads the outcome after the next step.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class GameTests
{
    /// <summary>A new game in English from the menu, its welcome notice closed, at noon, the needs' drain held off.</summary>
    static UI NewGame()
    {
        Play.Boot("menu");
        Play.Run("click btn_new_game", "click msg2_close");
        Global.HOUR = 12;
        var ui = Play.Find<UI>();
        // With last_dtime 0 and dtime 1000, no drain falls inside these tests' short waits. The
        // drain test lowers dtime to 11 so that a 12.5-second wait brings exactly one drain.
        ui.last_dtime = 0;
        ui.dtime = 1000;
        return ui;
    }

    static MsgSys Msg { get { return Play.Find<MsgSys>(); } }

    static string Notice { get { return Play.Text("MsgTitle"); } }

    [Fact]
    public void NewGameStartsALifeAndContinueResumesIt()
    {
        Play.Boot("menu");
        Play.Run("click btn_new_game");
        // A new game starts in scene 18-08 with 200 money, karma 48 and karma level 3, whose name
        // reads person.
        Assert.Equal(("18-08", 200, 48f, 3), (Engine.scene, Global.MONEY, Global.KARMA_VAL, Global.KARMA_VAL_INT));
        Assert.Equal("person", Play.Text("karma"));
        // The start minute is read back from Global.MIN instead of being fixed, and the expected
        // text assumes it is below 10, so it carries a leading zero.
        Assert.Equal("1 / 08 : 0" + Global.MIN, Play.Text("time"));
        Assert.Equal("200$", Play.Text("money"));
        Assert.Equal("bg3", Play.Sprite("background"));
        Assert.Equal("Hi!", Notice);
        // The first step already drained one point of each.
        Assert.Equal((59, 59f), (Global.HUNGRY, Global.ENERGY));
        // The hunger bar's right edge is a lerp from 0.37 to 0.98 by hunger over 100. Hunger 59
        // gives 0.37 + 0.61 × 0.59 ≈ 0.730, checked to three places.
        Assert.Equal(Mathf.Lerp(0.37f, 0.98f, 0.59f), GameObject.Find("hungry").GetComponent<RectTransform>().anchorMax.x, 3);
        Assert.Equal(0.47f, GameObject.Find("spirit").GetComponent<RectTransform>().anchorMax.x, 3);

        // Escape leaves for the menu and Continue resumes from the statics as they stand. Money
        // set in between therefore shows, and the welcome notice that was closed stays closed.
        Play.Run("key escape");
        Assert.Equal("menu", Engine.scene);
        Global.MONEY = 150;
        Play.Run("click btn_continue");
        Assert.Equal("150$", Play.Text("money"));
        Assert.False(Play.Shown("Msg2"));
    }

    [Fact]
    public void TheClockRunsAGameMinuteASecondAndRollsOverHoursAndDays()
    {
        // Setting curr_time to now starts the minute count at this step, so 5.2 seconds add
        // exactly 5 minutes.
        NewGame().curr_time = Time.time;
        int minute = Global.MIN;
        Play.Run("wait 5.2");
        Assert.Equal(minute + 5, Global.MIN);
        Global.HOUR = 23;
        Global.MIN = 59;
        // From 23:59, one more second rolls the minute, the hour and the day together, and the
        // clock pads both fields to two digits.
        Play.Run("wait 1.1");
        Assert.Equal((2, 0, 0), (Global.DAY, Global.HOUR, Global.MIN));
        Assert.Equal("2 / 00 : 00", Play.Text("time"));
    }

    [Fact]
    public void HungerAndEnergyDrainEachIntervalAndMoreAtNight()
    {
        var ui = NewGame();
        Global.HUNGRY = 50;
        Global.ENERGY = 70;
        ui.dtime = 11;
        Global.MIN = 0;
        // At noon one drain takes one point each: hunger 50 to 49 and energy 70 to 69.
        Play.Run("wait 12.5");
        Assert.Equal((49, 69f), (Global.HUNGRY, Global.ENERGY));

        Global.HOUR = 22;
        Global.MIN = 0;
        ui.last_dtime = 0;
        // At 22:00 a drain takes 1 hunger but 3 energy: 49 to 48 and 69 to 66.
        Play.Run("wait 12.5");
        Assert.Equal((48, 66f), (Global.HUNGRY, Global.ENERGY));

        // Energy below hunger climbs back a point every 3 game minutes.
        Global.ENERGY = 40;
        Global.MIN = 0;
        ui.last_dtime2 = 0;
        ui.dtime = 1000;
        Play.Run("wait 3.2");
        Assert.Equal(41f, Global.ENERGY);
    }

    [Fact]
    public void PromptsComeAtTheirHours()
    {
        NewGame();
        Global.HUNGRY = 70;
        (Global.HOUR, Global.MIN) = (8, 18);
        // A 0.04-second wait is enough for a prompt that is due to show. Each prompt is closed in
        // the same Run that precedes the next check.
        Play.Run("wait 0.04");
        Assert.Equal("Time for yoga", Notice);

        (Global.HOUR, Global.MIN) = (9, 40);
        Play.Run("click msg2_close", "wait 0.04");
        Assert.Equal("Should find work", Notice);

        // Hunger is 70 for the earlier prompts and 15 here, and the hunger prompt comes at 11:05.
        // Its title is compared exactly, trailing space included.
        Global.HUNGRY = 15;
        (Global.HOUR, Global.MIN) = (11, 5);
        Play.Run("click msg2_close", "wait 0.04");
        Assert.Equal("I am hungry ", Notice);

        // 18:00 lets the yoga prompt come again, in the evening.
        (Global.HOUR, Global.MIN) = (17, 59);
        Play.Run("click msg2_close", "wait 1.1");
        (Global.HOUR, Global.MIN) = (20, 6);
        Play.Run("wait 0.04");
        Assert.Equal("Time for yoga", Notice);
    }

    [Fact]
    public void AMissedWorkDayWarnsAndTheThirdLosesTheJob()
    {
        NewGame();
        Global.prof = "Janitor";
        Global.wages = 1;
        // Each midnight passed with a job counts one missed day in the first character of waslate.
        // Days 1 and 2 only warn; day 3 clears both the job and the wages.
        for (int day = 1; day <= 3; day++)
        {
            (Global.HOUR, Global.MIN) = (23, 59);
            Play.Run("wait 1.1");
            Assert.Equal(day.ToString(), Global.waslate.Substring(0, 1));
            Assert.Equal(day < 3 ? "You didn’t come to work today!" : "You are discharged!", Notice);
        }
        Assert.Equal(("", 0), (Global.prof, Global.wages));
    }

    [Fact]
    public void EatingADishTakesItsPriceAndChangesTheNeeds()
    {
        NewGame();
        (Global.HUNGRY, Global.ENERGY) = (30, 80);
        Play.Run("click food");
        Assert.Equal("Choose what you will eat", Play.Text("FoodTitle"));
        Assert.Equal("3$", Play.Text("food_price03"));
        string dish = Play.Text("food_txt03");
        int minute = Global.MIN;
        // Dish 3 costs 3: money goes from 200 to 197, hunger from 30 to 90, karma from 48 to 47.7,
        // and the meal takes 15 game minutes.
        Play.Run("click Button (3)");
        // Energy 80 + 40 - 40, below hunger now, so it climbs back a point in the same step.
        Assert.Equal((197, 90, 41f), (Global.MONEY, Global.HUNGRY, Global.ENERGY));
        Assert.Equal(47.7f, Global.KARMA_VAL, 3);
        Assert.Equal(minute + 15, Global.MIN);
        Assert.Equal(dish + Play.Words(1, 2, 12), Play.Text("MsgTextShort"));
        Assert.Equal("dish3", Play.Sprite("FoodWndImage"));
    }

    [Theory]
    [InlineData(95, 200, "I have eaten enough!")]
    [InlineData(50, 3, "It is not enough money")]
    public void FoodIsRefusedWhenFullOrTooPoor(int hungry, int money, string notice)
    {
        NewGame();
        (Global.HUNGRY, Global.MONEY) = (hungry, money);
        Play.Run("click food", "click Button (3)");
        Assert.Equal(notice, Notice);
        // Either refusal leaves money exactly as it was staged.
        Assert.Equal(money, Global.MONEY);
    }

    [Fact]
    public void WorkHiresTrainsAndPays()
    {
        NewGame();
        (Global.ENERGY, Global.HUNGRY) = (80, 80);
        Play.Run("click work");
        // Button (0) is locked on the first work screen. After Button (1), Button (2) is the
        // locked one, and it stays locked until the training below.
        Assert.False(GameObject.Find("Button (0)").GetComponent<Button>().interactable);
        Play.Run("click Button (1)");
        Assert.False(GameObject.Find("Button (2)").GetComponent<Button>().interactable);
        Play.Run("click Button (0)");
        // Being hired as a Janitor moves the clock from 12 to 19 and costs 27 energy and 27
        // hunger.
        Assert.Equal(("Janitor", 1, 19), (Global.prof, Global.wages, Global.HOUR));
        Assert.Equal((53f, 53), (Global.ENERGY, Global.HUNGRY));
        Assert.Equal("You were recruited!", Notice);

        (Global.ENERGY, Global.HUNGRY, Global.HOUR) = (80, 80, 8);
        Play.Run("click work", "click Button (0)");
        // With wages 1, a shift started at 8 pays 8, from 200 to 208. It ends at 19 and sets
        // isworked to 1.
        Assert.Equal((208, 19, 1), (Global.MONEY, Global.HOUR, Global.isworked));
        Assert.Equal("You went to work and earned 8$.", Play.Text("MsgTextShort"));

        (Global.ENERGY, Global.HUNGRY) = (80, 80);
        Play.Run("click work", "click Button (2)", "click Button (0)");
        // Training through Button (2) costs 50, from 208 to 158, and sets the first three places
        // of Work_course to 1.
        Assert.Equal(("111000000000", 158), (Global.Work_course, Global.MONEY));
        Assert.Equal("Training is complete!", Notice);
        Play.Run("click work", "click Button (1)");
        Assert.True(GameObject.Find("Button (2)").GetComponent<Button>().interactable);
    }

    [Theory]
    [InlineData(20, 80, "00000000000", " I have not enough strength ")]
    [InlineData(80, 20, "00000000000", "I am hungry ")]
    [InlineData(80, 80, "30000000000", "You were not recruited for this job!")]
    public void AJobIsRefusedWhenTiredHungryOrLateThreeTimes(float energy, int hungry, string late, string notice)
    {
        NewGame();
        (Global.ENERGY, Global.HUNGRY, Global.waslate) = (energy, hungry, late);
        Play.Run("click work", "click Button (1)", "click Button (0)");
        Assert.Equal(notice, Notice);
        Assert.Equal("", Global.prof);
    }

    [Fact]
    public void TheSameJobIsRefused()
    {
        NewGame();
        Global.prof = "Janitor";
        Play.Run("click work", "click Button (1)", "click Button (0)");
        Assert.Equal("You’ve already worked here!", Notice);
    }

    [Fact]
    public void RestOffersTheLevelsActivitiesAndShowsTheResult()
    {
        NewGame();
        (Global.MONEY, Global.ENERGY, Global.HUNGRY, Global.HOUR) = (60, 60, 60, 10);
        Play.Run("click rest");
        Assert.Equal("Scavenge an entrance hall", Play.Text("rest_txt4"));
        Assert.Equal("100$", Play.Text("rest_price3"));
        Assert.False(GameObject.Find("Button (3)").GetComponent<Button>().interactable);
        Assert.True(GameObject.Find("Button (5)").GetComponent<Button>().interactable);
        Assert.True(GameObject.Find("Image (3)").GetComponent<Image>().enabled);
        Assert.False(GameObject.Find("Image (2)").GetComponent<Image>().enabled);

        Play.Run("click Button (4)");
        // Scavenging gains one karma point and takes two hours, 15 hunger and 5 energy. Its result
        // window enables budilnik and hides krovat.
        Assert.Equal((49f, 12, 45, 55f), (Global.KARMA_VAL, Global.HOUR, Global.HUNGRY, Global.ENERGY));
        Assert.Equal("You’ve done an important thing!", Play.Text("RestCompleteTitle"));
        Assert.True(GameObject.Find("budilnik").GetComponent<Image>().enabled);
        Assert.False(GameObject.Find("krovat").GetComponent<Image>().enabled);
        Assert.Equal("rest4", Play.Sprite("img_restComplete"));

        Play.Run("click restComplete_close", "click rest", "click Button (5)");
        // Button (5) costs 50, leaving 10, and enables krovat.
        Assert.Equal(10, Global.MONEY);
        Assert.Equal("You’ve had a rest!", Play.Text("RestCompleteTitle"));
        Assert.True(GameObject.Find("krovat").GetComponent<Image>().enabled);
    }

    [Fact]
    public void SleepRestoresEnergyByKarmaAndWakesUpLater()
    {
        NewGame();
        (Global.HUNGRY, Global.ENERGY, Global.HOUR) = (60, 20, 22);
        Play.Run("click sleep");
        // Sleeping at 22:00 wakes the player at 4 the next day, with energy going from 20 to 65
        // and hunger from 60 to 49.
        Assert.Equal((65f, 49, 4, 2), (Global.ENERGY, Global.HUNGRY, Global.HOUR, Global.DAY));
        Assert.Equal("You have had a sleep!", Notice);

        // With time_check at 1 and the clock at noon, sleep is refused and the hour does not move.
        Global.time_check = 1;
        Global.HOUR = 12;
        Play.Run("click msg2_close", "click sleep");
        Assert.Equal("I don't want to sleep!", Notice);
        Assert.Equal(12, Global.HOUR);
    }

    [Fact]
    public void ARaisedFlagShowsItsNoticeUntilClosed()
    {
        NewGame();
        Msg.isMsgShow[22] = true;
        // Play.Run returns the printed lines, which include the stub AudioSource's sound line. A
        // single step both shows the flagged notice and clears its flag.
        string printed = Play.Run("wait 0.02");
        Assert.Equal("I want to sleep", Notice);
        Assert.Equal("Is time to go to bed.", Play.Text("MsgTextShort"));
        Assert.Equal("btn_sleep", Play.Sprite("FoodWndImage"));
        Assert.Equal("close", Play.Text("Text"));
        Assert.Contains("sound: go_sleep", printed);
        Assert.False(Msg.isMsgShow[22]);
        Play.Run("click msg2_close");
        Assert.False(Play.Shown("Msg2"));

        // A notice over the long Msg window keeps its title in its own window.
        Msg.isMsgShow[0] = true;
        Play.Run("wait 0.02");
        Msg.isMsgShow[22] = true;
        Play.Run("wait 0.02");
        Assert.Equal(("Go to a restaurant", "I want to sleep"), (Notice, Msg.Msg2.transform.Find("MsgTitle").GetComponent<TMPro.TextMeshPro>().text));
    }

    [Fact]
    public void CrossingAKarmaBandShowsTheLadder()
    {
        NewGame();
        Global.KARMA_VAL = 61;
        // Raising karma from 48 to 61 crosses into level 5, sadhaka, with background bg4. Dropping
        // it to 40 afterwards brings the condolence window and bg2.
        Play.Run("wait 0.06");
        Assert.True(Play.Shown("wnd_congratulations"));
        Assert.Equal("Congratulations!", Play.Text("ConTtl"));
        Assert.Equal("sadhaka!", Play.Text("Con2"));
        Assert.Equal(("bg4", "lvl5"), (Play.Sprite("background"), Play.Sprite("lvl5")));
        Assert.Equal("sadhaka", Play.Text("karma"));
        Play.Run("click cong_close");
        Assert.False(Play.Shown("wnd_congratulations"));

        Global.KARMA_VAL = 40;
        Play.Run("wait 0.06");
        Assert.Equal("My condolences", Play.Text("ConTtl"));
        Assert.Equal(("evil spirit!", "bg2"), (Play.Text("Con2"), Play.Sprite("background")));
    }

    [Theory]
    [InlineData(0, 100, 48, "You have died of hunger!", "death")]
    [InlineData(25, 0, 48, "You have died", "death")]
    [InlineData(50, 100, 498, "A terrestrial way is ended!", "heaven")]
    public void DeathOrHeavenShowsItsNoticeAndClosingReturnsToTheMenu(int hungry, int money, float karma, string notice, string image)
    {
        NewGame();
        (Global.HUNGRY, Global.ENERGY, Global.MONEY, Global.KARMA_VAL) = (hungry, 25, money, karma);
        Play.Run("wait 0.06");
        Assert.Equal(notice, Notice);
        Assert.Equal(image, Play.Sprite("FoodWndImage"));
        Play.Run("click msg2_close");
        // Closing the notice returns to the menu, resets FirstRun to 0 and hides Continue, so the
        // ended life cannot be resumed.
        Assert.Equal(("menu", 0), (Engine.scene, Global.FirstRun));
        Assert.False(Play.Shown("btn_continue"));
    }
}
