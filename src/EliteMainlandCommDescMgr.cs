/*
 * Loads a binary tab table of rows keyed by mainlandId and scene, indexing every row up front but
 * parsing each row in full only on first access. InitBin walks every line, reads enough of it to
 * get the two keys, and records the line number in a two-level SortedList of ItemData. GetConfig
 * later moves back to that line on the retained TabBinFile, fills in the descriptor, marks it read
 * and copies it into a second table of loaded descriptors. GetGroup, AsynReadBin and the ItemTable
 * property all go through GetConfig, so InitBin must run before any of them.
 */
using Newtonsoft.Json;
using Welritra;
using System.Collections.Generic;

public class EliteMainlandCommDescMgr : IConfigManager
{
    /// <summary>
    /// Single shared instance created when the type initialises; callers reach it through Instance.
    /// </summary>
    private static readonly EliteMainlandCommDescMgr s_Instance = new EliteMainlandCommDescMgr();
    /// <summary>
    /// Kept after InitBin because GetConfig moves its current line back to parse rows on demand;
    /// replaced on each InitBin call.
    /// </summary>
    private TabBinFile m_BinFile;
    /// <summary>
    /// Index of every valid row: the outer key is GetKey1 (mainlandId) and the inner key is GetKey2
    /// (scene). Only InitBin adds groups, and only while adding a row, so an outer group is never
    /// empty.
    /// </summary>
    protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
    /// <summary>
    /// Holds only descriptors already fully parsed, under the same keys as m_ItemTable, but filled
    /// a row at a time by GetConfig, so it can be a subset until every row is read.
    /// </summary>
    protected SortedList<int, SortedList<int, EliteMainlandCommDesc>> m_ItemDescTable = new SortedList<int, SortedList<int, EliteMainlandCommDesc>>();

    /// <summary>
    /// One indexed row: the descriptor object, the file line it came from, and whether its full
    /// contents have been parsed yet.
    /// </summary>
    public class ItemData
    {
        public EliteMainlandCommDesc Item;
        public int Line;
        public bool ReadAlready;
    }

    public static EliteMainlandCommDescMgr Instance
    {
        get { return s_Instance; }
    }

    public SortedList<int, SortedList<int, EliteMainlandCommDesc>> ItemTable
    {
        get
        {
            // Loads every pending row with no cap so the returned table is complete; callers get
            // the live internal table itself.
            AsynReadBin(int.MaxValue);
            return m_ItemDescTable;
        }
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        // Both tables are reset so a reload keeps no entries from a previous file.
        m_ItemTable.Clear();
        m_ItemDescTable.Clear();
        m_BinFile = new TabBinFile(fileName, fileContent);
        int lineCount = m_BinFile.GetLineCount();
        for (int line = 0; line < lineCount; ++line)
        {
            m_BinFile.SetCurLine(line);
            EliteMainlandCommDesc desc = new EliteMainlandCommDesc();
            // Rows whose keys are not both positive never enter the index, so Has, GetConfig and
            // the counts never see them.
            if (!desc.ReadItemBin(m_BinFile, true))
            {
                continue;
            }
            ItemData data = new ItemData();
            data.Item = desc;
            data.Line = line;
            data.ReadAlready = false;
            SortedList<int, ItemData> group;
            // A later row with the same key pair replaces an earlier one because the inner list is
            // assigned by indexer rather than Add; for example, two rows with mainlandId 5 and
            // scene 2 leave only the later line recorded.
            if (!m_ItemTable.TryGetValue(desc.GetKey1(), out group))
            {
                group = new SortedList<int, ItemData>();
                m_ItemTable.Add(desc.GetKey1(), group);
            }
            group[desc.GetKey2()] = data;
        }
        // Returns true however many rows were skipped.
        return true;
    }

