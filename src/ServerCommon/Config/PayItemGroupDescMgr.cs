/*
 * Indexes a binary config file of PayItemGroupDesc rows by a pair of int keys and parses the rows
 * in bounded batches. InitBin reads just the keys of each row and stores its line number in
 * m_ItemTable. It also opens an empty group in m_ItemDescTable for each new key1. Each AsynReadBin
 * call then parses up to maxTimes unread rows and adds them to their group, with ReadAlready flags
 * carrying progress between calls. Lookups through GetConfig, GetGroup and ItemTable see parsed
 * rows only, while Has and GetCountKey1 see everything indexed.
 */
using Welritra;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;


public class PayItemGroupDescMgr : IConfigManager
{
	/// <summary>
	/// Maps key1 to key2 to line number and load flag; complete after InitBin.
	/// </summary>
	protected SortedList< int,SortedList< int, PayItemGroupDescMgr.ItemData>> m_ItemTable = new SortedList< int,SortedList< int, PayItemGroupDescMgr.ItemData>>();
	/// <summary>
	/// Parsed rows per key1 group; groups are created empty and filled by AsynReadBin.
	/// </summary>
	protected SortedList< int,SortedList< int, PayItemGroupDesc > > m_ItemDescTable = new SortedList<int, SortedList< int,PayItemGroupDesc > >();
	static private PayItemGroupDescMgr m_Instance = null;
	/// <summary>
	/// Created on first access and shared afterwards.
	/// </summary>
	static public PayItemGroupDescMgr Instance
	{
		get
		{
			if( m_Instance == null )
			{
				m_Instance = new PayItemGroupDescMgr();
			}
			return m_Instance;
		}
	}
	/// <summary>
	/// Returns the parsed table, which misses rows not yet loaded.
	/// </summary>
	public SortedList< int,SortedList< int, PayItemGroupDesc > > ItemTable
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
		int key1;
		int key2;
		if( !txf.OpenBin( fileName, fileContent, out line ) )
		{
			return false;
		}
        TabColumnGroup<PayItemGroupDesc> task = new TabColumnGroup<PayItemGroupDesc>();
        task.Init("normal");
        SortedList<int, PayItemGroupDescMgr.ItemData> itemData;
        while (true)
        {
            ItemData data = new ItemData();
            data.Line = line;
            // Stores the line before incrementing it; a line that cannot be positioned ends the
            // scan.
            if (!txf.SetPositionLine(line++)) break;

            // Both paths end the scan on the first unreadable row.
            if (!task.colItem.ReadItemBin(txf, true))
            {
                if (!txf.Eof())
                {
                    break;
                }
                else
                {
                    break;
                }

            }
            {
                key1 = task.colItem.GetKey1();
                key2 = task.colItem.GetKey2();
                // Keeps only the first row for each key pair; later duplicates are skipped.
                if (m_ItemTable.TryGetValue(key1, out itemData))
                {
                    if (itemData.ContainsKey(key2))
                    {
                        continue;
                    }
                }
                data.ReadAlready = false;
                if (m_ItemTable.TryGetValue(key1, out itemData))
                {
                    itemData.Add(key2, data);
                }
                else
                {
                    itemData = new SortedList<int, PayItemGroupDescMgr.ItemData>();
                    itemData.Add(key2, data);
                    m_ItemTable.Add(key1, itemData);
                    m_ItemDescTable.Add(key1, new SortedList<int, PayItemGroupDesc>());
                }
            }
        }

        return true;
	}

	/// <summary>
	/// Walks all groups looking for key1 rather than indexing directly; null when the pair is
	/// absent or not loaded.
	/// </summary>
	public PayItemGroupDesc GetConfig( int key1, int key2 )
	{
		SortedList< int, PayItemGroupDesc > data;
		for( int i = 0; i < m_ItemDescTable.Count; i++ )
		{
			if( m_ItemDescTable.Keys[i] == key1 )
			{
                data = m_ItemDescTable.Values[i];
                if (data.ContainsKey(key2))
                    return data[key2];
            }

		}
		return null;
	}
    /// <summary>
    /// Number of indexed rows under key1, parsed or not, or 0 if key1 is unknown.
    /// </summary>
    public int GetCountKey1(int key1)
    {
        int count = 0;
        for (int i = 0; i < m_ItemTable.Count; i++)
        {
            if (m_ItemTable.Keys[i] == key1)
            {
                count += m_ItemTable.Values[i].Count;
            }

        }
        return count;
    }
    /// <summary>
    /// The indexer throws KeyNotFoundException if key1 is not present.
    /// </summary>
    public SortedList<int, PayItemGroupDesc> GetGroup(int key1)
    {
        return m_ItemDescTable[key1];

    }
    public bool Has(int key1, int key2)
    {
        if ((m_ItemTable.ContainsKey(key1)) && m_ItemTable[key1].ContainsKey(key2))
            return true;
        return false;

    }

    /// <summary>
    /// Returns rows attempted minus one per group that still has unread rows. Example: maxTimes 5
    /// with two groups of two rows, all reading fine. All four rows load, no group stays
    /// incomplete, and the result is 4.
    /// </summary>
    public override int AsynReadBin(int maxTimes)
    {
        if (maxTimes < 1)
        {
            return 0;
        }

        int readTimes = 0;
        TabColumnGroup<PayItemGroupDesc> task = new TabColumnGroup<PayItemGroupDesc>();
        task.Init("normal");
        foreach (var data in m_ItemTable)
        {
            foreach (var data2 in data.Value)
            {
                // When readTimes reaches maxTimes, the loops still run but skip every row.
                if ((readTimes >= maxTimes) || data2.Value == null || data2.Value.ReadAlready)
                {
                    continue;
                }
                readTimes++;
                bool read = task.ReadLineBin(data2.Value.Line);

                if (read)
                {
                    // Stored under the parsed item's own keys, which must name an existing group.
                    // On a failed read ReadAlready stays false, so a later call retries the row.
                    m_ItemDescTable[task.colItem.GetKey1()].Add(task.colItem.GetKey2(), task.colItem);
                    data2.Value.ReadAlready = true;
                }
            }
            foreach (var data2 in data.Value)
            {
                if (!data2.Value.ReadAlready)
                {
                    readTimes--;
                    break;
                }
            }
        }


        return readTimes;

    }
    new public class ItemData
    {
        public PayItemGroupDesc Item;
        public int Line;
        public bool ReadAlready;

    }


}
