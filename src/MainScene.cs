using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The main screen: the money label, money and experience, the market prices, hearts, and saving
/// the record when the game is paused or closed.
/// </summary>
public class MainScene : MonoBehaviour
{
    public static MainScene Instance = null;

    public Text Txt_TotalMoney;

    void Awake()
    {
        Instance = this;
    }

    void Start()
    {
        Txt_TotalMoney.text = "$" + UserData.Instance.TotalMoney.ToWon();

        MarketPriceManager.Instance.marketPriceRefresh((SimpleJSON.JSONNode N) => { });

        SoundManager.Instance.PlayBGM(SoundManager.BGM_GAME);
    }

    public void OnGetMoney(Money _money)
    {
        UserData.Instance.TotalMoney.AddMoney(_money);
    }

    public void OnUseMoney(Money _money)
    {
        UserData.Instance.TotalMoney.SubMoney(_money);
        Txt_TotalMoney.text = "$" + UserData.Instance.TotalMoney.ToWon();
    }

    /// <summary>
    /// Experience grows by the money earned; each level's target reached is taken off and the
    /// level goes up.
    /// </summary>
    public void GetEXP(Money _money)
    {
        UserData.Instance.exp += _money.GetInt64();

        while (UserData.Instance.exp >= LevelList.GetTargetExp(UserData.Instance.level))
        {
            UserData.Instance.exp -= LevelList.GetTargetExp(UserData.Instance.level);
            UserData.Instance.level++;

            SoundManager.Instance.PlayEffects(SoundManager.EFFECT_LEVELUP);
        }
    }

    /// <summary>
    /// Offers 2 hearts for watching an ad.
    /// </summary>
    public void OpenHeartPopup()
    {
        PopupManager.Instance.SetPopup(Language.Str.HEART_MESSAGE_GREAT_OFFER, () =>
        {
            mAdsManager.Instance.ShowAD(() =>
            {
                UserData.Instance.heart += 2;
            });
        }, Language.Str.WATCH_AD, Language.Str.LATER);
    }

    void OnApplicationPause(bool _pause)
    {
        if (_pause)
            UserData.Instance.SaveData();
    }

    void OnApplicationQuit()
    {
        UserData.Instance.SaveData();
    }
}
