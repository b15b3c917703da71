/*
 * Loads the star hang-up table lazily. InitBin reads only the rank of each binary row and records
 * its line number, and full rows are read later on demand. GetConfig turns a rank into a loaded
 * row and caches it in the index entry. AsynReadBin calls GetConfig for a bounded number of ranks
 * not yet in ItemTable on each call, and copies each success into ItemTable. Callers reading
 * ItemTable see only the rows AsynReadBin has reached, so it must keep being called for the table
 * to fill.
 */
using System.Collections.Generic;
using Welritra;

public class ArenaStarHangupDescMgr : IConfigManager
{
    static private ArenaStarHangupDescMgr _Instance = null;

    static public ArenaStarHangupDescMgr Instance
    {
        get
        {
            if (_Instance == null)
            {
                _Instance = new ArenaStarHangupDescMgr();
            }
            return _Instance;

        }
    }

    /// <summary>
    /// Index built by InitBin: maps each rank to its line number, plus the cached row once it has
    /// been read.
    /// </summary>
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    /// <summary>
    /// Published rows, filled only by AsynReadBin.
    /// </summary>
    protected SortedList<int, ArenaStarHangupDesc> m_ItemDescTable = new SortedList<int, ArenaStarHangupDesc>();
    public SortedList<int, ArenaStarHangupDesc> ItemTable { get { return m_ItemDescTable; } }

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

        for (int i = 0; i < Line; i++)
        {

            txf.SetLine(i);
            ArenaStarHangupDesc item = new ArenaStarHangupDesc();
            // A key-only read, so only the rank column is read in this pass.
            if (item.ReadItemBin(txf, true) == false)
            {
                return false;
            }
            int key1 = item.GetKey1();
            // SortedList.Add throws ArgumentException if two rows share a rank.
            m_ItemTable.Add(key1, new ItemData { Item = null, Line = i, ReadAlready = false, });
        }
        return true;
    }

    /// <summary>
    /// Returns the cached row, reads it on first request, or returns null for an unknown rank or a
    /// failed read.
    /// </summary>
    public ArenaStarHangupDesc GetConfig(int key)
    {
        int Line = -1;
        do
        {
            {
                // An unknown rank breaks out of the block with Line still at -1, which leads to
                // null.
                ItemData itemData = m_ItemTable.ContainsKey(key) ? m_ItemTable[key] : null;
                if (null == itemData)
                {
                    break;
                }
                if (itemData.ReadAlready)
                {
                    return itemData.Item;
                }
                Line = itemData.Line;
                // The entry is marked as read before the load below, so a failed load is not
                // retried and later calls return the null Item.
                m_ItemTable[key] = new ItemData { Item = null, Line = Line, ReadAlready = true };
            }
        }
        while (false);

        if (Line >= 0)
        {
            TabBinFile txf = new TabBinFile();
            // A new reader is opened on FullPath for just the stored line. A negative result
            // leaves the row unloaded and null is returned.
            if (txf.ReadFile(FullPath, Line) >= 0)
            {
                ArenaStarHangupDesc item = new ArenaStarHangupDesc();
                if (item.ReadItemBin(txf, false))
                {
                    m_ItemTable[key] = new ItemData { Item = item, Line = Line, ReadAlready = true };
                    return item;
                }
            }
        }

        return null;
    }

    //减轻压力是一次只读一个，必须重写这个函数
    override public int AsynReadBin(int maxTimes)
    {
        int readTimes = 0;
        // Keys are copied first because GetConfig replaces values in m_ItemTable, which would
        // invalidate a live enumerator.
        foreach (int key in new List<int>(m_ItemTable.Keys))
        {
            if (readTimes >= maxTimes)
            {
                break;
            }
            // Ranks already published are skipped and do not count toward maxTimes.
            if (m_ItemDescTable.ContainsKey(key))
            {
                continue;
            }
            ArenaStarHangupDesc item = GetConfig(key);
            if (item != null)
            {
                m_ItemDescTable[key] = item;
            }
            // Every attempt counts, whether it is found or not. For example, with 5 unread ranks
            // and maxTimes 2, three calls return 2, 2 and 1 if all loads succeed.
            ++readTimes;
        }
        return readTimes;
    }

    /// <summary>
    /// One index entry per rank: the source line, the row once loaded, and whether a load has been
    /// attempted.
    /// </summary>
    public class ItemData
    {
        public ArenaStarHangupDesc Item;
        public int Line;
        public bool ReadAlready;
    }
}
