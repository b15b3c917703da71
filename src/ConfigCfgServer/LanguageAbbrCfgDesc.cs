/*
 * Defines config row classes and their singleton managers. Each Desc class holds one table row as
 * properties and reads itself column by column. It reads from a TabTextFile, where the property's
 * own type selects the read, or from a TabBinFile, where the peeked header text is looked up in
 * listDic to get the type. Each manager's InitBin opens the bytes with a TabBinFile as a gate,
 * recreates its tables and runs the inherited Init and ReadBin for its Desc type. GetConfig and
 * the other lookups then read m_ItemDescTable. Reads are strictly positional, so read calls must
 * follow the table's column order, and each read method logs and returns false rather than
 * throwing.
 */
using Welritra;
using System;
using System.Collections.Generic;

/// <summary>
/// One row of a table keyed by the int id, with three string columns. The property lang_abbr is
/// stored under the column header "lang.abbr", with a dot, so the binary reader can only resolve it
/// through that exact spelling.
/// </summary>
public class LanguageAbbrCfgDesc
{
	/// <summary>编号</summary>
	public int id { get; set; }
	public static readonly string _KEY_id = "id";
	/// <summary>语言</summary>
	public string language { get; set; }
	public static readonly string _KEY_language = "language";
	/// <summary>语言简称</summary>
	public string lang_abbr { get; set; }
	/// <summary>
	/// This value and the matching listDic key must equal the header text exactly. ReadItemBin
	/// looks the type up by the peeked header, so renaming one spelling without the others makes
	/// that column fail.
	/// </summary>
	public static readonly string _KEY_lang_abbr = "lang.abbr";
	/// <summary>语言正文首行</summary>
	public string lang_skip { get; set; }
	public static readonly string _KEY_lang_skip = "lang_skip";

	/// <summary>
	/// Maps each column header to the CLR type that ReadItemBin asks TabBinFile to read. The
	/// dictionary is created without a comparer, so matching is ordinal and case-sensitive: "ID"
	/// and "id" are different keys. A header absent from it makes the indexer throw
	/// KeyNotFoundException, which ReadItemBin turns into a logged false. Each row object builds
	/// its own copy of this dictionary.
	/// </summary>
	public Dictionary<string, Type> listDic = new Dictionary<string, Type>
	{
		{ "id", typeof(int)},
		{ "language", typeof(string)},
		{ "lang.abbr", typeof(string)},
		{ "lang_skip", typeof(string)},
	};

	/// <summary>
	/// Returns id as the row's key. The cast changes nothing for an int property and only keeps the
	/// same shape as the other GetKey1 methods.
	/// </summary>
	public int GetKey1()
	{
		return (int)id;
	}

	/// <summary>
	/// Reads one text row in fixed order: id, language, lang_abbr, lang_skip. Each ReadValue call
	/// receives the property's current value, so the form of ReadValue that matches the property's
	/// type is used. When readKeyOnly is true, only id is read and the other properties keep their
	/// earlier values, which are defaults on a new object. Any exception is caught, logged with the
	/// reader's current text and the exception message, and reported as false. A row can therefore
	/// be left partly filled.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
	{
		try
		{
			id = txf.ReadValue(id);
			if (readKeyOnly)
				return true;
			language = txf.ReadValue(language);
			lang_abbr = txf.ReadValue(lang_abbr);
			lang_skip = txf.ReadValue(lang_skip);
		}
		catch (Exception ex)
		{
			Logger.LogError(txf.PeekText() + "\n" + ex.Message);
			return false;
		}
		return true;
	}

	/// <summary>
	/// Binary counterpart of ReadItem. Before each value, PeekText gives the text at the reader's
	/// position, which is used as the listDic key to choose the type passed to ReadValue; the
	/// result is then cast to the property's type. For example, a peeked "lang.abbr" selects
	/// typeof(string), and the value read is cast to string and stored in lang_abbr. An unknown
	/// header, a failing read or a wrong cast all raise exceptions that the catch below turns into
	/// false.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
		try
		{
			Type type = listDic[txf.PeekText()];
			id = (int)txf.ReadValue(type);
			if (readKeyOnly)
				return true;
			language = (string)txf.ReadValue(listDic[txf.PeekText()]);
			lang_abbr = (string)txf.ReadValue(listDic[txf.PeekText()]);
			lang_skip = (string)txf.ReadValue(listDic[txf.PeekText()]);
		}
		catch (Exception ex)
		{
			// Logs the text at the reader's current position next to the exception message, which
			// shows where in the table reading stopped.
			Logger.LogError(txf.PeekText() + "\n" + ex.Message);
			return false;
		}
		return true;
	}
}

/// <summary>
/// Singleton manager for LanguageDesc rows keyed by the string keyword. It is the only manager in
/// this file with a reference-type key, which is why its GetConfig alone has a null check.
/// </summary>
public class LanguageDescMgr : IConfigManager
{
	//////////////////////////////////////////////////////////////////////////
	// 单实例

	/// <summary>此类静态单例</summary>
	public static LanguageDescMgr Instance { get { return _instance; } }
	/// <summary>
	/// Set by the static field initializer before Instance is first read, so every caller shares
	/// this one object and its tables.
	/// </summary>
	protected static LanguageDescMgr _instance = new LanguageDescMgr();

	//////////////////////////////////////////////////////////////////////////
	// 内部类型

	public class ItemData
    {
		public LanguageDesc Item;		// 数据对象接口
		public int Line;				// 所在行
		public bool ReadAlready;        // 是否已经读取
	}

	//////////////////////////////////////////////////////////////////////////
	// 内部变量

	protected SortedList<string, ItemData> m_ItemTable;
	/// <summary>
	/// Both tables are null until InitBin gets past its open check. Before that, GetConfig throws
	/// NullReferenceException and ItemTable returns null. SortedList keeps keys ordered and finds
	/// them by binary search, so a lookup costs O(log n) for n rows, with at most one row per key.
	/// </summary>
	protected SortedList<string, LanguageDesc> m_ItemDescTable;

	//////////////////////////////////////////////////////////////////////////
	// 公共接口

	/// <summary>获取存储Desc的数组</summary>
	public SortedList<string, LanguageDesc> ItemTable { get { return m_ItemDescTable; } }

	/// <summary>
	/// Loads the table from the given bytes. The local TabBinFile is opened first. If Open fails,
	/// the error is logged and false is returned before either table is touched, so tables from an
	/// earlier load stay in place. Otherwise both tables are replaced with empty ones, Init and
	/// ReadBin run for LanguageDesc, and true is returned once they finish.
	/// </summary>
	public override bool InitBin(string fileName, byte[] fileContent)
	{
		TabBinFile txf = new TabBinFile();
		if (!txf.Open(fileName, fileContent))
		{
			Logger.LogError(txf.File + " txf.Open(fileName,fileContent)");
			return false;
		}
		// Assigning new tables discards the previous load's rows, so a second InitBin call starts
		// from empty lists rather than merging into the old ones.
		m_ItemTable = new SortedList<string, ItemData>();
		m_ItemDescTable = new SortedList<string, LanguageDesc>();
		Init<LanguageDesc>(fileName, fileContent);
		// ReadBin is given int.MaxValue, the largest int, as its argument. AsynReadBin in this
		// class does no reading of its own.
		ReadBin<LanguageDesc>(int.MaxValue);
		// The local reader is closed here. It is not passed to Init or ReadBin, which receive
		// fileName and fileContent directly.
		txf.Close();
		return true;
	}

	/// <summary>
	/// Returns the row for keyword key, or null. Null is returned both for a null key and for a key
	/// with no row, so the result alone does not tell the two apart; only the null-key case is
	/// logged. The check comes first because SortedList.TryGetValue throws ArgumentNullException
	/// for a null key.
	/// </summary>
	public LanguageDesc GetConfig(string key)
	{
		if (key == null)
		{
			// The interpolation calls ToString on the manager, which gives the type name unless
			// ToString is overridden.
			Logger.LogError($"{this} : key is null");
			return null;
		}
		LanguageDesc desc;
		if (!m_ItemDescTable.TryGetValue(key, out desc))
			return null;
		return desc;
	}

	/// <summary>
	/// Ignores maxTimes and always returns 0 without reading anything. Every manager in this file
	/// has the same body.
	/// </summary>
	public override int AsynReadBin(int maxTimes)
    {
		return 0;
	}

}

