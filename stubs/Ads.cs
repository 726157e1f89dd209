// Stand-ins for the ad networks and the analytics plugin (Google Mobile Ads, Unity Ads, IGAWorks),
// which are not rebuilt: plain objects that load, show and close an ad at once, with a switch a
// test may turn to say that no ad is to be had.
using System;

namespace GoogleMobileAds.Api
{
    public static class MobileAds
    {
        public static void Initialize(string appId) { }
    }

    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() { return new AdRequest(); }
        }
    }

    public class Reward : EventArgs
    {
        public string Type = "reward";
        public double Amount = 1;
    }

    public class RewardBasedVideoAd
    {
        static RewardBasedVideoAd instance = new RewardBasedVideoAd();
        public static RewardBasedVideoAd Instance { get { return instance; } }

        /// <summary>Not Google's: while true, LoadAd loads nothing, as when no ad is to be had.</summary>
        public static bool NoFill;

        bool loaded;

        public event EventHandler<Reward> OnAdRewarded;
        public event EventHandler<EventArgs> OnAdClosed;

        public void LoadAd(AdRequest request, string adUnitId) { loaded = !NoFill; }
        public bool IsLoaded() { return loaded; }

        /// <summary>The video plays to its end: the reward, then the close.</summary>
        public void Show()
        {
            if (!loaded) return;
            loaded = false;
            if (OnAdRewarded != null) OnAdRewarded(this, new Reward());
            if (OnAdClosed != null) OnAdClosed(this, EventArgs.Empty);
        }
    }

    public class InterstitialAd
    {
        bool loaded;

        public InterstitialAd(string adUnitId) { }

        public event EventHandler<EventArgs> OnAdClosed;

        public void LoadAd(AdRequest request) { loaded = true; }
        public bool IsLoaded() { return loaded; }

        public void Show()
        {
            if (!loaded) return;
            loaded = false;
            if (OnAdClosed != null) OnAdClosed(this, EventArgs.Empty);
        }

        public void Destroy() { loaded = false; }
    }
}

namespace UnityEngine.Advertisements
{
    public enum ShowResult { Failed, Skipped, Finished }

    public class ShowOptions
    {
        public Action<ShowResult> resultCallback;
    }

    public static class Advertisement
    {
        static bool initialized;

        /// <summary>Not Unity's: while true, no placement is ready.</summary>
        public static bool NoFill;

        public static void Initialize(string gameId) { initialized = true; }

        public static bool IsReady(string placementId) { return initialized && !NoFill; }

        /// <summary>The video plays to its end.</summary>
        public static void Show(string placementId, ShowOptions options)
        {
            if (options != null && options.resultCallback != null)
                options.resultCallback(IsReady(placementId) ? ShowResult.Finished : ShowResult.Failed);
        }
    }
}

/// <summary>The IGAWorks analytics plugin: nothing is sent.</summary>
public static class IGAWorksManager
{
    public static void onLoginComplete() { }
}
