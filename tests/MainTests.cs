/*
 * Plays the main scene through TestGame.StartMain, which can edit the saved record before the
 * scene loads. The tests then click UI paths and read back texts and manager state. The helpers
 * write the first factory's level, stock, production start and manager level into the record, and
 * set money as a digit string with its length. Together the tests follow a factory from tapping
 * and speeding up, through storage capped at ten, to collecting with level-ups. They also cover
 * upgrades and unlocks paid for with quest rewards, managers that sell at once, and saving on
 * quit.
 */
using System;
using System.Linq;
using SimpleJSON;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MainTests
{
    /// <summary>
    /// For example, Factory(1, "Base/Name") is "FactoryManager/Factory1/Base/Name".
    /// </summary>
    static string Factory(int id, string child) { return "FactoryManager/Factory" + id + "/" + child; }

    /// <summary>
    /// Record times are stored as milliseconds since NetworkManager.ServerBaseTime.
    /// </summary>
    static long Millis(DateTime time) { return (long)(time - NetworkManager.ServerBaseTime).TotalMilliseconds; }

    /// <summary>Sets a factory's record entry.</summary>
    static Action<JSONNode> Factory1(int level, int count, DateTime start, int manager = 0)
    {
        return record =>
        {
            // Entry 0 of listMemberFactory is read back as Factorys[1], the sugar factory.
            JSONNode f = record["listMemberFactory"][0];
            f["level"].AsInt = level;
            f["itemCount"].AsInt = count;
            f["createStartTime"].AsLong = Millis(start);
            f["managerLevel"].AsInt = manager;
        };
    }

    static void Money(JSONNode record, string money)
    {
        record["userInfo"]["money"] = money;
        // The digit count is written alongside the string, so "39" is stored with length 2.
        record["userInfo"]["moneyLength"].AsInt = money.Length;
    }

    [Fact]
    public void TheMainScreen()
    {
        TestGame.StartMain();
        Assert.Equal("$10,000", TestGame.Text("MainScene/Txt_TotalMoney"));
        // A fresh record starts at level 1 with a $1 product, a $10 upgrade and a 30-second cycle.
        Assert.Equal(("SugarFACTORY", "1", "$1", "$10", "00:30"), (TestGame.Text(Factory(1, "Base/Name")), TestGame.Text(Factory(1, "Base/LevelBG/Level")),
            TestGame.Text(Factory(1, "Base/Value")), TestGame.Text(Factory(1, "Base/UpgradeButton/Price")), TestGame.Text(Factory(1, "Base/TimeBG/Timer"))));
        Assert.False(Host.Find(Factory(2, "Base")).activeSelf);
        Assert.Equal(Color.black, Host.Find(Factory(2, "IconImg")).GetComponent<Image>().color);
        // A locked factory hides its base, blacks out its icon and shows its name with the $40
        // unlock price.
        Assert.Equal("Fidget Spinner Factory\n$40", TestGame.Text(Factory(2, "Block/Label")));
        Assert.Equal("Build the Fidget Spinner Factory", TestGame.Text("QuestList/QuestName"));
        Assert.True(SoundManager.Instance.BGM_GAME_SOURCE.isPlaying);
    }

    [Fact]
    public void TappingStartsProductionThenSpeedsItUp()
    {
        TestGame.StartMain();
        Program.Click(Factory(1, "Base/Icon"));
        TestGame.Run(0.1f);
        // The first tap starts the 30-second cycle; 0.1 seconds later 29.9 shows as 00:29, so the
        // timer drops the fraction.
        Assert.Equal("00:29", TestGame.Text(Factory(1, "Base/TimeBG/Timer")));
        Program.Click(Factory(1, "Base/Icon"));
        TestGame.Run(0.1f);
        // A tap while producing cuts about five seconds: 29.8 less 5 is 24.8, shown as 00:24. Only
        // one tap sound is counted over both taps.
        Assert.Equal("00:24", TestGame.Text(Factory(1, "Base/TimeBG/Timer")));
        Assert.Equal(1, SoundManager.Instance.EFFECT_TAP1_SOURCE.oneShotCount);
    }

    [Fact]
    public void FinishedCyclesAreStoredUpToTen()
    {
        TestGame.StartMain(Factory1(1, 0, DateTime.UtcNow.AddSeconds(-95)));
        // Starting 95 seconds ago with a 30-second cycle gives three finished items (90 seconds),
        // with 5 seconds already into the fourth kept as BuildAddTime.
        Assert.Equal("3", TestGame.Text(Factory(1, "Base/AmountBG/Amount")));
        FactoryManager.FactoryNode node = FactoryManager.Instance.Factorys[1];
        Assert.InRange(node.BuildAddTime, 4.9f, 5.1f);
        Host.Step(0.01f);
        // After one step, 30 − 5 − 0.01 = 24.99 seconds remain, shown as 00:24.
        Assert.Equal("00:24", TestGame.Text(Factory(1, "Base/TimeBG/Timer")));

        TestGame.StartMain(Factory1(1, 8, DateTime.UtcNow.AddDays(-3)));
        Assert.Equal("10", TestGame.Text(Factory(1, "Base/AmountBG/Amount")));
        // Three days away would make far more than ten items, but storage stops at ten. A full
        // factory stops producing: its timer shows "-" and BuildTime goes back to
        // DateTime.MinValue.
        Assert.Equal("-", TestGame.Text(Factory(1, "Base/TimeBG/Timer")));
        Assert.Equal(DateTime.MinValue, FactoryManager.Instance.Factorys[1].BuildTime);
    }

    [Fact]
    public void CollectingPaysAndRestartsProduction()
    {
        TestGame.StartMain(record =>
        {
            Factory1(1, 10, DateTime.MinValue)(record);
            record["userInfo"]["exp"].AsLong = 24995;
        });
        Program.Click(Factory(1, "Base/Icon"));
        // Ten stored items at $1 add $10, and ten effects are spawned under UIEffectManager.
        Assert.Equal("$10,010", TestGame.Text("MainScene/Txt_TotalMoney"));
        Assert.Equal(10, Host.Children(Host.Find("UIEffectManager")).Count());
        Assert.False(Host.Find(Factory(1, "Base/AmountBG")).activeSelf);
        Assert.NotEqual(DateTime.MinValue, FactoryManager.Instance.Factorys[1].BuildTime);
        // Experience 24995 plus 10 is 25005, which passes the level-1 target of 25000, so the
        // level rises to 2 and the remaining 5 carries over.
        Assert.Equal((2, 5L), (UserData.Instance.level, UserData.Instance.exp));
        Assert.Equal(1, SoundManager.Instance.EFFECT_LEVELUP_SOURCE.oneShotCount);
        TestGame.Run(0.6f);
        Assert.Empty(Host.Children(Host.Find("UIEffectManager")));
    }

    [Fact]
    public void UpgradingSpendsMoneyAndANewStageCompletesTheQuest()
    {
        TestGame.StartMain(record => record["userInfo"]["questIndex"].AsInt = 1);
        Program.Click(Factory(1, "Base/UpgradeButton"));
        // The first upgrade costs $10, the next is priced at $15, and the spent amount floats up
        // as "- $10".
        Assert.Equal(("2", "$9,990", "$15"), (TestGame.Text(Factory(1, "Base/LevelBG/Level")), TestGame.Text("MainScene/Txt_TotalMoney"), TestGame.Text(Factory(1, "Base/UpgradeButton/Price"))));
        Assert.Equal("- $10", Host.Find("UITextAppearManager/AppearText").GetComponent<Text>().text);
        Program.Click(Factory(1, "Base/UpgradeButton"));
        Assert.False(Host.Find("FactoryManager/ToastMessage").activeSelf);
        Program.Click(Factory(1, "Base/UpgradeButton"));
        Assert.Equal("4", TestGame.Text(Factory(1, "Base/LevelBG/Level")));
        // Level 4 starts a new stage, step 0 in the FactoryLevels data, which shows the toast and
        // completes quest 1.
        Assert.True(Host.Find("FactoryManager/ToastMessage").activeSelf);
        Assert.Equal(2, UserData.Instance.questIndex);
        // Upgrades of $10, $15 and $40 leave $9,935, so the finished quest paid the other $200.
        Assert.Equal("$10,135", TestGame.Text("MainScene/Txt_TotalMoney"));
        Assert.Equal("Build the Knife Factory", TestGame.Text("QuestList/QuestName"));
        TestGame.Run(1.1f);
        Assert.Null(Host.Find("UITextAppearManager/AppearText"));

        TestGame.StartMain(record => Money(record, "5"));
        Assert.True(Host.Find(Factory(1, "Base/LockButton")).activeSelf);
        Assert.False(Host.Find(Factory(1, "Base/UpgradeButton")).activeSelf);
        // OnUpgrade is called directly because the upgrade button is hidden; with only $5 it
        // refuses, keeps level 1 and plays the error sound.
        FactoryManager.Instance.Factorys[1].OnUpgrade();
        Assert.Equal(1, FactoryManager.Instance.Factorys[1].Level);
        Assert.Equal(1, SoundManager.Instance.EFFECT_ERROR_SOURCE.oneShotCount);
    }

    [Fact]
    public void UnlockingOpensTheFactoryAndPaysItsQuest()
    {
        TestGame.StartMain();
        Program.Click(Factory(2, "Block"));
        Assert.Equal(1, FactoryManager.Instance.Factorys[2].Level);
        Assert.True(Host.Find(Factory(2, "Base")).activeSelf);
        Assert.NotEqual(DateTime.MinValue, FactoryManager.Instance.Factorys[2].BuildTime);
        // Unlocking costs $40 and finishes quest 0: 10,000 − 40 + 100 = 10,060, so that quest pays
        // $100.
        Assert.Equal("$10,060", TestGame.Text("MainScene/Txt_TotalMoney"));
        Assert.Equal(1, UserData.Instance.questIndex);

        TestGame.StartMain(record => Money(record, "39"));
        Program.Click(Factory(2, "Block"));
        // $39 is one short of the price, so nothing is charged and the factory stays at level 0.
        Assert.Equal(0, FactoryManager.Instance.Factorys[2].Level);
        Assert.Equal("$39", TestGame.Text("MainScene/Txt_TotalMoney"));
    }

    [Fact]
    public void ManagersSellEachCycleAtOnceAtTheirPrice()
    {
        TestGame.StartMain(Factory1(10, 0, DateTime.UtcNow.AddSeconds(-95), 2));
        // With a manager nothing is stored: finished cycles are sold at once, adding $132 here.
        Assert.False(Host.Find(Factory(1, "Base/AmountBG")).activeSelf);
        Assert.Equal("$10,132", TestGame.Text("MainScene/Txt_TotalMoney"));

        int[] prices = new[] { 1, 2, 3, 4, 5 }.Select(level =>
        {
            FactoryManager.FactoryNode node = FactoryManager.Instance.Factorys[1];
            node.ManagerLavel = level;
            return (int)node.ProductPrice.GetInt64();
        }).ToArray();
        // Manager levels 1 to 5 give the level-10 product prices of 10, 11, 12, 15 and 20.
        Assert.Equal(new[] { 10, 11, 12, 15, 20 }, prices);

        TestGame.StartMain(Factory1(1, 0, DateTime.UtcNow.AddDays(-3), 1));
        Assert.Equal("$12,881", TestGame.Text("MainScene/Txt_TotalMoney"));
    }

    [Fact]
    public void TheRecordIsSavedOnQuitAndResumed()
    {
        TestGame.StartMain(record => record["userInfo"]["exp"].AsLong = 123);
        Program.Click(Factory(1, "Base/UpgradeButton"));
        Program.Click(Factory(2, "Block"));
        FactoryManager.Instance.Factorys[1].Amount = 4;
        FactoryManager.Instance.Factorys[2].BuildTime = DateTime.UtcNow.AddSeconds(-70);
        FactoryManager.Instance.Factorys[3].ManagerLavel = 3;
        // The record is saved on quit; the reload below runs a reset host, the title scene,
        // LoadData and then the main scene, in that order.
        Host.SendQuit();

        Host.Reset();
        Host.LoadSceneNow("TitleScene");
        Host.Step(0.01f);
        UserData.Instance.LoadData();
        Host.LoadSceneNow("MainScene");
        Host.Step(0.01f);
        // $10,000 less the $10 upgrade and the $40 unlock, plus the $100 quest reward, is $10,050;
        // exp stays 123 because nothing was collected.
        Assert.Equal("$10,050", TestGame.Text("MainScene/Txt_TotalMoney"));
        Assert.Equal((123L, 1), (UserData.Instance.exp, UserData.Instance.questIndex));
        Assert.Equal((2, 4, DateTime.MinValue), (FactoryManager.Instance.Factorys[1].Level, FactoryManager.Instance.Factorys[1].Amount, FactoryManager.Instance.Factorys[1].BuildTime));
        // Factory 2's 70 seconds of production become one stored item on reload.
        Assert.Equal("1", TestGame.Text(Factory(2, "Base/AmountBG/Amount")));
        Assert.Equal(3, FactoryManager.Instance.Factorys[3].ManagerLavel);
        Assert.Equal((0, 1), (UserData.Instance.CityInfos[1], UserData.Instance.CityInfos[4]));
    }

    [Fact]
    public void TheTutorialFreezesProduction()
    {
        // Tutorial step -1 means finished: at steps 0 and 1 the 95 seconds away yield nothing, and
        // at -1 they yield the usual three items.
        foreach (int step in new[] { 0, 1, -1 })
        {
            TestGame.StartMain(record =>
            {
                Factory1(1, 0, DateTime.UtcNow.AddSeconds(-95))(record);
                record["userInfo"]["tutorialStep"].AsInt = step;
            });
            Assert.Equal(step == -1 ? 3 : 0, FactoryManager.Instance.Factorys[1].Amount);
        }
    }
}
