/*
 * Holds one rank-challenge row: a RankID followed by five regions of three ints each, read from
 * the binary table by ReadItemBin. The _KEY constants name the flattened columns, where
 * region_k_field maps to region[k].field.
 */
using System;
using System.Collections.Generic;
using Welritra;


public class ArenaRankChallengeDesc {
    public static readonly string _KEY_RankID = "RankID";
    public static readonly string _KEY_region_0_direction = "region_0_direction";
    public static readonly string _KEY_region_0_leftdis = "region_0_leftdis";
    public static readonly string _KEY_region_0_lenth = "region_0_lenth";
    public static readonly string _KEY_region_1_direction = "region_1_direction";
    public static readonly string _KEY_region_1_leftdis = "region_1_leftdis";
    public static readonly string _KEY_region_1_lenth = "region_1_lenth";
    public static readonly string _KEY_region_2_direction = "region_2_direction";
    public static readonly string _KEY_region_2_leftdis = "region_2_leftdis";
    public static readonly string _KEY_region_2_lenth = "region_2_lenth";
    public static readonly string _KEY_region_3_direction = "region_3_direction";
    public static readonly string _KEY_region_3_leftdis = "region_3_leftdis";
    public static readonly string _KEY_region_3_lenth = "region_3_lenth";
    public static readonly string _KEY_region_4_direction = "region_4_direction";
    public static readonly string _KEY_region_4_leftdis = "region_4_leftdis";
    public static readonly string _KEY_region_4_lenth = "region_4_lenth";

    public Dictionary<string, Type> listDic = new Dictionary<string, Type>();

    public ArenaRankChallengeDesc()
    {
        // Only RankID's type is registered here; the region columns get no entry in listDic.
        listDic[_KEY_RankID] = typeof(int);
    }

    public int RankID { get; set; }
    /// <summary>
    /// Holds five entries after ReadItemBin and is null before the first read.
    /// </summary>
    public Region[] region { get; set; }
    public class Region
    {

        public int direction { get; set; }
        public int leftdis { get; set; }
        public int lenth { get; set; }
    }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)

    {
        return true;
    }

    /// <summary>
    /// Reads 16 ints in sequence: RankID, then direction, leftdis and lenth for regions 0 through
    /// 4. Reordering the three assignments inside the loop would swap those columns in every
    /// region.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {

        RankID = txf.getCurrentFieldint();

        region = new Region[5];

        for (int i = 0; i < region.Length; i++)
        {
            // Each slot gets a new Region, so no two rows share region objects.
            region[i] = new Region();

            region[i].direction = txf.getCurrentFieldint();

            region[i].leftdis = txf.getCurrentFieldint();

            region[i].lenth = txf.getCurrentFieldint();

        }

        return true;
    }
}
