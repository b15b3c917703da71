/*
 * Holds one row of a spoils table, identified by id, with floorsTimes, weight and dopID. The text
 * and binary readers fill the same fields the same way: id defaults to -1 and the rest default to
 * 0. There is no GetKey method, so ArenaSpoilsMgr reads id directly.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class ArenaSpoils
{
    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_floorsTimes = "floorsTimes";
    public static readonly string _KEY_weight = "weight";
    public static readonly string _KEY_dopID = "dopID";

    public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
		{ "id", typeof(Int32) },
		{ "floorsTimes", typeof(Int32) },
		{ "weight", typeof(Int32) },
		{ "dopID", typeof(Int32) },
	};
    public int id { get; set; }
    public int floorsTimes { get; set; }
    public int weight { get; set; }
    public int dopID { get; set; }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // Reads the row selected in txf. A key-only read stops right after id, leaving the other
        // fields at 0.
        id = (int)txf.GetInt(_KEY_id, -1);

        if (readKeyOnly) { return true; }
        floorsTimes = (int)txf.GetInt(_KEY_floorsTimes, 0);			//遍数
        weight = (int)txf.GetInt(_KEY_weight, 0);			//概率
        dopID = (int)txf.GetInt(_KEY_dopID, 0);			//连续通关额外奖励ID

        return true;
    }

    /// <summary>
    /// Matches ReadItem field for field for the binary table format, and returns true on every
    /// path.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        id = (int)txf.GetInt(_KEY_id, -1);

        if (readKeyOnly) { return true; }
        floorsTimes = (int)txf.GetInt(_KEY_floorsTimes, 0);			//遍数
        weight = (int)txf.GetInt(_KEY_weight, 0);			//概率
        dopID = (int)txf.GetInt(_KEY_dopID, 0);			//连续通关额外奖励ID
        return true;
    }


}
