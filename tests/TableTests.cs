/*
 * These tests check the static data tables. NetworkManager.LoadDataFromJson fills each table
 * singleton from one merged record, and each table writes a .dat cache into the save folder that
 * TestGame.Fresh creates. New table instances then read those caches back. AssertRewritten checks
 * that LoadFile also writes each cache again with the same bytes. Further tests cover the city
 * price file, the byte stream's string length prefix and how a formula picks its result item.
 */
using System;
using System.IO;
using System.Linq;
using SimpleJSON;
using UnityEngine;
using Xunit;

public class TableTests
{
    /// <summary>The player record with the twelve tables merged in, as TitleScene merges them.</summary>
    public static JSONNode Merged()
    {
        JSONNode json = JSON.Parse(Resources.Load<TextAsset>("DBUserData").text);
        foreach (string name in new[] { "assistantDB", "boosterDB", "boxDB", "cityDB", "configDB", "formulaDB", "itemDB", "itemGroupDB", "managerDB", "questDB", "regionDB", "shopDB" })
            json.Add(name, JSON.Parse(Resources.Load<TextAsset>(name).text)[name]);
        return json;
    }

    [Fact]
    public void LoadDataFromJsonFillsEachTableAndWritesItsCache()
    {
        string dir = TestGame.Fresh();
        // Fills every table singleton from the one record. Fresh has just pointed
        // persistentDataPath at an empty folder, so any cache found later was written by this
        // call.
        NetworkManager.Instance.LoadDataFromJson(Merged());

        // Each tuple asserts the table's data version and its row count together, so a mismatch
        // reports both values.
        Assert.Equal((100, 2), (ConfigDB.Instance.Version, ConfigDB.Instance.Configs.Count));
        Assert.Equal(600, ConfigDB.Instance.Configs[ConfigDB.CONFIG_HEART_RECHARGE_TIME].configInt);
        Assert.Equal((103, 6), (CityDB.Instance.Version, CityDB.Instance.CityDatas.Count));
        Assert.Equal(2, CityDB.Instance.CityDatas[4].regionCode);
        Assert.Equal((104, 2), (RegionDB.Instance.Version, RegionDB.Instance.regions.Count));
        Assert.Equal((109, 3), (FormulaDB.Instance.Version, FormulaDB.Instance.Formulas.Count));
        Assert.Equal(7, FormulaDB.Instance.Formulas[3].reciptItemID);
        Assert.Equal(111, ManagerDB.Instance.Version);
        Assert.Equal(new[] { 1, 2, 3 }, ManagerDB.Instance.Managers[1].Select(m => m.level));
        // InitDB is called again on the same singleton with a new record before Managerlist is
        // read. The count of 5 matches what the cache read test later expects.
        ManagerDB.Instance.InitDB(Merged());
        Assert.Equal(5, ManagerDB.Instance.Managerlist.Count);
        Assert.Equal((115, 5), (QuestDB.Instance.Version, QuestDB.Instance.QuestList.Count));
        Assert.Equal(QuestDB.QUESTTYPE_FACTORY_OPEN, QuestDB.Instance.QuestList[0].questType);

        // FactoryDB is absent here because Merged carries no factoryDB table.
        foreach (string file in new[] { "ConfigDB", "CityDB", "RegionDB", "FormulaDB", "ManagerDB", "QuestDB" })
            Assert.True(File.Exists(Path.Combine(dir, file + ".dat")), file);
    }

    /// <summary>
    /// Reads the cache, backdates it, runs the load and then checks two things. The bytes must be
    /// unchanged, and the write time must be newer, which shows the load wrote the file out again.
    /// </summary>
    static void AssertRewritten(string dir, string file, Action load)
    {
        string path = Path.Combine(dir, file + ".dat");
        byte[] before = File.ReadAllBytes(path);
        // Backdating lets the year check tell a rewrite apart from no write, even when both happen
        // within the same second.
        File.SetLastWriteTimeUtc(path, new DateTime(2000, 1, 1));
        load();
        Assert.Equal(before, File.ReadAllBytes(path));
        Assert.True(File.GetLastWriteTimeUtc(path).Year > 2000, file);
    }

