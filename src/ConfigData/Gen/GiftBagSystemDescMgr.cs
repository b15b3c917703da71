/*
 * Serves the GiftBagSystemDesc table as groups keyed by GetKey1, each holding rows keyed by
 * GetKey2, and parses rows lazily. InitBin scans the supplied bytes and fills a nested pending
 * table with each row's line number. GetConfig, GetGroup and AsynReadBin reread rows from the file
 * at ClientPath.ConfigPath() into a nested cache table, which ItemTable exposes. GetConfig and
 * GetGroup remove what they cache from pending, but AsynReadBin only flags it. Has and
 * GetCountKey1 answer from the tables without reading the file, and InitBin must run first on the
 * static Instance.
 */
using Welritra;
using System.Collections.Generic;
public class GiftBagSystemDescMgr:IConfigManager
{
    /// <summary>
    /// Pending row: the scan-time item that supplies both keys, the line to seek to, and whether
    /// AsynReadBin has cached it.
    /// </summary>
    public class ItemData
    {
        public GiftBagSystemDesc Item;
        public int Line;
        public bool ReadAlready;
    }
    static GiftBagSystemDescMgr instance = new GiftBagSystemDescMgr();
    protected SortedList<int,SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
    protected SortedList<int,SortedList<int, GiftBagSystemDesc>> m_ItemDescTable = new SortedList<int, SortedList<int, GiftBagSystemDesc>>();
    static public GiftBagSystemDescMgr Instance
    {
        get { return instance; }
    }

    /// <summary>
    /// Groups here hold only rows parsed so far.
    /// </summary>
    public SortedList<int,SortedList<int, GiftBagSystemDesc>> ItemTable
    {
        get { return m_ItemDescTable; }
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        // Clears pending groups only; cached groups from an earlier load remain and take
        // precedence in the lookups.
        m_ItemTable.Clear();
        ConfigTabBinFile txf = new ConfigTabBinFile();
        if (!txf.Open(fileName, fileContent)) return false;
        for (; ; )
        {
            string[] texts = txf.ReadOneLine();
            if (texts == null || texts.Length == 0) break;
            GiftBagSystemDesc itemData = new GiftBagSystemDesc();
            // A parse failure ends the scan while still returning true.
            if (!itemData.ReadItemBin(txf, true)) break;

            ItemData data = new ItemData();
            data.ReadAlready = false;
            data.Item = itemData;
            // The line must point at the same row in the file under ClientPath.ConfigPath() that
            // the lookups reopen.
            data.Line = txf.GetCurLine();

            SortedList<int, ItemData> table1;
            // Creates the group on first sight of a key1, before the duplicate check.
            if (!m_ItemTable.TryGetValue(data.Item.GetKey1(), out table1))
            {
                table1 = new SortedList<int, ItemData>();
                m_ItemTable.Add(data.Item.GetKey1(), table1);
            }

            // A duplicate key1/key2 pair keeps its first row.
            if(table1.ContainsKey(data.Item.GetKey2()))
            {
                continue;
            }
            table1.Add(data.Item.GetKey2(), data);
        }
        txf.Close();
        return true;
    }

    public GiftBagSystemDesc GetConfig(int key1,int key2)
    {
        SortedList<int, GiftBagSystemDesc> cachedTable;
        GiftBagSystemDesc cachedItem;
        // Both levels must hit for the cache to answer.
        if (m_ItemDescTable.TryGetValue(key1, out cachedTable) && cachedTable.TryGetValue(key2, out cachedItem)) return cachedItem;
        SortedList<int, ItemData> table1;
        if (!m_ItemTable.TryGetValue(key1, out table1)) return null;
        ItemData retItem;
        if (!table1.TryGetValue(key2, out retItem)) return null;
        TabBinFile txf = new TabBinFile();
        if (!txf.OpenConfig(ClientPath.ConfigPath() + @"GiftBagSystemDesc.txt")) return null;
        if (!txf.SetPositionLine(retItem.Line)) return null;
        GiftBagSystemDesc item = new GiftBagSystemDesc();
        if (!item.ReadItemBin(txf, false))
        {
            Log.Error("配置表GiftBagSystemDesc.txt:第" + retItem.Line + "行数据存在问题！");
            return null;
        }
        SortedList<int, GiftBagSystemDesc> table2;
        if (!m_ItemDescTable.TryGetValue(key1,out table2))
        {
            table2 = new SortedList<int, GiftBagSystemDesc>();
            m_ItemDescTable.Add(key1, table2);
        }
        // The row is moved from pending to cache; the emptied group stays in m_ItemTable until
        // GetGroup removes it.
        table2[key2] = item;
        table1.Remove(key2);
        return item;
    }

