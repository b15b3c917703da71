/*
 * Holds one record of seven int properties plus the refreshArea int array, each with a _KEY_
 * string field named after it; the reward comes as a type, id and value triple.
 */
using System;
using System.Collections.Generic;

public class HomeResourceDesc
{
    public static readonly string _KEY_id;
    public static readonly string _KEY_level;
    public static readonly string _KEY_rewardType;
    public static readonly string _KEY_rewardId;
    public static readonly string _KEY_rewardValue;
    public static readonly string _KEY_workValueMax;
    public static readonly string _KEY_workTime;
    /// <summary>
    /// Two refreshArea keys, suffixes _2_0 and _2_1, are named for slots 0 and 1 of the refreshArea
    /// array.
    /// </summary>
    public static readonly string _KEY_refreshArea_2_0;
    public static readonly string _KEY_refreshArea_2_1;
    public Dictionary<string, Type> listDic;

    public int id { get; set; }

    public int level { get; set; }

    public int rewardType { get; set; }

    public int rewardId { get; set; }

    public int rewardValue { get; set; }

    public int workValueMax { get; set; }

    public int workTime { get; set; }

    public int[] refreshArea { get; set; }
}
