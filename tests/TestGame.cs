using System;
using System.IO;
using System.Linq;
using System.Reflection;
using SimpleJSON;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The scripts keep static singletons, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Starts each test as a new run of the game would: no objects, no singletons, an empty save folder.</summary>
public static class TestGame
{
    /// <summary>The tests read the English texts, whatever the machine's language.</summary>
    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static void English()
    {
        Environment.SetEnvironmentVariable("LC_ALL", null);
        Environment.SetEnvironmentVariable("LANG", "C.UTF-8");
    }

    public static string Fresh()
    {
        Host.Reset();
        foreach (Type type in typeof(LogoScene).Assembly.GetTypes())
            foreach (FieldInfo field in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                if ((field.Name == "Instance" || field.Name == "_instance") && !field.FieldType.IsValueType && !field.IsLiteral && !field.IsInitOnly)
                    field.SetValue(null, null);
        MarketPriceManager._Ready = true;
        Facebook.Unity.FB.LogOut();
        typeof(GoogleMobileAds.Api.RewardBasedVideoAd).GetField("instance", BindingFlags.Static | BindingFlags.NonPublic)
            .SetValue(null, Activator.CreateInstance(typeof(GoogleMobileAds.Api.RewardBasedVideoAd), true));
        string dir = Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid().ToString("N"));
        Application.persistentDataPath = dir;
        Directory.CreateDirectory(dir);
        Scenes.Register();
        return dir;
    }

    /// <summary>Runs frames for that much game time.</summary>
    public static void Run(float seconds, float deltaTime = 1f / 30f)
    {
        for (float t = 0; t < seconds; t += deltaTime) Host.Step(deltaTime);
    }

    /// <summary>Runs frames, in real time too, until the condition holds (at most about ten seconds).</summary>
    public static void Until(Func<bool> condition)
    {
        for (int i = 0; i < 1000 && !condition(); i++)
        {
            Host.Step(1f / 30f);
            System.Threading.Thread.Sleep(10);
        }
    }

    public static string Text(string path) { return Host.Find(path).GetComponent<Text>().text; }

    /// <summary>
    /// The main scene as the game reaches it: the title scene's objects and tables, the saved record
    /// (the starting one, edited), then the main scene's first frames. Gives the price table the
    /// market held before the main scene.
    /// </summary>
    public static long StartMain(Action<JSONNode> edit = null)
    {
        Fresh();
        Host.LoadSceneNow("TitleScene");
        Host.Step(0.01f);
        long table = MarketPriceManager.Instance.marketStepCodeCurrent;
        JSONNode record = JSON.Parse(Resources.Load<TextAsset>("DBUserData").text);
        if (edit != null) edit(record);
        PlayerPrefs.SetString("UserData", record.ToString());
        UserData.Instance.LoadData();
        Host.LoadSceneNow("MainScene");
        Host.Step(0.01f);
        return table;
    }
}
