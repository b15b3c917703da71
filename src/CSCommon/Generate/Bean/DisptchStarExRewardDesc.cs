/*
 * Holds one row that pairs a star value with an addRate, keyed by star. Text rows are read by
 * column name, with 0 for a missing column; binary rows are read by position, with star at 0 and
 * addRate at 1.
 */
using System;
using System.Collections.Generic;
using Welritra;
using Newtonsoft.Json;

public class DisptchStarExRewardDesc {
	public static readonly string _KEY_star = "star";
	public static readonly string _KEY_addRate = "addRate";

    public Dictionary<string, Type> listDic = new Dictionary<string, Type>() {
		{ _KEY_star, typeof( int ) },
		{ _KEY_addRate, typeof( int ) },
    };

	private int _star;
	public int star {
		set {
			_star = (int)( value );
		}
		get {
			return _star;
		}
	}
	private int _addRate;
	public int addRate {
		set {
			_addRate = (int)( value );
		}
		get {
			return _addRate;
		}
	}

    /// <summary>
    /// star is the only key, and the manager rejects a file in which two rows share the same star.
    /// </summary>
    public int GetKey1() {
	    return star;
	}

	public bool ReadItem( TabTextFile txf, bool readKeyOnly ) {
		string buf;

        // 解析字段: star
		buf = txf.GetString( _KEY_star );
		if ( buf != null ) {
			star = SType.Atoi( buf );
		} else {
			star = default( int );
        }

		// A key-only read leaves addRate untouched, which is 0 on a new object.
		if ( readKeyOnly ) return true;			// 只检测关键字段

        // 解析字段: addRate
		buf = txf.GetString( _KEY_addRate );
		if ( buf != null ) {
			addRate = SType.Atoi( buf );
		} else {
			addRate = default( int );
        }

        return true;
	}

	/// <summary>
	/// The binary reader passes each cell straight to SType.Atoi without the null fallback the text
	/// reader applies.
	/// </summary>
	public bool ReadItemBin( TabBinFile txf, bool readKeyOnly ) {
		string buf;

        // 解析字段: star
		buf = txf.GetString(0);
		star = SType.Atoi( buf );
		
		if ( readKeyOnly ) return true;			// 只检测关键字段

        // 解析字段: addRate
		buf = txf.GetString(1);
		addRate = SType.Atoi( buf );
		
		return true;
	}

}
