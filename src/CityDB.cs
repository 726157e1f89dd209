/*
 * Holds the city table as a lazily created shared instance keyed by cityCode, plus two price maps
 * keyed the same way. InitDB fills CityDatas from a JSON node, and InitCityPriceInfo fills the
 * price maps from tab-separated text. LoadFile reads a binary cache from the persistent data
 * folder through LoadDataFromStream. That method then writes the cache straight back through
 * SaveFile, which stores the bytes GetDataStream builds. Version is set by both the JSON and
 * binary paths, and the price maps are not part of the binary cache.
 */
#region Import



using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using System;
using SimpleJSON;
using System.IO;
#endregion

public class CityDB
{
	public const 	int LEVEL_UNLOCK_CITY			= 1;
	public const 	int LEVEL_FREE_GIFT_SILVER		= 1;
	public const 	int LEVEL_FREE_GIFT_GOLD		= 2;


    #region Static Data

    private static CityDB _instance = null;

    /// <summary>
    /// Record of one city row: a city code, a region code and four start-city codes. All are set
    /// once by the constructor and have no public setter.
    /// </summary>
    public class CityMember
    {
        public CityMember(	int 				_cityCode,
							int					_regionCode,
                            int                 _startCity1Code,
                            int                 _startCity2Code,
                            int                 _startCity3Code,
                            int                 _startCity4Code)
        {
            cityCode 			= _cityCode;
            regionCode 			= _regionCode;
            startCity1Code      = _startCity1Code;
            startCity2Code      = _startCity2Code;
            startCity3Code      = _startCity3Code;
            startCity4Code      = _startCity4Code;
        }

        public int   			cityCode            { get; private set; }
		public int   			regionCode          { get; private set; }
        public int 				startCity1Code      { get; private set; }
        public int 				startCity2Code      { get; private set; }
        public int 				startCity3Code      { get; private set; }
        public int 				startCity4Code      { get; private set; }
		/// <summary>
		/// Both names are looked up through Language.Str.CITYNAME on every read, so nothing is
		/// stored; the two properties return the same text.
		/// </summary>
		public string			cityName			{ get { return Language.Str.CITYNAME(cityCode); } }
		public string			FullName			{ get { return Language.Str.CITYNAME(cityCode); } }
	}
    
    /// <summary>
    /// Keyed by cityCode. InitDB clears it first, but LoadDataFromStream only adds, so a code
    /// already present makes Dictionary.Add throw ArgumentException.
    /// </summary>
    public Dictionary<int, CityMember> 			            CityDatas 	= new Dictionary<int, CityMember>();
	/// <summary>
	/// Stays -1 until InitDB or LoadDataFromStream sets it; both set it before reading any city
	/// rows.
	/// </summary>
	public int 										        Version = -1;
	/// <summary>
	/// Filled only by InitCityPriceInfo from the third column of each line; CityPriceInfoLow gets
	/// the second column under the same key.
	/// </summary>
	public Dictionary<int, int>						        CityPriceInfoHigh = new Dictionary<int, int>();
    public Dictionary<int, int>                             CityPriceInfoLow = new Dictionary<int, int>();

    #region String Data

    /// <summary>
    /// Set by the constructor to CityDB.dat under Application.persistentDataPath; LoadFile and
    /// SaveFile both use it.
    /// </summary>
    private string                                          FileSavePath = string.Empty;
	#endregion

	#endregion

	#region Constructors

	public CityDB ()
	{
        FileSavePath = Application.persistentDataPath + "/CityDB.dat";
    }
	#endregion

	/// <summary>
	/// Creates the shared instance on first access and returns that same one afterwards; the
	/// constructor stays public, so a separate new CityDB uses the same file path.
	/// </summary>
	public static CityDB Instance
	{
		get
		{
			if(_instance == null)
			{
				_instance = new CityDB();
			}

			return _instance;
		}
    }

    #region Init DB

    public void InitDB(JSONNode _json)
    {
        CityDatas.Clear();
        
        // The version comes from the object at index 3 of the dataVersion array, not from the
        // cityDB array.
        Version = _json["dataVersion"].AsArray[3].AsObject["dataVersion"].AsInt;
        
        var members = _json["cityDB"];
        // Each array element becomes one CityMember; a repeated cityCode makes CityDatas.Add
        // throw, leaving the rows added before it in place.
        for (int idx = 0; idx < members.AsArray.Count; ++idx)
        {
            CityMember member = new CityMember(members.AsArray[idx].AsObject["cityCode"].AsInt,
                                               members.AsArray[idx].AsObject["regionCode"].AsInt,
                                                members.AsArray[idx].AsObject["startCity1Code"].AsInt,
                                                members.AsArray[idx].AsObject["startCity2Code"].AsInt,
                                                members.AsArray[idx].AsObject["startCity3Code"].AsInt,
                                                members.AsArray[idx].AsObject["startCity4Code"].AsInt);
            CityDatas.Add(member.cityCode, member);
        }
        
        LogAll();
    }

    void LogAll()
    {

    }

