/*
 * Loads the hero-cultivate task table from binary data and looks rows up by (actId, id). InitBin
 * reads every row fully through ReadItemBin and stores it twice, keyed the same way. One copy goes
 * into the row map used by GetConfig, GetCountKey1, GetGroup and Has. The other is an ItemData
 * entry that AsynReadBin marks in batches until the map is released. One shared singleton instance
 * holds both maps.
 */
using System;
using System.Collections.Generic;

// ActivityNewHeroCultivateTask.txt 的代码
public partial class ActivityNewHeroCultivateTaskDesc
{
	public static readonly string _KEY_actId = "actId";
	 public int actId{ get; set; }
	public static readonly string _KEY_id = "id";
	 public int id{ get; set; }
	public static readonly string _KEY_completeEndAct = "completeEndAct";
	 public int completeEndAct{ get; set; }
	/// <summary>
	/// Eight column names, _8_0 through _8_7, whose values fill preTaskIndex in that order.
	/// </summary>
	public static readonly string _KEY_preTaskIndex_8_0 = "preTaskIndex_8_0";
	public static readonly string _KEY_preTaskIndex_8_1 = "preTaskIndex_8_1";
	public static readonly string _KEY_preTaskIndex_8_2 = "preTaskIndex_8_2";
	public static readonly string _KEY_preTaskIndex_8_3 = "preTaskIndex_8_3";
	public static readonly string _KEY_preTaskIndex_8_4 = "preTaskIndex_8_4";
	public static readonly string _KEY_preTaskIndex_8_5 = "preTaskIndex_8_5";
	public static readonly string _KEY_preTaskIndex_8_6 = "preTaskIndex_8_6";
	public static readonly string _KEY_preTaskIndex_8_7 = "preTaskIndex_8_7";
	 public int[] preTaskIndex{ get; set; }
	public static readonly string _KEY_isExTask = "isExTask";
	 public int isExTask{ get; set; }
	public static readonly string _KEY_taskid = "taskid";
	 public int taskid{ get; set; }

	public Dictionary<string, Type> listDic = new Dictionary<string, Type>(){
		{"actId",typeof(int)},
		{"id",typeof(int)},
		{"completeEndAct",typeof(int)},
		{"preTaskIndex",typeof(int[])},
		{"isExTask",typeof(int)},
		{"taskid",typeof(int)},
	};

	public int GetKey1 () { return actId; }
	public int GetKey2 () { return id; }

	/// <summary>
	/// Reads the two key ints first, then completeEndAct, the eight preTaskIndex values, isExTask
	/// and taskid, all in sequence. Moving any Get call shifts every later field.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
		this.actId = txf.GetInt();
		this.id = txf.GetInt();
		if (readKeyOnly)
			return true;
		this.completeEndAct = txf.GetInt();
		// On a full read the array always has exactly eight slots, one per preTaskIndex column,
		// even when the columns hold zeros.
		this.preTaskIndex = new int[8];
		for (int i = 0; i < 8; i++)
			this.preTaskIndex[i] = txf.GetInt();
		this.isExTask = txf.GetInt();
		this.taskid = txf.GetInt();
		return true;
	}
}

/// <summary>
/// 表格配置，这里每个表都包含。需要配置成一个自定义属性。
/// </summary>
public class ActivityNewHeroCultivateTaskDescMgr : Welritra.IConfigManager
{
	private static ActivityNewHeroCultivateTaskDescMgr m_Instance;
	public static ActivityNewHeroCultivateTaskDescMgr Instance
	{
		get
		{
			// Built on first use, so nothing is loaded until InitBin runs on this same instance.
			if (m_Instance == null)
				m_Instance = new ActivityNewHeroCultivateTaskDescMgr();
			return m_Instance;
		}
	}

	// 主键，如果只有一个主键，则key2 = 0
	protected SortedList<int, SortedList<int, ItemData>> m_ItemTable;
	/// <summary>
	/// Grouped by actId, then by id, each level sorted by key, so GetGroup enumerates an activity's
	/// tasks in ascending id order.
	/// </summary>
	protected SortedList<int, SortedList<int, ActivityNewHeroCultivateTaskDesc>> m_ItemDescTable;
	public SortedList<int, SortedList<int, ActivityNewHeroCultivateTaskDesc>> ItemTable
	{
		get { return m_ItemDescTable; }
	}

