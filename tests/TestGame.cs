using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

// The scripts keep static singletons, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Starts each test as a new run of the game would: no objects, no singletons, an empty save folder.</summary>
public static class TestGame
{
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
}
