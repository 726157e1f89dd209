/*
 * Replaces a tip line every 15 seconds, choosing its content by the selected assistant ID. IDs 1
 * to 3 get a random plain tip from a localized list, 8 gets a best-price tip, and any other ID
 * gets a current-price tip. Price tips show an up or down arrow and make the tip background
 * clickable; a click then uses the city code stored in MoveCityID to start travel or to open the
 * heart popup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public class TipManager : MonoBehaviour
{
    public static TipManager Instance = null;

    public Sprite Source_Img_PriceUp;
    public Sprite Source_Img_PriceDown;

    public Text TextTip;
    public Image ImageArrow;
    public Button TipBG;

    /// <summary>
    /// Starts at 0, so the first Update shows a tip at once.
    /// </summary>
    float tip_timer;
    int MoveCityID = -1;

    void Awake()
    {
        Instance = this;

        // After a plain tip, MoveCityID can still hold an older city. SetMessage turns off
        // raycasts on the background for those tips, so this handler only runs after a price tip.
        TipBG.onClick.AddListener(() =>
        {
            if (MoveCityID != -1)
            {
                // 하트가 없으면 하트 충전 팝업 출력
                if (NetworkManager.Instance.mUserData.heart <= 0)
                {
                    MainScene.Instance.OpenHeartPopup();
                }
                else
                {
                    // 이동가능한 경우
                    if (MoveCityID != NetworkManager.Instance.mUserData.currentCityCode)
                    {
                        // Reached only when the target differs from the current city. After
                        // OpenTravel, a CityInfos value of 0 for the target runs the move
                        // animation as a MarketManager coroutine; any other value opens the travel
                        // popup.
                        MarketManager.Instance.OpenTravel(MoveCityID);
                        if (UserData.Instance.CityInfos[MoveCityID] == 0)
                            MarketManager.Instance.StartCoroutine(MarketManager.Instance.MoveToCityAnimation(MoveCityID));
                        else
                            MarketManager.Instance.OpenTravelPopup(MoveCityID);
                    }
                }
            }
        });

        if (Language.Code == Language.LanguageCode.KR)
        {
            TextTip.lineSpacing = 1;
        }
    }

    void Update()
    {
        tip_timer -= Time.deltaTime;

        if (tip_timer <= 0)
        {
            SetMessage();
        }
    }

    public void SetMessage()
    {
        ImageArrow.gameObject.SetActive(false);
        // Each call starts with the arrow hidden and the background unclickable; only the price
        // branches turn them back on.
        TipBG.image.raycastTarget = false;

        int AssistantLevel = NetworkManager.Instance.mUserData.selectedAssistantID;

        if (AssistantLevel == 1)
        {
            // The int overload of Random.Range excludes its upper bound, so every list index can
            // be picked. An empty list would give index 0, and that lookup would fail.
            TextTip.text = Language.Str.tip_list_default[UnityEngine.Random.Range(0, Language.Str.tip_list_default.Count)];
        }
        else if (AssistantLevel == 2)
        {
            TextTip.text = Language.Str.tip_list_some_info[UnityEngine.Random.Range(0, Language.Str.tip_list_some_info.Count)];
        }
        else if (AssistantLevel == 3)
        {
            TextTip.text = Language.Str.tip_list_better_info[UnityEngine.Random.Range(0, Language.Str.tip_list_better_info.Count)];
        }
        else if (AssistantLevel == 8)
        {
            // 0: 최저가격, 1:최고가격
            int RandType = UnityEngine.Random.Range(0, 2);

            // RandType 0 pairs the low-price list with the lowest wording and the down arrow; 1
            // pairs the high-price list with the highest wording and the up arrow.
            List<UserData.MarketProduct> BestPrice = (RandType == 0) ? UserData.Instance.MarketBestLowPriceTip : UserData.Instance.MarketBestHighPriceTip;
            int BestIndex = UnityEngine.Random.Range(0, BestPrice.Count);

            UserData.MarketProduct TargetProduct = BestPrice.ElementAt(BestIndex);

            string BestPriceMessage = string.Format(Language.Str.TIP_FORMAT_BEST_PRICE, TargetProduct.Name, (RandType == 0) ? Language.Str.TIP_LOWEST : Language.Str.TIP_HIGHEST, Language.Str.CITYNAME(TargetProduct.CityCode));

            TextTip.text = BestPriceMessage;
            ImageArrow.sprite = (RandType == 1) ? Source_Img_PriceUp : Source_Img_PriceDown;
            ImageArrow.gameObject.SetActive(true);

            MoveCityID = TargetProduct.CityCode;
            TipBG.image.raycastTarget = true;
        }
        else
        {
            List<UserData.MarketProduct> CityPriceList = UserData.Instance.MarketRandomPriceTip;
            int Index = UnityEngine.Random.Range(0, CityPriceList.Count);

            UserData.MarketProduct Product = CityPriceList.ElementAt(Index);

            // A price above OriginPrice is worded as a shortage and gets the up arrow. An equal or
            // lower price gets the sale wording and the down arrow.
            string RealtimePriceMessage = string.Format(Language.Str.TIP_FORMAT_REALTIME_PRICE, new Money(Product.CurrentPrice.ToString()).ToWon(string.Empty), Product.Name, Language.Str.CITYNAME(Product.CityCode), (Product.CurrentPrice > Product.OriginPrice) ? Language.Str.TIP_SHORTAGE : Language.Str.TIP_SALE);

            TextTip.text = RealtimePriceMessage;
            ImageArrow.sprite = (Product.CurrentPrice > Product.OriginPrice) ? Source_Img_PriceUp : Source_Img_PriceDown;
            ImageArrow.gameObject.SetActive(true);

            MoveCityID = Product.CityCode;
            TipBG.image.raycastTarget = true;
        }

        // Every branch resets the countdown, so each tip stays for 15 seconds of scaled game time
        // unless SetMessage is called directly.
        tip_timer = 15.0f;
    }

    void SetEmptyTip(int _val)
    {
        // Leaves tip_timer untouched, so the next expiry replaces this text.
        TextTip.text = Language.Str.TIP_EMPTY;
        ImageArrow.gameObject.SetActive(false);
    }
}
