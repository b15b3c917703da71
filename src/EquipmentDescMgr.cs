/*
 * Loads an equipment skill table from a binary tab file in two phases. InitBin reads every line
 * once to find its id, then indexes each row with a positive id by that id along with its line
 * number. GetConfig rereads a row the first time it is asked for, marks it read and copies it into
 * the table of finished descriptions. AsynReadBin does the same for a limited number of unread
 * rows per call, and ItemTable finishes all of them before returning that table.
 */
using Welritra;
using System.Collections.Generic;

public class EquipmentDescMgr : IConfigManager
{
    private static readonly EquipmentDescMgr s_Instance = new EquipmentDescMgr();
    private TabBinFile m_BinFile;
    /// <summary>
    /// Every indexed row keyed by id, whether or not it has been reread.
    /// </summary>
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    /// <summary>
    /// Filled only by GetConfig, so it holds just the rows read so far.
    /// </summary>
    protected SortedList<int, EquipmentDesc> m_ItemDescTable = new SortedList<int, EquipmentDesc>();

    public class ItemData
    {
        public EquipmentDesc Item;
        public int Line;
        public bool ReadAlready;
    }

    public static EquipmentDescMgr Instance
    {
        get { return s_Instance; }
    }

    public SortedList<int, EquipmentDesc> ItemTable
    {
        get
        {
            // int.MaxValue lifts the limit, so every unread row is read before the table is
            // returned.
            AsynReadBin(int.MaxValue);
            return m_ItemDescTable;
        }
    }

    /// <summary>
    /// The bin file is kept in m_BinFile because GetConfig seeks back into it later; calling this
    /// again discards all earlier rows.
    /// </summary>
    public override bool InitBin(string fileName, byte[] fileContent)
    {
        m_ItemTable.Clear();
        m_ItemDescTable.Clear();
        m_BinFile = new TabBinFile(fileName, fileContent);
        int lineCount = m_BinFile.GetLineCount();
        for (int line = 0; line < lineCount; ++line)
        {
            m_BinFile.SetCurLine(line);
            EquipmentDesc desc = new EquipmentDesc();
            // Rows whose id is zero or negative are skipped and can never be found by key.
            if (!desc.ReadItemBin(m_BinFile, true))
            {
                continue;
            }
            ItemData data = new ItemData();
            data.Item = desc;
            data.Line = line;
            data.ReadAlready = false;
            // If two lines share an id, the later line replaces the earlier one.
            m_ItemTable[desc.GetKey1()] = data;
        }
        return true;
    }

    public EquipmentDesc GetConfig(int key)
    {
        ItemData data;
        if (!m_ItemTable.TryGetValue(key, out data))
        {
            return null;
        }
        if (!data.ReadAlready)
        {
            // The file has a single current line shared by all reads, so it must be moved to this
            // row before reading.
            m_BinFile.SetCurLine(data.Line);
            data.Item.ReadItemBin(m_BinFile, false);
            data.ReadAlready = true;
            m_ItemDescTable[key] = data.Item;
        }
        return data.Item;
    }

    /// <summary>
    /// Example: with 10 unread rows and maxTimes 3, three rows are read and 7 is returned. Calling
    /// GetConfig during the loop changes only the entry's flag and the other table, so the
    /// enumeration stays valid.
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

//装备技能总表
public partial class EquipmentDesc
{
    public static readonly string _KEY_id = "id";
    public static readonly string _KEY_groupId = "groupId";
    public static readonly string _KEY_level = "level";
    public static readonly string _KEY_name = "name";
    public static readonly string _KEY_colorType = "colorType";
    public static readonly string _KEY_logic = "logic";
    public static readonly string _KEY_LevelUpCost_0_type = "type_0_0";
    public static readonly string _KEY_LevelUpCost_0_id = "id_0_1";
    public static readonly string _KEY_LevelUpCost_0_num = "num_0_2";
    public static readonly string _KEY_desc = "desc";
    public Dictionary<string, System.Type> listDic = new Dictionary<string, System.Type>()
    {
        {_KEY_id, typeof(int)},
        {_KEY_groupId, typeof(int)},
        {_KEY_level, typeof(int)},
        {_KEY_name, typeof(string)},
        {_KEY_colorType, typeof(int)},
        {_KEY_logic, typeof(int)},
        {_KEY_LevelUpCost_0_type, typeof(int)},
        {_KEY_LevelUpCost_0_id, typeof(int)},
        {_KEY_LevelUpCost_0_num, typeof(int)},
        {_KEY_desc, typeof(string)},
    };

    //装备ID
    public int id
    {
        get;
        set;
    }

    //技能组id
    public int groupId
    {
        get;
        set;
    }

    //技能等级
    public int level
    {
        get;
        set;
    }

    //名字
    public string name
    {
        get;
        set;
    }

    //颜色品质
    public int colorType
    {
        get;
        set;
    }

    //详细逻辑id
    public int logic
    {
        get;
        set;
    }

    //技能升级消耗
    public System.Collections.Generic.Dictionary<int, int>[] LevelUpCost
    {
        get;
        set;
    }

    public string[] levelUpCost
    {
        get;
        set;
    }

    //描述
    public string desc
    {
        get;
        set;
    }

    /// <summary>
    /// A null cost array becomes empty, so LevelUpCost always has one dictionary per cost string,
    /// for example four strings give four dictionaries.
    /// </summary>
    public void TransDatas()
    {
        if (this.levelUpCost == null)
        {
            this.levelUpCost = new string[0];
        }
        this.LevelUpCost = new System.Collections.Generic.Dictionary<int, int>[this.levelUpCost.Length];
        for (int i = 0; i < levelUpCost.Length; ++i)
        {
            this.LevelUpCost[i]= UtilArrayStringTo2Int(this.levelUpCost[i]);
        }
    }

    public int GetKey1()
    {
        return id;
    }

    /// <summary>
    /// With readKeyOnly set, only id is filled and the other fields keep their previous values.
    /// </summary>
    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        id = txf.GetInt(_KEY_id, 0, 0);
        if (readKeyOnly)
        {
            return (id > 0);
        }
        groupId = txf.GetInt(_KEY_groupId, 0, 0);
        level = txf.GetInt(_KEY_level, 0, 0);
        name = txf.Get(_KEY_name, 0, "");
        colorType = txf.GetInt(_KEY_colorType, 0, 0);
        logic = txf.GetInt(_KEY_logic, 0, 0);
        levelUpCost = txf.GetStringArray(_KEY_LevelUpCost_0_type, 4, null);
        desc = txf.Get(_KEY_desc, 0, "");
        TransDatas();
        return (id > 0);

    }

    /// <summary>
    /// Reads every column whatever readKeyOnly is, so InitBin and GetConfig do the same work on a
    /// row.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        id = txf.GetInt(_KEY_id);
        groupId = txf.GetInt(_KEY_groupId);
        level = txf.GetInt(_KEY_level);
        name = txf.Get(_KEY_name);
        colorType = txf.GetInt(_KEY_colorType);
        logic = txf.GetInt(_KEY_logic);
        levelUpCost = txf.GetStringArray(_KEY_LevelUpCost_0_type, 4, null);
        desc = txf.Get(_KEY_desc);
        TransDatas();
        return id > 0;
    }
}
