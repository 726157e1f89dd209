/*
 * Holds per-factory, per-level tuning rows in a lazily created singleton. The rows come either
 * from a JSON document through InitDB or from a binary cache file under Unity's persistent data
 * path. FactoryDatas maps a factory ID to a map from level to a read-only FactoryMember. LoadFile
 * reads the cache and passes the bytes to LoadDataFromStream, which decodes the records,
 * recomputes FactoryMaxLevel and then rewrites the file through SaveFile and GetDataStream.
 * GetDataStream must emit fields in the same order and widths that LoadDataFromStream reads, or a
 * saved cache cannot be read back.
 */
using System.Collections.Generic;
using System.IO;
using System;
using System.Linq;
using SimpleJSON;

public class FactoryDB
{
    /// <summary>
    /// Created on first access to Instance, and nothing else assigns it, so every caller shares one
    /// set of tables.
    /// </summary>
    private static FactoryDB _instance = null;

    /// <summary>
    /// The outer key is factoryID and the inner key is level. A repeated level for the same factory
    /// makes Dictionary.Add throw ArgumentException in either loader.
    /// </summary>
    public Dictionary<int, Dictionary<int, FactoryMember>> FactoryDatas = new Dictionary<int, Dictionary<int, FactoryMember>>();
    public int Version = -1;
    /// <summary>
    /// Stays 100 only until a load runs; both loaders replace it with the highest level of the
    /// first factory.
    /// </summary>
    public int FactoryMaxLevel = 100;
    private string FileSavePath = string.Empty;

    public FactoryDB()
    {
        // The same path is used by LoadFile and SaveFile, so a save overwrites the file that the
        // next LoadFile reads.
        FileSavePath = UnityEngine.Application.persistentDataPath + "/FactoryDB.dat";
        LogAll();
    }

    public static FactoryDB Instance
    {
        get
        {
            if (_instance == null) _instance = new FactoryDB();
            return _instance;
        }
    }

    public void InitDB(JSONNode _json)
    {
        FactoryDatas.Clear();
        // Takes the version from the entry at index 2 of the dataVersion array. It is later
        // written as the first field of the binary cache.
        Version = _json["dataVersion"].AsArray[2]["dataVersion"].AsInt;
        JSONNode json = _json["factoryDB"];
        for (int i = 0; i < json.AsArray.Count; ++i)
        {
            int index = json.AsArray[i]["factoryID"].AsInt;
            int level =  json.AsArray[i]["level"].AsInt;
            FactoryMember member = new FactoryMember(json.AsArray[i]["time"].AsFloat, json.AsArray[i]["value"].AsLong,
                                                        json.AsArray[i]["step"].AsInt, json.AsArray[i]["maxStep"].AsInt, json.AsArray[i]["buildCost"].AsLong);
            // Creates the level map the first time a factoryID appears, so rows for one factory
            // may arrive in any order in the array.
            if (!FactoryDatas.ContainsKey(index))
                FactoryDatas.Add(index, new Dictionary<int, FactoryMember>());
            FactoryDatas[index].Add(level, member);
        }
        // Only the first factory in the dictionary's enumeration is inspected. If its levels are 1
        // to 50, FactoryMaxLevel becomes 50 even when another factory reaches 60. An empty
        // factoryDB array makes ElementAt(0) throw.
        FactoryMaxLevel = FactoryDatas.ElementAt(0).Value.Keys.Max();
    }

    void LogAll()
    {
    }

    public void LoadFile()
    {
        // A missing file is not an error; the tables keep whatever they already held.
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
        int factoryID = 0;
        int level = 0;
        float time = 0;
        long value = 0;
        int step = 0;
        int maxStep = 0;
        long buildCost = 0;

        // Each record takes 36 bytes: factoryID, level, time, value, step, maxStep and buildCost
        // at 4, 4, 4, 8, 4, 4 and 8 bytes. Two records therefore need 8 + 72 = 80 bytes, and a
        // shorter array makes BitConverter throw.
        for (int i = 0; i < count; ++i)
        {
            factoryID = BitConverter.ToInt32(_data, indexStream); indexStream += 4;
            level = BitConverter.ToInt32(_data, indexStream); indexStream += 4;
            time = BitConverter.ToSingle(_data, indexStream); indexStream += 4;
            value = BitConverter.ToInt64(_data, indexStream); indexStream += 8;
            step = BitConverter.ToInt32(_data, indexStream); indexStream += 4;
            maxStep = BitConverter.ToInt32(_data, indexStream); indexStream += 4;
            buildCost = BitConverter.ToInt64(_data, indexStream); indexStream += 8;
            // Nothing is cleared before this loop, so decoded records are merged into whatever
            // rows FactoryDatas already holds.
            if (!FactoryDatas.ContainsKey(factoryID))
                FactoryDatas.Add(factoryID, new Dictionary<int, FactoryMember>());
            FactoryDatas[factoryID].Add(level, new FactoryMember(time,value,step,maxStep,buildCost));
        }
        FactoryMaxLevel = FactoryDatas.ElementAt(0).Value.Keys.Max();

        // Rewrites the cache from everything now in FactoryDatas, so each LoadFile also writes the
        // file back.
        SaveFile();
    }

