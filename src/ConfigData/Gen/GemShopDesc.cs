/*
 * Holds one gem shop entry keyed by id, pairing a reward (type, id, count) with a cost (type, id,
 * count). All of them are read as ints from a TabBinFile in declaration order.
 */
using Welritra;
using System;
using System.Collections.Generic;

public class GemShopDesc
{
    static public readonly string _KEY_id = "id";
    static public readonly string _KEY_type = "type";
    static public readonly string _KEY_rewardType1 = "rewardType1";
    static public readonly string _KEY_rewardId1 = "rewardId1";
    static public readonly string _KEY_rewardCount1 = "rewardCount1";
    static public readonly string _KEY_CostType1 = "CostType1";
    static public readonly string _KEY_CostId1 = "CostId1";
    static public readonly string _KEY_CostCount1 = "CostCount1";
    public Dictionary<string, Type> listDic = null;
    public int id { get; set; } = 0;
    public int type { get; set; } = 0;
    public int rewardType1 { get; set; } = 0;
    public int rewardId1 { get; set; } = 0;
    public int rewardCount1 { get; set; } = 0;
    public int CostType1 { get; set; } = 0;
    public int CostId1 { get; set; } = 0;
    public int CostCount1 { get; set; } = 0;
    public int GetKey1() { return id; }
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // Reports success without touching txf, leaving every property at 0.
        return true;
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        this.id = txf.GetInt();
        // A key-only read consumes one int and a full read consumes eight. Moving any read below
        // shifts every value after it into the wrong property.
        if (readKeyOnly)
            return true;
        this.type = txf.GetInt();
        this.rewardType1 = txf.GetInt();
        this.rewardId1 = txf.GetInt();
        this.rewardCount1 = txf.GetInt();
        this.CostType1 = txf.GetInt();
        this.CostId1 = txf.GetInt();
        this.CostCount1 = txf.GetInt();
        return true;
    }
}
