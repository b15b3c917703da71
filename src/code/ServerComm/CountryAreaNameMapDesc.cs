/*
 * Loads rows keyed by a string name into a sorted table and offers lookup by that name. Each row
 * carries a remark, an integer timezone and two further strings, zhou and areaName. As in the
 * other tables, ReadItem takes columns by name from text and ReadItemBin takes them in order from
 * binary.
 */
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable 1591

using Welritra;
using System;
using System.Collections.Generic;
using System.Text;

public class CountryAreaNameMapDescMgr : IConfigManager {
	protected SortedList<String, ItemData> m_ItemTable = new SortedList<String, ItemData>();
	/// <summary>
	/// Ordered by the default string comparer, because no comparer is supplied.
	/// </summary>
	protected SortedList<String, CountryAreaNameMapDesc> m_ItemDescTable = new SortedList<String, CountryAreaNameMapDesc>();
	public static CountryAreaNameMapDescMgr Instance {get {return SingletonInstanceFunc<CountryAreaNameMapDescMgr>.Instance;}}
	public SortedList<String, CountryAreaNameMapDesc> ItemTable{get{return m_ItemDescTable;}}
	public override bool InitBin(string fileName, byte[] fileContent) {
		return Init<CountryAreaNameMapDesc>(fileName, fileContent);
	}
	/// <summary>
	/// Returns null for an unknown name. A null key makes SortedList.TryGetValue throw
	/// ArgumentNullException rather than return null.
	/// </summary>
	public CountryAreaNameMapDesc GetConfig(String key) {
		CountryAreaNameMapDesc item;
		return m_ItemDescTable.TryGetValue(key, out item) ? item : null;
	}
	public override int AsynReadBin(int maxTimes) {
		return ReadBin<CountryAreaNameMapDesc>(maxTimes);
	}
	public class ItemData {
		public CountryAreaNameMapDesc Item;
		public int Line;
		public bool ReadAlready;
	}
}

public class CountryAreaNameMapDesc {
	public static readonly string _KEY_name = "name";
	public static readonly string _KEY_remark = "remark";
	public static readonly string _KEY_timezone = "timezone";
	public static readonly string _KEY_zhou = "zhou";
	public static readonly string _KEY_areaName = "areaName";
	public Dictionary<string, Type> listDic;
	private String m_name; public String name { get { return m_name; } set { m_name = value; } }
	private String m_remark; public String remark { get { return m_remark; } set { m_remark = value; } }
	private Int32 m_timezone; public Int32 timezone { get { return m_timezone; } set { m_timezone = value; } }
	private String m_zhou; public String zhou { get { return m_zhou; } set { m_zhou = value; } }
	private String m_areaName; public String areaName { get { return m_areaName; } set { m_areaName = value; } }
	public String GetKey1() {
			return m_name;
	}
	public bool ReadItem(TabTextFile txf, bool readKeyOnly) {
		m_name = txf.GetString("name");
		if( readKeyOnly == true ) {
			return true;
		}
		m_remark = txf.GetString("remark");
		m_timezone = txf.GetInt("timezone");
		m_zhou = txf.GetString("zhou");
		m_areaName = txf.GetString("areaName");
		return true;
	}
	/// <summary>
	/// Stream order is name, remark, timezone, zhou and areaName: four strings with the integer in
	/// third place, so the call types must stay in this sequence.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly) {
		m_name = txf.GetString();
		if( readKeyOnly == true ) {
			return true;
		}
		m_remark = txf.GetString();
		m_timezone = txf.GetInt();
		m_zhou = txf.GetString();
		m_areaName = txf.GetString();
		return true;
	}
}