    [Fact]
    public void CachesReadBackIntoFreshTables()
    {
        string dir = TestGame.Fresh();
        NetworkManager.Instance.LoadDataFromJson(Merged());
        // The version is read from element 2 of the dataVersion array, giving 7. The two rows are
        // levels 1 and 2 of factory 1, so FactoryMaxLevel is 2 and FactoryDatas[1][2].buildCost is
        // 10.
        JSONNode factories = JSON.Parse("{\"dataVersion\":[{},{},{\"dataVersion\":7}],\"factoryDB\":[" +
            "{\"factoryID\":1,\"level\":1,\"time\":0.5,\"value\":1,\"step\":1,\"maxStep\":4,\"buildCost\":5}," +
            "{\"factoryID\":1,\"level\":2,\"time\":0.5,\"value\":2,\"step\":2,\"maxStep\":4,\"buildCost\":10}]}");
        FactoryDB.Instance.InitDB(factories);
        // Writes FactoryDB.dat, so the read-back below has a file to load.
        FactoryDB.Instance.SaveFile();

        // Each check uses a new instance rather than the singleton, so its values can only come
        // from the cache file.
        ConfigDB config = new ConfigDB();
        AssertRewritten(dir, "ConfigDB", config.LoadFile);
        Assert.Equal((100, "하트 충전 시간 (초)", 0.25f, "rate"), (config.Version, config.Configs[1].configDesc, config.Configs[2].configFloat, config.Configs[2].configString));
        CityDB city = new CityDB();
        AssertRewritten(dir, "CityDB", city.LoadFile);
        Assert.Equal((103, 6, 3), (city.Version, city.CityDatas.Count, city.CityDatas[1].startCity2Code));
        RegionDB region = new RegionDB();
        AssertRewritten(dir, "RegionDB", region.LoadFile);
        Assert.Equal((104, "아시아·오세아니아"), (region.Version, region.regions[2]));
        FormulaDB formula = new FormulaDB();
        AssertRewritten(dir, "FormulaDB", formula.LoadFile);
        Assert.Equal((109, "7:1+6:2+5:3", 7, 80000L), (formula.Version, formula.Formulas[3].formula, formula.Formulas[3].reciptItemID, formula.Formulas[3].priceMoney));
        Assert.Equal(new[] { 3, 5, 8 }, formula.FormulaItmes);
        ManagerDB manager = new ManagerDB();
        AssertRewritten(dir, "ManagerDB", manager.LoadFile);
        Assert.Equal((111, 5), (manager.Version, manager.Managerlist.Count));
        Assert.Equal(new[] { 100L, 1000, 5000 }, manager.Managers[1].Select(m => m.priceMoney));
        QuestDB quest = new QuestDB();
        AssertRewritten(dir, "QuestDB", quest.LoadFile);
        Assert.Equal((115, 5, 4), (quest.Version, quest.QuestList.Count, quest.QuestDatas[5].reserveInt1));
        FactoryDB factory = new FactoryDB();
        AssertRewritten(dir, "FactoryDB", factory.LoadFile);
        Assert.Equal((7, 2, 10L), (factory.Version, factory.FactoryMaxLevel, factory.FactoryDatas[1][2].buildCost));
    }

    [Fact]
    public void CityPriceInfoFromItsFile()
    {
        TestGame.Fresh();
        CityDB.Instance.InitCityPriceInfo(Resources.Load<TextAsset>("city_infos").text);
        Assert.Equal(Enumerable.Range(1, 6), CityDB.Instance.CityPriceInfoLow.Keys);
        Assert.Equal((71, 135), (CityDB.Instance.CityPriceInfoLow[1], CityDB.Instance.CityPriceInfoHigh[1]));
        Assert.Equal((76, 160), (CityDB.Instance.CityPriceInfoLow[6], CityDB.Instance.CityPriceInfoHigh[6]));
    }

    [Fact]
    public void StringLengthPrefixCountsBytes()
    {
        NetworkManager net = NetworkManager.Instance;
        // A string costs a 4-byte length prefix plus its UTF-8 bytes. Each of the two Hangul
        // characters takes 3 bytes, so the total is 4 + 6 = 10.
        Assert.Equal(4 + 6, net.AddbyteStreamSize(0, "아시"));
        // The long takes 8 bytes and the string 10, so the buffer is 18 bytes long.
        byte[] data = new byte[net.AddbyteStreamSize(net.AddbyteStreamSize(0, 5L), "아시")];
        int pos = net.AddByteStreamData(data, 5L, 0);
        Assert.Equal(data.Length, net.AddByteStreamData(data, "아시", pos));
        // The prefix starts at offset 8, right after the long. It holds the byte count 6, not the
        // character count 2.
        Assert.Equal(6, BitConverter.ToInt32(data, 8));
        Assert.Equal("아시", System.Text.Encoding.UTF8.GetString(data, 12, 6));
    }

    [Fact]
    public void FormulaTakesItsFirstItem()
    {
        // The result item is the ID before the colon in the first "+" term: "1001:2" gives 1001.
        // An empty formula gives 0.
        Assert.Equal(1001, new FormulaDB.FormulaMember(1, 1, 0, 0, 1, 0, 0, 0, "1001:2+1002:3").reciptItemID);
        Assert.Equal(0, new FormulaDB.FormulaMember(1, 1, 0, 0, 1, 0, 0, 0, "").reciptItemID);
    }
}
