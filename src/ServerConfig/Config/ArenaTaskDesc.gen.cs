/*
 * Holds one row of an arena task table keyed by id, with a score, a rewardNum and four reward
 * slots. Each slot packs the three columns Integralreward_i_Type, _ID and _Num into an
 * Integralreward object. The text and binary readers share the same steps. They read id first,
 * with -1 when it is absent, and return early for key-only reads. Then they read score and
 * rewardNum, defaulting to 0, and fill the four slots through GetInts. rewardNum is stored as read
 * and does not limit how many slots are filled.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class ArenaTaskDesc
{
    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_score = "score";
    public static readonly string _KEY_rewardNum = "rewardNum";
    public static readonly string _KEY_Integralreward_0_Type = "Integralreward_0_Type";
    public static readonly string _KEY_Integralreward_0_ID = "Integralreward_0_ID";
    public static readonly string _KEY_Integralreward_0_Num = "Integralreward_0_Num";
    public static readonly string _KEY_Integralreward_1_Type = "Integralreward_1_Type";
    public static readonly string _KEY_Integralreward_1_ID = "Integralreward_1_ID";
    public static readonly string _KEY_Integralreward_1_Num = "Integralreward_1_Num";
    public static readonly string _KEY_Integralreward_2_Type = "Integralreward_2_Type";
    public static readonly string _KEY_Integralreward_2_ID = "Integralreward_2_ID";
    public static readonly string _KEY_Integralreward_2_Num = "Integralreward_2_Num";
    public static readonly string _KEY_Integralreward_3_Type = "Integralreward_3_Type";
    public static readonly string _KEY_Integralreward_3_ID = "Integralreward_3_ID";
    public static readonly string _KEY_Integralreward_3_Num = "Integralreward_3_Num";

    /// <summary>
    /// Maps id, score, rewardNum and the twelve reward columns to the 32-bit integer type.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
		{ "id", typeof(Int32) },
		{ "score", typeof(Int32) },
		{ "rewardNum", typeof(Int32) },
		{ "Integralreward_0_Type", typeof(Int32) },
		{ "Integralreward_0_ID", typeof(Int32) },
		{ "Integralreward_0_Num", typeof(Int32) },
		{ "Integralreward_1_Type", typeof(Int32) },
		{ "Integralreward_1_ID", typeof(Int32) },
		{ "Integralreward_1_Num", typeof(Int32) },
		{ "Integralreward_2_Type", typeof(Int32) },
		{ "Integralreward_2_ID", typeof(Int32) },
		{ "Integralreward_2_Num", typeof(Int32) },
		{ "Integralreward_3_Type", typeof(Int32) },
		{ "Integralreward_3_ID", typeof(Int32) },
		{ "Integralreward_3_Num", typeof(Int32) },
		{ "", typeof(Int32) },
	};
    public int id { get; set; }
    public int score { get; set; }
    public int rewardNum { get; set; }
    /// <summary>
    /// Null after a key-only read; a full read always allocates four slots.
    /// </summary>
    public Integralreward[] integralreward { get; set; }
    public int GetKey1() { return (int)id; }
    /// <summary>
    /// A reward triple whose fields match the column suffixes Type, ID and Num.
    /// </summary>
    public class Integralreward
    {
        public int Type { get; set; }
        public int ID { get; set; }
        public int Num { get; set; }
    }

    /// <summary>
    /// Reads the selected text row; every path returns true.
    /// </summary>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        id = (int)txf.GetInt(_KEY_id, -1);

        if (readKeyOnly) { return true; }
        score = (int)txf.GetInt(_KEY_score, 0);			//积分
        rewardNum = (int)txf.GetInt(_KEY_rewardNum, 0);			//奖励物品数
        {
            // Four slots, to match the four key lists and the loop bound.
            integralreward = new Integralreward[4];
            string[] keyList0 = new string[] { _KEY_Integralreward_0_Type, _KEY_Integralreward_0_ID, _KEY_Integralreward_0_Num, };
            string[] keyList1 = new string[] { _KEY_Integralreward_1_Type, _KEY_Integralreward_1_ID, _KEY_Integralreward_1_Num, };
            string[] keyList2 = new string[] { _KEY_Integralreward_2_Type, _KEY_Integralreward_2_ID, _KEY_Integralreward_2_Num, };
            string[] keyList3 = new string[] { _KEY_Integralreward_3_Type, _KEY_Integralreward_3_ID, _KEY_Integralreward_3_Num, };
            // Entry i holds the column names for slot i. For example, slot 1 reads
            // Integralreward_1_Type, Integralreward_1_ID and Integralreward_1_Num.
            string[][] keyListArr = new string[][] { keyList0, keyList1, keyList2, keyList3, };
            for (int i = 0; i < 4; ++i)
            {
                ArenaTaskDesc.Integralreward item = new ArenaTaskDesc.Integralreward();
                // The out values arrive in key order: Type, then ID, then Num.
                txf.GetInts(keyListArr[i], out int val1, out int val2, out int val3);
                item.Type = val1;
                item.ID = val2;
                item.Num = val3;
                // Each slot gets its own new object, so changing one slot leaves the others
                // untouched.
                integralreward[i] = item;
            }
        }//奖励物品

        return true;
    }

    /// <summary>
    /// Binary twin of ReadItem, with the same columns, defaults and slot layout.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        id = (int)txf.GetInt(_KEY_id, -1);

        if (readKeyOnly) { return true; }
        score = (int)txf.GetInt(_KEY_score, 0);			//积分
        rewardNum = (int)txf.GetInt(_KEY_rewardNum, 0);			//奖励物品数
        {
            // Same four-slot construction as the text reader, so both formats give the same shape.
            integralreward = new Integralreward[4];
            string[] keyList0 = new string[] { _KEY_Integralreward_0_Type, _KEY_Integralreward_0_ID, _KEY_Integralreward_0_Num, };
            string[] keyList1 = new string[] { _KEY_Integralreward_1_Type, _KEY_Integralreward_1_ID, _KEY_Integralreward_1_Num, };
            string[] keyList2 = new string[] { _KEY_Integralreward_2_Type, _KEY_Integralreward_2_ID, _KEY_Integralreward_2_Num, };
            string[] keyList3 = new string[] { _KEY_Integralreward_3_Type, _KEY_Integralreward_3_ID, _KEY_Integralreward_3_Num, };
            string[][] keyListArr = new string[][] { keyList0, keyList1, keyList2, keyList3, };
            for (int i = 0; i < 4; ++i)
            {
                ArenaTaskDesc.Integralreward item = new ArenaTaskDesc.Integralreward();
                txf.GetInts(keyListArr[i], out int val1, out int val2, out int val3);
                item.Type = val1;
                item.ID = val2;
                item.Num = val3;
                integralreward[i] = item;
            }
        }//奖励物品
        return true;
    }

}
