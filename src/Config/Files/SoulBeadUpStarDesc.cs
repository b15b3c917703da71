/*
 * Holds one row of the soul bead star table. The key ID is read as an unsigned int, and three int
 * columns follow. The text and binary readers consume the cells in the same four-value order.
 */
using System;
using System.Collections.Generic;
using Welritra;

// 圣魂珠星级配置表
public class SoulBeadUpStarDesc
{
    public static readonly string _KEY_ID = "ID";
    public static readonly string _KEY_elements = "elements";
    public static readonly string _KEY_star = "star";
    public static readonly string _KEY_upStarUse = "upStarUse";
	
	/// <summary>
	/// The key is uint, so GetKey1 and the manager's lookups take uint rather than int.
	/// </summary>
	public uint    ID { get; set; }            /// 唯一id（元素+星级）
	public int    elements { get; set; }            /// 元素
	public int    star { get; set; }            /// 星星数
	public int    upStarUse { get; set; }            /// 下一等级升级使用数量

    /// <summary>
    /// An instance-level map. It records ID as uint and the other three columns as int.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>
    {
        {_KEY_ID, typeof(uint)},
		{_KEY_elements, typeof(int)},
		{_KEY_star, typeof(int)},
		{_KEY_upStarUse, typeof(int)},
    };	
	public uint GetKey1()
	{
		return ID;
	}
	/// <summary>
	/// Reads ID with GetUint and then three cells with GetInt. The getter used for each cell must
	/// match the type of that column.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly = false)
	{
	
		//ID
		ID = txf.GetUint();
		// Key-only mode fills ID only and returns without advancing the text row.
		if (readKeyOnly)
			return true;
		//elements
		elements = txf.GetInt();
		//star
		star = txf.GetInt();
		//upStarUse
		upStarUse = txf.GetInt();

		txf.Next();
		return true;
	}
    /// <summary>
    /// Follows the same order as ReadItem, with no row step afterwards.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly = false)
    {
		 //ID
		ID = txf.GetUint();
		if (readKeyOnly)
			return true;
		//elements
		elements = txf.GetInt();
		//star
		star = txf.GetInt();
		//upStarUse
		upStarUse = txf.GetInt();

		return true;
    }
}
