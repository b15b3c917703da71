/*
 * Holds point-reward rows keyed by (id, pointType) and loads them from binary data. Each row has
 * three integer columns and four rewards of type, id and value. InitBin parses rows into a
 * two-level sorted row map and a matching tracking map. AsynReadBin marks tracking entries in
 * batches until none remain, then drops that map. The singleton exposes lookups by key, by group
 * and by existence.
 */
using System;
using System.Collections.Generic;

// ActivityPointReward.txt 的代码
public partial class ActivityPointRewardDesc
{
	public static readonly string _KEY_id = "id";
	/// <summary> 活动ID </summary>
	 // {public}  1
	public int id{ get; set; }
	public static readonly string _KEY_pointType = "pointType";
	/// <summary> 积分类型 </summary>
	 // {public}  1
	public int pointType{ get; set; }
	public static readonly string _KEY_rewardType = "rewardType";
	/// <summary> 积分类型 </summary>
	 // {public}  1
	public int rewardType{ get; set; }
	public static readonly string _KEY_pointindex = "pointindex";
	/// <summary> 积分索引 </summary>
	 // {public}  1
	public int pointindex{ get; set; }
	public static readonly string _KEY_point = "point";
	/// <summary> 积分值 </summary>
	 // {public}  1
	public int point{ get; set; }
	/// <summary>
	/// Column names for four reward slots, reward_0 through reward_3, each holding type, id and
	/// value.
	/// </summary>
	public static readonly string _KEY_reward_0_type = "reward_0_type";
	public static readonly string _KEY_reward_0_id = "reward_0_id";
	public static readonly string _KEY_reward_0_value = "reward_0_value";
	public static readonly string _KEY_reward_1_type = "reward_1_type";
	public static readonly string _KEY_reward_1_id = "reward_1_id";
	public static readonly string _KEY_reward_1_value = "reward_1_value";
	public static readonly string _KEY_reward_2_type = "reward_2_type";
	public static readonly string _KEY_reward_2_id = "reward_2_id";
	public static readonly string _KEY_reward_2_value = "reward_2_value";
	public static readonly string _KEY_reward_3_type = "reward_3_type";
	public static readonly string _KEY_reward_3_id = "reward_3_id";
	public static readonly string _KEY_reward_3_value = "reward_3_value";
	/// <summary>
	/// A single reward entry; the class also carries its own column-name constants for the type, id
	/// and value fields.
	/// </summary>
	public class Reward
	{
		public static readonly string _KEY_type = "type";
		/// <summary> 类型 </summary>
		 // {public}  1
		public int type{ get; set; }
		public static readonly string _KEY_id = "id";
		/// <summary> ID </summary>
		 // {public}  1
		public int id{ get; set; }
		public static readonly string _KEY_value = "value";
		/// <summary> 数量 </summary>
		 // {public}  1
		public int value{ get; set; }

	}
	 // {public}  1
	public Reward[] reward{ get; set; }

	/// <summary>
	/// Lists only the five scalar columns; the reward array is not included.
	/// </summary>
	public Dictionary<string, Type> listDic = new Dictionary<string, Type>(){
		{"id",typeof(int)},
		{"pointType",typeof(int)},
		{"rewardType",typeof(int)},
		{"pointindex",typeof(int)},
		{"point",typeof(int)},
	};

	/// <summary>
	/// pointindex is not part of the key. Two rows with the same id and pointType but different
	/// pointindex therefore count as duplicates, and only the later one is stored.
	/// </summary>
	public int GetKey1 () { return id; }
	public int GetKey2 () { return pointType; }

	/// <summary>
	/// A full row is 17 ints in sequence: id, pointType, rewardType, pointindex and point, then
	/// type, id and value for each of the four rewards. Any change to the column layout must keep
	/// this order.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
		this.id = txf.GetInt();
		this.pointType = txf.GetInt();
		if (readKeyOnly)
			return true;
		this.rewardType = txf.GetInt();
		this.pointindex = txf.GetInt();
		this.point = txf.GetInt();
		// Always allocates four Reward objects on a full read, one per column group.
		this.reward = new Reward[4];
		for (int i = 0; i < 4; i++)
		{
			this.reward[i] = new Reward();
			this.reward[i].type = txf.GetInt();
			this.reward[i].id = txf.GetInt();
			this.reward[i].value = txf.GetInt();
		}
		return true;
	}
}

/// <summary>
/// 表格配置，这里每个表都包含。需要配置成一个自定义属性。
/// </summary>
public class ActivityPointRewardDescMgr : Welritra.IConfigManager
{
	private static ActivityPointRewardDescMgr m_Instance;
	public static ActivityPointRewardDescMgr Instance
	{
		get
		{
			// Created on first access and shared afterwards, so every query sees the tables from
			// the last successful InitBin.
			if (m_Instance == null)
				m_Instance = new ActivityPointRewardDescMgr();
			return m_Instance;
		}
	}

	// 主键，如果只有一个主键，则key2 = 0
	protected SortedList<int, SortedList<int, ItemData>> m_ItemTable;
	/// <summary>
	/// Maps id to pointType to row. Both levels are sorted, so a group enumerates in ascending
	/// pointType.
	/// </summary>
	protected SortedList<int, SortedList<int, ActivityPointRewardDesc>> m_ItemDescTable;
	public SortedList<int, SortedList<int, ActivityPointRewardDesc>> ItemTable
	{
		get { return m_ItemDescTable; }
	}

