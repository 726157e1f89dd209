/*
 * These tests drive the title scene frame by frame through Host. They cover the version label and
 * table loading, the Google Play failure popup with its retry and guest choices, and login errors
 * with and without a GameServer listening. They also cover the 30-second request timeout, the need
 * to log in before completing the tutorial, and the ad chain from AdMob to Unity Ads to a popup.
 * Every GameServer is stopped in a finally block, so its listener cannot carry into the next test.
 * Popups and buttons are found by their scene path.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using GoogleMobileAds.Api;
using SimpleJSON;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;
using Xunit;

public class TitleTests
{
    /// <summary>
    /// The popup counts as shown only while its object is active.
    /// </summary>
    static bool PopupShown { get { return Host.Find("PopupManager/Popup").activeSelf; } }

    static void Click(string path) { Program.Click(path); }

    /// <summary>The title scene after the logo, with the server stand-in on its usual address.</summary>
    static string StartTitle()
    {
        string dir = TestGame.Fresh();
        Host.LoadSceneNow("TitleScene");
        TestGame.Run(0.1f);
        return dir;
    }

    [Fact]
    public void TitleShowsTheVersionAndLoadsTheTables()
    {
        string dir = StartTitle();
        Assert.Equal("Ver 1.0.0", TestGame.Text("TitleScene/Version_Label"));
        Assert.True(File.Exists(Path.Combine(dir, "QuestDB.dat")));
        // The heart count of 5 comes from the starting player record.
        Assert.Equal(5, UserData.Instance.heart);
    }

    [Fact]
    public void GooglePlayFailsThenTheGuestLogsIn()
    {
        GameServer server = new GameServer();
        try
        {
            StartTitle();
            // After 2.1 s of frames, the Google Play login has failed and the popup is up.
            TestGame.Run(2.1f);
            Assert.Equal("Google Play Games login failed.\nRetry or login as guest?", TestGame.Text("PopupManager/Popup/Message"));
            Assert.Equal(("RETRY", "GUEST"), (TestGame.Text("PopupManager/Popup/OK/Label"), TestGame.Text("PopupManager/Popup/Cancel/Label")));

            // OK means retry, and the retry fails again, so the popup stays up.
            Click("PopupManager/Popup/OK");
            Assert.True(PopupShown);
            // Cancel means guest login. With the server running, it leads through the loading bar
            // to MainScene.
            Click("PopupManager/Popup/Cancel");
            Assert.False(PopupShown);
            Image bar = Host.Find("TitleScene/LoadingImg_BG/LoadingImg").GetComponent<Image>();
            // Until gives up after 1000 frames, so the assert on the next line catches a load that
            // never finishes.
            TestGame.Until(() => bar.fillAmount == 1f);
            TestGame.Until(() => Host.ActiveScene == "MainScene");
            Assert.Equal("MainScene", Host.ActiveScene);
            Assert.False(PopupShown);
        }
        finally { server.Stop(); }
    }

    [Fact]
    public void LoginFailuresShowInThePopup()
    {
        // No server is running yet, so the guest login ends in the network failure message.
        StartTitle();
        TestGame.Run(2.1f);
        Click("PopupManager/Popup/Cancel");
        TestGame.Until(() => PopupShown);
        Assert.Equal(Language.Str.POPUP_MESSAGE_NETWORKFAIL, TestGame.Text("PopupManager/Popup/Message"));

        GameServer server = new GameServer();
        try
        {
            StartTitle();
            // The app ID is changed after the scene starts. The server then rejects the login with
            // its own message, and the game stays on the title scene.
            Application.identifier = "com.example.unknown";
            TestGame.Run(2.1f);
            Click("PopupManager/Popup/Cancel");
            TestGame.Until(() => PopupShown);
            Assert.Equal("Unknown app ID -1.", TestGame.Text("PopupManager/Popup/Message"));
            Assert.Equal("TitleScene", Host.ActiveScene);
        }
        finally { server.Stop(); }
    }

    [Fact]
    public void ServerRequestTimesOutAfterThirtySeconds()
    {
        TestGame.Fresh();
        // Port 0 lets the system choose a free port. The listener accepts the connection but never
        // replies, so the request can end only by timing out.
        TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
        silent.Start();
        try
        {
            string failure = null;
            NetworkHandler.self.ErrorDelegate = (text, bytes) => failure = text;
            NetworkHandler.self.ServerRequest("http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/login", new byte[] { 1 });
            Assert.True(NetworkHandler.self.isOnRequest);
            // 29 s in half-second steps is still under the limit. The 2 s after that pass 30 s.
            TestGame.Run(29f, 0.5f);
            Assert.Null(failure);
            TestGame.Run(2f, 0.5f);
            Assert.Equal("TIME OUT", failure);
            Assert.False(NetworkHandler.self.isOnRequest);

            GameServer server = new GameServer();
            // With no result callback, the test checks only that a real reply clears isOnRequest.
            NetworkHandler.self.ResultDelegate = null;
            NetworkHandler.self.ServerRequest(GameServer.DefaultPrefix + "login", new byte[] { 1 });
            TestGame.Until(() => !NetworkHandler.self.isOnRequest);
            server.Stop();
            Assert.False(NetworkHandler.self.isOnRequest);
        }
        finally { silent.Stop(); }
    }

    [Fact]
    public void CompleteTutorialNeedsALoggedInUser()
    {
        TestGame.Fresh();
        GameServer server = new GameServer();
        try
        {
            string error = null;
            JSONNode done = null;
            // No login has happened yet, so the server refuses the request as coming from an
            // unknown user.
            NetworkManager.Instance.RequestCompleteTutorial(1, n => done = n, (code, message) => error = message, text => error = text);
            TestGame.Until(() => error != null);
            Assert.Equal("Unknown user.", error);

            NetworkManager.Instance.Login("device-1", 10, n => done = n, (code, message) => error = message, text => error = text);
            TestGame.Until(() => done != null);
            Assert.True(done["userID"].AsLong > 0);
            // Login also syncs the server clock, which must sit within 5 s of UTC.
            Assert.True(Math.Abs((NetworkManager.Instance.GetServerNow() - DateTime.UtcNow).TotalSeconds) < 5);
            done = null;
            NetworkManager.Instance.RequestCompleteTutorial(1, n => done = n, (code, message) => error = message, text => error = text);
            TestGame.Until(() => done != null);
            Assert.Equal(0, done["result"].AsInt);
        }
        finally { server.Stop(); }
    }

    [Fact]
    public void AdsFallBackFromAdmobToUnityAdsToAPopup()
    {
        StartTitle();
        int rewards = 0;
        try
        {
            // AdMob has an ad ready, so the reward runs once, right away.
            mAdsManager.Instance.ShowAD(() => rewards++);
            Assert.Equal(1, rewards);

            // The reload picks up NoFill, so the next reward (+10) comes from Unity Ads.
            RewardBasedVideoAd.NoFill = true;
            RewardBasedVideoAd.Instance.LoadAd(new AdRequest.Builder().Build(), "unit");
            mAdsManager.Instance.ShowAD(() => rewards += 10);
            Assert.Equal(11, rewards);

            // With both networks empty, no reward is given and a retry popup appears instead.
            Advertisement.NoFill = true;
            mAdsManager.Instance.ShowAD(() => rewards += 100);
            Assert.Equal(11, rewards);
            Assert.Equal("Please retry later.", TestGame.Text("PopupManager/Popup/Message"));
            Advertisement.NoFill = false;
            mAdsManager.Instance.ShowAD(() => rewards += 100);
            Assert.Equal(111, rewards);
        }
        finally { RewardBasedVideoAd.NoFill = false; Advertisement.NoFill = false; }

        // The interstitial is read through reflection. Each ShowInterstitialAD swaps in a new ad
        // that has already loaded.
        FieldInfo field = typeof(mAdsManager).GetField("admobInterstitailAD", BindingFlags.Instance | BindingFlags.NonPublic);
        InterstitialAd first = (InterstitialAd)field.GetValue(mAdsManager.Instance);
        mAdsManager.Instance.ShowInterstitialAD();
        InterstitialAd second = (InterstitialAd)field.GetValue(mAdsManager.Instance);
        Assert.NotSame(first, second);
        Assert.True(second.IsLoaded());
        mAdsManager.Instance.ShowInterstitialAD();
        Assert.NotSame(second, field.GetValue(mAdsManager.Instance));
    }
}
