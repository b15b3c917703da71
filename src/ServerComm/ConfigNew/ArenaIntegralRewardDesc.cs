/*
 * Holds one row of id, integral, dropID and coreReward, read by column name from a text table or
 * by position from a binary table. A key-only read stops after id, the value GetKey1 returns.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class ArenaIntegralRewardDesc
{
	public static readonly string _KEY_id = "id";
    public static readonly string _KEY_integral = "integral";
    public static readonly string _KEY_dropID = "dropID";
    public static readonly string _KEY_coreReward = "coreReward";

    public Dictionary<string, Type> listDic;

	public int id {get; set;}
	public int integral {get; set;}
	public int dropID {get; set;}
	public int coreReward {get; set;}

    public int GetKey1()
    {
        return this.id;
    }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
		this.id = txf.GetInt(_KEY_id);
		if (readKeyOnly)
			return true;
		this.integral = txf.GetInt(_KEY_integral);
		this.dropID = txf.GetInt(_KEY_dropID);
		this.coreReward = txf.GetInt(_KEY_coreReward);
        return true;
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
		// Four integers in order: id, integral, dropID, coreReward. The binary layout must match
		// this sequence.
		this.id = txf.GetInt();
		if (readKeyOnly)
			return true;
		this.integral = txf.GetInt();
		this.dropID = txf.GetInt();
		this.coreReward = txf.GetInt();

        return true;
    }
}