	public class ItemData
	{
		public ActivityPointRewardDesc Item;
		public int Line;
		public bool ReadAlready;
	}

	
	 /// <summary>
	 /// Returns null when nothing is loaded or when either key is missing.
	 /// </summary>
	 public ActivityPointRewardDesc GetConfig(int key1, int key2)
	{
		if(m_ItemDescTable ==null) return null;
		SortedList<int, ActivityPointRewardDesc> values;
		if (m_ItemDescTable.TryGetValue(key1, out values))
		{
			ActivityPointRewardDesc value;
			if (values.TryGetValue(key2, out value))
			{
				return value;
			}
		}
		return null;
	}

	/// <summary>
	/// Returns the number of pointType entries under id, or 0 when id is absent; the table must
	/// already be loaded.
	/// </summary>
	public int GetCountKey1(int key1)
	{
		if (m_ItemDescTable.ContainsKey(key1) == false)
			return 0;
		return m_ItemDescTable[key1].Count;
	}

	/// <summary>
	/// Returns the loaded inner map itself for id, or null when id is absent.
	/// </summary>
	public SortedList<int, ActivityPointRewardDesc> GetGroup(int key1)
	{
		if (m_ItemDescTable.ContainsKey(key1) == false)
			return null;
		return m_ItemDescTable[key1];
	}

	/// <summary>
	/// Returns false before loading and for any missing key; otherwise it reports whether the exact
	/// pair exists.
	/// </summary>
	public bool Has(int key1, int key2)
	{
		if (m_ItemDescTable ==null) return false;
		if (m_ItemDescTable.ContainsKey(key1) == false) return false;
		SortedList<int, ActivityPointRewardDesc> values = m_ItemDescTable[key1];
		return values.ContainsKey(key2);
	}

	 // 加载表格
	 public override int AsynReadBin(int maxTimes)
	 {
		// Returns 1 once the tracking map has been cleared. Otherwise it marks up to maxTimes new
		// entries and returns 0 when the budget is reached. A call that finds fewer remaining
		// entries than maxTimes marks them all, clears the map and returns 1.
		if(m_ItemTable == null) {
			return 1;
		}
		int readCount = 0;
		foreach(SortedList<int, ItemData> values2 in m_ItemTable.Values) {
			foreach(ItemData item in values2.Values) {
				if(item.ReadAlready) continue;
				readCount ++;
				item.ReadAlready = true;
				if(readCount >= maxTimes)
					return 0;
			}
		}
		m_ItemTable = null; // 通知已经读取完毕。
		return 1;
	 }
	

	 /// <summary>
	 /// Load failure and empty data both return false and leave earlier tables intact. Any other
	 /// outcome rebuilds both maps and returns true.
	 /// </summary>
	 public override bool InitBin(string fileName, byte[] fileContent)
	{
		HashSet<int> keys = new HashSet<int>();
		Welritra.TabBinFile txf = new Welritra.TabBinFile("ActivityPointReward.txt", "ActivityPointRewardDesc");
		if(!txf.LoadFromBinary(fileContent))
			return false;

		if(txf.Size == 0)
		{
			UnityEngine.Debug.LogError("ActivityPointReward.txt 配置没有数据!");
			return false;
		}
		// 如果只有一个，则第二个键不用读，直接跳过。
		string keybuf = null;
		int count = txf.ItemCount;
		m_ItemTable = new SortedList<int, SortedList<int, ItemData>>(count);
		m_ItemDescTable = new SortedList<int, SortedList<int, ActivityPointRewardDesc>>(count);	// 测试可否异步加载

			int line;
			while(txf.ReadNextItem()) {
				var tempItem = new ActivityPointRewardDesc();
				bool ret = tempItem.ReadItemBin(txf, false);
				if (!ret) continue;
				line = txf.ItemIndex2Line(txf.ItemIndex);
				// For id 7 and pointType 1 the text is "7_1". Its string hash goes into keys, and
				// a failed Add means the pair was seen before.
				keybuf = tempItem.GetKey1().ToString() + "_" + tempItem.GetKey2().ToString();
				if (!keys.Add(keybuf.GetHashCode()))
				{
					// 重复主键。
					UnityEngine.Debug.LogError("表格主键重复：ActivityPointReward.txt" + "-" + keybuf + ", 行号：" + txf.ItemIndex2Line(txf.ItemIndex).ToString());
				}
				SortedList<int, ActivityPointRewardDesc> values;
				SortedList<int, ItemData> values2;
				if(!m_ItemTable.TryGetValue(tempItem.GetKey1(), out values2)) {
					values2 = new SortedList<int, ItemData>();
					m_ItemTable[ tempItem.GetKey1() ] = values2;
					values = new SortedList<int, ActivityPointRewardDesc>();
					m_ItemDescTable[ tempItem.GetKey1() ] = values;
				}
				else {
					values = m_ItemDescTable[ tempItem.GetKey1() ];
				}
				// Overwrites on a repeated key, so both maps keep the last row read for each (id,
				// pointType).
				values[tempItem.GetKey2()] = tempItem;
				ItemData item = new ItemData();
				item.Item = tempItem;
				item.Line = line;
				item.ReadAlready = false;
				values2[tempItem.GetKey2()] = item;
			}
		
		return true;
	}
}
