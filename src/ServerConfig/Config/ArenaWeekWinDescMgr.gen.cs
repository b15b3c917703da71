/*
 * Indexes the weekly win table by state on load and reads full rows only when they are asked for.
 * InitBin reads only each binary row's state and stores its line number. GetConfig reads the full
 * row for one state and caches it in the index entry. AsynReadBin loads up to maxTimes unpublished
 * states per call and copies them into ItemTable, which stays empty until AsynReadBin has run.
 */
using System.Collections.Generic;
using Welritra;

public class ArenaWeekWinDescMgr : IConfigManager
{
    static private ArenaWeekWinDescMgr _Instance = null;

    static public ArenaWeekWinDescMgr Instance
    {
        get
        {
            if (_Instance == null)
            {
                _Instance = new ArenaWeekWinDescMgr();
            }
            return _Instance;

        }
    }

    /// <summary>
    /// Maps each state to its line number, load flag and cached row; InitBin clears and rebuilds
    /// it.
    /// </summary>
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    /// <summary>
    /// Only rows that AsynReadBin has loaded appear here.
    /// </summary>
    protected SortedList<int, ArenaWeekWinDesc> m_ItemDescTable = new SortedList<int, ArenaWeekWinDesc>();
    public SortedList<int, ArenaWeekWinDesc> ItemTable { get { return m_ItemDescTable; } }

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
            ArenaWeekWinDesc item = new ArenaWeekWinDesc();
            // A key-only read, so only the state column is read here.
            if (item.ReadItemBin(txf, true) == false)
            {
                return false;
            }
            int key1 = item.GetKey1();
            // A repeated state makes SortedList.Add throw ArgumentException.
            m_ItemTable.Add(key1, new ItemData { Item = null, Line = i, ReadAlready = false, });
        }
        return true;
    }

    /// <summary>
    /// Returns the cached row, loads it on first request, or returns null for an unknown state or a
    /// failed read.
    /// </summary>
    public ArenaWeekWinDesc GetConfig(int key)
    {
        int Line = -1;
        do
        {
            {
                // A missing state leaves Line at -1, so the read below is skipped.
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
                // The flag is set before the read, so one failed read makes every later call
                // return null without retrying.
                m_ItemTable[key] = new ItemData { Item = null, Line = Line, ReadAlready = true };
            }
        }
        while (false);

        if (Line >= 0)
        {
            TabBinFile txf = new TabBinFile();
            // The new reader is opened on FullPath for the single stored line.
            if (txf.ReadFile(FullPath, Line) >= 0)
            {
                ArenaWeekWinDesc item = new ArenaWeekWinDesc();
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
        // Works on a copy of the keys, since GetConfig assigns into m_ItemTable during the loop.
        foreach (int key in new List<int>(m_ItemTable.Keys))
        {
            if (readTimes >= maxTimes)
            {
                break;
            }
            // States already in ItemTable cost nothing against maxTimes.
            if (m_ItemDescTable.ContainsKey(key))
            {
                continue;
            }
            ArenaWeekWinDesc item = GetConfig(key);
            if (item != null)
            {
                m_ItemDescTable[key] = item;
            }
            // For example, maxTimes 10 over 3 unpublished states returns 3 on the first call and 0
            // on the next, if all loads succeed.
            ++readTimes;
        }
        return readTimes;
    }

    /// <summary>
    /// One index entry per state; ReadAlready records that a load was attempted, not that it
    /// succeeded.
    /// </summary>
    public class ItemData
    {
        public ArenaWeekWinDesc Item;
        public int Line;
        public bool ReadAlready;
    }
}
