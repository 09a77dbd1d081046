/*
 * Plays the yoga ("asana") and meditation memory games through Play's command runner and checks
 * the cards, hearts, karma and progress marks that result. Every test starts with Open, which
 * boots the menu from empty PlayerPrefs, starts a new game and sets the hour and any perk globals
 * before the game window opens. Cards, Pairs, MatchAll and MissAPair read the shown cards by tag
 * and group them by sprite name. They only tell cards apart while the faces are showing, so pairs
 * are taken before the timed hiding that the tests trigger with "wait" commands.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MemoryGameTests
{
    /// <summary>A new game at noon with its welcome closed, then the game's window opened and its rules read.</summary>
    static void Open(string game, System.Action perks = null)
    {
        Play.Boot("menu");
        Play.Run("click btn_new_game", "click msg2_close");
        Global.HOUR = 12;
        // Perks are applied here, after the welcome message closes but before the game button is
        // clicked, so they are already set when the window opens.
        perks?.Invoke();
        Play.Run("click " + game);
    }

    /// <summary>The shown cards and their sprites, in name order.</summary>
    static (string name, string sprite)[] Cards()
    {
        // Sorting by object name gives a stable order, so indexes into Cards and Pairs point to
        // the same cards from one call to the next.
        return GameObject.FindGameObjectsWithTag("asana_img").OrderBy(c => c.name)
            .Select(c => (c.name, c.GetComponent<Image>().sprite.name)).ToArray();
    }

    static string[][] Pairs()
    {
        // Cards with the same sprite form one group. In yoga a fresh deal gives groups of two. In
        // meditation the four "om" cards form one group and the five others form another. After
        // hiding, every card is "blank" and this returns a single group.
        return Cards().GroupBy(c => c.sprite).Select(g => g.Select(c => c.name).ToArray()).ToArray();
    }

    static void MatchAll()
    {
        // Clicks the first two cards of each group. This wins a yoga round only while the faces
        // are still readable.
        foreach (var pair in Pairs()) Play.Run("click " + pair[0], "click " + pair[1]);
    }

    static void MissAPair(string[][] pairs)
    {
        // Clicks one card from each of two different pairs, which is always a mismatch.
        Play.Run("click " + pairs[0][0], "click " + pairs[1][0]);
    }

    [Fact]
    public void YogaDealsPairsHidesThemAndAWonRoundRewardsKarma()
    {
        Open("asana");
        Assert.Equal("Yoga for brains", Play.Text("ttlAsn1"));
        Assert.Equal("To begin yoga", Play.Text("txtAsnStart"));
        Play.Run("click btn_rules_start");
        Assert.True(Play.Shown("Distrib4Panel"));
        var dealt = Cards();
        Assert.Equal(4, dealt.Length);
        Assert.All(Pairs(), p => Assert.Equal(2, p.Length));
        Assert.All(dealt, c => Assert.Matches("^[0-9]+$", c.sprite));

        var pairs = Pairs();
        // The faces stay up for about five seconds. At 5.3 s every card shows "blank".
        Play.Run("wait 5.3");
        Assert.All(Cards(), c => Assert.Equal("blank", c.sprite));

        Play.Run("click " + pairs[0][0], "wait 0.3");
        Assert.Equal(dealt.First(c => c.name == pairs[0][0]).sprite, Play.Sprite(pairs[0][0]));
        // After a matching second click and 2.1 s, the first card is cleared to "clean" and the
        // second can no longer be clicked.
        Play.Run("click " + pairs[0][1], "wait 2.1");
        Assert.Equal("clean", Play.Sprite(pairs[0][0]));
        Assert.False(GameObject.Find(pairs[0][1]).GetComponent<Button>().interactable);

        Play.Run("click " + pairs[1][0], "click " + pairs[1][1], "wait 0.6");
        // Matching the last pair wins the round. Karma goes from its starting 48 to 48 + 0.9 =
        // 48.9, and the first progress mark "p1" lights up.
        Assert.Equal(48.9f, Global.KARMA_VAL, 3);
        Assert.True(GameObject.Find("p1").GetComponent<Image>().enabled);
        Play.Run("wait 0.6");
        Assert.Equal(4, Cards().Length);
        // A further 0.6 s brings a new deal of four cards with none left "clean".
        Assert.All(Cards(), c => Assert.NotEqual("clean", c.sprite));
    }

    [Fact]
    public void AWrongPairCostsAHeartAndTheLastEndsTheGame()
    {
        Open("asana");
        Play.Run("click btn_rules_start");
        var pairs = Pairs();
        // Clicking the same card twice is not a miss, so the third heart "h3" stays.
        Play.Run("click " + pairs[0][0], "click " + pairs[0][0]);
        Assert.Equal("heart", Play.Sprite("h3"));
        MissAPair(pairs);
        Assert.Equal(("clean", "heart"), (Play.Sprite("h3"), Play.Sprite("h2")));
        // The 2.1 s wait lets the wrong pair turn back before the next miss. The third miss
        // empties the last of three hearts and shows the end message, and the window closes 1.1 s
        // later.
        Play.Run("wait 2.1");
        MissAPair(pairs);
        Assert.Equal("clean", Play.Sprite("h2"));
        Play.Run("wait 2.1");
        MissAPair(pairs);
        Assert.Equal("Your occupation has come to the end", Play.Text("MsgTitle"));
        Play.Run("wait 1.1");
        Assert.False(Play.Shown("wnd_asana"));
    }

    [Fact]
    public void SevenRoundsEndACycle()
    {
        Open("asana");
        Play.Run("click btn_rules_start");
        for (int round = 1; round <= 7; round++)
        {
            MatchAll();
            // The 1.2 s wait lets each won round finish and deal the next.
            Play.Run("wait 1.2");
        }
        Assert.Equal("Well done!", Play.Text("MsgTitle"));
        // Seven wins at 0.9 each give 48 + 6.3 = 54.3. Every progress mark is switched off again
        // for the next cycle.
        Assert.Equal(48 + 7 * 0.9f, Global.KARMA_VAL, 3);
        Assert.DoesNotContain(GameObject.FindGameObjectsWithTag("progress"), p => p.GetComponent<Image>().enabled);
        Play.Run("click msg2_close", "wait 0.7");
        Assert.Equal(4, Cards().Length);
    }

    [Theory]
    [InlineData("asana", 0.9f * 1.3f)]
    [InlineData("meditation", 0.9f * 1.2f)]
    public void ANewBestRoundInTheNextCyclePaysInFullAndTheLastCycleGoesOn(string game, float reward)
    {
        Open(game);
        Play.Run("click btn_rules_start");
        for (int cycle = 0; cycle < 6; cycle++)
        {
            for (int round = 0; round < 7; round++)
            {
                float karma = Global.KARMA_VAL;
                // A meditation round is won by clicking every "om" card. A yoga round is won by
                // matching every pair.
                if (game == "asana") MatchAll();
                else foreach (var card in Cards().Where(c => c.sprite == "om").ToArray()) Play.Run("click " + card.name);
                Play.Run("wait 1.2");
                // Only the first round of the second cycle is checked. For yoga it must add 0.9 ×
                // 1.3 = 1.17, and for meditation 0.9 × 1.2 = 1.08.
                if (cycle == 1 && round == 0) Assert.Equal(karma + reward, Global.KARMA_VAL, 3);
            }
            Play.Run("click msg2_close", "wait 0.7");
        }
        // After six cycles the yoga deal has 6 cards and the meditation deal has 20.
        Assert.Equal(game == "asana" ? 6 : 20, Cards().Length);
    }

    [Fact]
    public void ClosingWaitsUntilNoCardIsFlipping()
    {
        Open("asana");
        Play.Run("click btn_rules_start", "wait 5.02");
        // At 5.02 s card "b01" is in its "Pressed" animator state, so a card is in the middle of
        // flipping when the close button is hit.
        Assert.True(GameObject.Find("b01").GetComponent<Animator>().GetCurrentAnimatorStateInfo(0).IsName("Pressed"));
        Play.Run("click wnd_asana_close");
        Assert.True(Play.Shown("wnd_asana"));
        Play.Run("wait 1");
        // The close is held back while the flip runs, and the window has gone one second later.
        Assert.False(Play.Shown("wnd_asana"));
    }

    [Fact]
    public void MeditationMarksCardsToRecallAndAWonRoundRewardsKarma()
    {
        Open("meditation");
        Assert.Equal("Meditation for mind", Play.Text("ttlAsn1"));
        Play.Run("click btn_rules_start");
        Assert.True(Play.Shown("Distrib9Window"));
        var marked = Cards().Where(c => c.sprite == "om").Select(c => c.name).ToArray();
        // The meditation deal shows 9 cards, 4 of them marked "om", and they go blank at 3.3 s.
        Assert.Equal((9, 4), (Cards().Length, marked.Length));
        Play.Run("wait 3.3");
        Assert.All(Cards(), c => Assert.Equal("blank", c.sprite));

        foreach (var card in marked) Play.Run("click " + card);
        Play.Run("wait 0.3");
        Assert.Equal("om", Play.Sprite(marked[0]));
        Play.Run("wait 0.3");
        // Clicking all four marked cards wins the round. After 0.6 s karma is 48 + 0.9 = 48.9 and
        // "p1" is lit. At 1.3 s a new deal shows four "om" cards again.
        Assert.Equal(48.9f, Global.KARMA_VAL, 3);
        Assert.True(GameObject.Find("p1").GetComponent<Image>().enabled);
        Play.Run("wait 0.7");
        Assert.Equal(4, Cards().Count(c => c.sprite == "om"));
    }

    [Fact]
    public void AWrongMeditationCardShowsACrossAndCostsAHeart()
    {
        Open("meditation");
        Play.Run("click btn_rules_start");
        var unmarked = Cards().Where(c => c.sprite != "om").Select(c => c.name).ToArray();
        Play.Run("click " + unmarked[0], "wait 0.3");
        // A wrong card shows "krest" and clears "h3" at once. Two more wrong cards end the game.
        Assert.Equal(("krest", "clean"), (Play.Sprite(unmarked[0]), Play.Sprite("h3")));
        Play.Run("click " + unmarked[1], "click " + unmarked[2]);
        Assert.Equal("Your occupation has come to the end", Play.Text("MsgTitle"));
        Play.Run("wait 1.1");
        Assert.False(Play.Shown("wnd_meditation"));
    }

    [Theory]
    [InlineData("asana")]
    [InlineData("meditation")]
    public void TheirPerksGiveSixHearts(string game)
    {
        Open(game, () => { Global.yoga_strech = 1; Global.karma_clean = 1; });
        Play.Run("click btn_rules_start");
        var pairs = Pairs();
        for (int miss = 0; miss < 5; miss++)
        {
            if (game == "asana") MissAPair(pairs);
            else Play.Run("click " + pairs.First(p => p.Length > 4)[miss]);
            Play.Run("wait 2.1");
        }
        // With both perks, five misses clear "h2" but leave "h1" and keep the window open, so
        // there are six hearts.
        Assert.Equal(("heart", "clean"), (Play.Sprite("h1"), Play.Sprite("h2")));
        Assert.True(Play.Shown("wnd_" + game));
    }

    [Theory]
    [InlineData(1, 0, 49.7f)]
    [InlineData(0, 1, 46.3f)]
    public void GuruRaisesTheRewardAndTheCurseTurnsItToALoss(int guru, int demon, float karma)
    {
        Open("asana", () => { Global.guru_init = guru; Global.demon_curse = demon; });
        Play.Run("click btn_rules_start");
        MatchAll();
        Play.Run("wait 0.6");
        // From 48, one won round with the guru perk gives 49.7 (+1.7). With the demon curse it
        // gives 46.3 (−1.7).
        Assert.Equal(karma, Global.KARMA_VAL, 3);
    }
}
