/*
 * A singleton keeps the rows of a binary table keyed by pos, each with four more int columns.
 * InitBin builds an index of line numbers for rows with a positive pos. GetConfig loads one row
 * from its line on demand and records it in m_ItemDescTable. AsynReadBin works through the pending
 * rows in bounded batches and reports how many remain.
 */
using Welritra;
using System.Collections.Generic;

public class EquipEnchantDescMgr : IConfigManager
{
    private static readonly EquipEnchantDescMgr s_Instance = new EquipEnchantDescMgr();
    /// <summary>
    /// Set by InitBin and used by every later read; both InitBin and GetConfig change its current
    /// line.
    /// </summary>
    private TabBinFile m_BinFile;
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    /// <summary>
    /// Holds loaded rows only, keyed by pos; a key missing here may still exist in m_ItemTable.
    /// </summary>
    protected SortedList<int, EquipEnchantDesc> m_ItemDescTable = new SortedList<int, EquipEnchantDesc>();

    public class ItemData
    {
        public EquipEnchantDesc Item;
        public int Line;
        public bool ReadAlready;
    }

    public static EquipEnchantDescMgr Instance
    {
        get { return s_Instance; }
    }

    public SortedList<int, EquipEnchantDesc> ItemTable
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
        m_BinFile = new TabBinFile(fileName, fileContent);
        int lineCount = m_BinFile.GetLineCount();
        for (int line = 0; line < lineCount; ++line)
        {
            m_BinFile.SetCurLine(line);
            EquipEnchantDesc desc = new EquipEnchantDesc();
            if (!desc.ReadItemBin(m_BinFile, true))
            {
                continue;
            }
            ItemData data = new ItemData();
            data.Item = desc;
            data.Line = line;
            data.ReadAlready = false;
            // If several lines share a pos, only the last one is kept.
            m_ItemTable[desc.GetKey1()] = data;
        }
        return true;
    }

    public EquipEnchantDesc GetConfig(int key)
    {
        ItemData data;
        if (!m_ItemTable.TryGetValue(key, out data))
        {
            return null;
        }
        // ReadAlready makes this branch run at most once per row until the next InitBin, which
        // rebuilds every ItemData.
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
    /// Example: with rows at pos 1, 2 and 3 unread, maxTimes 2 reads pos 1 and 2 and returns 1. A
    /// second call with any positive maxTimes then reads pos 3 and returns 0.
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

//附魔配置
public class EquipEnchantDesc
{
    public static readonly string _KEY_pos = "pos";
    public static readonly string _KEY_cond = "cond";
    public static readonly string _KEY_activeTime = "activeTime";
    public static readonly string _KEY_maxActiveTime = "maxActiveTime";
    public static readonly string _KEY_exp = "exp";
    public Dictionary<string, System.Type> listDic = new Dictionary<string, System.Type>()
    {
        {_KEY_pos, typeof(int)},
        {_KEY_cond, typeof(int)},
        {_KEY_activeTime, typeof(int)},
        {_KEY_maxActiveTime, typeof(int)},
        {_KEY_exp, typeof(int)},
    };

    //装备位置
    public int pos
    {
        get;
        set;
    }

    //觉醒条件
    public int cond
    {
        get;
        set;
    }

    //觉醒累计时常
    public int activeTime
    {
        get;
        set;
    }

    //单日最大在线时常
    public int maxActiveTime
    {
        get;
        set;
    }

    //每倍累计时长对应经验
    public int exp
    {
        get;
        set;
    }

    public int GetKey1()
    {
        return pos;
    }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // pos is read first and alone decides validity; key-only mode reads none of the other four
        // values.
        pos = txf.GetInt(_KEY_pos, 0, 0);
        if (readKeyOnly)
        {
            return (pos > 0);
        }
        cond = txf.GetInt(_KEY_cond, 0, 0);
        activeTime = txf.GetInt(_KEY_activeTime, 0, 0);
        maxActiveTime = txf.GetInt(_KEY_maxActiveTime, 0, 0);
        exp = txf.GetInt(_KEY_exp, 0, 0);
        return (pos > 0);

    }

    /// <summary>
    /// All five columns are read regardless of readKeyOnly.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        pos = txf.GetInt(_KEY_pos);
        cond = txf.GetInt(_KEY_cond);
        activeTime = txf.GetInt(_KEY_activeTime);
        maxActiveTime = txf.GetInt(_KEY_maxActiveTime);
        exp = txf.GetInt(_KEY_exp);
        return pos > 0;
    }
}
