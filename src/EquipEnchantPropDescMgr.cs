/*
 * A singleton serves a binary table whose rows are keyed by pos and then level. Each row holds an
 * exp value, three property id and value slots, a gold amount, and four cost type, id and value
 * slots. InitBin builds a two-level index from pos to level to the row's line, skipping rows where
 * either key is not positive. GetConfig reads a row from its line on first use and mirrors it into
 * m_ItemDescTable under the same two keys. GetGroup loads a whole pos at once, GetCountKey1 and
 * Has answer from the index without reading, and AsynReadBin loads pending rows in batches.
 */
using Welritra;
using System.Collections.Generic;

public class EquipEnchantPropDescMgr : IConfigManager
{
    private static readonly EquipEnchantPropDescMgr s_Instance = new EquipEnchantPropDescMgr();
    private TabBinFile m_BinFile;
    /// <summary>
    /// Maps pos to level to the pending row, covering every valid line found by InitBin.
    /// </summary>
    protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
    /// <summary>
    /// Filled only by GetConfig; an inner list appears here when its first row is read.
    /// </summary>
    protected SortedList<int, SortedList<int, EquipEnchantPropDesc>> m_ItemDescTable = new SortedList<int, SortedList<int, EquipEnchantPropDesc>>();

    public class ItemData
    {
        public EquipEnchantPropDesc Item;
        public int Line;
        public bool ReadAlready;
    }

    public static EquipEnchantPropDescMgr Instance
    {
        get { return s_Instance; }
    }

    public SortedList<int, SortedList<int, EquipEnchantPropDesc>> ItemTable
    {
        get
        {
            // Forces every row to load, then returns the live two-level table.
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
            EquipEnchantPropDesc desc = new EquipEnchantPropDesc();
            // A row is indexed only if pos and level are both greater than 0.
            if (!desc.ReadItemBin(m_BinFile, true))
            {
                continue;
            }
            ItemData data = new ItemData();
            data.Item = desc;
            data.Line = line;
            data.ReadAlready = false;
            SortedList<int, ItemData> group;
            // The pos group is created on first use. A repeated (pos, level) pair later in the
            // file overwrites the earlier entry in that group.
            if (!m_ItemTable.TryGetValue(desc.GetKey1(), out group))
            {
                group = new SortedList<int, ItemData>();
                m_ItemTable.Add(desc.GetKey1(), group);
            }
            group[desc.GetKey2()] = data;
        }
        return true;
    }

    public EquipEnchantPropDesc GetConfig(int key1, int key2)
    {
        SortedList<int, ItemData> group;
        ItemData data;
        // A missing pos or a missing level returns null; when the pos group is absent, the ||
        // stops before the inner lookup.
        if (!m_ItemTable.TryGetValue(key1, out group) || !group.TryGetValue(key2, out data))
        {
            return null;
        }
        if (!data.ReadAlready)
        {
            // The cursor is shared and was last left by the scan in InitBin or by another lookup,
            // so it must be moved to this row's line.
            m_BinFile.SetCurLine(data.Line);
            data.Item.ReadItemBin(m_BinFile, false);
            data.ReadAlready = true;
            SortedList<int, EquipEnchantPropDesc> descGroup;
            // The loaded group for this pos may not exist yet, because only rows that have been
            // read are mirrored.
            if (!m_ItemDescTable.TryGetValue(key1, out descGroup))
            {
                descGroup = new SortedList<int, EquipEnchantPropDesc>();
                m_ItemDescTable.Add(key1, descGroup);
            }
            descGroup[key2] = data.Item;
        }
        return data.Item;
    }

    public int GetCountKey1(int key1)
    {
        SortedList<int, ItemData> group;
        if (!m_ItemTable.TryGetValue(key1, out group))
        {
            return 0;
        }
        // Counts indexed levels for the pos whether or not they are loaded; for example, levels 1,
        // 2 and 5 give 3.
        return group.Count;
    }

    public SortedList<int, EquipEnchantPropDesc> GetGroup(int key1)
    {
        SortedList<int, ItemData> group;
        if (!m_ItemTable.TryGetValue(key1, out group))
        {
            return null;
        }
        // Loads every unread level of the pos so the returned list is complete. Iterating the
        // group is fine because GetConfig never adds to it or removes from it.
        foreach (KeyValuePair<int, ItemData> pair in group)
        {
            if (!pair.Value.ReadAlready)
            {
                GetConfig(key1, pair.Key);
            }
        }
        SortedList<int, EquipEnchantPropDesc> descGroup;
        // The pos was found above, so at least one of its rows has now been read and this list is
        // present; callers receive the internal list.
        m_ItemDescTable.TryGetValue(key1, out descGroup);
        return descGroup;
    }

    public bool Has(int key1, int key2)
    {
        SortedList<int, ItemData> group;
        // Answers from the index only; no row is read.
        return m_ItemTable.TryGetValue(key1, out group) && group.ContainsKey(key2);
    }

    /// <summary>
    /// Walks pos groups in ascending order, and levels within each, reading up to maxTimes unread
    /// rows and counting the rest. With two groups of 3 unread levels and maxTimes 4, it reads all
    /// of the first pos and one level of the second, then returns 2.
    /// </summary>
    public override int AsynReadBin(int maxTimes)
    {
        int readTimes = 0;
        int leftCount = 0;
        foreach (KeyValuePair<int, SortedList<int, ItemData>> group in m_ItemTable)
        {
            foreach (KeyValuePair<int, ItemData> pair in group.Value)
            {
                if (pair.Value.ReadAlready)
                {
                    continue;
                }
                if (readTimes < maxTimes)
                {
                    GetConfig(group.Key, pair.Key);
                    ++readTimes;
                }
                else
                {
                    ++leftCount;
                }
            }
        }
        return leftCount;
    }
}

