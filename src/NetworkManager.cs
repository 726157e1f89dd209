using System;
using System.Text;
using SimpleJSON;
using UnityEngine;

/// <summary>
/// Talks to the game server, loads the master tables and writes the byte layout their cache files
/// use.
/// </summary>
public class NetworkManager
{
    public const string APP_VERSION = "1.0.0";

    /// <summary>
    /// Times in the records are milliseconds since this moment.
    /// </summary>
    public static readonly DateTime ServerBaseTime = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

    private static NetworkManager _instance = null;

    public UserData mUserData { get { return UserData.Instance; } }

    /// <summary>
    /// Server clock minus this machine's, measured at login.
    /// </summary>
    TimeSpan ServerTimeOffset = TimeSpan.Zero;
    long UserID = 0;

    /// <summary>
    /// The server's address, a setting: the text resource server_url.
    /// </summary>
    string ServerURL
    {
        get { return Resources.Load<TextAsset>("server_url").text.Trim(); }
    }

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

        UserData.Instance.InitData(_json);
    }

    public DateTime GetServerNow()
    {
        return DateTime.UtcNow + ServerTimeOffset;
    }

    /// <summary>
    /// Logs the device or account in; keeps the user and the server's clock.
    /// </summary>
    public void Login(string _id, int _appID, Action<JSONNode> _onSuccess, Action<int, string> _onError, Action<string> _onFail)
    {
        JSONClass body = new JSONClass();
        body.Add("deviceID", new JSONData(_id));
        body.Add("appID", new JSONData(_appID));

        Request("login", body, (JSONNode N) =>
        {
            UserID = N["userID"].AsLong;
            ServerTimeOffset = ServerBaseTime.AddMilliseconds(N["serverTime"].AsLong) - DateTime.UtcNow;
            _onSuccess(N);
        }, _onError, _onFail);
    }

    public void RequestCompleteTutorial(int _step, Action<JSONNode> _onSuccess, Action<int, string> _onError, Action<string> _onFail)
    {
        JSONClass body = new JSONClass();
        body.Add("userID", new JSONData(UserID));
        body.Add("step", new JSONData(_step));

        Request("completeTutorial", body, _onSuccess, _onError, _onFail);
    }

    /// <summary>
    /// Result 0 goes to _onSuccess, another result to _onError with the server's message, a
    /// transport failure or time-out to _onFail.
    /// </summary>
    void Request(string _api, JSONNode _body, Action<JSONNode> _onSuccess, Action<int, string> _onError, Action<string> _onFail)
    {
        NetworkHandler.self.ResultDelegate = (string _result, byte[] _bytes) =>
        {
            JSONNode N = JSONNode.Parse(_result);
            if (N["result"].AsInt == 0)
                _onSuccess(N);
            else
                _onError(N["result"].AsInt, N["message"]);
        };
        NetworkHandler.self.ErrorDelegate = (string _result, byte[] _bytes) =>
        {
            _onFail(_result);
        };

        NetworkHandler.self.ServerRequest(ServerURL + _api, Encoding.UTF8.GetBytes(_body.ToString()));
    }
}
