/*
 * Holds one row of hero lists for two bosses, A and B, under a mainlandId. Each boss has its own
 * mainland id plus a ten-entry dps hero array and a ten-entry tank hero array. ReadItem fills the
 * row from a text table by header name and turns each missing cell into 0; ReadItemBin fills it
 * from a binary table by fixed column index. The class has no key method, and DrawBalanceHerosMgr
 * keeps these rows in a plain list in file order.
 */
using System;
using System.Collections.Generic;
using Welritra;
using Newtonsoft.Json;

public class DrawBalanceHeros {
	public static readonly string _KEY_mainlandId = "mainlandId";
	public static readonly string _KEY_bossAMainlandId = "bossAMainlandId";
	/// <summary>
	/// Array headers carry the fixed size 10 followed by the element index, so boss A's dps list
	/// spans bossADpsHeros[10].0 through bossADpsHeros[10].9.
	/// </summary>
	public static readonly string _KEY_bossADpsHeros_10_0 = "bossADpsHeros[10].0";
	public static readonly string _KEY_bossADpsHeros_10_1 = "bossADpsHeros[10].1";
	public static readonly string _KEY_bossADpsHeros_10_2 = "bossADpsHeros[10].2";
	public static readonly string _KEY_bossADpsHeros_10_3 = "bossADpsHeros[10].3";
	public static readonly string _KEY_bossADpsHeros_10_4 = "bossADpsHeros[10].4";
	public static readonly string _KEY_bossADpsHeros_10_5 = "bossADpsHeros[10].5";
	public static readonly string _KEY_bossADpsHeros_10_6 = "bossADpsHeros[10].6";
	public static readonly string _KEY_bossADpsHeros_10_7 = "bossADpsHeros[10].7";
	public static readonly string _KEY_bossADpsHeros_10_8 = "bossADpsHeros[10].8";
	public static readonly string _KEY_bossADpsHeros_10_9 = "bossADpsHeros[10].9";
	public static readonly string _KEY_bossATankHeros_10_0 = "bossATankHeros[10].0";
	public static readonly string _KEY_bossATankHeros_10_1 = "bossATankHeros[10].1";
	public static readonly string _KEY_bossATankHeros_10_2 = "bossATankHeros[10].2";
	public static readonly string _KEY_bossATankHeros_10_3 = "bossATankHeros[10].3";
	public static readonly string _KEY_bossATankHeros_10_4 = "bossATankHeros[10].4";
	public static readonly string _KEY_bossATankHeros_10_5 = "bossATankHeros[10].5";
	public static readonly string _KEY_bossATankHeros_10_6 = "bossATankHeros[10].6";
	public static readonly string _KEY_bossATankHeros_10_7 = "bossATankHeros[10].7";
	public static readonly string _KEY_bossATankHeros_10_8 = "bossATankHeros[10].8";
	public static readonly string _KEY_bossATankHeros_10_9 = "bossATankHeros[10].9";
	/// <summary>
	/// Boss B's mainland id sits between boss A's arrays and boss B's arrays, and the binary reader
	/// takes its column, 22, in that same order.
	/// </summary>
	public static readonly string _KEY_bossBMainlandId = "bossBMainlandId";
	public static readonly string _KEY_bossBDpsHeros_10_0 = "bossBDpsHeros[10].0";
	public static readonly string _KEY_bossBDpsHeros_10_1 = "bossBDpsHeros[10].1";
	public static readonly string _KEY_bossBDpsHeros_10_2 = "bossBDpsHeros[10].2";
	public static readonly string _KEY_bossBDpsHeros_10_3 = "bossBDpsHeros[10].3";
	public static readonly string _KEY_bossBDpsHeros_10_4 = "bossBDpsHeros[10].4";
	public static readonly string _KEY_bossBDpsHeros_10_5 = "bossBDpsHeros[10].5";
	public static readonly string _KEY_bossBDpsHeros_10_6 = "bossBDpsHeros[10].6";
	public static readonly string _KEY_bossBDpsHeros_10_7 = "bossBDpsHeros[10].7";
	public static readonly string _KEY_bossBDpsHeros_10_8 = "bossBDpsHeros[10].8";
	public static readonly string _KEY_bossBDpsHeros_10_9 = "bossBDpsHeros[10].9";
	public static readonly string _KEY_bossBTankHeros_10_0 = "bossBTankHeros[10].0";
	public static readonly string _KEY_bossBTankHeros_10_1 = "bossBTankHeros[10].1";
	public static readonly string _KEY_bossBTankHeros_10_2 = "bossBTankHeros[10].2";
	public static readonly string _KEY_bossBTankHeros_10_3 = "bossBTankHeros[10].3";
	public static readonly string _KEY_bossBTankHeros_10_4 = "bossBTankHeros[10].4";
	public static readonly string _KEY_bossBTankHeros_10_5 = "bossBTankHeros[10].5";
	public static readonly string _KEY_bossBTankHeros_10_6 = "bossBTankHeros[10].6";
	public static readonly string _KEY_bossBTankHeros_10_7 = "bossBTankHeros[10].7";
	public static readonly string _KEY_bossBTankHeros_10_8 = "bossBTankHeros[10].8";
	public static readonly string _KEY_bossBTankHeros_10_9 = "bossBTankHeros[10].9";