//附魔属性表
public class EquipEnchantPropDesc
{
    /// <summary>
    /// The columns for the array properties end in _0, _1 and so on; the readers are given only the
    /// _0 name and the slot count.
    /// </summary>
    public static readonly string _KEY_pos = "pos";
    public static readonly string _KEY_level = "level";
    public static readonly string _KEY_levelUpExp = "levelUpExp";
    public static readonly string _KEY_propId_3_0 = "propId_0";
    public static readonly string _KEY_propId_3_1 = "propId_1";
    public static readonly string _KEY_propId_3_2 = "propId_2";
    public static readonly string _KEY_propValue_3_0 = "propValue_0";
    public static readonly string _KEY_propValue_3_1 = "propValue_1";
    public static readonly string _KEY_propValue_3_2 = "propValue_2";
    public static readonly string _KEY_costGold = "costGold";
    public static readonly string _KEY_costType_4_0 = "costType_0";
    public static readonly string _KEY_costType_4_1 = "costType_1";
    public static readonly string _KEY_costType_4_2 = "costType_2";
    public static readonly string _KEY_costType_4_3 = "costType_3";
    public static readonly string _KEY_costId_4_0 = "costId_0";
    public static readonly string _KEY_costId_4_1 = "costId_1";
    public static readonly string _KEY_costId_4_2 = "costId_2";
    public static readonly string _KEY_costId_4_3 = "costId_3";
    public static readonly string _KEY_costValue_4_0 = "costValue_0";
    public static readonly string _KEY_costValue_4_1 = "costValue_1";
    public static readonly string _KEY_costValue_4_2 = "costValue_2";
    public static readonly string _KEY_costValue_4_3 = "costValue_3";
    public Dictionary<string, System.Type> listDic = new Dictionary<string, System.Type>()
    {
        {_KEY_pos, typeof(int)},
        {_KEY_level, typeof(int)},
        {_KEY_levelUpExp, typeof(int)},
        {_KEY_propId_3_0, typeof(int)},
        {_KEY_propId_3_1, typeof(int)},
        {_KEY_propId_3_2, typeof(int)},
        {_KEY_propValue_3_0, typeof(int)},
        {_KEY_propValue_3_1, typeof(int)},
        {_KEY_propValue_3_2, typeof(int)},
        {_KEY_costGold, typeof(int)},
        {_KEY_costType_4_0, typeof(int)},
        {_KEY_costType_4_1, typeof(int)},
        {_KEY_costType_4_2, typeof(int)},
        {_KEY_costType_4_3, typeof(int)},
        {_KEY_costId_4_0, typeof(int)},
        {_KEY_costId_4_1, typeof(int)},
        {_KEY_costId_4_2, typeof(int)},
        {_KEY_costId_4_3, typeof(int)},
        {_KEY_costValue_4_0, typeof(int)},
        {_KEY_costValue_4_1, typeof(int)},
        {_KEY_costValue_4_2, typeof(int)},
        {_KEY_costValue_4_3, typeof(int)},
    };

    //装备位置
    public int pos
    {
        get;
        set;
    }

    //加成等级
    public int level
    {
        get;
        set;
    }

    //到下级升级经验
    public int levelUpExp
    {
        get;
        set;
    }

    //属性id
    public int[] propId
    {
        get;
        set;
    }

    //属性值
    public int[] propValue
    {
        get;
        set;
    }

    //升级所需金币
    public int costGold
    {
        get;
        set;
    }

    //升级消耗物品种类
    public int[] costType
    {
        get;
        set;
    }

    //升级消耗物品id
    public int[] costId
    {
        get;
        set;
    }

    //升级消耗物品数量
    public int[] costValue
    {
        get;
        set;
    }

    /// <summary>
    /// pos is the outer key in the manager's tables and level is the inner key.
    /// </summary>
    public int GetKey1()
    {
        return pos;
    }

    public int GetKey2()
    {
        return level;
    }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        pos = txf.GetInt(_KEY_pos, 0, 0);
        level = txf.GetInt(_KEY_level, 0, 0);
        // Key-only mode stops after the two keys; the validity rule is the same as after a full
        // read.
        if (readKeyOnly)
        {
            return (pos > 0 && level > 0);
        }
        levelUpExp = txf.GetInt(_KEY_levelUpExp, 0, 0);
        // Each array is read from its _0 column with a count equal to its number of _KEY_ columns:
        // 3 for the property arrays and 4 for the cost arrays.
        propId = txf.GetIntArray(_KEY_propId_3_0, 3, 0);
        propValue = txf.GetIntArray(_KEY_propValue_3_0, 3, 0);
        costGold = txf.GetInt(_KEY_costGold, 0, 0);
        costType = txf.GetIntArray(_KEY_costType_4_0, 4, 0);
        costId = txf.GetIntArray(_KEY_costId_4_0, 4, 0);
        costValue = txf.GetIntArray(_KEY_costValue_4_0, 4, 0);
        return (pos > 0 && level > 0);

    }

    /// <summary>
    /// Binary reading ignores readKeyOnly and always fills every property, arrays included.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        pos = txf.GetInt(_KEY_pos);
        level = txf.GetInt(_KEY_level);
        levelUpExp = txf.GetInt(_KEY_levelUpExp);
        propId = txf.GetIntArray(_KEY_propId_3_0, 3);
        propValue = txf.GetIntArray(_KEY_propValue_3_0, 3);
        costGold = txf.GetInt(_KEY_costGold);
        costType = txf.GetIntArray(_KEY_costType_4_0, 4);
        costId = txf.GetIntArray(_KEY_costId_4_0, 4);
        costValue = txf.GetIntArray(_KEY_costValue_4_0, 4);
        return pos > 0 && level > 0;
    }
}
