/*
 * Holds one position row identified by the pair areaId and subId, with posId as its only payload.
 * Both the text reader and the binary reader parse the two keys first, so a manager can index rows
 * before parsing the rest.
 */
using System;
using System.Collections.Generic;
using Welritra;
using Newtonsoft.Json;

public class DispatchPosDesc {
	public static readonly string _KEY_areaId = "areaId";
	public static readonly string _KEY_subId = "subId";
	public static readonly string _KEY_posId = "posId";

    public Dictionary<string, Type> listDic = new Dictionary<string, Type>() {
		{ _KEY_areaId, typeof( int ) },
		{ _KEY_subId, typeof( int ) },
		{ _KEY_posId, typeof( int ) },
    };

	private int _areaId;
	public int areaId {
		set {
			_areaId = (int)( value );
		}
		get {
			return _areaId;
		}
	}
	private int _subId;
	public int subId {
		set {
			_subId = (int)( value );
		}
		get {
			return _subId;
		}
	}
	private int _posId;
	public int posId {
		set {
			_posId = (int)( value );
		}
		get {
			return _posId;
		}
	}

    /// <summary>
    /// areaId is the outer key and subId the inner one; together they name a single row.
    /// </summary>
    public int GetKey1() {
	    return areaId;
	}
	public int GetKey2() {
	    return subId;
	}

	public bool ReadItem( TabTextFile txf, bool readKeyOnly ) {
		string buf;

        // 解析字段: areaId
		buf = txf.GetString( _KEY_areaId );
		if ( buf != null ) {
			areaId = SType.Atoi( buf );
		} else {
			areaId = default( int );
        }

        // 解析字段: subId
		buf = txf.GetString( _KEY_subId );
		if ( buf != null ) {
			subId = SType.Atoi( buf );
		} else {
			subId = default( int );
        }

		// A key-only read stops here and leaves posId untouched, which is 0 on a new object.
		if ( readKeyOnly ) return true;			// 只检测关键字段

        // 解析字段: posId
		buf = txf.GetString( _KEY_posId );
		if ( buf != null ) {
			posId = SType.Atoi( buf );
		} else {
			posId = default( int );
        }

        return true;
	}

	/// <summary>
	/// The binary layout is areaId at column 0, subId at 1 and posId at 2. Each cell is parsed
	/// without the null fallback the text reader uses.
	/// </summary>
	public bool ReadItemBin( TabBinFile txf, bool readKeyOnly ) {
		string buf;

        // 解析字段: areaId
		buf = txf.GetString(0);
		areaId = SType.Atoi( buf );
		
        // 解析字段: subId
		buf = txf.GetString(1);
		subId = SType.Atoi( buf );
		
		if ( readKeyOnly ) return true;			// 只检测关键字段

        // 解析字段: posId
		buf = txf.GetString(2);
		posId = SType.Atoi( buf );
		
		return true;
	}

}