    /// <summary>
    /// Lists all 43 columns as int; the readers below parse with SType.Atoi and do not look at this
    /// map.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>() {
		{ _KEY_mainlandId, typeof( int ) },
		{ _KEY_bossAMainlandId, typeof( int ) },
		{ _KEY_bossADpsHeros_10_0, typeof( int ) },
		{ _KEY_bossADpsHeros_10_1, typeof( int ) },
		{ _KEY_bossADpsHeros_10_2, typeof( int ) },
		{ _KEY_bossADpsHeros_10_3, typeof( int ) },
		{ _KEY_bossADpsHeros_10_4, typeof( int ) },
		{ _KEY_bossADpsHeros_10_5, typeof( int ) },
		{ _KEY_bossADpsHeros_10_6, typeof( int ) },
		{ _KEY_bossADpsHeros_10_7, typeof( int ) },
		{ _KEY_bossADpsHeros_10_8, typeof( int ) },
		{ _KEY_bossADpsHeros_10_9, typeof( int ) },
		{ _KEY_bossATankHeros_10_0, typeof( int ) },
		{ _KEY_bossATankHeros_10_1, typeof( int ) },
		{ _KEY_bossATankHeros_10_2, typeof( int ) },
		{ _KEY_bossATankHeros_10_3, typeof( int ) },
		{ _KEY_bossATankHeros_10_4, typeof( int ) },
		{ _KEY_bossATankHeros_10_5, typeof( int ) },
		{ _KEY_bossATankHeros_10_6, typeof( int ) },
		{ _KEY_bossATankHeros_10_7, typeof( int ) },
		{ _KEY_bossATankHeros_10_8, typeof( int ) },
		{ _KEY_bossATankHeros_10_9, typeof( int ) },
		{ _KEY_bossBMainlandId, typeof( int ) },
		{ _KEY_bossBDpsHeros_10_0, typeof( int ) },
		{ _KEY_bossBDpsHeros_10_1, typeof( int ) },
		{ _KEY_bossBDpsHeros_10_2, typeof( int ) },
		{ _KEY_bossBDpsHeros_10_3, typeof( int ) },
		{ _KEY_bossBDpsHeros_10_4, typeof( int ) },
		{ _KEY_bossBDpsHeros_10_5, typeof( int ) },
		{ _KEY_bossBDpsHeros_10_6, typeof( int ) },
		{ _KEY_bossBDpsHeros_10_7, typeof( int ) },
		{ _KEY_bossBDpsHeros_10_8, typeof( int ) },
		{ _KEY_bossBDpsHeros_10_9, typeof( int ) },
		{ _KEY_bossBTankHeros_10_0, typeof( int ) },
		{ _KEY_bossBTankHeros_10_1, typeof( int ) },
		{ _KEY_bossBTankHeros_10_2, typeof( int ) },
		{ _KEY_bossBTankHeros_10_3, typeof( int ) },
		{ _KEY_bossBTankHeros_10_4, typeof( int ) },
		{ _KEY_bossBTankHeros_10_5, typeof( int ) },
		{ _KEY_bossBTankHeros_10_6, typeof( int ) },
		{ _KEY_bossBTankHeros_10_7, typeof( int ) },
		{ _KEY_bossBTankHeros_10_8, typeof( int ) },
		{ _KEY_bossBTankHeros_10_9, typeof( int ) },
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
	/// Null until a full read; each full read installs a new ten-element array, and the other three
	/// hero arrays behave the same way.
	/// </summary>
	private int[] _bossADpsHeros;
	public int[] bossADpsHeros {
		set {
			_bossADpsHeros = value;
		}
		get {
			return _bossADpsHeros;
		}
	}
	private int[] _bossATankHeros;
	public int[] bossATankHeros {
		set {
			_bossATankHeros = value;
		}
		get {
			return _bossATankHeros;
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
	private int[] _bossBDpsHeros;
	public int[] bossBDpsHeros {
		set {
			_bossBDpsHeros = value;
		}
		get {
			return _bossBDpsHeros;
		}
	}
	private int[] _bossBTankHeros;
	public int[] bossBTankHeros {
		set {
			_bossBTankHeros = value;
		}
		get {
			return _bossBTankHeros;
		}
	}

	/// <summary>
	/// Text reader: every field is looked up by header, and whenever GetString gives null the field
	/// or array slot gets 0.
	/// </summary>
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

		// Key-only mode reads only mainlandId and bossAMainlandId; all four arrays and
		// bossBMainlandId keep their prior values.
		if ( readKeyOnly ) return true;			// 只检测关键字段

        // 解析字段: bossADpsHeros

		bossADpsHeros = new int[10];
		for ( int i=0; i < 10; i++ ) {
		    // For i=7 the lookup string is bossADpsHeros[10].7, which matches the constant
		    // _KEY_bossADpsHeros_10_7.
		    buf = txf.GetString( string.Format( "bossADpsHeros[10].{0}", i ) );
		    if ( buf != null ) {
			    bossADpsHeros[i] = SType.Atoi( buf );
		    } else {
			    bossADpsHeros[i] = default( int );
            }
        }

        // 解析字段: bossATankHeros

		bossATankHeros = new int[10];
		for ( int i=0; i < 10; i++ ) {
		    buf = txf.GetString( string.Format( "bossATankHeros[10].{0}", i ) );
		    if ( buf != null ) {
			    bossATankHeros[i] = SType.Atoi( buf );
		    } else {
			    bossATankHeros[i] = default( int );
            }
        }

        // 解析字段: bossBMainlandId
		buf = txf.GetString( _KEY_bossBMainlandId );
		// bossBMainlandId is parsed between the boss A and boss B arrays, in the same order as the
		// columns.
		if ( buf != null ) {
			bossBMainlandId = SType.Atoi( buf );
		} else {
			bossBMainlandId = default( int );
        }

        // 解析字段: bossBDpsHeros

		bossBDpsHeros = new int[10];
		for ( int i=0; i < 10; i++ ) {
		    buf = txf.GetString( string.Format( "bossBDpsHeros[10].{0}", i ) );
		    if ( buf != null ) {
			    bossBDpsHeros[i] = SType.Atoi( buf );
		    } else {
			    bossBDpsHeros[i] = default( int );
            }
        }

        // 解析字段: bossBTankHeros

		bossBTankHeros = new int[10];
		for ( int i=0; i < 10; i++ ) {
		    buf = txf.GetString( string.Format( "bossBTankHeros[10].{0}", i ) );
		    if ( buf != null ) {
			    bossBTankHeros[i] = SType.Atoi( buf );
		    } else {
			    bossBTankHeros[i] = default( int );
            }
        }

        return true;
	}

	/// <summary>
	/// Binary layout: mainlandId 0, bossAMainlandId 1, bossADpsHeros 2 to 11, bossATankHeros 12 to
	/// 21, bossBMainlandId 22, bossBDpsHeros 23 to 32, bossBTankHeros 33 to 42.
	/// </summary>
	public bool ReadItemBin( TabBinFile txf, bool readKeyOnly ) {
		string buf;

        // 解析字段: mainlandId
		buf = txf.GetString(0);
		mainlandId = SType.Atoi( buf );
		
        // 解析字段: bossAMainlandId
		buf = txf.GetString(1);
		bossAMainlandId = SType.Atoi( buf );
		
		// In binary key-only mode the two leading ids are the only columns read.
		if ( readKeyOnly ) return true;			// 只检测关键字段

        // 解析字段: bossADpsHeros
		bossADpsHeros = new int[10];
		for ( int i=0; i < 10; i++ ) {
			// Offset 2 skips the two id columns, so i=9 reads column 11, the last boss A dps
			// entry.
			buf = txf.GetString(2+ i);
			bossADpsHeros[i] = SType.Atoi( buf );
		}

        // 解析字段: bossATankHeros
		bossATankHeros = new int[10];
		for ( int i=0; i < 10; i++ ) {
			// Tank heroes follow the ten dps columns, so i=0 reads column 12 and i=9 reads column
			// 21.
			buf = txf.GetString(12+ i);
			bossATankHeros[i] = SType.Atoi( buf );
		}

        // 解析字段: bossBMainlandId
		buf = txf.GetString(22);
		// Column 22 comes right after boss A's twenty hero columns.
		bossBMainlandId = SType.Atoi( buf );
		
        // 解析字段: bossBDpsHeros
		bossBDpsHeros = new int[10];
		for ( int i=0; i < 10; i++ ) {
			// Starts at 23, one past bossBMainlandId.
			buf = txf.GetString(23+ i);
			bossBDpsHeros[i] = SType.Atoi( buf );
		}

        // 解析字段: bossBTankHeros
		bossBTankHeros = new int[10];
		for ( int i=0; i < 10; i++ ) {
			// The final block runs from 33 to 42, which makes 43 columns per row in total.
			buf = txf.GetString(33+ i);
			bossBTankHeros[i] = SType.Atoi( buf );
		}

		return true;
	}

}