    public EliteMainlandCommDesc GetConfig(int key1, int key2)
    {
        SortedList<int, ItemData> group;
        ItemData data;
        // An unknown key pair returns null without touching the file.
        if (!m_ItemTable.TryGetValue(key1, out group) || !group.TryGetValue(key2, out data))
        {
            return null;
        }
        // First access only: moves the shared file's current line to the recorded row and parses
        // it again in full into the same descriptor object, so a reference obtained earlier sees
        // the filled fields.
        if (!data.ReadAlready)
        {
            m_BinFile.SetCurLine(data.Line);
            data.Item.ReadItemBin(m_BinFile, false);
            data.ReadAlready = true;
            SortedList<int, EliteMainlandCommDesc> descGroup;
            if (!m_ItemDescTable.TryGetValue(key1, out descGroup))
            {
                descGroup = new SortedList<int, EliteMainlandCommDesc>();
                m_ItemDescTable.Add(key1, descGroup);
            }
            // Adding the descriptor here is what makes the row visible through GetGroup and
            // ItemTable.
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
        // Counts indexed rows, loaded or not, without parsing anything.
        return group.Count;
    }

    public SortedList<int, EliteMainlandCommDesc> GetGroup(int key1)
    {
        SortedList<int, ItemData> group;
        if (!m_ItemTable.TryGetValue(key1, out group))
        {
            return null;
        }
        // Loads every pending row of the group first, so the descriptor group fetched afterwards
        // holds all of its scenes. GetConfig changes only ItemData flags and the other table, not
        // this list, so enumerating it while calling GetConfig is allowed.
        foreach (KeyValuePair<int, ItemData> pair in group)
        {
            if (!pair.Value.ReadAlready)
            {
                GetConfig(key1, pair.Key);
            }
        }
        SortedList<int, EliteMainlandCommDesc> descGroup;
        m_ItemDescTable.TryGetValue(key1, out descGroup);
        // Returns the live internal list; because groups are never empty and all of them were just
        // loaded, it is null only when key1 is not indexed.
        return descGroup;
    }

    public bool Has(int key1, int key2)
    {
        SortedList<int, ItemData> group;
        // Checks the index only, so it never parses a row.
        return m_ItemTable.TryGetValue(key1, out group) && group.ContainsKey(key2);
    }

    /// <summary>
    /// Loads at most maxTimes unread rows in key order and returns how many are still unread. For
    /// example, with 10 unread rows and maxTimes 3, three are parsed and 7 is returned. Repeated
    /// calls with a small budget spread the loading out, and a return of 0 means every row is
    /// loaded.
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

//精英关卡属性标
public class EliteMainlandCommDesc
{
    /// <summary>
    /// Column names used to look up fields in both the text and the binary table; listDic pairs
    /// each one with its value type.
    /// </summary>
    public static readonly string _KEY_mainlandId = "mainlandId";
    public static readonly string _KEY_scene = "scene";
    /// <summary>
    /// 特殊结构体类型
    /// </summary>
    public class StarCondition
    {
        public int type
        {
            get;
            set;
        }
        public int[] param
        {
            get;
            set;
        }
        public int value
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Each row carries two star conditions, each with a type, four parameters and a value, held in
    /// separate columns.
    /// </summary>
    public static readonly string _KEY_StarCondition_0_type = "type_0_0";
    public static readonly string _KEY_StarCondition_0_param_4_0 = "param_0_4_0";
    public static readonly string _KEY_StarCondition_0_param_4_1 = "param_0_4_1";
    public static readonly string _KEY_StarCondition_0_param_4_2 = "param_0_4_2";
    public static readonly string _KEY_StarCondition_0_param_4_3 = "param_0_4_3";
    public static readonly string _KEY_StarCondition_0_value = "value_0_0";
    public static readonly string _KEY_StarCondition_1_type = "type_1_1";
    public static readonly string _KEY_StarCondition_1_param_4_0 = "param_1_4_0";
    public static readonly string _KEY_StarCondition_1_param_4_1 = "param_1_4_1";
    public static readonly string _KEY_StarCondition_1_param_4_2 = "param_1_4_2";
    public static readonly string _KEY_StarCondition_1_param_4_3 = "param_1_4_3";
    public static readonly string _KEY_StarCondition_1_value = "value_1_1";

    //精英关卡id
    public int mainlandId
    {
        get;
        set;
    }

    //场景
    public int scene
    {
        get;
        set;
    }

    //挑战星级条件
    public StarCondition[] starCondition
    {
        get;
        set;
    }

    public Dictionary<string, System.Type> listDic = new Dictionary<string, System.Type>()
    {
        {_KEY_mainlandId, typeof(int)},
        {_KEY_scene, typeof(int)},
        {_KEY_StarCondition_0_type, typeof(int)},
        {_KEY_StarCondition_0_param_4_0, typeof(int)},
        {_KEY_StarCondition_0_param_4_1, typeof(int)},
        {_KEY_StarCondition_0_param_4_2, typeof(int)},
        {_KEY_StarCondition_0_param_4_3, typeof(int)},
        {_KEY_StarCondition_0_value, typeof(int)},
        {_KEY_StarCondition_1_type, typeof(int)},
        {_KEY_StarCondition_1_param_4_0, typeof(int)},
        {_KEY_StarCondition_1_param_4_1, typeof(int)},
        {_KEY_StarCondition_1_param_4_2, typeof(int)},
        {_KEY_StarCondition_1_param_4_3, typeof(int)},
        {_KEY_StarCondition_1_value, typeof(int)},
    };

    /// <summary>
    /// mainlandId is the outer key and scene the inner key in the manager's two-level index.
    /// </summary>
    public int GetKey1()
    {
        return mainlandId;
    }

    public int GetKey2()
    {
        return scene;
    }

    /// <summary>
    /// Text-table reader: with readKeyOnly it fills only the two keys and leaves starCondition as
    /// it was; otherwise it also builds the two-element array. In both cases it returns true only
    /// when both keys are positive.
    /// </summary>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        mainlandId = txf.GetInt(_KEY_mainlandId, 0, 0);
        scene = txf.GetInt(_KEY_scene, 0, 0);
        if (readKeyOnly)
        {
            return (mainlandId > 0 && scene > 0);
        }
        starCondition = new StarCondition[]
        {
            new StarCondition
            {
                type = txf.GetInt(_KEY_StarCondition_0_type, 0, 0),
                param = new int[] { txf.GetInt(_KEY_StarCondition_0_param_4_0, 0, 0), txf.GetInt(_KEY_StarCondition_0_param_4_1, 0, 0), txf.GetInt(_KEY_StarCondition_0_param_4_2, 0, 0), txf.GetInt(_KEY_StarCondition_0_param_4_3, 0, 0) },
                value = txf.GetInt(_KEY_StarCondition_0_value, 0, 0)
            },
            new StarCondition
            {
                type = txf.GetInt(_KEY_StarCondition_1_type, 0, 0),
                param = new int[] { txf.GetInt(_KEY_StarCondition_1_param_4_0, 0, 0), txf.GetInt(_KEY_StarCondition_1_param_4_1, 0, 0), txf.GetInt(_KEY_StarCondition_1_param_4_2, 0, 0), txf.GetInt(_KEY_StarCondition_1_param_4_3, 0, 0) },
                value = txf.GetInt(_KEY_StarCondition_1_value, 0, 0)
            }
        };
        return (mainlandId > 0 && scene > 0);

    }

    /// <summary>
    /// Binary-table reader that the manager calls: it sets both keys and builds a new two-element
    /// starCondition array on every call. It reports the row as valid when both keys are positive.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        mainlandId = txf.GetInt(_KEY_mainlandId);
        scene = txf.GetInt(_KEY_scene);
        starCondition = new StarCondition[]
        {
            new StarCondition
            {
                type = txf.GetInt(_KEY_StarCondition_0_type),
                param = new int[] { txf.GetInt(_KEY_StarCondition_0_param_4_0), txf.GetInt(_KEY_StarCondition_0_param_4_1), txf.GetInt(_KEY_StarCondition_0_param_4_2), txf.GetInt(_KEY_StarCondition_0_param_4_3) },
                value = txf.GetInt(_KEY_StarCondition_0_value)
            },
            new StarCondition
            {
                type = txf.GetInt(_KEY_StarCondition_1_type),
                param = new int[] { txf.GetInt(_KEY_StarCondition_1_param_4_0), txf.GetInt(_KEY_StarCondition_1_param_4_1), txf.GetInt(_KEY_StarCondition_1_param_4_2), txf.GetInt(_KEY_StarCondition_1_param_4_3) },
                value = txf.GetInt(_KEY_StarCondition_1_value)
            }
        };
        return mainlandId > 0 && scene > 0;
    }
}
