/*
 * Loads the SummonSpellMap table, whose rows pair a descId and a spellId with a creatorSpellId,
 * into an index keyed first by descId and then by spellId. InitBin records the row position of the
 * first occurrence of each pair whose keys are non-negative. AsynReadBin parses those rows at most
 * maxTimes per call and fills the parallel table behind ItemTable and GetGroup. GetConfig, Has and
 * GetCountKey1 answer from the index, so a pair is visible to Has right after InitBin, but
 * GetConfig returns its row only once AsynReadBin has parsed it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Welritra;
using System.Collections;
/// <summary>
/// SummonSpellMap.tab描述数据类
/// </summary>
public class SummonSpellMapDesc
{
	public static readonly string _KEY_descId	= "descId";
	public static readonly string _KEY_spellId	= "spellId";
	public static readonly string _KEY_creatorSpellId	= "creatorSpellId";
	public Dictionary<string, Type> listDic=null ;
	private int m_descId;
	public int descId
	{
		get{ return m_descId;}
		set{ m_descId=value;}
	}
	private int m_spellId;
	public int spellId
	{
		get{ return m_spellId;}
		set{ m_spellId=value;}
	}
	private int m_creatorSpellId;
	public int creatorSpellId
	{
		get{ return m_creatorSpellId;}
		set{ m_creatorSpellId=value;}
	}
	/// <summary>
	/// GetKey1 and GetKey2 return the same two columns that InitBin uses as keys, descId then
	/// spellId.
	/// </summary>
	public int GetKey1()
	{
		return descId;
	}
	public int GetKey2()
	{
		return spellId;
	}

	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
	{
		descId = txf.GetInt(_KEY_descId, 0);
		spellId = txf.GetInt(_KEY_spellId, 0);
		creatorSpellId = txf.GetInt(_KEY_creatorSpellId, 0);
		return true;
	}
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
		descId = txf.GetInt(_KEY_descId, 0);
		spellId = txf.GetInt(_KEY_spellId, 0);
		creatorSpellId = txf.GetInt(_KEY_creatorSpellId, 0);
		return true;
	}
}

public class SummonSpellMapDescMgr : IConfigManager
{

	protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
	protected SortedList<int,SortedList<int, SummonSpellMapDesc>> m_ItemDescTable = new SortedList<int, SortedList<int, SummonSpellMapDesc>>();

	private static SummonSpellMapDescMgr m_instance = new SummonSpellMapDescMgr();

	public static SummonSpellMapDescMgr Instance
	{
		get
		{
			return m_instance;
		}
	}

	public SortedList<int, SortedList<int, SummonSpellMapDesc>> ItemTable
	{
		get { return m_ItemDescTable; }
	}

	public override bool InitBin(string fileName, byte[] fileContent)
	{
		TabBinFile txf = new TabBinFile(fileContent);
		if ( txf.RecordsCount<=0 )
			return false;

		if ( txf.GetColIndex(SummonSpellMapDesc._KEY_descId)<0 )
			return false;

		if ( txf.GetColIndex(SummonSpellMapDesc._KEY_spellId)<0 )
			return false;


		int line = 0;
		// The cap compares _CONFIG_MAX_NUM_ with the number of distinct descId groups, not with
		// the number of rows.
		while (txf.MoveNext() && m_ItemTable.Count <= _CONFIG_MAX_NUM_)
		{
			int key1, key2;
			key1 = txf.GetInt(SummonSpellMapDesc._KEY_descId, -1);
			key2 = txf.GetInt(SummonSpellMapDesc._KEY_spellId, -1);
			if ( key1 >= 0 && key2 >= 0 )
			{
				if ( ! HasKey(m_ItemTable, key1) )
					m_ItemTable[key1] = new SortedList<int, ItemData>();
				if ( ! HasKey(m_ItemTable[key1], key2) )
				{
					ItemData data=new ItemData();
					data.Line = line;
					data.ReadAlready = false;
					m_ItemTable[key1].Add(key2, data);
				}
				else
					LogSys.Log(LOG_TYPE.INFO, "load bin SummonSpellMapDesc.tab warning: key1 key2 exist,key1="+key1+",key2="+key2+",line="+line);
			}
			line++;
		}
		txf.Close();
		txf=null;
		return true;
	}
	/// <summary>
	/// An unknown descId logs at ERROR level, fires Debug.Assert in DEBUG builds and returns null.
	/// An unknown spellId under a known descId logs at INFO level and returns null.
	/// </summary>
	public SummonSpellMapDesc GetConfig(int key1, int key2)
	{
		if (!HasKey(m_ItemTable, key1))
		{
			LogSys.Log(LOG_TYPE.ERROR, "SummonSpellMapDescMgr.getconfig,key1 not exist,key1="+key1);
			Debug.Assert(false);
			return null;
		}
		SortedList<int, ItemData> group = m_ItemTable[key1];
		if (!HasKey(group, key2))
		{
			LogSys.Log(LOG_TYPE.INFO, "SummonSpellMapDescMgr.getconfig,key2 not exist,key1="+key1+",key2="+key2);
			return null;
		}

		ItemData data=group[key2];
		return data.Item;
	}
	public int GetCountKey1(int key1)
	{
		if (!m_ItemTable.ContainsKey( key1))
			return 0;
		return m_ItemTable[key1].Count;
	}
	/// <summary>
	/// Throws KeyNotFoundException when no row of the descId has been parsed yet.
	/// </summary>
	public  SortedList<int, SummonSpellMapDesc> GetGroup(int key1)
	{
		return m_ItemDescTable[key1];
	}
	public bool Has(int key1, int key2)
	{
		if (!m_ItemTable.ContainsKey(key1))
			return false;
		if (!HasKey(m_ItemTable[key1], key2))
			return false;
		return true;
	}
	/// <summary>
	/// Returns 0 on meeting an unparsed row once maxTimes rows have been parsed in this call. Rows
	/// parsed in earlier calls are skipped through ReadAlready, so repeated calls resume where the
	/// last one stopped.
	/// </summary>
	public override int AsynReadBin(int maxTimes)
	{
		TabBinFile txf = new TabBinFile(FileContent);
		int readTimes = 0;
		foreach (KeyValuePair<int, SortedList<int, ItemData>> group in m_ItemTable)
		{
			foreach (KeyValuePair<int, ItemData> pair in group.Value)
			{
				if (pair.Value.ReadAlready)
					continue;
				if (readTimes >= maxTimes)
					return 0;
				txf.SetLine(pair.Value.Line);
				pair.Value.Item = new SummonSpellMapDesc();
				pair.Value.Item.ReadItemBin(txf, false);
				pair.Value.ReadAlready = true;
				if (!HasKey(m_ItemDescTable, group.Key))
					m_ItemDescTable[group.Key] = new SortedList<int, SummonSpellMapDesc>();
				m_ItemDescTable[group.Key][pair.Key] = pair.Value.Item;
				++readTimes;
			}
		}
		return IConfigManager._RESULT_ASYN_READ_FINISH;
	}
	public class ItemData
	{
		public SummonSpellMapDesc Item;
		public int Line;
		public bool ReadAlready;
	}
}
