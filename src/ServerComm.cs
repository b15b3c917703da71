/*
 * Defines table-row record types and the managers that load them lazily from a binary table. Each
 * record class decodes one row either from a text table by column index (ReadItem) or from a
 * binary stream field by field (ReadItemBin), and gives its lookup key through GetKey1 and, for
 * two-level tables, GetKey2. A manager's InitBin decodes only the key fields of each row and
 * stores a placeholder record holding the row's line number and a ReadAlready flag set to false.
 * GetConfig, GetGroup and AsynReadBin later seek back to that line, decode the remaining fields
 * once and set the flag, so later calls return the cached object. InitBin must run before any
 * lookup, and all lookups share and change the same placeholder objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Welritra;

/// <summary>
/// Holds one survey row. Both readers must visit the fields in the order the table stores them,
/// because ReadItemBin consumes the stream in sequence and any reordered read shifts every later
/// field.
/// </summary>
public class SurveyDesc
{
  /// <summary>
  /// Each key is a column name followed by a type tag after the bar; in the shown keys "I" pairs
  /// with an integer type in listDic and "S" with String.
  /// </summary>
  public static readonly string _KEY_id = "id|I";
  public static readonly string _KEY_startTime = "startTime|S";
  public static readonly string _KEY_endTime = "endTime|S";
  public static readonly string _KEY_afterRealmOpen = "afterRealmOpen|I";
  public static readonly string _KEY_duration = "duration|I";
  public static readonly string _KEY_url = "url|S";
  public static readonly string _KEY_passMainlandId = "passMainlandId|I";
  public static readonly string _KEY_includeRealmGroup = "includeRealmGroup|I";
  public static readonly string _KEY_excludeRealmGroup = "excludeRealmGroup|I";

  /// <summary>
  /// Maps each column key to the .NET type its value takes. Because this is an instance field with
  /// an initializer, every new record builds its own copy of the dictionary.
  /// </summary>
  public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
  {
    { _KEY_id, typeof(System.UInt32) },
    { _KEY_startTime, typeof(System.String) },
    { _KEY_endTime, typeof(System.String) },
    { _KEY_afterRealmOpen, typeof(System.Int32) },
    { _KEY_duration, typeof(System.Int32) },
    { _KEY_url, typeof(System.String) },
    { _KEY_passMainlandId, typeof(System.Int32) },
    { _KEY_includeRealmGroup, typeof(System.Int32) },
    { _KEY_excludeRealmGroup, typeof(System.Int32) },
  };

  /// <summary>
  /// The row key returned by GetKey1; it is unsigned, so the binary reader converts the signed
  /// stored value.
  /// </summary>
  public uint id { get; set; }
  public string startTime { get; set; }
  public string endTime { get; set; }
  public int afterRealmOpen { get; set; }
  public int duration { get; set; }
  public string url { get; set; }
  public int passMainlandId { get; set; }
  public int includeRealmGroup { get; set; }
  public int excludeRealmGroup { get; set; }

  public uint GetKey1()
  {
    return id;
  }

  /// <summary>
  /// Fills the record from the current text row: column 0 holds the key and columns 1 to 8 hold the
  /// other fields in declaration order. With readKeyOnly set, only id is parsed and every other
  /// property keeps its previous value. It always returns true; a non-numeric cell makes Convert
  /// throw instead of returning false.
  /// </summary>
  public bool ReadItem(TabTextFile txf, bool readKeyOnly)
  {
    // Convert.ToUInt32 on a string throws OverflowException for negative text such as "-1", so key
    // cells must be non-negative.
    id = System.Convert.ToUInt32(txf.GetString(0));
    if (readKeyOnly)
    {
      return true;
    }
    // Time strings are stored exactly as read, with no trimming or parsing.
    startTime = txf.GetString(1);
    endTime = txf.GetString(2);
    afterRealmOpen = System.Convert.ToInt32(txf.GetString(3));
    duration = System.Convert.ToInt32(txf.GetString(4));
    url = txf.GetString(5);
    passMainlandId = System.Convert.ToInt32(txf.GetString(6));
    includeRealmGroup = System.Convert.ToInt32(txf.GetString(7));
    excludeRealmGroup = System.Convert.ToInt32(txf.GetString(8));
    return true;
  }

  /// <summary>
  /// Binary counterpart of ReadItem. Values arrive in a fixed sequence from the stream positioned
  /// on the current line, so these reads must stay in this order: strings come from ReadString and
  /// numbers from ReadInt32.
  /// </summary>
  public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
  {
    // The key is stored as a signed 32-bit value. Convert.ToUInt32 throws OverflowException for
    // negatives, so a stored -1 fails while 5 becomes 5u.
    id = System.Convert.ToUInt32(txf.ReadInt32());
    // Returning here leaves the stream just past the key, which is all InitBin needs. The managers
    // call SetCurrentLine again before a full read, so the position where this read stops has no
    // effect later.
    if (readKeyOnly)
    {
      return true;
    }
    startTime = txf.ReadString();
    endTime = txf.ReadString();
    // Convert.ToInt32 on an int returns it unchanged; these calls only keep the reads uniform.
    afterRealmOpen = System.Convert.ToInt32(txf.ReadInt32());
    duration = System.Convert.ToInt32(txf.ReadInt32());
    url = txf.ReadString();
    passMainlandId = System.Convert.ToInt32(txf.ReadInt32());
    includeRealmGroup = System.Convert.ToInt32(txf.ReadInt32());
    excludeRealmGroup = System.Convert.ToInt32(txf.ReadInt32());
    return true;
  }

}

/// <summary>
/// Indexes the notice table by an unsigned key and decodes each row's body on demand. It keeps one
/// record object per key, and every caller receives that same object.
/// </summary>
public class SysNoticeDescMgr : IConfigManager
{
  /// <summary>
  /// Placeholder for one row. Item starts with only its key filled, Line is the row index in the
  /// binary table used to seek back, and ReadAlready records whether the full decode has happened.
  /// </summary>
  public class ItemData
  {
    public SysNoticeDesc Item;
    public int Line;
    public bool ReadAlready;
  }

  /// <summary>
  /// Maps each key to its placeholder and is filled by InitBin. SortedList keeps entries in
  /// ascending key order, which fixes the order in which AsynReadBin decodes rows.
  /// </summary>
  protected SortedList<uint, ItemData> m_ItemTable = new SortedList<uint, ItemData>();
  protected SortedList<uint, SysNoticeDesc> m_ItemDescTable = new SortedList<uint, SysNoticeDesc>();

  /// <summary>
  /// Resolves the manager through ConfigManager by its type tag on every access, so it yields
  /// whatever instance the registry holds at that moment.
  /// </summary>
  public static SysNoticeDescMgr Instance => ConfigManager.Instance.GetMgr<SysNoticeDescMgr>(ConfigMgrType.SysNoticeDescMgr);
  public SortedList<uint, SysNoticeDesc> ItemTable => m_ItemDescTable;

  /// <summary>
  /// Loads the binary content and registers every row by key without decoding the row body. It
  /// returns false only when Init2Content rejects the bytes; otherwise it returns true after
  /// registering all lines.
  /// </summary>
  public override bool InitBin(string fileName, byte[] fileContent)
  {
    TabBinFile tbf = new TabBinFile();
    // Returning before the loop means a rejected file adds no entries.
    if (!tbf.Init2Content(fileContent))
    {
      return false;
    }

    // Example: a table of 3 lines yields line indexes 0, 1 and 2, each stored in its placeholder
    // so later reads can seek straight to it.
    int itemCount = tbf.LineCount;
    for (int i = 0; i < itemCount; ++i)
    {
      // 读取唯一key
      tbf.SetCurrentLine(i);
      SysNoticeDesc item = new SysNoticeDesc();
      // Only the key is decoded now, so startup reads just one field per row.
      item.ReadItemBin(tbf, true);

      uint key0 = item.GetKey1();
      ItemData tableItem = new ItemData();
      tableItem.Line = i;
      tableItem.Item = item;
      tableItem.ReadAlready = false;
      // SortedList.Add throws ArgumentException when two rows share an id, so ids in the table
      // must be unique. Rows added before the duplicate stay registered.
      m_ItemTable.Add(key0, tableItem);
    }

    return true;
  }
  /// <summary>
  /// Returns the fully decoded record for key, decoding it on the first request, or null when
  /// InitBin registered no row with that key. Repeated calls return the same object, so a change
  /// one caller makes to it is seen by every later caller.
  /// </summary>
  public SysNoticeDesc GetConfig(uint key)
  {
    ItemData item;
    if (m_ItemTable.TryGetValue(key, out item))
    {
      // Each row is decoded at most once; after this the flag stays true and the cached fields are
      // returned.
      if (!item.ReadAlready)
      {
        // The row is read from the table object that GetTabbinFile returns, positioned by the line
        // index saved during InitBin. SetCurrentLine must come before ReadItemBin because the
        // reader starts at the current position.
        TabBinFile tbf = GetTabbinFile();
        tbf.SetCurrentLine(item.Line);
        item.Item.ReadItemBin(tbf, false);

        item.ReadAlready = true;
      }
      return item.Item;
    }
    return null;
  }

  /// <summary>
  /// Decodes up to maxTimes rows that are still unread, in ascending key order, and returns how
  /// many it decoded. Example with 5 unread rows: maxTimes 3 decodes 3 and returns 3, a second call
  /// decodes the last 2 and returns 2, and a third returns 0, meaning every row is loaded.
  /// </summary>
  public override int AsynReadBin(int maxTimes)
  {
    // A zero or negative budget does no work and reports 0, the same result as a fully loaded
    // table.
    if (maxTimes <= 0)
    {
      return 0;
    }

    int readTimes = 0;

    ItemData item;
    TabBinFile tbf = GetTabbinFile();
    // Rows already decoded through GetConfig are skipped without using the budget. Each call scans
    // again from the first key.
    foreach (var pair in m_ItemTable)
    {
      item = pair.Value;
      if (!item.ReadAlready)
      {
        tbf.SetCurrentLine(item.Line);
        item.Item.ReadItemBin(tbf, false);

        item.ReadAlready = true;

        ++readTimes;
        // Stopping as soon as the budget is spent limits the work done in one call.
        if (readTimes >= maxTimes)
        {
          break;
        }
      }
    }
    return readTimes;
  }
}

/// <summary>
/// Applies the same lazy scheme as the notice manager to lamp notice rows keyed by an unsigned id.
/// </summary>
public class SysNoticeLampDescMgr : IConfigManager
{
  public class ItemData
  {
    public SysNoticeLampDesc Item;
    public int Line;
    public bool ReadAlready;
  }

  /// <summary>
  /// Holds one placeholder per unique id, in ascending order; the order of AsynReadBin follows it.
  /// </summary>
  protected SortedList<uint, ItemData> m_ItemTable = new SortedList<uint, ItemData>();
  protected SortedList<uint, SysNoticeLampDesc> m_ItemDescTable = new SortedList<uint, SysNoticeLampDesc>();

  public static SysNoticeLampDescMgr Instance => ConfigManager.Instance.GetMgr<SysNoticeLampDescMgr>(ConfigMgrType.SysNoticeLampDescMgr);
  public SortedList<uint, SysNoticeLampDesc> ItemTable => m_ItemDescTable;

  /// <summary>
  /// Registers each row's key and line index. It returns false only when the content fails to
  /// initialise, and in that case it adds nothing.
  /// </summary>
  public override bool InitBin(string fileName, byte[] fileContent)
  {
    TabBinFile tbf = new TabBinFile();
    if (!tbf.Init2Content(fileContent))
    {
      return false;
    }

    int itemCount = tbf.LineCount;
    for (int i = 0; i < itemCount; ++i)
    {
      // 读取唯一key
      tbf.SetCurrentLine(i);
      SysNoticeLampDesc item = new SysNoticeLampDesc();
      // Key-only read: loadOnServerStart and the later fields stay at their defaults until a full
      // read.
      item.ReadItemBin(tbf, true);

      uint key0 = item.GetKey1();
      ItemData tableItem = new ItemData();
      tableItem.Line = i;
      tableItem.Item = item;
      tableItem.ReadAlready = false;
      // A repeated id makes SortedList.Add throw ArgumentException, which ends the load part-way
      // through the lines.
      m_ItemTable.Add(key0, tableItem);
    }

    return true;
  }
  /// <summary>
  /// Returns the cached record and decodes its body on the first call; returns null when the id is
  /// not registered.
  /// </summary>
  public SysNoticeLampDesc GetConfig(uint key)
  {
    ItemData item;
    if (m_ItemTable.TryGetValue(key, out item))
    {
      if (!item.ReadAlready)
      {
        TabBinFile tbf = GetTabbinFile();
        tbf.SetCurrentLine(item.Line);
        // The full read starts at the beginning of the line, so the key is decoded again before
        // the other nine fields.
        item.Item.ReadItemBin(tbf, false);

        item.ReadAlready = true;
      }
      return item.Item;
    }
    return null;
  }

  /// <summary>
  /// Batch decoder: decodes up to maxTimes unread rows per call in ascending id order and returns
  /// the count, which is 0 once every row is loaded.
  /// </summary>
  public override int AsynReadBin(int maxTimes)
  {
    if (maxTimes <= 0)
    {
      return 0;
    }

    int readTimes = 0;

    ItemData item;
    TabBinFile tbf = GetTabbinFile();
    // Only one loop level exists here, so break ends the batch; the two-level managers further
    // down use return for the same effect.
    foreach (var pair in m_ItemTable)
    {
      item = pair.Value;
      if (!item.ReadAlready)
      {
        tbf.SetCurrentLine(item.Line);
        item.Item.ReadItemBin(tbf, false);

        item.ReadAlready = true;

        ++readTimes;
        if (readTimes >= maxTimes)
        {
          break;
        }
      }
    }
    return readTimes;
  }
}

/// <summary>
/// One lamp notice row with ten fields; id is its only key.
/// </summary>
public class SysNoticeLampDesc
{
  public static readonly string _KEY_id = "id|I";
  public static readonly string _KEY_loadOnServerStart = "loadOnServerStart|I";
  public static readonly string _KEY_startTime = "startTime|S";
  public static readonly string _KEY_endTime = "endTime|S";
  public static readonly string _KEY_cycleTimeType = "cycleTimeType|I";
  public static readonly string _KEY_envType = "envType|I";
  public static readonly string _KEY_triggerTime = "triggerTime|S";
  public static readonly string _KEY_showInterval = "showInterval|I";
  public static readonly string _KEY_showCount = "showCount|I";
  public static readonly string _KEY_content = "content|S";

  public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
  {
    { _KEY_id, typeof(System.UInt32) },
    { _KEY_loadOnServerStart, typeof(System.Int32) },
    { _KEY_startTime, typeof(System.String) },
    { _KEY_endTime, typeof(System.String) },
    { _KEY_cycleTimeType, typeof(System.Int32) },
    { _KEY_envType, typeof(System.Int32) },
    { _KEY_triggerTime, typeof(System.String) },
    { _KEY_showInterval, typeof(System.Int32) },
    { _KEY_showCount, typeof(System.Int32) },
    { _KEY_content, typeof(System.String) },
  };

  /// <summary>
  /// Key returned by GetKey1 and used by the manager's SortedList.
  /// </summary>
  public uint id { get; set; }
  public int loadOnServerStart { get; set; }
  public string startTime { get; set; }
  public string endTime { get; set; }
  public int cycleTimeType { get; set; }
  public int envType { get; set; }
  public string triggerTime { get; set; }
  public int showInterval { get; set; }
  public int showCount { get; set; }
  public string content { get; set; }

  public uint GetKey1()
  {
    return id;
  }

  /// <summary>
  /// Column layout: 0 id, 1 loadOnServerStart, 2 startTime, 3 endTime, 4 cycleTimeType, 5 envType,
  /// 6 triggerTime, 7 showInterval, 8 showCount, 9 content. Numeric cells must parse as integers or
  /// Convert throws.
  /// </summary>
  public bool ReadItem(TabTextFile txf, bool readKeyOnly)
  {
    id = System.Convert.ToUInt32(txf.GetString(0));
    if (readKeyOnly)
    {
      return true;
    }
    loadOnServerStart = System.Convert.ToInt32(txf.GetString(1));
    startTime = txf.GetString(2);
    endTime = txf.GetString(3);
    cycleTimeType = System.Convert.ToInt32(txf.GetString(4));
    envType = System.Convert.ToInt32(txf.GetString(5));
    triggerTime = txf.GetString(6);
    showInterval = System.Convert.ToInt32(txf.GetString(7));
    showCount = System.Convert.ToInt32(txf.GetString(8));
    content = txf.GetString(9);
    return true;
  }

  /// <summary>
  /// Integers and strings alternate in the same sequence as the text columns. Swapping one
  /// ReadString with one ReadInt32 would misread every field after it.
  /// </summary>
  public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
  {
    // A negative stored id makes Convert.ToUInt32 throw OverflowException.
    id = System.Convert.ToUInt32(txf.ReadInt32());
    if (readKeyOnly)
    {
      return true;
    }
    loadOnServerStart = System.Convert.ToInt32(txf.ReadInt32());
    startTime = txf.ReadString();
    endTime = txf.ReadString();
    cycleTimeType = System.Convert.ToInt32(txf.ReadInt32());
    envType = System.Convert.ToInt32(txf.ReadInt32());
    triggerTime = txf.ReadString();
    showInterval = System.Convert.ToInt32(txf.ReadInt32());
    showCount = System.Convert.ToInt32(txf.ReadInt32());
    // content is the last value of the row; the reader consumes nothing after it.
    content = txf.ReadString();
    return true;
  }

}

/// <summary>
/// Lazily loads system limit rows keyed by a signed int Id. It follows the notice managers in
/// structure, and only the key type differs.
/// </summary>
public class SystemLimitDescMgr : IConfigManager
{
  public class ItemData
  {
    public SystemLimitDesc Item;
    public int Line;
    public bool ReadAlready;
  }

  /// <summary>
  /// Signed keys sort negatives first, so AsynReadBin visits for example -2, then 0, then 7.
  /// </summary>
  protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
  protected SortedList<int, SystemLimitDesc> m_ItemDescTable = new SortedList<int, SystemLimitDesc>();

  public static SystemLimitDescMgr Instance => ConfigManager.Instance.GetMgr<SystemLimitDescMgr>(ConfigMgrType.SystemLimitDescMgr);
  public SortedList<int, SystemLimitDesc> ItemTable => m_ItemDescTable;

  /// <summary>
  /// Registers every row's Id and line index without decoding the limit fields. It returns false
  /// only if Init2Content fails.
  /// </summary>
  public override bool InitBin(string fileName, byte[] fileContent)
  {
    TabBinFile tbf = new TabBinFile();
    if (!tbf.Init2Content(fileContent))
    {
      return false;
    }

    int itemCount = tbf.LineCount;
    for (int i = 0; i < itemCount; ++i)
    {
      // 读取唯一key
      tbf.SetCurrentLine(i);
      SystemLimitDesc item = new SystemLimitDesc();
      // Only Id is decoded here; lvLimit and the other limit fields stay 0 until a full read.
      item.ReadItemBin(tbf, true);

      int key0 = item.GetKey1();
      ItemData tableItem = new ItemData();
      tableItem.Line = i;
      tableItem.Item = item;
      tableItem.ReadAlready = false;
      // Two rows with the same Id make Add throw ArgumentException, so Ids must be unique.
      m_ItemTable.Add(key0, tableItem);
    }

    return true;
  }
  /// <summary>
  /// Gives the decoded limits for one Id, reading them from the table on the first request; returns
  /// null for an unregistered Id.
  /// </summary>
  public SystemLimitDesc GetConfig(int key)
  {
    ItemData item;
    if (m_ItemTable.TryGetValue(key, out item))
    {
      if (!item.ReadAlready)
      {
        TabBinFile tbf = GetTabbinFile();
        tbf.SetCurrentLine(item.Line);
        // The line index stored at init time positions the reader so the full read decodes the
        // correct row.
        item.Item.ReadItemBin(tbf, false);

        item.ReadAlready = true;
      }
      return item.Item;
    }
    return null;
  }

  /// <summary>
  /// Decodes at most maxTimes unread rows per call and returns how many; a result below maxTimes
  /// means the scan reached the last key.
  /// </summary>
  public override int AsynReadBin(int maxTimes)
  {
    if (maxTimes <= 0)
    {
      return 0;
    }

    int readTimes = 0;

    ItemData item;
    TabBinFile tbf = GetTabbinFile();
    // Entries already decoded by GetConfig are passed over without using the budget.
    foreach (var pair in m_ItemTable)
    {
      item = pair.Value;
      if (!item.ReadAlready)
      {
        tbf.SetCurrentLine(item.Line);
        item.Item.ReadItemBin(tbf, false);

        item.ReadAlready = true;

        ++readTimes;
        if (readTimes >= maxTimes)
        {
          break;
        }
      }
    }
    return readTimes;
  }
}

/// <summary>
/// A limit row of twelve integer fields; Id is the key.
/// </summary>
public class SystemLimitDesc
{
  public static readonly string _KEY_Id = "Id|I";
  public static readonly string _KEY_lvLimit = "lvLimit|I";
  public static readonly string _KEY_mainlandLimit = "mainlandLimit|I";
  public static readonly string _KEY_artifactNum = "artifactNum|I";
  public static readonly string _KEY_questLimit = "questLimit|I";
  public static readonly string _KEY_VipLevel = "VipLevel|I";
  public static readonly string _KEY_openTimeType = "openTimeType|I";
  public static readonly string _KEY_openDays = "openDays|I";
  public static readonly string _KEY_mainlandLimitByOpenDays = "mainlandLimitByOpenDays|I";
  public static readonly string _KEY_mainCityId = "mainCityId|I";
  public static readonly string _KEY_isManual = "isManual|I";
  public static readonly string _KEY_mineId = "mineId|I";

  public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
  {
    { _KEY_Id, typeof(System.Int32) },
    { _KEY_lvLimit, typeof(System.Int32) },
    { _KEY_mainlandLimit, typeof(System.Int32) },
    { _KEY_artifactNum, typeof(System.Int32) },
    { _KEY_questLimit, typeof(System.Int32) },
    { _KEY_VipLevel, typeof(System.Int32) },
    { _KEY_openTimeType, typeof(System.Int32) },
    { _KEY_openDays, typeof(System.Int32) },
    { _KEY_mainlandLimitByOpenDays, typeof(System.Int32) },
    { _KEY_mainCityId, typeof(System.Int32) },
    { _KEY_isManual, typeof(System.Int32) },
    { _KEY_mineId, typeof(System.Int32) },
  };

  public int Id { get; set; }
  public int lvLimit { get; set; }
  public int mainlandLimit { get; set; }
  public int artifactNum { get; set; }
  public int questLimit { get; set; }
  public int VipLevel { get; set; }
  public int openTimeType { get; set; }
  public int openDays { get; set; }
  public int mainlandLimitByOpenDays { get; set; }
  public int mainCityId { get; set; }
  public int isManual { get; set; }
  public int mineId { get; set; }

  public int GetKey1()
  {
    return Id;
  }

  /// <summary>
  /// Columns 0 to 11 map to the properties in declaration order. Every cell must parse as an Int32
  /// or Convert throws FormatException.
  /// </summary>
  public bool ReadItem(TabTextFile txf, bool readKeyOnly)
  {
    Id = System.Convert.ToInt32(txf.GetString(0));
    if (readKeyOnly)
    {
      return true;
    }
    lvLimit = System.Convert.ToInt32(txf.GetString(1));
    mainlandLimit = System.Convert.ToInt32(txf.GetString(2));
    artifactNum = System.Convert.ToInt32(txf.GetString(3));
    questLimit = System.Convert.ToInt32(txf.GetString(4));
    VipLevel = System.Convert.ToInt32(txf.GetString(5));
    openTimeType = System.Convert.ToInt32(txf.GetString(6));
    openDays = System.Convert.ToInt32(txf.GetString(7));
    mainlandLimitByOpenDays = System.Convert.ToInt32(txf.GetString(8));
    mainCityId = System.Convert.ToInt32(txf.GetString(9));
    isManual = System.Convert.ToInt32(txf.GetString(10));
    mineId = System.Convert.ToInt32(txf.GetString(11));
    return true;
  }

  /// <summary>
  /// A full row is twelve consecutive ReadInt32 calls, and the first of them is the key.
  /// </summary>
  public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
  {
    Id = System.Convert.ToInt32(txf.ReadInt32());
    if (readKeyOnly)
    {
      return true;
    }
    lvLimit = System.Convert.ToInt32(txf.ReadInt32());
    mainlandLimit = System.Convert.ToInt32(txf.ReadInt32());
    artifactNum = System.Convert.ToInt32(txf.ReadInt32());
    questLimit = System.Convert.ToInt32(txf.ReadInt32());
    VipLevel = System.Convert.ToInt32(txf.ReadInt32());
    openTimeType = System.Convert.ToInt32(txf.ReadInt32());
    openDays = System.Convert.ToInt32(txf.ReadInt32());
    mainlandLimitByOpenDays = System.Convert.ToInt32(txf.ReadInt32());
    mainCityId = System.Convert.ToInt32(txf.ReadInt32());
    isManual = System.Convert.ToInt32(txf.ReadInt32());
    mineId = System.Convert.ToInt32(txf.ReadInt32());
    return true;
  }

}

/// <summary>
/// Lazily loads challenge-condition rows keyed by a signed int id, using the placeholder-per-line
/// scheme of the managers above.
/// </summary>
public class TaskConditionChallengeMainlandDescMgr : IConfigManager
{
  public class ItemData
  {
    public TaskConditionChallengeMainlandDesc Item;
    public int Line;
    public bool ReadAlready;
  }

  /// <summary>
  /// Id-ordered placeholders; each one holds the record whose arrays are filled only on its full
  /// read.
  /// </summary>
  protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
  protected SortedList<int, TaskConditionChallengeMainlandDesc> m_ItemDescTable = new SortedList<int, TaskConditionChallengeMainlandDesc>();

  public static TaskConditionChallengeMainlandDescMgr Instance => ConfigManager.Instance.GetMgr<TaskConditionChallengeMainlandDescMgr>(ConfigMgrType.TaskConditionChallengeMainlandDescMgr);
  public SortedList<int, TaskConditionChallengeMainlandDesc> ItemTable => m_ItemDescTable;

  /// <summary>
  /// Registers each row by id and remembers its line. It returns false when the content cannot be
  /// initialised.
  /// </summary>
  public override bool InitBin(string fileName, byte[] fileContent)
  {
    TabBinFile tbf = new TabBinFile();
    if (!tbf.Init2Content(fileContent))
    {
      return false;
    }

    int itemCount = tbf.LineCount;
    for (int i = 0; i < itemCount; ++i)
    {
      // 读取唯一key
      tbf.SetCurrentLine(i);
      TaskConditionChallengeMainlandDesc item = new TaskConditionChallengeMainlandDesc();
      // The key-only read leaves all three arrays at their preallocated zeros.
      item.ReadItemBin(tbf, true);

      int key0 = item.GetKey1();
      ItemData tableItem = new ItemData();
      tableItem.Line = i;
      tableItem.Item = item;
      tableItem.ReadAlready = false;
      // A duplicate id throws from SortedList.Add, which stops registration at that line.
      m_ItemTable.Add(key0, tableItem);
    }

    return true;
  }
  /// <summary>
  /// Returns the record with its arrays filled, decoding them on the first call, or null when the
  /// id is unknown.
  /// </summary>
  public TaskConditionChallengeMainlandDesc GetConfig(int key)
  {
    ItemData item;
    if (m_ItemTable.TryGetValue(key, out item))
    {
      if (!item.ReadAlready)
      {
        TabBinFile tbf = GetTabbinFile();
        tbf.SetCurrentLine(item.Line);
        // The arrays are written in place during this read, so a reference obtained earlier now
        // shows the decoded values.
        item.Item.ReadItemBin(tbf, false);

        item.ReadAlready = true;
      }
      return item.Item;
    }
    return null;
  }

  /// <summary>
  /// Decodes up to maxTimes pending rows per call in id order and returns the number decoded.
  /// </summary>
  public override int AsynReadBin(int maxTimes)
  {
    if (maxTimes <= 0)
    {
      return 0;
    }

    int readTimes = 0;

    ItemData item;
    TabBinFile tbf = GetTabbinFile();
    // A row loaded through GetConfig does not count toward maxTimes.
    foreach (var pair in m_ItemTable)
    {
      item = pair.Value;
      if (!item.ReadAlready)
      {
        tbf.SetCurrentLine(item.Line);
        item.Item.ReadItemBin(tbf, false);

        item.ReadAlready = true;

        ++readTimes;
        if (readTimes >= maxTimes)
        {
          break;
        }
      }
    }
    return readTimes;
  }
}

/// <summary>
/// A row holding three fixed-size integer arrays. Each array element is its own column, which is
/// why the column keys carry a [size][index] suffix.
/// </summary>
public class TaskConditionChallengeMainlandDesc
{
  public static readonly string _KEY_id = "id|I";
  public static readonly string _KEY_isFinishMianland = "isFinishMianland|I";
  public static readonly string _KEY_isCommanerLimit = "isCommanerLimit|I";
  /// <summary>
  /// The commander list spans six columns, keyed [6][0] through [6][5]; the hero and mainland lists
  /// span ten columns each.
  /// </summary>
  public static readonly string _KEY_commanderList_6_0 = "commanderList[6][0]|I";
  public static readonly string _KEY_commanderList_6_1 = "commanderList[6][1]|I";
  public static readonly string _KEY_commanderList_6_2 = "commanderList[6][2]|I";
  public static readonly string _KEY_commanderList_6_3 = "commanderList[6][3]|I";
  public static readonly string _KEY_commanderList_6_4 = "commanderList[6][4]|I";
  public static readonly string _KEY_commanderList_6_5 = "commanderList[6][5]|I";
  public static readonly string _KEY_isHeroLimit = "isHeroLimit|I";
  public static readonly string _KEY_heroCount = "heroCount|I";
  public static readonly string _KEY_heroList_10_0 = "heroList[10][0]|I";
  public static readonly string _KEY_heroList_10_1 = "heroList[10][1]|I";
  public static readonly string _KEY_heroList_10_2 = "heroList[10][2]|I";
  public static readonly string _KEY_heroList_10_3 = "heroList[10][3]|I";
  public static readonly string _KEY_heroList_10_4 = "heroList[10][4]|I";
  public static readonly string _KEY_heroList_10_5 = "heroList[10][5]|I";
  public static readonly string _KEY_heroList_10_6 = "heroList[10][6]|I";
  public static readonly string _KEY_heroList_10_7 = "heroList[10][7]|I";
  public static readonly string _KEY_heroList_10_8 = "heroList[10][8]|I";
  public static readonly string _KEY_heroList_10_9 = "heroList[10][9]|I";
  public static readonly string _KEY_minHeroCount = "minHeroCount|I";
  public static readonly string _KEY_isMainlandLimit = "isMainlandLimit|I";
  public static readonly string _KEY_mainlandList_10_0 = "mainlandList[10][0]|I";
  public static readonly string _KEY_mainlandList_10_1 = "mainlandList[10][1]|I";
  public static readonly string _KEY_mainlandList_10_2 = "mainlandList[10][2]|I";
  public static readonly string _KEY_mainlandList_10_3 = "mainlandList[10][3]|I";
  public static readonly string _KEY_mainlandList_10_4 = "mainlandList[10][4]|I";
  public static readonly string _KEY_mainlandList_10_5 = "mainlandList[10][5]|I";
  public static readonly string _KEY_mainlandList_10_6 = "mainlandList[10][6]|I";
  public static readonly string _KEY_mainlandList_10_7 = "mainlandList[10][7]|I";
  public static readonly string _KEY_mainlandList_10_8 = "mainlandList[10][8]|I";
  public static readonly string _KEY_mainlandList_10_9 = "mainlandList[10][9]|I";
  public static readonly string _KEY_mainlandLimitType = "mainlandLimitType|I";
  public static readonly string _KEY_isMainlandDiff = "isMainlandDiff|I";

  public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
  {
    { _KEY_id, typeof(System.Int32) },
    { _KEY_isFinishMianland, typeof(System.Int32) },
    { _KEY_isCommanerLimit, typeof(System.Int32) },
    { _KEY_commanderList_6_0, typeof(System.Int32) },
    { _KEY_commanderList_6_1, typeof(System.Int32) },
    { _KEY_commanderList_6_2, typeof(System.Int32) },
    { _KEY_commanderList_6_3, typeof(System.Int32) },
    { _KEY_commanderList_6_4, typeof(System.Int32) },
    { _KEY_commanderList_6_5, typeof(System.Int32) },
    { _KEY_isHeroLimit, typeof(System.Int32) },
    { _KEY_heroCount, typeof(System.Int32) },
    { _KEY_heroList_10_0, typeof(System.Int32) },
    { _KEY_heroList_10_1, typeof(System.Int32) },
    { _KEY_heroList_10_2, typeof(System.Int32) },
    { _KEY_heroList_10_3, typeof(System.Int32) },
    { _KEY_heroList_10_4, typeof(System.Int32) },
    { _KEY_heroList_10_5, typeof(System.Int32) },
    { _KEY_heroList_10_6, typeof(System.Int32) },
    { _KEY_heroList_10_7, typeof(System.Int32) },
    { _KEY_heroList_10_8, typeof(System.Int32) },
    { _KEY_heroList_10_9, typeof(System.Int32) },
    { _KEY_minHeroCount, typeof(System.Int32) },
    { _KEY_isMainlandLimit, typeof(System.Int32) },
    { _KEY_mainlandList_10_0, typeof(System.Int32) },
    { _KEY_mainlandList_10_1, typeof(System.Int32) },
    { _KEY_mainlandList_10_2, typeof(System.Int32) },
    { _KEY_mainlandList_10_3, typeof(System.Int32) },
    { _KEY_mainlandList_10_4, typeof(System.Int32) },
    { _KEY_mainlandList_10_5, typeof(System.Int32) },
    { _KEY_mainlandList_10_6, typeof(System.Int32) },
    { _KEY_mainlandList_10_7, typeof(System.Int32) },
    { _KEY_mainlandList_10_8, typeof(System.Int32) },
    { _KEY_mainlandList_10_9, typeof(System.Int32) },
    { _KEY_mainlandLimitType, typeof(System.Int32) },
    { _KEY_isMainlandDiff, typeof(System.Int32) },
  };

  public int id { get; set; }
  public int isFinishMianland { get; set; }
  public int isCommanerLimit { get; set; }
  /// <summary>
  /// The arrays are presized to the column counts because ReadItemBin writes into them by index
  /// instead of allocating them.
  /// </summary>
  public int[] commanderList { get; set; } = new int[6];
  public int isHeroLimit { get; set; }
  public int heroCount { get; set; }
  public int[] heroList { get; set; } = new int[10];
  public int minHeroCount { get; set; }
  public int isMainlandLimit { get; set; }
  public int[] mainlandList { get; set; } = new int[10];
  public int mainlandLimitType { get; set; }
  public int isMainlandDiff { get; set; }

  public int GetKey1()
  {
    return id;
  }

  /// <summary>
  /// Each array is read from its first column, and the next scalar skips the whole block:
  /// commanderList at 3 covers 3 to 8, so isHeroLimit is at 9; heroList at 11 covers 11 to 20, so
  /// minHeroCount is at 21; mainlandList at 23 covers 23 to 32, so mainlandLimitType is at 33.
  /// </summary>
  public bool ReadItem(TabTextFile txf, bool readKeyOnly)
  {
    id = System.Convert.ToInt32(txf.GetString(0));
    if (readKeyOnly)
    {
      return true;
    }
    isFinishMianland = System.Convert.ToInt32(txf.GetString(1));
    isCommanerLimit = System.Convert.ToInt32(txf.GetString(2));
    // The property is replaced by whatever ConfigParser.ParseIntArray returns for that cell, so
    // its length comes from the parser and not from the six-slot default.
    commanderList = ConfigParser.ParseIntArray(txf.GetString(3));
    isHeroLimit = System.Convert.ToInt32(txf.GetString(9));
    heroCount = System.Convert.ToInt32(txf.GetString(10));
    heroList = ConfigParser.ParseIntArray(txf.GetString(11));
    minHeroCount = System.Convert.ToInt32(txf.GetString(21));
    isMainlandLimit = System.Convert.ToInt32(txf.GetString(22));
    mainlandList = ConfigParser.ParseIntArray(txf.GetString(23));
    mainlandLimitType = System.Convert.ToInt32(txf.GetString(33));
    isMainlandDiff = System.Convert.ToInt32(txf.GetString(34));
    return true;
  }

  public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
  {
    id = System.Convert.ToInt32(txf.ReadInt32());
    if (readKeyOnly)
    {
      return true;
    }
    isFinishMianland = System.Convert.ToInt32(txf.ReadInt32());
    isCommanerLimit = System.Convert.ToInt32(txf.ReadInt32());
    // The binary layout stores the six commander values next to each other, and the loop writes
    // them into the existing array.
    for (int informi = 0; informi < 6; ++informi)
    {
      commanderList[informi] = System.Convert.ToInt32(txf.ReadInt32());
    }
    isHeroLimit = System.Convert.ToInt32(txf.ReadInt32());
    heroCount = System.Convert.ToInt32(txf.ReadInt32());
    // Ten hero values are always read after heroCount, whatever its value; heroCount does not
    // limit how many are consumed.
    for (int informi = 0; informi < 10; ++informi)
    {
      heroList[informi] = System.Convert.ToInt32(txf.ReadInt32());
    }
    minHeroCount = System.Convert.ToInt32(txf.ReadInt32());
    isMainlandLimit = System.Convert.ToInt32(txf.ReadInt32());
    // Ten mainland values follow in the same way, independent of isMainlandLimit.
    for (int informi = 0; informi < 10; ++informi)
    {
      mainlandList[informi] = System.Convert.ToInt32(txf.ReadInt32());
    }
    mainlandLimitType = System.Convert.ToInt32(txf.ReadInt32());
    // This is the last of 35 stream values in a full row: 9 scalars plus 6, 10 and 10 array
    // entries.
    isMainlandDiff = System.Convert.ToInt32(txf.ReadInt32());
    return true;
  }

}

/// <summary>
/// Lazily loads task rows keyed by taskId, with the same placeholder-per-line scheme.
/// </summary>
public class TaskDescMgr : IConfigManager
{
  public class ItemData
  {
    public TaskDesc Item;
    public int Line;
    public bool ReadAlready;
  }

  /// <summary>
  /// Maps taskId to placeholder in ascending order; AsynReadBin follows this order.
  /// </summary>
  protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
  protected SortedList<int, TaskDesc> m_ItemDescTable = new SortedList<int, TaskDesc>();

  public static TaskDescMgr Instance => ConfigManager.Instance.GetMgr<TaskDescMgr>(ConfigMgrType.TaskDescMgr);
  public SortedList<int, TaskDesc> ItemTable => m_ItemDescTable;

  /// <summary>
  /// Registers each task's id and line without decoding the other 31 fields. It returns false only
  /// when the content fails to initialise.
  /// </summary>
  public override bool InitBin(string fileName, byte[] fileContent)
  {
    TabBinFile tbf = new TabBinFile();
    if (!tbf.Init2Content(fileContent))
    {
      return false;
    }

    int itemCount = tbf.LineCount;
    for (int i = 0; i < itemCount; ++i)
    {
      // 读取唯一key
      tbf.SetCurrentLine(i);
      TaskDesc item = new TaskDesc();
      // Only taskId is read, so the arrays and compare stay at their defaults until the full read.
      item.ReadItemBin(tbf, true);

      int key0 = item.GetKey1();
      ItemData tableItem = new ItemData();
      tableItem.Line = i;
      tableItem.Item = item;
      tableItem.ReadAlready = false;
      // A repeated taskId throws ArgumentException, so the table must not contain two rows for one
      // task.
      m_ItemTable.Add(key0, tableItem);
    }

    return true;
  }
  /// <summary>
  /// Returns the decoded task for taskId, or null when no row has that id. The first call decodes
  /// the row and later calls reuse the object.
  /// </summary>
  public TaskDesc GetConfig(int key)
  {
    ItemData item;
    if (m_ItemTable.TryGetValue(key, out item))
    {
      if (!item.ReadAlready)
      {
        TabBinFile tbf = GetTabbinFile();
        tbf.SetCurrentLine(item.Line);
        // The full read begins from the start of the saved line and re-reads taskId before the
        // rest.
        item.Item.ReadItemBin(tbf, false);

        item.ReadAlready = true;
      }
      return item.Item;
    }
    return null;
  }

  /// <summary>
  /// Decodes at most maxTimes unread tasks per call and returns how many. For example, 10 pending
  /// tasks with maxTimes 4 take three calls returning 4, 4 and 2.
  /// </summary>
  public override int AsynReadBin(int maxTimes)
  {
    if (maxTimes <= 0)
    {
      return 0;
    }

    int readTimes = 0;

    ItemData item;
    TabBinFile tbf = GetTabbinFile();
    // Tasks already decoded are skipped and cost nothing from the budget.
    foreach (var pair in m_ItemTable)
    {
      item = pair.Value;
      if (!item.ReadAlready)
      {
        tbf.SetCurrentLine(item.Line);
        item.Item.ReadItemBin(tbf, false);

        item.ReadAlready = true;

        ++readTimes;
        if (readTimes >= maxTimes)
        {
          break;
        }
      }
    }
    return readTimes;
  }
}

/// <summary>
/// A task row of 32 fields whose integer arrays each span three columns; taskId is the key.
/// </summary>
public class TaskDesc
{
  public static readonly string _KEY_taskId = "taskId|I";
  public static readonly string _KEY_groupId = "groupId|I";
  public static readonly string _KEY_taskIndex = "taskIndex|I";
  public static readonly string _KEY_preTaskId = "preTaskId|I";
  public static readonly string _KEY_afterTaskId = "afterTaskId|I";
  public static readonly string _KEY_taskType = "taskType|I";
  public static readonly string _KEY_taskChapter = "taskChapter|I";
  public static readonly string _KEY_autoStart = "autoStart|I";
  public static readonly string _KEY_autoFinish = "autoFinish|I";
  public static readonly string _KEY_openLv = "openLv|I";
  public static readonly string _KEY_triggerAreaId = "triggerAreaId|I";
  public static readonly string _KEY_triggerTime = "triggerTime|I";
  public static readonly string _KEY_taskTriggerType_3_0 = "taskTriggerType[3][0]|I";
  public static readonly string _KEY_taskTriggerParam_3_0 = "taskTriggerParam[3][0]|I";
  public static readonly string _KEY_taskTriggerType_3_1 = "taskTriggerType[3][1]|I";
  public static readonly string _KEY_taskTriggerParam_3_1 = "taskTriggerParam[3][1]|I";
  public static readonly string _KEY_taskTriggerType_3_2 = "taskTriggerType[3][2]|I";
  public static readonly string _KEY_taskTriggerParam_3_2 = "taskTriggerParam[3][2]|I";
  public static readonly string _KEY_resetType = "resetType|I";
  public static readonly string _KEY_paramType = "paramType|I";
  public static readonly string _KEY_completeAreaId = "completeAreaId|I";
  public static readonly string _KEY_completeTimeRange = "completeTimeRange|I";
  public static readonly string _KEY_completeNPC = "completeNPC|I";
  public static readonly string _KEY_compare = "compare|S";
  public static readonly string _KEY_param_3_0 = "param[3][0]|I";
  public static readonly string _KEY_param_3_1 = "param[3][1]|I";
  public static readonly string _KEY_param_3_2 = "param[3][2]|I";
  public static readonly string _KEY_livenessAdd = "livenessAdd|I";
  public static readonly string _KEY_diamond = "diamond|I";
  public static readonly string _KEY_chip = "chip|I";
  public static readonly string _KEY_itemId = "itemId|I";
  public static readonly string _KEY_itemNum = "itemNum|I";

  public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
  {
    { _KEY_taskId, typeof(System.Int32) },
    { _KEY_groupId, typeof(System.Int32) },
    { _KEY_taskIndex, typeof(System.Int32) },
    { _KEY_preTaskId, typeof(System.Int32) },
    { _KEY_afterTaskId, typeof(System.Int32) },
    { _KEY_taskType, typeof(System.Int32) },
    { _KEY_taskChapter, typeof(System.Int32) },
    { _KEY_autoStart, typeof(System.Int32) },
    { _KEY_autoFinish, typeof(System.Int32) },
    { _KEY_openLv, typeof(System.Int32) },
    { _KEY_triggerAreaId, typeof(System.Int32) },
    { _KEY_triggerTime, typeof(System.Int32) },
    { _KEY_taskTriggerType_3_0, typeof(System.Int32) },
    { _KEY_taskTriggerParam_3_0, typeof(System.Int32) },
    { _KEY_taskTriggerType_3_1, typeof(System.Int32) },
    { _KEY_taskTriggerParam_3_1, typeof(System.Int32) },
    { _KEY_taskTriggerType_3_2, typeof(System.Int32) },
    { _KEY_taskTriggerParam_3_2, typeof(System.Int32) },
    { _KEY_resetType, typeof(System.Int32) },
    { _KEY_paramType, typeof(System.Int32) },
    { _KEY_completeAreaId, typeof(System.Int32) },
    { _KEY_completeTimeRange, typeof(System.Int32) },
    { _KEY_completeNPC, typeof(System.Int32) },
    { _KEY_compare, typeof(System.String) },
    { _KEY_param_3_0, typeof(System.Int32) },
    { _KEY_param_3_1, typeof(System.Int32) },
    { _KEY_param_3_2, typeof(System.Int32) },
    { _KEY_livenessAdd, typeof(System.Int32) },
    { _KEY_diamond, typeof(System.Int32) },
    { _KEY_chip, typeof(System.Int32) },
    { _KEY_itemId, typeof(System.Int32) },
    { _KEY_itemNum, typeof(System.Int32) },
  };

  public int taskId { get; set; }
  public int groupId { get; set; }
  public int taskIndex { get; set; }
  public int preTaskId { get; set; }
  public int afterTaskId { get; set; }
  public int taskType { get; set; }
  public int taskChapter { get; set; }
  public int autoStart { get; set; }
  public int autoFinish { get; set; }
  public int openLv { get; set; }
  public int triggerAreaId { get; set; }
  public int triggerTime { get; set; }
  /// <summary>
  /// Each array is presized to three entries so the binary reader can fill it by index.
  /// </summary>
  public int[] taskTriggerType { get; set; } = new int[3];
  public int[] taskTriggerParam { get; set; } = new int[3];
  public int resetType { get; set; }
  public int paramType { get; set; }
  public int completeAreaId { get; set; }
  public int completeTimeRange { get; set; }
  public int completeNPC { get; set; }
  public string compare { get; set; }
  public int[] param { get; set; } = new int[3];
  public int livenessAdd { get; set; }
  public int diamond { get; set; }
  public int chip { get; set; }
  public int itemId { get; set; }
  public int itemNum { get; set; }

  public int GetKey1()
  {
    return taskId;
  }

  /// <summary>
  /// Array blocks shift later columns: taskTriggerType at 12 covers 12 to 14, taskTriggerParam at
  /// 15 covers 15 to 17, and resetType follows at 18; param at 24 covers 24 to 26, so livenessAdd
  /// is at 27.
  /// </summary>
  public bool ReadItem(TabTextFile txf, bool readKeyOnly)
  {
    taskId = System.Convert.ToInt32(txf.GetString(0));
    if (readKeyOnly)
    {
      return true;
    }
    groupId = System.Convert.ToInt32(txf.GetString(1));
    taskIndex = System.Convert.ToInt32(txf.GetString(2));
    preTaskId = System.Convert.ToInt32(txf.GetString(3));
    afterTaskId = System.Convert.ToInt32(txf.GetString(4));
    taskType = System.Convert.ToInt32(txf.GetString(5));
    taskChapter = System.Convert.ToInt32(txf.GetString(6));
    autoStart = System.Convert.ToInt32(txf.GetString(7));
    autoFinish = System.Convert.ToInt32(txf.GetString(8));
    openLv = System.Convert.ToInt32(txf.GetString(9));
    triggerAreaId = System.Convert.ToInt32(txf.GetString(10));
    triggerTime = System.Convert.ToInt32(txf.GetString(11));
    taskTriggerType = ConfigParser.ParseIntArray(txf.GetString(12));
    taskTriggerParam = ConfigParser.ParseIntArray(txf.GetString(15));
    resetType = System.Convert.ToInt32(txf.GetString(18));
    paramType = System.Convert.ToInt32(txf.GetString(19));
    completeAreaId = System.Convert.ToInt32(txf.GetString(20));
    completeTimeRange = System.Convert.ToInt32(txf.GetString(21));
    completeNPC = System.Convert.ToInt32(txf.GetString(22));
    // compare is the only string column in this table and is kept as raw text.
    compare = txf.GetString(23);
    param = ConfigParser.ParseIntArray(txf.GetString(24));
    livenessAdd = System.Convert.ToInt32(txf.GetString(27));
    diamond = System.Convert.ToInt32(txf.GetString(28));
    chip = System.Convert.ToInt32(txf.GetString(29));
    itemId = System.Convert.ToInt32(txf.GetString(30));
    itemNum = System.Convert.ToInt32(txf.GetString(31));
    return true;
  }

  /// <summary>
  /// In the binary stream the three trigger types come first, then the three trigger params, each
  /// block filled by index into the existing arrays.
  /// </summary>
  public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
  {
    taskId = System.Convert.ToInt32(txf.ReadInt32());
    if (readKeyOnly)
    {
      return true;
    }
    groupId = System.Convert.ToInt32(txf.ReadInt32());
    taskIndex = System.Convert.ToInt32(txf.ReadInt32());
    preTaskId = System.Convert.ToInt32(txf.ReadInt32());
    afterTaskId = System.Convert.ToInt32(txf.ReadInt32());
    taskType = System.Convert.ToInt32(txf.ReadInt32());
    taskChapter = System.Convert.ToInt32(txf.ReadInt32());
    autoStart = System.Convert.ToInt32(txf.ReadInt32());
    autoFinish = System.Convert.ToInt32(txf.ReadInt32());
    openLv = System.Convert.ToInt32(txf.ReadInt32());
    triggerAreaId = System.Convert.ToInt32(txf.ReadInt32());
    triggerTime = System.Convert.ToInt32(txf.ReadInt32());
    for (int informi = 0; informi < 3; ++informi)
    {
      taskTriggerType[informi] = System.Convert.ToInt32(txf.ReadInt32());
    }
    for (int informi = 0; informi < 3; ++informi)
    {
      taskTriggerParam[informi] = System.Convert.ToInt32(txf.ReadInt32());
    }
    resetType = System.Convert.ToInt32(txf.ReadInt32());
    paramType = System.Convert.ToInt32(txf.ReadInt32());
    completeAreaId = System.Convert.ToInt32(txf.ReadInt32());
    completeTimeRange = System.Convert.ToInt32(txf.ReadInt32());
    completeNPC = System.Convert.ToInt32(txf.ReadInt32());
    // The one string sits between integer fields, so its ReadString must stay exactly here for the
    // following param reads to line up.
    compare = txf.ReadString();
    for (int informi = 0; informi < 3; ++informi)
    {
      param[informi] = System.Convert.ToInt32(txf.ReadInt32());
    }
    livenessAdd = System.Convert.ToInt32(txf.ReadInt32());
    diamond = System.Convert.ToInt32(txf.ReadInt32());
    chip = System.Convert.ToInt32(txf.ReadInt32());
    itemId = System.Convert.ToInt32(txf.ReadInt32());
    // itemNum is the last value; a full row consumes 29 integers and one string.
    itemNum = System.Convert.ToInt32(txf.ReadInt32());
    return true;
  }

}

/// <summary>
/// A two-level manager: rows are grouped by GetKey1 and, inside each group, keyed by GetKey2, with
/// bodies decoded lazily as in the single-key managers.
/// </summary>
public class TaskLivenessAwardMgr : IConfigManager
{
  public class ItemData
  {
    public TaskLivenessAward Item;
    public int Line;
    public bool ReadAlready;
  }

  /// <summary>
  /// The outer list maps the group key to an inner list of placeholders sorted by the second key;
  /// an inner list exists only for group keys that occur in the table.
  /// </summary>
  protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
  protected SortedList<int, SortedList<int, TaskLivenessAward>> m_ItemDescTable = new SortedList<int, SortedList<int, TaskLivenessAward>>();

  public static TaskLivenessAwardMgr Instance => ConfigManager.Instance.GetMgr<TaskLivenessAwardMgr>(ConfigMgrType.TaskLivenessAwardMgr);
  public SortedList<int, SortedList<int, TaskLivenessAward>> ItemTable => m_ItemDescTable;

  /// <summary>
  /// Builds the two-level index from every line. It returns false only if Init2Content fails.
  /// </summary>
  public override bool InitBin(string fileName, byte[] fileContent)
  {
    TabBinFile tbf = new TabBinFile();
    if (!tbf.Init2Content(fileContent))
    {
      return false;
    }

    int itemCount = tbf.LineCount;
    for (int i = 0; i < itemCount; ++i)
    {
      // 读取key
      tbf.SetCurrentLine(i);
      TaskLivenessAward item = new TaskLivenessAward();
      // The key-only read decodes the three leading fields, because GetKey1 and GetKey2 need the
      // second and third values of the row.
      item.ReadItemBin(tbf, true);

      int key0 = item.GetKey1();
      SortedList<int, ItemData> tmpTable0;
      // A group is created when its first row appears. Example: rows with keys (1,1), (1,2), (2,1)
      // give two groups, holding 2 and 1 entries.
      if (!m_ItemTable.TryGetValue(key0, out tmpTable0))
      {
        tmpTable0 = new SortedList<int, ItemData>();
        m_ItemTable.Add(key0, tmpTable0);
      }

      int key1 = item.GetKey2();
      ItemData tableItem = new ItemData();
      tableItem.Line = i;
      tableItem.Item = item;
      tableItem.ReadAlready = false;
      // A duplicate pair of keys throws ArgumentException; the same second key in different groups
      // is allowed.
      tmpTable0.Add(key1, tableItem);
    }

    return true;
  }
  /// <summary>
  /// Looks up the group and then the entry, decodes the row on its first request and returns it. It
  /// returns null when either key is missing.
  /// </summary>
  public TaskLivenessAward GetConfig(int key1, int key2)
  {
    SortedList<int, ItemData> tmpTable0;
    if (m_ItemTable.TryGetValue(key1, out tmpTable0))
    {
      ItemData item;
      if (tmpTable0.TryGetValue(key2, out item))
      {
        if (!item.ReadAlready)
        {
          TabBinFile tbf = GetTabbinFile();
          tbf.SetCurrentLine(item.Line);
          item.Item.ReadItemBin(tbf, false);

          item.ReadAlready = true;
        }
        return item.Item;
      }
    }
    return null;
  }

  /// <summary>
  /// Counts the rows registered under a group without decoding any of them; returns 0 for an
  /// unknown group.
  /// </summary>
  public int GetCountKey1(int key1)
  {
    SortedList<int, ItemData> tmpTable0;
    if (m_ItemTable.TryGetValue(key1, out tmpTable0))
    {
      return tmpTable0.Count;
    }
    return 0;
  }

  /// <summary>
  /// Decodes every unread row in the group and returns them in a new SortedList keyed by the second
  /// key. An unknown group gives null, not an empty list. The list is new on every call, but the
  /// records in it are the shared cached objects.
  /// </summary>
  public SortedList<int, TaskLivenessAward> GetGroup(int key1)
  {
    SortedList<int, TaskLivenessAward> result;
    SortedList<int, ItemData> tmpTable0;
    if (m_ItemTable.TryGetValue(key1, out tmpTable0))
    {
      result = new SortedList<int, TaskLivenessAward>();
      TabBinFile tbf = GetTabbinFile();
      foreach (var pair in tmpTable0)
      {
        ItemData item = pair.Value;
        if (!item.ReadAlready)
        {
          tbf.SetCurrentLine(item.Line);
          item.Item.ReadItemBin(tbf, false);

          item.ReadAlready = true;
        }
        result.Add(pair.Key, item.Item);
      }
      return result;
    }
    return null;
  }

  /// <summary>
  /// Reports whether a pair of keys was registered; it only checks keys and decodes nothing.
  /// </summary>
  public bool Has(int key1, int key2)
  {
    SortedList<int, ItemData> tmpTable0;
    if (m_ItemTable.TryGetValue(key1, out tmpTable0))
    {
      return tmpTable0.ContainsKey(key2);
    }
    return false;
  }

  /// <summary>
  /// Walks the groups in ascending order and, inside each group, the entries in ascending order,
  /// decoding up to maxTimes unread rows. It returns the count decoded, and 0 once all rows are
  /// loaded.
  /// </summary>
  public override int AsynReadBin(int maxTimes)
  {
    if (maxTimes <= 0)
    {
      return 0;
    }

    int readTimes = 0;

    ItemData item;
    TabBinFile tbf = GetTabbinFile();
    foreach (SortedList<int, ItemData> tmpTable1 in m_ItemTable.Values)
    {
      foreach (var pair in tmpTable1)
      {
        item = pair.Value;
        if (!item.ReadAlready)
        {
          tbf.SetCurrentLine(item.Line);
          item.Item.ReadItemBin(tbf, false);

          item.ReadAlready = true;

          ++readTimes;
          if (readTimes >= maxTimes)
          {
            // return rather than break is needed here, because break would only leave the inner
            // loop and the outer loop would keep decoding past the budget.
            return readTimes;
          }
        }
      }
    }
    return readTimes;
  }
}

/// <summary>
/// A liveness award row. The group key and the level together identify it, and three integer arrays
/// list its goods.
/// </summary>
public class TaskLivenessAward
{
  public static readonly string _KEY_livenessIndex = "livenessIndex|I";
  public static readonly string _KEY_groupIndex = "groupIndex|I";
  public static readonly string _KEY_level = "level|I";
  public static readonly string _KEY_needMainLandId = "needMainLandId|I";
  public static readonly string _KEY_activityIsGoing = "activityIsGoing|I";
  public static readonly string _KEY_livenessValue = "livenessValue|I";
  public static readonly string _KEY_goodsType_3_0 = "goodsType[3][0]|I";
  public static readonly string _KEY_goodsId_3_0 = "goodsId[3][0]|I";
  public static readonly string _KEY_goodsNum_3_0 = "goodsNum[3][0]|I";
  public static readonly string _KEY_goodsType_3_1 = "goodsType[3][1]|I";
  public static readonly string _KEY_goodsId_3_1 = "goodsId[3][1]|I";
  public static readonly string _KEY_goodsNum_3_1 = "goodsNum[3][1]|I";
  public static readonly string _KEY_goodsType_3_2 = "goodsType[3][2]|I";
  public static readonly string _KEY_goodsId_3_2 = "goodsId[3][2]|I";
  public static readonly string _KEY_goodsNum_3_2 = "goodsNum[3][2]|I";
  public static readonly string _KEY_passCardType = "passCardType|I";
  public static readonly string _KEY_passCardPoint = "passCardPoint|I";
  public static readonly string _KEY_vipExp = "vipExp|I";

  public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
  {
    { _KEY_livenessIndex, typeof(System.Int32) },
    { _KEY_groupIndex, typeof(System.Int32) },
    { _KEY_level, typeof(System.Int32) },
    { _KEY_needMainLandId, typeof(System.Int32) },
    { _KEY_activityIsGoing, typeof(System.Int32) },
    { _KEY_livenessValue, typeof(System.Int32) },
    { _KEY_goodsType_3_0, typeof(System.Int32) },
    { _KEY_goodsId_3_0, typeof(System.Int32) },
    { _KEY_goodsNum_3_0, typeof(System.Int32) },
    { _KEY_goodsType_3_1, typeof(System.Int32) },
    { _KEY_goodsId_3_1, typeof(System.Int32) },
    { _KEY_goodsNum_3_1, typeof(System.Int32) },
    { _KEY_goodsType_3_2, typeof(System.Int32) },
    { _KEY_goodsId_3_2, typeof(System.Int32) },
    { _KEY_goodsNum_3_2, typeof(System.Int32) },
    { _KEY_passCardType, typeof(System.Int32) },
    { _KEY_passCardPoint, typeof(System.Int32) },
    { _KEY_vipExp, typeof(System.Int32) },
  };

  public int livenessIndex { get; set; }
  public int groupIndex { get; set; }
  public int level { get; set; }
  public int needMainLandId { get; set; }
  public int activityIsGoing { get; set; }
  public int livenessValue { get; set; }
  public int[] goodsType { get; set; } = new int[3];
  public int[] goodsId { get; set; } = new int[3];
  public int[] goodsNum { get; set; } = new int[3];
  public int passCardType { get; set; }
  public int passCardPoint { get; set; }
  public int vipExp { get; set; }

  /// <summary>
  /// The first key is groupIndex, the second value in the row; livenessIndex is not part of the
  /// lookup.
  /// </summary>
  public int GetKey1()
  {
    return groupIndex;
  }
  public int GetKey2()
  {
    return level;
  }

  /// <summary>
  /// Reads the three leading columns before the readKeyOnly check so both keys are set. The goods
  /// arrays start at 6, 9 and 12 and span three columns each, which puts passCardType at 15.
  /// </summary>
  public bool ReadItem(TabTextFile txf, bool readKeyOnly)
  {
    livenessIndex = System.Convert.ToInt32(txf.GetString(0));
    groupIndex = System.Convert.ToInt32(txf.GetString(1));
    level = System.Convert.ToInt32(txf.GetString(2));
    if (readKeyOnly)
    {
      return true;
    }
    needMainLandId = System.Convert.ToInt32(txf.GetString(3));
    activityIsGoing = System.Convert.ToInt32(txf.GetString(4));
    livenessValue = System.Convert.ToInt32(txf.GetString(5));
    goodsType = ConfigParser.ParseIntArray(txf.GetString(6));
    goodsId = ConfigParser.ParseIntArray(txf.GetString(9));
    goodsNum = ConfigParser.ParseIntArray(txf.GetString(12));
    passCardType = System.Convert.ToInt32(txf.GetString(15));
    passCardPoint = System.Convert.ToInt32(txf.GetString(16));
    vipExp = System.Convert.ToInt32(txf.GetString(17));
    return true;
  }

  /// <summary>
  /// The stream order matches the text columns: the three key values, three scalars, three goods
  /// blocks of three values each, then three scalars, which makes 18 values per full row.
  /// </summary>
  public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
  {
    livenessIndex = System.Convert.ToInt32(txf.ReadInt32());
    groupIndex = System.Convert.ToInt32(txf.ReadInt32());
    level = System.Convert.ToInt32(txf.ReadInt32());
    if (readKeyOnly)
    {
      return true;
    }
    needMainLandId = System.Convert.ToInt32(txf.ReadInt32());
    activityIsGoing = System.Convert.ToInt32(txf.ReadInt32());
    livenessValue = System.Convert.ToInt32(txf.ReadInt32());
    // Each goods loop fills its presized array in place, writing slots 0 to 2 before the next
    // array begins.
    for (int informi = 0; informi < 3; ++informi)
    {
      goodsType[informi] = System.Convert.ToInt32(txf.ReadInt32());
    }
    for (int informi = 0; informi < 3; ++informi)
    {
      goodsId[informi] = System.Convert.ToInt32(txf.ReadInt32());
    }
    for (int informi = 0; informi < 3; ++informi)
    {
      goodsNum[informi] = System.Convert.ToInt32(txf.ReadInt32());
    }
    passCardType = System.Convert.ToInt32(txf.ReadInt32());
    passCardPoint = System.Convert.ToInt32(txf.ReadInt32());
    vipExp = System.Convert.ToInt32(txf.ReadInt32());
    return true;
  }

}

/// <summary>
/// Uses the same two-level lazy scheme as the liveness award manager for TDBattleDesc rows, grouped
/// by GetKey1 and keyed inside each group by GetKey2.
/// </summary>
public class TDBattleDescMgr : IConfigManager
{
  public class ItemData
  {
    public TDBattleDesc Item;
    public int Line;
    public bool ReadAlready;
  }

  /// <summary>
  /// Maps each group key to its placeholders sorted by the second key; groups appear only when a
  /// row uses them.
  /// </summary>
  protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
  protected SortedList<int, SortedList<int, TDBattleDesc>> m_ItemDescTable = new SortedList<int, SortedList<int, TDBattleDesc>>();

  public static TDBattleDescMgr Instance => ConfigManager.Instance.GetMgr<TDBattleDescMgr>(ConfigMgrType.TDBattleDescMgr);
  public SortedList<int, SortedList<int, TDBattleDesc>> ItemTable => m_ItemDescTable;

  /// <summary>
  /// Registers every line under its pair of keys. It returns false only when the content cannot be
  /// initialised.
  /// </summary>
  public override bool InitBin(string fileName, byte[] fileContent)
  {
    TabBinFile tbf = new TabBinFile();
    if (!tbf.Init2Content(fileContent))
    {
      return false;
    }

    int itemCount = tbf.LineCount;
    for (int i = 0; i < itemCount; ++i)
    {
      // 读取key
      tbf.SetCurrentLine(i);
      TDBattleDesc item = new TDBattleDesc();
      item.ReadItemBin(tbf, true);

      int key0 = item.GetKey1();
      SortedList<int, ItemData> tmpTable0;
      // The first row with a new group key creates that group's inner list.
      if (!m_ItemTable.TryGetValue(key0, out tmpTable0))
      {
        tmpTable0 = new SortedList<int, ItemData>();
        m_ItemTable.Add(key0, tmpTable0);
      }

      int key1 = item.GetKey2();
      ItemData tableItem = new ItemData();
      tableItem.Line = i;
      tableItem.Item = item;
      tableItem.ReadAlready = false;
      // Reusing a pair of keys makes the inner Add throw ArgumentException and stops the load
      // part-way.
      tmpTable0.Add(key1, tableItem);
    }

    return true;
  }
  /// <summary>
  /// Returns the decoded record for the pair of keys, decoding it on the first request; null when
  /// the group or the entry is absent.
  /// </summary>
  public TDBattleDesc GetConfig(int key1, int key2)
  {
    SortedList<int, ItemData> tmpTable0;
    if (m_ItemTable.TryGetValue(key1, out tmpTable0))
    {
      ItemData item;
      if (tmpTable0.TryGetValue(key2, out item))
      {
        if (!item.ReadAlready)
        {
          TabBinFile tbf = GetTabbinFile();
          tbf.SetCurrentLine(item.Line);
          item.Item.ReadItemBin(tbf, false);

          item.ReadAlready = true;
        }
        return item.Item;
      }
    }
    return null;
  }

  /// <summary>
  /// Gives the number of entries in a group from the key index alone; unknown groups give 0.
  /// </summary>
  public int GetCountKey1(int key1)
  {
    SortedList<int, ItemData> tmpTable0;
    if (m_ItemTable.TryGetValue(key1, out tmpTable0))
    {
      return tmpTable0.Count;
    }
    return 0;
  }

  /// <summary>
  /// Returns a new list of every record in the group with all of them decoded, or null for an
  /// unknown group. The records are the cached instances, so they are shared between calls.
  /// </summary>
  public SortedList<int, TDBattleDesc> GetGroup(int key1)
  {
    SortedList<int, TDBattleDesc> result;
    SortedList<int, ItemData> tmpTable0;
    if (m_ItemTable.TryGetValue(key1, out tmpTable0))
    {
      result = new SortedList<int, TDBattleDesc>();
      TabBinFile tbf = GetTabbinFile();
      foreach (var pair in tmpTable0)
      {
        ItemData item = pair.Value;
        if (!item.ReadAlready)
        {
          tbf.SetCurrentLine(item.Line);
          item.Item.ReadItemBin(tbf, false);

          item.ReadAlready = true;
        }
        result.Add(pair.Key, item.Item);
      }
      return result;
    }
    return null;
  }

  /// <summary>
  /// A key-only existence check that triggers no decoding.
  /// </summary>
  public bool Has(int key1, int key2)
  {
    SortedList<int, ItemData> tmpTable0;
    if (m_ItemTable.TryGetValue(key1, out tmpTable0))
    {
      return tmpTable0.ContainsKey(key2);
    }
    return false;
  }

  /// <summary>
  /// Spends at most maxTimes decodes across all groups in key order and returns how many it used.
  /// </summary>
  public override int AsynReadBin(int maxTimes)
  {
    if (maxTimes <= 0)
    {
      return 0;
    }

    int readTimes = 0;

    ItemData item;
    TabBinFile tbf = GetTabbinFile();
    foreach (SortedList<int, ItemData> tmpTable1 in m_ItemTable.Values)
    {
      foreach (var pair in tmpTable1)
      {
        item = pair.Value;
        if (!item.ReadAlready)
        {
          tbf.SetCurrentLine(item.Line);
          item.Item.ReadItemBin(tbf, false);

          item.ReadAlready = true;

          ++readTimes;
          if (readTimes >= maxTimes)
          {
            // Returning exits both loops at once, so the budget is never exceeded.
            return readTimes;
          }
        }
      }
    }
    return readTimes;
  }
}
