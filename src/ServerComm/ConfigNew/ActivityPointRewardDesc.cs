/*
 * Holds one row of an activity-point reward table, filled either from a tab-separated text table
 * by column name or from a binary table by position. Both readers load id and itemSeq first and
 * can stop there when only keys are wanted; the rest fills four integer settings and three fixed
 * reward slots. GetKey1 and GetKey2 expose that id and itemSeq pair as the row's two keys.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class ActivityPointRewardDesc
{
	/// <summary>
	/// Column header names that ReadItem looks up; renaming one breaks the lookup for that column.
	/// </summary>
	public static readonly string _KEY_id = "id";
    public static readonly string _KEY_itemSeq = "itemSeq";
    public static readonly string _KEY_billLogType = "billLogType";
    public static readonly string _KEY_point = "point";
    public static readonly string _KEY_needVipLevel = "needVipLevel";
    public static readonly string _KEY_preItemSeq = "preItemSeq";
    public static readonly string _KEY_actPointItem_0_type = "actPointItem_0_type";
    public static readonly string _KEY_actPointItem_0_id = "actPointItem_0_id";
    public static readonly string _KEY_actPointItem_0_value = "actPointItem_0_value";
    public static readonly string _KEY_actPointItem_1_type = "actPointItem_1_type";
    public static readonly string _KEY_actPointItem_1_id = "actPointItem_1_id";
    public static readonly string _KEY_actPointItem_1_value = "actPointItem_1_value";
    public static readonly string _KEY_actPointItem_2_type = "actPointItem_2_type";
    public static readonly string _KEY_actPointItem_2_id = "actPointItem_2_id";
    public static readonly string _KEY_actPointItem_2_value = "actPointItem_2_value";

    public Dictionary<string, Type> listDic;

	public int id {get; set;}
	public int itemSeq {get; set;}
	public int billLogType {get; set;}
	public int point {get; set;}
	public int needVipLevel {get; set;}
	public int preItemSeq {get; set;}
	/// <summary>
	/// After a full read this always holds exactly three entries; after a key-only read on a new
	/// instance it stays null.
	/// </summary>
	public ActPointItem[] actPointItem {get; set;}

    public class ActPointItem
    {
		public int type {get; set;}
		public int id {get; set;}
		public int value {get; set;}
    }

    /// <summary>
    /// Returns id, which both readers load even in key-only mode, so it is valid after either kind
    /// of read.
    /// </summary>
    public int GetKey1()
    {
        return this.id;
    }
    public int GetKey2()
    {
        return this.itemSeq;
    }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
		this.id = txf.GetInt(_KEY_id);
		this.itemSeq = txf.GetInt(_KEY_itemSeq);
		// Key-only reads return here, so every later property keeps its previous value, which is 0
		// or null on a new instance.
		if (readKeyOnly)
			return true;
		this.billLogType = txf.GetInt(_KEY_billLogType);
		this.point = txf.GetInt(_KEY_point);
		this.needVipLevel = txf.GetInt(_KEY_needVipLevel);
		this.preItemSeq = txf.GetInt(_KEY_preItemSeq);
		// The table has exactly three reward slots, numbered 0 to 2 in the column names, so the
		// array size is fixed.
		this.actPointItem = new ActPointItem[3];
		this.actPointItem[0] = new ActPointItem();
		this.actPointItem[0].type = txf.GetInt(_KEY_actPointItem_0_type);
		this.actPointItem[0].id = txf.GetInt(_KEY_actPointItem_0_id);
		this.actPointItem[0].value = txf.GetInt(_KEY_actPointItem_0_value);
		this.actPointItem[1] = new ActPointItem();
		this.actPointItem[1].type = txf.GetInt(_KEY_actPointItem_1_type);
		this.actPointItem[1].id = txf.GetInt(_KEY_actPointItem_1_id);
		this.actPointItem[1].value = txf.GetInt(_KEY_actPointItem_1_value);
		this.actPointItem[2] = new ActPointItem();
		this.actPointItem[2].type = txf.GetInt(_KEY_actPointItem_2_type);
		this.actPointItem[2].id = txf.GetInt(_KEY_actPointItem_2_id);
		this.actPointItem[2].value = txf.GetInt(_KEY_actPointItem_2_value);
        return true;
    }

    /// <summary>
    /// Reads values by position, so the order of GetInt calls must match the binary column order:
    /// six scalars, then type, id and value for each slot, 15 ints in all. Moving one call shifts
    /// every field after it.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
		this.id = txf.GetInt();
		this.itemSeq = txf.GetInt();
		// In key-only mode only the first two ints of the row are read.
		if (readKeyOnly)
			return true;
		this.billLogType = txf.GetInt();
		this.point = txf.GetInt();
		this.needVipLevel = txf.GetInt();
		this.preItemSeq = txf.GetInt();
		this.actPointItem = new ActPointItem[3];
		this.actPointItem[0] = new ActPointItem();
		this.actPointItem[0].type = txf.GetInt();
		this.actPointItem[0].id = txf.GetInt();
		this.actPointItem[0].value = txf.GetInt();
		this.actPointItem[1] = new ActPointItem();
		this.actPointItem[1].type = txf.GetInt();
		this.actPointItem[1].id = txf.GetInt();
		this.actPointItem[1].value = txf.GetInt();
		this.actPointItem[2] = new ActPointItem();
		this.actPointItem[2].type = txf.GetInt();
		this.actPointItem[2].id = txf.GetInt();
		this.actPointItem[2].value = txf.GetInt();

        return true;
    }
}
