using SimpleJSON;
using System;
using System.Collections;
using UnityEngine;

public class MarketPriceManager : MonoBehaviour
{
  public static MarketPriceManager Instance;
  /// <summary>
  /// Static guard shared by all instances; it is cleared while a refresh coroutine runs and set
  /// again only after the callback returns, so an exception in the callback leaves it false and
  /// blocks every later refresh.
  /// </summary>
  public static bool _Ready = true;
  public long marketStepCodeCurrent;
  public long marketStepCodeNext;
  private DateTime RefreshTime = DateTime.MinValue;
  private Action<JSONNode> OnEndDelegate;

  private void Awake()
  {
    MarketPriceManager.Instance = this;
    UnityEngine.Object.DontDestroyOnLoad((UnityEngine.Object) this);
    // Range(0, 20) with integers excludes the upper bound, so step codes are 0 to 19 and name
    // resources marketPrice_0 to marketPrice_19.
    this.marketStepCodeCurrent = (long) UnityEngine.Random.Range(0, 20);
    this.marketStepCodeNext = (long) UnityEngine.Random.Range(0, 20);
  }

  public void marketPriceRefresh(Action<JSONNode> _onend)
  {
    // A call made while a refresh is running is dropped silently and its callback never fires.
    if (!MarketPriceManager._Ready)
      return;
    this.OnEndDelegate = _onend;
    this.StartCoroutine(this.MarketPriceRefreshProcess());
  }

  private IEnumerator MarketPriceRefreshProcess()
  {
    MarketPriceManager._Ready = false;
    ResourceRequest req = Resources.LoadAsync<TextAsset>("marketPrice_" + (object) this.marketStepCodeCurrent);
    while (!req.isDone)
      yield return (object) null;
    if (!string.IsNullOrEmpty((JSON.Parse(((TextAsset) req.asset).text)["marketPrice"]).ToString()))
    {
      UserData.Instance.CurrentMarketInfos.Clear();
      UserData.Instance.CurrentMarketAllInfos.Clear();
      JSONNode marketPrice = JSON.Parse(((TextAsset) req.asset).text)["marketPrice"];
      for (int index = 0; index < marketPrice.Count; ++index)
      {
        // Only the first entry matching the player's city is used; the break skips any later
        // duplicates.
        if (marketPrice[index]["cityCode"].AsInt == NetworkManager.Instance.mUserData.currentCityCode)
        {
          JSONNode jsonNode = marketPrice[index];
          int asInt1 = jsonNode["cityCode"].AsInt;
          JSONNode cityMarketPrice = jsonNode["cityMarketPrice"];
          for (int index1 = 0; index1 < cityMarketPrice.Count; ++index1)
          {
            int asInt2 = cityMarketPrice[index1]["itemID"].AsInt;
            int asInt3 = cityMarketPrice[index1]["available"].AsInt;
            UserData.MarketProduct marketProduct = new UserData.MarketProduct(asInt2, cityMarketPrice[index1]["currentPrice"].AsLong, cityMarketPrice[index1]["medianPrice"].AsLong, asInt1, asInt3);
            // Add throws on a repeated itemID within one city, which would stop the coroutine with
            // _Ready still false.
            UserData.Instance.CurrentMarketAllInfos.Add(asInt2, marketProduct);
          }
          break;
        }
      }
    }
    // The five-minute window is measured from RefreshTime, which starts at DateTime.MinValue, so
    // the first run always picks a new step code; later runs reuse the same table until five
    // minutes have passed since the last pick.
    if (DateTime.Compare(DateTime.Now, RefreshTime.AddMinutes(5.0)) > 0)
    {
      RefreshTime = DateTime.Now;
      this.marketStepCodeCurrent = (long) UnityEngine.Random.Range(0, 20);
    }
    // The tip lists are read from the table chosen after the possible re-roll, so they can come
    // from a different file than the city prices loaded above.
    req = Resources.LoadAsync<TextAsset>("marketPrice_" + (object) this.marketStepCodeCurrent);
    while (!req.isDone)
      yield return (object) null;
    JSONNode jsonNode1 = JSON.Parse(((TextAsset) req.asset).text);
    if (!string.IsNullOrEmpty((jsonNode1["marketPriceTipLowest"]).ToString()))
    {
      UserData.Instance.MarketBestLowPriceTip.Clear();
      JSONArray asArray = jsonNode1["marketPriceTipLowest"].AsArray;
      for (int index = 0; index < asArray.Count; ++index)
      {
        int asInt1 = asArray[index]["itemID"].AsInt;
        // Tips are kept only for goods the inventory knows and marks as not yet available
        // (isAvailable == 0).
        if (UserData.Instance.InventoryProductInfos.ContainsKey(asInt1) && UserData.Instance.InventoryProductInfos[asInt1].isAvailable == 0)
        {
          JSONNode jsonNode2 = asArray[index];
          UserData.MarketProduct marketProduct = new UserData.MarketProduct(asInt1, jsonNode2["currentPrice"].AsLong, jsonNode2["medianPrice"].AsLong, jsonNode2["cityCode"].AsInt, 0);
          UserData.Instance.MarketBestLowPriceTip.Add(marketProduct);
        }
      }
    }
    if (!string.IsNullOrEmpty((jsonNode1["marketPriceTipHighest"]).ToString()))
    {
      UserData.Instance.MarketBestHighPriceTip.Clear();
      JSONArray asArray = jsonNode1["marketPriceTipHighest"].AsArray;
      for (int index = 0; index < asArray.Count; ++index)
      {
        int asInt1 = asArray[index]["itemID"].AsInt;
        if (UserData.Instance.InventoryProductInfos.ContainsKey(asInt1) && UserData.Instance.InventoryProductInfos[asInt1].isAvailable == 0)
        {
          JSONNode jsonNode2 = asArray[index];
          UserData.MarketProduct marketProduct = new UserData.MarketProduct(asInt1, jsonNode2["currentPrice"].AsLong, jsonNode2["medianPrice"].AsLong, jsonNode2["cityCode"].AsInt, 0);
          UserData.Instance.MarketBestHighPriceTip.Add(marketProduct);
        }
      }
    }
    if (!string.IsNullOrEmpty((jsonNode1["marketPriceTipRandomCity"]).ToString()))
    {
      UserData.Instance.MarketRandomPriceTip.Clear();
      JSONArray asArray = jsonNode1["marketPriceTipRandomCity"].AsArray;
      for (int index = 0; index < asArray.Count; ++index)
      {
        int asInt1 = asArray[index]["itemID"].AsInt;
        if (UserData.Instance.InventoryProductInfos.ContainsKey(asInt1) && UserData.Instance.InventoryProductInfos[asInt1].isAvailable == 0)
        {
          JSONNode jsonNode2 = asArray[index];
          UserData.MarketProduct marketProduct = new UserData.MarketProduct(asInt1, jsonNode2["currentPrice"].AsLong, jsonNode2["medianPrice"].AsLong, jsonNode2["cityCode"].AsInt, 0);
          UserData.Instance.MarketRandomPriceTip.Add(marketProduct);
        }
      }
    }
    // Records which table the tips came from.
    UserData.Instance.MarketStepCode = this.marketStepCodeCurrent;
    this.OnEndDelegate((JSONNode) null);
    MarketPriceManager._Ready = true;
  }
}