	public class ItemData
	{
		public ActivityNewHeroCultivateTaskDesc Item;
		public int Line;
		public bool ReadAlready;
	}

	
	 /// <summary>
	 /// Safe to call before loading: it returns null while the table is unset, and also when either
	 /// key is missing.
	 /// </summary>
	 public ActivityNewHeroCultivateTaskDesc GetConfig(int key1, int key2)
	{
		if(m_ItemDescTable ==null) return null;
		SortedList<int, ActivityNewHeroCultivateTaskDesc> values;
		if (m_ItemDescTable.TryGetValue(key1, out values))
		{
			ActivityNewHeroCultivateTaskDesc value;
			if (values.TryGetValue(key2, out value))
			{
				return value;
			}
		}
		return null;
	}

	/// <summary>
	/// Counts the task ids under actId, returning 0 for an unknown actId. It needs InitBin to have
	/// succeeded, since the table is not null-checked here.
	/// </summary>
	public int GetCountKey1(int key1)
	{
		if (m_ItemDescTable.ContainsKey(key1) == false)
			return 0;
		return m_ItemDescTable[key1].Count;
	}

	/// <summary>
	/// Returns the stored inner map itself, or null for an unknown actId; edits by the caller
	/// change the loaded table.
	/// </summary>
	public SortedList<int, ActivityNewHeroCultivateTaskDesc> GetGroup(int key1)
	{
		if (m_ItemDescTable.ContainsKey(key1) == false)
			return null;
		return m_ItemDescTable[key1];
	}

	public bool Has(int key1, int key2)
	{
		if (m_ItemDescTable ==null) return false;
		if (m_ItemDescTable.ContainsKey(key1) == false) return false;
		SortedList<int, ActivityNewHeroCultivateTaskDesc> values = m_ItemDescTable[key1];
		return values.ContainsKey(key2);
	}

	 // 加载表格
	 public override int AsynReadBin(int maxTimes)
	 {
		// Marks pending entries up to maxTimes per call. Hitting the budget exactly on the last
		// entry still returns 0, so one more call is needed. For example, with 3 entries and
		// maxTimes 3, the first call marks all three and returns 0. The second call skips them
		// all, clears m_ItemTable and returns 1.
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
	 /// On success, m_ItemTable and m_ItemDescTable are rebuilt from scratch. On a load failure or
	 /// an empty file, false is returned and the previous tables are left untouched.
	 /// </summary>
	 public override bool InitBin(string fileName, byte[] fileContent)
	{
		HashSet<int> keys = new HashSet<int>();
		Welritra.TabBinFile txf = new Welritra.TabBinFile("ActivityNewHeroCultivateTask.txt", "ActivityNewHeroCultivateTaskDesc");
		if(!txf.LoadFromBinary(fileContent))
			return false;

		if(txf.Size == 0)
		{
			UnityEngine.Debug.LogError("ActivityNewHeroCultivateTask.txt 配置没有数据!");
			return false;
		}
		// 如果只有一个，则第二个键不用读，直接跳过。
		string keybuf = null;
		int count = txf.ItemCount;
		m_ItemTable = new SortedList<int, SortedList<int, ItemData>>(count);
		m_ItemDescTable = new SortedList<int, SortedList<int, ActivityNewHeroCultivateTaskDesc>>(count);	// 测试可否异步加载

			int line;
			while(txf.ReadNextItem()) {
				var tempItem = new ActivityNewHeroCultivateTaskDesc();
				bool ret = tempItem.ReadItemBin(txf, false);
				if (!ret) continue;
				line = txf.ItemIndex2Line(txf.ItemIndex);
				// For actId 10 and id 2 the key text is "10_2". Only its hash is kept in the set,
				// and a repeat triggers the log below without skipping the row.
				keybuf = tempItem.GetKey1().ToString() + "_" + tempItem.GetKey2().ToString();
				if (!keys.Add(keybuf.GetHashCode()))
				{
					// 重复主键。
					UnityEngine.Debug.LogError("表格主键重复：ActivityNewHeroCultivateTask.txt" + "-" + keybuf + ", 行号：" + txf.ItemIndex2Line(txf.ItemIndex).ToString());
				}
				SortedList<int, ActivityNewHeroCultivateTaskDesc> values;
				SortedList<int, ItemData> values2;
				// The tracking map decides whether an actId is new. Both maps gain their inner
				// list together, so the else branch can index m_ItemDescTable directly.
				if(!m_ItemTable.TryGetValue(tempItem.GetKey1(), out values2)) {
					values2 = new SortedList<int, ItemData>();
					m_ItemTable[ tempItem.GetKey1() ] = values2;
					values = new SortedList<int, ActivityNewHeroCultivateTaskDesc>();
					m_ItemDescTable[ tempItem.GetKey1() ] = values;
				}
				else {
					values = m_ItemDescTable[ tempItem.GetKey1() ];
				}
				// Same key, same slot: a repeated (actId, id) replaces the earlier task in both
				// maps.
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
