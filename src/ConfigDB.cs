/*
 * Holds configuration entries keyed by configID as a lazily created shared instance; each entry
 * carries an integer, a float and two strings. InitDB replaces the entries from a JSON node.
 * LoadFile reads a binary cache from the persistent data folder through LoadDataFromStream, which
 * adds the entries and then rewrites the cache through SaveFile and GetDataStream. Strings are the
 * only variable-length fields, so reading them depends on a byte length stored just before each
 * one.
 */
#region Import



using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using System;
using SimpleJSON;
using System.IO;
using System.Text;
#endregion

public class ConfigDB
{
	public const 	int CONFIG_HEART_RECHARGE_TIME		= 1;
	public const 	int CONFIG_INTERSTITIAL_AD_RATE		= 2;


    #region Static Data

    private static ConfigDB _instance = null;

    /// <summary>
    /// Every value is set by the constructor and has no public setter.
    /// </summary>
    public class ConfigMember
    {
        public ConfigMember(	int 				_configID,
							string					_configDesc,
							int					_configInt,
							float					_configFloat,
							string					_configString)
        {
			configID 			= _configID;
			configDesc			= _configDesc;
			configInt			= _configInt;
			configFloat			= _configFloat;
			configString		= _configString;
        }

        public int   			configID            { get; private set; }
		public string   		configDesc          { get; private set; }
		public int				configInt			{ get; private set; }
		public float			configFloat			{ get; private set; }
		public string			configString		{ get; private set; }
	}
    
    /// <summary>
    /// Keyed by configID. InitDB clears it first and LoadDataFromStream does not, so a repeated ID
    /// from either source makes Add throw ArgumentException.
    /// </summary>
    public Dictionary<int, ConfigMember> 			            Configs 	= new Dictionary<int, ConfigMember>();
	public int 										        Version = -1;

    #region String Data

    /// <summary>
    /// Set by the constructor to ConfigDB.dat under Application.persistentDataPath; LoadFile and
    /// SaveFile both use it.
    /// </summary>
    private string                                          FileSavePath = string.Empty;
	#endregion

	#endregion

	#region Constructors

	public ConfigDB()
	{
        FileSavePath = Application.persistentDataPath + "/ConfigDB.dat";
    }
	#endregion

	/// <summary>
	/// Creates the shared instance on first access and returns that same one afterwards.
	/// </summary>
	public static ConfigDB Instance
	{
		get
		{
			if(_instance == null)
			{
				_instance = new ConfigDB();
			}

			return _instance;
		}
    }

    #region Init DB

    public void InitDB(JSONNode _json)
    {
        Configs.Clear();
        
        // Index 0 of the dataVersion array supplies this table's version, while CityDB reads index
        // 3 of the same array.
        Version = _json["dataVersion"].AsArray[0].AsObject["dataVersion"].AsInt;
        
        var members = _json["configDB"];
        for (int idx = 0; idx < members.AsArray.Count; ++idx)
        {
			string          tempConfigString = string.Empty;
			// An empty or missing configString becomes string.Empty, so InitDB never stores null
			// there; configDesc gets no such default.
			if(!string.IsNullOrEmpty(members.AsArray[idx].AsObject["configString"]))
			{
				tempConfigString = members.AsArray[idx].AsObject["configString"];
			}
				
			ConfigMember configMember = new ConfigMember(members.AsArray[idx].AsObject["configID"].AsInt,
														members.AsArray[idx].AsObject["configDesc"],
														members.AsArray[idx].AsObject["configInt"].AsInt,
														members.AsArray[idx].AsObject["configFloat"].AsFloat,
														tempConfigString);
            Configs.Add(configMember.configID, configMember);
        }
    }

    void LogAll()
    {

    }

    #endregion
    #region Load&Save File
    public void LoadFile()
    {
        // A missing file leaves Configs and Version as they were.
        if (File.Exists(FileSavePath))
        {
            byte[]      bytes = File.ReadAllBytes(FileSavePath);
            
            LoadDataFromStream(bytes);
        }
    }
    

    public void SaveFile()
    {
        File.WriteAllBytes(FileSavePath, GetDataStream());
    }

