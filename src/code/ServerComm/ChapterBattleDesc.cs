/*
 * Loads chapter battle rows, keyed by mainlandId, into a sorted table and offers lookup by that
 * key. Each row carries three battle rewards, each a type, id and value triple, plus one raid
 * reward stored as three separate fields. The manager hands the row type to the base class's Init
 * and ReadBin. ReadItem takes the columns by name from a text table, and ReadItemBin takes the
 * same values in stream order from a binary one.
 */
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable 1591

using Welritra;
using System;
using System.Collections.Generic;

public class ChapterBattleDescMgr : IConfigManager {
	protected SortedList<Int32, ItemData> m_ItemTable = new SortedList<Int32, ItemData>();
	protected SortedList<Int32, ChapterBattleDesc> m_ItemDescTable = new SortedList<Int32, ChapterBattleDesc>();
	public static ChapterBattleDescMgr Instance {get {return SingletonInstanceFunc<ChapterBattleDescMgr>.Instance;}}
	/// <summary>
	/// Exposes the live sorted table, ordered by mainlandId, rather than a copy.
	/// </summary>
	public SortedList<Int32, ChapterBattleDesc> ItemTable{get{return m_ItemDescTable;}}
	public override bool InitBin(string fileName, byte[] fileContent) {
		return Init<ChapterBattleDesc>(fileName, fileContent);
	}
	/// <summary>
	/// Returns null instead of throwing when no row has this mainlandId, so callers must check the
	/// result.
	/// </summary>
	public ChapterBattleDesc GetConfig(Int32 key) {
		ChapterBattleDesc item;
		return m_ItemDescTable.TryGetValue(key, out item) ? item : null;
	}
	/// <summary>
	/// Passes maxTimes and the row type to the base ReadBin and returns its result unchanged.
	/// </summary>
	public override int AsynReadBin(int maxTimes) {
		return ReadBin<ChapterBattleDesc>(maxTimes);
	}
	/// <summary>
	/// Pairs a row with its source line number and a read flag; m_ItemTable stores these under the
	/// same key type as m_ItemDescTable.
	/// </summary>
	public class ItemData {
		public ChapterBattleDesc Item;
		public int Line;
		public bool ReadAlready;
	}
}

