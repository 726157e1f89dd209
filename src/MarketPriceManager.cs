/*
 * Loads city market prices and price tips from bundled JSON text assets named "marketPrice_" plus
 * a step code, and writes them into the UserData singleton. A caller invokes marketPriceRefresh,
 * which starts a coroutine. The coroutine loads one file for the current city's prices and may
 * re-roll the step code. It then loads a second file for the lowest, highest and random-city tip
 * lists, records the step code and calls the stored callback. The static _Ready flag keeps a
 * second refresh from starting while one runs.
 */
using SimpleJSON;
using System;
using System.Collections;
using UnityEngine;

public class MarketPriceManager : MonoBehaviour
{
  /// <summary>
  /// Set in Awake, so the last MarketPriceManager to wake becomes the shared instance.
  /// </summary>
  public static MarketPriceManager Instance;
  /// <summary>
  /// Static, so one flag covers every instance; it is cleared when the coroutine starts and set
  /// again only after the callback returns.
  /// </summary>
  public static bool _Ready = true;
  public long marketStepCodeCurrent;
  public long marketStepCodeNext;
  /// <summary>
  /// Starts at MinValue so the first refresh always re-rolls the step code.
  /// </summary>
  private DateTime RefreshTime = DateTime.MinValue;
  private Action<JSONNode> OnEndDelegate;

  private void Awake()
  {
    MarketPriceManager.Instance = this;
    DontDestroyOnLoad(this);
    // The int overload excludes the upper bound, so the code is 0 to 19, selecting one of twenty
    // files.
    this.marketStepCodeCurrent = UnityEngine.Random.Range(0, 20);
    this.marketStepCodeNext = UnityEngine.Random.Range(0, 20);
  }

  public void marketPriceRefresh(Action<JSONNode> _onend)
  {
    // A call made while a refresh is running is dropped, and its callback is not invoked.
    if (!MarketPriceManager._Ready)
      return;
    // Only one callback is kept, and it is called once at the end of the coroutine.
    this.OnEndDelegate = _onend;
    this.StartCoroutine(this.MarketPriceRefreshProcess());
  }

