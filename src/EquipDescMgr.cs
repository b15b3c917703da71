/*
 * A singleton caches a binary table keyed by equipmentId, with a quality and a position in each
 * row. Loading has two phases. InitBin only indexes the lines of rows whose equipmentId is
 * positive. GetConfig reads a row's columns from its stored line the first time it is asked for,
 * then returns the same object afterwards. AsynReadBin and the ItemTable getter push pending rows
 * through GetConfig.
 */
using Welritra;
using System.Collections.Generic;

public class EquipDescMgr : IConfigManager
{
    private static readonly EquipDescMgr s_Instance = new EquipDescMgr();
    private TabBinFile m_BinFile;
    /// <summary>
    /// Every valid key from InitBin, mapped to its row object, line number and read flag.
    /// </summary>
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    protected SortedList<int, EquipDesc> m_ItemDescTable = new SortedList<int, EquipDesc>();

    public class ItemData
    {
        public EquipDesc Item;
        public int Line;
        public bool ReadAlready;
    }

    public static EquipDescMgr Instance
    {
        get { return s_Instance; }
    }

    public SortedList<int, EquipDesc> ItemTable
    {
        get
        {
            // Passing int.MaxValue removes the batch limit, so every row is loaded before the
            // table is returned.
            AsynReadBin(int.MaxValue);
            return m_ItemDescTable;
        }
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        m_ItemTable.Clear();
        m_ItemDescTable.Clear();
        m_BinFile = new TabBinFile(fileName, fileContent);
        int lineCount = m_BinFile.GetLineCount();
        for (int line = 0; line < lineCount; ++line)
        {
            m_BinFile.SetCurLine(line);
            EquipDesc desc = new EquipDesc();
            // ReadItemBin sets no line itself; it reads from the line set just above.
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

    public EquipDesc GetConfig(int key)
    {
        ItemData data;
        // A missing key gives null, and nothing is read.
        if (!m_ItemTable.TryGetValue(key, out data))
        {
            return null;
        }
        if (!data.ReadAlready)
        {
            m_BinFile.SetCurLine(data.Line);
            data.Item.ReadItemBin(m_BinFile, false);
            data.ReadAlready = true;
            m_ItemDescTable[key] = data.Item;
        }
        return data.Item;
    }

    public override int AsynReadBin(int maxTimes)
    {
        int readTimes = 0;
        int leftCount = 0;
        // GetConfig changes only the ItemData object and m_ItemDescTable, never m_ItemTable, so
        // loading while iterating over it is allowed.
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

//装备表
public class EquipDesc
{
    public static readonly string _KEY_equipmentId = "equipmentId";
    public static readonly string _KEY_quality = "quality";
    public static readonly string _KEY_position = "position";
    public Dictionary<string, System.Type> listDic = new Dictionary<string, System.Type>()
    {
        {_KEY_equipmentId, typeof(int)},
        {_KEY_quality, typeof(int)},
        {_KEY_position, typeof(int)},
    };

    //装备Id
    public int equipmentId
    {
        get;
        set;
    }

    //品质
    public int quality
    {
        get;
        set;
    }

    //位置
    public int position
    {
        get;
        set;
    }

    public int GetKey1()
    {
        return equipmentId;
    }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        equipmentId = txf.GetInt(_KEY_equipmentId, 0, 0);
        // Key-only mode returns after equipmentId, leaving quality and position as they were.
        if (readKeyOnly)
        {
            return (equipmentId > 0);
        }
        quality = txf.GetInt(_KEY_quality, 0, 0);
        position = txf.GetInt(_KEY_position, 0, 0);
        return (equipmentId > 0);

    }

    /// <summary>
    /// Reads all three columns whatever readKeyOnly holds.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        equipmentId = txf.GetInt(_KEY_equipmentId);
        quality = txf.GetInt(_KEY_quality);
        position = txf.GetInt(_KEY_position);
        return equipmentId > 0;
    }
}