public class ChapterBattleDesc {
	public static readonly string _KEY_mainlandId = "mainlandId";
	public static readonly string _KEY_nextMainlandId = "nextMainlandId";
	public static readonly string _KEY_mainlandType = "mainlandType";
	public static readonly string _KEY_monsterID = "monsterID";
	public static readonly string _KEY_chapterBattleReward_0_type = "chapterBattleReward_0_type";
	public static readonly string _KEY_chapterBattleReward_0_id = "chapterBattleReward_0_id";
	public static readonly string _KEY_chapterBattleReward_0_value = "chapterBattleReward_0_value";
	public static readonly string _KEY_chapterBattleReward_1_type = "chapterBattleReward_1_type";
	public static readonly string _KEY_chapterBattleReward_1_id = "chapterBattleReward_1_id";
	public static readonly string _KEY_chapterBattleReward_1_value = "chapterBattleReward_1_value";
	public static readonly string _KEY_chapterBattleReward_2_type = "chapterBattleReward_2_type";
	public static readonly string _KEY_chapterBattleReward_2_id = "chapterBattleReward_2_id";
	public static readonly string _KEY_chapterBattleReward_2_value = "chapterBattleReward_2_value";
	public static readonly string _KEY_unlockLevel = "unlockLevel";
	public static readonly string _KEY_raidReward_type = "raidReward_type";
	public static readonly string _KEY_raidReward_id = "raidReward_id";
	public static readonly string _KEY_raidReward_value = "raidReward_value";
	public Dictionary<string, Type> listDic;
	private Int32 m_mainlandId; public Int32 mainlandId { get { return m_mainlandId; } set { m_mainlandId = value; } }
	private Int32 m_nextMainlandId; public Int32 nextMainlandId { get { return m_nextMainlandId; } set { m_nextMainlandId = value; } }
	private Int32 m_mainlandType; public Int32 mainlandType { get { return m_mainlandType; } set { m_mainlandType = value; } }
	private Int32 m_monsterID; public Int32 monsterID { get { return m_monsterID; } set { m_monsterID = value; } }
	private ChapterBattleReward[] m_chapterBattleReward; public ChapterBattleReward[] chapterBattleReward { get { return m_chapterBattleReward; } set { m_chapterBattleReward = value; } }
	private Int32 m_unlockLevel; public Int32 unlockLevel { get { return m_unlockLevel; } set { m_unlockLevel = value; } }
	private Int32 m_raidReward_type; public Int32 raidReward_type { get { return m_raidReward_type; } set { m_raidReward_type = value; } }
	private Int32 m_raidReward_id; public Int32 raidReward_id { get { return m_raidReward_id; } set { m_raidReward_id = value; } }
	private Int32 m_raidReward_value; public Int32 raidReward_value { get { return m_raidReward_value; } set { m_raidReward_value = value; } }
	public Int32 GetKey1() {
			return m_mainlandId;
	}
	/// <summary>
	/// With readKeyOnly set, only mainlandId is read. On a fresh row, chapterBattleReward then
	/// stays null, so code that reads rewards cannot rely on a key-only row.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly) {
		m_mainlandId = txf.GetInt("mainlandId");
		if( readKeyOnly == true ) {
			return true;
		}
		m_nextMainlandId = txf.GetInt("nextMainlandId");
		m_mainlandType = txf.GetInt("mainlandType");
		m_monsterID = txf.GetInt("monsterID");
		{
			// Every full read builds a new three-element array, so a caller still holding the old
			// array keeps the old rewards. Column names carry the slot index; for example,
			// chapterBattleReward_1_id fills slot 1.
			m_chapterBattleReward = new ChapterBattleReward[3];
			{
				ChapterBattleReward reward_0 = new ChapterBattleReward();
				reward_0.type = txf.GetInt("chapterBattleReward_0_type");
				reward_0.id = txf.GetInt("chapterBattleReward_0_id");
				reward_0.value = txf.GetInt("chapterBattleReward_0_value");
				m_chapterBattleReward[0] = reward_0;
			}
			{
				ChapterBattleReward reward_1 = new ChapterBattleReward();
				reward_1.type = txf.GetInt("chapterBattleReward_1_type");
				reward_1.id = txf.GetInt("chapterBattleReward_1_id");
				reward_1.value = txf.GetInt("chapterBattleReward_1_value");
				m_chapterBattleReward[1] = reward_1;
			}
			{
				ChapterBattleReward reward_2 = new ChapterBattleReward();
				reward_2.type = txf.GetInt("chapterBattleReward_2_type");
				reward_2.id = txf.GetInt("chapterBattleReward_2_id");
				reward_2.value = txf.GetInt("chapterBattleReward_2_value");
				m_chapterBattleReward[2] = reward_2;
			}
		}
		m_unlockLevel = txf.GetInt("unlockLevel");
		m_raidReward_type = txf.GetInt("raidReward_type");
		m_raidReward_id = txf.GetInt("raidReward_id");
		m_raidReward_value = txf.GetInt("raidReward_value");
		return true;
	}
	/// <summary>
	/// A full row is 17 integers in this order: mainlandId, nextMainlandId, mainlandType and
	/// monsterID; then type, id and value for slots 0, 1 and 2; then unlockLevel and the raid type,
	/// id and value. A key-only read consumes only the first integer. Any change here must match
	/// the binary column order.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly) {
		m_mainlandId = txf.GetInt();
		if( readKeyOnly == true ) {
			return true;
		}
		m_nextMainlandId = txf.GetInt();
		m_mainlandType = txf.GetInt();
		m_monsterID = txf.GetInt();
		{
			m_chapterBattleReward = new ChapterBattleReward[3];
			{
				ChapterBattleReward reward_0 = new ChapterBattleReward();
				reward_0.type = txf.GetInt();
				reward_0.id = txf.GetInt();
				reward_0.value = txf.GetInt();
				m_chapterBattleReward[0] = reward_0;
			}
			{
				ChapterBattleReward reward_1 = new ChapterBattleReward();
				reward_1.type = txf.GetInt();
				reward_1.id = txf.GetInt();
				reward_1.value = txf.GetInt();
				m_chapterBattleReward[1] = reward_1;
			}
			{
				ChapterBattleReward reward_2 = new ChapterBattleReward();
				reward_2.type = txf.GetInt();
				reward_2.id = txf.GetInt();
				reward_2.value = txf.GetInt();
				m_chapterBattleReward[2] = reward_2;
			}
		}
		m_unlockLevel = txf.GetInt();
		m_raidReward_type = txf.GetInt();
		m_raidReward_id = txf.GetInt();
		m_raidReward_value = txf.GetInt();
		return true;
	}
	/// <summary>
	/// Plain holder for one reward slot; all three parts are read as integers.
	/// </summary>
	public class ChapterBattleReward {
		public Int32 type {get;set;}
		public Int32 id {get;set;}
		public Int32 value {get;set;}
	}

}
