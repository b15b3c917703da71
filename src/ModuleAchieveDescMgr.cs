/*
 * Indexes the binary ModuleAchieveDesc table by pageId and then by Index, and answers lookups from
 * that index. InitBin reads every row with readKeyOnly set, wraps each row in an ItemData that
 * records the reader's LineIndex, and files it with AddItem under the row's two keys. Entries are
 * passed to TryRead in one of three ways: all at once during InitBin when the read_all_instant
 * setting is above zero, in capped batches from AsynReadBin, or one at a time when GetConfig finds
 * them.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Data;
using Welritra;

public partial class ModuleAchieveDescMgr : IConfigManager
{
    /// <summary>
    /// The outer key is GetKey1 and the inner key is GetKey2; SortedList keeps both levels in
    /// ascending key order, and that order fixes the order in which the loops below visit entries.
    /// </summary>
    protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
    protected SortedList<int, SortedList<int, ModuleAchieveDesc>> m_ItemDescTable = new SortedList<int, SortedList<int, ModuleAchieveDesc>>();
    static public ModuleAchieveDescMgr Instance { get { return SingletonInstanceFunc<ModuleAchieveDescMgr>.Instance; } }

    /// <summary>
    /// Returns the description table m_ItemDescTable; the ItemData index itself stays protected.
    /// </summary>
    public SortedList<int, SortedList<int, ModuleAchieveDesc>> ItemTable { get { return m_ItemDescTable; } }

    override public bool InitBin(string fileName, byte[] fileContent)
    {
        var txf = new TabBinFile(fileName, fileContent);

        int i = 0;
        while (i < txf.ItemCount)
        {
            var item = new ModuleAchieveDesc();
            // The key fields must be set by this call, because GetKey1 and GetKey2 are read from
            // the same object right after it to file the row.
            if (!item.ReadItemBin(txf, true))
            {
                // Debug.Assert acts only when DEBUG is defined, and the loop carries on either
                // way.
                Debug.Assert(false, $"{typeof(ModuleAchieveDescMgr).Name} failed when reading line {txf.LineIndex}");
            }

            i++;

            var itemData = new ItemData() { Item = item, Line = txf.LineIndex };
            AddItem(item.GetKey1(), item.GetKey2(), itemData);
        }

        if (txf.ItemCount > 0)
        {
            int value = SysDefineMgr.Instance.GetValue("read_all_instant");
            // With the setting at zero or below, no entry is read here, which leaves that work to
            // AsynReadBin or GetConfig.
            if (value > 0)
            {
                m_ItemDescTable.Clear();
                foreach (var v in m_ItemTable)
                {
                    foreach (var data in v.Value.Values)
                    {
                        TryRead(data);
                    }
                }
            }
        }

        return true;
    }

    public ModuleAchieveDesc GetConfig(int key1, int key2)
    {
        var v = m_ItemTable.GetValue(key1);
        if (v != null)
        {
            var item = v.GetValue(key2);
            if (item != null)
                return TryRead(item);
        }

        return null;
    }

    public int GetCountKey1(int key1)
    {
        var v = m_ItemTable.GetValue(key1);
        if (v != null)
        {
            return v.Count;
        }
        return 0;
    }

    public SortedList<int, ModuleAchieveDesc> GetGroup(int key1)
    {
        return m_ItemDescTable.GetValue(key1);
    }

    public bool Has(int key1, int key2)
    {
        var v = m_ItemTable.GetValue(key1);
        if (v != null)
        {
            return v.ContainsKey(key2);
        }

        return false;
    }

    public override int AsynReadBin(int maxTimes)
    {
        int value = SysDefineMgr.Instance.GetValue("read_all_instant");

        int count = 0;
        foreach (var v in m_ItemTable)
        {
            foreach (var data in v.Value.Values)
            {
                TryRead(data);

                ++count;
                if (value == 0 && count >= maxTimes)
                {
                    return count;
                }
            }
        }

        return count;
    }

    public class ItemData
    {
        public ModuleAchieveDesc Item;
        public int Line;
        public bool ReadAlready = false;
    }
}
