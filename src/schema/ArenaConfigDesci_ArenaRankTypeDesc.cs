/*
 * Holds one rank-type row of three ints, rankType, startRank and endRank. ReadItemBin reads them
 * in that order, and the row is keyed by rankType.
 */
using System;
using System.Collections.Generic;
using Welritra;


public class ArenaRankTypeDesc {
    public static readonly string _KEY_rankType = "rankType";
    public static readonly string _KEY_startRank = "startRank";
    public static readonly string _KEY_endRank = "endRank";

    public Dictionary<string, Type> listDic = new Dictionary<string, Type>();

    public ArenaRankTypeDesc()
    {
        listDic[_KEY_rankType] = typeof(int);
        listDic[_KEY_startRank] = typeof(int);
        listDic[_KEY_endRank] = typeof(int);
    }

    public int rankType { get; set; }
    public int startRank { get; set; }
    public int endRank { get; set; }

    public int GetKey1() { return rankType; }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)

    {
        return true;
    }

    /// <summary>
    /// Three fields per record; swapping the startRank and endRank reads would swap those two
    /// values in every row.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {

        rankType = txf.getCurrentFieldint();

        startRank = txf.getCurrentFieldint();

        endRank = txf.getCurrentFieldint();


        return true;
    }
}
