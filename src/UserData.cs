/*
 * Holds the one player record the game shares. InitData fills it from a JSON tree, from the server
 * or from the saved text, and hands the factory list to FactoryList. SaveData builds the same
 * layout onto FactoryManager's JSON and stores it in PlayerPrefs, and LoadData feeds that text
 * back through InitData. Neither of them reads or writes the market fields.
 */
using System.Collections.Generic;
using SimpleJSON;
using UnityEngine;

/// <summary>
/// The player's record: money, hearts, level, cities, inventory, and the market prices last loaded.
/// </summary>
public class UserData
{
    /// <summary>
    /// Its values are set once in the constructor and can't be changed from outside; Name looks up
    /// the item's name again on each read.
    /// </summary>
    public class MarketProduct
    {
        public MarketProduct(int _itemID, long _currentPrice, long _originPrice, int _cityCode, int _available)
        {
            ItemID = _itemID;
            CurrentPrice = _currentPrice;
            OriginPrice = _originPrice;
            CityCode = _cityCode;
            available = _available;
        }

        public int ItemID { get; private set; }
        public long CurrentPrice { get; private set; }
        public long OriginPrice { get; private set; }
        public int CityCode { get; private set; }
        int available;
        public string Name { get { return Language.Str.ITEMNAME(ItemID); } }
    }

    /// <summary>
    /// One per itemID in InventoryProductInfos; InitData and SaveData read and write only this
    /// flag.
    /// </summary>
    public class InventoryProduct
    {
        public int isAvailable;
    }

    /// <summary>
    /// PlayerPrefs key of the saved record.
    /// </summary>
    const string SaveKey = "UserData";

    private static UserData _instance = null;

    public int heart;
    public int currentCityCode;
    public int selectedAssistantID;
    public long exp;
    public int level;
    public int tutorialStep;
    public int questIndex;
    public Money TotalMoney = new Money("0");

    /// <summary>
    /// cityCode to state: 0 is open, anything else locked.
    /// </summary>
    public Dictionary<int, int> CityInfos = new Dictionary<int, int>();
    public Dictionary<int, InventoryProduct> InventoryProductInfos = new Dictionary<int, InventoryProduct>();

    public Dictionary<int, MarketProduct> CurrentMarketInfos = new Dictionary<int, MarketProduct>();
    public Dictionary<int, MarketProduct> CurrentMarketAllInfos = new Dictionary<int, MarketProduct>();
    public List<MarketProduct> MarketBestLowPriceTip = new List<MarketProduct>();
    public List<MarketProduct> MarketBestHighPriceTip = new List<MarketProduct>();
    public List<MarketProduct> MarketRandomPriceTip = new List<MarketProduct>();
    public long MarketStepCode;

    /// <summary>
    /// Both multipliers stay at 1 unless the record gives a non-empty value, and they are read only
    /// through the two getters below.
    /// </summary>
    float factoryBoost = 1;
    float tabBoost = 1;

    public static UserData Instance
    {
        get
        {
            if (_instance == null)
            {
                _instance = new UserData();
            }

            return _instance;
        }
    }

