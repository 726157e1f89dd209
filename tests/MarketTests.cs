/*
 * Checks market prices and the assistant's tips in the main scene. StartMain returns the code of
 * the price table the scene began with, after 0.2 seconds of running; tables are resources named
 * "marketPrice_" plus a code. OnlyTip puts one product into all three tip lists and redraws, so a
 * test controls exactly what the tip says. Price tips lead to travel between cities, which needs
 * hearts, and an ad can buy hearts when none are left.
 */
using System;
using System.Linq;
using System.Reflection;
using SimpleJSON;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MarketTests
{
    static GameObject Arrow { get { return Host.Find("TipManager/TipBG/ImageArrow"); } }

    static long StartMain(Action<JSONNode> edit = null)
    {
        long table = TestGame.StartMain(edit);
        TestGame.Run(0.2f);
        return table;
    }

    static Action<JSONNode> Assistant(int id) { return record => record["userInfo"]["selectedAssistantID"].AsInt = id; }

    static void OnlyTip(UserData.MarketProduct product)
    {
        foreach (var list in new[] { UserData.Instance.MarketBestLowPriceTip, UserData.Instance.MarketBestHighPriceTip, UserData.Instance.MarketRandomPriceTip })
        {
            list.Clear();
            list.Add(product);
        }
        TipManager.Instance.SetMessage();
    }

    [Fact]
    public void EnteringTheMainSceneLoadsOneTable()
    {
        long first = StartMain();
        JSONNode prices = JSON.Parse(Resources.Load<TextAsset>("marketPrice_" + first).text);
        Assert.Equal(Enumerable.Range(1, 10), UserData.Instance.CurrentMarketAllInfos.Keys);
        // Item 3's price in the start city is the third entry of the table's first city list.
        Assert.Equal(prices["marketPrice"][0]["cityMarketPrice"][2]["currentPrice"].AsLong, UserData.Instance.CurrentMarketAllInfos[3].CurrentPrice);
        long table = MarketPriceManager.Instance.marketStepCodeCurrent;
        Assert.Equal(table, UserData.Instance.MarketStepCode);
        prices = JSON.Parse(Resources.Load<TextAsset>("marketPrice_" + table).text);
        Assert.All(UserData.Instance.MarketRandomPriceTip, tip => Assert.InRange(tip.ItemID, 1, 5));
        // The lowest-price tip list holds one fewer entry than the table's list.
        Assert.Equal(prices["marketPriceTipLowest"].Count - 1, UserData.Instance.MarketBestLowPriceTip.Count);

        for (int i = 0; i < 5; i++)
        {
            MarketPriceManager.Instance.marketPriceRefresh(n => { });
            TestGame.Run(0.2f);
            // Refreshing again within the interval keeps the same table.
            Assert.Equal(table, MarketPriceManager.Instance.marketStepCodeCurrent);
        }
        FieldInfo refreshed = typeof(MarketPriceManager).GetField("RefreshTime", BindingFlags.Instance | BindingFlags.NonPublic);
        refreshed.SetValue(MarketPriceManager.Instance, DateTime.Now.AddMinutes(-6));
        bool changed = false;
        for (int i = 0; i < 20 && !changed; i++)
        {
            // The private RefreshTime is set six minutes back before every try so each refresh is
            // due. A new table can come out equal to the old one, so up to twenty tries are
            // allowed.
            refreshed.SetValue(MarketPriceManager.Instance, DateTime.Now.AddMinutes(-6));
            MarketPriceManager.Instance.marketPriceRefresh(n => { });
            TestGame.Run(0.2f);
            changed = MarketPriceManager.Instance.marketStepCodeCurrent != table;
        }
        Assert.True(changed);
        Assert.Equal(MarketPriceManager.Instance.marketStepCodeCurrent, UserData.Instance.MarketStepCode);
    }

    [Fact]
    public void TipsFollowTheAssistant()
    {
        StartMain(Assistant(2));
        Assert.Contains(TestGame.Text("TipManager/TipBG/TextTip"), Language.Str.tip_list_some_info);
        Assert.False(Arrow.activeSelf);
        // Assistant 2 gives general info tips with no arrow, and the tip cannot be clicked.
        Assert.False(Host.Find("TipManager/TipBG").GetComponent<Image>().raycastTarget);
        TipManager.Instance.TextTip.text = "";
        // With the text cleared, 14.5 seconds pass without a new tip and the next second brings
        // one, so tips change about every 15 seconds.
        TestGame.Run(14.5f, 0.5f);
        Assert.Equal("", TestGame.Text("TipManager/TipBG/TextTip"));
        TestGame.Run(1f, 0.5f);
        Assert.Contains(TestGame.Text("TipManager/TipBG/TextTip"), Language.Str.tip_list_some_info);

        StartMain(Assistant(8));
        OnlyTip(new UserData.MarketProduct(1, 5, 10, 2, 0));
        // Here MarketProduct's first value is the item and its fourth the city: item 1 is Sugar
        // and city 2 London. Assistant 8 may call the price lowest or highest, and the arrow
        // points down or up to match.
        Assert.Matches("^Sugar prices (lowest|highest) in London!$", TestGame.Text("TipManager/TipBG/TextTip"));
        Assert.Equal(TestGame.Text("TipManager/TipBG/TextTip").Contains("lowest") ? "arrow_down" : "arrow_up", Arrow.GetComponent<Image>().sprite.name);

        StartMain(Assistant(5));
        OnlyTip(new UserData.MarketProduct(3, 1200, 640, 3, 0));
        // Assistant 5 compares the two prices: 1,200 over 640 reads as a shortage with an up
        // arrow, and equal prices read as a sale with a down arrow.
        Assert.Equal("$1,200 Knife shortage in Paris!", TestGame.Text("TipManager/TipBG/TextTip"));
        Assert.Equal(("arrow_up", true), (Arrow.GetComponent<Image>().sprite.name, Arrow.activeSelf));
        OnlyTip(new UserData.MarketProduct(3, 640, 640, 3, 0));
        Assert.Equal("$640 Knife sale in Paris!", TestGame.Text("TipManager/TipBG/TextTip"));
        Assert.Equal("arrow_down", Arrow.GetComponent<Image>().sprite.name);
    }

    [Fact]
    public void APriceTipTakesThePlayerToItsCity()
    {
        StartMain(Assistant(5));
        OnlyTip(new UserData.MarketProduct(2, 90, 80, 2, 0));
        Program.Click("TipManager/TipBG");
        Assert.Equal("London", TestGame.Text("MarketManager/TravelPanel/CityName"));
        Assert.True(SoundManager.Instance.BGM_TRAVEL_SOURCE.isPlaying);
        Assert.Equal(1, SoundManager.Instance.EFFECT_AIRPLANE_SOURCE.oneShotCount);
        TestGame.Run(1.9f);
        Assert.Equal(1, UserData.Instance.currentCityCode);
        TestGame.Run(0.4f);
        // Arrival falls between 1.9 and 2.3 seconds, leaving 4 hearts, closing the panel and
        // bringing the game music back.
        Assert.Equal((2, 4), (UserData.Instance.currentCityCode, UserData.Instance.heart));
        Assert.False(Host.Find("MarketManager/TravelPanel").activeSelf);
        Assert.True(SoundManager.Instance.BGM_GAME_SOURCE.isPlaying);
        JSONNode prices = JSON.Parse(Resources.Load<TextAsset>("marketPrice_" + MarketPriceManager.Instance.marketStepCodeCurrent).text);
        // After arrival, prices come from the table's second city list, index 1, which belongs to
        // city 2.
        Assert.Equal(prices["marketPrice"][1]["cityMarketPrice"][0]["currentPrice"].AsLong, UserData.Instance.CurrentMarketAllInfos[1].CurrentPrice);
        Assert.Equal(2, UserData.Instance.CurrentMarketAllInfos[1].CityCode);

        OnlyTip(new UserData.MarketProduct(2, 90, 80, 2, 0));
        Program.Click("TipManager/TipBG");
        // A tip for the city the player is already in starts no trip.
        Assert.False(Host.Find("MarketManager/TravelPanel").activeSelf);

        OnlyTip(new UserData.MarketProduct(2, 90, 80, 5, 0));
        Program.Click("TipManager/TipBG");
        // City 5, Seoul, is locked: a popup explains, and neither the city nor the hearts change.
        Assert.Equal("Seoul\nhas not been\nunlocked.", TestGame.Text("PopupManager/Popup/Message"));
        Assert.False(Host.Find("MarketManager/TravelPanel").activeSelf);
        TestGame.Run(2.5f);
        Assert.Equal((2, 4), (UserData.Instance.currentCityCode, UserData.Instance.heart));
    }

    [Fact]
    public void WithoutHeartsAnAdBuysTwo()
    {
        StartMain(record =>
        {
            Assistant(5)(record);
            record["userInfo"]["heart"].AsInt = 0;
        });
        OnlyTip(new UserData.MarketProduct(2, 90, 80, 2, 0));
        Program.Click("TipManager/TipBG");
        // With no hearts, the tip offers an ad instead of travelling.
        Assert.Equal(Language.Str.HEART_MESSAGE_GREAT_OFFER, TestGame.Text("PopupManager/Popup/Message"));
        Assert.Equal(("WATCH AD", "LATER"), (TestGame.Text("PopupManager/Popup/OK/Label"), TestGame.Text("PopupManager/Popup/Cancel/Label")));
        Program.Click("PopupManager/Popup/Cancel");
        Assert.False(Host.Find("PopupManager/Popup").activeSelf);
        Assert.Equal(0, UserData.Instance.heart);

        Program.Click("TipManager/TipBG");
        Program.Click("PopupManager/Popup/OK");
        Assert.Equal(2, UserData.Instance.heart);
        // Watching the ad gives two hearts but does not start the trip by itself.
        Assert.False(Host.Find("MarketManager/TravelPanel").activeSelf);
    }
}
