/*
 * Loads TimesDesc rows from a binary tab file and looks them up by a first and second integer key.
 * InitBin stores each row under both keys in m_ItemTable, and GetConfig, Has and GetCountKey1
 * query that map. GetGroup turns one first-key group into a list of bare rows the first time it is
 * asked and caches it in m_ItemDescTable, and the ItemTable getter does so for all groups before
 * returning the cache.
 */
using System.Collections.Generic;
using System.IO;
using Welritra;

public class TimesDescMgr : IConfigManager
{
	public class ItemData
	{
		public TimesDesc Item;
		public int Line;
		public bool ReadAlready;
	};
	
    protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
	protected SortedList<int, SortedList<int, TimesDesc>> m_ItemDescTable = new SortedList<int, SortedList<int, TimesDesc>>();

	public static TimesDescMgr Instance { get { return GetInstance(typeof(TimesDescMgr)) as TimesDescMgr; } }
    public SortedList<int, SortedList<int, TimesDesc>> ItemTable
    {
        get
        {
            // Visits each first key so that a group never requested through GetGroup still appears
            // in the result.
            foreach (int t_key1 in m_ItemTable.Keys)
                GetGroup(t_key1);
            return m_ItemDescTable;
        }
    }


	//读取整个文件
	public override bool InitBin(string fileName, byte[] fileContent)
	{
		TabBinFile txf = new TabBinFile();
	    if (!txf.Open(fileContent))
		{
	    	LogMgr.Log("TimesDesc: Failed To Read File " + fileName);
			return false;
		}
		
		TimesDesc Item;
        int t_key1, t_key2;

        int i;
        for (i = 0; ; i++)
        {
            Item = new TimesDesc();
            if (!Item.ReadItemBin(txf, true))
                break;

            t_key1 = Item.GetKey1();
            t_key2 = Item.GetKey2();
	        // A key of int.MinValue makes InitBin return false straight away; entries added before
	        // that row remain.
	        if (t_key1 == int.MinValue || t_key2 == int.MinValue)
			{
				return false;
			}

            SortedList<int, ItemData> t_values;
		    if (m_ItemTable.TryGetValue(t_key1, out t_values))
		    {
		    	// For a key pair already present, the old entry is dropped first, so the newer row
		    	// takes its place rather than Add throwing.
		    	if (t_values.ContainsKey(t_key2))
		    		t_values.Remove(t_key2);
		    }
		    else
		    {
		    	t_values = new SortedList<int, ItemData>();
		    	m_ItemTable.Add(t_key1, t_values);
		    }
    		
		    ItemData t_data = new ItemData();
			t_data.Item = Item;
			t_data.Line = 0;
			t_data.ReadAlready = false;
			t_values.Add(t_key2, t_data);
		}
	    return true;
	}


   	public TimesDesc GetConfig(int key1, int key2)
    {
		SortedList<int, ItemData> t_values;
	    if (!m_ItemTable.TryGetValue(key1, out t_values))
	    	return null;
    	
		ItemData t_data;
    	if (!t_values.TryGetValue(key2, out t_data))
    		return null;

    	return t_data.Item;
    }

	public int GetCountKey1(int key1)
	{
		SortedList<int, ItemData> t_values;
		// An unknown first key counts as 0 rows.
		if (!m_ItemTable.TryGetValue(key1, out t_values))
			return 0;
		return t_values.Count;
	}
	
	public SortedList<int, TimesDesc> GetGroup(int key1)
	{
		SortedList<int, ItemData> t_values;
		if (!m_ItemTable.TryGetValue(key1, out t_values))
			return null;
		
		SortedList<int, TimesDesc> t_datas;
		// After the first call for a key, the cached list is returned as is.
		if (!m_ItemDescTable.TryGetValue(key1, out t_datas))
		{
			t_datas = new SortedList<int, TimesDesc>();
			foreach (ItemData t_data in t_values.Values)
			{
				t_datas.Add(t_data.Item.GetKey2(), t_data.Item);
			}
			m_ItemDescTable.Add(key1, t_datas);
		}
		
		return t_datas;
	}

	public bool Has(int key1, int key2)
	{
		return GetConfig(key1, key2) != null;		
	}

	public override int AsynReadBin(int maxTimes)
	{
		return 0;
	}
}
