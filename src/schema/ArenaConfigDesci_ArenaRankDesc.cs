/*
 * Holds one arena rank row: id, rank, a rewardNum count and four reward slots of Type, ID and Num.
 * The constructor maps its fifteen column keys to int, and ReadItemBin fills the properties from
 * TabBinFile in the same order. GetKey1 returns id, which ArenaRankDescMgr uses as the table key.
 */
using System;
using System.Collections.Generic;
using Welritra;


public class ArenaRankDesc {
    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_rank = "rank";
    public static readonly string _KEY_rewardNum = "rewardNum";
    public static readonly string _KEY_reward_0_Type = "reward_0_Type";
    public static readonly string _KEY_reward_0_ID = "reward_0_ID";
    public static readonly string _KEY_reward_0_Num = "reward_0_Num";
    public static readonly string _KEY_reward_1_Type = "reward_1_Type";
    public static readonly string _KEY_reward_1_ID = "reward_1_ID";
    public static readonly string _KEY_reward_1_Num = "reward_1_Num";
    public static readonly string _KEY_reward_2_Type = "reward_2_Type";
    public static readonly string _KEY_reward_2_ID = "reward_2_ID";
    public static readonly string _KEY_reward_2_Num = "reward_2_Num";
    public static readonly string _KEY_reward_3_Type = "reward_3_Type";
    public static readonly string _KEY_reward_3_ID = "reward_3_ID";
    public static readonly string _KEY_reward_3_Num = "reward_3_Num";

    public Dictionary<string, Type> listDic = new Dictionary<string, Type>();

    public ArenaRankDesc()
    {
        listDic[_KEY_id] = typeof(int);
        listDic[_KEY_rank] = typeof(int);
        listDic[_KEY_rewardNum] = typeof(int);
        listDic[_KEY_reward_0_Type] = typeof(int);
        listDic[_KEY_reward_0_ID] = typeof(int);
        listDic[_KEY_reward_0_Num] = typeof(int);
        listDic[_KEY_reward_1_Type] = typeof(int);
        listDic[_KEY_reward_1_ID] = typeof(int);
        listDic[_KEY_reward_1_Num] = typeof(int);
        listDic[_KEY_reward_2_Type] = typeof(int);
        listDic[_KEY_reward_2_ID] = typeof(int);
        listDic[_KEY_reward_2_Num] = typeof(int);
        listDic[_KEY_reward_3_Type] = typeof(int);
        listDic[_KEY_reward_3_ID] = typeof(int);
        listDic[_KEY_reward_3_Num] = typeof(int);
    }

    public int id { get; set; }
    public int rank { get; set; }
    /// <summary>
    /// Stored as read; the reward array's length is fixed at four and does not depend on this
    /// value.
    /// </summary>
    public int rewardNum { get; set; }
    public Reward[] reward { get; set; }
    public class Reward
    {

        public int Type { get; set; }
        public int ID { get; set; }
        public int Num { get; set; }
    }

    public int GetKey1() { return id; }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)

    {
        return true;
    }

    /// <summary>
    /// Consumes 15 ints per record: id, rank, rewardNum, then three per slot. For example,
    /// reward_2_Num is the twelfth field read.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {

        id = txf.getCurrentFieldint();

        rank = txf.getCurrentFieldint();

        rewardNum = txf.getCurrentFieldint();

        reward = new Reward[4];

        for (int i = 0; i < reward.Length; i++)
        {
            // Each slot gets a new Reward before its three fields are assigned; without this the
            // assignments would hit a null element.
            reward[i] = new Reward();

            reward[i].Type = txf.getCurrentFieldint();

            reward[i].ID = txf.getCurrentFieldint();

            reward[i].Num = txf.getCurrentFieldint();

        }
        return true;
    }
}