    /// <summary>
    /// Reads the player record: userInfo, listMemberFactory, listMemberCity, listMemberInventory.
    /// </summary>
    public void InitData(JSONNode _json)
    {
        // Money comes as two values, its number and its length, which are the two that SaveData
        // writes from TotalMoney.
        JSONNode info = _json["userInfo"];
        TotalMoney = new Money(info["money"], info["moneyLength"].AsInt);
        heart = info["heart"].AsInt;
        currentCityCode = info["currentCityCode"].AsInt;
        selectedAssistantID = info["selectedAssistantID"].AsInt;
        exp = info["exp"].AsLong;
        level = info["level"].AsInt;
        tutorialStep = info["tutorialStep"].AsInt;
        questIndex = info["questIndex"].AsInt;
        // An absent or empty field keeps the multiplier at 1 instead of parsing it as a number.
        factoryBoost = string.IsNullOrEmpty(info["factoryBoost"]) ? 1 : info["factoryBoost"].AsFloat;
        tabBoost = string.IsNullOrEmpty(info["tabBoost"]) ? 1 : info["tabBoost"].AsFloat;

        FactoryList.Instance.InitData(_json["listMemberFactory"]);

        // Clearing first drops cities that aren't in the new list; if the list has the same
        // cityCode twice, the later state wins.
        CityInfos.Clear();
        JSONNode cities = _json["listMemberCity"];
        for (int i = 0; i < cities.Count; ++i)
            CityInfos[cities[i]["cityCode"].AsInt] = cities[i]["state"].AsInt;

        // Each entry gets a new object, so products from an earlier load are never reused; a
        // repeated itemID keeps the last one.
        InventoryProductInfos.Clear();
        JSONNode inventory = _json["listMemberInventory"];
        for (int i = 0; i < inventory.Count; ++i)
        {
            InventoryProduct product = new InventoryProduct();
            product.isAvailable = inventory[i]["isAvailable"].AsInt;
            InventoryProductInfos[inventory[i]["itemID"].AsInt] = product;
        }
    }

    /// <summary>
    /// Reads the saved record, when there is one.
    /// </summary>
    public void LoadData()
    {
        // With nothing saved, the record keeps whatever it already holds.
        if (PlayerPrefs.HasKey(SaveKey))
            InitData(JSONNode.Parse(PlayerPrefs.GetString(SaveKey)));
    }

    /// <summary>
    /// Writes the record, its factories from FactoryManager, into PlayerPrefs.
    /// </summary>
    public void SaveData()
    {
        // The JSON starts from the factories' own JSON; LoadData later passes this whole object to
        // InitData, which reads the factories back from its listMemberFactory member.
        JSONClass json = FactoryManager.Instance.GetJson();

        JSONClass info = new JSONClass();
        info.Add("money", new JSONData(TotalMoney.number));
        info.Add("moneyLength", new JSONData(TotalMoney.length));
        info.Add("heart", new JSONData(heart));
        info.Add("currentCityCode", new JSONData(currentCityCode));
        info.Add("selectedAssistantID", new JSONData(selectedAssistantID));
        info.Add("exp", new JSONData(exp));
        info.Add("level", new JSONData(level));
        info.Add("tutorialStep", new JSONData(tutorialStep));
        info.Add("questIndex", new JSONData(questIndex));
        info.Add("factoryBoost", new JSONData(factoryBoost));
        info.Add("tabBoost", new JSONData(tabBoost));
        json.Add("userInfo", info);

        foreach (KeyValuePair<int, int> city in CityInfos)
        {
            JSONClass member = new JSONClass();
            member.Add("cityCode", new JSONData(city.Key));
            member.Add("state", new JSONData(city.Value));
            // A missing listMemberCity key gives a placeholder that AsArray makes into an array
            // under that key, so the first city creates the list and later ones append; with no
            // cities the key is never written, and InitData then loops zero times.
            json["listMemberCity"].AsArray.Add(member);
        }

        foreach (KeyValuePair<int, InventoryProduct> product in InventoryProductInfos)
        {
            JSONClass member = new JSONClass();
            member.Add("itemID", new JSONData(product.Key));
            member.Add("isAvailable", new JSONData(product.Value.isAvailable));
            json["listMemberInventory"].AsArray.Add(member);
        }

        // The whole record is one JSON string under SaveKey; Unity writes PlayerPrefs to disk on
        // PlayerPrefs.Save or when the app quits normally.
        PlayerPrefs.SetString(SaveKey, json.ToString());
    }

    public float GetFactoryBoost()
    {
        return factoryBoost;
    }

    public float GetFactoryTabBoost()
    {
        return tabBoost;
    }
}