/// <summary>
/// One localisation row: keyword is the key, and each of the twelve other string properties holds
/// the text from one language column. All thirteen listDic entries map to string, so ReadItemBin
/// casts every value to string.
/// </summary>
public class LanguageDesc
{
	/// <summary>
	/// Entry order here does not drive reading; the order of the ReadValue calls does. Adding a
	/// column needs a listDic entry, a property, and a read at the matching position in both
	/// ReadItem and ReadItemBin.
	/// </summary>
	public Dictionary<string, Type> listDic = new Dictionary<string, Type>
	{
		{"keyword",typeof(string)},
		{"ZH",typeof(string)},
		{"EN",typeof(string)},
		{"TH",typeof(string)},
		{"ID",typeof(string)},
		{"DE",typeof(string)},
		{"FR",typeof(string)},
		{"BrE",typeof(string)},
		{"PT",typeof(string)},
		{"ES",typeof(string)},
		{"ZH_TW",typeof(string)},
		{"RUS",typeof(string)},
		{"IT",typeof(string)},
	};

	public string keyword { get; set; }

	public static readonly string _KEY_keyword = "keyword";
	public string ZH { get; set; }

	public static readonly string _KEY_ZH = "ZH";
	public string EN { get; set; }

	public static readonly string _KEY_EN = "EN";
	public string TH { get; set; }

	public static readonly string _KEY_TH = "TH";
	public string ID { get; set; }

	public static readonly string _KEY_ID = "ID";
	public string DE { get; set; }

	public static readonly string _KEY_DE = "DE";
	public string FR { get; set; }

	public static readonly string _KEY_FR = "FR";
	public string BrE { get; set; }

	public static readonly string _KEY_BrE = "BrE";
	public string PT { get; set; }

	public static readonly string _KEY_PT = "PT";
	public string ES { get; set; }

	public static readonly string _KEY_ES = "ES";
	public string ZH_TW { get; set; }

	public static readonly string _KEY_ZH_TW = "ZH_TW";
	public string RUS { get; set; }

	public static readonly string _KEY_RUS = "RUS";
	public string IT { get; set; }

	public static readonly string _KEY_IT = "IT";


	/// <summary>
	/// Returns keyword, the key LanguageDescMgr indexes by. A row with a null keyword could never
	/// be fetched through GetConfig, which rejects null keys.
	/// </summary>
	public string GetKey1()
	{
		return (string)keyword;
	}

	/// <summary>
	/// Reads keyword, then ZH, EN, TH, ID, DE, FR, BrE, PT, ES, ZH_TW, RUS and IT in that order.
	/// When readKeyOnly is true, reading stops after keyword. On an exception, the properties
	/// already read keep their new values, the rest keep old ones, the error is logged, and false
	/// is returned.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
		try
        {
			keyword = txf.ReadValue(keyword);
			if (readKeyOnly)
				return true;
			ZH = txf.ReadValue(ZH);
			EN = txf.ReadValue(EN);
			TH = txf.ReadValue(TH);
			ID = txf.ReadValue(ID);
			DE = txf.ReadValue(DE);
			FR = txf.ReadValue(FR);
			BrE = txf.ReadValue(BrE);
			PT = txf.ReadValue(PT);
			ES = txf.ReadValue(ES);
			ZH_TW = txf.ReadValue(ZH_TW);
			RUS = txf.ReadValue(RUS);
			IT = txf.ReadValue(IT);
		}
		catch (Exception ex)
		{
			Logger.LogError(txf.PeekText() + "\n" + ex.Message);
			return false;
		}
		return true;
	}

	/// <summary>
	/// Same order as ReadItem, but each value's type comes from listDic through the peeked header.
	/// A header outside the thirteen listed names, such as a new language column not yet added to
	/// listDic, makes the whole row return a logged false.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
		try
		{
			Type type = listDic[txf.PeekText()];
			keyword = (string)txf.ReadValue(type);
			if (readKeyOnly)
				return true;
			ZH = (string)txf.ReadValue(listDic[txf.PeekText()]);
			EN = (string)txf.ReadValue(listDic[txf.PeekText()]);
			TH = (string)txf.ReadValue(listDic[txf.PeekText()]);
			ID = (string)txf.ReadValue(listDic[txf.PeekText()]);
			DE = (string)txf.ReadValue(listDic[txf.PeekText()]);
			FR = (string)txf.ReadValue(listDic[txf.PeekText()]);
			BrE = (string)txf.ReadValue(listDic[txf.PeekText()]);
			PT = (string)txf.ReadValue(listDic[txf.PeekText()]);
			ES = (string)txf.ReadValue(listDic[txf.PeekText()]);
			ZH_TW = (string)txf.ReadValue(listDic[txf.PeekText()]);
			RUS = (string)txf.ReadValue(listDic[txf.PeekText()]);
			IT = (string)txf.ReadValue(listDic[txf.PeekText()]);
		}
		catch (Exception ex)
		{
			Logger.LogError(txf.PeekText() + "\n" + ex.Message);
			return false;
		}
		return true;
	}
}

/// <summary>
/// Singleton manager for LevelAwardDesc rows keyed by the int level. It follows the same load and
/// lookup steps as LanguageDescMgr; because the key is an int, GetConfig needs no null check.
/// </summary>
public class LevelAwardDescMgr : IConfigManager
{
	//////////////////////////////////////////////////////////////////////////
	// 单实例

	/// <summary>此类静态单例</summary>
	public static LevelAwardDescMgr Instance { get { return _instance; } }
	/// <summary>
	/// Created once by the static initializer and shared through Instance.
	/// </summary>
	protected static LevelAwardDescMgr _instance = new LevelAwardDescMgr();

	//////////////////////////////////////////////////////////////////////////
	// 内部类型

	public class ItemData
    {
		public LevelAwardDesc Item;		// 数据对象接口
		public int Line;				// 所在行
		public bool ReadAlready;        // 是否已经读取
	}

	//////////////////////////////////////////////////////////////////////////
	// 内容变量

	protected SortedList<int, ItemData> m_ItemTable;
	/// <summary>
	/// Null until InitBin gets past its open check; GetConfig uses it without testing for null.
	/// </summary>
	protected SortedList<int, LevelAwardDesc> m_ItemDescTable;

	//////////////////////////////////////////////////////////////////////////
	// 公共接口

	public SortedList<int, LevelAwardDesc> ItemTable { get { return m_ItemDescTable; } }

	/// <summary>
	/// Same steps as LanguageDescMgr.InitBin. A failed open logs, returns false and keeps the old
	/// tables. Success replaces both tables, runs Init and ReadBin for LevelAwardDesc, and returns
	/// true.
	/// </summary>
	public override bool InitBin(string fileName, byte[] fileContent)
	{
		TabBinFile txf = new TabBinFile();
		if (!txf.Open(fileName, fileContent))
		{
			Logger.LogError(txf.File + " txf.Open(fileName,fileContent)");
			return false;
		}
		m_ItemTable = new SortedList<int, ItemData>();
		m_ItemDescTable = new SortedList<int, LevelAwardDesc>();
		Init<LevelAwardDesc>(fileName, fileContent);
		ReadBin<LevelAwardDesc>(int.MaxValue);
		txf.Close();
		return true;
	}

	/// <summary>
	/// Returns the row for the given level, or null when there is none; for example, GetConfig(5)
	/// is null if no row has level 5.
	/// </summary>
	public LevelAwardDesc GetConfig(int key)
	{
		LevelAwardDesc desc;
		if (!m_ItemDescTable.TryGetValue(key, out desc))
			return null;
		return desc;
	}

	public override int AsynReadBin(int maxTimes)
    {
		return 0;
	}

}

/// <summary>
/// One row of seven int columns keyed by level.
/// </summary>
public class LevelAwardDesc
{
	public int level { get; set; }
	public static readonly string _KEY_level = "level";
	public int money { get; set; }
	public static readonly string _KEY_money = "money";
	public int diamond { get; set; }
	public static readonly string _KEY_diamond = "diamond";
	public int vipExp { get; set; }
	public static readonly string _KEY_vipExp = "vipExp";
	public int ItemId { get; set; }
	public static readonly string _KEY_ItemId = "ItemId";
	public int ItemCount { get; set; }
	public static readonly string _KEY_ItemCount = "ItemCount";
	public int awardEnergy { get; set; }
	public static readonly string _KEY_awardEnergy = "awardEnergy";

	/// <summary>
	/// Every column maps to int, so ReadItemBin casts each value it reads to int.
	/// </summary>
	public Dictionary<string, Type> listDic = new Dictionary<string, Type>
	{
		{"level", typeof(int)},
		{"money", typeof(int)},
		{"diamond", typeof(int)},
		{"vipExp", typeof(int)},
		{"ItemId", typeof(int)},
		{"ItemCount", typeof(int)},
		{"awardEnergy", typeof(int)},
	};

	public int GetKey1()
	{
		return (int)level;
	}

