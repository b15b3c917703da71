/*
 * Loads chest rows, keyed by id, into a sorted table, with a lookup that returns null for an
 * unknown id. Each full row holds three reward values, a time cost and a fixed list of five gold
 * costs. Rows are read through the base Init and ReadBin with ChestDesc as the row type.
 */
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable 1591

using Welritra;
using System;
using System.Collections.Generic;

public class ChestDescMgr : IConfigManager {
	protected SortedList<Int32, ItemData> m_ItemTable = new SortedList<Int32, ItemData>();
	protected SortedList<Int32, ChestDesc> m_ItemDescTable = new SortedList<Int32, ChestDesc>();
	public static ChestDescMgr Instance {get {return SingletonInstanceFunc<ChestDescMgr>.Instance;}}
	public SortedList<Int32, ChestDesc> ItemTable{get{return m_ItemDescTable;}}
	public override bool InitBin(string fileName, byte[] fileContent) {
		return Init<ChestDesc>(fileName, fileContent);
	}
	public ChestDesc GetConfig(Int32 key) {
		ChestDesc item;
		return m_ItemDescTable.TryGetValue(key, out item) ? item : null;
	}
	public override int AsynReadBin(int maxTimes) {
		return ReadBin<ChestDesc>(maxTimes);
	}
	public class ItemData {
		public ChestDesc Item;
		public int Line;
		public bool ReadAlready;
	}
}

public class ChestDesc {
	public static readonly string _KEY_id = "id";
	public static readonly string _KEY_reward = "reward";
	public static readonly string _KEY_rewardDouble = "rewardDouble";
	public static readonly string _KEY_rewardTreble = "rewardTreble";
	public static readonly string _KEY_timeCost = "timeCost";
	public static readonly string _KEY_goldCost_5_0 = "goldCost_5_0";
	public static readonly string _KEY_goldCost_5_1 = "goldCost_5_1";
	public static readonly string _KEY_goldCost_5_2 = "goldCost_5_2";
	public static readonly string _KEY_goldCost_5_3 = "goldCost_5_3";
	public static readonly string _KEY_goldCost_5_4 = "goldCost_5_4";
	public Dictionary<string, Type> listDic;
	private Int32 m_id; public Int32 id { get { return m_id; } set { m_id = value; } }
	private Int32 m_reward; public Int32 reward { get { return m_reward; } set { m_reward = value; } }
	private Int32 m_rewardDouble; public Int32 rewardDouble { get { return m_rewardDouble; } set { m_rewardDouble = value; } }
	private Int32 m_rewardTreble; public Int32 rewardTreble { get { return m_rewardTreble; } set { m_rewardTreble = value; } }
	private Int32 m_timeCost; public Int32 timeCost { get { return m_timeCost; } set { m_timeCost = value; } }
	/// <summary>
	/// Has five entries after a full read; stays null on a fresh row that was read key-only.
	/// </summary>
	private Int32[] m_goldCost; public Int32[] goldCost { get { return m_goldCost; } set { m_goldCost = value; } }
	public Int32 GetKey1() {
			return m_id;
	}
	public bool ReadItem(TabTextFile txf, bool readKeyOnly) {
		m_id = txf.GetInt("id");
		if( readKeyOnly == true ) {
			return true;
		}
		m_reward = txf.GetInt("reward");
		m_rewardDouble = txf.GetInt("rewardDouble");
		m_rewardTreble = txf.GetInt("rewardTreble");
		m_timeCost = txf.GetInt("timeCost");
		{
			// Column names encode the array length and the index, so goldCost_5_3 fills
			// m_goldCost[3]. The array size is fixed at five, so a further cost column would not
			// be read unless both the size and the reads change.
			m_goldCost = new Int32[5];
			m_goldCost[0] = txf.GetInt("goldCost_5_0");
			m_goldCost[1] = txf.GetInt("goldCost_5_1");
			m_goldCost[2] = txf.GetInt("goldCost_5_2");
			m_goldCost[3] = txf.GetInt("goldCost_5_3");
			m_goldCost[4] = txf.GetInt("goldCost_5_4");
		}
		return true;
	}
	/// <summary>
	/// A full binary row is ten integers: id, reward, rewardDouble, rewardTreble and timeCost, then
	/// the five gold costs from index 0 to 4, in that order.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly) {
		m_id = txf.GetInt();
		if( readKeyOnly == true ) {
			return true;
		}
		m_reward = txf.GetInt();
		m_rewardDouble = txf.GetInt();
		m_rewardTreble = txf.GetInt();
		m_timeCost = txf.GetInt();
		{
			m_goldCost = new Int32[5];
			m_goldCost[0] = txf.GetInt();
			m_goldCost[1] = txf.GetInt();
			m_goldCost[2] = txf.GetInt();
			m_goldCost[3] = txf.GetInt();
			m_goldCost[4] = txf.GetInt();
		}
		return true;
	}
}
