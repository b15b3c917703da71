/*
 * Indexes the binary MonsterGroupDesc table by groupId in one sorted list and serves lookups from
 * it. InitBin reads each row with readKeyOnly set, stores it with the reader's LineIndex in an
 * ItemData, and files it through AddItem. Entries are then passed to TryRead all at once when
 * read_all_instant is above zero; otherwise AsynReadBin does it in batches, or GetConfig does it
 * per key.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Data;
using Welritra;

public partial class MonsterGroupDescMgr : IConfigManager
{
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    protected SortedList<int, MonsterGroupDesc> m_ItemDescTable = new SortedList<int, MonsterGroupDesc>();
    static public MonsterGroupDescMgr Instance { get { return SingletonInstanceFunc<MonsterGroupDescMgr>.Instance; } }

    public SortedList<int, MonsterGroupDesc> ItemTable { get { return m_ItemDescTable; } }

    /// <summary>
    /// Its only return is true; a failed row read just trips Debug.Assert, which acts only in
    /// builds that define DEBUG.
    /// </summary>
    override public bool InitBin(string fileName, byte[] fileContent)
    {
        var txf = new TabBinFile(fileName, fileContent);

        int i = 0;
        while (i < txf.ItemCount)
        {
            var item = new MonsterGroupDesc();
            if (!item.ReadItemBin(txf, true))
            {
                Debug.Assert(false, $"{typeof(MonsterGroupDescMgr).Name} failed when reading line {txf.LineIndex}");
            }

            i++;

            var itemData = new ItemData() { Item = item, Line = txf.LineIndex };
            AddItem(item.GetKey1(), itemData);
        }

        if (txf.ItemCount > 0)
        {
            int value = SysDefineMgr.Instance.GetValue("read_all_instant");
            if (value > 0)
            {
                m_ItemDescTable.Clear();
                foreach (var v in m_ItemTable.Values)
                {
                    TryRead(v);
                }
            }
        }

        return true;
    }

    /// <summary>
    /// A groupId missing from m_ItemTable gives null; otherwise the result is whatever TryRead
    /// returns for that entry.
    /// </summary>
    public MonsterGroupDesc GetConfig(int key)
    {
        var v = m_ItemTable.GetValue(key);
        if (v != null)
        {
            return TryRead(v);
        }
        return null;
    }

    public override int AsynReadBin(int maxTimes)
    {
        int value = SysDefineMgr.Instance.GetValue("read_all_instant");

        int count = 0;
        foreach (var v in m_ItemTable.Values)
        {
            TryRead(v);

            ++count;
            if (value == 0 && count >= maxTimes)
            {
                return count;
            }
        }

        return count;
    }

    public class ItemData
    {
        public MonsterGroupDesc Item;
        public int Line;
        public bool ReadAlready = false;
    }
}