	/// <summary>
	/// Reads level, money, diamond, vipExp, ItemId, ItemCount and awardEnergy in that order. All
	/// seven are ints, so swapping two read lines would raise no error and would put one column's
	/// number into the other property.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
	{
		try
		{
			level = txf.ReadValue(level);
			if (readKeyOnly)
				return true;
			money = txf.ReadValue(money);
			diamond = txf.ReadValue(diamond);
			vipExp = txf.ReadValue(vipExp);
			ItemId = txf.ReadValue(ItemId);
			ItemCount = txf.ReadValue(ItemCount);
			awardEnergy = txf.ReadValue(awardEnergy);
		}
		catch (Exception ex)
		{
			Logger.LogError(txf.PeekText() + "\n" + ex.Message);
			return false;
		}
		return true;
	}

	/// <summary>
	/// Each header is looked up only to get its type. Since every entry is int, a lookup fails only
	/// on an unknown header. The value itself goes to whichever property is being read at that
	/// position, so a reordered table with known headers still reads into the wrong properties.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
		try
		{
			Type type = listDic[txf.PeekText()];
			level = (int)txf.ReadValue(type);
			if (readKeyOnly)
				return true;
			money = (int)txf.ReadValue(listDic[txf.PeekText()]);
			diamond = (int)txf.ReadValue(listDic[txf.PeekText()]);
			vipExp = (int)txf.ReadValue(listDic[txf.PeekText()]);
			ItemId = (int)txf.ReadValue(listDic[txf.PeekText()]);
			ItemCount = (int)txf.ReadValue(listDic[txf.PeekText()]);
			awardEnergy = (int)txf.ReadValue(listDic[txf.PeekText()]);
		}
		catch (Exception ex)
		{
			Logger.LogError(txf.PeekText() + "\n" + ex.Message);
			return false;
		}
		return true;
	}
}

/// <summary>
/// Singleton manager for LevelCfgDesc rows keyed by the int level, using the same load and lookup
/// steps as the other single-key managers.
/// </summary>
public class LevelCfgDescMgr : IConfigManager
{
	//////////////////////////////////////////////////////////////////////////
	// 单实例

	/// <summary>此类静态单例</summary>
	public static LevelCfgDescMgr Instance { get { return _instance; } }
	protected static LevelCfgDescMgr _instance = new LevelCfgDescMgr();

	//////////////////////////////////////////////////////////////////////////
	// 内部类型

	public class ItemData
    {
		public LevelCfgDesc Item;		// 数据对象接口
		public int Line;				// 所在行
		public bool ReadAlready;        // 是否已经读取
	}

	//////////////////////////////////////////////////////////////////////////
	// 内容变量

	protected SortedList<int, ItemData> m_ItemTable;
	/// <summary>
	/// Holds at most one row per level, since SortedList keys are unique.
	/// </summary>
	protected SortedList<int, LevelCfgDesc> m_ItemDescTable;

	//////////////////////////////////////////////////////////////////////////
	// 公共接口

	public SortedList<int, LevelCfgDesc> ItemTable { get { return m_ItemDescTable; } }

	/// <summary>
	/// A failed open logs and returns false with the old tables kept; otherwise both tables are
	/// replaced before Init and ReadBin run for LevelCfgDesc.
	/// </summary>
	public override bool InitBin(string fileName, byte[] fileContent)
	{
		TabBinFile txf = new TabBinFile();
		if (!txf.Open(fileName, fileContent))
		{
			Logger.LogError(txf.File + " txf.Open(fileName,fileContent)");
			return false;
		}
		m_ItemTable = new SortedList<int, ItemData>();
		m_ItemDescTable = new SortedList<int, LevelCfgDesc>();
		Init<LevelCfgDesc>(fileName, fileContent);
		ReadBin<LevelCfgDesc>(int.MaxValue);
		txf.Close();
		return true;
	}

	/// <summary>
	/// Returns the row for key, or null when no row has that level.
	/// </summary>
	public LevelCfgDesc GetConfig(int key)
	{
		LevelCfgDesc desc;
		if (!m_ItemDescTable.TryGetValue(key, out desc))
			return null;
		return desc;
	}

	public override int AsynReadBin(int maxTimes)
    {
		return 0;
	}

}

/// <summary>
/// One row of three int columns keyed by level.
/// </summary>
public class LevelCfgDesc
{
	public int level { get; set; }
	public static readonly string _KEY_level = "level";
	public int levelUpExp { get; set; }
	public static readonly string _KEY_levelUpExp = "levelUpExp";
	public int maxEnergy { get; set; }
	public static readonly string _KEY_maxEnergy = "maxEnergy";

	public Dictionary<string, Type> listDic = new Dictionary<string, Type>
	{
		{"level", typeof(int)},
		{"levelUpExp", typeof(int)},
		{"maxEnergy", typeof(int)},
	};

	public int GetKey1()
	{
		return (int)level;
	}

	/// <summary>
	/// Reads level, levelUpExp and maxEnergy in order. When readKeyOnly is true, only level is
	/// read.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
	{
		try
		{
			level = txf.ReadValue(level);
			if (readKeyOnly)
				return true;
			levelUpExp = txf.ReadValue(levelUpExp);
			maxEnergy = txf.ReadValue(maxEnergy);
		}
		catch (Exception ex)
		{
			Logger.LogError(txf.PeekText() + "\n" + ex.Message);
			return false;
		}
		return true;
	}

	/// <summary>
	/// For the headers level, levelUpExp and maxEnergy, each lookup yields typeof(int) and three
	/// ints are read. A header such as "maxenergy" in different case is not found, because listDic
	/// matches case-sensitively, and the row returns false.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
		try
		{
			Type type = listDic[txf.PeekText()];
			level = (int)txf.ReadValue(type);
			if (readKeyOnly)
				return true;
			levelUpExp = (int)txf.ReadValue(listDic[txf.PeekText()]);
			maxEnergy = (int)txf.ReadValue(listDic[txf.PeekText()]);
		}
		catch (Exception ex)
		{
			Logger.LogError(txf.PeekText() + "\n" + ex.Message);
			return false;
		}
		return true;
	}
}

/// <summary>
/// Singleton manager for LevelDesc rows keyed by the int level, with the same steps as the other
/// single-key managers.
/// </summary>
public class LevelDescMgr : IConfigManager
{
	//////////////////////////////////////////////////////////////////////////
	// 单实例

	/// <summary>此类静态单例</summary>
	public static LevelDescMgr Instance { get { return _instance; } }
	protected static LevelDescMgr _instance = new LevelDescMgr();

	//////////////////////////////////////////////////////////////////////////
	// 内部类型

	public class ItemData
    {
		public LevelDesc Item;		// 数据对象接口
		public int Line;				// 所在行
		public bool ReadAlready;        // 是否已经读取
	}

	//////////////////////////////////////////////////////////////////////////
	// 内容变量

	protected SortedList<int, ItemData> m_ItemTable;
	/// <summary>
	/// Null until InitBin gets past its open check; replaced, not cleared, on each successful load.
	/// </summary>
	protected SortedList<int, LevelDesc> m_ItemDescTable;

	//////////////////////////////////////////////////////////////////////////
	// 公共接口

	public SortedList<int, LevelDesc> ItemTable { get { return m_ItemDescTable; } }

	/// <summary>
	/// A failed open logs and returns false before the tables are touched; otherwise both tables
	/// are recreated and Init and ReadBin run for LevelDesc.
	/// </summary>
	public override bool InitBin(string fileName, byte[] fileContent)
	{
		TabBinFile txf = new TabBinFile();
		if (!txf.Open(fileName, fileContent))
		{
			Logger.LogError(txf.File + " txf.Open(fileName,fileContent)");
			return false;
		}
		m_ItemTable = new SortedList<int, ItemData>();
		m_ItemDescTable = new SortedList<int, LevelDesc>();
		Init<LevelDesc>(fileName, fileContent);
		ReadBin<LevelDesc>(int.MaxValue);
		txf.Close();
		return true;
	}

	/// <summary>
	/// Returns the row for key, or null when the level is absent.
	/// </summary>
	public LevelDesc GetConfig(int key)
	{
		LevelDesc desc;
		if (!m_ItemDescTable.TryGetValue(key, out desc))
			return null;
		return desc;
	}

	/// <summary>
	/// Returns 0 without reading, whatever maxTimes is.
	/// </summary>
	public override int AsynReadBin(int maxTimes)
    {
		return 0;
	}

}

/// <summary>
/// One row of six int columns keyed by level. It shares the level and levelUpExp headers with
/// LevelCfgDesc but is read as its own class with its own listDic.
/// </summary>
public class LevelDesc
{
	public Dictionary<string, Type> listDic = new Dictionary<string, Type>
	{
		{"level", typeof(int)},
		{"levelUpExp", typeof(int)},
		{"randHp", typeof(int)},
		{"randSpeed", typeof(int)},
		{"randAtk", typeof(int)},
		{"randDef", typeof(int)},
	};

