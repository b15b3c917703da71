/*
 * Holds one row of the server season table. The row has an int seasonId key and two time values
 * kept as raw strings, and it is read from a text or binary table reader in the same three-column
 * order.
 */
using System;
using System.Collections.Generic;
using Welritra;

// 服务器赛季配表
public class ServerSeasonDesc
{
    public static readonly string _KEY_seasonId = "seasonId";
    public static readonly string _KEY_fixedStartTimeStr = "fixedStartTimeStr";
    public static readonly string _KEY_fixedEndTimeStr = "fixedEndTimeStr";
	
	public int    seasonId { get; set; }            /// 赛季id
	public string    fixedStartTimeStr { get; set; }            /// 固定开始时间
	public string    fixedEndTimeStr { get; set; }            /// 固定结束时间
    /// <summary>
    /// An instance-level map from column name to type, covering one int column and two string
    /// columns.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>
    {
        {_KEY_seasonId, typeof(int)},
		{_KEY_fixedStartTimeStr, typeof(string)},
		{_KEY_fixedEndTimeStr, typeof(string)},
    };	
	public int GetKey1()
	{
		return seasonId;
	}
	/// <summary>
	/// Reads seasonId and then the start and end strings. On a full read the text reader steps to
	/// the next row, and the method always returns true.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly = false)
	{
	
		//seasonId
		seasonId = txf.GetInt();
		// Key-only mode stops after seasonId. Both time strings stay untouched and the text row is
		// not advanced.
		if (readKeyOnly)
			return true;
		//fixedStartTimeStr
		fixedStartTimeStr = txf.GetString();
		//fixedEndTimeStr
		fixedEndTimeStr = txf.GetString();

		txf.Next();
		return true;
	}
    /// <summary>
    /// Reads the same three values in the same order as ReadItem, with no row step afterwards.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly = false)
    {
		 //seasonId
		seasonId = txf.GetInt();
		if (readKeyOnly)
			return true;
		//fixedStartTimeStr
		fixedStartTimeStr = txf.GetString();
		//fixedEndTimeStr
		fixedEndTimeStr = txf.GetString();

		return true;
    }
}
