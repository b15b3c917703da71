/*
 * Gives indexed access to the GeneralRewardGroupDesc table with deferred parsing. InitBin walks
 * the supplied bytes and stores, under each row's GetKey1, the scan-time item and its line number.
 * GetConfig and AsynReadBin then reparse rows from the file at ClientPath.ConfigPath() and move
 * them into a cache table, which is all that ItemTable shows. The single static Instance shares
 * these tables between callers, and InitBin has to populate the pending table before anything can
 * be fetched.
 */
using Welritra;
using System;
using System.Collections.Generic;
public class GeneralRewardGroupDescMgr:IConfigManager
{
    /// <summary>
    /// Pending record: the scan result used for the key, the line to seek to, and a flag that
    /// AsynReadBin sets once it has cached the row.
    /// </summary>
    public class ItemData
    {
        public GeneralRewardGroupDesc Item;
        public int Line;
        public bool ReadAlready;
    }
    static GeneralRewardGroupDescMgr instance = new GeneralRewardGroupDescMgr();
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    protected SortedList<int, GeneralRewardGroupDesc> m_ItemDescTable = new SortedList<int, GeneralRewardGroupDesc>();
    static public GeneralRewardGroupDescMgr Instance
    {
        get { return instance; }
    }

    /// <summary>
    /// Contains only the cache, so rows not yet requested or batch-read are missing from it.
    /// </summary>
    public SortedList<int, GeneralRewardGroupDesc> ItemTable
    {
        get { return m_ItemDescTable; }
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        // The cache survives this clear, and GetConfig checks it before the new pending rows.
        m_ItemTable.Clear();
        ConfigTabBinFile txf = new ConfigTabBinFile();
        if (!txf.Open(fileName, fileContent)) return false;
        for (; ; )
        {
            string[] texts = txf.ReadOneLine();
            if (texts == null || texts.Length == 0) break;
            GeneralRewardGroupDesc itemData = new GeneralRewardGroupDesc();
            // The first row that fails to parse ends the loop; InitBin returns true anyway.
            if (!itemData.ReadItemBin(txf, true)) break;

            ItemData data = new ItemData();
            data.ReadAlready = false;
            data.Item = itemData;
            // This line is fed to TabBinFile.SetPositionLine on the file at
            // ClientPath.ConfigPath(), so that file and these bytes must list rows in the same
            // order.
            data.Line = txf.GetCurLine();

            // A repeated key keeps its first row.
            if (m_ItemTable.ContainsKey(data.Item.GetKey1()))
            {
                continue;
            }
            m_ItemTable.Add(data.Item.GetKey1(), data);
        }
        txf.Close();
        return true;
    }

    public GeneralRewardGroupDesc GetConfig(int key)
    {
        ItemData retItem;
        GeneralRewardGroupDesc cached;
        // Returns the cached row when present; null means the key is neither cached nor pending,
        // or the reread failed.
        if (m_ItemDescTable.TryGetValue(key, out cached)) return cached;
        if (!m_ItemTable.TryGetValue(key, out retItem)) return null;
        TabBinFile txf = new TabBinFile();
        if (!txf.OpenConfig(ClientPath.ConfigPath() + @"GeneralRewardGroupDesc.txt")) return null;
        if (!txf.SetPositionLine(retItem.Line)) return null;
        GeneralRewardGroupDesc item = new GeneralRewardGroupDesc();
        if (!item.ReadItemBin(txf, false))
        {
            Log.Error("配置表GeneralRewardGroupDesc.txt:第" + retItem.Line + "行数据存在问题！");
            return null;
        }
        // Indexer assignment plus removal moves the key from pending to cache in one step; the
        // early returns above leave it pending.
        m_ItemDescTable[key] = item;
        m_ItemTable.Remove(key);
        return item;
    }

    /// <summary>
    /// Each call parses up to maxTimes unread rows and answers OK only when it has visited every
    /// pending entry. Example: 9 entries with maxTimes 3 take three calls, returning Failed,
    /// Failed, then OK after the last 3 are parsed.
    /// </summary>
    public override int AsynReadBin(int maxTimes)
    {
        TabBinFile txf = new TabBinFile();
        txf.OpenConfig(ClientPath.ConfigPath() + @"GeneralRewardGroupDesc.txt");
        int times = 0;
        int count = 0;
        IEnumerator<KeyValuePair<int, ItemData>> enumerator = m_ItemTable.GetEnumerator();
        while (enumerator.MoveNext())
        {
            if (times >= maxTimes) break;
            count++;

            // Rows stay in the pending table after caching, and the flag skips them on later
            // calls.
            ItemData per = enumerator.Current.Value;
            if (per.ReadAlready) continue;
            per.ReadAlready = true;
            GeneralRewardGroupDesc itemData = new GeneralRewardGroupDesc();
            if (!txf.SetPositionLine(per.Line) || !itemData.ReadItemBin(txf, false))
            {
                // Cleared so that a later call can retry the failed row.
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
