/*
 * A singleton serves a binary table keyed first by upStarCode and then by star. Each row holds
 * twelve single int values and two three-slot arrays. InitBin indexes the line of each row whose
 * two keys are both positive. GetConfig reads a row on demand and copies it into a parallel table
 * of loaded rows. GetGroup, AsynReadBin and ItemTable all load through GetConfig, while
 * GetCountKey1 and Has only consult the index.
 */
using Welritra;
using System.Collections.Generic;

public class EquipEnhanceDescMgr : IConfigManager
{
    /// <summary>
    /// Created once with the class, so every caller shares the same tables and file.
    /// </summary>
    private static readonly EquipEnhanceDescMgr s_Instance = new EquipEnhanceDescMgr();
    private TabBinFile m_BinFile;
    /// <summary>
    /// The index built by InitBin: upStarCode to star to the row's ItemData.
    /// </summary>
    protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
    /// <summary>
    /// Holds loaded rows only, grouped the same way; it lags behind m_ItemTable until every row has
    /// been read.
    /// </summary>
    protected SortedList<int, SortedList<int, EquipEnhanceDesc>> m_ItemDescTable = new SortedList<int, SortedList<int, EquipEnhanceDesc>>();

    /// <summary>
    /// Line is the row's position in the binary file, used for the deferred read; ReadAlready stops
    /// the row from being read twice.
    /// </summary>
    public class ItemData
    {
        public EquipEnhanceDesc Item;
        public int Line;
        public bool ReadAlready;
    }

    public static EquipEnhanceDescMgr Instance
    {
        get { return s_Instance; }
    }

    public SortedList<int, SortedList<int, EquipEnhanceDesc>> ItemTable
    {
        get
        {
            // Loads everything first so callers see all rows; the returned object is the internal
            // table.
            AsynReadBin(int.MaxValue);
            return m_ItemDescTable;
        }
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        // Clearing both tables first means a second InitBin discards all rows and loaded state
        // from the previous file.
        m_ItemTable.Clear();
        m_ItemDescTable.Clear();
        m_BinFile = new TabBinFile(fileName, fileContent);
        int lineCount = m_BinFile.GetLineCount();
        for (int line = 0; line < lineCount; ++line)
        {
            m_BinFile.SetCurLine(line);
            EquipEnhanceDesc desc = new EquipEnhanceDesc();
            // Skips rows whose upStarCode or star is 0 or below.
            if (!desc.ReadItemBin(m_BinFile, true))
            {
                continue;
            }
            ItemData data = new ItemData();
            data.Item = desc;
            data.Line = line;
            data.ReadAlready = false;
            SortedList<int, ItemData> group;
            // Adds the upStarCode group the first time it is met; a later line with the same pair
            // replaces the earlier one in that group.
            if (!m_ItemTable.TryGetValue(desc.GetKey1(), out group))
            {
                group = new SortedList<int, ItemData>();
                m_ItemTable.Add(desc.GetKey1(), group);
            }
            group[desc.GetKey2()] = data;
        }
        return true;
    }

