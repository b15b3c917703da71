/*
 * Holds one row of seven integers starting with index, read by column name from a text table or by
 * position from a binary table. It has no key accessor, and ArenaPeakRobotTeamMgr keeps the rows
 * in a plain list in file order.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class ArenaPeakRobotTeam
{
	public static readonly string _KEY_index = "index";
    public static readonly string _KEY_season = "season";
    public static readonly string _KEY_levelLow = "levelLow";
    public static readonly string _KEY_levelHigh = "levelHigh";
    public static readonly string _KEY_heroNum = "heroNum";
    public static readonly string _KEY_heroLvLow = "heroLvLow";
    public static readonly string _KEY_heroLvHigh = "heroLvHigh";

    public Dictionary<string, Type> listDic;

	public int index {get; set;}
	public int season {get; set;}
	public int levelLow {get; set;}
	public int levelHigh {get; set;}
	public int heroNum {get; set;}
	public int heroLvLow {get; set;}
	public int heroLvHigh {get; set;}

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
		// A key-only read sets just index. ArenaPeakRobotTeamMgr always passes false, so the rows
		// it loads are complete.
		this.index = txf.GetInt(_KEY_index);
		if (readKeyOnly)
			return true;
		this.season = txf.GetInt(_KEY_season);
		this.levelLow = txf.GetInt(_KEY_levelLow);
		this.levelHigh = txf.GetInt(_KEY_levelHigh);
		this.heroNum = txf.GetInt(_KEY_heroNum);
		this.heroLvLow = txf.GetInt(_KEY_heroLvLow);
		this.heroLvHigh = txf.GetInt(_KEY_heroLvHigh);
        return true;
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
		this.index = txf.GetInt();
		if (readKeyOnly)
			return true;
		// Binary order after index: season, levelLow, levelHigh, heroNum, heroLvLow, heroLvHigh.
		this.season = txf.GetInt();
		this.levelLow = txf.GetInt();
		this.levelHigh = txf.GetInt();
		this.heroNum = txf.GetInt();
		this.heroLvLow = txf.GetInt();
		this.heroLvHigh = txf.GetInt();

        return true;
    }
}
