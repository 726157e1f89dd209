using System.Collections.Generic;
using SimpleJSON;

/// <summary>
/// The player's factories as the record keeps them, in record order (the order of
/// FactoryManager.FactoryUINodes).
/// </summary>
public class FactoryList
{
    public class FactoryMember
    {
        public int level;
        public int managerLevel;
        public int itemCount;
        /// <summary>
        /// DateTime.MinValue is a stopped timer.
        /// </summary>
        public System.DateTime createStartTime;
    }

    private static FactoryList _instance = null;

    public List<FactoryMember> Factorys = new List<FactoryMember>();

    public static FactoryList Instance
    {
        get
        {
            if (_instance == null)
            {
                _instance = new FactoryList();
            }

            return _instance;
        }
    }

    public void InitData(JSONNode _json)
    {
        Factorys.Clear();

        for (int i = 0; i < _json.Count; ++i)
        {
            FactoryMember member = new FactoryMember();
            member.level = _json[i]["level"].AsInt;
            member.managerLevel = _json[i]["managerLevel"].AsInt;
            member.itemCount = _json[i]["itemCount"].AsInt;
            // Milliseconds since ServerBaseTime; a stopped timer was written as DateTime.MinValue.
            member.createStartTime = NetworkManager.ServerBaseTime.AddMilliseconds(_json[i]["createStartTime"].AsLong);
            Factorys.Add(member);
        }
    }
}
