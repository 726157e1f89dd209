/*
 * Holds formula definitions keyed by formulaID in a lazily created singleton, along with a list of
 * their itemIDs in load order. InitDB fills both from the formulaDB array of a JSON document.
 * LoadFile reads a binary cache from Unity's persistent data path and LoadDataFromStream decodes
 * it, then rewrites the file through SaveFile and GetDataStream. Each FormulaMember parses its
 * formula text once, in its constructor, to get reciptItemID. GetDataStream must write fields in
 * the order LoadDataFromStream reads them; the reader expects the formula string as a 4-byte
 * length followed by that many UTF-8 bytes.
 */
using System.Collections.Generic;
using System.IO;
using System;
using System.Linq;
using SimpleJSON;

public class FormulaDB
{
    /// <summary>
    /// Created on first access to Instance, and nothing else assigns it, so every caller shares one
    /// set of tables.
    /// </summary>
    private static FormulaDB _instance = null;

    /// <summary>
    /// Keyed by formulaID. A repeated formulaID, whether in the JSON or in the cache, makes
    /// Dictionary.Add throw ArgumentException.
    /// </summary>
    public Dictionary<int, FormulaMember> Formulas = new Dictionary<int, FormulaMember>();
    /// <summary>
    /// Filled alongside Formulas in insertion order, one entry per formula, so an item made by
    /// several formulas appears several times.
    /// </summary>
    public List<int> FormulaItmes = new List<int>();
    public int Version = -1;
    private string FileSavePath = string.Empty;

    public FormulaDB()
    {
        FileSavePath = UnityEngine.Application.persistentDataPath + "/FormulaDB.dat";
    }

    public static FormulaDB Instance
    {
        get
        {
            if (_instance == null) _instance = new FormulaDB();
            return _instance;
        }
    }

    public void InitDB(JSONNode _json)
    {
        Formulas.Clear();
        FormulaItmes.Clear();
        // Takes the version from the entry at index 9 of the dataVersion array. It is later
        // written as the first field of the binary cache.
        Version = _json["dataVersion"].AsArray[9]["dataVersion"].AsInt;
        JSONNode json = _json["formulaDB"];
        for (int i = 0; i < json.AsArray.Count; ++i)
        {
            string formula = string.Empty;
            // Falls back to an empty string, which FormulaMember reads as no recipe item (0).
            if (!string.IsNullOrEmpty(json.AsArray[i]["formula"]))
                formula = json.AsArray[i]["formula"];

            FormulaMember member = new FormulaMember(json.AsArray[i]["formulaID"].AsInt, json.AsArray[i]["itemID"].AsInt, json.AsArray[i]["levelUnlock"].AsInt,
                json.AsArray[i]["levelRemove"].AsInt, json.AsArray[i]["successRate"].AsFloat,json.AsArray[i]["priceMoney"].AsLong,
                json.AsArray[i]["time"].AsFloat, json.AsArray[i]["cardDisplay"].AsInt, formula);
            // Formulas and FormulaItmes are appended together so their counts stay equal.
            Formulas.Add(member.formulaID, member);
            FormulaItmes.Add(member.itemID);
        }

        LogAll();
    }

    void LogAll()
    {
    }
    
    public void LoadFile()
    {
        if (File.Exists(FileSavePath))
        {
            byte[] streamObject = File.ReadAllBytes(FileSavePath);
            LoadDataFromStream(streamObject);
        }
    }

    public void SaveFile()
    {
        File.WriteAllBytes(FileSavePath, GetDataStream());
    }

    public void LoadDataFromStream(byte[] _data)
    {
        int indexStream = 0;
        // The header is two 4-byte ints, the version and then the record count, read in the
        // machine's byte order by BitConverter.
        Version = BitConverter.ToInt32(_data, indexStream); indexStream += 4;

        int count = BitConverter.ToInt32(_data, indexStream); indexStream += 4;
        int member_formulaID = 0;
        int member_itemID = 0;
        int member_unlock = 0;
        int member_remove = 0;
        float member_rate = 0;
        long member_price = 0;
        float member_time = 0;
        int member_display = 0;
        string member_formula = string.Empty;
        int member_sizeFormula = 0;
        // Each record has 40 fixed bytes followed by the formula's UTF-8 bytes. The fixed fields
        // are formulaID, itemID, levelUnlock, levelRemove, successRate, priceMoney, time,
        // cardDisplay and the string length, at 4, 4, 4, 4, 4, 8, 4, 4 and 4 bytes. A record with
        // formula "1001:2" therefore takes 40 + 6 = 46 bytes.
        for (int i = 0; i < count; ++i)
        {
            member_formulaID = BitConverter.ToInt32(_data, indexStream); indexStream += 4;
            member_itemID = BitConverter.ToInt32(_data, indexStream); indexStream += 4;
            member_unlock = BitConverter.ToInt32(_data, indexStream); indexStream += 4;
            member_remove = BitConverter.ToInt32(_data, indexStream); indexStream += 4;
            member_rate = BitConverter.ToSingle(_data, indexStream); indexStream += 4;
            member_price = BitConverter.ToInt64(_data, indexStream); indexStream += 8;
            member_time = BitConverter.ToSingle(_data, indexStream); indexStream += 4;
            member_display = BitConverter.ToInt32(_data, indexStream); indexStream += 4;
            member_sizeFormula = BitConverter.ToInt32(_data, indexStream); indexStream += 4;
            // The offset advances by the stored byte count, not the character count. A length of 0
            // gives an empty string, which leaves reciptItemID at 0.
            member_formula = System.Text.Encoding.UTF8.GetString(_data, indexStream, member_sizeFormula);  indexStream += member_sizeFormula;


            // Building the member parses the formula again, so a malformed string in the cache
            // throws here, just as it would when loading from JSON.
            FormulaMember member = new FormulaMember(member_formulaID, member_itemID, member_unlock, member_remove, member_rate, member_price,
                member_time, member_display, member_formula);
            // Nothing is cleared first, so these records are added to any already present, and a
            // formulaID that is already loaded makes Add throw.
            Formulas.Add(member.formulaID, member);
            FormulaItmes.Add(member.itemID);
        }

        // Rewrites the cache from the full in-memory table right after reading it.
        SaveFile();
    }

