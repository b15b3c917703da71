/*
 * Loads the hero-cultivate reward table from binary data and serves rows by the two-part key
 * (actId, hero_star). InitBin parses each row through ReadItemBin and files it in two parallel
 * two-level sorted maps: one holds the rows and one holds load-tracking entries. Lookups read only
 * the row map. AsynReadBin then marks the tracking entries in slices across calls and drops that
 * map once every entry is marked. The manager is a lazily created singleton, so all callers share
 * one pair of tables.
 */
using System;
using System.Collections.Generic;

// ActivityNewHeroCultivateReward.txt 的代码
public partial class ActivityNewHeroCultivateRewardDesc
{
	public static readonly string _KEY_actId = "actId";
	 public int actId{ get; set; }
	public static readonly string _KEY_hero_star = "hero_star";
	 public int hero_star{ get; set; }
	public static readonly string _KEY_signItem_type = "signItem_type";
	 public int signItem_type{ get; set; }
	public static readonly string _KEY_signItem_id = "signItem_id";
	 public int signItem_id{ get; set; }
	public static readonly string _KEY_signItem_value = "signItem_value";
	 public int signItem_value{ get; set; }
	public static readonly string _KEY_pay_itemID = "pay_itemID";
	 public string pay_itemID{ get; set; }
	public static readonly string _KEY_needHeroStar = "needHeroStar";
	 public int needHeroStar{ get; set; }

	public Dictionary<string, Type> listDic = new Dictionary<string, Type>(){
		{"actId",typeof(int)},
		{"hero_star",typeof(int)},
		{"signItem_type",typeof(int)},
		{"signItem_id",typeof(int)},
		{"signItem_value",typeof(int)},
		{"pay_itemID",typeof(string)},
		{"needHeroStar",typeof(int)},
	};

	public int GetKey1 () { return actId; }
	public int GetKey2 () { return hero_star; }

	/// <summary>
	/// Reads one row positionally, so the order of the Get calls must match the binary column
	/// layout. With readKeyOnly it stops after the two key columns and leaves the other fields at
	/// their defaults.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
		this.actId = txf.GetInt();
		this.hero_star = txf.GetInt();
		if (readKeyOnly)
			return true;
		this.signItem_type = txf.GetInt();
		this.signItem_id = txf.GetInt();
		this.signItem_value = txf.GetInt();
		this.pay_itemID = txf.GetString();
		this.needHeroStar = txf.GetInt();
		return true;
	}
}

/// <summary>
/// 表格配置，这里每个表都包含。需要配置成一个自定义属性。
/// </summary>
public class ActivityNewHeroCultivateRewardDescMgr : Welritra.IConfigManager
{
	private static ActivityNewHeroCultivateRewardDescMgr m_Instance;
	/// <summary>
	/// Created on first access; every later access returns the same instance and therefore the same
	/// loaded tables.
	/// </summary>
	public static ActivityNewHeroCultivateRewardDescMgr Instance
	{
		get
		{
			if (m_Instance == null)
				m_Instance = new ActivityNewHeroCultivateRewardDescMgr();
			return m_Instance;
		}
	}

	// 主键，如果只有一个主键，则key2 = 0
	protected SortedList<int, SortedList<int, ItemData>> m_ItemTable;
	/// <summary>
	/// Outer key is actId (GetKey1) and inner key is hero_star (GetKey2). It stays null until
	/// InitBin gets past its empty-file check.
	/// </summary>
	protected SortedList<int, SortedList<int, ActivityNewHeroCultivateRewardDesc>> m_ItemDescTable;
	public SortedList<int, SortedList<int, ActivityNewHeroCultivateRewardDesc>> ItemTable
	{
		get { return m_ItemDescTable; }
	}

	public class ItemData
	{
		public ActivityNewHeroCultivateRewardDesc Item;
		public int Line;
		public bool ReadAlready;
	}

	
	 /// <summary>
	 /// Returns null when nothing is loaded, when actId is absent, or when hero_star is absent
	 /// under that actId.
	 /// </summary>
	 public ActivityNewHeroCultivateRewardDesc GetConfig(int key1, int key2)
	{
		if(m_ItemDescTable ==null) return null;
		SortedList<int, ActivityNewHeroCultivateRewardDesc> values;
		if (m_ItemDescTable.TryGetValue(key1, out values))
		{
			ActivityNewHeroCultivateRewardDesc value;
			if (values.TryGetValue(key2, out value))
			{
				return value;
			}
		}
		return null;
	}

