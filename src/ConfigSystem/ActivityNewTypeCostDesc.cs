/*
 * Holds cost rows keyed by (type, index) and loads them from binary data. Each row carries two
 * extra integers and two cost entries of type, id and value. InitBin parses rows in file order
 * into a sorted row map and a parallel tracking map. AsynReadBin marks the tracking map in batches
 * and then releases it. Queries go through the shared singleton.
 */
using System;
using System.Collections.Generic;

// ActivityNewTypeCost.txt 的代码
public partial class ActivityNewTypeCostDesc
{
	public static readonly string _KEY_type = "type";
	 public int type{ get; set; }
	public static readonly string _KEY_index = "index";
	 public int index{ get; set; }
	public static readonly string _KEY_exdropId = "exdropId";
	 public int exdropId{ get; set; }
	public static readonly string _KEY_addScore = "addScore";
	 public int addScore{ get; set; }
	/// <summary>
	/// Column names for the two cost slots, cost_0 and cost_1, each split into type, id and value.
	/// </summary>
	public static readonly string _KEY_cost_0_type = "cost_0_type";
	public static readonly string _KEY_cost_0_id = "cost_0_id";
	public static readonly string _KEY_cost_0_value = "cost_0_value";
	public static readonly string _KEY_cost_1_type = "cost_1_type";
	public static readonly string _KEY_cost_1_id = "cost_1_id";
	public static readonly string _KEY_cost_1_value = "cost_1_value";

	public class Cost
	{
		public int type{ get; set; }
		public int id{ get; set; }
		public int value{ get; set; }
	}
	 public Cost[] cost{ get; set; }

	public Dictionary<string, Type> listDic = new Dictionary<string, Type>(){
		{"type",typeof(int)},
		{"index",typeof(int)},
		{"exdropId",typeof(int)},
		{"addScore",typeof(int)},
		{"cost",typeof(Cost[])},
	};

	public int GetKey1 () { return type; }
	public int GetKey2 () { return index; }

	/// <summary>
	/// After the key pair and the two ints, it reads six ints: type, id and value for cost[0], then
	/// the same for cost[1].
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
		this.type = txf.GetInt();
		this.index = txf.GetInt();
		if (readKeyOnly)
			return true;
		this.exdropId = txf.GetInt();
		this.addScore = txf.GetInt();
		// A full read always yields exactly two Cost objects, whatever the column values are.
		this.cost = new Cost[2];
		for (int i = 0; i < 2; i++)
		{
			this.cost[i] = new Cost();
			this.cost[i].type = txf.GetInt();
			this.cost[i].id = txf.GetInt();
			this.cost[i].value = txf.GetInt();
		}
		return true;
	}
}

/// <summary>
/// 表格配置，这里每个表都包含。需要配置成一个自定义属性。
/// </summary>
public class ActivityNewTypeCostDescMgr : Welritra.IConfigManager
{
	private static ActivityNewTypeCostDescMgr m_Instance;
	public static ActivityNewTypeCostDescMgr Instance
	{
		get
		{
			// The first access constructs the manager; all later calls return that same object and
			// its tables.
			if (m_Instance == null)
				m_Instance = new ActivityNewTypeCostDescMgr();
			return m_Instance;
		}
	}

	// 主键，如果只有一个主键，则key2 = 0
	protected SortedList<int, SortedList<int, ItemData>> m_ItemTable;
	/// <summary>
	/// Outer key is type and inner key is index. Both levels are SortedList, so enumeration is in
	/// ascending key order.
	/// </summary>
	protected SortedList<int, SortedList<int, ActivityNewTypeCostDesc>> m_ItemDescTable;
	public SortedList<int, SortedList<int, ActivityNewTypeCostDesc>> ItemTable
	{
		get { return m_ItemDescTable; }
	}

