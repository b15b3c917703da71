/*
 * Holds one row of the shop table as four int columns. index is the single key, and the text and
 * binary readers consume the columns in the same order.
 */
using System;
using System.Collections.Generic;
using Welritra;

// 商店表
public class ShopMallDesc
{
    public static readonly string _KEY_index = "index";
    public static readonly string _KEY_shopId = "shopId";
    public static readonly string _KEY_subTab = "subTab";
    public static readonly string _KEY_pageId = "pageId";
	
	public int    index { get; set; }            /// 索引
	public int    shopId { get; set; }            /// 商店ID
	public int    subTab { get; set; }            /// 子页签
	public int    pageId { get; set; }            /// 界面分类元素

    /// <summary>
    /// An instance-level map from column name to type. All four columns are int.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>
    {
        {_KEY_index, typeof(int)},
		{_KEY_shopId, typeof(int)},
		{_KEY_subTab, typeof(int)},
		{_KEY_pageId, typeof(int)},
    };	
	public int GetKey1()
	{
		return index;
	}
	/// <summary>
	/// Reads index and then shopId, subTab and pageId. Changing the order of these calls would
	/// shift every value after the change.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly = false)
	{
	
		//index
		index = txf.GetInt();
		// With readKeyOnly set, only index is filled. The other three keep their previous values
		// and the text row is not advanced.
		if (readKeyOnly)
			return true;
		//shopId
		shopId = txf.GetInt();
		//subTab
		subTab = txf.GetInt();
		//pageId
		pageId = txf.GetInt();

		txf.Next();
		return true;
	}
    /// <summary>
    /// Follows the same four-value order as ReadItem and does not step to a next row. It always
    /// returns true.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly = false)
    {
		 //index
		index = txf.GetInt();
		if (readKeyOnly)
			return true;
		//shopId
		shopId = txf.GetInt();
		//subTab
		subTab = txf.GetInt();
		//pageId
		pageId = txf.GetInt();

		return true;
    }
}