	public int level { get; set; }

	public static readonly string _KEY_level = "level";
	public int levelUpExp { get; set; }

	public static readonly string _KEY_levelUpExp = "levelUpExp";
	public int randHp { get; set; }

	public static readonly string _KEY_randHp = "randHp";
	public int randSpeed { get; set; }

	public static readonly string _KEY_randSpeed = "randSpeed";
	public int randAtk { get; set; }

	public static readonly string _KEY_randAtk = "randAtk";
	public int randDef { get; set; }

	public static readonly string _KEY_randDef = "randDef";

	/// <summary>
	/// Returns level as the row's key.
	/// </summary>
	public int GetKey1()
	{
		return (int)level;
	}

	/// <summary>
	/// Reads level, levelUpExp, randHp, randSpeed, randAtk and randDef in that order. When
	/// readKeyOnly is true, only level is read.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
		try
        {
			level = txf.ReadValue(level);
			if (readKeyOnly)
				return true;
			levelUpExp = txf.ReadValue(levelUpExp);
			randHp = txf.ReadValue(randHp);
			randSpeed = txf.ReadValue(randSpeed);
			randAtk = txf.ReadValue(randAtk);
			randDef = txf.ReadValue(randDef);
		}
		catch (Exception ex)
		{
			Logger.LogError(txf.PeekText() + "\n" + ex.Message);
			return false;
		}
		return true;
	}

	/// <summary>
	/// Looks up the type for each of the six headers in listDic before reading. An exception at any
	/// step returns false, with the earlier properties already set.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
		try
		{
			Type type = listDic[txf.PeekText()];
			level = (int)txf.ReadValue(type);
			if (readKeyOnly)
				return true;
			levelUpExp = (int)txf.ReadValue(listDic[txf.PeekText()]);
			randHp = (int)txf.ReadValue(listDic[txf.PeekText()]);
			randSpeed = (int)txf.ReadValue(listDic[txf.PeekText()]);
			randAtk = (int)txf.ReadValue(listDic[txf.PeekText()]);
			randDef = (int)txf.ReadValue(listDic[txf.PeekText()]);
		}
		catch (Exception ex)
		{
			Logger.LogError(txf.PeekText() + "\n" + ex.Message);
			return false;
		}
		return true;
	}
}

/// <summary>
/// Singleton manager for LineupRecommendDesc rows keyed by the int lineupID, with the same steps as
/// the other single-key managers.
/// </summary>
public class LineupRecommendDescMgr : IConfigManager
{
	//////////////////////////////////////////////////////////////////////////
	// 单实例

	/// <summary>此类静态单例</summary>
	public static LineupRecommendDescMgr Instance { get { return _instance; } }
	protected static LineupRecommendDescMgr _instance = new LineupRecommendDescMgr();

	//////////////////////////////////////////////////////////////////////////
	// 内部类型

	public class ItemData
    {
		public LineupRecommendDesc Item;		// 数据对象接口
		public int Line;				// 所在行
		public bool ReadAlready;        // 是否已经读取
	}

	//////////////////////////////////////////////////////////////////////////
	// 内部变量
	protected SortedList<int, ItemData> m_ItemTable;
	/// <summary>
	/// Null until InitBin gets past its open check.
	/// </summary>
	protected SortedList<int, LineupRecommendDesc> m_ItemDescTable;

	//////////////////////////////////////////////////////////////////////////
	// 公共接口

	public SortedList<int, LineupRecommendDesc> ItemTable { get { return m_ItemDescTable; } }

	/// <summary>
	/// A failed open logs and returns false with old tables kept; otherwise both tables are
	/// recreated and Init and ReadBin run for LineupRecommendDesc.
	/// </summary>
	public override bool InitBin(string fileName, byte[] fileContent)
	{
		TabBinFile txf = new TabBinFile();
		if (!txf.Open(fileName, fileContent))
		{
			Logger.LogError(txf.File + " txf.Open(fileName,fileContent)");
			return false;
		}
		m_ItemTable = new SortedList<int, ItemData>();
		m_ItemDescTable = new SortedList<int, LineupRecommendDesc>();
		Init<LineupRecommendDesc>(fileName, fileContent);
		ReadBin<LineupRecommendDesc>(int.MaxValue);
		txf.Close();
		return true;
	}

	/// <summary>
	/// Returns the row for lineupID key, or null when absent.
	/// </summary>
	public LineupRecommendDesc GetConfig(int key)
	{
		LineupRecommendDesc desc;
		if (!m_ItemDescTable.TryGetValue(key, out desc))
			return null;
		return desc;
	}

	public override int AsynReadBin(int maxTimes)
    {
		return 0;
	}

}

/// <summary>
/// A row whose repeated column groups are folded into arrays. There are three heroList ints, five
/// Condition records of four columns each, and four LineupAward records of two columns each.
/// Together with lineupID and lineupNum that makes 2 + 3 + 20 + 8 = 33 columns, matching the 33
/// listDic entries.
/// </summary>
public class LineupRecommendDesc
{
	/// <summary>
	/// One condition group built from four consecutive columns, read in the order id, value, score,
	/// param1.
	/// </summary>
	public class Condition
    {
		public int id { get; set; }
		public int value { get; set; }
		public int score { get; set; }
		public int param1 { get; set; }
	}

	/// <summary>
	/// One award group built from two consecutive columns, read score first and then id.
	/// </summary>
	public class LineupAward
	{
		public int score { get; set; }
		public int id { get; set; }
	}

	/// <summary>
	/// The header names mark their slot: heroList_3_1 is element 1 of the three heroList values,
	/// and condition_2_score is the score of condition[2]. Only the type lookup uses these names.
	/// The loops below decide which array slot gets each value purely by read order.
	/// </summary>
	public Dictionary<string, Type> listDic = new Dictionary<string, Type>
	{
		{"lineupID", typeof(int)},
		{"lineupNum", typeof(int)},
		{"heroList_3_0", typeof(int)},
		{"heroList_3_1", typeof(int)},
		{"heroList_3_2", typeof(int)},
		{"condition_0_id", typeof(int)},
		{"condition_0_value", typeof(int)},
		{"condition_0_score", typeof(int)},
		{"condition_0_param1", typeof(int)},
		{"condition_1_id", typeof(int)},
		{"condition_1_value", typeof(int)},
		{"condition_1_score", typeof(int)},
		{"condition_1_param1", typeof(int)},
		{"condition_2_id", typeof(int)},
		{"condition_2_value", typeof(int)},
		{"condition_2_score", typeof(int)},
		{"condition_2_param1", typeof(int)},
		{"condition_3_id", typeof(int)},
		{"condition_3_value", typeof(int)},
		{"condition_3_score", typeof(int)},
		{"condition_3_param1", typeof(int)},
		{"condition_4_id", typeof(int)},
		{"condition_4_value", typeof(int)},
		{"condition_4_score", typeof(int)},
		{"condition_4_param1", typeof(int)},
		{"lineupAward_0_score", typeof(int)},
		{"lineupAward_0_id", typeof(int)},
		{"lineupAward_1_score", typeof(int)},
		{"lineupAward_1_id", typeof(int)},
		{"lineupAward_2_score", typeof(int)},
		{"lineupAward_2_id", typeof(int)},
		{"lineupAward_3_score", typeof(int)},
		{"lineupAward_3_id", typeof(int)},
	};

	public int lineupID { get; set; }

	public static readonly string _KEY_lineupID = "lineupID";
	public int lineupNum { get; set; }

	public static readonly string _KEY_lineupNum = "lineupNum";
	/// <summary>
	/// After a full read this holds exactly three entries in a new array. It stays null on a new
	/// object read with readKeyOnly, or when reading fails before this group.
	/// </summary>
	public int[] heroList { get; set; }

	public static readonly string _KEY_heroList_3_0 = "heroList_3_0";

	public static readonly string _KEY_heroList_3_1 = "heroList_3_1";

	public static readonly string _KEY_heroList_3_2 = "heroList_3_2";
	/// <summary>
	/// Five Condition objects after a full read, each newly created, so no two slots share an
	/// object.
	/// </summary>
	public LineupRecommendDesc.Condition[] condition { get; set; }

	public static readonly string _KEY_condition_0_id = "condition_0_id";

	public static readonly string _KEY_condition_0_value = "condition_0_value";

	public static readonly string _KEY_condition_0_score = "condition_0_score";

	public static readonly string _KEY_condition_0_param1 = "condition_0_param1";

	public static readonly string _KEY_condition_1_id = "condition_1_id";

	public static readonly string _KEY_condition_1_value = "condition_1_value";

	public static readonly string _KEY_condition_1_score = "condition_1_score";

