/*
 * Indexes a binary config file of PayAdaptiveDesc rows by one int key, then loads them in batches.
 * InitBin notes each row's line number in m_ItemTable and puts a null placeholder under the same
 * key in m_ItemDescTable. Repeated calls to AsynReadBin parse unread rows in ascending key order,
 * at most maxTimes per call, and store each result both in the placeholder and in the index entry.
 * GetConfig reads the index entry, so it yields null until the row is loaded.
 */
using Welritra;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;


public class PayAdaptiveDescMgr : IConfigManager
{
	protected SortedList< int, PayAdaptiveDescMgr.ItemData > m_ItemTable = new SortedList< int, PayAdaptiveDescMgr.ItemData >();
	/// <summary>
	/// Values stay null until AsynReadBin parses the matching row.
	/// </summary>
	protected SortedList< int, PayAdaptiveDesc > m_ItemDescTable = new SortedList<int, PayAdaptiveDesc >();
	static private PayAdaptiveDescMgr m_Instance = null;
	/// <summary>
	/// Created on first access and reused on every later access.
	/// </summary>
	static public PayAdaptiveDescMgr Instance
	{
		get
		{
			if( m_Instance == null )
			{
				m_Instance = new PayAdaptiveDescMgr();
			}
			return m_Instance;
		}
	}
	public SortedList< int, PayAdaptiveDesc > ItemTable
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
        TabColumnGroup<PayAdaptiveDesc> task = new TabColumnGroup<PayAdaptiveDesc>();
        task.Init("normal");
        while (true)
        {
            ItemData data = new ItemData();
            data.Line = line;
            // The stored Line is the value before the increment; positioning past the data ends
            // the scan.
            if (!txf.SetPositionLine(line++)) break;

            if (!task.colItem.ReadItemBin(txf, true))
            {
                break;
            }

            {
                key = task.colItem.GetKey1();
                // A duplicate key stops the scan there and silently drops every later row; the
                // method still returns true.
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
	/// Returns null both for an unknown key and for a known key whose row is not parsed yet.
	/// </summary>
	public PayAdaptiveDesc GetConfig( int key )
	{
		ItemData data;
		if( m_ItemTable.TryGetValue( key, out data ) )
		{
			return data.Item;
		}

		return null;

	}

	/// <summary>
	/// Returns rows attempted this call, counting failed reads. Example: 3 rows and maxTimes 2 give
	/// 2 on the first call, 1 on the second and 0 after that.
	/// </summary>
	public override int AsynReadBin( int maxTimes )
	{
		if( maxTimes < 1 )
		{
			return 0;
		}

		int readTimes = 0;
        TabColumnGroup<PayAdaptiveDesc> task = new TabColumnGroup<PayAdaptiveDesc>();
        task.Init("normal");
		foreach( var data in m_ItemTable )
		{
			// A null index entry ends the batch instead of being skipped.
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
				// Fills the placeholder through the setter. A failed read leaves ReadAlready
				// false, so the row is retried on the next call.
				m_ItemDescTable[task.colItem.GetKey1()] = task.colItem;
				data.Value.Item = task.colItem;
				data.Value.ReadAlready = true; 
			}
		}


		return readTimes;

    }
    new public class ItemData
    {
        public PayAdaptiveDesc Item;
        public int Line;
        public bool ReadAlready;

    }


}
