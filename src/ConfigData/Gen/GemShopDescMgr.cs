/*
 * Loads the GemShopDesc table in two stages. InitBin scans the supplied bytes once and keeps each
 * row's parsed item and line number in a pending table keyed by GetKey1. GetConfig later parses a
 * single row fully, and AsynReadBin parses rows in batches. Both read from the file at
 * ClientPath.ConfigPath() and store results in a second table that acts as the cache. All state
 * lives on the static Instance, so InitBin has to run before either reader finds anything.
 */
using Welritra;
using System;
using System.Collections.Generic;
public class GemShopDescMgr:IConfigManager
{
    /// <summary>
    /// Pending entry: the row as parsed during the scan, the line number used to seek back to it,
    /// and whether AsynReadBin has already parsed it into the cache.
    /// </summary>
    public class ItemData
    {
        public GemShopDesc Item;
        public int Line;
        public bool ReadAlready;
    }
    static GemShopDescMgr instance = new GemShopDescMgr();
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    protected SortedList<int, GemShopDesc> m_ItemDescTable = new SortedList<int, GemShopDesc>();
    static public GemShopDescMgr Instance
    {
        get { return instance; }
    }

    /// <summary>
    /// Exposes only rows already parsed by GetConfig or AsynReadBin, not every key the scan found.
    /// </summary>
    public SortedList<int, GemShopDesc> ItemTable
    {
        get { return m_ItemDescTable; }
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        // Only the pending table is cleared; rows cached by an earlier load remain, and GetConfig
        // returns them before consulting pending entries.
        m_ItemTable.Clear();
        ConfigTabBinFile txf = new ConfigTabBinFile();
        if (!txf.Open(fileName, fileContent)) return false;
        for (; ; )
        {
            string[] texts = txf.ReadOneLine();
            if (texts == null || texts.Length == 0) break;
            GemShopDesc itemData = new GemShopDesc();
            // A row that fails to parse ends the scan, yet InitBin still returns true with the
            // rows before it kept.
            if (!itemData.ReadItemBin(txf, true)) break;

            ItemData data = new ItemData();
            data.ReadAlready = false;
            data.Item = itemData;
            // This line number is later used to seek in the file under ClientPath.ConfigPath(), so
            // that file must hold the same rows as the bytes given here.
            data.Line = txf.GetCurLine();

            // For duplicate keys the first row wins and later ones are dropped.
            if (m_ItemTable.ContainsKey(data.Item.GetKey1()))
            {
                continue;
            }
            m_ItemTable.Add(data.Item.GetKey1(), data);
        }
        txf.Close();
        return true;
    }

    public GemShopDesc GetConfig(int key)
    {
        ItemData retItem;
        GemShopDesc cached;
        // A cached row is returned without touching the file.
        if (m_ItemDescTable.TryGetValue(key, out cached)) return cached;
        if (!m_ItemTable.TryGetValue(key, out retItem)) return null;
        TabBinFile txf = new TabBinFile();
        if (!txf.OpenConfig(ClientPath.ConfigPath() + @"GemShopDesc.txt")) return null;
        if (!txf.SetPositionLine(retItem.Line)) return null;
        GemShopDesc item = new GemShopDesc();
        if (!item.ReadItemBin(txf, false))
        {
            Log.Error("配置表GemShopDesc.txt:第" + retItem.Line + "行数据存在问题！");
            return null;
        }
        // On success the key moves from pending to cache, so the file is read at most once per
        // key; any earlier return leaves the pending entry for a retry.
        m_ItemDescTable[key] = item;
        m_ItemTable.Remove(key);
        return item;
    }

    /// <summary>
    /// Parses at most maxTimes unread rows per call. It returns OK once a single call has walked
    /// every pending entry. Example: with 10 entries and maxTimes 4, the calls return Failed,
    /// Failed, then OK, because the third call skips the 8 entries already read and parses the last
    /// 2.
    /// </summary>
    public override int AsynReadBin(int maxTimes)
    {
        TabBinFile txf = new TabBinFile();
        txf.OpenConfig(ClientPath.ConfigPath() + @"GemShopDesc.txt");
        int times = 0;
        int count = 0;
        IEnumerator<KeyValuePair<int, ItemData>> enumerator = m_ItemTable.GetEnumerator();
        while (enumerator.MoveNext())
        {
            if (times >= maxTimes) break;
            count++;

            // Entries are never removed here, so m_ItemTable.Count stays fixed across calls and
            // ReadAlready is what prevents rereading.
            ItemData per = enumerator.Current.Value;
            if (per.ReadAlready) continue;
            per.ReadAlready = true;
            GemShopDesc itemData = new GemShopDesc();
            if (!txf.SetPositionLine(per.Line) || !itemData.ReadItemBin(txf, false))
            {
                // Clearing the flag lets the next call retry this row.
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