	public static readonly string _KEY_condition_1_param1 = "condition_1_param1";

	public static readonly string _KEY_condition_2_id = "condition_2_id";

	public static readonly string _KEY_condition_2_value = "condition_2_value";

	public static readonly string _KEY_condition_2_score = "condition_2_score";

	public static readonly string _KEY_condition_2_param1 = "condition_2_param1";

	public static readonly string _KEY_condition_3_id = "condition_3_id";

	public static readonly string _KEY_condition_3_value = "condition_3_value";

	public static readonly string _KEY_condition_3_score = "condition_3_score";

	public static readonly string _KEY_condition_3_param1 = "condition_3_param1";

	public static readonly string _KEY_condition_4_id = "condition_4_id";

	public static readonly string _KEY_condition_4_value = "condition_4_value";

	public static readonly string _KEY_condition_4_score = "condition_4_score";

	public static readonly string _KEY_condition_4_param1 = "condition_4_param1";
	/// <summary>
	/// Four LineupAward objects after a full read.
	/// </summary>
	public LineupRecommendDesc.LineupAward[] lineupAward { get; set; }

	public static readonly string _KEY_lineupAward_0_score = "lineupAward_0_score";

	public static readonly string _KEY_lineupAward_0_id = "lineupAward_0_id";

	public static readonly string _KEY_lineupAward_1_score = "lineupAward_1_score";

	public static readonly string _KEY_lineupAward_1_id = "lineupAward_1_id";

	public static readonly string _KEY_lineupAward_2_score = "lineupAward_2_score";

	public static readonly string _KEY_lineupAward_2_id = "lineupAward_2_id";

	public static readonly string _KEY_lineupAward_3_score = "lineupAward_3_score";

	public static readonly string _KEY_lineupAward_3_id = "lineupAward_3_id";

	/// <summary>
	/// Returns lineupID as the row's key.
	/// </summary>
	public int GetKey1()
	{
		return (int)lineupID;
	}

	/// <summary>
	/// Reads lineupID and lineupNum, then the three heroList values, the five conditions and the
	/// four awards. Each array is assigned before its loop fills it. A failure midway therefore
	/// leaves a partly filled array: for example, a failure inside condition 2 leaves condition[0]
	/// and condition[1] set and condition[2] to condition[4] null.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
		try
        {
			lineupID = txf.ReadValue(lineupID);
			if (readKeyOnly)
				return true;
			lineupNum = txf.ReadValue(lineupNum);
			{
				heroList = new int[3];
				for (int cutindex = 0; cutindex < 3; cutindex++)
				{
					// The element's current value, 0 in a new array, is passed in, so the int form
					// of ReadValue is used.
					heroList[cutindex] = txf.ReadValue(heroList[cutindex]);
				}
			}
            {
				condition = new Condition[5];
				Condition itemcondition;
				for (int index = 0; index < 5; index++)
				{
					// A new Condition is created before its four reads and stored in its slot only
					// after all four succeed.
					itemcondition = new Condition();
					itemcondition.id = txf.ReadValue(itemcondition.id);
					itemcondition.value = txf.ReadValue(itemcondition.value);
					itemcondition.score = txf.ReadValue(itemcondition.score);
					itemcondition.param1 = txf.ReadValue(itemcondition.param1);
					condition[index] = itemcondition;
				}
			}
            {
				lineupAward = new LineupAward[4];
				LineupAward itemlineupAward;
				for (int index = 0; index < 4; index++)
				{
					itemlineupAward = new LineupAward();
					itemlineupAward.score = txf.ReadValue(itemlineupAward.score);
					itemlineupAward.id = txf.ReadValue(itemlineupAward.id);
					lineupAward[index] = itemlineupAward;
				}
			}
        }
		catch (Exception ex)
		{
			Logger.LogError(txf.PeekText() + "\n" + ex.Message);
			return false;
		}
		return true;
	}

	/// <summary>
	/// Same order and array sizes as ReadItem. Each of the 33 reads first peeks a header such as
	/// "condition_0_id" and looks up its type in listDic, where every column maps to int.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
		try
		{
			Type type = listDic[txf.PeekText()];
			lineupID = (int)txf.ReadValue(type);
			if (readKeyOnly)
				return true;
			lineupNum = (int)txf.ReadValue(listDic[txf.PeekText()]);
			{
				heroList = new int[3];
				for (int cutindex = 0; cutindex < 3; cutindex++)
				{
					// The peeked header is used only for the type; the slot is cutindex, so the
					// first of these three reads always lands in heroList[0].
					heroList[cutindex] = (int)txf.ReadValue(listDic[txf.PeekText()]);
				}
			}
			{
				condition = new Condition[5];
				Condition itemcondition;
				for (int index = 0; index < 5; index++)
				{
					itemcondition = new Condition();
					itemcondition.id = (int)txf.ReadValue(listDic[txf.PeekText()]);
					itemcondition.value = (int)txf.ReadValue(listDic[txf.PeekText()]);
					itemcondition.score = (int)txf.ReadValue(listDic[txf.PeekText()]);
					itemcondition.param1 = (int)txf.ReadValue(listDic[txf.PeekText()]);
					condition[index] = itemcondition;
				}
			}
			{
				lineupAward = new LineupAward[4];
				LineupAward itemlineupAward;
				for (int index = 0; index < 4; index++)
				{
					// Reads score before id, matching ReadItem, so each award's two values come
					// from consecutive columns in that order.
					itemlineupAward = new LineupAward();
					itemlineupAward.score = (int)txf.ReadValue(listDic[txf.PeekText()]);
					itemlineupAward.id = (int)txf.ReadValue(listDic[txf.PeekText()]);
					lineupAward[index] = itemlineupAward;
				}
			}
		}
		catch (Exception ex)
		{
			Logger.LogError(txf.PeekText() + "\n" + ex.Message);
			return false;
		}
		return true;
	}
}

/// <summary>
/// Singleton manager for LVMathCommDesc rows keyed by the int lv, with the same steps as the other
/// single-key managers.
/// </summary>
public class LVMathCommDescMgr : IConfigManager
{
	//////////////////////////////////////////////////////////////////////////
	// 单实例

	/// <summary>此类静态单例</summary>
	public static LVMathCommDescMgr Instance { get { return _instance; } }
	protected static LVMathCommDescMgr _instance = new LVMathCommDescMgr();

	//////////////////////////////////////////////////////////////////////////
	// 内部类型

	public class ItemData
    {
		public LVMathCommDesc Item;		// 数据对象接口
		public int Line;				// 所在行
		public bool ReadAlready;        // 是否已经读取
	}

	//////////////////////////////////////////////////////////////////////////
	// 内部变量
	protected SortedList<int, ItemData> m_ItemTable;
	/// <summary>
	/// Null until InitBin gets past its open check; at most one row per lv.
	/// </summary>
	protected SortedList<int, LVMathCommDesc> m_ItemDescTable;

	//////////////////////////////////////////////////////////////////////////
	// 公共接口

	public SortedList<int, LVMathCommDesc> ItemTable { get { return m_ItemDescTable; } }

	/// <summary>
	/// A failed open logs and returns false with old tables kept; otherwise both tables are
	/// recreated and Init and ReadBin run for LVMathCommDesc.
	/// </summary>
	public override bool InitBin(string fileName, byte[] fileContent)
	{
		TabBinFile txf = new TabBinFile();
		if (!txf.Open(fileName, fileContent))
		{
			Logger.LogError(txf.File + " txf.Open(fileName,fileContent)");
			return false;
		}
		m_ItemTable = new SortedList<int, ItemData>();
		m_ItemDescTable = new SortedList<int, LVMathCommDesc>();
		Init<LVMathCommDesc>(fileName, fileContent);
		ReadBin<LVMathCommDesc>(int.MaxValue);
		txf.Close();
		return true;
	}

	/// <summary>
	/// Returns the row for lv key, or null when absent.
	/// </summary>
	public LVMathCommDesc GetConfig(int key)
	{
		LVMathCommDesc desc;
		if (!m_ItemDescTable.TryGetValue(key, out desc))
			return null;
		return desc;
	}

	public override int AsynReadBin(int maxTimes)
    {
		return 0;
	}

}

/// <summary>
/// One row of nine int columns keyed by lv: four ExpLvGrowth columns followed by four StarLvGrowth
/// columns.
/// </summary>
public class LVMathCommDesc
{
	public Dictionary<string, Type> listDic = new Dictionary<string, Type>
	{
		{"lv", typeof(int)},
		{"HPExpLvGrowth", typeof(int)},
		{"AtkExpLvGrowth", typeof(int)},
		{"DefExpLvGrowth", typeof(int)},
		{"CriExpLvGrowth", typeof(int)},
		{"HPStarLvGrowth", typeof(int)},
		{"AtkStarLvGrowth", typeof(int)},
		{"DefStarLvGrowth", typeof(int)},
		{"CriStarLvGrowth", typeof(int)},
	};

