/*
 * Holds one row keyed by season and rank, with a drop id and three strings, read by column name
 * from a text table or by position from a binary table. A key-only read sets only season, so
 * GetKey2 returns 0 on a new object until a full read.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class ArenaPeakSeasonInfoDesc
{
	public static readonly string _KEY_season = "season";
    public static readonly string _KEY_rank = "rank";
    public static readonly string _KEY_pointParams = "pointParams";
    public static readonly string _KEY_dropId = "dropId";
    public static readonly string _KEY_mailTitle = "mailTitle";
    public static readonly string _KEY_mailTxt = "mailTxt";

    public Dictionary<string, Type> listDic;

	public int season {get; set;}
	public int rank {get; set;}
	/// <summary>
	/// Kept as the raw string from the table; nothing in this class parses it.
	/// </summary>
	public string pointParams {get; set;}
	public int dropId {get; set;}
	public string mailTitle {get; set;}
	public string mailTxt {get; set;}

    public int GetKey1()
    {
        return this.season;
    }
    public int GetKey2()
    {
        return this.rank;
    }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
		this.season = txf.GetInt(_KEY_season);
		if (readKeyOnly)
			return true;
		this.rank = txf.GetInt(_KEY_rank);
		this.pointParams = txf.GetStr(_KEY_pointParams);
		this.dropId = txf.GetInt(_KEY_dropId);
		this.mailTitle = txf.GetStr(_KEY_mailTitle);
		this.mailTxt = txf.GetStr(_KEY_mailTxt);
        return true;
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
		this.season = txf.GetInt();
		if (readKeyOnly)
			return true;
		// Binary order after season: rank, pointParams, dropId, mailTitle, mailTxt, mixing integer
		// and string reads.
		this.rank = txf.GetInt();
		this.pointParams = txf.GetStr();
		this.dropId = txf.GetInt();
		this.mailTitle = txf.GetStr();
		this.mailTxt = txf.GetStr();

        return true;
    }
}
