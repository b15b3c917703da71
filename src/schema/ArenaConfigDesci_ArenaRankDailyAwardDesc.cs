/*
 * Holds one daily rank-award row: an id, a rank and four reward slots of Type, ID and Num. The
 * constructor maps all fourteen column keys to int. ReadItemBin fills the properties from
 * TabBinFile in that same column order. GetKey1 keys the row by rank, not by id.
 */
using System;
using System.Collections.Generic;
using Welritra;


public class ArenaRankDailyAwardDesc {
    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_rank = "rank";
    public static readonly string _KEY_rewards_0_Type = "rewards_0_Type";
    public static readonly string _KEY_rewards_0_ID = "rewards_0_ID";
    public static readonly string _KEY_rewards_0_Num = "rewards_0_Num";
    public static readonly string _KEY_rewards_1_Type = "rewards_1_Type";
    public static readonly string _KEY_rewards_1_ID = "rewards_1_ID";
    public static readonly string _KEY_rewards_1_Num = "rewards_1_Num";
    public static readonly string _KEY_rewards_2_Type = "rewards_2_Type";
    public static readonly string _KEY_rewards_2_ID = "rewards_2_ID";
    public static readonly string _KEY_rewards_2_Num = "rewards_2_Num";
    public static readonly string _KEY_rewards_3_Type = "rewards_3_Type";
    public static readonly string _KEY_rewards_3_ID = "rewards_3_ID";
    public static readonly string _KEY_rewards_3_Num = "rewards_3_Num";

    public Dictionary<string, Type> listDic = new Dictionary<string, Type>();

    public ArenaRankDailyAwardDesc()
    {
        listDic[_KEY_id] = typeof(int);
        listDic[_KEY_rank] = typeof(int);
        listDic[_KEY_rewards_0_Type] = typeof(int);
        listDic[_KEY_rewards_0_ID] = typeof(int);
        listDic[_KEY_rewards_0_Num] = typeof(int);
        listDic[_KEY_rewards_1_Type] = typeof(int);
        listDic[_KEY_rewards_1_ID] = typeof(int);
        listDic[_KEY_rewards_1_Num] = typeof(int);
        listDic[_KEY_rewards_2_Type] = typeof(int);
        listDic[_KEY_rewards_2_ID] = typeof(int);
        listDic[_KEY_rewards_2_Num] = typeof(int);
        listDic[_KEY_rewards_3_Type] = typeof(int);
        listDic[_KEY_rewards_3_ID] = typeof(int);
        listDic[_KEY_rewards_3_Num] = typeof(int);
    }

    public int id { get; set; }
    public int rank { get; set; }
    public Rewards[] rewards { get; set; }
    public class Rewards
    {

        public int Type { get; set; }
        public int ID { get; set; }
        public int Num { get; set; }
    }

    /// <summary>
    /// The manager uses this as the key for both of its tables, so two rows with the same rank
    /// cannot both be stored.
    /// </summary>
    public int GetKey1() { return rank; }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)

    {
        return true;
    }

    /// <summary>
    /// Consumes 14 ints: id, rank, then Type, ID and Num for each of four slots. Slot k takes the
    /// columns rewards_k_Type, rewards_k_ID and rewards_k_Num.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {

        id = txf.getCurrentFieldint();

        rank = txf.getCurrentFieldint();

        // Fixed at four slots whatever the row holds, so all twelve reward columns are read for
        // every record.
        rewards = new Rewards[4];

        for (int i = 0; i < rewards.Length; i++)
        {
            rewards[i] = new Rewards();

            rewards[i].Type = txf.getCurrentFieldint();

            rewards[i].ID = txf.getCurrentFieldint();

            rewards[i].Num = txf.getCurrentFieldint();

        }
        return true;
    }
}
