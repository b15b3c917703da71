/*
 * Loads currency rows, keyed by the pair of id and type, into a two-level sorted table. The outer
 * level groups rows by id, and each group maps type to its row. Lookups go through the outer level
 * first and return null or zero when either level has no entry.
 */
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable 1591

using Welritra;
using System;
using System.Collections.Generic;

public class CurrencyDescMgr : IConfigManager {
	protected SortedList<Int32, SortedList<Int32, ItemData>> m_ItemTable = new SortedList<Int32, SortedList<Int32, ItemData>>();
	protected SortedList<Int32, SortedList<Int32, CurrencyDesc>> m_ItemDescTable = new SortedList<Int32, SortedList<Int32, CurrencyDesc>>();
	public static CurrencyDescMgr Instance {get {return SingletonInstanceFunc<CurrencyDescMgr>.Instance;}}
	public SortedList<Int32, SortedList<Int32, CurrencyDesc>> ItemTable{get{return m_ItemDescTable;}}
	public override bool InitBin(string fileName, byte[] fileContent) {
		return Init<CurrencyDesc>(fileName, fileContent);
	}
	/// <summary>
	/// For example, GetConfig(3, 1) finds the group for id 3 and then type 1 within it. If id 3 has
	/// no group, or its group has no type 1, the result is null.
	/// </summary>
	public CurrencyDesc GetConfig(Int32 key1 , Int32 key2) {
		SortedList<Int32, CurrencyDesc> group = GetGroup(key1);
		CurrencyDesc item;
		return group != null && group.TryGetValue(key2, out item) ? item : null;
	}
	/// <summary>
	/// Counts the types under one id and gives 0 for an unknown id instead of failing.
	/// </summary>
	public Int32 GetCountKey1(Int32 key1) {
		SortedList<Int32, CurrencyDesc> group = GetGroup(key1);
		return group != null ? group.Count : 0;
	}
	public SortedList<Int32, CurrencyDesc> GetGroup(Int32 key1) {
		SortedList<Int32, CurrencyDesc> group;
		return m_ItemDescTable.TryGetValue(key1, out group) ? group : null;
	}
	public bool Has(Int32 key1 , Int32 key2) {
		return GetConfig(key1, key2) != null;
	}
	public override int AsynReadBin(int maxTimes) {
		return ReadBin<CurrencyDesc>(maxTimes);
	}
	public class ItemData {
		public CurrencyDesc Item;
		public int Line;
		public bool ReadAlready;
	}
}

public class CurrencyDesc {
	public static readonly string _KEY_id = "id";
	public static readonly string _KEY_type = "type";
	public static readonly string _KEY_maxNum = "maxNum";
	public Dictionary<string, Type> listDic;
	private Int32 m_id; public Int32 id { get { return m_id; } set { m_id = value; } }
	private Int32 m_type; public Int32 type { get { return m_type; } set { m_type = value; } }
	private UInt32 m_maxNum; public UInt32 maxNum { get { return m_maxNum; } set { m_maxNum = value; } }
	public Int32 GetKey1() {
			return m_id;
	}
	public Int32 GetKey2() {
			return m_type;
	}
	/// <summary>
	/// Both key columns are read before the key-only exit, because a row is identified by id and
	/// type together. maxNum is read as an unsigned value in both readers.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly) {
		m_id = txf.GetInt("id");
		m_type = txf.GetInt("type");
		if( readKeyOnly == true ) {
			return true;
		}
		m_maxNum = txf.GetUInt("maxNum");
		return true;
	}
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly) {
		m_id = txf.GetInt();
		m_type = txf.GetInt();
		if( readKeyOnly == true ) {
			return true;
		}
		m_maxNum = txf.GetUInt();
		return true;
	}
}
