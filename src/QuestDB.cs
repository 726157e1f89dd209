using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using SimpleJSON;

public class QuestDB
{
	public const int QUESTTYPE_FACTORY_UPGRADE = 1;
	public const int QUESTTYPE_TRAVEL = 2;
	public const int QUESTTYPE_BUY_BOOST = 3;
	public const int QUESTTYPE_BUY_ASSISTANT = 4;
	public const int QUESTTYPE_MARKET_BUY = 5;
	public const int QUESTTYPE_MARKET_SELL = 6;
	public const int QUESTTYPE_LEVELUP = 7;
	public const int QUESTTYPE_FACTORY_OPEN = 8;
	public const int QUESTTYPE_BUY_MANAGER = 9;
	public const int QUESTTYPE_INVENTORY_UPGRADE = 10;
	public const int QUESTTYPE_TRAVEL_UNLOCK = 11;
	public const int QUESTTYPE_RND_UPGRADE = 12;
	public const int QUESTTYPE_RND_UNLOCK = 13;

	public Dictionary<int, QuestMember> QuestDatas = new Dictionary<int, QuestMember>();
	public List<QuestMember> QuestList = new List<QuestMember>();
	public int Version = -1;
	string FileSavePath = string.Empty;

	private static QuestDB _instance = null;

	public QuestDB ()
	{
		FileSavePath = Application.persistentDataPath + "/QuestDB.dat";
	}

	public static QuestDB Instance
	{
		get
		{
			if (_instance == null) 
			{
				_instance = new QuestDB();
			}
			return _instance;
		}
	}

	#if UNITY_EDITOR || UNITY_ANDROID || UNITY_IOS  || UNITY_WSA_10_0
	public void InitDB (JSONNode _json)
	{	
		this.QuestDatas.Clear ();
        this.QuestList.Clear();

		this.Version = _json["dataVersion"].AsArray[15]["dataVersion"].AsInt;

		var questDB = _json["questDB"];
		for (int i = 0; i < questDB.AsArray.Count; ++i)
		{			
			var member = new QuestMember(	questDB.AsArray[i]["questID"].AsInt,
			                             	questDB.AsArray[i]["questType"].AsInt,
			                             	questDB.AsArray[i]["reserveInt1"].AsInt,
			                             	questDB.AsArray[i]["reserveInt2"].AsInt,
			                             	questDB.AsArray[i]["rewardType"].AsInt,
			                             	questDB.AsArray[i]["rewardAmount"].AsInt,
			                             	questDB.AsArray[i]["skipIf"].AsInt,
											questDB.AsArray[i]["repeat"].AsInt);
			QuestDatas.Add(member.questID, member);
            QuestList.Add(member);
		}
        LogAll();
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

		int QuestID, questType, reserveInt1, reserveInt2, rewardType, rewardAmount, skipIf, repeat;
		for (int i = 0; i < cnt; ++i)
		{
			QuestID = BitConverter.ToInt32(_data, byteStreamCount);
			byteStreamCount += sizeof(int);
			questType = BitConverter.ToInt32(_data, byteStreamCount);
			byteStreamCount += sizeof(int);
			reserveInt1 = BitConverter.ToInt32(_data, byteStreamCount);
			byteStreamCount += sizeof(int);
			reserveInt2 = BitConverter.ToInt32(_data, byteStreamCount);
			byteStreamCount += sizeof(int);
			rewardType = BitConverter.ToInt32(_data, byteStreamCount);
			byteStreamCount += sizeof(int);
			rewardAmount = BitConverter.ToInt32(_data, byteStreamCount);
			byteStreamCount += sizeof(int);
			skipIf = BitConverter.ToInt32(_data, byteStreamCount);
			byteStreamCount += sizeof(int);
			repeat = BitConverter.ToInt32(_data, byteStreamCount);
			byteStreamCount += sizeof(int);

			this.QuestDatas.Add(QuestID, new QuestMember(QuestID, questType, reserveInt1, reserveInt2, rewardType, rewardAmount, skipIf, repeat));
			this.QuestList.Add(this.QuestDatas[QuestID]);
		}
		SaveFile ();
	}
	
