/*
 * Holds one row of a star-arena robot team table keyed by index. A row has a rank band (rankLow,
 * rankHight), a robot count, level and hero-level bands, and a hero count. Both readers pull the
 * same columns by name. They read index first, with -1 when it is absent, and stop after it when
 * only the key is wanted. All other columns default to 0. There is no GetKey method;
 * ArenaStarRobotTeamDescMgr reads index directly.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class ArenaStarRobotTeamDesc
{
    /// <summary>
    /// These are the column names passed to GetInt by both readers, so they must match the table
    /// header text.
    /// </summary>
    public static readonly string _KEY_index = "index";
    public static readonly string _KEY_rankLow = "rankLow";
    public static readonly string _KEY_rankHight = "rankHight";
    public static readonly string _KEY_robotNum = "robotNum";
    public static readonly string _KEY_levelLow = "levelLow";
    public static readonly string _KEY_levelHigh = "levelHigh";
    public static readonly string _KEY_heroNum = "heroNum";
    public static readonly string _KEY_heroLvLow = "heroLvLow";
    public static readonly string _KEY_heroLvHigh = "heroLvHigh";

    public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
		{ "index", typeof(Int32) },
		{ "rankLow", typeof(Int32) },
		{ "rankHight", typeof(Int32) },
		{ "robotNum", typeof(Int32) },
		{ "levelLow", typeof(Int32) },
		{ "levelHigh", typeof(Int32) },
		{ "heroNum", typeof(Int32) },
		{ "heroLvLow", typeof(Int32) },
		{ "heroLvHigh", typeof(Int32) },
	};
    public int index { get; set; }
    public int rankLow { get; set; }
    public int rankHight { get; set; }
    public int robotNum { get; set; }
    public int levelLow { get; set; }
    public int levelHigh { get; set; }
    public int heroNum { get; set; }
    public int heroLvLow { get; set; }
    public int heroLvHigh { get; set; }

    /// <summary>
    /// Reads the row currently selected in txf and returns true on every path.
    /// </summary>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // -1 marks a missing index, unlike the 0 default of the other columns.
        index = (int)txf.GetInt(_KEY_index, -1);

        if (readKeyOnly) { return true; }
        rankLow = (int)txf.GetInt(_KEY_rankLow, 0);			//排名
        rankHight = (int)txf.GetInt(_KEY_rankHight, 0);			//排名
        robotNum = (int)txf.GetInt(_KEY_robotNum, 0);			//机器人数量
        levelLow = (int)txf.GetInt(_KEY_levelLow, 0);			//等级下限
        levelHigh = (int)txf.GetInt(_KEY_levelHigh, 0);			//等级上限
        heroNum = (int)txf.GetInt(_KEY_heroNum, 0);			//英雄数量
        heroLvLow = (int)txf.GetInt(_KEY_heroLvLow, 0);			//英雄等级下限
        heroLvHigh = (int)txf.GetInt(_KEY_heroLvHigh, 0);			//英雄等级上限

        return true;
    }

    /// <summary>
    /// Same columns and defaults as ReadItem, read from the binary format.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        index = (int)txf.GetInt(_KEY_index, -1);

        if (readKeyOnly) { return true; }
        rankLow = (int)txf.GetInt(_KEY_rankLow, 0);			//排名
        rankHight = (int)txf.GetInt(_KEY_rankHight, 0);			//排名
        robotNum = (int)txf.GetInt(_KEY_robotNum, 0);			//机器人数量
        levelLow = (int)txf.GetInt(_KEY_levelLow, 0);			//等级下限
        levelHigh = (int)txf.GetInt(_KEY_levelHigh, 0);			//等级上限
        heroNum = (int)txf.GetInt(_KEY_heroNum, 0);			//英雄数量
        heroLvLow = (int)txf.GetInt(_KEY_heroLvLow, 0);			//英雄等级下限
        heroLvHigh = (int)txf.GetInt(_KEY_heroLvHigh, 0);			//英雄等级上限
        return true;
    }

}
