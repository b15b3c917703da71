/*
 * Holds one reward group keyed by groupId, listing three goods slots as type, id and count. These
 * are kept in three parallel arrays that share an index.
 */
using Welritra;
using System;
using System.Collections.Generic;

public class GeneralRewardGroupDesc
{
    static public readonly string _KEY_groupId = "groupId";
    static public readonly string _KEY_goodsType_3_0 = "goodsType_3_0";
    static public readonly string _KEY_goodsId_3_0 = "goodsId_3_0";
    static public readonly string _KEY_goodsNum_3_0 = "goodsNum_3_0";
    static public readonly string _KEY_goodsType_3_1 = "goodsType_3_1";
    static public readonly string _KEY_goodsId_3_1 = "goodsId_3_1";
    static public readonly string _KEY_goodsNum_3_1 = "goodsNum_3_1";
    static public readonly string _KEY_goodsType_3_2 = "goodsType_3_2";
    static public readonly string _KEY_goodsId_3_2 = "goodsId_3_2";
    static public readonly string _KEY_goodsNum_3_2 = "goodsNum_3_2";
    public Dictionary<string, Type> listDic = null;
    public int groupId { get; set; } = 0;
    public int[] goodsType { get; set; } = null;
    public int[] goodsId { get; set; } = null;
    public int[] goodsNum { get; set; } = null;
    public int GetKey1() { return groupId; }
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // Returns true without reading, so the goods arrays stay null.
        return true;
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        this.groupId = txf.GetInt();
        if (readKeyOnly)
            return true;
        // Values arrive one good at a time, in the order type, id, count, so the reads rotate
        // across the three arrays. Each array is allocated just before its first slot is filled. A
        // full read takes 10 ints, for example groupId followed by goodsType[0], goodsId[0],
        // goodsNum[0], goodsType[1] and so on.
        this.goodsType = new int[3];
        this.goodsType[0] = txf.GetInt();
        this.goodsId = new int[3];
        this.goodsId[0] = txf.GetInt();
        this.goodsNum = new int[3];
        this.goodsNum[0] = txf.GetInt();
        this.goodsType[1] = txf.GetInt();
        this.goodsId[1] = txf.GetInt();
        this.goodsNum[1] = txf.GetInt();
        this.goodsType[2] = txf.GetInt();
        this.goodsId[2] = txf.GetInt();
        this.goodsNum[2] = txf.GetInt();
        return true;
    }
}
