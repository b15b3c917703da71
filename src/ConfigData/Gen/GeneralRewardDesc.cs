/*
 * Holds one general reward record keyed by id: a fixed reward group plus three rate/group pairs.
 * The pairs are kept in two parallel arrays that share an index.
 */
using Welritra;
using System;
using System.Collections.Generic;

public class GeneralRewardDesc
{
    static public readonly string _KEY_id = "id";
    static public readonly string _KEY_fixedrewardGroupID = "fixedrewardGroupID";
    static public readonly string _KEY_rewardRate_3_0 = "rewardRate_3_0";
    static public readonly string _KEY_rewardGroup_3_0 = "rewardGroup_3_0";
    static public readonly string _KEY_rewardRate_3_1 = "rewardRate_3_1";
    static public readonly string _KEY_rewardGroup_3_1 = "rewardGroup_3_1";
    static public readonly string _KEY_rewardRate_3_2 = "rewardRate_3_2";
    static public readonly string _KEY_rewardGroup_3_2 = "rewardGroup_3_2";
    public Dictionary<string, Type> listDic = null;
    public int id { get; set; } = 0;
    public int fixedrewardGroupID { get; set; } = 0;
    public int[] rewardRate { get; set; } = null;
    public int[] rewardGroup { get; set; } = null;
    public int GetKey1() { return id; }
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // Returns true without reading, so both arrays stay null.
        return true;
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        this.id = txf.GetInt();
        if (readKeyOnly)
            return true;
        this.fixedrewardGroupID = txf.GetInt();
        // The stream stores each rate next to its group, so the reads alternate between the
        // arrays: rate[0], group[0], rate[1], group[1], rate[2], group[2]. Both arrays are created
        // before their first slot is set. A full read takes 8 ints.
        this.rewardRate = new int[3];
        this.rewardRate[0] = txf.GetInt();
        this.rewardGroup = new int[3];
        this.rewardGroup[0] = txf.GetInt();
        this.rewardRate[1] = txf.GetInt();
        this.rewardGroup[1] = txf.GetInt();
        this.rewardRate[2] = txf.GetInt();
        this.rewardGroup[2] = txf.GetInt();
        return true;
    }
}