    /// <summary>
    /// Counts only pending rows of the group, and this is not the group size. A 3-row group reads 2
    /// after one GetConfig call and 0 once GetGroup has removed the group, while rows flagged by
    /// AsynReadBin still count.
    /// </summary>
    public int GetCountKey1(int key1)
    {
        SortedList<int, ItemData> table1;
        if (!m_ItemTable.TryGetValue(key1, out table1)) return 0;
        return table1.Count;
    }
    public SortedList<int, GiftBagSystemDesc> GetGroup(int key1)
    {
        SortedList<int, GiftBagSystemDesc> table2;
        // The cache answers alone only when no pending group remains. A partly cached group, such
        // as one AsynReadBin left behind, is completed first, and null is returned only when key1
        // is in neither table.
        if (!m_ItemDescTable.TryGetValue(key1, out table2) || m_ItemTable.ContainsKey(key1))
        {
            SortedList<int, ItemData> table1;
            if (!m_ItemTable.TryGetValue(key1, out table1)) return null;
            if (table2 == null)
            {
                table2 = new SortedList<int, GiftBagSystemDesc>();
                m_ItemDescTable.Add(key1, table2);
            }
            // Rows already in the cache are skipped. The file is reopened for every missing row,
            // and a failure returns null with the rows parsed so far cached and the pending group
            // kept.
            foreach (var table1Item in table1)
            {
                if (table2.ContainsKey(table1Item.Key)) continue;
                TabBinFile txf = new TabBinFile();
                if (!txf.OpenConfig(ClientPath.ConfigPath() + @"GiftBagSystemDesc.txt")) return null;
                if (!txf.SetPositionLine(table1Item.Value.Line)) return null;
                GiftBagSystemDesc item = new GiftBagSystemDesc();
                if (!item.ReadItemBin(txf, false))
                {
                    Log.Error("配置表GiftBagSystemDesc.txt:第" + table1Item.Value.Line + "行数据存在问题！");
                    return null;
                }
                table2.Add(table1Item.Key, item);
            }
            // Removing the group makes later calls return the cached group directly.
            m_ItemTable.Remove(key1);
        }
        return table2;
    }

    /// <summary>
    /// Answers from the two tables without opening the file, so true does not promise that
    /// GetConfig can parse the row.
    /// </summary>
    public bool Has(int key1,int key2)
    {
        SortedList<int, GiftBagSystemDesc> cachedTable;
        if (m_ItemDescTable.TryGetValue(key1, out cachedTable) && cachedTable.ContainsKey(key2)) return true;
        SortedList<int, ItemData> table1;
        if (!m_ItemTable.TryGetValue(key1, out table1)) return false;
        if (!table1.ContainsKey(key2)) return false;
        return true;
    }

    /// <summary>
    /// Spends a budget of maxTimes parsed rows across groups in key order. Example: groups A with 2
    /// rows and B with 3 rows, maxTimes 3. The first call parses both A rows and one B row, so
    /// count2 is 3 of 5 and it returns Failed. The second call skips those 3 and parses 2 more,
    /// reaching 5 and returning OK.
    /// </summary>
    public override int AsynReadBin(int maxTimes)
    {
        TabBinFile txf = new TabBinFile();
        txf.OpenConfig(ClientPath.ConfigPath() + @"GiftBagSystemDesc.txt");
        int times = 0;
        int count2 = 0;
        foreach (var table1 in m_ItemTable)
        {
            foreach (var per in table1.Value)
            {
                // Once the budget is spent, each later group breaks before counting, so count2
                // stops growing.
                if (times >= maxTimes) break;
                count2++;

                var data = per.Value;
                if (data.ReadAlready) continue;
                data.ReadAlready = true;
                GiftBagSystemDesc itemData = new GiftBagSystemDesc();
                if (!txf.SetPositionLine(data.Line) || !itemData.ReadItemBin(txf, false))
                {
                    data.ReadAlready = false;
                    // This break leaves only the inner loop, so a failed row ends its own group
                    // while later groups are still read in the same call.
                    break;
                }

                SortedList<int, GiftBagSystemDesc> table2;
                if (!m_ItemDescTable.TryGetValue(table1.Key, out table2))
                {
                    table2 = new SortedList<int, GiftBagSystemDesc>();
                    m_ItemDescTable.Add(table1.Key, table2);
                }

                // GetKey2 of the scanned item equals per.Key, because InitBin filed the row under
                // that value.
                table2.Add(per.Value.Item.GetKey2(), itemData);
                ++times;
            }
        }
        // The total is recomputed because pending rows are never removed here; OK means this
        // single call visited all of them.
        int total = 0;
        foreach (var table1 in m_ItemTable)
        {
            total += table1.Value.Count;
        }
        if(count2 >= total)
        {
            return (int)EErrorCode.OK;
        }
        return (int)EErrorCode.Failed;
    }
}
