/*
 * Works out the experience target for each level on demand and caches it in a shared static
 * dictionary. GetTargetExp fills gaps through SetTargetExp, which recurses down to the nearest
 * cached level or to level 1, then scales the previous target by a level-dependent growth factor.
 */
using System.Collections.Generic;
using UnityEngine;

public class LevelList
{
    public static Dictionary<int, long> Levels = new Dictionary<int, long>();

    public static long GetTargetExp(int _level)
    {
        if(_level <= 0)
            return 0;

        if (!Levels.ContainsKey(_level))
            SetTargetExp(_level);

        return Levels[_level];
    }

    private static void SetTargetExp(int _level)
    {
        if (_level <= 0)
            return;

        if (!Levels.ContainsKey(_level - 1))
        {
            if (_level == 1)
            {
                Levels.Add(1, 25000);
                return;
            }

            SetTargetExp(_level - 1);
        }

        float upPer = 1;
        if (_level > 1 && _level < 5)
            upPer = 3.5f;
        else if (_level >= 5 && _level < 14)
            upPer = 1.1f + 400 / Mathf.Pow(_level + 1, 3);
        else if (_level >= 14 && _level < 34)
            upPer = 1.2f + 15000 / Mathf.Pow(_level + 1, 5);
        else if (_level >= 34 && _level < 74)
            upPer = 1.07f + 15000 / Mathf.Pow(_level + 1, 3.5f);
        else if (_level >= 74)
            upPer = 1.1f;

        if (_level % 10 == 9)
            upPer *= 1.2f;

        // A level ending in 0 is built from the level two below with its factor squared, so the
        // extra boost given to the level ending in 9 does not carry into it; level 2 works out to
        // 25000 × 3.5 = 87500.
        if (_level > 1 && _level % 10 == 0)
            Levels.Add(_level, (long)((GetTargetExp(_level - 2) * Mathf.Pow(upPer, 2))));
        else
            Levels.Add(_level, (long)((GetTargetExp(_level - 1) * upPer)));
    }

}
