/*
 * Indexes the binary MonsterBaseDesc table by monsterBaseId in a single sorted list and serves
 * lookups from it. InitBin reads each row with readKeyOnly set, wraps it in an ItemData holding
 * the reader's LineIndex, and files it with AddItem. TryRead is then applied to every entry when
 * read_all_instant is above zero; otherwise entries reach it later, in batches through AsynReadBin
 * or on request through GetConfig.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Data;
using Welritra;

public partial class MonsterBaseDescMgr : IConfigManager
{
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    protected SortedList<int, MonsterBaseDesc> m_ItemDescTable = new SortedList<int, MonsterBaseDesc>();
    static public MonsterBaseDescMgr Instance { get { return SingletonInstanceFunc<MonsterBaseDescMgr>.Instance; } }

    public SortedList<int, MonsterBaseDesc> ItemTable { get { return m_ItemDescTable; } }

    override public bool InitBin(string fileName, byte[] fileContent)
    {
        var txf = new TabBinFile(fileName, fileContent);

        int i = 0;
        while (i < txf.ItemCount)
        {
            var item = new MonsterBaseDesc();
            if (!item.ReadItemBin(txf, true))
            {
                Debug.Assert(false, $"{typeof(MonsterBaseDescMgr).Name} failed when reading line {txf.LineIndex}");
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
                // The description table is emptied just before this pass, and only when the file
                // had at least one row and the setting is above zero; a file with no rows leaves
                // the table as it was.
                m_ItemDescTable.Clear();
                foreach (var v in m_ItemTable.Values)
                {
                    TryRead(v);
                }
            }
        }

        return true;
    }

    public MonsterBaseDesc GetConfig(int key)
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
        public MonsterBaseDesc Item;
        public int Line;
        public bool ReadAlready = false;
    }
}
