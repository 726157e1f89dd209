/*
 * Looks up per-level production stats for factory types, building and caching them on demand in a
 * static dictionary keyed by id, then level. GetData seeds level 1 from a fixed table the first
 * time an id is seen. SetFactoryData then derives each missing level from the one below, recursing
 * down to a cached level, so entries fill in upward in order.
 */
using System.Collections.Generic;

using UnityEngine;

public class FactoryDatas
{
    public class FactoryMember
    {
        public FactoryMember(float _time, long _value, int _step, int _maxStep,long _buildCost)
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

    /// <summary>
    /// Shared cache for all callers: outer key is factory id, inner key is level. Entries are added
    /// but never replaced.
    /// </summary>
    public static Dictionary<int,Dictionary<int,FactoryMember>> Factorys = new Dictionary<int, Dictionary<int, FactoryMember>>();

    public static FactoryMember GetData(int _id,int _level)
    {
        if(!Factorys.ContainsKey(_id))
        {
            Factorys.Add(_id, new Dictionary<int, FactoryMember>());
            switch(_id)
            {
                case 1:
                    Factorys[_id].Add(1, new FactoryMember(0.5f,1,1,4,5));
                    break;
                case 2:
                    Factorys[_id].Add(1, new FactoryMember(1f, 8, 1, 4, 40));
                    break;
                case 3:
                    Factorys[_id].Add(1, new FactoryMember(2f, 64, 1, 4, 320));
                    break;
                case 4:
                    Factorys[_id].Add(1, new FactoryMember(3f, 380, 1, 4, 2500));
                    break;
                case 5:
                    Factorys[_id].Add(1, new FactoryMember(5f, 2500, 1, 4, 20000));
                    break;
                case 6:
                    Factorys[_id].Add(1, new FactoryMember(5f, 7500, 1, 4, 120000));
                    break;
                case 7:
                    Factorys[_id].Add(1, new FactoryMember(8f, 25000, 1, 4, 500000));
                    break;
                case 8:
                    Factorys[_id].Add(1, new FactoryMember(12f, 75000, 1, 4, 2000000));
                    break;
                case 9:
                    Factorys[_id].Add(1, new FactoryMember(20f, 250000, 1, 4, 8000000));
                    break;
                case 10:
                    Factorys[_id].Add(1, new FactoryMember(30f, 750000, 1, 4, 32000000));
                    break;
                default:
                    break;
            }
        }
        // Only level 1 is seeded above, so any higher level is derived and cached here.
        if(!Factorys[_id].ContainsKey(_level))
        {
            SetFactoryData(_id, _level);

        }
        return Factorys[_id][_level]; 
    }

    private static void SetFactoryData(int _id,int _level)
    {
        if (!Factorys[_id].ContainsKey(_level - 1))
        {
            SetFactoryData(_id, _level - 1);
        }
        FactoryMember prevMember = Factorys[_id][_level - 1];

        // Value grows linearly: level n yields n times the level-1 value, e.g. id 1 level 3 gives
        // 3.
        long value = Factorys[_id][1].value * _level;
        float time = prevMember.time;
        int step = prevMember.step + 1;
        int maxstep = prevMember.maxStep;

        // When the step counter reaches its limit, the time halves, the step resets to 0 and the
        // limit grows by 1.4, e.g. 4 becomes 5.
        if (step == maxstep)
        {
            step = 0;
            maxstep = Mathf.FloorToInt(maxstep * 1.4f);
            time = time / 2;
        }
        long newValuePerMin = (long)(value * (60 / time));
        long prevValuePerMin = (long)(prevMember.value * (60 / prevMember.time));

        // Ratio of new to old output per minute; for id 1 level 2 this is 240/120 = 2.
        float pluscoe=(float)(newValuePerMin - prevValuePerMin)/ prevValuePerMin+1;
        // Scales the previous cost by that ratio and a slowly growing factor; id 1 level 2 gives 5
        // * 2 * (20 + 1.0201) / 21 ≈ 10.01, truncated to 10.
        long buildcost = (long)(prevMember.buildCost * pluscoe*((20+Mathf.Pow(1.01f,_level))/21));
        Factorys[_id].Add(_level, new FactoryMember(time,value, step, maxstep,buildcost));
    }


}