    /// <summary>
    /// Per entry it reads an Int32 ID, then an Int32 byte length and that many UTF-8 bytes for
    /// configDesc, then an Int32 configInt and a Single configFloat, then another length and UTF-8
    /// bytes for configString. An entry with desc "ab" and an empty string takes 4 + 4 + 2 + 4 + 4
    /// + 4 + 0 = 22 bytes. A negative or too-large length throws from GetString.
    /// </summary>
    public void LoadDataFromStream(byte[] _data)
    {
        int     pos = 0;
        
        Version = BitConverter.ToInt32(_data, pos);    pos += sizeof(Int32);
        
        
        int ConfigCount                         = BitConverter.ToInt32(_data, pos);    pos += sizeof(Int32);
        int     configID;
        string  configDesc;
        int     configInt;
        float   configFloat;
        string  configString;
        int     length;
        
        for (int i = 0; i < ConfigCount; ++i)
        {
            configID                            = BitConverter.ToInt32(_data, pos);    pos += sizeof(Int32);
            length                              = BitConverter.ToInt32(_data, pos);    pos += sizeof(Int32);
            configDesc                          = System.Text.Encoding.UTF8.GetString(_data, pos, length); pos += length;
            configInt                           = BitConverter.ToInt32(_data, pos);    pos += sizeof(Int32);
            configFloat                         = BitConverter.ToSingle(_data, pos);   pos += sizeof(Single);
            length                              = BitConverter.ToInt32(_data, pos);    pos += sizeof(Int32);
            configString                        = System.Text.Encoding.UTF8.GetString(_data, pos, length); pos += length;
            
            Configs.Add(configID, new ConfigMember(configID, configDesc, configInt, configFloat, configString));
        }
        
        // Writes the cache back from the dictionary, which now holds the loaded entries added to
        // any it already had, so loading always ends with ConfigDB.dat rewritten.
        SaveFile();
    }

    /// <summary>
    /// Sizes the buffer in a first pass with AddbyteStreamSize, then fills it in a second pass with
    /// AddByteStreamData, which returns the next offset. Both passes and LoadDataFromStream must
    /// keep the field order ID, desc, int, float, string.
    /// </summary>
    public byte[] GetDataStream()
    {
        int totalSize   = 0;
        
        totalSize               = NetworkManager.Instance.AddbyteStreamSize(totalSize, Version);
        totalSize               = NetworkManager.Instance.AddbyteStreamSize(totalSize, Configs.Count);
        for (int i = 0; i < Configs.Count; ++i)
        {
            totalSize           = NetworkManager.Instance.AddbyteStreamSize(totalSize, Configs.ElementAt(i).Value.configID);
            totalSize           = NetworkManager.Instance.AddbyteStreamSize(totalSize, Configs.ElementAt(i).Value.configDesc);
            totalSize           = NetworkManager.Instance.AddbyteStreamSize(totalSize, Configs.ElementAt(i).Value.configInt);
            totalSize           = NetworkManager.Instance.AddbyteStreamSize(totalSize, Configs.ElementAt(i).Value.configFloat);
            totalSize           = NetworkManager.Instance.AddbyteStreamSize(totalSize, Configs.ElementAt(i).Value.configString);
        }
        
        byte[] bytes    = new byte[totalSize];
        int pos         = 0;
        
        pos             = NetworkManager.Instance.AddByteStreamData(bytes, Version, pos);
        
        pos             = NetworkManager.Instance.AddByteStreamData(bytes, Configs.Count, pos);
        // Entries go out in dictionary enumeration order, fetched by index with ElementAt for each
        // field.
        for (int i = 0; i < Configs.Count; ++i)
        {
            pos         = NetworkManager.Instance.AddByteStreamData(bytes, Configs.ElementAt(i).Value.configID, pos);
            pos         = NetworkManager.Instance.AddByteStreamData(bytes, Configs.ElementAt(i).Value.configDesc, pos);
            pos         = NetworkManager.Instance.AddByteStreamData(bytes, Configs.ElementAt(i).Value.configInt, pos);
            pos         = NetworkManager.Instance.AddByteStreamData(bytes, Configs.ElementAt(i).Value.configFloat, pos);
            pos         = NetworkManager.Instance.AddByteStreamData(bytes, Configs.ElementAt(i).Value.configString, pos);
        }
        
        return bytes;
    }
    #endregion
}
