/*
 * Loads DisptchStarExRewardDesc rows lazily from a binary table keyed by star. InitBin reads only
 * each row's star and line into m_ItemTable. A row is parsed in full, then copied into
 * m_ItemDescTable, the first time GetConfig, AsynReadBin or ItemTable touches it.
 */
using System.Collections.Generic;
using Welritra;

public class DisptchStarExRewardDescMgr : IConfigManager {
	private static DisptchStarExRewardDescMgr s_Instance = new DisptchStarExRewardDescMgr();
	private TabBinFile m_BinFile;

	protected SortedList<int, ItemData> m_ItemTable = new SortedList<int, ItemData>();
	protected SortedList<int, DisptchStarExRewardDesc> m_ItemDescTable = new SortedList<int, DisptchStarExRewardDesc>();

	public static DisptchStarExRewardDescMgr Instance {
		get {
			return s_Instance;
		}
	}

	/// <summary>
	/// Parses every pending row before returning, so callers see all rows.
	/// </summary>
	public SortedList<int, DisptchStarExRewardDesc> ItemTable {
		get {
			AsynReadBin( int.MaxValue );
			return m_ItemDescTable;
		}
	}

	public override bool InitBin( string fileName, byte[] fileContent ) {
		m_ItemTable.Clear();
		m_ItemDescTable.Clear();
		m_BinFile = new TabBinFile();
		if ( !m_BinFile.Load( fileName, fileContent ) ) return false;

		int lineCount = m_BinFile.GetLineCount();
		for ( int line = 0; line < lineCount; line++ ) {
			m_BinFile.SetLine( line );
			ItemData data = new ItemData();
			data.Item = new DisptchStarExRewardDesc();
			data.Line = line;
			if ( !data.Item.ReadItemBin( m_BinFile, true ) ) return false;		// 只读取关键字段

			int key = data.Item.GetKey1();
			// A duplicate star value fails the whole load, although the rows before the duplicate
			// remain.
			if ( m_ItemTable.ContainsKey( key ) ) return false;
			m_ItemTable.Add( key, data );
		}
		return true;
	}

	/// <summary>
	/// Returns null for an unknown star; a row that is already parsed is returned without being
	/// read again.
	/// </summary>
	public DisptchStarExRewardDesc GetConfig( int key ) {
		ItemData data;
		if ( !m_ItemTable.TryGetValue( key, out data ) ) return null;
		ReadData( data );
		return data.Item;
	}

	/// <summary>
	/// Walks the rows in ascending key order. With maxTimes 0 nothing is parsed and the result is
	/// the count of all unread rows.
	/// </summary>
	public override int AsynReadBin( int maxTimes ) {
		int readTimes = 0;
		int leftCount = 0;
		foreach ( ItemData data in m_ItemTable.Values ) {
			if ( data.ReadAlready ) continue;
			if ( readTimes < maxTimes ) {
				ReadData( data );
				readTimes++;
			} else {
				leftCount++;
			}
		}
		return leftCount;
	}

	private void ReadData( ItemData data ) {
		if ( data.ReadAlready ) return;
		// Seek before reading, since another lookup may have moved the file's current line.
		m_BinFile.SetLine( data.Line );
		data.Item.ReadItemBin( m_BinFile, false );
		data.ReadAlready = true;
		m_ItemDescTable[data.Item.GetKey1()] = data.Item;
	}

	public class ItemData {
		public DisptchStarExRewardDesc Item;
		public int Line;
		public bool ReadAlready;
	}
}