	public int lv { get; set; }

	public static readonly string _KEY_lv = "lv";
	public int HPExpLvGrowth { get; set; }

	public static readonly string _KEY_HPExpLvGrowth = "HPExpLvGrowth";
	public int AtkExpLvGrowth { get; set; }

	public static readonly string _KEY_AtkExpLvGrowth = "AtkExpLvGrowth";
	public int DefExpLvGrowth { get; set; }

	public static readonly string _KEY_DefExpLvGrowth = "DefExpLvGrowth";
	public int CriExpLvGrowth { get; set; }

	public static readonly string _KEY_CriExpLvGrowth = "CriExpLvGrowth";
	public int HPStarLvGrowth { get; set; }

	public static readonly string _KEY_HPStarLvGrowth = "HPStarLvGrowth";
	public int AtkStarLvGrowth { get; set; }

	public static readonly string _KEY_AtkStarLvGrowth = "AtkStarLvGrowth";
	public int DefStarLvGrowth { get; set; }

	public static readonly string _KEY_DefStarLvGrowth = "DefStarLvGrowth";
	public int CriStarLvGrowth { get; set; }

	public static readonly string _KEY_CriStarLvGrowth = "CriStarLvGrowth";

	public int GetKey1()
	{
		return (int)lv;
	}

	/// <summary>
	/// Reads lv, then the four ExpLvGrowth values (HP, Atk, Def, Cri) and the four StarLvGrowth
	/// values in the same stat order. When readKeyOnly is true, only lv is read.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
	{
		try
		{
			lv = txf.ReadValue(lv);
			if (readKeyOnly)
				return true;
			HPExpLvGrowth = txf.ReadValue(HPExpLvGrowth);
			AtkExpLvGrowth = txf.ReadValue(AtkExpLvGrowth);
			DefExpLvGrowth = txf.ReadValue(DefExpLvGrowth);
			CriExpLvGrowth = txf.ReadValue(CriExpLvGrowth);
			HPStarLvGrowth = txf.ReadValue(HPStarLvGrowth);
			AtkStarLvGrowth = txf.ReadValue(AtkStarLvGrowth);
			DefStarLvGrowth = txf.ReadValue(DefStarLvGrowth);
			CriStarLvGrowth = txf.ReadValue(CriStarLvGrowth);
		}
		catch (Exception ex)
		{
			Logger.LogError(txf.PeekText() + "\n" + ex.Message);
			return false;
		}
		return true;
	}

	/// <summary>
	/// Each of the nine reads resolves its header to int through listDic. An unknown header, a
	/// failed read or a failed cast ends the row with a logged false.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
		try
		{
			Type type = listDic[txf.PeekText()];
			lv = (int)txf.ReadValue(type);
			if (readKeyOnly)
				return true;
			HPExpLvGrowth = (int)txf.ReadValue(listDic[txf.PeekText()]);
			AtkExpLvGrowth = (int)txf.ReadValue(listDic[txf.PeekText()]);
			DefExpLvGrowth = (int)txf.ReadValue(listDic[txf.PeekText()]);
			CriExpLvGrowth = (int)txf.ReadValue(listDic[txf.PeekText()]);
			HPStarLvGrowth = (int)txf.ReadValue(listDic[txf.PeekText()]);
			AtkStarLvGrowth = (int)txf.ReadValue(listDic[txf.PeekText()]);
			DefStarLvGrowth = (int)txf.ReadValue(listDic[txf.PeekText()]);
			CriStarLvGrowth = (int)txf.ReadValue(listDic[txf.PeekText()]);
		}
		catch (Exception ex)
		{
			Logger.LogError(txf.PeekText() + "\n" + ex.Message);
			return false;
		}
		return true;
	}
}

/// <summary>
/// Singleton manager for MarketShopDesc rows keyed by the int shopId, with the same steps as the
/// other single-key managers.
/// </summary>
public class MarketShopDescMgr : IConfigManager
{
	//////////////////////////////////////////////////////////////////////////
	// 单实例

	/// <summary>此类静态单例</summary>
	public static MarketShopDescMgr Instance { get { return _instance; } }
	protected static MarketShopDescMgr _instance = new MarketShopDescMgr();

	//////////////////////////////////////////////////////////////////////////
	// 内部类型

	public class ItemData
    {
		public MarketShopDesc Item;		// 数据对象接口
		public int Line;				// 所在行
		public bool ReadAlready;        // 是否已经读取
	}

	//////////////////////////////////////////////////////////////////////////
	// 内部变量
	protected SortedList<int, ItemData> m_ItemTable;
	protected SortedList<int, MarketShopDesc> m_ItemDescTable;

	//////////////////////////////////////////////////////////////////////////
	// 公共接口

	public SortedList<int, MarketShopDesc> ItemTable { get { return m_ItemDescTable; } }

	/// <summary>
	/// A failed open logs and returns false with old tables kept; otherwise both tables are
	/// recreated and Init and ReadBin run for MarketShopDesc.
	/// </summary>
	public override bool InitBin(string fileName, byte[] fileContent)
	{
		TabBinFile txf = new TabBinFile();
		if (!txf.Open(fileName, fileContent))
		{
			Logger.LogError(txf.File + " txf.Open(fileName,fileContent)");
			return false;
		}
		m_ItemTable = new SortedList<int, ItemData>();
		m_ItemDescTable = new SortedList<int, MarketShopDesc>();
		Init<MarketShopDesc>(fileName, fileContent);
		ReadBin<MarketShopDesc>(int.MaxValue);
		txf.Close();
		return true;
	}

	/// <summary>
	/// Returns the row for shopId key, or null when absent.
	/// </summary>
	public MarketShopDesc GetConfig(int key)
	{
		MarketShopDesc desc;
		if (!m_ItemDescTable.TryGetValue(key, out desc))
			return null;
		return desc;
	}

	public override int AsynReadBin(int maxTimes)
    {
		return 0;
	}

}

/// <summary>
/// One row of nine int columns keyed by shopId. Values are stored as read, with no range or
/// cross-column checks in this class.
/// </summary>
public class MarketShopDesc
{
	public Dictionary<string, Type> listDic = new Dictionary<string, Type>
	{
		{"shopId", typeof(int)},
		{"shopUnlock", typeof(int)},
		{"autoRefreshType", typeof(int)},
		{"autoRefreshDay", typeof(int)},
		{"goodsNum", typeof(int)},
		{"handRefreshTimes", typeof(int)},
		{"handRefreshTimesCostType", typeof(int)},
		{"linkActivityType", typeof(int)},
		{"version", typeof(int)},
	};

	public int shopId { get; set; }

	public static readonly string _KEY_shopId = "shopId";
	public int shopUnlock { get; set; }

	public static readonly string _KEY_shopUnlock = "shopUnlock";
	public int autoRefreshType { get; set; }

	public static readonly string _KEY_autoRefreshType = "autoRefreshType";
	public int autoRefreshDay { get; set; }

	public static readonly string _KEY_autoRefreshDay = "autoRefreshDay";
	public int goodsNum { get; set; }

	public static readonly string _KEY_goodsNum = "goodsNum";
	public int handRefreshTimes { get; set; }

	public static readonly string _KEY_handRefreshTimes = "handRefreshTimes";
	public int handRefreshTimesCostType { get; set; }

	public static readonly string _KEY_handRefreshTimesCostType = "handRefreshTimesCostType";
	public int linkActivityType { get; set; }

	public static readonly string _KEY_linkActivityType = "linkActivityType";
	public int version { get; set; }

	public static readonly string _KEY_version = "version";

	public int GetKey1()
	{
		return (int)shopId;
	}

	/// <summary>
	/// Reads shopId, then shopUnlock, autoRefreshType, autoRefreshDay, goodsNum, handRefreshTimes,
	/// handRefreshTimesCostType, linkActivityType and version in that order. When readKeyOnly is
	/// true, only shopId is read.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
	{
		try
		{
			shopId = txf.ReadValue(shopId);
			if (readKeyOnly)
				return true;
			shopUnlock = txf.ReadValue(shopUnlock);
			autoRefreshType = txf.ReadValue(autoRefreshType);
			autoRefreshDay = txf.ReadValue(autoRefreshDay);
			goodsNum = txf.ReadValue(goodsNum);
			handRefreshTimes = txf.ReadValue(handRefreshTimes);
			handRefreshTimesCostType = txf.ReadValue(handRefreshTimesCostType);
			linkActivityType = txf.ReadValue(linkActivityType);
			version = txf.ReadValue(version);
		}
		catch (Exception ex)
		{
			Logger.LogError(txf.PeekText() + "\n" + ex.Message);
			return false;
		}
		return true;
	}