	public byte[] GetDataStream()
	{
		int byteStreamSize = 0;
		byteStreamSize = NetworkManager.Instance.AddbyteStreamSize(byteStreamSize,Version);
		byteStreamSize = NetworkManager.Instance.AddbyteStreamSize (byteStreamSize, this.QuestDatas.Count);
		
		for (int i = 0; i < this.QuestDatas.Count; ++i) {
			byteStreamSize = NetworkManager.Instance.AddbyteStreamSize (byteStreamSize, this.QuestDatas.ElementAt (i).Value.questID);
			byteStreamSize = NetworkManager.Instance.AddbyteStreamSize (byteStreamSize, this.QuestDatas.ElementAt (i).Value.questType);
			byteStreamSize = NetworkManager.Instance.AddbyteStreamSize (byteStreamSize, this.QuestDatas.ElementAt (i).Value.reserveInt1);
			byteStreamSize = NetworkManager.Instance.AddbyteStreamSize (byteStreamSize, this.QuestDatas.ElementAt (i).Value.reserveInt2);
			byteStreamSize = NetworkManager.Instance.AddbyteStreamSize (byteStreamSize, this.QuestDatas.ElementAt (i).Value.rewardType);
			byteStreamSize = NetworkManager.Instance.AddbyteStreamSize (byteStreamSize, this.QuestDatas.ElementAt (i).Value.rewardAmount);
			byteStreamSize = NetworkManager.Instance.AddbyteStreamSize (byteStreamSize, this.QuestDatas.ElementAt (i).Value.skipIf);
			byteStreamSize = NetworkManager.Instance.AddbyteStreamSize (byteStreamSize, this.QuestDatas.ElementAt (i).Value.repeat);
		}
		
		byte[] data = new byte[byteStreamSize];
		int byteStreamCount = 0;
		byteStreamCount = NetworkManager.Instance.AddByteStreamData(data,Version, byteStreamCount);
		byteStreamCount = NetworkManager.Instance.AddByteStreamData(data, this.QuestDatas.Count, byteStreamCount);
		
		for (int i = 0; i < this.QuestDatas.Count; ++i) {
			byteStreamCount = NetworkManager.Instance.AddByteStreamData(data, this.QuestDatas.ElementAt (i).Value.questID, byteStreamCount);
			byteStreamCount = NetworkManager.Instance.AddByteStreamData(data, this.QuestDatas.ElementAt (i).Value.questType, byteStreamCount);
			byteStreamCount = NetworkManager.Instance.AddByteStreamData(data, this.QuestDatas.ElementAt (i).Value.reserveInt1, byteStreamCount);
			byteStreamCount = NetworkManager.Instance.AddByteStreamData(data, this.QuestDatas.ElementAt (i).Value.reserveInt2, byteStreamCount);
			byteStreamCount = NetworkManager.Instance.AddByteStreamData(data, this.QuestDatas.ElementAt (i).Value.rewardType, byteStreamCount);
			byteStreamCount = NetworkManager.Instance.AddByteStreamData(data, this.QuestDatas.ElementAt (i).Value.rewardAmount, byteStreamCount);
			byteStreamCount = NetworkManager.Instance.AddByteStreamData(data, this.QuestDatas.ElementAt (i).Value.skipIf, byteStreamCount);
			byteStreamCount = NetworkManager.Instance.AddByteStreamData(data, this.QuestDatas.ElementAt (i).Value.repeat, byteStreamCount);
		}
		return data;
	}
	#endif
    
	public class QuestMember
	{
		public QuestMember(int _QuestID, int _questType, int _reserveInt1, int _reserveInt2, int _rewardType, int _rewardAmount, int _skipIf, int _repeat)
		{
			questID = _QuestID;
			questType=_questType;
			reserveInt1=_reserveInt1;
			reserveInt2=_reserveInt2;
			rewardType = _rewardType;
			rewardAmount=_rewardAmount;
			skipIf = _skipIf;
			repeat = _repeat;
		}
		public int questID { get; private set; }
		public int questType { get; private set; }
		public int reserveInt1 { get; private set; }
		public int reserveInt2 { get; private set; }
		public int rewardType { get; private set; }
		public int rewardAmount { get; private set; }
		public int skipIf { get; private set; }
		public int repeat { get; private set; }
		
		public string name
		{
			get
			{
				return Language.Str.QUESTNAMES(questID);
			}
		}
	}
}
