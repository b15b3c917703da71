/*
 * Builds a two-level index of SpellDesc records from binary table data, grouped by the first key
 * and ordered by the second, and reads each record's full contents lazily. InitBin makes a
 * key-only pass that stores each record's line. GetConfig, GetGroup and AsynReadBin later seek
 * back to that line for a full read and set ReadAlready. GetGroup caches the groups it assembles
 * in m_ItemDescTable, which ItemTable exposes.
 */
using System;
using System.Collections.Generic;
using Welritra;
///////////////////////////////////////////////////////////

///////////////////////////////////////////////////////////
public partial class SpellDescMgr : IConfigManager
{
    /// <summary>
    /// Per-record entry: Item stays null until the full read, and Line is the record position
    /// passed to FindBinFile and Seek.
    /// </summary>
    public class ItemData
    {
        public SpellDesc Item;
        public int Line;
        public bool ReadAlready;
    }
    //////////////////////////////////////////////////
    protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
    protected SortedList<int, SortedList<int, SpellDesc>> m_ItemDescTable = new SortedList<int, SortedList<int, SpellDesc>>();
    //////////////////////////////////////////////////
    public static SpellDescMgr Instance
    {
        get
        {
            return Impl.instance;
        }
    }
    //////////////////////////////////////////////////
    public SortedList<int, SortedList<int, SpellDesc>> ItemTable
    {
        get
        {
            LogSys.Warn(str: "SpellDescMgr.ItemTable_Modify!");
            return m_ItemDescTable;
        }
    }
    //////////////////////////////////////////////////
    public override bool InitBin(string fileName, byte[] fileContent)
    {
        // No content is not an error: the method returns true with nothing indexed.
        if (null == fileContent || fileContent.Length <= 0) return true;
        TabBinFile txf = new TabBinFile(fileName, fileContent);
        if (null == txf) return false;
        for (int lineIndex = 0; lineIndex < txf.RecordsCount; ++lineIndex)
        {
            SpellDesc ConfigItem = new SpellDesc();
            txf.SetLine(lineIndex);
            // Passing true reads only the key columns; a failed key read returns false, possibly
            // after earlier records were already indexed.
            if (!ConfigItem.ReadItemBin(txf, true)) return false;
            int key1 = ConfigItem.GetKey1();
            int key2 = ConfigItem.GetKey2();
            ItemData temp = new ItemData();
            temp.Line = txf.CurLine;
            temp.ReadAlready = false;
            if (!m_ItemTable.ContainsKey(key1)) m_ItemTable[key1] = new SortedList<int, ItemData>();
            // If the same key pair appears twice, the later record replaces the earlier one.
            m_ItemTable[key1][key2] = temp;
        }
        return true;
    }
    //////////////////////////////////////////////////
    public SpellDesc GetConfig(int key1, int key2)
    {
        if (!m_ItemTable.TryGetValue(key1, out SortedList<int, ItemData> dt) || dt == null) return null;
        if (!dt.TryGetValue(key2, out ItemData item) || item == null) return null;
        // Lazy load keyed on Item being null, so a record already read by GetGroup or AsynReadBin
        // is returned without another read.
        if (null == item.Item)
        {
            item.Item = new SpellDesc();
            TabBinFile txf = TabBinFile.FindBinFile(item.Line);
            txf.Seek(item.Line);
            item.Item.ReadItemBin(txf, false);
            item.ReadAlready = true;
        }
        return item.Item;
    }
    /// <summary>
    /// Counts the indexed records under key1 without loading them; returns 0 for an unknown key1.
    /// </summary>
    public int GetCountKey1(int key1)
    {
        if (!m_ItemTable.TryGetValue(key1, out SortedList<int, ItemData> dt) || dt == null) return 0;
        return dt.Count;
    }
    /// <summary>
    /// Returns the cached group when present. Otherwise it loads every unread record under key1
    /// into a new list ordered by the second key, caches that list and returns it, or returns null
    /// when key1 is unknown.
    /// </summary>
    public SortedList<int, SpellDesc> GetGroup(int key1)
    {
        if (m_ItemDescTable.ContainsKey(key1))
        {
            return m_ItemDescTable[key1];
        }
        if (!m_ItemTable.TryGetValue(key1, out SortedList<int, ItemData> dt) || dt == null) return null;
        SortedList<int, SpellDesc> subDt = new SortedList<int, SpellDesc>();
        for (int i = 0; i < dt.Count; ++i)
        {
            int index = dt.Keys[i];
            ItemData item = dt.Values[i];
            if (null == item.Item)
            {
                item.Item = new SpellDesc();
                TabBinFile txf = TabBinFile.FindBinFile(item.Line);
                txf.Seek(item.Line);
                item.Item.ReadItemBin(txf, false);
                item.ReadAlready = true;
            }
            subDt.Add(index, item.Item);
        }
        m_ItemDescTable.Add(key1, subDt);
        return subDt;
    }
    public bool Has(int key1, int key2)
    {
        if (!m_ItemTable.TryGetValue(key1, out SortedList<int, ItemData> dt) || dt == null) return false;
        return dt.ContainsKey(key2);
    }
    /// <summary>
    /// Incremental loader: each call reads at most maxTimes records not yet marked ReadAlready,
    /// restarting the walk at the first group and skipping finished rows. It returns the budget
    /// used; for example, maxTimes 10 with 4 unread records returns 4, and an empty index returns
    /// 0.
    /// </summary>
    public override int AsynReadBin(int maxTimes)
    {
        if (m_ItemTable.Count <= 0) return 0;
        int value = maxTimes;
        int total = m_ItemTable.Count;
        int key1 = m_ItemTableIterKey1;
        int key2 = m_ItemTableIterKey2;
        int iter1 = 0;
        foreach (KeyValuePair<int, SortedList<int, ItemData>> subDt in m_ItemTable)
        {
            iter1++;
            key2 = m_ItemTableIterKey2;
            int iter2 = 0;
            foreach (KeyValuePair<int, ItemData> item in subDt.Value)
            {
                iter2++;
                if (item.Value.ReadAlready) continue;
                maxTimes--;
                if (maxTimes < 0) break;
                m_ItemTableIterKey1 = key1;
                m_ItemTableIterKey2 = key2;
                item.Value.Item = new SpellDesc();
                TabBinFile txf = TabBinFile.FindBinFile(item.Value.Line);
                txf.Seek(item.Value.Line);
                item.Value.Item.ReadItemBin(txf, false);
                item.Value.ReadAlready = true;
            }
            // key2 becomes the group's size when the whole inner walk for that group finished.
            if (iter2 >= subDt.Value.Count)
            {
                key2 = subDt.Value.Count;
            }
            if (maxTimes < 0) { if (iter1 < total) { key1 = iter1; } else { key1 = 0; } break; }
        }
        // With budget left the loop visited every group, so key1 is set to the group count.
        if (maxTimes >= 0)
        {
            if (iter1 >= total)
            {
                key1 = total;
            }
        }
        m_ItemTableIterKey1 = key1;
        m_ItemTableIterKey2 = key2;
        return (value - maxTimes);
    }
}
