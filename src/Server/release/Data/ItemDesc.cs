/*
 * Holds one record with identity and grouping fields, type and use codes with four generic params,
 * a stack limit and a valid time in seconds, a sale return, and a reward block of chips, diamonds
 * and five item id and count slots. Each property or array slot has a _KEY_ string field named
 * after it, and listDic maps strings to Types.
 */
using System;
using System.Collections.Generic;

//道具
public class ItemDesc
{
    public static readonly string _KEY_itemID;
    public static readonly string _KEY_name;
    public static readonly string _KEY_itemGroup;
    public static readonly string _KEY_dropValue;
    public static readonly string _KEY_noMerge;
    public static readonly string _KEY_itemType;
    public static readonly string _KEY_useType;
    public static readonly string _KEY_param1;
    public static readonly string _KEY_param2;
    public static readonly string _KEY_param3;
    public static readonly string _KEY_param4;
    public static readonly string _KEY_maxNum;
    public static readonly string _KEY_actEndDelete;
    public static readonly string _KEY_validTimeSecond;
    public static readonly string _KEY_sellGetMoneyType;
    public static readonly string _KEY_sellGetMoney;
    public static readonly string _KEY_rewardChip;
    public static readonly string _KEY_rewardDiamond;
    public static readonly string _KEY_rewardItemNum;
    /// <summary>
    /// Reward keys interleave id and count for slots 5_0 to 5_4, five pairs named for the two
    /// arrays reward_itemid and reward_itemcount; slot k of one array goes with slot k of the
    /// other.
    /// </summary>
    public static readonly string _KEY_reward_itemid_5_0;
    public static readonly string _KEY_reward_itemcount_5_0;
    public static readonly string _KEY_reward_itemid_5_1;
    public static readonly string _KEY_reward_itemcount_5_1;
    public static readonly string _KEY_reward_itemid_5_2;
    public static readonly string _KEY_reward_itemcount_5_2;
    public static readonly string _KEY_reward_itemid_5_3;
    public static readonly string _KEY_reward_itemcount_5_3;
    public static readonly string _KEY_reward_itemid_5_4;
    public static readonly string _KEY_reward_itemcount_5_4;
    public static readonly string _KEY_isAutoUse;
    public Dictionary<string, Type> listDic;

    public int itemID { get; set; }

    public string name { get; set; }

    public int itemGroup { get; set; }

    public int dropValue { get; set; }

    public int noMerge { get; set; }

    /// <summary>
    /// itemType, useType and maxNum are uint, unlike the int fields around them, so they cannot
    /// hold negative values; an int cast to them unchecked turns -1 into 4294967295.
    /// </summary>
    public uint itemType { get; set; }

    public uint useType { get; set; }

    public int param1 { get; set; }

    public int param2 { get; set; }

    public int param3 { get; set; }

    public int param4 { get; set; }

    public uint maxNum { get; set; }

    public int actEndDelete { get; set; }

    public int validTimeSecond { get; set; }

    public int sellGetMoneyType { get; set; }

    public int sellGetMoney { get; set; }

    public int rewardChip { get; set; }

    public int rewardDiamond { get; set; }

    /// <summary>
    /// rewardItemNum is a single int kept apart from the two five-slot reward arrays.
    /// </summary>
    public int rewardItemNum { get; set; }

    public int[] reward_itemid { get; set; }

    public int[] reward_itemcount { get; set; }

    public int isAutoUse { get; set; }
}
