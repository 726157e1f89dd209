using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using SimpleJSON;

public class ManagerDB
{
	public Dictionary<int, List<ManagerMember>> Managers = new Dictionary<int, List<ManagerMember>>();
	public List<ManagerMember> Managerlist = new List<ManagerMember> ();
	public int Version = -1;
	string FileSavePath = string.Empty;

	private static ManagerDB _instance = null;

	public ManagerDB ()
	{
		FileSavePath = Application.persistentDataPath + "/ManagerDB.dat";
	}

	public static ManagerDB Instance
	{
		get
		{
			if (_instance == null) 
			{
				_instance = new ManagerDB();
			}
			return _instance;
		}
	}
#if UNITY_EDITOR || UNITY_ANDROID || UNITY_IOS || UNITY_WSA_10_0
	public void InitDB (JSONNode _json)
	{	
		Managers.Clear ();
		Managerlist.Clear ();
		this.Version = _json["dataVersion"].AsArray[11]["dataVersion"].AsInt;

		var managerDB = _json["managerDB"];
		int factoryID =0;
		int level = 0;
		long priceMoney = 0;
		for (int i = 0; i < managerDB.AsArray.Count; ++i)
		{
			factoryID = managerDB.AsArray[i]["factoryID"].AsInt;
			level = managerDB.AsArray[i]["level"].AsInt;
			priceMoney = managerDB.AsArray[i]["priceMoney"].AsLong;
			ManagerMember member = new ManagerMember(factoryID, level, priceMoney);
			if (Managers.ContainsKey (factoryID)==false)
			{
				Managers.Add(factoryID, new List<ManagerMember>());
			}
			Managers[factoryID].Add(member);
			Managerlist.Add(member);
		}

		for (int i = 0; i < Managers.Count; ++i) {
			var element = Managers.ElementAt (i);
			Managers [element.Key] = Managers [element.Key].OrderBy (x => x.level).ToList();
		}
		LogAll ();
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
		
		int factoryID =0;
		int level = 0;
		long priceMoney = 0;
		for (int i = 0; i < cnt; ++i)
		{
			factoryID=BitConverter.ToInt32(_data, byteStreamCount);
			byteStreamCount += sizeof(int);
			level=BitConverter.ToInt32(_data, byteStreamCount);
			byteStreamCount += sizeof(int);
			priceMoney=BitConverter.ToInt64(_data, byteStreamCount);
			byteStreamCount += sizeof(long);

			ManagerMember member = new ManagerMember(factoryID, level, priceMoney);
			if (Managers.ContainsKey (factoryID)==false)
			{
				Managers.Add(factoryID, new List<ManagerMember>());
			}
			Managers[factoryID].Add(member);
			Managerlist.Add(member);
		}
		for (int i = 0; i < Managers.Count; ++i) {
			var element = Managers.ElementAt (i);
			Managers [element.Key] = Managers [element.Key].OrderBy (x => x.level).ToList();
		}
		SaveFile ();
	}
	
	public byte[] GetDataStream()
	{
		int byteStreamSize = 0;
		int count = 0;
		for (int i = 0; i < Managers.Count; ++i) {
			count += Managers.ElementAt (i).Value.Count;
		}
		byteStreamSize = NetworkManager.Instance.AddbyteStreamSize(byteStreamSize,Version);
		byteStreamSize = NetworkManager.Instance.AddbyteStreamSize(byteStreamSize, count);
		
		for (int i = 0; i < Managers.Count; ++i) {
			var eleManagers = Managers.ElementAt (i).Value;
			for (int j = 0; j < eleManagers.Count; ++j) {
				byteStreamSize = NetworkManager.Instance.AddbyteStreamSize(byteStreamSize, eleManagers[j].factoryID);
				byteStreamSize = NetworkManager.Instance.AddbyteStreamSize(byteStreamSize, eleManagers[j].level);
				byteStreamSize = NetworkManager.Instance.AddbyteStreamSize(byteStreamSize, eleManagers[j].priceMoney);
			}
		}
		
		byte[] data = new byte[byteStreamSize];
		int byteStreamCount = 0;
		byteStreamCount = NetworkManager.Instance.AddByteStreamData(data, Version, byteStreamCount);
		byteStreamCount = NetworkManager.Instance.AddByteStreamData(data, count, byteStreamCount);
		
		for (int i = 0; i < Managers.Count; ++i) {
			var eleManagers = Managers.ElementAt (i).Value;
			for (int j = 0; j < eleManagers.Count; ++j) {
				byteStreamCount = NetworkManager.Instance.AddByteStreamData(data, eleManagers[j].factoryID, byteStreamCount);
				byteStreamCount = NetworkManager.Instance.AddByteStreamData(data, eleManagers[j].level, byteStreamCount);
				byteStreamCount = NetworkManager.Instance.AddByteStreamData(data, eleManagers[j].priceMoney, byteStreamCount);
			}
		}
		return data;
	}
#endif	
	
	public class ManagerMember
	{
		public ManagerMember(int _factoryID, int _level, long _priceMoney)
		{
			factoryID = _factoryID;
			level=_level;
			priceMoney=_priceMoney;
		}
		public int factoryID { get; private set; }
		public int level { get; private set; }
		public long priceMoney { get; private set; }


		Sprite _img;
		public Sprite Img
		{
			get
			{
				if (_img == null)
				{
					_img = Resources.Load<Sprite>(string.Format("UI/Managers/managers_{0}_{1}",factoryID,level));
				}
				
				return _img;
			}
		}
	}
}