  private IEnumerator MarketPriceRefreshProcess()
  {
    MarketPriceManager._Ready = false;
    ResourceRequest req = Resources.LoadAsync<TextAsset>("marketPrice_" + this.marketStepCodeCurrent);
    // Polls once per frame until the async load finishes.
    while (!req.isDone)
      yield return null;
    if (!string.IsNullOrEmpty(JSON.Parse(((TextAsset) req.asset).text)["marketPrice"].ToString()))
    {
      // Both collections are cleared before filling, so a city missing from the file leaves them
      // empty.
      UserData.Instance.CurrentMarketInfos.Clear();
      UserData.Instance.CurrentMarketAllInfos.Clear();
      JSONNode marketPrice = JSON.Parse(((TextAsset) req.asset).text)["marketPrice"];
      for (int index = 0; index < marketPrice.Count; ++index)
      {
        // Only the first entry matching the player's current city is used, because the break stops
        // the scan.
        if (marketPrice[index]["cityCode"].AsInt == NetworkManager.Instance.mUserData.currentCityCode)
        {
          JSONNode cityNode = marketPrice[index];
          int cityCode = cityNode["cityCode"].AsInt;
          JSONNode cityMarketPrice = cityNode["cityMarketPrice"];
          for (int itemIndex = 0; itemIndex < cityMarketPrice.Count; ++itemIndex)
          {
            int itemID = cityMarketPrice[itemIndex]["itemID"].AsInt;
            int available = cityMarketPrice[itemIndex]["available"].AsInt;
            UserData.MarketProduct marketProduct = new UserData.MarketProduct(itemID, cityMarketPrice[itemIndex]["currentPrice"].AsLong, cityMarketPrice[itemIndex]["medianPrice"].AsLong, cityCode, available);
            // Dictionary.Add throws if the same itemID appears twice in a city's list.
            UserData.Instance.CurrentMarketAllInfos.Add(itemID, marketProduct);
          }
          break;
        }
      }
    }
    // Re-rolls the step code at most once per five minutes: a refresh four minutes after the last
    // re-roll reuses the same file, while one six minutes after picks a new one.
    if (DateTime.Compare(DateTime.Now, RefreshTime.AddMinutes(5.0)) > 0)
    {
      RefreshTime = DateTime.Now;
      this.marketStepCodeCurrent = UnityEngine.Random.Range(0, 20);
    }
    // The tips come from this second load, which may use a different file than the city prices
    // above if the code was just re-rolled.
    req = Resources.LoadAsync<TextAsset>("marketPrice_" + this.marketStepCodeCurrent);
    while (!req.isDone)
      yield return null;
    JSONNode priceTable = JSON.Parse(((TextAsset) req.asset).text);
    if (!string.IsNullOrEmpty(priceTable["marketPriceTipLowest"].ToString()))
    {
      UserData.Instance.MarketBestLowPriceTip.Clear();
      JSONArray tips = priceTable["marketPriceTipLowest"].AsArray;
      for (int index = 0; index < tips.Count; ++index)
      {
        int itemID = tips[index]["itemID"].AsInt;
        // Tips keep only items present in the inventory table whose isAvailable is 0.
        if (UserData.Instance.InventoryProductInfos.ContainsKey(itemID) && UserData.Instance.InventoryProductInfos[itemID].isAvailable == 0)
        {
          JSONNode tipNode = tips[index];
          UserData.MarketProduct marketProduct = new UserData.MarketProduct(itemID, tipNode["currentPrice"].AsLong, tipNode["medianPrice"].AsLong, tipNode["cityCode"].AsInt, 0);
          UserData.Instance.MarketBestLowPriceTip.Add(marketProduct);
        }
      }
    }
    if (!string.IsNullOrEmpty(priceTable["marketPriceTipHighest"].ToString()))
    {
      UserData.Instance.MarketBestHighPriceTip.Clear();
      JSONArray tips = priceTable["marketPriceTipHighest"].AsArray;
      for (int index = 0; index < tips.Count; ++index)
      {
        int itemID = tips[index]["itemID"].AsInt;
        if (UserData.Instance.InventoryProductInfos.ContainsKey(itemID) && UserData.Instance.InventoryProductInfos[itemID].isAvailable == 0)
        {
          JSONNode tipNode = tips[index];
          UserData.MarketProduct marketProduct = new UserData.MarketProduct(itemID, tipNode["currentPrice"].AsLong, tipNode["medianPrice"].AsLong, tipNode["cityCode"].AsInt, 0);
          UserData.Instance.MarketBestHighPriceTip.Add(marketProduct);
        }
      }
    }
    if (!string.IsNullOrEmpty(priceTable["marketPriceTipRandomCity"].ToString()))
    {
      UserData.Instance.MarketRandomPriceTip.Clear();
      JSONArray tips = priceTable["marketPriceTipRandomCity"].AsArray;
      for (int index = 0; index < tips.Count; ++index)
      {
        int itemID = tips[index]["itemID"].AsInt;
        if (UserData.Instance.InventoryProductInfos.ContainsKey(itemID) && UserData.Instance.InventoryProductInfos[itemID].isAvailable == 0)
        {
          JSONNode tipNode = tips[index];
          UserData.MarketProduct marketProduct = new UserData.MarketProduct(itemID, tipNode["currentPrice"].AsLong, tipNode["medianPrice"].AsLong, tipNode["cityCode"].AsInt, 0);
          UserData.Instance.MarketRandomPriceTip.Add(marketProduct);
        }
      }
    }
    // Records the step code whose file supplied the tips.
    UserData.Instance.MarketStepCode = this.marketStepCodeCurrent;
    // The callback always receives null rather than parsed data.
    this.OnEndDelegate(null);
    MarketPriceManager._Ready = true;
  }
}
