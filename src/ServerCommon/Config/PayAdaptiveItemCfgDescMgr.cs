/*
 * Indexes a binary config file of PayAdaptiveItemCfgDesc rows under a single int key and parses
 * them on demand in batches. InitBin scans the file, keeping each row's line number in m_ItemTable
 * and a null slot in m_ItemDescTable. Each AsynReadBin call then walks the index in key order and
 * parses up to maxTimes rows not yet loaded, writing the result into the slot and the entry's
 * Item. The ItemData.ReadAlready flags carry progress from one call to the next.
 */
using Welritra;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;


public class PayAdaptiveItemCfgDescMgr : IConfigManager
{
	protected SortedList< int, PayAdaptiveItemCfgDescMgr.ItemData > m_ItemTable = new SortedList< int, PayAdaptiveItemCfgDescMgr.ItemData >();
	/// <summary>
	/// Parsed rows by key; an entry is null until its row is loaded.
	/// </summary>
	protected SortedList< int, PayAdaptiveItemCfgDesc > m_ItemDescTable = new SortedList<int, PayAdaptiveItemCfgDesc >();
	static private PayAdaptiveItemCfgDescMgr m_Instance = null;
	/// <summary>
	/// Created on first access and reused after that.
	/// </summary>
	static public PayAdaptiveItemCfgDescMgr Instance
	{
		get
		{
			if( m_Instance == null )
			{
				m_Instance = new PayAdaptiveItemCfgDescMgr();
			}
			return m_Instance;
		}
	}
	public SortedList< int, PayAdaptiveItemCfgDesc > ItemTable
	{
		get
		{
			return m_ItemDescTable;
		}
	}
	public override bool InitBin( string fileName, Byte[] fileContent)
	{
		TabBinFile txf = new TabBinFile();
		int line;
		int key;
		if( !txf.OpenBin( fileName, fileContent, out line ) )
		{
			return false;
		}
        TabColumnGroup<PayAdaptiveItemCfgDesc> task = new TabColumnGroup<PayAdaptiveItemCfgDesc>();
        task.Init("normal");
        while (true)
        {
            ItemData data = new ItemData();
            data.Line = line;
            // Line keeps the value before the increment, so it points at the row being read; the
            // loop ends at the first line that cannot be positioned or read.
            if (!txf.SetPositionLine(line++)) break;

            if (!task.colItem.ReadItemBin(txf, true))
            {
                break;
            }

            {
                key = task.colItem.GetKey1();
                // A repeated key halts indexing at that row, so no later row is reachable, though
                // InitBin returns true.
                if (m_ItemTable.ContainsKey(key))
                {
                    break;
                }

                data.ReadAlready = false;
                m_ItemTable.Add(key,data);
                 m_ItemDescTable.Add(key, null);
            }
        }
        return true;
	}

	/// <summary>
	/// Goes through the index entry's Item, which is null until AsynReadBin has parsed that key's
	/// row.
	/// </summary>
	public PayAdaptiveItemCfgDesc GetConfig( int key )
	{
		ItemData data;
		if( m_ItemTable.TryGetValue( key, out data ) )
		{
			return data.Item;
		}

		return null;

	}

	/// <summary>
	/// Result counts rows attempted this call, including failed ones. For 4 rows and maxTimes 3,
	/// the first call returns 3, the second returns 1 and later calls return 0.
	/// </summary>
	public override int AsynReadBin( int maxTimes )
	{
		if( maxTimes < 1 )
		{
			return 0;
		}

		int readTimes = 0;
        TabColumnGroup<PayAdaptiveItemCfgDesc> task = new TabColumnGroup<PayAdaptiveItemCfgDesc>();
        task.Init("normal");
		foreach( var data in m_ItemTable )
		{
			// A null entry ends the batch just as an exhausted budget does.
			if( ( readTimes >= maxTimes )
             || ( data.Value == null ) )
			{ 
				break;
			}
            if( data.Value.ReadAlready )
            {
                continue;
            }
            readTimes++;
            bool read = task.ReadLineBin( data.Value.Line );

			if( read )
			{
				// Replaces the null slot via the setter; a failed read is not flagged and is
				// retried on the next call.
				m_ItemDescTable[task.colItem.GetKey1()] = task.colItem;
				data.Value.Item = task.colItem;
				data.Value.ReadAlready = true; 
			}
		}


		return readTimes;

    }
    new public class ItemData
    {
        public PayAdaptiveItemCfgDesc Item;
        public int Line;
        public bool ReadAlready;

    }


}
