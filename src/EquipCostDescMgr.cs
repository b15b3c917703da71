/*
 * A singleton caches a binary table of id and cost rows keyed by a positive id. InitBin scans all
 * lines and stores each row's line number. GetConfig re-reads a row from that line on first use
 * and adds it to m_ItemDescTable. AsynReadBin and the ItemTable property fill that table in
 * batches or all at once.
 */
using Welritra;
using System.Collections.Generic;

public class EquipCostDescMgr : IConfigManager
{
    private static readonly EquipCostDescMgr s_Instance = new EquipCostDescMgr();
    private TabBinFile m_BinFile;
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    protected SortedList<int, EquipCostDesc> m_ItemDescTable = new SortedList<int, EquipCostDesc>();

    public class ItemData
    {
        public EquipCostDesc Item;
        public int Line;
        public bool ReadAlready;
    }

    public static EquipCostDescMgr Instance
    {
        get { return s_Instance; }
    }

    public SortedList<int, EquipCostDesc> ItemTable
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
        // Replaces any earlier file; both tables were just cleared, so rows from a previous load
        // are gone.
        m_BinFile = new TabBinFile(fileName, fileContent);
        int lineCount = m_BinFile.GetLineCount();
        for (int line = 0; line < lineCount; ++line)
        {
            m_BinFile.SetCurLine(line);
            EquipCostDesc desc = new EquipCostDesc();
            if (!desc.ReadItemBin(m_BinFile, true))
            {
                continue;
            }
            ItemData data = new ItemData();
            data.Item = desc;
            data.Line = line;
            data.ReadAlready = false;
            m_ItemTable[desc.GetKey1()] = data;
        }
        return true;
    }

    public EquipCostDesc GetConfig(int key)
    {
        ItemData data;
        if (!m_ItemTable.TryGetValue(key, out data))
        {
            return null;
        }
        if (!data.ReadAlready)
        {
            // All reads share one current line in the binary file, so it is set just before each
            // row read.
            m_BinFile.SetCurLine(data.Line);
            data.Item.ReadItemBin(m_BinFile, false);
            data.ReadAlready = true;
            m_ItemDescTable[key] = data.Item;
        }
        return data.Item;
    }

    /// <summary>
    /// Loading can be spread across calls by passing a small maxTimes and repeating until the
    /// result is 0.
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

//货币表
public class EquipCostDesc
{
    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_cost = "cost";
    public Dictionary<string, System.Type> listDic = new Dictionary<string, System.Type>()
    {
        {_KEY_id, typeof(int)},
        {_KEY_cost, typeof(int)},
    };

    //ID
    public int id
    {
        get;
        set;
    }

    //消耗金币
    public int cost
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
        // A row with an id of 0 or below is rejected, and cost is read only outside key-only mode.
        id = txf.GetInt(_KEY_id, 0, 0);
        if (readKeyOnly)
        {
            return (id > 0);
        }
        cost = txf.GetInt(_KEY_cost, 0, 0);
        return (id > 0);

    }

    /// <summary>
    /// Reads both columns regardless of readKeyOnly.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        id = txf.GetInt(_KEY_id);
        cost = txf.GetInt(_KEY_cost);
        return id > 0;
    }
}
