/*
 * Loads every DrawBalanceHeros row eagerly into a list, either from a text table through Init or
 * from a binary table through InitBin. Each call clears the list first and appends rows in file
 * order, with no key or duplicate check. It returns false at the first file or row that fails to
 * load and leaves any rows already read in place.
 */
using System.Collections.Generic;
using Welritra;

public class DrawBalanceHerosMgr : IConfigManager {
	private static DrawBalanceHerosMgr s_Instance = new DrawBalanceHerosMgr();

	protected List<DrawBalanceHeros> m_ItemTable = new List<DrawBalanceHeros>();

	public static DrawBalanceHerosMgr Instance {
		get {
			return s_Instance;
		}
	}

	public List<DrawBalanceHeros> ItemTable {
		get {
			return m_ItemTable;
		}
	}

	public override bool Init( string fileName, string fileContent ) {
		m_ItemTable.Clear();
		TabTextFile txf = new TabTextFile();
		if ( !txf.Load( fileName, fileContent ) ) return false;

		int lineCount = txf.GetLineCount();
		for ( int line = 0; line < lineCount; line++ ) {
			txf.SetLine( line );
			DrawBalanceHeros item = new DrawBalanceHeros();
			// Rows are read in full with readKeyOnly false, since this manager has no lazy second
			// pass.
			if ( !item.ReadItem( txf, false ) ) return false;
			m_ItemTable.Add( item );
		}
		return true;
	}

	public override bool InitBin( string fileName, byte[] fileContent ) {
		m_ItemTable.Clear();
		TabBinFile txf = new TabBinFile();
		if ( !txf.Load( fileName, fileContent ) ) return false;

		int lineCount = txf.GetLineCount();
		for ( int line = 0; line < lineCount; line++ ) {
			txf.SetLine( line );
			DrawBalanceHeros item = new DrawBalanceHeros();
			if ( !item.ReadItemBin( txf, false ) ) return false;
			m_ItemTable.Add( item );
		}
		return true;
	}
}
