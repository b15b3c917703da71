/*
 * Holds one row of id, startDay, endDay and dropId, read by column name from a text table or by
 * position from a binary table. A key-only read stops after id, which GetKey1 returns and
 * ArenaPeakOpenRewardDescMgr uses as its lookup key.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class ArenaPeakOpenRewardDesc
{
	public static readonly string _KEY_id = "id";
    public static readonly string _KEY_startDay = "startDay";
    public static readonly string _KEY_endDay = "endDay";
    public static readonly string _KEY_dropId = "dropId";

    public Dictionary<string, Type> listDic;

	public int id {get; set;}
	public int startDay {get; set;}
	public int endDay {get; set;}
	public int dropId {get; set;}

    public int GetKey1()
    {
        return this.id;
    }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
		this.id = txf.GetInt(_KEY_id);
		if (readKeyOnly)
			return true;
		this.startDay = txf.GetInt(_KEY_startDay);
		this.endDay = txf.GetInt(_KEY_endDay);
		this.dropId = txf.GetInt(_KEY_dropId);
        return true;
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
		this.id = txf.GetInt();
		if (readKeyOnly)
			return true;
		// No ordering between startDay and endDay is enforced; the values are stored as read.
		this.startDay = txf.GetInt();
		this.endDay = txf.GetInt();
		this.dropId = txf.GetInt();

        return true;
    }
}
