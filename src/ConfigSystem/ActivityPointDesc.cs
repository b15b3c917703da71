/*
 * Holds activity point rows keyed by (id, pointType) and loads them from binary data. Each row has
 * three integer columns, three Items entries of name, desc and Bg strings, and two jump integers.
 * InitBin reads rows positionally into a sorted row map plus a tracking map. AsynReadBin marks the
 * tracking map across calls and then drops it. GetConfig and the other queries read the row map
 * through the singleton.
 */
using System;
using System.Collections.Generic;

// ActivityPoint.txt 的代码
public partial class ActivityPointDesc
{
	public static readonly string _KEY_id = "id";
	/// <summary> 活动ID </summary>
	 // {public}  1
	public int id{ get; set; }
	public static readonly string _KEY_pointType = "pointType";
	/// <summary> 积分类型 </summary>
	 // {public}  1
	public int pointType{ get; set; }
	public static readonly string _KEY_seq = "seq";
	/// <summary> 顺序 </summary>
	 // {public}  1
	public int seq{ get; set; }
	public static readonly string _KEY_point = "point";
	/// <summary> 积分值 </summary>
	 // {public}  1
	public int point{ get; set; }
	public static readonly string _KEY_pointLimit = "pointLimit";
	/// <summary> 积分上限 </summary>
	 // {public}  1
	public int pointLimit{ get; set; }
	/// <summary>
	/// Column names for three item slots, Items_0 to Items_2, each with name, desc and Bg.
	/// </summary>
	public static readonly string _KEY_Items_0_name = "Items_0_name";
	public static readonly string _KEY_Items_0_desc = "Items_0_desc";
	public static readonly string _KEY_Items_0_Bg = "Items_0_Bg";
	public static readonly string _KEY_Items_1_name = "Items_1_name";
	public static readonly string _KEY_Items_1_desc = "Items_1_desc";
	public static readonly string _KEY_Items_1_Bg = "Items_1_Bg";
	public static readonly string _KEY_Items_2_name = "Items_2_name";
	public static readonly string _KEY_Items_2_desc = "Items_2_desc";
	public static readonly string _KEY_Items_2_Bg = "Items_2_Bg";
	/// <summary>
	/// One display entry in a row; each row carries three, all read as strings.
	/// </summary>
	public class Items
	{
		/// <summary> 标题 </summary>
		 // {public}  1
		public string name{ get; set; }
		/// <summary> 是否开启 </summary>
		 // {public}  1
		public string desc{ get; set; }
		 // {public}  1
		public string Bg{ get; set; }

	}
	 // {public}  1
	public Items[] items{ get; set; }
	public static readonly string _KEY_JumpType = "JumpType";
	/// <summary> 积分类型 </summary>
	 // {public}  1
	public int JumpType{ get; set; }
	public static readonly string _KEY_JumpParam = "JumpParam";
	/// <summary> 积分类型 </summary>
	 // {public}  1
	public int JumpParam{ get; set; }

	/// <summary>
	/// Lists only the scalar columns; the items array has no entry here.
	/// </summary>
	public Dictionary<string, Type> listDic = new Dictionary<string, Type>(){
		{"id",typeof(int)},
		{"pointType",typeof(int)},
		{"seq",typeof(int)},
		{"point",typeof(int)},
		{"pointLimit",typeof(int)},
		{"JumpType",typeof(int)},
		{"JumpParam",typeof(int)},
	};

	/// <summary>
	/// The key pair is (id, pointType); seq is not part of it, so two rows differing only by seq
	/// collide.
	/// </summary>
	public int GetKey1 () { return id; }
	public int GetKey2 () { return pointType; }

	/// <summary>
	/// Reads five ints, then name, desc and Bg for each of the three items, then JumpType and
	/// JumpParam. Because reading is positional, a new column must be read at its exact place in
	/// this sequence.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
		this.id = txf.GetInt();
		this.pointType = txf.GetInt();
		if (readKeyOnly)
			return true;
		this.seq = txf.GetInt();
		this.point = txf.GetInt();
		this.pointLimit = txf.GetInt();
		// A full read always creates three Items objects, one per column group.
		this.items = new Items[3];
		for (int i = 0; i < 3; i++)
		{
			this.items[i] = new Items();
			this.items[i].name = txf.GetString();
			this.items[i].desc = txf.GetString();
			this.items[i].Bg = txf.GetString();
		}
		this.JumpType = txf.GetInt();
		this.JumpParam = txf.GetInt();
		return true;
	}
}

/// <summary>
/// 表格配置，这里每个表都包含。需要配置成一个自定义属性。
/// </summary>
public class ActivityPointDescMgr : Welritra.IConfigManager
{
	private static ActivityPointDescMgr m_Instance;
	public static ActivityPointDescMgr Instance
	{
		get
		{
			// Lazily constructed singleton; InitBin and every query must go through this same
			// instance.
			if (m_Instance == null)
				m_Instance = new ActivityPointDescMgr();
			return m_Instance;
		}
	}