    public byte[] GetDataStream()
    {
        int streamSize = 0;
        // This size pass must list the same values in the same order as the write pass below, or
        // the buffer size and the written bytes disagree.
        streamSize = NetworkManager.Instance.AddbyteStreamSize(streamSize, Version); // Version
        streamSize = NetworkManager.Instance.AddbyteStreamSize(streamSize, Formulas.Count); // Count
        for (int i = 0; i < Formulas.Count; ++i)
        {
            streamSize = NetworkManager.Instance.AddbyteStreamSize(streamSize, Formulas.ElementAt(i).Value.formulaID);
            streamSize = NetworkManager.Instance.AddbyteStreamSize(streamSize, Formulas.ElementAt(i).Value.itemID);
            streamSize = NetworkManager.Instance.AddbyteStreamSize(streamSize, Formulas.ElementAt(i).Value.levelUnlock);
            streamSize = NetworkManager.Instance.AddbyteStreamSize(streamSize, Formulas.ElementAt(i).Value.levelRemove);
            streamSize = NetworkManager.Instance.AddbyteStreamSize(streamSize, Formulas.ElementAt(i).Value.successRate);
            streamSize = NetworkManager.Instance.AddbyteStreamSize(streamSize, Formulas.ElementAt(i).Value.priceMoney);
            streamSize = NetworkManager.Instance.AddbyteStreamSize(streamSize, Formulas.ElementAt(i).Value.time);
            streamSize = NetworkManager.Instance.AddbyteStreamSize(streamSize, Formulas.ElementAt(i).Value.cardDisplay);
            // The size added for the string must cover both the length prefix and the UTF-8 bytes
            // that LoadDataFromStream reads back.
            streamSize = NetworkManager.Instance.AddbyteStreamSize(streamSize, Formulas.ElementAt(i).Value.formula);
        }

        byte[] data = new byte[streamSize];
        int index = 0;

        index = NetworkManager.Instance.AddByteStreamData(data, Version, index);
        // Formulas.Count becomes the record count that the reader loops over.
        index = NetworkManager.Instance.AddByteStreamData(data, Formulas.Count, index);
        // ElementAt walks the dictionary in its enumeration order, and that order becomes the
        // record order in the file. Reloading keys each record by its own formulaID, so the order
        // does not affect lookups.
        for (int i = 0; i < Formulas.Count; ++i)
        {
            index = NetworkManager.Instance.AddByteStreamData(data, Formulas.ElementAt(i).Value.formulaID, index);
            index = NetworkManager.Instance.AddByteStreamData(data, Formulas.ElementAt(i).Value.itemID, index);
            index = NetworkManager.Instance.AddByteStreamData(data, Formulas.ElementAt(i).Value.levelUnlock, index);
            index = NetworkManager.Instance.AddByteStreamData(data, Formulas.ElementAt(i).Value.levelRemove, index);
            index = NetworkManager.Instance.AddByteStreamData(data, Formulas.ElementAt(i).Value.successRate, index);
            index = NetworkManager.Instance.AddByteStreamData(data, Formulas.ElementAt(i).Value.priceMoney, index);
            index = NetworkManager.Instance.AddByteStreamData(data, Formulas.ElementAt(i).Value.time, index);
            index = NetworkManager.Instance.AddByteStreamData(data, Formulas.ElementAt(i).Value.cardDisplay, index);
            index = NetworkManager.Instance.AddByteStreamData(data, Formulas.ElementAt(i).Value.formula, index);
        }

        return data;
    }

    /// <summary>
    /// Holds one formula row; every property is set only by the constructor.
    /// </summary>
    public class  FormulaMember
    {
        public FormulaMember(int _formulaID, int _itemID, int _unlock, int _remove, float _rate, long _price, float _time, int _cardDisplay, string _formula)
        {
            formulaID = _formulaID;
            itemID = _itemID;
            levelUnlock = _unlock;
            levelRemove = _remove;
            successRate = _rate;
            priceMoney = _price;
            time = _time;
            cardDisplay = _cardDisplay;
            formula = _formula;
            // Takes the text before the first '+' and then before its first ':'. For example,
            // "1001:2+1002:3" gives 1001. An empty formula gives 0; a non-numeric first part makes
            // int.Parse throw FormatException.
            if (formula != string.Empty) reciptItemID = int.Parse(formula.Split('+')[0].Split(':')[0]);
        }

        public int formulaID { get; private set; }
        public int itemID { get; private set; }
        public int levelUnlock { get; private set; }
        public int levelRemove { get; private set; }
        public float successRate { get; private set; }
        public long priceMoney { get; private set; }
        public float time { get; private set; }
        public int cardDisplay { get; private set; }
        public string formula { get; private set; }
        public int reciptItemID { get; private set; }
    }
}
