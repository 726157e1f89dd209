using System.Collections;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Travel between cities: the travel panel, the flight, and the locked-city popup.
/// </summary>
public class MarketManager : MonoBehaviour
{
    public static MarketManager Instance = null;

    public GameObject TravelPanel;
    public Text TravelCityName;

    /// <summary>
    /// Seconds the airplane flies.
    /// </summary>
    const float FlightTime = 2f;

    void Awake()
    {
        Instance = this;
    }

    public void OpenTravel(int _cityCode)
    {
        TravelCityName.text = Language.Str.CITYNAME(_cityCode);
        TravelPanel.SetActive(true);
    }

    /// <summary>
    /// Flies to the city: a heart is spent, the city becomes the current one and its prices load.
    /// </summary>
    public IEnumerator MoveToCityAnimation(int _cityCode)
    {
        SoundManager.Instance.PlayEffects(SoundManager.EFFECT_AIRPLANE);
        SoundManager.Instance.PlayBGM(SoundManager.BGM_TRAVEL);

        yield return new WaitForSeconds(FlightTime);

        UserData.Instance.heart--;
        UserData.Instance.currentCityCode = _cityCode;
        TravelPanel.SetActive(false);

        MarketPriceManager.Instance.marketPriceRefresh((SimpleJSON.JSONNode N) => { });

        SoundManager.Instance.PlayBGM(SoundManager.BGM_GAME);
    }

    public void OpenTravelPopup(int _cityCode)
    {
        TravelPanel.SetActive(false);
        PopupManager.Instance.SetPopup(string.Format(Language.Str.TRAVEL_FORMAT_UNLOCK_TITLE, Language.Str.CITYNAME(_cityCode)));
    }
}
