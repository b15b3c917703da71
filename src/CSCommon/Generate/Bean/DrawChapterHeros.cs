/*
 * Holds one chapter row under a mainlandId with hero data for two bosses, A and B. Each boss has a
 * mainland id, a ten-entry hero id array and a ten-entry rate array read at the same indices.
 * ReadItem parses a text table by header name and writes 0 for each missing cell; ReadItemBin
 * parses a binary table by fixed column index. Both readers return true on every path, and the
 * class defines no key method.
 */
using System;
using System.Collections.Generic;
using Welritra;
using Newtonsoft.Json;

public class DrawChapterHeros {
	public static readonly string _KEY_mainlandId = "mainlandId";
	public static readonly string _KEY_bossAMainlandId = "bossAMainlandId";
	/// <summary>
	/// Each array header embeds the size 10 and an element index, from bossAHeros[10].0 up to
	/// bossAHeros[10].9.
	/// </summary>
	public static readonly string _KEY_bossAHeros_10_0 = "bossAHeros[10].0";
	public static readonly string _KEY_bossAHeros_10_1 = "bossAHeros[10].1";
	public static readonly string _KEY_bossAHeros_10_2 = "bossAHeros[10].2";
	public static readonly string _KEY_bossAHeros_10_3 = "bossAHeros[10].3";
	public static readonly string _KEY_bossAHeros_10_4 = "bossAHeros[10].4";
	public static readonly string _KEY_bossAHeros_10_5 = "bossAHeros[10].5";
	public static readonly string _KEY_bossAHeros_10_6 = "bossAHeros[10].6";
	public static readonly string _KEY_bossAHeros_10_7 = "bossAHeros[10].7";
	public static readonly string _KEY_bossAHeros_10_8 = "bossAHeros[10].8";
	public static readonly string _KEY_bossAHeros_10_9 = "bossAHeros[10].9";
	/// <summary>
	/// bossAHeroRate is read at the same index i as bossAHeros, which keeps the two arrays aligned
	/// entry by entry.
	/// </summary>
	public static readonly string _KEY_bossAHeroRate_10_0 = "bossAHeroRate[10].0";
	public static readonly string _KEY_bossAHeroRate_10_1 = "bossAHeroRate[10].1";
	public static readonly string _KEY_bossAHeroRate_10_2 = "bossAHeroRate[10].2";
	public static readonly string _KEY_bossAHeroRate_10_3 = "bossAHeroRate[10].3";
	public static readonly string _KEY_bossAHeroRate_10_4 = "bossAHeroRate[10].4";
	public static readonly string _KEY_bossAHeroRate_10_5 = "bossAHeroRate[10].5";
	public static readonly string _KEY_bossAHeroRate_10_6 = "bossAHeroRate[10].6";
	public static readonly string _KEY_bossAHeroRate_10_7 = "bossAHeroRate[10].7";
	public static readonly string _KEY_bossAHeroRate_10_8 = "bossAHeroRate[10].8";
	public static readonly string _KEY_bossAHeroRate_10_9 = "bossAHeroRate[10].9";
	public static readonly string _KEY_bossBMainlandId = "bossBMainlandId";
	public static readonly string _KEY_bossBHeros_10_0 = "bossBHeros[10].0";
	public static readonly string _KEY_bossBHeros_10_1 = "bossBHeros[10].1";
	public static readonly string _KEY_bossBHeros_10_2 = "bossBHeros[10].2";
	public static readonly string _KEY_bossBHeros_10_3 = "bossBHeros[10].3";
	public static readonly string _KEY_bossBHeros_10_4 = "bossBHeros[10].4";
	public static readonly string _KEY_bossBHeros_10_5 = "bossBHeros[10].5";
	public static readonly string _KEY_bossBHeros_10_6 = "bossBHeros[10].6";
	public static readonly string _KEY_bossBHeros_10_7 = "bossBHeros[10].7";
	public static readonly string _KEY_bossBHeros_10_8 = "bossBHeros[10].8";
	public static readonly string _KEY_bossBHeros_10_9 = "bossBHeros[10].9";
	public static readonly string _KEY_bossBHeroRate_10_0 = "bossBHeroRate[10].0";
	public static readonly string _KEY_bossBHeroRate_10_1 = "bossBHeroRate[10].1";
	public static readonly string _KEY_bossBHeroRate_10_2 = "bossBHeroRate[10].2";
	public static readonly string _KEY_bossBHeroRate_10_3 = "bossBHeroRate[10].3";
	public static readonly string _KEY_bossBHeroRate_10_4 = "bossBHeroRate[10].4";
	public static readonly string _KEY_bossBHeroRate_10_5 = "bossBHeroRate[10].5";
	public static readonly string _KEY_bossBHeroRate_10_6 = "bossBHeroRate[10].6";
	public static readonly string _KEY_bossBHeroRate_10_7 = "bossBHeroRate[10].7";
	public static readonly string _KEY_bossBHeroRate_10_8 = "bossBHeroRate[10].8";
	public static readonly string _KEY_bossBHeroRate_10_9 = "bossBHeroRate[10].9";

