/*
 * Holds one row of a hero pool table: a pool id, a level, a weight, a total count and ten hero
 * ids, read from either a text table or a binary table. The row counts as valid only when poolId
 * is positive, and poolId is its only key.
 */
using System;
using System.Collections.Generic;
using Welritra;

//武将池子表
public class DrawWishHeroDesc
{
    public static readonly string _KEY_poolId = "poolId";
    public static readonly string _KEY_level = "level";
    public static readonly string _KEY_weight = "weight";
    public static readonly string _KEY_totalCount = "totalCount";
    /// <summary>
    /// Column names heroId_0 to heroId_9. Only the first is passed to the array readers, together
    /// with a count of 10 that matches these ten keys.
    /// </summary>
    public static readonly string _KEY_heroId_10_0 = "heroId_0";
    public static readonly string _KEY_heroId_10_1 = "heroId_1";
    public static readonly string _KEY_heroId_10_2 = "heroId_2";
    public static readonly string _KEY_heroId_10_3 = "heroId_3";
    public static readonly string _KEY_heroId_10_4 = "heroId_4";
    public static readonly string _KEY_heroId_10_5 = "heroId_5";
    public static readonly string _KEY_heroId_10_6 = "heroId_6";
    public static readonly string _KEY_heroId_10_7 = "heroId_7";
    public static readonly string _KEY_heroId_10_8 = "heroId_8";
    public static readonly string _KEY_heroId_10_9 = "heroId_9";

    //武将池子
    public int poolId
    {
        get;
        set;
    }

    //武将等级
    public int level
    {
        get;
        set;
    }

    //总权重
    public int weight
    {
        get;
        set;
    }

    //总个数
    public int totalCount
    {
        get;
        set;
    }

    //武将配置
    public int[] heroId
    {
        get;
        set;
    }

    /// <summary>
    /// Maps each column name to its value type; every column in this table is an int.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
    {
        {_KEY_poolId, typeof(int)},
        {_KEY_level, typeof(int)},
        {_KEY_weight, typeof(int)},
        {_KEY_totalCount, typeof(int)},
        {_KEY_heroId_10_0, typeof(int)},
        {_KEY_heroId_10_1, typeof(int)},
        {_KEY_heroId_10_2, typeof(int)},
        {_KEY_heroId_10_3, typeof(int)},
        {_KEY_heroId_10_4, typeof(int)},
        {_KEY_heroId_10_5, typeof(int)},
        {_KEY_heroId_10_6, typeof(int)},
        {_KEY_heroId_10_7, typeof(int)},
        {_KEY_heroId_10_8, typeof(int)},
        {_KEY_heroId_10_9, typeof(int)},
    };

    public int GetKey1()
    {
        return poolId;
    }

    /// <summary>
    /// The table has a single key, so the second key is always 0.
    /// </summary>
    public int GetKey2()
    {
        return 0;
    }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        poolId = txf.GetInt(_KEY_poolId, 0, 0);
        // With readKeyOnly, only poolId is read and the other properties keep their previous
        // values. The validity test is the same either way.
        if (readKeyOnly)
        {
            return (poolId > 0);
        }
        level = txf.GetInt(_KEY_level, 0, 0);
        weight = txf.GetInt(_KEY_weight, 0, 0);
        totalCount = txf.GetInt(_KEY_totalCount, 0, 0);
        heroId = txf.GetIntArray(_KEY_heroId_10_0, 10, 0);
        return (poolId > 0);

    }

    /// <summary>
    /// Unlike ReadItem, this reads every column whatever readKeyOnly holds.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        poolId = txf.GetInt(_KEY_poolId);
        level = txf.GetInt(_KEY_level);
        weight = txf.GetInt(_KEY_weight);
        totalCount = txf.GetInt(_KEY_totalCount);
        heroId = txf.GetIntArray(_KEY_heroId_10_0, 10);
        return poolId > 0;
    }
}