	// 主键，如果只有一个主键，则key2 = 0
	protected SortedList<int, SortedList<int, ItemData>> m_ItemTable;
	/// <summary>
	/// Rows grouped by activity id, then by pointType, in ascending order at both levels.
	/// </summary>
	protected SortedList<int, SortedList<int, ActivityPointDesc>> m_ItemDescTable;
	public SortedList<int, SortedList<int, ActivityPointDesc>> ItemTable
	{
		get { return m_ItemDescTable; }
	}

	public class ItemData
	{
		public ActivityPointDesc Item;
		public int Line;
		public bool ReadAlready;
	}

	
	 /// <summary>
	 /// Looks up id, then pointType, returning null on any miss or before loading.
	 /// </summary>
	 public ActivityPointDesc GetConfig(int key1, int key2)
	{
		if(m_ItemDescTable ==null) return null;
		SortedList<int, ActivityPointDesc> values;
		if (m_ItemDescTable.TryGetValue(key1, out values))
		{
			ActivityPointDesc value;
			if (values.TryGetValue(key2, out value))
			{
				return value;
			}
		}
		return null;
	}

	/// <summary>
	/// Returns how many pointType rows exist for an activity id, or 0 when none exist; it assumes
	/// the table is loaded.
	/// </summary>
	public int GetCountKey1(int key1)
	{
		if (m_ItemDescTable.ContainsKey(key1) == false)
			return 0;
		return m_ItemDescTable[key1].Count;
	}

	/// <summary>
	/// Hands back the stored inner map for an activity id, or null when that id is absent.
	/// </summary>
	public SortedList<int, ActivityPointDesc> GetGroup(int key1)
	{
		if (m_ItemDescTable.ContainsKey(key1) == false)
			return null;
		return m_ItemDescTable[key1];
	}

	public bool Has(int key1, int key2)
	{
		if (m_ItemDescTable ==null) return false;
		if (m_ItemDescTable.ContainsKey(key1) == false) return false;
		SortedList<int, ActivityPointDesc> values = m_ItemDescTable[key1];
		return values.ContainsKey(key2);
	}

	 // 加载表格
	 public override int AsynReadBin(int maxTimes)
	 {
		// Entries are marked in outer-then-inner key order. The set to mark is counted per call:
		// with 7 entries and maxTimes 4, the first call marks 4 and returns 0. The second call
		// marks 3, finishes, clears m_ItemTable and returns 1.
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
	 /// Returns false when loading fails or the file is empty; otherwise it rebuilds both maps and
	 /// returns true.
	 /// </summary>
	 public override bool InitBin(string fileName, byte[] fileContent)
	{
		HashSet<int> keys = new HashSet<int>();
		Welritra.TabBinFile txf = new Welritra.TabBinFile("ActivityPoint.txt", "ActivityPointDesc");
		if(!txf.LoadFromBinary(fileContent))
			return false;

		if(txf.Size == 0)
		{
			UnityEngine.Debug.LogError("ActivityPoint.txt 配置没有数据!");
			return false;
		}
		// 如果只有一个，则第二个键不用读，直接跳过。
		string keybuf = null;
		int count = txf.ItemCount;
		m_ItemTable = new SortedList<int, SortedList<int, ItemData>>(count);
		m_ItemDescTable = new SortedList<int, SortedList<int, ActivityPointDesc>>(count);	// 测试可否异步加载

			int line;
			while(txf.ReadNextItem()) {
				var tempItem = new ActivityPointDesc();
				bool ret = tempItem.ReadItemBin(txf, false);
				if (!ret) continue;
				line = txf.ItemIndex2Line(txf.ItemIndex);
				// For id 101 and pointType 2 the text is "101_2". Its hash in the set flags
				// repeats, which are logged but kept.
				keybuf = tempItem.GetKey1().ToString() + "_" + tempItem.GetKey2().ToString();
				if (!keys.Add(keybuf.GetHashCode()))
				{
					// 重复主键。
					UnityEngine.Debug.LogError("表格主键重复：ActivityPoint.txt" + "-" + keybuf + ", 行号：" + txf.ItemIndex2Line(txf.ItemIndex).ToString());
				}
				SortedList<int, ActivityPointDesc> values;
				SortedList<int, ItemData> values2;
				// A first sighting of an id creates matching inner maps in both tables, so the
				// else branch can index m_ItemDescTable directly.
				if(!m_ItemTable.TryGetValue(tempItem.GetKey1(), out values2)) {
					values2 = new SortedList<int, ItemData>();
					m_ItemTable[ tempItem.GetKey1() ] = values2;
					values = new SortedList<int, ActivityPointDesc>();
					m_ItemDescTable[ tempItem.GetKey1() ] = values;
				}
				else {
					values = m_ItemDescTable[ tempItem.GetKey1() ];
				}
				// A repeated key overwrites the earlier row in both maps, so the last row in the
				// file wins.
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
