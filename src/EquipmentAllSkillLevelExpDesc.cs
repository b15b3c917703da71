/*
 * A singleton caches a binary table of id and exp rows keyed by a positive id. InitBin records the
 * line of each valid row. GetConfig reads a row from that line the first time it is requested and
 * adds it to m_ItemDescTable. AsynReadBin or the ItemTable getter load the rest.
 */
using Welritra;
using System.Collections.Generic;

public class EquipmentAllSkillLevelExpDescMgr : IConfigManager
{
    private static readonly EquipmentAllSkillLevelExpDescMgr s_Instance = new EquipmentAllSkillLevelExpDescMgr();
    private TabBinFile m_BinFile;
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    /// <summary>
    /// Only rows that GetConfig has read; m_ItemTable, by contrast, holds every valid key.
    /// </summary>
    protected SortedList<int, EquipmentAllSkillLevelExpDesc> m_ItemDescTable = new SortedList<int, EquipmentAllSkillLevelExpDesc>();

    public class ItemData
    {
        public EquipmentAllSkillLevelExpDesc Item;
        public int Line;
        public bool ReadAlready;
    }

    public static EquipmentAllSkillLevelExpDescMgr Instance
    {
        get { return s_Instance; }
    }

    public SortedList<int, EquipmentAllSkillLevelExpDesc> ItemTable
    {
        get
        {
            AsynReadBin(int.MaxValue);
            return m_ItemDescTable;
        }
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        m_ItemTable.Clear();
        m_ItemDescTable.Clear();
        // Replaces the file that GetConfig will later read from.
        m_BinFile = new TabBinFile(fileName, fileContent);
        int lineCount = m_BinFile.GetLineCount();
        for (int line = 0; line < lineCount; ++line)
        {
            m_BinFile.SetCurLine(line);
            EquipmentAllSkillLevelExpDesc desc = new EquipmentAllSkillLevelExpDesc();
            // The row's id decides whether the line is indexed; an id of 0 or below drops it.
            if (!desc.ReadItemBin(m_BinFile, true))
            {
                continue;
            }
            ItemData data = new ItemData();
            data.Item = desc;
            data.Line = line;
            data.ReadAlready = false;
            // With duplicate ids, the last line wins.
            m_ItemTable[desc.GetKey1()] = data;
        }
        return true;
    }

    public EquipmentAllSkillLevelExpDesc GetConfig(int key)
    {
        ItemData data;
        if (!m_ItemTable.TryGetValue(key, out data))
        {
            return null;
        }
        // The first access re-reads the row from its stored line; later accesses return the cached
        // object unchanged.
        if (!data.ReadAlready)
        {
            m_BinFile.SetCurLine(data.Line);
            data.Item.ReadItemBin(m_BinFile, false);
            data.ReadAlready = true;
            m_ItemDescTable[key] = data.Item;
        }
        return data.Item;
    }

    /// <summary>
    /// Returns the number of rows left unread after this call, so 0 means the cache is complete.
    /// For example, 10 unread rows with maxTimes 4 gives 6.
    /// </summary>
    public override int AsynReadBin(int maxTimes)
    {
        int readTimes = 0;
        int leftCount = 0;
        foreach (KeyValuePair<int, ItemData> pair in m_ItemTable)
        {
            if (pair.Value.ReadAlready)
            {
                continue;
            }
            if (readTimes < maxTimes)
            {
                GetConfig(pair.Key);
                ++readTimes;
            }
            else
            {
                ++leftCount;
            }
        }
        return leftCount;
    }
}

//装备技能全图鉴经验表
public class EquipmentAllSkillLevelExpDesc
{
    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_exp = "exp";
    public Dictionary<string, System.Type> listDic = new Dictionary<string, System.Type>()
    {
        {_KEY_id, typeof(int)},
        {_KEY_exp, typeof(int)},
    };

    //ID
    public int id
    {
        get;
        set;
    }

    //等级
    public int exp
    {
        get;
        set;
    }

    public int GetKey1()
    {
        return id;
    }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // Validity depends on id alone, and key-only mode does not read exp.
        id = txf.GetInt(_KEY_id, 0, 0);
        if (readKeyOnly)
        {
            return (id > 0);
        }
        exp = txf.GetInt(_KEY_exp, 0, 0);
        return (id > 0);

    }

    /// <summary>
    /// Reads both columns regardless of readKeyOnly.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        id = txf.GetInt(_KEY_id);
        exp = txf.GetInt(_KEY_exp);
        return id > 0;
    }
}
