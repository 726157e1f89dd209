using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using SimpleJSON;
using System.Text;
                          
public class RegionDB
{
	public Dictionary<int, string> regions = new Dictionary<int, string> ();
	public int Version = -1;
	string FileSavePath = string.Empty;

	private static RegionDB _instance = null;

	public RegionDB ()
	{
		FileSavePath = Application.persistentDataPath + "/RegionDB.dat";
	}

	public static RegionDB Instance
	{
		get
		{
			if (_instance == null) 
			{
				_instance = new RegionDB();
			}
			return _instance;
		}
	}
#if UNITY_EDITOR || UNITY_ANDROID || UNITY_IOS	|| UNITY_WSA_10_0
	public void InitDB (JSONNode _json)
	{
		regions.Clear ();
		this.Version = _json["dataVersion"].AsArray[4]["dataVersion"].AsInt;

        var categoriesDB = _json["regionDB"];
		for (int i = 0; i < categoriesDB.AsArray.Count; ++i)
		{
			regions.Add(categoriesDB.AsArray[i]["regionCode"].AsInt, categoriesDB.AsArray[i]["regionName"]);
		}
	}	
	
	void LogAll()
	{
	}

	public void LoadFile()
	{
		if (File.Exists(FileSavePath)) {
			byte[] data = File.ReadAllBytes(FileSavePath);
			
			LoadDataFromStream(data);
		}
	}
	
	public void SaveFile()
	{
		File.WriteAllBytes(FileSavePath, GetDataStream());
	}
	
	public void LoadDataFromStream(byte[] _data)
	{
		int byteStreamCount = 0;
		this.Version = BitConverter.ToInt32(_data, byteStreamCount);
		byteStreamCount += sizeof(int);
		int cnt = BitConverter.ToInt32(_data, byteStreamCount);
		byteStreamCount += sizeof(int);

		int code, stringcount;
		string keyname = string.Empty;
		for (int i = 0; i < cnt; ++i)
		{
			code = BitConverter.ToInt32 (_data, byteStreamCount);
			byteStreamCount += sizeof(int);

			stringcount = BitConverter.ToInt32(_data, byteStreamCount);
			byteStreamCount += sizeof(int);

            keyname = System.Text.Encoding.UTF8.GetString(_data, byteStreamCount, stringcount);
            byteStreamCount += stringcount;

			regions.Add(code, keyname);
		}
		SaveFile ();
	}
	
	public byte[] GetDataStream()
	{
		int byteStreamSize = 0;
		byteStreamSize = NetworkManager.Instance.AddbyteStreamSize(byteStreamSize,Version);
        byteStreamSize = NetworkManager.Instance.AddbyteStreamSize(byteStreamSize, regions.Count);

        for (int i = 0; i < regions.Count; ++i)
        {
            byteStreamSize = NetworkManager.Instance.AddbyteStreamSize(byteStreamSize, regions.ElementAt(i).Key);
            byteStreamSize = NetworkManager.Instance.AddbyteStreamSize(byteStreamSize, regions.ElementAt(i).Value);
        }

        byte[] data = new byte[byteStreamSize];
		int byteStreamCount = 0;
		byteStreamCount = NetworkManager.Instance.AddByteStreamData(data,Version, byteStreamCount);
        byteStreamCount = NetworkManager.Instance.AddByteStreamData(data, regions.Count, byteStreamCount);

        for (int i = 0; i < regions.Count; ++i)
        {
            byteStreamCount = NetworkManager.Instance.AddByteStreamData(data, regions.ElementAt(i).Key, byteStreamCount);
            byteStreamCount = NetworkManager.Instance.AddByteStreamData(data, regions.ElementAt(i).Value, byteStreamCount);
        }
		return data;
	}
#endif
}
