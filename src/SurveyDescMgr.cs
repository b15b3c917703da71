/*
 * Indexes the binary Survey table by an unsigned id and parses its rows in batches into SurveyDesc
 * objects. InitBin requires only that the table has records, checking no columns, and stores the
 * row position of the first occurrence of each id. AsynReadBin parses up to maxTimes pending rows
 * per call, returning 0 while rows remain and the finish code when done. GetConfig reads only the
 * parsed table.
 */
using System;
using System.Collections.Generic;
using Welritra;
using System.Collections;

public class SurveyDescMgr : IConfigManager
{

	protected SortedList<uint, ItemData> m_ItemTable = new SortedList<uint, ItemData>();
	protected SortedList<uint, SurveyDesc> m_ItemDescTable = new SortedList<uint, SurveyDesc>();

	private static SurveyDescMgr m_instance = new SurveyDescMgr();

	public static SurveyDescMgr Instance
	{
		get
		{
			return m_instance;
		}
	}

	public SortedList<uint, SurveyDesc> ItemTable
	{
		get { return m_ItemDescTable; }
	}

	public override bool InitBin(string fileName, byte[] fileContent)
	{
		TabBinFile txf = new TabBinFile(fileContent);
		if ( txf.RecordsCount<=0 )
			return false;


		int line = 0;
		while (txf.MoveNext() && m_ItemTable.Count <= _CONFIG_MAX_NUM_)
		{
			uint key1;
			// Read with GetUInt, so keys are unsigned and both tables are ordered by unsigned
			// value.
			key1 = txf.GetUInt(SurveyDesc._KEY_id, -1);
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
					LogSys.Log(LOG_TYPE.INFO, "load bin SurveyDesc.tab warning: key1 exist,key1="+key1+",line="+line);
			}
			line++;
		}
		txf.Close();
		txf=null;
		return true;
	}
	public SurveyDesc GetConfig(uint key)
	{
		if (!m_ItemDescTable.ContainsKey(key))
		{
			LogSys.Log(LOG_TYPE.INFO, "SurveyDescMgr get not exist key="+key);
			return null;
		}
		return m_ItemDescTable[key];
	}
	public override int AsynReadBin(int maxTimes)
	{
		TabBinFile txf = new TabBinFile(FileContent);
		int readTimes = 0;
		foreach (KeyValuePair<uint, ItemData> pair in m_ItemTable)
		{
			if (pair.Value.ReadAlready)
				continue;
			if (readTimes >= maxTimes)
				return 0;
			txf.SetLine(pair.Value.Line);
			pair.Value.Item = new SurveyDesc();
			pair.Value.Item.ReadItemBin(txf, false);
			pair.Value.ReadAlready = true;
			m_ItemDescTable[pair.Key] = pair.Value.Item;
			++readTimes;
		}
		return IConfigManager._RESULT_ASYN_READ_FINISH;
	}
	/// <summary>
	/// Per-row bookkeeping: Line is the position InitBin recorded, ReadAlready marks rows
	/// AsynReadBin has parsed, and Item holds the parsed result.
	/// </summary>
	public class ItemData
	{
		public SurveyDesc Item;
		public int Line;
		public bool ReadAlready;
	}
}
