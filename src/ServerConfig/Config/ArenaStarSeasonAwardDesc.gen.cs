/*
 * Holds one row of a star-arena season award table keyed by id, with a rank range from rankBegin
 * to rankEnd, a rewardNum and four reward slots. Each slot groups three columns,
 * seasonRewards_i_Type, _ID and _Num, into a SeasonRewards object. The text and binary readers
 * work the same way apart from the file type. Both read id first, with -1 when it is absent, and
 * return early when only the key is wanted. Otherwise they fill all four slots through GetInts,
 * with one three-key list per slot. After a full read the array has four entries whatever
 * rewardNum holds, since rewardNum is only stored.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class ArenaStarSeasonAwardDesc
{
    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_rankBegin = "rankBegin";
    public static readonly string _KEY_rankEnd = "rankEnd";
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

    /// <summary>
    /// Maps id, the range columns, rewardNum and all twelve reward columns to the 32-bit integer
    /// type.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
		{ "id", typeof(Int32) },
		{ "rankBegin", typeof(Int32) },
		{ "rankEnd", typeof(Int32) },
		{ "rewardNum", typeof(Int32) },
		{ "seasonRewards_0_Type", typeof(Int32) },
		{ "seasonRewards_0_ID", typeof(Int32) },
		{ "seasonRewards_0_Num", typeof(Int32) },
		{ "seasonRewards_1_Type", typeof(Int32) },
		{ "seasonRewards_1_ID", typeof(Int32) },
		{ "seasonRewards_1_Num", typeof(Int32) },
		{ "seasonRewards_2_Type", typeof(Int32) },
		{ "seasonRewards_2_ID", typeof(Int32) },
		{ "seasonRewards_2_Num", typeof(Int32) },
		{ "seasonRewards_3_Type", typeof(Int32) },
		{ "seasonRewards_3_ID", typeof(Int32) },
		{ "seasonRewards_3_Num", typeof(Int32) },
		{ "", typeof(Int32) },
	};
    public int id { get; set; }
    public int rankBegin { get; set; }
    public int rankEnd { get; set; }
    public int rewardNum { get; set; }
    /// <summary>
    /// Built by the readers with four slots. It stays null after a key-only read, since that read
    /// returns before creating it.
    /// </summary>
    public SeasonRewards[] seasonRewards { get; set; }
    public int GetKey1() { return (int)id; }
    /// <summary>
    /// One reward triple; the field names follow the column suffixes Type, ID and Num.
    /// </summary>
    public class SeasonRewards
    {
        public int Type { get; set; }
        public int ID { get; set; }
        public int Num { get; set; }
    }

    /// <summary>
    /// Reads the currently selected text row and returns true on every path.
    /// </summary>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        id = (int)txf.GetInt(_KEY_id, -1);

        if (readKeyOnly) { return true; }
        rankBegin = (int)txf.GetInt(_KEY_rankBegin, 0);			//排名起始
        rankEnd = (int)txf.GetInt(_KEY_rankEnd, 0);			//排名终止
        rewardNum = (int)txf.GetInt(_KEY_rewardNum, 0);			//奖励物品数
        {
            // Sized to match the four key lists below. Changing the slot count means changing the
            // size, the lists and the loop bound together.
            seasonRewards = new SeasonRewards[4];
            string[] keyList0 = new string[] { _KEY_seasonRewards_0_Type, _KEY_seasonRewards_0_ID, _KEY_seasonRewards_0_Num, };
            string[] keyList1 = new string[] { _KEY_seasonRewards_1_Type, _KEY_seasonRewards_1_ID, _KEY_seasonRewards_1_Num, };
            string[] keyList2 = new string[] { _KEY_seasonRewards_2_Type, _KEY_seasonRewards_2_ID, _KEY_seasonRewards_2_Num, };
            string[] keyList3 = new string[] { _KEY_seasonRewards_3_Type, _KEY_seasonRewards_3_ID, _KEY_seasonRewards_3_Num, };
            // Entry i of this jagged array names the three columns for slot i. For example, slot 2
            // uses seasonRewards_2_Type, seasonRewards_2_ID and seasonRewards_2_Num.
            string[][] keyListArr = new string[][] { keyList0, keyList1, keyList2, keyList3, };
            for (int i = 0; i < 4; ++i)
            {
                ArenaStarSeasonAwardDesc.SeasonRewards item = new ArenaStarSeasonAwardDesc.SeasonRewards();
                // Values come back in key-list order, so val1 is Type, val2 is ID and val3 is Num.
                txf.GetInts(keyListArr[i], out int val1, out int val2, out int val3);
                item.Type = val1;
                item.ID = val2;
                item.Num = val3;
                // Each slot gets a new object, so no two slots share state.
                seasonRewards[i] = item;
            }
        }//奖励物品

        return true;
    }

    /// <summary>
    /// Binary counterpart of ReadItem. Unlike the plain int arrays of ArenaRobotTeamDesc, the slots
    /// are still read one key triple at a time rather than through GetIntBin.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        id = (int)txf.GetInt(_KEY_id, -1);

        if (readKeyOnly) { return true; }
        rankBegin = (int)txf.GetInt(_KEY_rankBegin, 0);			//排名起始
        rankEnd = (int)txf.GetInt(_KEY_rankEnd, 0);			//排名终止
        rewardNum = (int)txf.GetInt(_KEY_rewardNum, 0);			//奖励物品数
        {
            // Same four-slot layout as the text reader, so both formats give rows of the same
            // shape.
            seasonRewards = new SeasonRewards[4];
            string[] keyList0 = new string[] { _KEY_seasonRewards_0_Type, _KEY_seasonRewards_0_ID, _KEY_seasonRewards_0_Num, };
            string[] keyList1 = new string[] { _KEY_seasonRewards_1_Type, _KEY_seasonRewards_1_ID, _KEY_seasonRewards_1_Num, };
            string[] keyList2 = new string[] { _KEY_seasonRewards_2_Type, _KEY_seasonRewards_2_ID, _KEY_seasonRewards_2_Num, };
            string[] keyList3 = new string[] { _KEY_seasonRewards_3_Type, _KEY_seasonRewards_3_ID, _KEY_seasonRewards_3_Num, };
            string[][] keyListArr = new string[][] { keyList0, keyList1, keyList2, keyList3, };
            for (int i = 0; i < 4; ++i)
            {
                ArenaStarSeasonAwardDesc.SeasonRewards item = new ArenaStarSeasonAwardDesc.SeasonRewards();
                txf.GetInts(keyListArr[i], out int val1, out int val2, out int val3);
                item.Type = val1;
                item.ID = val2;
                item.Num = val3;
                seasonRewards[i] = item;
            }
        }//奖励物品
        return true;
    }

}