	/// <summary>
	/// Resolves each of the nine headers to int through listDic before reading it. The first
	/// exception ends the row with a logged false.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
		try
		{
			Type type = listDic[txf.PeekText()];
			shopId = (int)txf.ReadValue(type);
			if (readKeyOnly)
				return true;
			shopUnlock = (int)txf.ReadValue(listDic[txf.PeekText()]);
			autoRefreshType = (int)txf.ReadValue(listDic[txf.PeekText()]);
			autoRefreshDay = (int)txf.ReadValue(listDic[txf.PeekText()]);
			goodsNum = (int)txf.ReadValue(listDic[txf.PeekText()]);
			handRefreshTimes = (int)txf.ReadValue(listDic[txf.PeekText()]);
			handRefreshTimesCostType = (int)txf.ReadValue(listDic[txf.PeekText()]);
			linkActivityType = (int)txf.ReadValue(listDic[txf.PeekText()]);
			version = (int)txf.ReadValue(listDic[txf.PeekText()]);
		}
		catch (Exception ex)
		{
			Logger.LogError(txf.PeekText() + "\n" + ex.Message);
			return false;
		}
		return true;
	}
}

/// <summary>
/// Singleton manager for MarketShopGoodsDesc rows stored on two levels: an outer SortedList by one
/// int key, and inside it a SortedList by a second int key. The row class gives shopId as GetKey1
/// and goodsIndex as GetKey2. Besides GetConfig, it offers GetCountKey1, GetGroup and Has for
/// queries on one outer key.
/// </summary>
public class MarketShopGoodsDescMgr : IConfigManager
{
	//////////////////////////////////////////////////////////////////////////
	// 单实例

	/// <summary>此类静态单例</summary>
	public static MarketShopGoodsDescMgr Instance { get { return _instance; } }
	protected static MarketShopGoodsDescMgr _instance = new MarketShopGoodsDescMgr();

	//////////////////////////////////////////////////////////////////////////
	// 内部类型

	public class ItemData
    {
		public MarketShopGoodsDesc Item;		// 数据对象接口
		public int Line;				// 所在行
		public bool ReadAlready;        // 是否已经读取
	}

	//////////////////////////////////////////////////////////////////////////
	// 内部变量

	protected SortedList<int, SortedList<int, ItemData>> m_ItemTable;
	/// <summary>
	/// Each inner list holds the rows that share one outer key, with each inner key unique in its
	/// group. An outer key with no rows has no entry at all.
	/// </summary>
	protected SortedList<int, SortedList<int, MarketShopGoodsDesc>> m_ItemDescTable;

	//////////////////////////////////////////////////////////////////////////
	// 公共接口

	/// <summary>获取存储Desc的数组</summary>
	public SortedList<int, SortedList<int, MarketShopGoodsDesc>> ItemTable { get { return m_ItemDescTable; } }

	/// <summary>
	/// A failed open logs and returns false with old tables kept; otherwise both nested tables are
	/// recreated and Init and ReadBin run for MarketShopGoodsDesc.
	/// </summary>
	public override bool InitBin(string fileName, byte[] fileContent)
	{
		TabBinFile txf = new TabBinFile();
		if (!txf.Open(fileName, fileContent))
		{
			Logger.LogError(txf.File + " txf.Open(fileName,fileContent)");
			return false;
		}
		m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
		m_ItemDescTable = new SortedList<int, SortedList<int, MarketShopGoodsDesc>>();
		Init<MarketShopGoodsDesc>(fileName, fileContent);
		ReadBin<MarketShopGoodsDesc>(int.MaxValue);
		txf.Close();
		return true;
	}

	/// <summary>
	/// Two-step lookup that returns null if either step misses. For example, GetConfig(3, 7) is
	/// null both when key1 3 has no group and when group 3 has no key2 7.
	/// </summary>
	public MarketShopGoodsDesc GetConfig(int key1, int key2)
	{
		SortedList<int, MarketShopGoodsDesc> slist1;
		if (!m_ItemDescTable.TryGetValue(key1, out slist1))
			return null;
		MarketShopGoodsDesc desc;
		if (!slist1.TryGetValue(key2, out desc))
			return null;
		return desc;
	}

	/// <summary>
	/// Number of rows in key1's group, or 0 when key1 has no group, so 0 also stands for an unknown
	/// key1.
	/// </summary>
	public int GetCountKey1(int key1)
	{
		SortedList<int, MarketShopGoodsDesc> slist;
		if (!m_ItemDescTable.TryGetValue(key1, out slist))
			return 0;
		return slist.Count;
	}

	/// <summary>
	/// Returns key1's group, or null when absent, since TryGetValue sets the out variable to its
	/// default. The list returned is the stored one, not a copy, so a caller that changes it
	/// changes the manager's table.
	/// </summary>
	public SortedList<int, MarketShopGoodsDesc> GetGroup(int key1)
	{
		SortedList<int, MarketShopGoodsDesc> slist;
		m_ItemDescTable.TryGetValue(key1, out slist);
		return slist;
	}

	/// <summary>
	/// True only when key1 has a group and that group contains key2.
	/// </summary>
	public bool Has(int key1, int key2)
	{
		SortedList<int, MarketShopGoodsDesc> slist1;
		if (!m_ItemDescTable.TryGetValue(key1, out slist1))
			return false;
		return slist1.ContainsKey(key2);
	}

	/// <summary>
	/// Returns 0 without reading, whatever maxTimes is.
	/// </summary>
	public override int AsynReadBin(int maxTimes)
    {
		return 0;
	}

}

/// <summary>
/// One row of 19 int columns with a two-part key, shopId then goodsIndex. The six cost columns are
/// folded into three two-element arrays: costGoodsType, costGoodsId and costGoodsNum.
/// </summary>
public class MarketShopGoodsDesc
{
	public Dictionary<string, Type> listDic = new Dictionary<string, Type>
	{
		{"shopId", typeof(int)},
		{"goodsIndex", typeof(int)},
		{"goodsSimpleType", typeof(int)},
		{"goodsPos", typeof(int)},
		{"goodsWeight", typeof(int)},
		{"limitLV_Min", typeof(int)},
		{"limitLV_Max", typeof(int)},
		{"buyGoodsType", typeof(int)},
		{"buyGoodsId", typeof(int)},
		{"buyGoodsNum", typeof(int)},
		{"costGoodsType_2_0", typeof(int)},
		{"costGoodsId_2_0", typeof(int)},
		{"costGoodsNum_2_0", typeof(int)},
		{"costGoodsType_2_1", typeof(int)},
		{"costGoodsId_2_1", typeof(int)},
		{"costGoodsNum_2_1", typeof(int)},
		{"maxBuyTimes", typeof(int)},
		{"sale", typeof(int)},
		{"goodsGroup", typeof(int)},
	};

	public int shopId { get; set; }

	public static readonly string _KEY_shopId = "shopId";
	public int goodsIndex { get; set; }

	public static readonly string _KEY_goodsIndex = "goodsIndex";
	public int goodsSimpleType { get; set; }

	public static readonly string _KEY_goodsSimpleType = "goodsSimpleType";
	public int goodsPos { get; set; }

	public static readonly string _KEY_goodsPos = "goodsPos";
	public int goodsWeight { get; set; }

	public static readonly string _KEY_goodsWeight = "goodsWeight";
	public int limitLV_Min { get; set; }

	public static readonly string _KEY_limitLV_Min = "limitLV_Min";
	public int limitLV_Max { get; set; }

	public static readonly string _KEY_limitLV_Max = "limitLV_Max";
	public int buyGoodsType { get; set; }

	public static readonly string _KEY_buyGoodsType = "buyGoodsType";
	public int buyGoodsId { get; set; }

	public static readonly string _KEY_buyGoodsId = "buyGoodsId";
	public int buyGoodsNum { get; set; }

	public static readonly string _KEY_buyGoodsNum = "buyGoodsNum";
	public int[] costGoodsType { get; set; }

	public static readonly string _KEY_costGoodsType_2_0 = "costGoodsType_2_0";

	public static readonly string _KEY_costGoodsType_2_1 = "costGoodsType_2_1";
	public int[] costGoodsId { get; set; }

	public static readonly string _KEY_costGoodsId_2_0 = "costGoodsId_2_0";

	public static readonly string _KEY_costGoodsId_2_1 = "costGoodsId_2_1";
	public int[] costGoodsNum { get; set; }

	public static readonly string _KEY_costGoodsNum_2_0 = "costGoodsNum_2_0";

	public static readonly string _KEY_costGoodsNum_2_1 = "costGoodsNum_2_1";
	public int maxBuyTimes { get; set; }

