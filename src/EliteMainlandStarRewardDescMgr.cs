/*
 * Builds a lazily parsed, in-memory index of star reward rows keyed by mainlandId and star from a
 * binary tab table. InitBin records each valid row's key pair and line number, and GetConfig
 * parses a row in full the first time it is asked for. After that it caches the row in a second
 * table that GetGroup and ItemTable return. AsynReadBin lets the caller finish loading in bounded
 * steps. Because GetConfig reads from the file kept by InitBin, InitBin must come first.
 */
using Newtonsoft.Json;
using Welritra;
using System.Collections.Generic;

public class EliteMainlandStarRewardDescMgr : IConfigManager
{
    /// <summary>
    /// Single shared instance, reached through Instance.
    /// </summary>
    private static readonly EliteMainlandStarRewardDescMgr s_Instance = new EliteMainlandStarRewardDescMgr();
    /// <summary>
    /// Kept after InitBin because rows are parsed from it later, one at a time.
    /// </summary>
    private TabBinFile m_BinFile;
    /// <summary>
    /// Every valid row by mainlandId and then star; groups exist only once a row is added to them,
    /// so none is empty.
    /// </summary>
    protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
    /// <summary>
    /// Only rows GetConfig has already parsed, so it may hold fewer entries than m_ItemTable.
    /// </summary>
    protected SortedList<int, SortedList<int, EliteMainlandStarRewardDesc>> m_ItemDescTable = new SortedList<int, SortedList<int, EliteMainlandStarRewardDesc>>();

    /// <summary>
    /// Pairs a descriptor with its source line and a flag telling whether it has been fully parsed.
    /// </summary>
    public class ItemData
    {
        public EliteMainlandStarRewardDesc Item;
        public int Line;
        public bool ReadAlready;
    }

    public static EliteMainlandStarRewardDescMgr Instance
    {
        get { return s_Instance; }
    }

    public SortedList<int, SortedList<int, EliteMainlandStarRewardDesc>> ItemTable
    {
        get
        {
            // Loads all remaining rows before handing out the live internal table.
            AsynReadBin(int.MaxValue);
            return m_ItemDescTable;
        }
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        m_ItemTable.Clear();
        m_ItemDescTable.Clear();
        // Clearing both tables first means a reload starts from an empty index.
        m_BinFile = new TabBinFile(fileName, fileContent);
        int lineCount = m_BinFile.GetLineCount();
        for (int line = 0; line < lineCount; ++line)
        {
            m_BinFile.SetCurLine(line);
            EliteMainlandStarRewardDesc desc = new EliteMainlandStarRewardDesc();
            // Skips rows where mainlandId or star is zero or negative.
            if (!desc.ReadItemBin(m_BinFile, true))
            {
                continue;
            }
            ItemData data = new ItemData();
            data.Item = desc;
            data.Line = line;
            data.ReadAlready = false;
            SortedList<int, ItemData> group;
            // Duplicate key pairs keep the later line, since the inner entry is set by indexer.
            if (!m_ItemTable.TryGetValue(desc.GetKey1(), out group))
            {
                group = new SortedList<int, ItemData>();
                m_ItemTable.Add(desc.GetKey1(), group);
            }
            group[desc.GetKey2()] = data;
        }
        return true;
    }

    public EliteMainlandStarRewardDesc GetConfig(int key1, int key2)
    {
        SortedList<int, ItemData> group;
        ItemData data;
        if (!m_ItemTable.TryGetValue(key1, out group) || !group.TryGetValue(key2, out data))
        {
            return null;
        }
        if (!data.ReadAlready)
        {
            // Parses the full row into the descriptor already stored in the index, so earlier
            // returned references see the data.
            m_BinFile.SetCurLine(data.Line);
            data.Item.ReadItemBin(m_BinFile, false);
            data.ReadAlready = true;
            SortedList<int, EliteMainlandStarRewardDesc> descGroup;
            if (!m_ItemDescTable.TryGetValue(key1, out descGroup))
            {
                descGroup = new SortedList<int, EliteMainlandStarRewardDesc>();
                m_ItemDescTable.Add(key1, descGroup);
            }
            // Once added here, the row appears in GetGroup results and the ItemTable.
            descGroup[key2] = data.Item;
        }
        return data.Item;
    }

    /// <summary>
    /// Returns the number of indexed star entries for key1, or 0 if it is unknown, without parsing.
    /// </summary>
    public int GetCountKey1(int key1)
    {
        SortedList<int, ItemData> group;
        if (!m_ItemTable.TryGetValue(key1, out group))
        {
            return 0;
        }
        return group.Count;
    }

