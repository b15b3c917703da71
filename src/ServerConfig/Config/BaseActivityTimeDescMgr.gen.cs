/*
 * Builds a two-level key1/key2 index over a BaseActivityTimeDesc binary table and reads each row's
 * full data lazily. InitBin clears both the index and the loaded table and then records each row's
 * number under its key pair. GetConfig loads and caches a row from FullPath on first request, and
 * AsynReadBin pushes up to maxTimes newly read rows per call into m_ItemDescTable. GetCountKey1,
 * GetGroup and ItemTable report only what AsynReadBin has loaded, whereas Has answers from the
 * index. InitBin has to run before the rest.
 */
using System.Collections.Generic;
using Welritra;

public class BaseActivityTimeDescMgr : IConfigManager
{
    static private BaseActivityTimeDescMgr _Instance = null;

    static public BaseActivityTimeDescMgr Instance
    {
        get
        {
            if (_Instance == null)
            {
                _Instance = new BaseActivityTimeDescMgr();
            }
            return _Instance;

        }
    }

    /// <summary>
    /// Row numbers and load state, grouped by key1 and then key2.
    /// </summary>
    protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
    protected SortedList<int, SortedList<int, BaseActivityTimeDesc>> m_ItemDescTable = new SortedList<int, SortedList<int, BaseActivityTimeDesc>>();
    /// <summary>
    /// Exposes the loaded rows only, grouped like the index.
    /// </summary>
    public SortedList<int, SortedList<int, BaseActivityTimeDesc>> ItemTable { get { return m_ItemDescTable; } }

    override public bool InitBin(string fileName, byte[] fileContent)
    {
        TabBinFile txf = new TabBinFile();

        int Line = txf.ReadFile(fileName, fileContent);
        if (Line < 0)
        {
            return false;
        }

        //释放以前的数据
        m_ItemTable.Clear();
        // Clearing the loaded table too means AsynReadBin reloads every key after a new InitBin.
        m_ItemDescTable.Clear();

        for (int i = 0; i < Line; i++)
        {

            txf.SetLine(i);
            BaseActivityTimeDesc item = new BaseActivityTimeDesc();
            // Parsed only to obtain the key pair; a failure returns false with the earlier rows
            // already indexed and m_ItemDescTable empty.
            if (item.ReadItemBin(txf, true) == false)
            {
                return false;
            }
            int key1 = item.GetKey1();
            int key2 = item.GetKey2();
            // The first row with a given key1 creates its inner list.
            if (!m_ItemTable.TryGetValue(key1, out SortedList<int, ItemData> group1))
            {
                group1 = new SortedList<int, ItemData>();
                m_ItemTable[key1] = group1;
            }
            // A second row with the same key1 and key2 makes Add throw.
            group1.Add(key2, new ItemData { Item = null, Line = i, ReadAlready = false, });
        }
        return true;
    }

    public BaseActivityTimeDesc GetConfig(int key1, int key2)
    {
        int Line = -1;
        do
        {
            {
                // An unknown key1 or key2 leaves Line at -1, giving a null result.
                if (!m_ItemTable.TryGetValue(key1, out SortedList<int, ItemData> group1))
                {
                    break;
                }
                ItemData itemData = group1.ContainsKey(key2) ? group1[key2] : null;
                if (null == itemData)
                {
                    break;
                }
                // Returns the cached outcome of an earlier attempt, which is null if that attempt
                // failed.
                if (itemData.ReadAlready)
                {
                    return itemData.Item;
                }
                Line = itemData.Line;
                // Flagging before the read ensures a failing row is attempted only once.
                group1[key2] = new ItemData { Item = null, Line = Line, ReadAlready = true };
            }
        }
        while (false);

        if (Line >= 0)
        {
            TabBinFile txf = new TabBinFile();
            // The row is reread from FullPath by its stored row number, not from the content
            // InitBin received.
            if (txf.ReadFile(FullPath, Line) >= 0)
            {
                BaseActivityTimeDesc item = new BaseActivityTimeDesc();
                if (item.ReadItemBin(txf, false))
                {
                    // Safe to index directly: reaching here means key1 and key2 were both found
                    // above.
                    m_ItemTable[key1][key2] = new ItemData { Item = item, Line = Line, ReadAlready = true };
                    return item;
                }
            }
        }

        return null;
    }

    public int GetCountKey1(int key1)
    {
        // Zero when nothing under key1 has been loaded, even if the index holds rows for it.
        return m_ItemDescTable.ContainsKey(key1) ? m_ItemDescTable[key1].Count : 0;
    }

    public SortedList<int, BaseActivityTimeDesc> GetGroup(int key1)
    {
        // Null until at least one row under key1 has been loaded.
        return m_ItemDescTable.ContainsKey(key1) ? m_ItemDescTable[key1] : null;
    }

    public bool Has(int key1, int key2)
    {
        // True for any pair InitBin indexed, loaded or not.
        return m_ItemTable.TryGetValue(key1, out SortedList<int, ItemData> group1) &&
            group1.TryGetValue(key2, out ItemData itemData) &&
            itemData != null;
    }

    //减轻压力是一次只读一个，必须重写这个函数
    override public int AsynReadBin(int maxTimes)
    {
        int readTimes = 0;
        // Enumerating the outer list directly is fine, since only inner-list values change during
        // the loop.
        foreach (KeyValuePair<int, SortedList<int, ItemData>> group1 in m_ItemTable)
        {
            // A copy of the inner keys, because GetConfig writes into this inner list.
            foreach (int key2 in new List<int>(group1.Value.Keys))
            {
                if (readTimes >= maxTimes)
                {
                    // Leaving through return ends the outer loop as well once maxTimes reads are
                    // done.
                    return readTimes;
                }
                // Pairs already loaded are skipped without counting toward maxTimes.
                if (m_ItemDescTable.ContainsKey(group1.Key) && m_ItemDescTable[group1.Key].ContainsKey(key2))
                {
                    continue;
                }
                BaseActivityTimeDesc item = GetConfig(group1.Key, key2);
                if (item != null)
                {
                    if (!m_ItemDescTable.ContainsKey(group1.Key))
                    {
                        m_ItemDescTable.Add(group1.Key, new SortedList<int, BaseActivityTimeDesc>());
                    }
                    m_ItemDescTable[group1.Key][key2] = item;
                }
                // Failed reads also count, so a call never exceeds maxTimes attempts; with
                // maxTimes 0 nothing is read and 0 is returned.
                ++readTimes;
            }
        }
        return readTimes;
    }

    /// <summary>
    /// Item is set only after a successful read; ReadAlready is set as soon as a read begins.
    /// </summary>
    public class ItemData
    {
        public BaseActivityTimeDesc Item;
        public int Line;
        public bool ReadAlready;
    }
}