    public EquipEnhanceDesc GetConfig(int key1, int key2)
    {
        SortedList<int, ItemData> group;
        ItemData data;
        // Returns null when either key is unknown, without reading.
        if (!m_ItemTable.TryGetValue(key1, out group) || !group.TryGetValue(key2, out data))
        {
            return null;
        }
        if (!data.ReadAlready)
        {
            // Moves the shared cursor to this row's line; without this, the read would take
            // whatever line was current.
            m_BinFile.SetCurLine(data.Line);
            data.Item.ReadItemBin(m_BinFile, false);
            data.ReadAlready = true;
            SortedList<int, EquipEnhanceDesc> descGroup;
            // Creates the loaded group for this upStarCode when this is its first row to be read.
            if (!m_ItemDescTable.TryGetValue(key1, out descGroup))
            {
                descGroup = new SortedList<int, EquipEnhanceDesc>();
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
        // The number of indexed stars under the code, read or not; 0 for an unknown code.
        return group.Count;
    }

    public SortedList<int, EquipEnhanceDesc> GetGroup(int key1)
    {
        SortedList<int, ItemData> group;
        if (!m_ItemTable.TryGetValue(key1, out group))
        {
            return null;
        }
        // Reads every unread star of this code. The loop runs over the group in m_ItemTable, which
        // GetConfig does not modify.
        foreach (KeyValuePair<int, ItemData> pair in group)
        {
            if (!pair.Value.ReadAlready)
            {
                GetConfig(key1, pair.Key);
            }
        }
        SortedList<int, EquipEnhanceDesc> descGroup;
        // Not null whenever key1 was found, since at least one of its rows has now been read;
        // callers receive the internal list.
        m_ItemDescTable.TryGetValue(key1, out descGroup);
        return descGroup;
    }

    public bool Has(int key1, int key2)
    {
        SortedList<int, ItemData> group;
        // Checks the index only; the row stays unread.
        return m_ItemTable.TryGetValue(key1, out group) && group.ContainsKey(key2);
    }

    /// <summary>
    /// Reads up to maxTimes pending rows in key order and returns the count still pending. With 4
    /// pending rows, maxTimes 3 reads three and returns 1, and a negative maxTimes reads nothing
    /// and returns 4.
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

//装备强化表
public class EquipEnhanceDesc
{
    public static readonly string _KEY_upStarCode = "upStarCode";
    public static readonly string _KEY_star = "star";
    public static readonly string _KEY_StarSpellLv = "StarSpellLv";
    public static readonly string _KEY_addBaseGrowth = "addBaseGrowth";
    public static readonly string _KEY_rndPropGroup = "rndPropGroup";
    public static readonly string _KEY_upLVMax1 = "upLVMax1";
    public static readonly string _KEY_upLVMax2 = "upLVMax2";
    public static readonly string _KEY_costMoney = "costMoney";
    public static readonly string _KEY_costSameGoodsNum = "costSameGoodsNum";
    public static readonly string _KEY_costGoodsNum = "costGoodsNum";
    public static readonly string _KEY_specialGoodsId = "specialGoodsId";
    public static readonly string _KEY_specialGoodsNum = "specialGoodsNum";
    /// <summary>
    /// The id and count columns alternate in listDic, but each array reader is given only its own
    /// _0 column and a count of 3.
    /// </summary>
    public static readonly string _KEY_otherGoodsId_3_0 = "otherGoodsId_0";
    public static readonly string _KEY_otherGoodsNum_3_0 = "otherGoodsNum_0";
    public static readonly string _KEY_otherGoodsId_3_1 = "otherGoodsId_1";
    public static readonly string _KEY_otherGoodsNum_3_1 = "otherGoodsNum_1";
    public static readonly string _KEY_otherGoodsId_3_2 = "otherGoodsId_2";
    public static readonly string _KEY_otherGoodsNum_3_2 = "otherGoodsNum_2";
    public Dictionary<string, System.Type> listDic = new Dictionary<string, System.Type>()
    {
        {_KEY_upStarCode, typeof(int)},
        {_KEY_star, typeof(int)},
        {_KEY_StarSpellLv, typeof(int)},
        {_KEY_addBaseGrowth, typeof(int)},
        {_KEY_rndPropGroup, typeof(int)},
        {_KEY_upLVMax1, typeof(int)},
        {_KEY_upLVMax2, typeof(int)},
        {_KEY_costMoney, typeof(int)},
        {_KEY_costSameGoodsNum, typeof(int)},
        {_KEY_costGoodsNum, typeof(int)},
        {_KEY_specialGoodsId, typeof(int)},
        {_KEY_specialGoodsNum, typeof(int)},
        {_KEY_otherGoodsId_3_0, typeof(int)},
        {_KEY_otherGoodsNum_3_0, typeof(int)},
        {_KEY_otherGoodsId_3_1, typeof(int)},
        {_KEY_otherGoodsNum_3_1, typeof(int)},
        {_KEY_otherGoodsId_3_2, typeof(int)},
        {_KEY_otherGoodsNum_3_2, typeof(int)},
    };

    //升星大类
    public int upStarCode
    {
        get;
        set;
    }

    //升星编号
    public int star
    {
        get;
        set;
    }

    //升星技能等级
    public int StarSpellLv
    {
        get;
        set;
    }

    //基础属性增加
    public int addBaseGrowth
    {
        get;
        set;
    }

    //随机副属性
    public int rndPropGroup
    {
        get;
        set;
    }

    //级别1强化上限
    public int upLVMax1
    {
        get;
        set;
    }

    //级别2强化上限
    public int upLVMax2
    {
        get;
        set;
    }

    //升星消耗
    public int costMoney
    {
        get;
        set;
    }

    //消耗相同装备数
    public int costSameGoodsNum
    {
        get;
        set;
    }

    //消耗装备数
    public int costGoodsNum
    {
        get;
        set;
    }

    //专属信物
    public int specialGoodsId
    {
        get;
        set;
    }

    //专属信物数量
    public int specialGoodsNum
    {
        get;
        set;
    }

    //1种升星材料
    public int[] otherGoodsId
    {
        get;
        set;
    }

    //升星材料数量
    public int[] otherGoodsNum
    {
        get;
        set;
    }

    /// <summary>
    /// upStarCode is the outer key and star is the inner key.
    /// </summary>
    public int GetKey1()
    {
        return upStarCode;
    }

    public int GetKey2()
    {
        return star;
    }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        upStarCode = txf.GetInt(_KEY_upStarCode, 0, 0);
        star = txf.GetInt(_KEY_star, 0, 0);
        // Key-only mode reads just the two keys and leaves the other fields unchanged.
        if (readKeyOnly)
        {
            return (upStarCode > 0 && star > 0);
        }
        StarSpellLv = txf.GetInt(_KEY_StarSpellLv, 0, 0);
        addBaseGrowth = txf.GetInt(_KEY_addBaseGrowth, 0, 0);
        rndPropGroup = txf.GetInt(_KEY_rndPropGroup, 0, 0);
        upLVMax1 = txf.GetInt(_KEY_upLVMax1, 0, 0);
        upLVMax2 = txf.GetInt(_KEY_upLVMax2, 0, 0);
        costMoney = txf.GetInt(_KEY_costMoney, 0, 0);
        costSameGoodsNum = txf.GetInt(_KEY_costSameGoodsNum, 0, 0);
        costGoodsNum = txf.GetInt(_KEY_costGoodsNum, 0, 0);
        specialGoodsId = txf.GetInt(_KEY_specialGoodsId, 0, 0);
        specialGoodsNum = txf.GetInt(_KEY_specialGoodsNum, 0, 0);
        // Both arrays are read from their _0 columns with a count of 3.
        otherGoodsId = txf.GetIntArray(_KEY_otherGoodsId_3_0, 3, 0);
        otherGoodsNum = txf.GetIntArray(_KEY_otherGoodsNum_3_0, 3, 0);
        return (upStarCode > 0 && star > 0);

    }

    /// <summary>
    /// readKeyOnly is not consulted; every column is read, and the row is valid only if both keys
    /// are positive.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        upStarCode = txf.GetInt(_KEY_upStarCode);
        star = txf.GetInt(_KEY_star);
        StarSpellLv = txf.GetInt(_KEY_StarSpellLv);
        addBaseGrowth = txf.GetInt(_KEY_addBaseGrowth);
        rndPropGroup = txf.GetInt(_KEY_rndPropGroup);
        upLVMax1 = txf.GetInt(_KEY_upLVMax1);
        upLVMax2 = txf.GetInt(_KEY_upLVMax2);
        costMoney = txf.GetInt(_KEY_costMoney);
        costSameGoodsNum = txf.GetInt(_KEY_costSameGoodsNum);
        costGoodsNum = txf.GetInt(_KEY_costGoodsNum);
        specialGoodsId = txf.GetInt(_KEY_specialGoodsId);
        specialGoodsNum = txf.GetInt(_KEY_specialGoodsNum);
        otherGoodsId = txf.GetIntArray(_KEY_otherGoodsId_3_0, 3);
        otherGoodsNum = txf.GetIntArray(_KEY_otherGoodsNum_3_0, 3);
        return upStarCode > 0 && star > 0;
    }
}
