/*
 * Holds one row keyed by the pair activityId and rewordId, read by column name from a text table
 * or by position from a binary table. GetKey1 and GetKey2 give the outer and inner keys under
 * which ActivityTurnTableRewardDescMgr files the row.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class ActivityTurnTableRewardDesc
{
	public static readonly string _KEY_activityId = "activityId";
    public static readonly string _KEY_rewordId = "rewordId";
    public static readonly string _KEY_rewordType = "rewordType";
    public static readonly string _KEY_rewordItemType = "rewordItemType";
    public static readonly string _KEY_rewordItemId = "rewordItemId";
    public static readonly string _KEY_rewordItemValue = "rewordItemValue";
    public static readonly string _KEY_probability = "probability";
    public static readonly string _KEY_rewordCount = "rewordCount";

    public Dictionary<string, Type> listDic;

	public int activityId {get; set;}
	public int rewordId {get; set;}
	public int rewordType {get; set;}
	public int rewordItemType {get; set;}
	public int rewordItemId {get; set;}
	public int rewordItemValue {get; set;}
	public int probability {get; set;}
	public int rewordCount {get; set;}

    public int GetKey1()
    {
        return this.activityId;
    }
    /// <summary>
    /// rewordId is filled only by a full read, so after a key-only read of a new object this
    /// returns 0.
    /// </summary>
    public int GetKey2()
    {
        return this.rewordId;
    }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
		this.activityId = txf.GetInt(_KEY_activityId);
		// A key-only read sets just activityId; the second key is not available until the full
		// read.
		if (readKeyOnly)
			return true;
		this.rewordId = txf.GetInt(_KEY_rewordId);
		this.rewordType = txf.GetInt(_KEY_rewordType);
		this.rewordItemType = txf.GetInt(_KEY_rewordItemType);
		this.rewordItemId = txf.GetInt(_KEY_rewordItemId);
		this.rewordItemValue = txf.GetInt(_KEY_rewordItemValue);
		this.probability = txf.GetInt(_KEY_probability);
		this.rewordCount = txf.GetInt(_KEY_rewordCount);
        return true;
    }

    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
		// Eight integers in order: activityId, rewordId, rewordType, rewordItemType, rewordItemId,
		// rewordItemValue, probability, rewordCount.
		this.activityId = txf.GetInt();
		if (readKeyOnly)
			return true;
		this.rewordId = txf.GetInt();
		this.rewordType = txf.GetInt();
		this.rewordItemType = txf.GetInt();
		this.rewordItemId = txf.GetInt();
		this.rewordItemValue = txf.GetInt();
		this.probability = txf.GetInt();
		this.rewordCount = txf.GetInt();

        return true;
    }
}
