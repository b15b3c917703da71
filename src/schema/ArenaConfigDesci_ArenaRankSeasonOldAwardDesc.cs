/*
 * Holds one row of the old season award table: id, rank, rewardNum and four seasonRewards slots of
 * Type, ID and Num. The column keys in listDic follow the seasonRewards_k_field naming, and
 * ReadItemBin reads the values in that order. GetKey1 returns rank, which is the key
 * ArenaRankSeasonOldAwardDescMgr stores rows under.
 */
using System;
using System.Collections.Generic;
using Welritra;


public class ArenaRankSeasonOldAwardDesc {
    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_rank = "rank";
    public static readonly string _KEY_rewardNum = "rewardNum";
    public static readonly string _KEY_seasonRewards_0_Type = "seasonRewards_0_Type";
    public static readonly string _KEY_seasonRewards_0_ID = "seasonRewards_0_ID";
    public static readonly string _KEY_seasonRewards_0_Num = "seasonRewards_0_Num";
    public static readonly string _KEY_seasonRewards_1_Type = "seasonRewards_1_Type";
    public static readonly string _KEY_seasonRewards_1_ID = "seasonRewards_1_ID";
    public static readonly string _KEY_seasonRewards_1_Num = "seasonRewards_1_Num";
    public static readonly string _KEY_seasonRewards_2_Type = "seasonRewards_2_Type";
    public static readonly string _KEY_seasonRewards_2_ID = "seasonRewards_2_ID";
    public static readonly string _KEY_seasonRewards_2_Num = "seasonRewards_2_Num";
    public static readonly string _KEY_seasonRewards_3_Type = "seasonRewards_3_Type";
    public static readonly string _KEY_seasonRewards_3_ID = "seasonRewards_3_ID";
    public static readonly string _KEY_seasonRewards_3_Num = "seasonRewards_3_Num";

    public Dictionary<string, Type> listDic = new Dictionary<string, Type>();

    /// <summary>
    /// Registers all fifteen column types in this instance's own listDic.
    /// </summary>
    public ArenaRankSeasonOldAwardDesc()
    {
        listDic[_KEY_id] = typeof(int);
        listDic[_KEY_rank] = typeof(int);
        listDic[_KEY_rewardNum] = typeof(int);
        listDic[_KEY_seasonRewards_0_Type] = typeof(int);
        listDic[_KEY_seasonRewards_0_ID] = typeof(int);
        listDic[_KEY_seasonRewards_0_Num] = typeof(int);
        listDic[_KEY_seasonRewards_1_Type] = typeof(int);
        listDic[_KEY_seasonRewards_1_ID] = typeof(int);
        listDic[_KEY_seasonRewards_1_Num] = typeof(int);
        listDic[_KEY_seasonRewards_2_Type] = typeof(int);
        listDic[_KEY_seasonRewards_2_ID] = typeof(int);
        listDic[_KEY_seasonRewards_2_Num] = typeof(int);
        listDic[_KEY_seasonRewards_3_Type] = typeof(int);
        listDic[_KEY_seasonRewards_3_ID] = typeof(int);
        listDic[_KEY_seasonRewards_3_Num] = typeof(int);
    }

    public int id { get; set; }
    public int rank { get; set; }
    /// <summary>
    /// Kept as a plain value; seasonRewards always has four entries after a read.
    /// </summary>
    public int rewardNum { get; set; }
    public SeasonRewards[] seasonRewards { get; set; }
    public class SeasonRewards
    {

        public int Type { get; set; }
        public int ID { get; set; }
        public int Num { get; set; }
    }

    /// <summary>
    /// Returns rank rather than id, so the manager holds at most one row per rank.
    /// </summary>
    public int GetKey1() { return rank; }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)

    {
        return true;
    }

    /// <summary>
    /// Reads 15 ints: id, rank, rewardNum, then slots 0 to 3. Slot k starts at field 4 + 3k, so the
    /// seventh field read is seasonRewards[1].Type.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {

        id = txf.getCurrentFieldint();

        rank = txf.getCurrentFieldint();

        rewardNum = txf.getCurrentFieldint();

        // A new array is made on every call, so reading into an existing instance replaces the
        // earlier slots instead of merging with them.
        seasonRewards = new SeasonRewards[4];

        for (int i = 0; i < seasonRewards.Length; i++)
        {
            seasonRewards[i] = new SeasonRewards();

            seasonRewards[i].Type = txf.getCurrentFieldint();

            seasonRewards[i].ID = txf.getCurrentFieldint();

            seasonRewards[i].Num = txf.getCurrentFieldint();

        }
        return true;
    }
}
