/*
 * A singleton loads a binary table of rows keyed by chapterId and index, and reads each row's full
 * contents only when it is first needed. InitBin scans every line once and keeps rows whose keys
 * are both positive in a two-level index of line numbers. GetConfig later goes back to a row's
 * line, reads it, and copies it into a second two-level table. GetGroup, AsynReadBin and the
 * ItemTable property all load through GetConfig. Until InitBin has run, every lookup finds
 * nothing.
 */
using Welritra;
using System.Collections.Generic;

public class EliteChapterCommDescMgr : IConfigManager
{
    private static readonly EliteChapterCommDescMgr s_Instance = new EliteChapterCommDescMgr();
    private TabBinFile m_BinFile;
    /// <summary>
    /// Maps the first key to the second key to the pending row. It holds every valid key from
    /// InitBin, including rows not yet read.
    /// </summary>
    protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
    /// <summary>
    /// Has the same shape as m_ItemTable but is filled only by GetConfig, so a key appears here
    /// only after its row has been read.
    /// </summary>
    protected SortedList<int, SortedList<int, EliteChapterCommDesc>> m_ItemDescTable = new SortedList<int, SortedList<int, EliteChapterCommDesc>>();

    /// <summary>
    /// Pairs a row object with the binary line it came from. ReadAlready becomes true once
    /// GetConfig has re-read that line.
    /// </summary>
    public class ItemData
    {
        public EliteChapterCommDesc Item;
        public int Line;
        public bool ReadAlready;
    }

    public static EliteChapterCommDescMgr Instance
    {
        get { return s_Instance; }
    }

    public SortedList<int, SortedList<int, EliteChapterCommDesc>> ItemTable
    {
        get
        {
            // Reads every remaining row first so the table is complete. The getter returns the
            // internal table itself.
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
            EliteChapterCommDesc desc = new EliteChapterCommDesc();
            // Rows whose chapterId or index is not positive are skipped and can never be found by
            // key.
            if (!desc.ReadItemBin(m_BinFile, true))
            {
                continue;
            }
            ItemData data = new ItemData();
            data.Item = desc;
            data.Line = line;
            data.ReadAlready = false;
            SortedList<int, ItemData> group;
            // A group is created the first time its chapterId is seen. If two lines share both
            // keys, the later line replaces the earlier one in the group.
            if (!m_ItemTable.TryGetValue(desc.GetKey1(), out group))
            {
                group = new SortedList<int, ItemData>();
                m_ItemTable.Add(desc.GetKey1(), group);
            }
            group[desc.GetKey2()] = data;
        }
        return true;
    }

    public EliteChapterCommDesc GetConfig(int key1, int key2)
    {
        SortedList<int, ItemData> group;
        ItemData data;
        // An unknown key returns null without touching the file.
        if (!m_ItemTable.TryGetValue(key1, out group) || !group.TryGetValue(key2, out data))
        {
            return null;
        }
        if (!data.ReadAlready)
        {
            // The file has one shared line cursor, which InitBin and other lookups have left
            // elsewhere, so it is moved back to this row's line first.
            m_BinFile.SetCurLine(data.Line);
            data.Item.ReadItemBin(m_BinFile, false);
            data.ReadAlready = true;
            SortedList<int, EliteChapterCommDesc> descGroup;
            if (!m_ItemDescTable.TryGetValue(key1, out descGroup))
            {
                descGroup = new SortedList<int, EliteChapterCommDesc>();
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
        // Counts indexed rows, read or not, without loading anything.
        return group.Count;
    }

    public SortedList<int, EliteChapterCommDesc> GetGroup(int key1)
    {
        SortedList<int, ItemData> group;
        if (!m_ItemTable.TryGetValue(key1, out group))
        {
            return null;
        }
        // GetConfig changes only the ItemData object and m_ItemDescTable, never this group, so
        // iterating the group while loading is allowed.
        foreach (KeyValuePair<int, ItemData> pair in group)
        {
            if (!pair.Value.ReadAlready)
            {
                GetConfig(key1, pair.Key);
            }
        }
        SortedList<int, EliteChapterCommDesc> descGroup;
        // Every row of a found group has now been read, so this list exists whenever key1 was
        // found above.
        m_ItemDescTable.TryGetValue(key1, out descGroup);
        return descGroup;
    }

    public bool Has(int key1, int key2)
    {
        SortedList<int, ItemData> group;
        return m_ItemTable.TryGetValue(key1, out group) && group.ContainsKey(key2);
    }

    /// <summary>
    /// Reads at most maxTimes unread rows in key order and returns how many are still unread. With
    /// 5 unread rows and maxTimes 2 it reads two and returns 3; with maxTimes 0 it returns 5.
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

//精英副本交付品配置
public class EliteChapterCommDesc
{
    public static readonly string _KEY_chapterId = "chapterId";
    public static readonly string _KEY_index = "index";
    public static readonly string _KEY_star = "star";
    public static readonly string _KEY_itemId = "itemId";

    //章节ID
    public int chapterId
    {
        get;
        set;
    }

    //下标
    public int index
    {
        get;
        set;
    }

    //星星数量
    public int star
    {
        get;
        set;
    }

    //物品ID
    public int itemId
    {
        get;
        set;
    }

    public Dictionary<string, System.Type> listDic = new Dictionary<string, System.Type>()
    {
        {_KEY_chapterId, typeof(int)},
        {_KEY_index, typeof(int)},
        {_KEY_star, typeof(int)},
        {_KEY_itemId, typeof(int)},
    };

    public int GetKey1()
    {
        return chapterId;
    }

    public int GetKey2()
    {
        return index;
    }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        chapterId = txf.GetInt(_KEY_chapterId, 0, 0);
        index = txf.GetInt(_KEY_index, 0, 0);
        // In key-only mode, star and itemId are left untouched.
        if (readKeyOnly)
        {
            return (chapterId > 0 && index > 0);
        }
        star = txf.GetInt(_KEY_star, 0, 0);
        itemId = txf.GetInt(_KEY_itemId, 0, 0);
        return (chapterId > 0 && index > 0);

    }

    /// <summary>
    /// Reads all four columns whatever readKeyOnly holds.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        chapterId = txf.GetInt(_KEY_chapterId);
        index = txf.GetInt(_KEY_index);
        star = txf.GetInt(_KEY_star);
        itemId = txf.GetInt(_KEY_itemId);
        return chapterId > 0 && index > 0;
    }
}