	public void InitCityPriceInfo(string _data)
	{
		string[] datarow = new string[1];
		datarow[0] = "\n";
		// StringSplitOptions.None keeps empty pieces, so a trailing newline leaves an empty last
		// line whose int.Parse throws FormatException. A carriage return left by CRLF text still
		// parses, because int.Parse accepts trailing white space.
		var lines = _data.Split(datarow, StringSplitOptions.None);
		
		for (int i = 0; i < lines.Length; ++i)
		{
			string[] columnRow = new string[1];
			columnRow[0] = "\t";
			var columns = lines[i].Split(columnRow, StringSplitOptions.None);

            // The maps are not cleared first, so a code that is already loaded throws on Add. A
            // line with fewer than three columns throws IndexOutOfRangeException.
            CityPriceInfoLow.Add(int.Parse(columns[0]), int.Parse(columns[1]));
            CityPriceInfoHigh.Add(int.Parse(columns[0]), int.Parse(columns[2]));
        }
	}

    #endregion
    #region Load&Save File
    public void LoadFile()
    {
        // A missing file is not an error: CityDatas and Version keep whatever they already hold.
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
    /// Reads an Int32 Version, an Int32 count, then six Int32 values per city in constructor order,
    /// all in the platform byte order BitConverter uses. Two cities take 4 + 4 + 2 × 24 = 56 bytes;
    /// an array that is too short throws from BitConverter partway through the loop.
    /// </summary>
    public void LoadDataFromStream(byte[] _data)
    {
        int     pos = 0;
        
        Version = BitConverter.ToInt32(_data, pos);    pos += sizeof(Int32);
        
        
        int CityCount                           = BitConverter.ToInt32(_data, pos);    pos += sizeof(Int32);
        int		cityCode;
        int		regionCode;
        int 	startCity1Code;
        int 	startCity2Code;
        int 	startCity3Code;
        int 	startCity4Code;
        
        for (int i = 0; i < CityCount; ++i)
        {
            cityCode                            = BitConverter.ToInt32(_data, pos);    pos += sizeof(Int32);
            regionCode                          = BitConverter.ToInt32(_data, pos);    pos += sizeof(Int32);
            startCity1Code                      = BitConverter.ToInt32(_data, pos);    pos += sizeof(Int32);
            startCity2Code                      = BitConverter.ToInt32(_data, pos);    pos += sizeof(Int32);
            startCity3Code                      = BitConverter.ToInt32(_data, pos);    pos += sizeof(Int32);
            startCity4Code                      = BitConverter.ToInt32(_data, pos);    pos += sizeof(Int32);
            
            CityDatas.Add(cityCode, new CityMember(cityCode, regionCode, startCity1Code, startCity2Code, startCity3Code, startCity4Code));
        }
        
        // Rewrites the cache from the data just loaded, so every LoadFile that finds the file ends
        // by writing CityDB.dat again.
        SaveFile();
    }

    /// <summary>
    /// Builds the bytes in two passes. The first sums sizes through AddbyteStreamSize to size the
    /// buffer. The second writes the same values with AddByteStreamData, which returns the next
    /// write position. Both loops and LoadDataFromStream must list the fields in the same order, or
    /// the buffer size and the read layout drift apart.
    /// </summary>
    public byte[] GetDataStream()
    {
        int totalSize   = 0;
        
        totalSize               = NetworkManager.Instance.AddbyteStreamSize(totalSize, Version);
        totalSize               = NetworkManager.Instance.AddbyteStreamSize(totalSize, CityDatas.Count);
        // Cities go out in dictionary enumeration order, fetched by index with ElementAt for every
        // field, so both loops must see the same unchanged dictionary.
        for (int i = 0; i < CityDatas.Count; ++i)
        {
            totalSize           = NetworkManager.Instance.AddbyteStreamSize(totalSize, CityDatas.ElementAt(i).Value.cityCode);
            totalSize           = NetworkManager.Instance.AddbyteStreamSize(totalSize, CityDatas.ElementAt(i).Value.regionCode);
            totalSize           = NetworkManager.Instance.AddbyteStreamSize(totalSize, CityDatas.ElementAt(i).Value.startCity1Code);
            totalSize           = NetworkManager.Instance.AddbyteStreamSize(totalSize, CityDatas.ElementAt(i).Value.startCity2Code);
            totalSize           = NetworkManager.Instance.AddbyteStreamSize(totalSize, CityDatas.ElementAt(i).Value.startCity3Code);
            totalSize           = NetworkManager.Instance.AddbyteStreamSize(totalSize, CityDatas.ElementAt(i).Value.startCity4Code);
        }
        
        byte[] bytes    = new byte[totalSize];
        int pos         = 0;
        
        pos             = NetworkManager.Instance.AddByteStreamData(bytes, Version, pos);
        
        pos             = NetworkManager.Instance.AddByteStreamData(bytes, CityDatas.Count, pos);
        for (int i = 0; i < CityDatas.Count; ++i)
        {
            pos         = NetworkManager.Instance.AddByteStreamData(bytes, CityDatas.ElementAt(i).Value.cityCode, pos);
            pos         = NetworkManager.Instance.AddByteStreamData(bytes, CityDatas.ElementAt(i).Value.regionCode, pos);
            pos         = NetworkManager.Instance.AddByteStreamData(bytes, CityDatas.ElementAt(i).Value.startCity1Code, pos);
            pos         = NetworkManager.Instance.AddByteStreamData(bytes, CityDatas.ElementAt(i).Value.startCity2Code, pos);
            pos         = NetworkManager.Instance.AddByteStreamData(bytes, CityDatas.ElementAt(i).Value.startCity3Code, pos);
            pos         = NetworkManager.Instance.AddByteStreamData(bytes, CityDatas.ElementAt(i).Value.startCity4Code, pos);
        }
        
        return bytes;
    }
    #endregion
}