    public byte[] GetDataStream()
    {
        int streamSize = 0;
        int count = 0;
        // count is the total number of level entries across all factories, which is the record
        // count the reader loops over.
        for (int i = 0; i < FactoryDatas.Count; ++i)
            count += FactoryDatas.ElementAt(i).Value.Count;

        // This first pass only sums sizes so the buffer can be allocated once. Its calls must list
        // the same values in the same order as the write pass below, or the buffer size and the
        // written bytes disagree.
        streamSize = NetworkManager.Instance.AddbyteStreamSize(streamSize, Version);
        streamSize = NetworkManager.Instance.AddbyteStreamSize(streamSize, count);

        for (int i = 0; i < FactoryDatas.Count; ++i)
        {
            for (int j = 0; j < FactoryDatas.ElementAt(i).Value.Count; ++j)
            {
                streamSize = NetworkManager.Instance.AddbyteStreamSize(streamSize, FactoryDatas.ElementAt(i).Key); // factoryID
                streamSize = NetworkManager.Instance.AddbyteStreamSize(streamSize, FactoryDatas.ElementAt(i).Value.ElementAt(j).Key); // factory.Level
                streamSize = NetworkManager.Instance.AddbyteStreamSize(streamSize, FactoryDatas.ElementAt(i).Value.ElementAt(j).Value.time); // factory.Time
                streamSize = NetworkManager.Instance.AddbyteStreamSize(streamSize, FactoryDatas.ElementAt(i).Value.ElementAt(j).Value.value); // factory.Value
                streamSize = NetworkManager.Instance.AddbyteStreamSize(streamSize, FactoryDatas.ElementAt(i).Value.ElementAt(j).Value.step); // factory.step
                streamSize = NetworkManager.Instance.AddbyteStreamSize(streamSize, FactoryDatas.ElementAt(i).Value.ElementAt(j).Value.maxStep); // factory.maxStep
                streamSize = NetworkManager.Instance.AddbyteStreamSize(streamSize, FactoryDatas.ElementAt(i).Value.ElementAt(j).Value.buildCost); // factory.buildCost
            }
        }

        byte[] streamdata = new byte[streamSize];
        int index = 0;
        // Each AddByteStreamData call returns the offset just past the value it placed, and that
        // offset feeds the next call.
        index = NetworkManager.Instance.AddByteStreamData(streamdata, Version, index);
        index = NetworkManager.Instance.AddByteStreamData(streamdata, count, index);
        for (int i = 0; i < FactoryDatas.Count; ++i)
        {
            for (int j = 0; j < FactoryDatas.ElementAt(i).Value.Count; ++j)
            {
                index = NetworkManager.Instance.AddByteStreamData(streamdata, FactoryDatas.ElementAt(i).Key, index); // factoryID
                index = NetworkManager.Instance.AddByteStreamData(streamdata, FactoryDatas.ElementAt(i).Value.ElementAt(j).Key, index); // factory.Level
                index = NetworkManager.Instance.AddByteStreamData(streamdata, FactoryDatas.ElementAt(i).Value.ElementAt(j).Value.time, index); // factory.Time
                index = NetworkManager.Instance.AddByteStreamData(streamdata, FactoryDatas.ElementAt(i).Value.ElementAt(j).Value.value, index); // factory.Value
                index = NetworkManager.Instance.AddByteStreamData(streamdata, FactoryDatas.ElementAt(i).Value.ElementAt(j).Value.step, index); // factory.step
                index = NetworkManager.Instance.AddByteStreamData(streamdata, FactoryDatas.ElementAt(i).Value.ElementAt(j).Value.maxStep, index); // factory.maxStep
                index = NetworkManager.Instance.AddByteStreamData(streamdata, FactoryDatas.ElementAt(i).Value.ElementAt(j).Value.buildCost, index); // factory.buildCost
            }
        }

        return streamdata;
    }

    /// <summary>
    /// Holds one level's values for one factory; the values cannot change after construction.
    /// </summary>
    public class FactoryMember
    {
        public FactoryMember(float _time, long _value, int _step, int _maxStep, long _buildCost)
        {
            time = _time;
            value = _value;
            step = _step;
            maxStep = _maxStep;
            buildCost = _buildCost;
        }

        public float time { get; private set; }
        public long value { get; private set; }
        public int step { get; private set; }
        public int maxStep { get; private set; }
        public long buildCost { get; private set; }
    }
}
