using Welritra;
using System.Collections.Generic;

/// <summary>
/// Auto generated code by CodeMaker
/// DO NOT EDIT!
/// </summary>
public class MonthlyCardDescMgr : IConfigManager
{
    public static MonthlyCardDescMgr Instance
    {
        get
        {
            return Singleton<MonthlyCardDescMgr>.Instance;
        }
    }
    public SortedList<int, SortedList<int, MonthlyCardDesc>> ItemTable
    {
        get { return m_ItemDescTable; }
    }

    public override bool InitBin(string fileName, byte[] fileContent)
    {
        TabBinFile tbf = new TabBinFile();
        if (tbf.Open(fileName, fileContent) == false)
        {
            return false;
        }
        for(int i=2; i<tbf.RecordsNum; i++)
        {
            int keyID = tbf.GetInt(i);
            if (keyID == 0) continue;	// 空行或者注释行
            MonthlyCardDesc item = new MonthlyCardDesc();
            long pos = 0;
            if (!tbf.Seek(i, ref pos)) return false;
            if (item.ReadItemBin(tbf, true) == false) return false;
            ItemData data = new ItemData();
            data.Item = null;			// Big to no read
            data.Line = i;
            data.ReadAlready = false;
            SortedList<int, ItemData> group;
            if (!m_ItemTable.TryGetValue(keyID, out group))
            {
                group = new SortedList<int, ItemData>();
                m_ItemTable.Add(keyID, group);
            }
            group.Add(item.GetKey2(), data);
        }
        return true;
    }

    public MonthlyCardDesc GetConfig(int key1, int key2)
    {
        SortedList<int, ItemData> group;
        if (!m_ItemTable.TryGetValue(key1, out group))
        {
            return null;
        }
        ItemData itemData;
        if (!group.TryGetValue(key2, out itemData))
        {
            return null;
        }
        if (itemData.ReadAlready)
        {
            return itemData.Item;
        }
        TabBinFile tbf = new TabBinFile();
        if (tbf.Open(this.GetType().Name) == false)
        {
            return null;
        }
        MonthlyCardDesc item = new MonthlyCardDesc();
        long pos = 0;
        if (!tbf.Seek(itemData.Line, ref pos)) return null;
        if (item.ReadItemBin(tbf, false) == false) return null;
        if (pos != itemData.Line)
        {
            return null;
        }
        itemData.ReadAlready = true;
        itemData.Item = item;
        return item;
    }
    public int GetCountKey1(int key1)
    {
        SortedList<int, ItemData> group;
        if (!m_ItemTable.TryGetValue(key1, out group))
        {
            return 0;
        }
        return group.Count;
    }

    public SortedList<int, MonthlyCardDesc> GetGroup(int key1)
    {
        SortedList<int, ItemData> group;
        if (!m_ItemTable.TryGetValue(key1, out group))
        {
            return null;
        }
        SortedList<int, MonthlyCardDesc> dst = new SortedList<int, MonthlyCardDesc>();
        foreach (KeyValuePair<int, ItemData> kvp in group)
        {
            ItemData itemData = kvp.Value;
            if (!itemData.ReadAlready)
            {
                TabBinFile tbf = new TabBinFile();
                if (tbf.Open(this.GetType().Name) == false)
                {
                    return null;
                }
                MonthlyCardDesc item = new MonthlyCardDesc();
                long pos = 0;
                if (!tbf.Seek(itemData.Line, ref pos)) return null;
                if (item.ReadItemBin(tbf, false) == false) return null;
                if (pos == itemData.Line)
                {
                    dst.Add(kvp.Key, item);
                }
            }
            else
            {
                dst.Add(kvp.Key, itemData.Item);
            }
        }
        return dst;
    }
    public bool Has(int key1, int key2)
    {
        SortedList<int, ItemData> group;
        if (!m_ItemTable.TryGetValue(key1, out group))
        {
            return false;
        }
        return group.ContainsKey(key2);
    }
    public override int AsynReadBin(int maxTimes)
    {
        int count = 0;
        int num = 0;
        foreach (SortedList<int, ItemData> group in m_ItemTable.Values)
        {
            num += group.Count;
        }
        TabBinFile tbf = new TabBinFile();
        if (tbf.Open(this.GetType().Name) == false)
        {
            return -1;
        }
        foreach (SortedList<int, ItemData> group in m_ItemTable.Values)
        {
            foreach (ItemData item in group.Values)
            {
                if (!item.ReadAlready)
                {
                    item.ReadAlready = true;
                    ++count;

                    {
                        long pos = 0;
                        if (!tbf.Seek(item.Line, ref pos)) break;
                        if (pos == item.Line)
                        {
                            MonthlyCardDesc MonthlyCardDesc = new MonthlyCardDesc();
                            if (MonthlyCardDesc.ReadItemBin(tbf, false) == false) break;
                            item.Item = MonthlyCardDesc;
                        }

                        if (maxTimes == count)
                        {
                            break;
                        }
                    }
                }
            }
            if (maxTimes > 0 && maxTimes == count)
            {
                break;
            }
        }
        if (count == num) return 0;
        return count;

    }
    protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
    public class ItemData
    {
        public MonthlyCardDesc Item;
        public int Line;
        public bool ReadAlready;
    }
    protected SortedList<int, SortedList<int, MonthlyCardDesc>> m_ItemDescTable = new SortedList<int, SortedList<int, MonthlyCardDesc>>();
}
