/*
 * Loads TreasureDesc rows from a binary tab file into two sorted maps keyed by each row's first
 * key. GetConfig reads the ItemData map and ItemTable returns the map of bare rows; InitBin writes
 * both maps in the same step.
 */
using System.Collections.Generic;
using Welritra;

public class TreasureDescMgr : IConfigManager
{
	public class ItemData
	{
		public TreasureDesc Item;
		public int Line;
		public bool ReadAlready;
	};
	
    protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
	protected SortedList<int, TreasureDesc> m_ItemDescTable = new SortedList<int, TreasureDesc>();

	public static TreasureDescMgr Instance { get { return GetInstance(typeof(TreasureDescMgr)) as TreasureDescMgr; } }
    public SortedList<int, TreasureDesc> ItemTable
    {
        get { return m_ItemDescTable; }
    }


	//读取整个文件
	public override bool InitBin(string fileName, byte[] fileContent)
	{
		TabBinFile txf = new TabBinFile();
	    // Unlike the other managers here, a file that fails to open returns false without writing
	    // a log line.
	    if (!txf.Open(fileContent))
		{
			return false;
		}
		
		TreasureDesc Item;
        int t_key;

        int i;
        for (i = 0; ; i++)
        {
            Item = new TreasureDesc();
            if (!Item.ReadItemBin(txf, true))
                break;

            t_key = Item.GetKey1();
	        // A row whose key reads as int.MinValue stops loading with false, and earlier rows
	        // stay stored.
	        if (t_key == int.MinValue)
			{
				return false;
			}

		    ItemData t_data = new ItemData();
			t_data.Item = Item;
			t_data.Line = 0;
			t_data.ReadAlready = false;
		    // A later row with an existing key overwrites the earlier one in both maps.
		    m_ItemTable[t_key] = t_data;
		    m_ItemDescTable[t_key] = Item;
		}
	    return true;
	}


   	public TreasureDesc GetConfig(int key)
    {
    	ItemData t_data;
    	if (!m_ItemTable.TryGetValue(key, out t_data))
    		return null;

    	return t_data.Item;
    }

	public override int AsynReadBin(int maxTimes)
	{
		return 0;
	}
}
