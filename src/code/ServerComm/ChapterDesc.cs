/*
 * Loads chapter rows, keyed by chapterId, into a sorted table, with a lookup that returns null for
 * an unknown key. Each full row holds the chapter type, the first mainland id, the mainland count
 * and two rewards made of type, id and value. The manager gives the row type to the base Init and
 * ReadBin. Those call ReadItem for text tables, where columns are found by name, or ReadItemBin
 * for binary ones, where values are taken in order.
 */
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable 1591

using Welritra;
using System;
using System.Collections.Generic;

public class ChapterDescMgr : IConfigManager {
	protected SortedList<Int32, ItemData> m_ItemTable = new SortedList<Int32, ItemData>();
	protected SortedList<Int32, ChapterDesc> m_ItemDescTable = new SortedList<Int32, ChapterDesc>();
	public static ChapterDescMgr Instance {get {return SingletonInstanceFunc<ChapterDescMgr>.Instance;}}
	/// <summary>
	/// Returns the live table sorted by chapterId, so edits through it change the loaded data.
	/// </summary>
	public SortedList<Int32, ChapterDesc> ItemTable{get{return m_ItemDescTable;}}
	public override bool InitBin(string fileName, byte[] fileContent) {
		return Init<ChapterDesc>(fileName, fileContent);
	}
	/// <summary>
	/// Gives null when chapterId is absent rather than throwing.
	/// </summary>
	public ChapterDesc GetConfig(Int32 key) {
		ChapterDesc item;
		return m_ItemDescTable.TryGetValue(key, out item) ? item : null;
	}
	public override int AsynReadBin(int maxTimes) {
		return ReadBin<ChapterDesc>(maxTimes);
	}
	public class ItemData {
		public ChapterDesc Item;
		public int Line;
		public bool ReadAlready;
	}
}

public class ChapterDesc {
	public static readonly string _KEY_chapterId = "chapterId";
	public static readonly string _KEY_chapterTypeId = "chapterTypeId";
	public static readonly string _KEY_firstMainlandId = "firstMainlandId";
	public static readonly string _KEY_mainlandNum = "mainlandNum";
	public static readonly string _KEY_chapterReward_0_type = "chapterReward_0_type";
	public static readonly string _KEY_chapterReward_0_id = "chapterReward_0_id";
	public static readonly string _KEY_chapterReward_0_value = "chapterReward_0_value";
	public static readonly string _KEY_chapterReward_1_type = "chapterReward_1_type";
	public static readonly string _KEY_chapterReward_1_id = "chapterReward_1_id";
	public static readonly string _KEY_chapterReward_1_value = "chapterReward_1_value";
	public Dictionary<string, Type> listDic;
	private Int32 m_chapterId; public Int32 chapterId { get { return m_chapterId; } set { m_chapterId = value; } }
	private Int32 m_chapterTypeId; public Int32 chapterTypeId { get { return m_chapterTypeId; } set { m_chapterTypeId = value; } }
	private Int32 m_firstMainlandId; public Int32 firstMainlandId { get { return m_firstMainlandId; } set { m_firstMainlandId = value; } }
	private Int32 m_mainlandNum; public Int32 mainlandNum { get { return m_mainlandNum; } set { m_mainlandNum = value; } }
	private ChapterReward[] m_chapterReward; public ChapterReward[] chapterReward { get { return m_chapterReward; } set { m_chapterReward = value; } }
	public Int32 GetKey1() {
			return m_chapterId;
	}
	/// <summary>
	/// A key-only read stops after chapterId, which leaves chapterReward null on a new row. A full
	/// read always builds a fresh two-element reward array, filling slot i from the
	/// chapterReward_i_type, chapterReward_i_id and chapterReward_i_value columns.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly) {
		m_chapterId = txf.GetInt("chapterId");
		if( readKeyOnly == true ) {
			return true;
		}
		m_chapterTypeId = txf.GetInt("chapterTypeId");
		m_firstMainlandId = txf.GetInt("firstMainlandId");
		m_mainlandNum = txf.GetInt("mainlandNum");
		{
			m_chapterReward = new ChapterReward[2];
			{
				ChapterReward reward_0 = new ChapterReward();
				reward_0.type = txf.GetInt("chapterReward_0_type");
				reward_0.id = txf.GetInt("chapterReward_0_id");
				reward_0.value = txf.GetInt("chapterReward_0_value");
				m_chapterReward[0] = reward_0;
			}
			{
				ChapterReward reward_1 = new ChapterReward();
				reward_1.type = txf.GetInt("chapterReward_1_type");
				reward_1.id = txf.GetInt("chapterReward_1_id");
				reward_1.value = txf.GetInt("chapterReward_1_value");
				m_chapterReward[1] = reward_1;
			}
		}
		return true;
	}
	/// <summary>
	/// A full row is ten integers in stream order: chapterId, chapterTypeId, firstMainlandId and
	/// mainlandNum, then type, id and value for reward 0 and then for reward 1. Reordering these
	/// calls would put the wrong value in every later field.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly) {
		m_chapterId = txf.GetInt();
		if( readKeyOnly == true ) {
			return true;
		}
		m_chapterTypeId = txf.GetInt();
		m_firstMainlandId = txf.GetInt();
		m_mainlandNum = txf.GetInt();
		{
			m_chapterReward = new ChapterReward[2];
			{
				ChapterReward reward_0 = new ChapterReward();
				reward_0.type = txf.GetInt();
				reward_0.id = txf.GetInt();
				reward_0.value = txf.GetInt();
				m_chapterReward[0] = reward_0;
			}
			{
				ChapterReward reward_1 = new ChapterReward();
				reward_1.type = txf.GetInt();
				reward_1.id = txf.GetInt();
				reward_1.value = txf.GetInt();
				m_chapterReward[1] = reward_1;
			}
		}
		return true;
	}
	/// <summary>
	/// One reward slot; all three parts are integers.
	/// </summary>
	public class ChapterReward {
		public Int32 type {get;set;}
		public Int32 id {get;set;}
		public Int32 value {get;set;}
	}

}
