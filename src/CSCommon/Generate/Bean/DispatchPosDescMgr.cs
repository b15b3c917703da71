/*
 * Loads DispatchPosDesc rows from a binary table in two stages. InitBin reads only each row's two
 * keys and records its line number, and the full row is parsed later, the first time it is used.
 * m_ItemTable holds bookkeeping for every row by areaId, then by subId, while m_ItemDescTable
 * gains entries only as rows are fully read. The single static instance keeps the loaded
 * TabBinFile, and every lazy read shares its current line.
 */
using System.Collections.Generic;
using Welritra;

public class DispatchPosDescMgr : IConfigManager {
	private static DispatchPosDescMgr s_Instance = new DispatchPosDescMgr();
	private TabBinFile m_BinFile;

	/// <summary>
	/// The outer key is GetKey1 and the inner key is GetKey2; every row that InitBin loads appears
	/// here, whether it has been parsed or not.
	/// </summary>
	protected SortedList<int, SortedList<int, ItemData>> m_ItemTable = new SortedList<int, SortedList<int, ItemData>>();
	protected SortedList<int, SortedList<int, DispatchPosDesc>> m_ItemDescTable = new SortedList<int, SortedList<int, DispatchPosDesc>>();

	public static DispatchPosDescMgr Instance {
		get {
			return s_Instance;
		}
	}

	/// <summary>
	/// Reading this property first parses all remaining rows, so the returned table is complete.
	/// </summary>
	public SortedList<int, SortedList<int, DispatchPosDesc>> ItemTable {
		get {
			AsynReadBin( int.MaxValue );
			return m_ItemDescTable;
		}
	}

	public override bool InitBin( string fileName, byte[] fileContent ) {
		// Both tables are cleared before loading, so a reload drops every row of the previous
		// file.
		m_ItemTable.Clear();
		m_ItemDescTable.Clear();
		m_BinFile = new TabBinFile();
		if ( !m_BinFile.Load( fileName, fileContent ) ) return false;

		int lineCount = m_BinFile.GetLineCount();
		for ( int line = 0; line < lineCount; line++ ) {
			m_BinFile.SetLine( line );
			ItemData data = new ItemData();
			data.Item = new DispatchPosDesc();
			data.Line = line;
			if ( !data.Item.ReadItemBin( m_BinFile, true ) ) return false;		// 只读取关键字段

			SortedList<int, ItemData> group;
			if ( !m_ItemTable.TryGetValue( data.Item.GetKey1(), out group ) ) {
				group = new SortedList<int, ItemData>();
				m_ItemTable.Add( data.Item.GetKey1(), group );
			}
			// A repeated areaId and subId pair fails the load, and the rows already added stay in
			// the table.
			if ( group.ContainsKey( data.Item.GetKey2() ) ) return false;
			group.Add( data.Item.GetKey2(), data );
		}
		return true;
	}

	public DispatchPosDesc GetConfig( int key1, int key2 ) {
		SortedList<int, ItemData> group;
		ItemData data;
		// Returns null when either key is absent; otherwise the row is parsed on demand before it
		// is returned.
		if ( !m_ItemTable.TryGetValue( key1, out group ) || !group.TryGetValue( key2, out data ) ) return null;
		ReadData( data );
		return data.Item;
	}

	public int GetCountKey1( int key1 ) {
		SortedList<int, ItemData> group;
		if ( !m_ItemTable.TryGetValue( key1, out group ) ) return 0;
		return group.Count;
	}

	/// <summary>
	/// Parses every row of the areaId group, then returns that group from the parsed table, or null
	/// when the areaId is unknown.
	/// </summary>
	public SortedList<int, DispatchPosDesc> GetGroup( int key1 ) {
		SortedList<int, ItemData> group;
		if ( !m_ItemTable.TryGetValue( key1, out group ) ) return null;
		foreach ( ItemData data in group.Values ) {
			ReadData( data );
		}
		SortedList<int, DispatchPosDesc> descGroup;
		m_ItemDescTable.TryGetValue( key1, out descGroup );
		return descGroup;
	}

	/// <summary>
	/// Checks the keys only and does not trigger parsing.
	/// </summary>
	public bool Has( int key1, int key2 ) {
		SortedList<int, ItemData> group;
		return m_ItemTable.TryGetValue( key1, out group ) && group.ContainsKey( key2 );
	}

	/// <summary>
	/// Parses at most maxTimes unread rows and returns how many remain unread. With five unread
	/// rows, maxTimes 2 parses two and returns 3.
	/// </summary>
	public override int AsynReadBin( int maxTimes ) {
		int readTimes = 0;
		int leftCount = 0;
		foreach ( SortedList<int, ItemData> group in m_ItemTable.Values ) {
			foreach ( ItemData data in group.Values ) {
				if ( data.ReadAlready ) continue;
				if ( readTimes < maxTimes ) {
					ReadData( data );
					readTimes++;
				} else {
					leftCount++;
				}
			}
		}
		return leftCount;
	}

	private void ReadData( ItemData data ) {
		if ( data.ReadAlready ) return;
		// The line has to be set first because the binary file's cursor is shared and may sit on
		// another row.
		m_BinFile.SetLine( data.Line );
		data.Item.ReadItemBin( m_BinFile, false );
		data.ReadAlready = true;

		SortedList<int, DispatchPosDesc> descGroup;
		if ( !m_ItemDescTable.TryGetValue( data.Item.GetKey1(), out descGroup ) ) {
			descGroup = new SortedList<int, DispatchPosDesc>();
			m_ItemDescTable.Add( data.Item.GetKey1(), descGroup );
		}
		// Assigning through the indexer overwrites any earlier entry for the same keys instead of
		// throwing.
		descGroup[data.Item.GetKey2()] = data.Item;
	}

	/// <summary>
	/// Bookkeeping for one row: the partly read item, its line in the binary file, and whether the
	/// full read has run.
	/// </summary>
	public class ItemData {
		public DispatchPosDesc Item;
		public int Line;
		public bool ReadAlready;
	}
}
