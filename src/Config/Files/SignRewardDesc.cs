/*
 * Holds one row of the sign-in reward table as ten int columns. The text and binary readers fill
 * the row in the same order. signIndex is the only key, so id is just an ordinary column that
 * comes after the key-only cutoff.
 */
using System;
using System.Collections.Generic;
using Welritra;

// 签到奖励表
public class SignRewardDesc
{
    public static readonly string _KEY_signIndex = "signIndex";
    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_version = "version";
    public static readonly string _KEY_day = "day";
    public static readonly string _KEY_signItem_type = "signItem_type";
    public static readonly string _KEY_signItem_id = "signItem_id";
    public static readonly string _KEY_signItem_value = "signItem_value";
    public static readonly string _KEY_specialReward = "specialReward";
    public static readonly string _KEY_specialRewardParam = "specialRewardParam";
    public static readonly string _KEY_specialRewardParam2 = "specialRewardParam2";
	
	public int    signIndex { get; set; }            /// 签到索引
	public int    id { get; set; }            /// 编号
	public int    version { get; set; }            /// 周期
	public int    day { get; set; }            /// 天数
	public int    signItem_type { get; set; }            /// 类型
	public int    signItem_id { get; set; }            /// id
	public int    signItem_value { get; set; }            /// 数量
	public int    specialReward { get; set; }            /// 是否额外奖励
	public int    specialRewardParam { get; set; }            /// 额外参数1
	public int    specialRewardParam2 { get; set; }            /// 额外参数2

    /// <summary>
    /// An instance-level name-to-type map with ten entries, all of them int.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>
    {
        {_KEY_signIndex, typeof(int)},
		{_KEY_id, typeof(int)},
		{_KEY_version, typeof(int)},
		{_KEY_day, typeof(int)},
		{_KEY_signItem_type, typeof(int)},
		{_KEY_signItem_id, typeof(int)},
		{_KEY_signItem_value, typeof(int)},
		{_KEY_specialReward, typeof(int)},
		{_KEY_specialRewardParam, typeof(int)},
		{_KEY_specialRewardParam2, typeof(int)},
    };	
	/// <summary>
	/// Only signIndex acts as the key. id is not part of it.
	/// </summary>
	public int GetKey1()
	{
		return signIndex;
	}
	/// <summary>
	/// Reads ten int cells in declaration order, from signIndex through specialRewardParam2. Each
	/// call consumes the next cell, so the order of these lines must match the column order.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly = false)
	{
	
		//signIndex
		signIndex = txf.GetInt();
		// Key-only mode fills just signIndex. id, version, day and the reward values stay as they
		// were, which is zero on a fresh object, and the text row is not advanced.
		if (readKeyOnly)
			return true;
		//id
		id = txf.GetInt();
		//version
		version = txf.GetInt();
		//day
		day = txf.GetInt();
		//signItem_type
		signItem_type = txf.GetInt();
		//signItem_id
		signItem_id = txf.GetInt();
		//signItem_value
		signItem_value = txf.GetInt();
		//specialReward
		specialReward = txf.GetInt();
		//specialRewardParam
		specialRewardParam = txf.GetInt();
		//specialRewardParam2
		specialRewardParam2 = txf.GetInt();

		// Runs only after all ten cells are read, and moves the text reader to the next row.
		txf.Next();
		return true;
	}
    /// <summary>
    /// Reads the same ten values in the same order as ReadItem, with no row step.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly = false)
    {
		 //signIndex
		signIndex = txf.GetInt();
		if (readKeyOnly)
			return true;
		//id
		id = txf.GetInt();
		//version
		version = txf.GetInt();
		//day
		day = txf.GetInt();
		//signItem_type
		signItem_type = txf.GetInt();
		//signItem_id
		signItem_id = txf.GetInt();
		//signItem_value
		signItem_value = txf.GetInt();
		//specialReward
		specialReward = txf.GetInt();
		//specialRewardParam
		specialRewardParam = txf.GetInt();
		//specialRewardParam2
		specialRewardParam2 = txf.GetInt();

		// Every path returns true.
		return true;
    }
}
