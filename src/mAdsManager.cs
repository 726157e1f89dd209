/*
 * Wraps two ad SDKs, Unity Ads and Google Mobile Ads, behind one persistent singleton. Awake
 * initialises both SDKs and preloads an AdMob rewarded video and an interstitial. ShowAD plays a
 * rewarded video from AdMob when one is loaded, otherwise from Unity Ads, and runs the caller's
 * action on reward. The _isOnAD flag blocks overlapping requests until the ad finishes or neither
 * source is ready. After each close, the AdMob ads are reloaded so that the next request can be
 * served.
 */
using GoogleMobileAds.Api;
using UnityEngine;
using UnityEngine.Advertisements;
using System;

public class mAdsManager : MonoBehaviour
{
    #region Singleton
    static mAdsManager _instance = null;
    /// <summary>
    /// Returns the cached instance, or else an instance found in the scene, or else a component on
    /// a new GameObject. Adding that component runs Awake, which initialises the SDKs.
    /// </summary>
    public static mAdsManager Instance {
        get
        {
            if (_instance == null)
            {
                _instance = FindObjectOfType(typeof(mAdsManager)) as mAdsManager;

                if (_instance == null)
                {
                    _instance = new GameObject("mAdsManager").AddComponent<mAdsManager>();
                }
            }
            return _instance;
        }
    }

    void Awake()
    {
        // Keeps this object alive across scene loads, so the SDK state and event handlers persist.
        DontDestroyOnLoad(this);
        InitUnityAD();
        InitAdmob();
    }
    #endregion

    const string UnityAD = "YOUR_UNITY_ADS_GAME_ID";
    const string AdmobID = "YOUR_ADMOB_APP_ID";
    const string AdmobVideoAdID = "YOUR_ADMOB_REWARDED_AD_UNIT_ID";
    const string AdmobInterstitialAdID = "YOUR_ADMOB_INTERSTITIAL_AD_UNIT_ID";
    
    RewardBasedVideoAd admobVideoAD;
    InterstitialAd admobInterstitailAD;

    /// <summary>
    /// This holds the action for the current AdMob request. It is replaced on every showAdmobAD
    /// call and run from OnAdRewarded.
    /// </summary>
    Action onAdmobAdClosed;
    bool _isOnAD;

    void InitUnityAD()
    {
        try
        {
            Advertisement.Initialize(UnityAD);
        }
        catch (Exception e)
        {
            Debug.Log(e);
        }
    }

    void InitAdmob()
    {
        // Initialize the Google Mobile Ads SDK.
        MobileAds.Initialize(AdmobID);

        admobVideoAD = RewardBasedVideoAd.Instance;
        admobVideoAD.OnAdRewarded += (_sender, _reward) => {
            // This runs on the reward event rather than on close, so the caller's action executes
            // only when AdMob grants the reward.
            onAdmobAdClosed.Invoke();
        };
        AdRequest request = new AdRequest.Builder().Build();

        admobVideoAD.LoadAd(request, AdmobVideoAdID);
        admobVideoAD.OnAdClosed += (_sender, _args) => {
            _isOnAD = false;
            // Clears the busy flag and reuses the same request to preload the next rewarded video.
            admobVideoAD.LoadAd(request, AdmobVideoAdID);
        };

        //Admob Interstitial AD
        admobInterstitailAD = new InterstitialAd(AdmobInterstitialAdID);
        admobInterstitailAD.LoadAd(request);

        admobInterstitailAD.OnAdClosed += (_sender, _args) => {
            OnInterstitialADClose();
        };
    }

    void OnInterstitialADClose()
    {
        // The closed interstitial is destroyed and replaced. The handler is re-attached because it
        // belongs to the old object.
        admobInterstitailAD.Destroy();
        admobInterstitailAD = new InterstitialAd(AdmobInterstitialAdID);
        admobInterstitailAD.LoadAd(new AdRequest.Builder().Build());

        admobInterstitailAD.OnAdClosed += (_sender, _args) => {
            OnInterstitialADClose();
        };
    }


    // Unity AD Logic
    void showUnityAd(Action m_finishedVideoAD)
    {
        Advertisement.Show("rewardedVideo", new ShowOptions
        {
            resultCallback = result =>
            {
                // The flag is cleared for every result, but the action runs only when the result
                // is Finished; skipped or failed views grant nothing.
                _isOnAD = false;
                if (result == ShowResult.Finished)
                {
                    m_finishedVideoAD();
                }
            }
        });
    }

    //Admob AD Logic
    void showAdmobAD(Action m_finishedVideoAD)
    {
        onAdmobAdClosed = m_finishedVideoAD;
        admobVideoAD.Show();
    }


    public bool isCanShowUnityAd()
    {
        return Advertisement.IsReady("rewardedVideo");
    }

    public bool isCanShowAdmob()
    {
        return admobVideoAD.IsLoaded();
    }

    /// <summary>
    /// 리워드 비디오광고를 보여준다.
    /// </summary>
    public void ShowAD(System.Action _act)
    {
        // Ignores a new request while an ad is showing. A second call therefore neither shows an
        // ad nor runs its action.
        if (_isOnAD)
            return;

        _isOnAD = true;

        if(isCanShowAdmob())
        {
            showAdmobAD(_act);
        }
        else if(isCanShowUnityAd())
        {
            showUnityAd(_act);
        }
        else
        {
            // Neither source is ready, so the flag is reset to allow a retry.
            _isOnAD = false;
            PopupManager.Instance.SetPopup("Please retry later.");
        }
    }

    public void ShowInterstitialAD()
    {
        admobInterstitailAD.Show();
    }
}
