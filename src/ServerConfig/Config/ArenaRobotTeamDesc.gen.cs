/*
 * Holds one row of a robot-team table keyed by ID, filled from either a tab text file or a binary
 * table file that is already positioned on a row. Both readers read ID first and stop there when
 * only the key is wanted. Every other column falls back to 0 when it is absent. The five Tlevels
 * columns are collected into one array: the text reader looks each column up by name, while the
 * binary reader asks for five values starting at the first column.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class ArenaRobotTeamDesc
{
    public static readonly string _KEY_ID = "ID";
    public static readonly string _KEY_rank = "rank";
    public static readonly string _KEY_integralLow = "integralLow";
    public static readonly string _KEY_integralHigh = "integralHigh";
    public static readonly string _KEY_levelLow = "levelLow";
    public static readonly string _KEY_levelHigh = "levelHigh";
    public static readonly string _KEY_heroNum = "heroNum";
    public static readonly string _KEY_heroLvLow = "heroLvLow";
    public static readonly string _KEY_heroLvHigh = "heroLvHigh";
    public static readonly string _KEY_Tlevels_5_0 = "Tlevels_5_0";
    public static readonly string _KEY_Tlevels_5_1 = "Tlevels_5_1";
    public static readonly string _KEY_Tlevels_5_2 = "Tlevels_5_2";
    public static readonly string _KEY_Tlevels_5_3 = "Tlevels_5_3";
    public static readonly string _KEY_Tlevels_5_4 = "Tlevels_5_4";

    /// <summary>
    /// Maps each column name of this table to its value type; every column here is a 32-bit
    /// integer.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
		{ "ID", typeof(Int32) },
		{ "rank", typeof(Int32) },
		{ "integralLow", typeof(Int32) },
		{ "integralHigh", typeof(Int32) },
		{ "levelLow", typeof(Int32) },
		{ "levelHigh", typeof(Int32) },
		{ "heroNum", typeof(Int32) },
		{ "heroLvLow", typeof(Int32) },
		{ "heroLvHigh", typeof(Int32) },
		{ "Tlevels_5_0", typeof(Int32) },
		{ "Tlevels_5_1", typeof(Int32) },
		{ "Tlevels_5_2", typeof(Int32) },
		{ "Tlevels_5_3", typeof(Int32) },
		{ "Tlevels_5_4", typeof(Int32) },
		{ "", typeof(Int32) },
	};
    public int ID { get; set; }
    public int rank { get; set; }
    public int integralLow { get; set; }
    public int integralHigh { get; set; }
    public int levelLow { get; set; }
    public int levelHigh { get; set; }
    public int heroNum { get; set; }
    public int heroLvLow { get; set; }
    public int heroLvHigh { get; set; }
    /// <summary>
    /// Holds five slots, filled from the columns Tlevels_5_0 to Tlevels_5_4 in that order.
    /// </summary>
    public int[] Tlevels { get; set; }
    public int GetKey1() { return (int)ID; }

    /// <summary>
    /// Reads the row currently selected in txf, so the caller must select the line first. It
    /// returns true on every path, so a missing column gives a default value rather than a failure.
    /// </summary>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // A missing ID reads as -1, which keeps it apart from the 0 default used by the data
        // columns.
        ID = (int)txf.GetInt(_KEY_ID, -1);

        if (readKeyOnly) { return true; }
        rank = (int)txf.GetInt(_KEY_rank, 0);			//排名
        integralLow = (int)txf.GetInt(_KEY_integralLow, 0);			//积分下限
        integralHigh = (int)txf.GetInt(_KEY_integralHigh, 0);			//积分上限
        levelLow = (int)txf.GetInt(_KEY_levelLow, 0);			//等级下限
        levelHigh = (int)txf.GetInt(_KEY_levelHigh, 0);			//等级上限
        heroNum = (int)txf.GetInt(_KEY_heroNum, 0);			//英雄数量
        heroLvLow = (int)txf.GetInt(_KEY_heroLvLow, 0);			//英雄等级下限
        heroLvHigh = (int)txf.GetInt(_KEY_heroLvHigh, 0);			//英雄等级上限
        {
            // The array size and the key list both fix five slots; slot i takes column
            // Tlevels_5_i, so slot 3 reads Tlevels_5_3.
            Tlevels = new int[5];
            string[] keyList = new string[] { _KEY_Tlevels_5_0, _KEY_Tlevels_5_1, _KEY_Tlevels_5_2, _KEY_Tlevels_5_3, _KEY_Tlevels_5_4, };
            for (int i = 0; i < 5; ++i)
            {
                Tlevels[i] = (int)txf.GetInt(keyList[i], 0);
            }
        }//塔层

        return true;
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        ID = (int)txf.GetInt(_KEY_ID, -1);

        if (readKeyOnly) { return true; }
        rank = (int)txf.GetInt(_KEY_rank, 0);			//排名
        integralLow = (int)txf.GetInt(_KEY_integralLow, 0);			//积分下限
        integralHigh = (int)txf.GetInt(_KEY_integralHigh, 0);			//积分上限
        levelLow = (int)txf.GetInt(_KEY_levelLow, 0);			//等级下限
        levelHigh = (int)txf.GetInt(_KEY_levelHigh, 0);			//等级上限
        heroNum = (int)txf.GetInt(_KEY_heroNum, 0);			//英雄数量
        heroLvLow = (int)txf.GetInt(_KEY_heroLvLow, 0);			//英雄等级下限
        heroLvHigh = (int)txf.GetInt(_KEY_heroLvHigh, 0);			//英雄等级上限
        // One call is given Tlevels_5_0, a count of 5 and a default of 0. It replaces the five
        // named lookups that ReadItem makes.
        Tlevels = txf.GetIntBin(_KEY_Tlevels_5_0, 5, 0);			//塔层
        return true;
    }

}
