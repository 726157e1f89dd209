using System;
using System.Linq;
using SimpleJSON;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MainTests
{
    static string Text(string path) { return Host.Find(path).GetComponent<Text>().text; }

    static string Factory(int id, string child) { return "FactoryManager/Factory" + id + "/" + child; }

    static long Millis(DateTime time) { return (long)(time - NetworkManager.ServerBaseTime).TotalMilliseconds; }

    /// <summary>
    /// The main scene as the game reaches it: the title scene's objects and tables first, then the
    /// saved record (the starting one, edited), then the main scene's first frame.
    /// </summary>
    static void StartMain(Action<JSONNode> edit = null)
    {
        TestGame.Fresh();
        Host.LoadSceneNow("TitleScene");
        Host.Step(0.01f);
        JSONNode record = JSON.Parse(Resources.Load<TextAsset>("DBUserData").text);
        if (edit != null) edit(record);
        PlayerPrefs.SetString("UserData", record.ToString());
        UserData.Instance.LoadData();
        Host.LoadSceneNow("MainScene");
        Host.Step(0.01f);
    }

    /// <summary>Sets a factory's record entry.</summary>
    static Action<JSONNode> Factory1(int level, int count, DateTime start, int manager = 0)
    {
        return record =>
        {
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
        record["userInfo"]["moneyLength"].AsInt = money.Length;
    }

    [Fact]
    public void TheMainScreen()
    {
        StartMain();
        Assert.Equal("$10,000", Text("MainScene/Txt_TotalMoney"));
        Assert.Equal(("SugarFACTORY", "1", "$1", "$10", "00:30"), (Text(Factory(1, "Base/Name")), Text(Factory(1, "Base/LevelBG/Level")),
            Text(Factory(1, "Base/Value")), Text(Factory(1, "Base/UpgradeButton/Price")), Text(Factory(1, "Base/TimeBG/Timer"))));
        Assert.False(Host.Find(Factory(2, "Base")).activeSelf);
        Assert.Equal(Color.black, Host.Find(Factory(2, "IconImg")).GetComponent<Image>().color);
        Assert.Equal("Fidget Spinner Factory\n$40", Text(Factory(2, "Block/Label")));
        Assert.Equal("Build the Fidget Spinner Factory", Text("QuestList/QuestName"));
        Assert.True(SoundManager.Instance.BGM_GAME_SOURCE.isPlaying);
    }

    [Fact]
    public void TappingStartsProductionThenSpeedsItUp()
    {
        StartMain();
        Program.Click(Factory(1, "Base/Icon"));
        TestGame.Run(0.1f);
        Assert.Equal("00:29", Text(Factory(1, "Base/TimeBG/Timer")));
        Program.Click(Factory(1, "Base/Icon"));
        TestGame.Run(0.1f);
        Assert.Equal("00:24", Text(Factory(1, "Base/TimeBG/Timer")));
        Assert.Equal(1, SoundManager.Instance.EFFECT_TAP1_SOURCE.oneShotCount);
    }

    [Fact]
    public void FinishedCyclesAreStoredUpToTen()
    {
        StartMain(Factory1(1, 0, DateTime.UtcNow.AddSeconds(-95)));
        Assert.Equal("3", Text(Factory(1, "Base/AmountBG/Amount")));
        FactoryManager.FactoryNode node = FactoryManager.Instance.Factorys[1];
        Assert.InRange(node.BuildAddTime, 4.9f, 5.1f);
        Host.Step(0.01f);
        Assert.Equal("00:24", Text(Factory(1, "Base/TimeBG/Timer")));

        StartMain(Factory1(1, 8, DateTime.UtcNow.AddDays(-3)));
        Assert.Equal("10", Text(Factory(1, "Base/AmountBG/Amount")));
        Assert.Equal("-", Text(Factory(1, "Base/TimeBG/Timer")));
        Assert.Equal(DateTime.MinValue, FactoryManager.Instance.Factorys[1].BuildTime);
    }

    [Fact]
    public void CollectingPaysAndRestartsProduction()
    {
        StartMain(record =>
        {
            Factory1(1, 10, DateTime.MinValue)(record);
            record["userInfo"]["exp"].AsLong = 24995;
        });
        Program.Click(Factory(1, "Base/Icon"));
        Assert.Equal("$10,010", Text("MainScene/Txt_TotalMoney"));
        Assert.Equal(10, Host.Children(Host.Find("UIEffectManager")).Count());
        Assert.False(Host.Find(Factory(1, "Base/AmountBG")).activeSelf);
        Assert.NotEqual(DateTime.MinValue, FactoryManager.Instance.Factorys[1].BuildTime);
        Assert.Equal((2, 5L), (UserData.Instance.level, UserData.Instance.exp));
        Assert.Equal(1, SoundManager.Instance.EFFECT_LEVELUP_SOURCE.oneShotCount);
        TestGame.Run(0.6f);
        Assert.Empty(Host.Children(Host.Find("UIEffectManager")));
    }

    [Fact]
    public void UpgradingSpendsMoneyAndANewStageCompletesTheQuest()
    {
        StartMain(record => record["userInfo"]["questIndex"].AsInt = 1);
        Program.Click(Factory(1, "Base/UpgradeButton"));
        Assert.Equal(("2", "$9,990", "$15"), (Text(Factory(1, "Base/LevelBG/Level")), Text("MainScene/Txt_TotalMoney"), Text(Factory(1, "Base/UpgradeButton/Price"))));
        Assert.Equal("- $10", Host.Find("UITextAppearManager/AppearText").GetComponent<Text>().text);
        Program.Click(Factory(1, "Base/UpgradeButton"));
        Assert.False(Host.Find("FactoryManager/ToastMessage").activeSelf);
        Program.Click(Factory(1, "Base/UpgradeButton"));
        Assert.Equal("4", Text(Factory(1, "Base/LevelBG/Level")));
        Assert.True(Host.Find("FactoryManager/ToastMessage").activeSelf);
        Assert.Equal(2, UserData.Instance.questIndex);
        Assert.Equal("$10,135", Text("MainScene/Txt_TotalMoney"));
        Assert.Equal("Build the Knife Factory", Text("QuestList/QuestName"));
        TestGame.Run(1.1f);
        Assert.Null(Host.Find("UITextAppearManager/AppearText"));

        StartMain(record => Money(record, "5"));
        Assert.True(Host.Find(Factory(1, "Base/LockButton")).activeSelf);
        Assert.False(Host.Find(Factory(1, "Base/UpgradeButton")).activeSelf);
        FactoryManager.Instance.Factorys[1].OnUpgrade();
        Assert.Equal(1, FactoryManager.Instance.Factorys[1].Level);
        Assert.Equal(1, SoundManager.Instance.EFFECT_ERROR_SOURCE.oneShotCount);
    }

    [Fact]
    public void UnlockingOpensTheFactoryAndPaysItsQuest()
    {
        StartMain();
        Program.Click(Factory(2, "Block"));
        Assert.Equal(1, FactoryManager.Instance.Factorys[2].Level);
        Assert.True(Host.Find(Factory(2, "Base")).activeSelf);
        Assert.NotEqual(DateTime.MinValue, FactoryManager.Instance.Factorys[2].BuildTime);
        Assert.Equal("$10,060", Text("MainScene/Txt_TotalMoney"));
        Assert.Equal(1, UserData.Instance.questIndex);

        StartMain(record => Money(record, "39"));
        Program.Click(Factory(2, "Block"));
        Assert.Equal(0, FactoryManager.Instance.Factorys[2].Level);
        Assert.Equal("$39", Text("MainScene/Txt_TotalMoney"));
    }

    [Fact]
    public void ManagersSellEachCycleAtOnceAtTheirPrice()
    {
        StartMain(Factory1(10, 0, DateTime.UtcNow.AddSeconds(-95), 2));
        Assert.False(Host.Find(Factory(1, "Base/AmountBG")).activeSelf);
        Assert.Equal("$10,132", Text("MainScene/Txt_TotalMoney"));

        int[] prices = new[] { 1, 2, 3, 4, 5 }.Select(level =>
        {
            FactoryManager.FactoryNode node = FactoryManager.Instance.Factorys[1];
            node.ManagerLavel = level;
            return (int)node.ProductPrice.GetInt64();
        }).ToArray();
        Assert.Equal(new[] { 10, 11, 12, 15, 20 }, prices);

        StartMain(Factory1(1, 0, DateTime.UtcNow.AddDays(-3), 1));
        Assert.Equal("$12,881", Text("MainScene/Txt_TotalMoney"));
    }

    [Fact]
    public void TheRecordIsSavedOnQuitAndResumed()
    {
        StartMain(record => record["userInfo"]["exp"].AsLong = 123);
        Program.Click(Factory(1, "Base/UpgradeButton"));
        Program.Click(Factory(2, "Block"));
        FactoryManager.Instance.Factorys[1].Amount = 4;
        FactoryManager.Instance.Factorys[2].BuildTime = DateTime.UtcNow.AddSeconds(-70);
        FactoryManager.Instance.Factorys[3].ManagerLavel = 3;
        Host.SendQuit();

        Host.Reset();
        Host.LoadSceneNow("TitleScene");
        Host.Step(0.01f);
        UserData.Instance.LoadData();
        Host.LoadSceneNow("MainScene");
        Host.Step(0.01f);
        Assert.Equal("$10,050", Text("MainScene/Txt_TotalMoney"));
        Assert.Equal((123L, 1), (UserData.Instance.exp, UserData.Instance.questIndex));
        Assert.Equal((2, 4, DateTime.MinValue), (FactoryManager.Instance.Factorys[1].Level, FactoryManager.Instance.Factorys[1].Amount, FactoryManager.Instance.Factorys[1].BuildTime));
        Assert.Equal("1", Text(Factory(2, "Base/AmountBG/Amount")));
        Assert.Equal(3, FactoryManager.Instance.Factorys[3].ManagerLavel);
        Assert.Equal((0, 1), (UserData.Instance.CityInfos[1], UserData.Instance.CityInfos[4]));
    }

    [Fact]
    public void TheTutorialFreezesProduction()
    {
        foreach (int step in new[] { 0, 1, -1 })
        {
            StartMain(record =>
            {
                Factory1(1, 0, DateTime.UtcNow.AddSeconds(-95))(record);
                record["userInfo"]["tutorialStep"].AsInt = step;
            });
            Assert.Equal(step == -1 ? 3 : 0, FactoryManager.Instance.Factorys[1].Amount);
        }
    }
}