	/// <summary>
	/// Expects InitBin to have run first, because m_ItemDescTable is read without a null check.
	/// Returns the number of hero_star rows under actId, or 0 when actId is absent.
	/// </summary>
	public int GetCountKey1(int key1)
	{
		if (m_ItemDescTable.ContainsKey(key1) == false)
			return 0;
		return m_ItemDescTable[key1].Count;
	}

	public SortedList<int, ActivityNewHeroCultivateRewardDesc> GetGroup(int key1)
	{
		if (m_ItemDescTable.ContainsKey(key1) == false)
			return null;
		return m_ItemDescTable[key1];
	}

	public bool Has(int key1, int key2)
	{
		if (m_ItemDescTable ==null) return false;
		if (m_ItemDescTable.ContainsKey(key1) == false) return false;
		SortedList<int, ActivityNewHeroCultivateRewardDesc> values = m_ItemDescTable[key1];
		return values.ContainsKey(key2);
	}

	 // 加载表格
	 public override int AsynReadBin(int maxTimes)
	 {
		// Returns 1 at once when nothing is pending. Each call marks at most maxTimes unmarked
		// entries and returns 0 when that budget runs out. For example, with 5 entries and
		// maxTimes 2, the first two calls mark 2 entries each and return 0. The third call marks
		// the last entry, finishes the loop, clears m_ItemTable and returns 1.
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
	 /// Returns false when the bytes cannot be loaded or hold no rows; in both cases the tables
	 /// from any earlier load stay in place.
	 /// </summary>
	 public override bool InitBin(string fileName, byte[] fileContent)
	{
		HashSet<int> keys = new HashSet<int>();
		Welritra.TabBinFile txf = new Welritra.TabBinFile("ActivityNewHeroCultivateReward.txt", "ActivityNewHeroCultivateRewardDesc");
		if(!txf.LoadFromBinary(fileContent))
			return false;

		if(txf.Size == 0)
		{
			UnityEngine.Debug.LogError("ActivityNewHeroCultivateReward.txt 配置没有数据!");
			return false;
		}
		// 如果只有一个，则第二个键不用读，直接跳过。
		string keybuf = null;
		int count = txf.ItemCount;
		// Both maps are replaced here, so a later successful load discards the earlier rows.
		m_ItemTable = new SortedList<int, SortedList<int, ItemData>>(count);
		m_ItemDescTable = new SortedList<int, SortedList<int, ActivityNewHeroCultivateRewardDesc>>(count);	// 测试可否异步加载

			int line;
			while(txf.ReadNextItem()) {
				var tempItem = new ActivityNewHeroCultivateRewardDesc();
				bool ret = tempItem.ReadItemBin(txf, false);
				if (!ret) continue;
				line = txf.ItemIndex2Line(txf.ItemIndex);
				// Key text such as "3_5" for actId 3 and hero_star 5 is hashed to spot repeats. A
				// repeat is only logged and is still stored below.
				keybuf = tempItem.GetKey1().ToString() + "_" + tempItem.GetKey2().ToString();
				if (!keys.Add(keybuf.GetHashCode()))
				{
					// 重复主键。
					UnityEngine.Debug.LogError("表格主键重复：ActivityNewHeroCultivateReward.txt" + "-" + keybuf + ", 行号：" + txf.ItemIndex2Line(txf.ItemIndex).ToString());
				}
				SortedList<int, ActivityNewHeroCultivateRewardDesc> values;
				SortedList<int, ItemData> values2;
				if(!m_ItemTable.TryGetValue(tempItem.GetKey1(), out values2)) {
					values2 = new SortedList<int, ItemData>();
					m_ItemTable[ tempItem.GetKey1() ] = values2;
					values = new SortedList<int, ActivityNewHeroCultivateRewardDesc>();
					m_ItemDescTable[ tempItem.GetKey1() ] = values;
				}
				else {
					values = m_ItemDescTable[ tempItem.GetKey1() ];
				}
				// Indexer assignment overwrites, so for a repeated key the later row wins in both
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