	public class ItemData
	{
		public ActivityNewTypeCostDesc Item;
		public int Line;
		public bool ReadAlready;
	}

	
	 /// <summary>
	 /// Returns null for an unloaded table or for a missing type or index, so callers must handle
	 /// null.
	 /// </summary>
	 public ActivityNewTypeCostDesc GetConfig(int key1, int key2)
	{
		if(m_ItemDescTable ==null) return null;
		SortedList<int, ActivityNewTypeCostDesc> values;
		if (m_ItemDescTable.TryGetValue(key1, out values))
		{
			ActivityNewTypeCostDesc value;
			if (values.TryGetValue(key2, out value))
			{
				return value;
			}
		}
		return null;
	}

	/// <summary>
	/// Returns the number of index rows for the given type, or 0 when that type is absent; it
	/// requires a prior successful InitBin.
	/// </summary>
	public int GetCountKey1(int key1)
	{
		if (m_ItemDescTable.ContainsKey(key1) == false)
			return 0;
		return m_ItemDescTable[key1].Count;
	}

	/// <summary>
	/// Returns null for an unknown type; otherwise it returns the live inner map, not a copy.
	/// </summary>
	public SortedList<int, ActivityNewTypeCostDesc> GetGroup(int key1)
	{
		if (m_ItemDescTable.ContainsKey(key1) == false)
			return null;
		return m_ItemDescTable[key1];
	}

	public bool Has(int key1, int key2)
	{
		if (m_ItemDescTable ==null) return false;
		if (m_ItemDescTable.ContainsKey(key1) == false) return false;
		SortedList<int, ActivityNewTypeCostDesc> values = m_ItemDescTable[key1];
		return values.ContainsKey(key2);
	}

	 // 加载表格
	 public override int AsynReadBin(int maxTimes)
	 {
		// A return value of 1 means all entries are marked and the tracking map is gone. A return
		// value of 0 means more calls are needed. Each call marks up to maxTimes entries that were
		// not yet marked.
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
	 /// Parses the bytes, rejects an empty table, then fills both maps. It returns true even when
	 /// some rows repeat a key.
	 /// </summary>
	 public override bool InitBin(string fileName, byte[] fileContent)
	{
		HashSet<int> keys = new HashSet<int>();
		Welritra.TabBinFile txf = new Welritra.TabBinFile("ActivityNewTypeCost.txt", "ActivityNewTypeCostDesc");
		if(!txf.LoadFromBinary(fileContent))
			return false;

		if(txf.Size == 0)
		{
			UnityEngine.Debug.LogError("ActivityNewTypeCost.txt 配置没有数据!");
			return false;
		}
		// 如果只有一个，则第二个键不用读，直接跳过。
		string keybuf = null;
		int count = txf.ItemCount;
		m_ItemTable = new SortedList<int, SortedList<int, ItemData>>(count);
		m_ItemDescTable = new SortedList<int, SortedList<int, ActivityNewTypeCostDesc>>(count);	// 测试可否异步加载

			int line;
			while(txf.ReadNextItem()) {
				var tempItem = new ActivityNewTypeCostDesc();
				bool ret = tempItem.ReadItemBin(txf, false);
				if (!ret) continue;
				line = txf.ItemIndex2Line(txf.ItemIndex);
				// A type of 1 with index 4 gives "1_4". A second row with the same pair is
				// reported through its line number.
				keybuf = tempItem.GetKey1().ToString() + "_" + tempItem.GetKey2().ToString();
				if (!keys.Add(keybuf.GetHashCode()))
				{
					// 重复主键。
					UnityEngine.Debug.LogError("表格主键重复：ActivityNewTypeCost.txt" + "-" + keybuf + ", 行号：" + txf.ItemIndex2Line(txf.ItemIndex).ToString());
				}
				SortedList<int, ActivityNewTypeCostDesc> values;
				SortedList<int, ItemData> values2;
				if(!m_ItemTable.TryGetValue(tempItem.GetKey1(), out values2)) {
					values2 = new SortedList<int, ItemData>();
					m_ItemTable[ tempItem.GetKey1() ] = values2;
					values = new SortedList<int, ActivityNewTypeCostDesc>();
					m_ItemDescTable[ tempItem.GetKey1() ] = values;
				}
				else {
					values = m_ItemDescTable[ tempItem.GetKey1() ];
				}
				// The later of two rows sharing a key replaces the earlier one here and in the
				// tracking map.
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
