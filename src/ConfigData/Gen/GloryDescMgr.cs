/*
 * Keeps the GloryDesc table half-loaded until rows are needed. InitBin scans the supplied bytes
 * and saves each GetKey1 row's scan result and line number as pending. GetConfig and AsynReadBin
 * later parse full rows from the file at ClientPath.ConfigPath() into a cache that ItemTable
 * returns. Everything sits on the static Instance and stays empty until InitBin has run.
 */
using Welritra;
using System;
using System.Collections.Generic;
public class GloryDescMgr:IConfigManager
{
    /// <summary>
    /// Pending record: the item from the scan, the line for seeking, and whether AsynReadBin has
    /// cached it.
    /// </summary>
    public class ItemData
    {
        public GloryDesc Item;
        public int Line;
        public bool ReadAlready;
    }
    static GloryDescMgr instance = new GloryDescMgr();
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    protected SortedList<int, GloryDesc> m_ItemDescTable = new SortedList<int, GloryDesc>();
    static public GloryDescMgr Instance
    {
        get { return instance; }
    }

    /// <summary>
    /// Returns only the rows parsed so far.
    /// </summary>
    public SortedList<int, GloryDesc> ItemTable
    {
        get { return m_ItemDescTable; }
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        // Clears only pending entries; cached rows from a previous load still take priority in
        // GetConfig.
        m_ItemTable.Clear();
        ConfigTabBinFile txf = new ConfigTabBinFile();
        if (!txf.Open(fileName, fileContent)) return false;
        for (; ; )
        {
            string[] texts = txf.ReadOneLine();
            if (texts == null || texts.Length == 0) break;
            GloryDesc itemData = new GloryDesc();
            // A failed parse stops the scan yet still yields true.
            if (!itemData.ReadItemBin(txf, true)) break;

            ItemData data = new ItemData();
            data.ReadAlready = false;
            data.Item = itemData;
            // Seeks into the ClientPath.ConfigPath() file rely on this line, so that file must
            // match the bytes scanned here.
            data.Line = txf.GetCurLine();

            // The first row per key is kept and later duplicates are dropped.
            if (m_ItemTable.ContainsKey(data.Item.GetKey1()))
            {
                continue;
            }
            m_ItemTable.Add(data.Item.GetKey1(), data);
        }
        txf.Close();
        return true;
    }

    public GloryDesc GetConfig(int key)
    {
        ItemData retItem;
        GloryDesc cached;
        if (m_ItemDescTable.TryGetValue(key, out cached)) return cached;
        if (!m_ItemTable.TryGetValue(key, out retItem)) return null;
        TabBinFile txf = new TabBinFile();
        if (!txf.OpenConfig(ClientPath.ConfigPath() + @"GloryDesc.txt")) return null;
        if (!txf.SetPositionLine(retItem.Line)) return null;
        GloryDesc item = new GloryDesc();
        if (!item.ReadItemBin(txf, false))
        {
            Log.Error("配置表GloryDesc.txt:第" + retItem.Line + "行数据存在问题！");
            return null;
        }
        // The key is moved into the cache and out of pending; any failure above leaves it pending
        // so a later call can retry.
        m_ItemDescTable[key] = item;
        m_ItemTable.Remove(key);
        return item;
    }

    /// <summary>
    /// Parses up to maxTimes rows that are not yet flagged and returns OK once one call has visited
    /// every pending entry. Example: 5 entries with maxTimes 5 parse all 5 rows, after which the
    /// next check breaks before counting, so count is 5 and the call returns OK.
    /// </summary>
    public override int AsynReadBin(int maxTimes)
    {
        TabBinFile txf = new TabBinFile();
        txf.OpenConfig(ClientPath.ConfigPath() + @"GloryDesc.txt");
        int times = 0;
        int count = 0;
        IEnumerator<KeyValuePair<int, ItemData>> enumerator = m_ItemTable.GetEnumerator();
        while (enumerator.MoveNext())
        {
            if (times >= maxTimes) break;
            count++;

            ItemData per = enumerator.Current.Value;
            // Flagged entries stay in m_ItemTable and are only skipped, so Count does not shrink
            // between calls.
            if (per.ReadAlready) continue;
            per.ReadAlready = true;
            GloryDesc itemData = new GloryDesc();
            if (!txf.SetPositionLine(per.Line) || !itemData.ReadItemBin(txf, false))
            {
                // Unflagging lets a later call retry the row that failed.
                per.ReadAlready = false;
                break;
            }

            m_ItemDescTable.Add(per.Item.GetKey1(), itemData);
            ++times;
        }
        if (count >= m_ItemTable.Count)
        {
            return (int)EErrorCode.OK;
        }
        return (int)EErrorCode.Failed;
    }
}