    /// <summary>
    /// Declares all 43 columns as int; nothing in this class reads the map.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>() {
		{ _KEY_mainlandId, typeof( int ) },
		{ _KEY_bossAMainlandId, typeof( int ) },
		{ _KEY_bossAHeros_10_0, typeof( int ) },
		{ _KEY_bossAHeros_10_1, typeof( int ) },
		{ _KEY_bossAHeros_10_2, typeof( int ) },
		{ _KEY_bossAHeros_10_3, typeof( int ) },
		{ _KEY_bossAHeros_10_4, typeof( int ) },
		{ _KEY_bossAHeros_10_5, typeof( int ) },
		{ _KEY_bossAHeros_10_6, typeof( int ) },
		{ _KEY_bossAHeros_10_7, typeof( int ) },
		{ _KEY_bossAHeros_10_8, typeof( int ) },
		{ _KEY_bossAHeros_10_9, typeof( int ) },
		{ _KEY_bossAHeroRate_10_0, typeof( int ) },
		{ _KEY_bossAHeroRate_10_1, typeof( int ) },
		{ _KEY_bossAHeroRate_10_2, typeof( int ) },
		{ _KEY_bossAHeroRate_10_3, typeof( int ) },
		{ _KEY_bossAHeroRate_10_4, typeof( int ) },
		{ _KEY_bossAHeroRate_10_5, typeof( int ) },
		{ _KEY_bossAHeroRate_10_6, typeof( int ) },
		{ _KEY_bossAHeroRate_10_7, typeof( int ) },
		{ _KEY_bossAHeroRate_10_8, typeof( int ) },
		{ _KEY_bossAHeroRate_10_9, typeof( int ) },
		{ _KEY_bossBMainlandId, typeof( int ) },
		{ _KEY_bossBHeros_10_0, typeof( int ) },
		{ _KEY_bossBHeros_10_1, typeof( int ) },
		{ _KEY_bossBHeros_10_2, typeof( int ) },
		{ _KEY_bossBHeros_10_3, typeof( int ) },
		{ _KEY_bossBHeros_10_4, typeof( int ) },
		{ _KEY_bossBHeros_10_5, typeof( int ) },
		{ _KEY_bossBHeros_10_6, typeof( int ) },
		{ _KEY_bossBHeros_10_7, typeof( int ) },
		{ _KEY_bossBHeros_10_8, typeof( int ) },
		{ _KEY_bossBHeros_10_9, typeof( int ) },
		{ _KEY_bossBHeroRate_10_0, typeof( int ) },
		{ _KEY_bossBHeroRate_10_1, typeof( int ) },
		{ _KEY_bossBHeroRate_10_2, typeof( int ) },
		{ _KEY_bossBHeroRate_10_3, typeof( int ) },
		{ _KEY_bossBHeroRate_10_4, typeof( int ) },
		{ _KEY_bossBHeroRate_10_5, typeof( int ) },
		{ _KEY_bossBHeroRate_10_6, typeof( int ) },
		{ _KEY_bossBHeroRate_10_7, typeof( int ) },
		{ _KEY_bossBHeroRate_10_8, typeof( int ) },
		{ _KEY_bossBHeroRate_10_9, typeof( int ) },
    };

	private int _mainlandId;
	public int mainlandId {
		set {
			_mainlandId = (int)( value );
		}
		get {
			return _mainlandId;
		}
	}
	private int _bossAMainlandId;
	public int bossAMainlandId {
		set {
			_bossAMainlandId = (int)( value );
		}
		get {
			return _bossAMainlandId;
		}
	}
	/// <summary>
	/// Null on a new object until a full read assigns a ten-element array.
	/// </summary>
	private int[] _bossAHeros;
	public int[] bossAHeros {
		set {
			_bossAHeros = value;
		}
		get {
			return _bossAHeros;
		}
	}
	private int[] _bossAHeroRate;
	public int[] bossAHeroRate {
		set {
			_bossAHeroRate = value;
		}
		get {
			return _bossAHeroRate;
		}
	}
	private int _bossBMainlandId;
	public int bossBMainlandId {
		set {
			_bossBMainlandId = (int)( value );
		}
		get {
			return _bossBMainlandId;
		}
	}
	private int[] _bossBHeros;
	public int[] bossBHeros {
		set {
			_bossBHeros = value;
		}
		get {
			return _bossBHeros;
		}
	}
	private int[] _bossBHeroRate;
	public int[] bossBHeroRate {
		set {
			_bossBHeroRate = value;
		}
		get {
			return _bossBHeroRate;
		}
	}

	public bool ReadItem( TabTextFile txf, bool readKeyOnly ) {
		string buf;

        // 解析字段: mainlandId
		buf = txf.GetString( _KEY_mainlandId );
		if ( buf != null ) {
			mainlandId = SType.Atoi( buf );
		} else {
			mainlandId = default( int );
        }

        // 解析字段: bossAMainlandId
		buf = txf.GetString( _KEY_bossAMainlandId );
		if ( buf != null ) {
			bossAMainlandId = SType.Atoi( buf );
		} else {
			bossAMainlandId = default( int );
        }

		// Key-only mode reads just mainlandId and bossAMainlandId, and every array and
		// bossBMainlandId is left as it was.
		if ( readKeyOnly ) return true;			// 只检测关键字段

        // 解析字段: bossAHeros

		bossAHeros = new int[10];
		for ( int i=0; i < 10; i++ ) {
		    // i=4 builds bossAHeros[10].4, the same text as _KEY_bossAHeros_10_4.
		    buf = txf.GetString( string.Format( "bossAHeros[10].{0}", i ) );
		    if ( buf != null ) {
			    bossAHeros[i] = SType.Atoi( buf );
		    } else {
			    bossAHeros[i] = default( int );
            }
        }

        // 解析字段: bossAHeroRate

		bossAHeroRate = new int[10];
		for ( int i=0; i < 10; i++ ) {
		    buf = txf.GetString( string.Format( "bossAHeroRate[10].{0}", i ) );
		    // A missing rate cell leaves 0 at that index, while the hero at the same index may
		    // still be set.
		    if ( buf != null ) {
			    bossAHeroRate[i] = SType.Atoi( buf );
		    } else {
			    bossAHeroRate[i] = default( int );
            }
        }

        // 解析字段: bossBMainlandId
		buf = txf.GetString( _KEY_bossBMainlandId );
		// bossBMainlandId comes between the two boss blocks, in the same order as the columns.
		if ( buf != null ) {
			bossBMainlandId = SType.Atoi( buf );
		} else {
			bossBMainlandId = default( int );
        }

        // 解析字段: bossBHeros

		bossBHeros = new int[10];
		for ( int i=0; i < 10; i++ ) {
		    buf = txf.GetString( string.Format( "bossBHeros[10].{0}", i ) );
		    if ( buf != null ) {
			    bossBHeros[i] = SType.Atoi( buf );
		    } else {
			    bossBHeros[i] = default( int );
            }
        }

        // 解析字段: bossBHeroRate

		bossBHeroRate = new int[10];
		for ( int i=0; i < 10; i++ ) {
		    buf = txf.GetString( string.Format( "bossBHeroRate[10].{0}", i ) );
		    if ( buf != null ) {
			    bossBHeroRate[i] = SType.Atoi( buf );
		    } else {
			    bossBHeroRate[i] = default( int );
            }
        }

        return true;
	}

	/// <summary>
	/// Binary layout: mainlandId 0, bossAMainlandId 1, bossAHeros 2 to 11, bossAHeroRate 12 to 21,
	/// bossBMainlandId 22, bossBHeros 23 to 32, bossBHeroRate 33 to 42.
	/// </summary>
	public bool ReadItemBin( TabBinFile txf, bool readKeyOnly ) {
		string buf;

        // 解析字段: mainlandId
		buf = txf.GetString(0);
		mainlandId = SType.Atoi( buf );
		
        // 解析字段: bossAMainlandId
		buf = txf.GetString(1);
		bossAMainlandId = SType.Atoi( buf );
		
		if ( readKeyOnly ) return true;			// 只检测关键字段

        // 解析字段: bossAHeros
		bossAHeros = new int[10];
		for ( int i=0; i < 10; i++ ) {
			// Offset 2 skips the two leading ids, so hero i=0 is at column 2 and its rate at
			// column 12, ten apart.
			buf = txf.GetString(2+ i);
			bossAHeros[i] = SType.Atoi( buf );
		}

        // 解析字段: bossAHeroRate
		bossAHeroRate = new int[10];
		for ( int i=0; i < 10; i++ ) {
			// Rates start at 12, right after the ten boss A hero columns.
			buf = txf.GetString(12+ i);
			bossAHeroRate[i] = SType.Atoi( buf );
		}

        // 解析字段: bossBMainlandId
		buf = txf.GetString(22);
		// Column 22 follows the twenty boss A columns.
		bossBMainlandId = SType.Atoi( buf );
		
        // 解析字段: bossBHeros
		bossBHeros = new int[10];
		for ( int i=0; i < 10; i++ ) {
			// Boss B heroes take columns 23 to 32.
			buf = txf.GetString(23+ i);
			bossBHeros[i] = SType.Atoi( buf );
		}

        // 解析字段: bossBHeroRate
		bossBHeroRate = new int[10];
		for ( int i=0; i < 10; i++ ) {
			// 33 + i pairs with bossBHeros at 23 + i, and i=9 reads column 42, the last column.
			buf = txf.GetString(33+ i);
			bossBHeroRate[i] = SType.Atoi( buf );
		}

		return true;
	}

}
