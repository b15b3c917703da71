using Welritra;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Auto generated code by CodeMaker
/// DO NOT EDIT!
/// </summary>
public class PandoraCommParamDescMgr : IConfigManager
{
    public static PandoraCommParamDescMgr Instance
    {
        get
        {
            return Singleton<PandoraCommParamDescMgr>.Instance;
        }
    }
    public SortedList<int, PandoraCommParamDesc> ItemTable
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
            PandoraCommParamDesc item = new PandoraCommParamDesc();
            long pos = 0;
            if (!tbf.Seek(i, ref pos)) return false;
            if (item.ReadItemBin(tbf, true) == false) return false;
            ItemData data = new ItemData();
            data.Item = null;			// Big to no read
            data.Line = i;
            data.ReadAlready = false;
            m_ItemTable.Add(keyID, data);
        }
        return true;
    }

    public PandoraCommParamDesc GetConfig(int key)
    {
        ItemData itemData;
        if (!m_ItemTable.TryGetValue(key, out itemData))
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
        PandoraCommParamDesc item = new PandoraCommParamDesc();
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
    public override int AsynReadBin(int maxTimes)
    {
        int count = 0;
        int num = m_ItemTable.Count;
        TabBinFile tbf = new TabBinFile();
        if (tbf.Open(this.GetType().Name) == false)
        {
            return -1;
        }

        foreach (ItemData item in m_ItemTable.Values)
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
                        PandoraCommParamDesc PandoraCommParamDesc = new PandoraCommParamDesc();
                        if (PandoraCommParamDesc.ReadItemBin(tbf, false) == false) break;
                        item.Item = PandoraCommParamDesc;
                    }

                    if (maxTimes == count)
                    {
                        break;
                    }
                }
            }
        }
        if (count == num) return 0;
        return count;

    }
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
    public class ItemData
    {
        public PandoraCommParamDesc Item;
        public int Line;
        public bool ReadAlready;
    }
    protected SortedList<int, PandoraCommParamDesc> m_ItemDescTable = new SortedList<int, PandoraCommParamDesc>();
}