	public static readonly string _KEY_maxBuyTimes = "maxBuyTimes";
	public int sale { get; set; }

	public static readonly string _KEY_sale = "sale";
	public int goodsGroup { get; set; }

	public static readonly string _KEY_goodsGroup = "goodsGroup";

	public int GetKey1()
	{
		return (int)shopId;
	}

	/// <summary>
	/// Second key, goodsIndex, which picks a row inside the group of rows sharing one shopId.
	/// </summary>
	public int GetKey2()
	{
		return (int)goodsIndex;
	}

	/// <summary>
	/// Reads both key columns before checking readKeyOnly, since the row's key needs shopId and
	/// goodsIndex. The three cost arrays are filled one after another, two reads each:
	/// costGoodsType[0] and [1], then costGoodsId[0] and [1], then costGoodsNum[0] and [1]. The
	/// three scalar columns follow.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
	{
		try
		{
			shopId = txf.ReadValue(shopId);
			goodsIndex = txf.ReadValue(goodsIndex);
			if (readKeyOnly)
				return true;
			goodsSimpleType = txf.ReadValue(goodsSimpleType);
			goodsPos = txf.ReadValue(goodsPos);
			goodsWeight = txf.ReadValue(goodsWeight);
			limitLV_Min = txf.ReadValue(limitLV_Min);
			limitLV_Max = txf.ReadValue(limitLV_Max);
			buyGoodsType = txf.ReadValue(buyGoodsType);
			buyGoodsId = txf.ReadValue(buyGoodsId);
			buyGoodsNum = txf.ReadValue(buyGoodsNum);
			{
				// A new two-element array is assigned before its two reads, so a failure between
				// them leaves element 1 at 0.
				costGoodsType = new int[2];
				for (int cutindex = 0; cutindex < 2; cutindex++)
				{
					costGoodsType[cutindex] = txf.ReadValue(costGoodsType[cutindex]);
				}
			}
			{
				costGoodsId = new int[2];
				for (int cutindex = 0; cutindex < 2; cutindex++)
				{
					costGoodsId[cutindex] = txf.ReadValue(costGoodsId[cutindex]);
				}
			}
			{
				costGoodsNum = new int[2];
				for (int cutindex = 0; cutindex < 2; cutindex++)
				{
					costGoodsNum[cutindex] = txf.ReadValue(costGoodsNum[cutindex]);
				}
			}
			maxBuyTimes = txf.ReadValue(maxBuyTimes);
			sale = txf.ReadValue(sale);
			goodsGroup = txf.ReadValue(goodsGroup);
		}
		catch (Exception ex)
		{
			Logger.LogError(txf.PeekText() + "\n" + ex.Message);
			return false;
		}
		return true;
	}

	/// <summary>
	/// Reads shopId and goodsIndex, each through its own header lookup, before readKeyOnly can
	/// stop. It then follows ReadItem's order exactly, including the same filling sequence for the
	/// cost arrays.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
		try
		{
			Type type = listDic[txf.PeekText()];
			shopId = (int)txf.ReadValue(type);
			type = listDic[txf.PeekText()];
			goodsIndex = (int)txf.ReadValue(type);
			if (readKeyOnly)
				return true;
			goodsSimpleType = (int)txf.ReadValue(listDic[txf.PeekText()]);
			goodsPos = (int)txf.ReadValue(listDic[txf.PeekText()]);
			goodsWeight = (int)txf.ReadValue(listDic[txf.PeekText()]);
			limitLV_Min = (int)txf.ReadValue(listDic[txf.PeekText()]);
			limitLV_Max = (int)txf.ReadValue(listDic[txf.PeekText()]);
			buyGoodsType = (int)txf.ReadValue(listDic[txf.PeekText()]);
			buyGoodsId = (int)txf.ReadValue(listDic[txf.PeekText()]);
			buyGoodsNum = (int)txf.ReadValue(listDic[txf.PeekText()]);
			{
				costGoodsType = new int[2];
				for (int cutindex = 0; cutindex < 2; cutindex++)
				{
					// The peeked header only supplies the type; the slot comes from cutindex, so
					// values go into the array in read order.
					costGoodsType[cutindex] = (int)txf.ReadValue(listDic[txf.PeekText()]);
				}
			}
			{
				costGoodsId = new int[2];
				for (int cutindex = 0; cutindex < 2; cutindex++)
				{
					costGoodsId[cutindex] = (int)txf.ReadValue(listDic[txf.PeekText()]);
				}
			}
			{
				costGoodsNum = new int[2];
				for (int cutindex = 0; cutindex < 2; cutindex++)
				{
					costGoodsNum[cutindex] = (int)txf.ReadValue(listDic[txf.PeekText()]);
				}
			}
			maxBuyTimes = (int)txf.ReadValue(listDic[txf.PeekText()]);
			sale = (int)txf.ReadValue(listDic[txf.PeekText()]);
			goodsGroup = (int)txf.ReadValue(listDic[txf.PeekText()]);
		}
		catch (Exception ex)
		{
			Logger.LogError(txf.PeekText() + "\n" + ex.Message);
			return false;
		}
		return true;
	}
}

/// <summary>
/// Singleton manager for MineDesc rows on the same two-level layout as MarketShopGoodsDescMgr, with
/// rows reached through GetConfig, GetCountKey1, GetGroup and Has.
/// </summary>
public class MineDescMgr : IConfigManager
{
	//////////////////////////////////////////////////////////////////////////
	// 单实例

	/// <summary>此类静态单例</summary>
	public static MineDescMgr Instance { get { return _instance; } }
	protected static MineDescMgr _instance = new MineDescMgr();

	//////////////////////////////////////////////////////////////////////////
	// 内部类型

	public class ItemData
    {
		public MineDesc Item;		// 数据对象接口
		public int Line;				// 所在行
		public bool ReadAlready;        // 是否已经读取
	}

	//////////////////////////////////////////////////////////////////////////
	// 内部变量

	protected SortedList<int, SortedList<int, ItemData>> m_ItemTable;
	/// <summary>
	/// Outer list by key1, inner lists by key2; both are null until InitBin gets past its open
	/// check.
	/// </summary>
	protected SortedList<int, SortedList<int, MineDesc>> m_ItemDescTable;

	//////////////////////////////////////////////////////////////////////////
	// 公共接口

	/// <summary>获取存储Desc的数组</summary>
	public SortedList<int, SortedList<int, MineDesc>> ItemTable { get { return m_ItemDescTable; } }

	/// <summary>
	/// A failed open logs and returns false with old tables kept; otherwise both nested tables are
	/// recreated and Init and ReadBin run for MineDesc.
	/// </summary>
	public override bool InitBin(string fileName, byte[] fileContent)
	{
		TabBinFile txf = new TabBinFile();
		if (!txf.Open(fileName, fileContent))
		{
			Logger.LogError(txf.File + " txf.Open(fileName,fileContent)");
			return false;
		}
		m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
		m_ItemDescTable = new SortedList<int, SortedList<int, MineDesc>>();
		Init<MineDesc>(fileName, fileContent);
		ReadBin<MineDesc>(int.MaxValue);
		txf.Close();
		return true;
	}

	/// <summary>
	/// Returns null when key1 has no group or the group has no key2; otherwise returns the stored
	/// row.
	/// </summary>
	public MineDesc GetConfig(int key1, int key2)
	{
		SortedList<int, MineDesc> slist1;
		if (!m_ItemDescTable.TryGetValue(key1, out slist1))
			return null;
		MineDesc desc;
		if (!slist1.TryGetValue(key2, out desc))
			return null;
		return desc;
	}

	/// <summary>
	/// Size of key1's group, or 0 when key1 is absent.
	/// </summary>
	public int GetCountKey1(int key1)
	{
		SortedList<int, MineDesc> slist;
		if (!m_ItemDescTable.TryGetValue(key1, out slist))
			return 0;
		return slist.Count;
	}

	/// <summary>
	/// Returns the stored inner list for key1, not a copy, or null when key1 is absent.
	/// </summary>
	public SortedList<int, MineDesc> GetGroup(int key1)
	{
		SortedList<int, MineDesc> slist;
		m_ItemDescTable.TryGetValue(key1, out slist);
		return slist;
	}

	/// <summary>
	/// Returns false as soon as key1 is missing, without touching any inner list; otherwise tests
	/// key2 in key1's group.
	/// </summary>
	public bool Has(int key1, int key2)
	{
		SortedList<int, MineDesc> slist1;
		if (!m_ItemDescTable.TryGetValue(key1, out slist1))
			return false;
		return slist1.ContainsKey(key2);
	}

	/// <summary>
	/// Returns 0 without reading, whatever maxTimes is.
	/// </summary>
	public override int AsynReadBin(int maxTimes)
    {
		return 0;
	}

}
