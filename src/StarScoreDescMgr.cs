/*
 * Loads the StarScore table, which maps each star value to a score, in two phases. InitBin scans
 * the binary table once and records, for each non-negative star, the row where it first appears,
 * without parsing it. AsynReadBin then parses pending rows a bounded number at a time into the
 * table read by GetConfig and ItemTable. AsynReadBin must be called repeatedly after InitBin until
 * it returns the finish code.
 */
using System;
using System.Collections.Generic;
using Welritra;
using System.Collections;
/// <summary>
/// StarScore.tab描述数据类
/// </summary>
public class StarScoreDesc
{
	public static readonly string _KEY_star	= "star";
	public static readonly string _KEY_score	= "score";
	public Dictionary<string, Type> listDic=null ;
	private int m_star;
	public int star
	{
		get{ return m_star;}
		set{ m_star=value;}
	}
	private int m_score;
	public int score
	{
		get{ return m_score;}
		set{ m_score=value;}
	}
	public int GetKey1()
	{
		return star;
	}

	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
	{
		star = txf.GetInt(_KEY_star, 0);
		score = txf.GetInt(_KEY_score, 0);
		return true;
	}
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
		star = txf.GetInt(_KEY_star, 0);
		score = txf.GetInt(_KEY_score, 0);
		return true;
	}
}

public class StarScoreDescMgr : IConfigManager
{

	protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
	protected SortedList<int, StarScoreDesc> m_ItemDescTable = new SortedList<int, StarScoreDesc>();

	private static StarScoreDescMgr m_instance = new StarScoreDescMgr();

	public static StarScoreDescMgr Instance
	{
		get
		{
			return m_instance;
		}
	}

	public SortedList<int, StarScoreDesc> ItemTable
	{
		get { return m_ItemDescTable; }
	}

	public override bool InitBin(string fileName, byte[] fileContent)
	{
		TabBinFile txf = new TabBinFile(fileContent);
		if ( txf.RecordsCount<=0 )
			return false;

		if ( txf.GetColIndex(StarScoreDesc._KEY_star)<0 )
			return false;

		if ( txf.GetColIndex(StarScoreDesc._KEY_score)<0 )
			return false;


		int line = 0;
		// line counts every visited row, skipped ones included, so it stays equal to the row
		// position later handed to SetLine. Scanning also stops once the index holds more than
		// _CONFIG_MAX_NUM_ keys.
		while (txf.MoveNext() && m_ItemTable.Count <= _CONFIG_MAX_NUM_)
		{
			int key1;
			key1 = txf.GetInt(StarScoreDesc._KEY_star, -1);
			if ( key1 >= 0 )
			{
				if (!HasKey(m_ItemTable, key1))
				{
					ItemData data=new ItemData();
					data.Line = line;
					data.ReadAlready = false;
					m_ItemTable.Add(key1, data);
				}
				else
					LogSys.Log(LOG_TYPE.INFO, "load bin StarScoreDesc.tab warning: key1 exist,key1="+key1+",line="+line);
			}
			line++;
		}
		txf.Close();
		txf=null;
		return true;
	}
	/// <summary>
	/// Looks only in the parsed table, so a star that InitBin indexed but AsynReadBin has not
	/// reached yet returns null and logs, just like an unknown star.
	/// </summary>
	public StarScoreDesc GetConfig(int key)
	{
		if (!m_ItemDescTable.ContainsKey(key))
		{
			LogSys.Log(LOG_TYPE.INFO, "StarScoreDescMgr get not exist key="+key);
			return null;
		}
		return m_ItemDescTable[key];
	}
	/// <summary>
	/// Parses at most maxTimes unread rows per call, in ascending star order. With five pending
	/// rows and maxTimes 2, successive calls return 0, 0, then the finish code.
	/// </summary>
	public override int AsynReadBin(int maxTimes)
	{
		TabBinFile txf = new TabBinFile(FileContent);
		int readTimes = 0;
		foreach (KeyValuePair<int, ItemData> pair in m_ItemTable)
		{
			if (pair.Value.ReadAlready)
				continue;
			if (readTimes >= maxTimes)
				return 0;
			txf.SetLine(pair.Value.Line);
			pair.Value.Item = new StarScoreDesc();
			pair.Value.Item.ReadItemBin(txf, false);
			pair.Value.ReadAlready = true;
			m_ItemDescTable[pair.Key] = pair.Value.Item;
			++readTimes;
		}
		return IConfigManager._RESULT_ASYN_READ_FINISH;
	}
	public class ItemData
	{
		public StarScoreDesc Item;
		public int Line;
		public bool ReadAlready;
	}
}