    public SortedList<int, EliteMainlandStarRewardDesc> GetGroup(int key1)
    {
        SortedList<int, ItemData> group;
        if (!m_ItemTable.TryGetValue(key1, out group))
        {
            return null;
        }
        // Loads any unparsed entries of the group so the returned list covers every star value of
        // that mainlandId.
        foreach (KeyValuePair<int, ItemData> pair in group)
        {
            if (!pair.Value.ReadAlready)
            {
                GetConfig(key1, pair.Key);
            }
        }
        SortedList<int, EliteMainlandStarRewardDesc> descGroup;
        m_ItemDescTable.TryGetValue(key1, out descGroup);
        // Null only when key1 was never indexed; otherwise the live internal list.
        return descGroup;
    }

    public bool Has(int key1, int key2)
    {
        SortedList<int, ItemData> group;
        // An index lookup only, so it works before any row is parsed.
        return m_ItemTable.TryGetValue(key1, out group) && group.ContainsKey(key2);
    }

    /// <summary>
    /// Parses at most maxTimes pending rows and counts the rest; with 4 pending and maxTimes 10 it
    /// parses all 4 and returns 0.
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

//精英关卡星奖励
public class EliteMainlandStarRewardDesc
{
    /// <summary>
    /// Column names shared by the text and binary readers; listDic records each one's value type.
    /// </summary>
    public static readonly string _KEY_mainlandId = "mainlandId";
    public static readonly string _KEY_star = "star";
    /// <summary>
    /// 特殊结构体类型
    /// </summary>
    public class StarMainlandReward
    {
        public int type
        {
            get;
            set;
        }
        public int id
        {
            get;
            set;
        }
        public int count
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Each row holds two rewards, each a type, an id and a count, in separate columns.
    /// </summary>
    public static readonly string _KEY_StarMainlandReward_0_type = "type_0_0";
    public static readonly string _KEY_StarMainlandReward_0_id = "id_0_1";
    public static readonly string _KEY_StarMainlandReward_0_count = "count_0_2";
    public static readonly string _KEY_StarMainlandReward_1_type = "type_1_0";
    public static readonly string _KEY_StarMainlandReward_1_id = "id_1_1";
    public static readonly string _KEY_StarMainlandReward_1_count = "count_1_2";

    //精英关卡id
    public int mainlandId
    {
        get;
        set;
    }

    //星数
    public int star
    {
        get;
        set;
    }

    //奖励
    public StarMainlandReward[] starMainlandReward
    {
        get;
        set;
    }

    public Dictionary<string, System.Type> listDic = new Dictionary<string, System.Type>()
    {
        {_KEY_mainlandId, typeof(int)},
        {_KEY_star, typeof(int)},
        {_KEY_StarMainlandReward_0_type, typeof(int)},
        {_KEY_StarMainlandReward_0_id, typeof(int)},
        {_KEY_StarMainlandReward_0_count, typeof(int)},
        {_KEY_StarMainlandReward_1_type, typeof(int)},
        {_KEY_StarMainlandReward_1_id, typeof(int)},
        {_KEY_StarMainlandReward_1_count, typeof(int)},
    };

    /// <summary>
    /// mainlandId and star form the manager's outer and inner keys.
    /// </summary>
    public int GetKey1()
    {
        return mainlandId;
    }

    public int GetKey2()
    {
        return star;
    }

    /// <summary>
    /// With readKeyOnly it reads only the keys and returns early, leaving starMainlandReward as it
    /// was; in both cases it is valid only when both keys are positive.
    /// </summary>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        mainlandId = txf.GetInt(_KEY_mainlandId, 0, 0);
        star = txf.GetInt(_KEY_star, 0, 0);
        if (readKeyOnly)
        {
            return (mainlandId > 0 && star > 0);
        }
        starMainlandReward = new StarMainlandReward[]
        {
            new StarMainlandReward { type = txf.GetInt(_KEY_StarMainlandReward_0_type, 0, 0), id = txf.GetInt(_KEY_StarMainlandReward_0_id, 0, 0), count = txf.GetInt(_KEY_StarMainlandReward_0_count, 0, 0) },
            new StarMainlandReward { type = txf.GetInt(_KEY_StarMainlandReward_1_type, 0, 0), id = txf.GetInt(_KEY_StarMainlandReward_1_id, 0, 0), count = txf.GetInt(_KEY_StarMainlandReward_1_count, 0, 0) },
        };
        return (mainlandId > 0 && star > 0);

    }

    /// <summary>
    /// Reads both keys and a new two-element reward array on every call; the result requires both
    /// keys to be positive.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        mainlandId = txf.GetInt(_KEY_mainlandId);
        star = txf.GetInt(_KEY_star);
        starMainlandReward = new StarMainlandReward[]
        {
            new StarMainlandReward { type = txf.GetInt(_KEY_StarMainlandReward_0_type), id = txf.GetInt(_KEY_StarMainlandReward_0_id), count = txf.GetInt(_KEY_StarMainlandReward_0_count) },
            new StarMainlandReward { type = txf.GetInt(_KEY_StarMainlandReward_1_type), id = txf.GetInt(_KEY_StarMainlandReward_1_id), count = txf.GetInt(_KEY_StarMainlandReward_1_count) },
        };
        return mainlandId > 0 && star > 0;
    }
}
