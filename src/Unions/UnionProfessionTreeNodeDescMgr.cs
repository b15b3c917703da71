/*
 * Loads UnionProfessionTreeNodeDesc rows from a binary table keyed by nodeId. InitBin reads only
 * each row's key and row number. GetConfig completes a row on first request, using the binary that
 * ConfigPool holds under ConfigName. AsynReadBin builds a separate set of complete objects a few
 * per call into m_ItemDescTable, which is what ItemTable returns. The two paths share no objects,
 * so a row may be read once for GetConfig and again for AsynReadBin.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class UnionProfessionTreeNodeDescMgr : IConfigManager
{
    private static UnionProfessionTreeNodeDescMgr instance;
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    protected SortedList<int, UnionProfessionTreeNodeDesc> m_ItemDescTable = new SortedList<int, UnionProfessionTreeNodeDesc>();

    public class ItemData
    {
        public UnionProfessionTreeNodeDesc Item;
        public int Line;
        public bool ReadAlready;
    };
   
    
    public static UnionProfessionTreeNodeDescMgr Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new UnionProfessionTreeNodeDescMgr();
            }
            return instance;
        }
    }

    public SortedList<int, UnionProfessionTreeNodeDesc> ItemTable
    {
        get { return m_ItemDescTable; }
    }

    /// <summary>
    /// Skips all work when fileName equals the current ConfigName. A duplicate nodeId replaces the
    /// earlier entry, so the last row with that id wins. Line is the 0-based row number used later
    /// to seek.
    /// </summary>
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
                UnionProfessionTreeNodeDesc newItem = new UnionProfessionTreeNodeDesc();

                newItem.ReadItemBin(txf, true);
                int key = newItem.GetKey1();

                if (!m_ItemTable.TryGetValue(key, out old))
                {
                    ItemData newItemData = new ItemData();
                    newItemData.Item = newItem;
                    newItemData.Line = count;
                    newItemData.ReadAlready = false;
                    m_ItemTable.Add(key, newItemData);
                }
                else
                {
                    m_ItemTable.RemoveAt(m_ItemTable.IndexOfKey(key));
                    ItemData newItemData = new ItemData();
                    newItemData.Item = newItem;
                    newItemData.Line = count;
                    newItemData.ReadAlready = false;
                    m_ItemTable.Add(key, newItemData);
                }
                // Needed because the key-only ReadItemBin consumes only nodeId and leaves the rest
                // of the row unread.
                txf.NextRow();
                count++;
            }
        }
        return true;
    }
    
    /// <summary>
    /// Returns null for an unknown key. Otherwise it reads the full row once, caches it in the
    /// ItemData and returns that object on every later call.
    /// </summary>
    public UnionProfessionTreeNodeDesc GetConfig(int key)
    {
        ItemData item;
        if (!m_ItemTable.TryGetValue(key, out item))
        {
            return null;
        }
        if (! item.ReadAlready)
        {
            ConfigPool.Instance.GetBin(ConfigName).SetPos(item.Line);
            item.Item.ReadItemBin(ConfigPool.Instance.GetBin(ConfigName), false);
            item.ReadAlready = true;
        }
        return item.Item;
    }

  

    /// <summary>
    /// Loads at most maxTimes rows per call, in ascending nodeId order, and returns how many are
    /// loaded. Because both lists are sorted by the same keys, the next row to read is always the
    /// one at position m_ItemDescTable.Count in m_ItemTable. Example: 10 rows with maxTimes 4
    /// return 4, then 8, then 10, the third call stopping early once the counts match.
    /// </summary>
    public override int AsynReadBin(int maxTimes)
    {
        for (int i=0; i<maxTimes; i++)
        {
            // Loading is finished. This check also covers an empty table, which returns 0 before
            // any index is used.
            if( m_ItemTable.Count == m_ItemDescTable.Count )
            {
                return m_ItemTable.Count;
            }

            int index = m_ItemDescTable.Count;
            ItemData item = m_ItemTable.Values[index];
            ConfigPool.Instance.GetBin(ConfigName).SetPos(item.Line);
            UnionProfessionTreeNodeDesc newItem = new UnionProfessionTreeNodeDesc();
            newItem.ReadItemBin(ConfigPool.Instance.GetBin(ConfigName), false);
            m_ItemDescTable.Add(newItem.GetKey1(), newItem);
        }

        return m_ItemDescTable.Count;
    }

};
