/*
 * Loads UnionHuntRandDesc rows from a binary table into a two-level lookup, with roundId as the
 * outer key and index as the inner key. InitBin scans every row, reading only the keys and
 * recording each row's position. GetConfig reads the rest of a row on first request, seeking in
 * the binary that ConfigPool holds under ConfigName. AsynReadBin separately builds complete
 * objects a few rows per call into m_ItemDescTable. ItemTable, GetGroup and GetCountKey1 read only
 * that table, so they stay empty or partial until AsynReadBin has loaded every row.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class UnionHuntRandDescMgr : IConfigManager
{
    /// <summary>
    /// Created lazily by Instance and reused for every later access.
    /// </summary>
    private static UnionHuntRandDescMgr instance;
    /// <summary>
    /// Row index built by InitBin: roundId → index → ItemData, which holds the key-only object and
    /// its row number.
    /// </summary>
    protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
    /// <summary>
    /// Fully read rows, filled only by AsynReadBin. Groups are added in the same ascending key
    /// order as in m_ItemTable.
    /// </summary>
    protected SortedList<int, SortedList<int, UnionHuntRandDesc>> m_ItemDescTable = new SortedList<int, SortedList<int, UnionHuntRandDesc>>();

    /// <summary>
    /// Item starts with only its keys set. Line is the 0-based row number at which InitBin met the
    /// row. ReadAlready becomes true once GetConfig has read the remaining fields into Item.
    /// </summary>
    public class ItemData
    {
        public UnionHuntRandDesc Item;
        public int Line;
        public bool ReadAlready;
    };
   
    
    public static UnionHuntRandDescMgr Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new UnionHuntRandDescMgr();
            }
            return instance;
        }
    }

    public SortedList<int, SortedList<int, UnionHuntRandDesc>> ItemTable
    {
        get { return m_ItemDescTable; }
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        if (fileName == ConfigName)
        {
            return true;
        }
        ConfigName = fileName;

        TabBinFile txf = new TabBinFile(fileContent);

        ItemData old;

        int count = 0;
        if (txf.RecordsCount > 0)
        {

            while (!txf.Eof())
            {
                UnionHuntRandDesc newItem = new UnionHuntRandDesc();

                newItem.ReadItemBin(txf, true);
                int key1 = newItem.GetKey1();
                int key2 = newItem.GetKey2();
                SortedList<int, ItemData> item1;
                if (! m_ItemTable.TryGetValue(key1, out item1))
                {
                    item1 = new SortedList<int, ItemData>();
                    m_ItemTable.Add(key1, item1);
                }
                if (!item1.TryGetValue(key2, out old))
                {
                    ItemData newItemData = new ItemData();
                    newItemData.Item = newItem;
                    newItemData.Line = count;
                    newItemData.ReadAlready = false;
                    item1.Add(key2, newItemData);
                }
                else
                {
                    // The entry is removed and re-added rather than assigned, which discards the
                    // earlier ItemData along with its Line.
                    item1.RemoveAt(item1.IndexOfKey(key2));
                    ItemData newItemData = new ItemData();
                    newItemData.Item = newItem;
                    newItemData.Line = count;
                    newItemData.ReadAlready = false;
                    item1.Add(key2, newItemData);
                }
        
                // NextRow is needed because the key-only ReadItemBin consumes only the two keys.
                // count supplies the row number stored as Line.
                txf.NextRow();
                count++;
            }
        }
        return true;
    }
    
    /// <summary>
    /// Returns null when either key is absent. On the first hit it seeks the pooled binary to the
    /// stored row and rereads it in full, which sets the keys again and then the drop ids. Later
    /// calls return the same cached object without reading.
    /// </summary>
    public UnionHuntRandDesc GetConfig(int key1, int key2)
    {
        SortedList<int, ItemData> item1;
        if (!m_ItemTable.TryGetValue(key1, out item1))
        {
            return null;
        }
        ItemData item2;
        if (!item1.TryGetValue(key2, out item2))
        {
            return null;
        }
        if (! item2.ReadAlready)
        {
            ConfigPool.Instance.GetBin(ConfigName).SetPos(item2.Line);
            item2.Item.ReadItemBin(ConfigPool.Instance.GetBin(ConfigName), false);
            item2.ReadAlready = true;
        }
        return item2.Item;
    }

    /// <summary>
    /// Counts only the rows AsynReadBin has already loaded for key1, not the rows InitBin found.
    /// Returns 0 for an unknown key1 or one that loading has not reached yet.
    /// </summary>
    public int GetCountKey1(int key1)
    {
        SortedList<int, UnionHuntRandDesc> item1;
        if (!m_ItemDescTable.TryGetValue(key1, out item1))
        {
            return 0;
        }
        return item1.Count;
    }

    /// <summary>
    /// Indexes m_ItemDescTable directly, so a key1 that is absent or not yet loaded makes the
    /// SortedList indexer throw KeyNotFoundException.
    /// </summary>
    public SortedList<int, UnionHuntRandDesc> GetGroup(int key1)
    {
        return m_ItemDescTable[key1];
    }
    /// <summary>
    /// Checks the key index built by InitBin, so it gives the right answer before any row is fully
    /// read and never triggers a read.
    /// </summary>
    public bool Has(int key1, int key2)
    {
        SortedList<int, ItemData> group;
        if(m_ItemTable.TryGetValue(key1, out group) &&
            group.ContainsKey(key2))
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Makes up to maxTimes passes, each loading at most one row, and returns how many rows are
    /// loaded so far.
    /// </summary>
    public override int AsynReadBin(int maxTimes)
    {
        for (int i=0; i<maxTimes; i++)
        {
            {
                int countItem1 = 0;
                foreach (SortedList<int, UnionHuntRandDesc> item in m_ItemDescTable.Values)
                {
                    countItem1 += item.Count;
                }
                int countAll = 0;
                foreach (SortedList<int, ItemData> item in m_ItemTable.Values)
                {
                    countAll += item.Count;
                }
                // Loading is complete when both tables have the same number of groups and the same
                // total row count. The call then returns early with the final total.
                if (m_ItemTable.Count == m_ItemDescTable.Count && countItem1 == countAll)
                {
                    return countItem1;
                }
            }
            {
            
                {
                    SortedList<int, ItemData> item1;
                    SortedList<int, UnionHuntRandDesc> itemDescGroup1;
                    // Picks the group to fill. It starts the next group from m_ItemTable when
                    // nothing is loaded yet, or when the last loaded group already holds all its
                    // rows and more groups remain; otherwise it keeps filling the last loaded
                    // group. Example: group 1 with rows a and b, group 2 with row a, maxTimes 5:
                    // passes 0–2 load (1,a), (1,b) and (2,a), and pass 3 returns 3.
                    if (m_ItemDescTable.Count == 0 ||
                        (m_ItemTable.Count > m_ItemDescTable.Count &&
                         m_ItemDescTable.Values[m_ItemDescTable.Count - 1].Count >= m_ItemTable.Values[m_ItemDescTable.Count - 1].Count))
                    {
                        item1 = m_ItemTable.Values[m_ItemDescTable.Count];
                        itemDescGroup1 = new SortedList<int, UnionHuntRandDesc>();
                    }
                    else
                    {
                        item1 = m_ItemTable.Values[m_ItemDescTable.Count - 1];
                        itemDescGroup1 = m_ItemDescTable.Values[m_ItemDescTable.Count - 1];
                    }
                    // A group that already holds all its rows is skipped, which still uses up one
                    // pass.
                    if (itemDescGroup1.Count >= item1.Count)
                    {
                        continue;
                    }
                    ItemData item2;
                    // The next row to load sits at the position equal to the group's current size,
                    // because both lists are sorted by index.
                    item2 = item1.Values[itemDescGroup1.Count];
                    ConfigPool.Instance.GetBin(ConfigName).SetPos(item2.Line);
                    UnionHuntRandDesc newItem = new UnionHuntRandDesc();
                    newItem.ReadItemBin(ConfigPool.Instance.GetBin(ConfigName), false);
                    // A new group is attached to m_ItemDescTable only when it receives its first
                    // row, so an empty group is never stored.
                    if (itemDescGroup1.Count == 0)
                    {
                        m_ItemDescTable.Add(newItem.GetKey1(), itemDescGroup1);
                    }
                    itemDescGroup1.Add(newItem.GetKey2(), newItem);
                }
            }
        }

        // Reached once all passes are used. The returned total may still be below the full row
        // count.
        int countItem = 0;
        foreach (SortedList<int, UnionHuntRandDesc> item in m_ItemDescTable.Values)
        {
            countItem += item.Count;
        }
        return countItem;
    }

};
