/*
 * Loads the activity points table from binary data and serves ActivityPointCfg rows by id through
 * one shared instance. InitBin reads the data twice. The first pass reads only keys, recording
 * each id's line in m_ItemTable with no object yet. The second pass reads full rows into
 * m_ItemDescTable, which the ItemTable property exposes. GetConfig looks in m_ItemTable, so it
 * yields an object only after AsynReadBin has filled that entry from m_BinData by line.
 */
using System.Collections.Generic;
using Welritra;
public class ActivityPointCfgMgr : IConfigManager
{
    /// <summary>
    /// Maps each id to its row line and a lazily built object. A repeated id keeps its first line.
    /// </summary>
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    protected SortedList<int, ActivityPointCfg> m_ItemDescTable = new SortedList<int, ActivityPointCfg>();
    public override void ReadComplete() { }
    private static ActivityPointCfgMgr mInstance = new ActivityPointCfgMgr();
    public static ActivityPointCfgMgr Instance { get { return (ActivityPointCfgMgr)mInstance; } }

    /// <summary>
    /// Exposes the fully read table, not the lazy one that GetConfig uses.
    /// </summary>
    public SortedList<int, ActivityPointCfg> ItemTable
    {
        get
        {
            return m_ItemDescTable;
        }
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        using (TabBinFile tabFile = TabBinFile.OpenBin(fileName, fileContent))
        {
            if (null == tabFile)
            {
                return false;
            }

            // First pass: key-only reads. A repeated id is skipped, so the first row with a given
            // id wins.
            while (tabFile.Next())
            {
                ActivityPointCfg item = new ActivityPointCfg();
                if (item.ReadItemBin(tabFile, true))
                {
                    if (m_ItemTable.ContainsKey(item.GetKey1()))
                    {
                        continue;
                    }
                    ItemData itemData = new ItemData();
                    itemData.Item = null;
                    itemData.Line = tabFile.Line;
                    itemData.ReadAlready = false;
                    m_ItemTable.Add(item.GetKey1(), itemData);
                }
            }
        }


        // The second pass opens the data again and fully reads every row. If this open fails,
        // false is returned with m_ItemTable already filled.
        using (TabBinFile tabFile = TabBinFile.OpenBin(fileName, fileContent))
        {
            if (null == tabFile)
            {
                return false;
            }
            while (tabFile.Next())
            {
                ActivityPointCfg item = new ActivityPointCfg();
                if (item.ReadItemBin(tabFile, false))
                {
                    if (!m_ItemDescTable.ContainsKey(item.GetKey1()))
                        m_ItemDescTable.Add(item.GetKey1(), item);
                }
            }
        }

        return true;
    }

    /// <summary>
    /// Returns null for an unknown id, and also for a known id whose Item AsynReadBin has not set
    /// yet.
    /// </summary>
    public ActivityPointCfg GetConfig(int key)
    {
        ItemData itemData;
        if (!m_ItemTable.TryGetValue(key, out itemData))
        {
            return null;
        }
        return itemData.Item;
    }
    public override int AsynReadBin(int maxTimes)
    {
        int readTimes = 0;

        // Walks entries in ascending id order, skips loaded ones, and stops once readTimes reaches
        // maxTimes. A GetNoKeyConfig hit adds two to readTimes and a fresh parse adds one, so
        // maxTimes 4 allows two cache hits or four parses. If ReadLine fails, the
        // default-constructed object is still cached and assigned.
        for (int i = 0; i < m_ItemTable.Count; ++i)
        {
            ItemData itemData = m_ItemTable.Values[i];
            if (itemData.Item != null)
            {
                continue;
            }
            if (readTimes >= maxTimes)
            {
                break;
            }
            ActivityPointCfg item = ActivityPointCfgMgr.Instance.GetNoKeyConfig(itemData.Line);
            if (item == null)
            {
                item = new ActivityPointCfg();
                TabBinFile tabFile = m_BinData;
                if (tabFile.ReadLine(itemData.Line))
                {
                    if (!item.ReadItemBin(tabFile, false))
                    {
                        continue;
                    }
                }
                ActivityPointCfgMgr.Instance.CacheNoKeyConfig(itemData.Line, item);
            }
            else
            {
                readTimes++;
            }

            itemData.Item = item;
            readTimes++;
            itemData.ReadAlready = true;
        }

        return readTimes;
    }
    /// <summary>
    /// ReadAlready becomes true when Item is set, but the loop itself tests Item for null.
    /// </summary>
    public class ItemData
    {
        public ActivityPointCfg Item;
        public int Line;
        public bool ReadAlready;
    }
}
