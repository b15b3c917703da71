/*
 * Holds one row of a star hang-up table keyed by rank, with starCion and integral values, filled
 * from text or binary table rows. With readKeyOnly set, both readers stop after rank; the lazy
 * manager relies on this for its first pass.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class ArenaStarHangupDesc
{
    public static readonly string _KEY_rank = "rank";
    public static readonly string _KEY_starCion = "starCion";
    public static readonly string _KEY_integral = "integral";

    public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
		{ "rank", typeof(Int32) },
		{ "starCion", typeof(Int32) },
		{ "integral", typeof(Int32) },
	};
    public int rank { get; set; }
    public int starCion { get; set; }
    public int integral { get; set; }
    /// <summary>
    /// The only lookup key used by ArenaStarHangupDescMgr.
    /// </summary>
    public int GetKey1() { return (int)rank; }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // A missing rank reads as -1; the two value columns fall back to 0 instead.
        rank = (int)txf.GetInt(_KEY_rank, -1);

        if (readKeyOnly) { return true; }
        starCion = (int)txf.GetInt(_KEY_starCion, 0);			//排名
        integral = (int)txf.GetInt(_KEY_integral, 0);			//积分

        return true;
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        rank = (int)txf.GetInt(_KEY_rank, -1);

        if (readKeyOnly) { return true; }
        starCion = (int)txf.GetInt(_KEY_starCion, 0);			//排名
        integral = (int)txf.GetInt(_KEY_integral, 0);			//积分
        return true;
    }

}
