/*
 * Defines the SubSchool row, keyed by the pair (id, level), and a manager that loads the binary
 * table into a two-level index. InitBin walks every row once and stores the row position under
 * [id][level] for each row whose id and level are both non-negative, keeping the first of any
 * duplicate pair. AsynReadBin later parses those positions in batches into SubSchoolDesc objects,
 * storing each in the index entry and in a parallel two-level table exposed by ItemTable and
 * GetGroup. GetConfig, Has and GetCountKey1 consult the index, so they see rows as soon as InitBin
 * finishes, although GetConfig yields null until the row is parsed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Welritra;
using System.Collections;
/// <summary>
/// SubSchool.tab描述数据类
/// </summary>
public class SubSchoolDesc
{
	public static readonly string _KEY_id	= "id";
	public static readonly string _KEY_level	= "level";
	public static readonly string _KEY_maxLevel	= "maxLevel";
	public static readonly string _KEY_schoolType	= "schoolType";
	public static readonly string _KEY_type	= "type";
	public static readonly string _KEY_spell	= "spell";
	public static readonly string _KEY_upSchoolCost_0_Type	= "upSchoolCost_0_Type";
	public static readonly string _KEY_upSchoolCost_0_Id	= "upSchoolCost_0_Id";
	public static readonly string _KEY_upSchoolCost_0_value	= "upSchoolCost_0_value";
	public static readonly string _KEY_upSchoolLimit	= "upSchoolLimit";
	public static readonly string _KEY_upSubSchoolLimit_4_0	= "upSubSchoolLimit_4_0";
	public static readonly string _KEY_upSubSchoolLimit_4_1	= "upSubSchoolLimit_4_1";
	public static readonly string _KEY_upSubSchoolLimit_4_2	= "upSubSchoolLimit_4_2";
	public static readonly string _KEY_upSubSchoolLimit_4_3	= "upSubSchoolLimit_4_3";
	public static readonly string _KEY_gainExp	= "gainExp";
	public static readonly string _KEY_specialCount	= "specialCount";
	public static readonly string _KEY_forSpecialHero_4_0	= "forSpecialHero_4_0";
	public static readonly string _KEY_forSpecialHero_4_1	= "forSpecialHero_4_1";
	public static readonly string _KEY_forSpecialHero_4_2	= "forSpecialHero_4_2";
	public static readonly string _KEY_forSpecialHero_4_3	= "forSpecialHero_4_3";
	public Dictionary<string, Type> listDic=null ;
	private int m_id;
	public int id
	{
		get{ return m_id;}
		set{ m_id=value;}
	}
	private int m_level;
	public int level
	{
		get{ return m_level;}
		set{ m_level=value;}
	}
	private int m_maxLevel;
	public int maxLevel
	{
		get{ return m_maxLevel;}
		set{ m_maxLevel=value;}
	}
	private int m_schoolType;
	public int schoolType
	{
		get{ return m_schoolType;}
		set{ m_schoolType=value;}
	}
	private int m_type;
	public int type
	{
		get{ return m_type;}
		set{ m_type=value;}
	}
	private int m_spell;
	public int spell
	{
		get{ return m_spell;}
		set{ m_spell=value;}
	}
	/// <summary>
	/// After a read this is always a one-element array; its only entry comes from
	/// upSchoolCost_0_Type, upSchoolCost_0_Id and upSchoolCost_0_value.
	/// </summary>
	private UpSchoolCost[] m_upSchoolCost;
	public UpSchoolCost[] upSchoolCost
	{
		get{ return m_upSchoolCost;}
		set{ m_upSchoolCost=value;}
	}
	private int m_upSchoolLimit;
	public int upSchoolLimit
	{
		get{ return m_upSchoolLimit;}
		set{ m_upSchoolLimit=value;}
	}
	/// <summary>
	/// Four entries, read from upSubSchoolLimit_4_0 to upSubSchoolLimit_4_3. The 4 in each column
	/// name is fixed text, and only the final digit follows the array index.
	/// </summary>
	private int[] m_upSubSchoolLimit;
	public int[] upSubSchoolLimit
	{
		get{ return m_upSubSchoolLimit;}
		set{ m_upSubSchoolLimit=value;}
	}
	private int m_gainExp;
	public int gainExp
	{
		get{ return m_gainExp;}
		set{ m_gainExp=value;}
	}
	private int m_specialCount;
	public int specialCount
	{
		get{ return m_specialCount;}
		set{ m_specialCount=value;}
	}
	/// <summary>
	/// Uses the same fixed four-entry layout, from forSpecialHero_4_0 to forSpecialHero_4_3.
	/// specialCount is read separately and does not limit how many entries are filled.
	/// </summary>
	private int[] m_forSpecialHero;
	public int[] forSpecialHero
	{
		get{ return m_forSpecialHero;}
		set{ m_forSpecialHero=value;}
	}
	public int GetKey1()
	{
		return id;
	}
	public int GetKey2()
	{
		return level;
	}

	/// <summary>
	/// One upgrade cost entry, holding Type, Id and value. Inside the setter of the property named
	/// value, the keyword value still means the incoming argument, so m_value=value stores the
	/// assigned number as usual.
	/// </summary>
	public class UpSchoolCost
	{
		private int m_Type;
		public int Type
		{
			get{ return m_Type;}
			set{ m_Type=value;}
		}
		private int m_Id;
		public int Id
		{
			get{ return m_Id;}
			set{ m_Id=value;}
		}
		private int m_value;
		public int value
		{
			get{ return m_value;}
			set{ m_value=value;}
		}
	}

	/// <summary>
	/// Fills every property from the current row with 0 defaults, allocating new arrays on each
	/// call, and returns true.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
	{
		id = txf.GetInt(_KEY_id, 0);
		level = txf.GetInt(_KEY_level, 0);
		maxLevel = txf.GetInt(_KEY_maxLevel, 0);
		schoolType = txf.GetInt(_KEY_schoolType, 0);
		type = txf.GetInt(_KEY_type, 0);
		spell = txf.GetInt(_KEY_spell, 0);
		upSchoolCost = new UpSchoolCost[1];
		for (var i = 0; i < 1; i++)
		{
			upSchoolCost[i] = new UpSchoolCost();
			upSchoolCost[i].Type = txf.GetInt("upSchoolCost_"+i+"_Type", 0);
			upSchoolCost[i].Id = txf.GetInt("upSchoolCost_"+i+"_Id", 0);
			upSchoolCost[i].value = txf.GetInt("upSchoolCost_"+i+"_value", 0);
		}
		upSchoolLimit = txf.GetInt(_KEY_upSchoolLimit, 0);
		upSubSchoolLimit = new int[4];
		for (var i = 0; i < 4; i++)
		{
			upSubSchoolLimit[i] = txf.GetInt("upSubSchoolLimit_4_"+i, 0);
		}
		gainExp = txf.GetInt(_KEY_gainExp, 0);
		specialCount = txf.GetInt(_KEY_specialCount, 0);
		forSpecialHero = new int[4];
		for (var i = 0; i < 4; i++)
		{
			forSpecialHero[i] = txf.GetInt("forSpecialHero_4_"+i, 0);
		}
		return true;
	}
	/// <summary>
	/// Mirror of ReadItem for TabBinFile; any column change must be made in both readers.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
		id = txf.GetInt(_KEY_id, 0);
		level = txf.GetInt(_KEY_level, 0);
		maxLevel = txf.GetInt(_KEY_maxLevel, 0);
		schoolType = txf.GetInt(_KEY_schoolType, 0);
		type = txf.GetInt(_KEY_type, 0);
		spell = txf.GetInt(_KEY_spell, 0);
		upSchoolCost = new UpSchoolCost[1];
		for (var i = 0; i < 1; i++)
		{
			upSchoolCost[i] = new UpSchoolCost();
			upSchoolCost[i].Type = txf.GetInt("upSchoolCost_"+i+"_Type", 0);
			upSchoolCost[i].Id = txf.GetInt("upSchoolCost_"+i+"_Id", 0);
			upSchoolCost[i].value = txf.GetInt("upSchoolCost_"+i+"_value", 0);
		}
		upSchoolLimit = txf.GetInt(_KEY_upSchoolLimit, 0);
		upSubSchoolLimit = new int[4];
		for (var i = 0; i < 4; i++)
		{
			upSubSchoolLimit[i] = txf.GetInt("upSubSchoolLimit_4_"+i, 0);
		}
		gainExp = txf.GetInt(_KEY_gainExp, 0);
		specialCount = txf.GetInt(_KEY_specialCount, 0);
		forSpecialHero = new int[4];
		for (var i = 0; i < 4; i++)
		{
			forSpecialHero[i] = txf.GetInt("forSpecialHero_4_"+i, 0);
		}
		return true;
	}
}

public class SubSchoolDescMgr : IConfigManager
{

	protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
	protected SortedList<int,SortedList<int, SubSchoolDesc>> m_ItemDescTable = new SortedList<int, SortedList<int, SubSchoolDesc>>();

	private static SubSchoolDescMgr m_instance = new SubSchoolDescMgr();

	public static SubSchoolDescMgr Instance
	{
		get
		{
			return m_instance;
		}
	}

	public SortedList<int, SortedList<int, SubSchoolDesc>> ItemTable
	{
		get { return m_ItemDescTable; }
	}

	public override bool InitBin(string fileName, byte[] fileContent)
	{
		TabBinFile txf = new TabBinFile(fileContent);
		if ( txf.RecordsCount<=0 )
			return false;

		if ( txf.GetColIndex(SubSchoolDesc._KEY_id)<0 )
			return false;

		if ( txf.GetColIndex(SubSchoolDesc._KEY_level)<0 )
			return false;


		int line = 0;
		// m_ItemTable.Count counts distinct ids, not rows, so _CONFIG_MAX_NUM_ caps the number of
		// groups. Once the count exceeds it, scanning stops and the remaining rows are not
		// indexed.
		while (txf.MoveNext() && m_ItemTable.Count <= _CONFIG_MAX_NUM_)
		{
			int key1, key2;
			key1 = txf.GetInt(SubSchoolDesc._KEY_id, -1);
			key2 = txf.GetInt(SubSchoolDesc._KEY_level, -1);
			// A row with a negative id or level, including the -1 default, is skipped. line still
			// advances below, so the positions recorded for later rows stay correct.
			if ( key1 >= 0 && key2 >= 0 )
			{
				// The group for an id is created the first time that id appears, before its level
				// is checked for a duplicate.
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
					LogSys.Log(LOG_TYPE.INFO, "load bin SubSchoolDesc.tab warning: key1 key2 exist,key1="+key1+",key2="+key2+",line="+line);
			}
			line++;
		}
		txf.Close();
		txf=null;
		return true;
	}
	/// <summary>
	/// An unknown id logs at ERROR level and fires Debug.Assert, which only acts in builds that
	/// define DEBUG. An unknown level within a known id only logs at INFO. Both cases return null,
	/// and so does a known pair whose row AsynReadBin has not parsed yet, because Item stays unset
	/// until then.
	/// </summary>
	public SubSchoolDesc GetConfig(int key1, int key2)
	{
		if (!HasKey(m_ItemTable, key1))
		{
			LogSys.Log(LOG_TYPE.ERROR, "SubSchoolDescMgr.getconfig,key1 not exist,key1="+key1);
			Debug.Assert(false);
			return null;
		}
		SortedList<int, ItemData> group = m_ItemTable[key1];
		if (!HasKey(group, key2))
		{
			LogSys.Log(LOG_TYPE.INFO, "SubSchoolDescMgr.getconfig,key2 not exist,key1="+key1+",key2="+key2);
			return null;
		}

		ItemData data=group[key2];
		return data.Item;
	}
	/// <summary>
	/// Counts the indexed levels for the id, whether parsed or not. For example, three rows with id
	/// 7 and levels 1, 2, 2 give 2, because InitBin dropped the duplicate level.
	/// </summary>
	public int GetCountKey1(int key1)
	{
		if (!m_ItemTable.ContainsKey( key1))
			return 0;
		return m_ItemTable[key1].Count;
	}
	/// <summary>
	/// Indexes the parsed table directly, so it throws KeyNotFoundException for an id with no
	/// parsed row yet. It returns the inner list held by the manager itself.
	/// </summary>
	public  SortedList<int, SubSchoolDesc> GetGroup(int key1)
	{
		return m_ItemDescTable[key1];
	}
	/// <summary>
	/// Checks the index, so it reports true as soon as InitBin has seen the pair, before the row is
	/// parsed.
	/// </summary>
	public bool Has(int key1, int key2)
	{
		if (!m_ItemTable.ContainsKey(key1))
			return false;
		if (!HasKey(m_ItemTable[key1], key2))
			return false;
		return true;
	}
	/// <summary>
	/// Each call opens a reader over FileContent and walks groups and then levels in ascending key
	/// order. It skips rows already parsed and parses at most maxTimes others, returning 0 when it
	/// meets an unparsed row after using its budget, otherwise the finish code. It only changes
	/// fields of existing entries and writes to m_ItemDescTable, so the enumerations over
	/// m_ItemTable stay valid.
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
				pair.Value.Item = new SubSchoolDesc();
				pair.Value.Item.ReadItemBin(txf, false);
				pair.Value.ReadAlready = true;
				// The inner list of the parsed table is created on first use, so an id appears in
				// ItemTable only after its first row is parsed.
				if (!HasKey(m_ItemDescTable, group.Key))
					m_ItemDescTable[group.Key] = new SortedList<int, SubSchoolDesc>();
				m_ItemDescTable[group.Key][pair.Key] = pair.Value.Item;
				++readTimes;
			}
		}
		return IConfigManager._RESULT_ASYN_READ_FINISH;
	}
	public class ItemData
	{
		public SubSchoolDesc Item;
		public int Line;
		public bool ReadAlready;
	}
}
