using System;
using System.Text;
using SimpleJSON;

/// <summary>
/// Loads the master tables and writes the byte layout their cache files use.
/// </summary>
public class NetworkManager
{
    public const string APP_VERSION = "1.0.0";

    /// <summary>
    /// Times in the records are milliseconds since this moment.
    /// </summary>
    public static readonly DateTime ServerBaseTime = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

    private static NetworkManager _instance = null;

    public static NetworkManager Instance
    {
        get
        {
            if (_instance == null)
            {
                _instance = new NetworkManager();
            }

            return _instance;
        }
    }

    #region Byte Stream

    public int AddbyteStreamSize(int _size, int _val) { return _size + sizeof(int); }
    public int AddbyteStreamSize(int _size, long _val) { return _size + sizeof(long); }
    public int AddbyteStreamSize(int _size, float _val) { return _size + sizeof(float); }

    /// <summary>
    /// A string takes its UTF-8 byte length as an Int32, then the bytes.
    /// </summary>
    public int AddbyteStreamSize(int _size, string _val)
    {
        return _size + sizeof(int) + Encoding.UTF8.GetByteCount(_val);
    }

    public int AddByteStreamData(byte[] _data, int _val, int _pos) { return AddBytes(_data, BitConverter.GetBytes(_val), _pos); }
    public int AddByteStreamData(byte[] _data, long _val, int _pos) { return AddBytes(_data, BitConverter.GetBytes(_val), _pos); }
    public int AddByteStreamData(byte[] _data, float _val, int _pos) { return AddBytes(_data, BitConverter.GetBytes(_val), _pos); }

    public int AddByteStreamData(byte[] _data, string _val, int _pos)
    {
        byte[] bytes = Encoding.UTF8.GetBytes(_val);
        _pos = AddByteStreamData(_data, bytes.Length, _pos);
        return AddBytes(_data, bytes, _pos);
    }

    static int AddBytes(byte[] _data, byte[] _bytes, int _pos)
    {
        Buffer.BlockCopy(_bytes, 0, _data, _pos, _bytes.Length);
        return _pos + _bytes.Length;
    }

    #endregion

    /// <summary>
    /// Fills each master table from the merged JSON and writes its cache file.
    /// </summary>
    public void LoadDataFromJson(JSONNode _json)
    {
        ConfigDB.Instance.InitDB(_json);
        ConfigDB.Instance.SaveFile();

        CityDB.Instance.InitDB(_json);
        CityDB.Instance.SaveFile();

        RegionDB.Instance.InitDB(_json);
        RegionDB.Instance.SaveFile();

        FormulaDB.Instance.InitDB(_json);
        FormulaDB.Instance.SaveFile();

        ManagerDB.Instance.InitDB(_json);
        ManagerDB.Instance.SaveFile();

        QuestDB.Instance.InitDB(_json);
        QuestDB.Instance.SaveFile();
    }
}
