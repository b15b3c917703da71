/*
 * Holds one draw-control row keyed by type, with isOpen, openTimes, addWeightRate and balanValue,
 * all parsed as integers. The text reader looks each column up by name and uses 0 when it is
 * absent. The binary reader takes type from column 0 and the rest from columns 1 to 4. Only type
 * is read when keys alone are requested.
 */
using System;
using System.Collections.Generic;
using Welritra;
using Newtonsoft.Json;

public class DrawControlDesc {
	public static readonly string _KEY_type = "type";
	public static readonly string _KEY_isOpen = "isOpen";
	public static readonly string _KEY_openTimes = "openTimes";
	public static readonly string _KEY_addWeightRate = "addWeightRate";
	public static readonly string _KEY_balanValue = "balanValue";

    public Dictionary<string, Type> listDic = new Dictionary<string, Type>() {
		{ _KEY_type, typeof( int ) },
		{ _KEY_isOpen, typeof( int ) },
		{ _KEY_openTimes, typeof( int ) },
		{ _KEY_addWeightRate, typeof( int ) },
		{ _KEY_balanValue, typeof( int ) },
    };

	private int _type;
	public int type {
		set {
			_type = (int)( value );
		}
		get {
			return _type;
		}
	}
	/// <summary>
	/// isOpen is an int rather than a bool, so any parsed number is kept as it is.
	/// </summary>
	private int _isOpen;
	public int isOpen {
		set {
			_isOpen = (int)( value );
		}
		get {
			return _isOpen;
		}
	}
	private int _openTimes;
	public int openTimes {
		set {
			_openTimes = (int)( value );
		}
		get {
			return _openTimes;
		}
	}
	private int _addWeightRate;
	public int addWeightRate {
		set {
			_addWeightRate = (int)( value );
		}
		get {
			return _addWeightRate;
		}
	}
	private int _balanValue;
	public int balanValue {
		set {
			_balanValue = (int)( value );
		}
		get {
			return _balanValue;
		}
	}

    /// <summary>
    /// type is the only key returned for indexing.
    /// </summary>
    public int GetKey1() {
	    return type;
	}

	public bool ReadItem( TabTextFile txf, bool readKeyOnly ) {
		string buf;

        // 解析字段: type
		buf = txf.GetString( _KEY_type );
		if ( buf != null ) {
			type = SType.Atoi( buf );
		} else {
			type = default( int );
        }

		// Key-only mode returns with the four settings untouched.
		if ( readKeyOnly ) return true;			// 只检测关键字段

        // 解析字段: isOpen
		buf = txf.GetString( _KEY_isOpen );
		if ( buf != null ) {
			isOpen = SType.Atoi( buf );
		} else {
			isOpen = default( int );
        }

        // 解析字段: openTimes
		buf = txf.GetString( _KEY_openTimes );
		if ( buf != null ) {
			openTimes = SType.Atoi( buf );
		} else {
			openTimes = default( int );
        }

        // 解析字段: addWeightRate
		buf = txf.GetString( _KEY_addWeightRate );
		if ( buf != null ) {
			addWeightRate = SType.Atoi( buf );
		} else {
			addWeightRate = default( int );
        }

        // 解析字段: balanValue
		buf = txf.GetString( _KEY_balanValue );
		if ( buf != null ) {
			balanValue = SType.Atoi( buf );
		} else {
			balanValue = default( int );
        }

        return true;
	}

	/// <summary>
	/// No null check here: each cell goes straight to SType.Atoi.
	/// </summary>
	public bool ReadItemBin( TabBinFile txf, bool readKeyOnly ) {
		string buf;

        // 解析字段: type
		buf = txf.GetString(0);
		type = SType.Atoi( buf );
		
		if ( readKeyOnly ) return true;			// 只检测关键字段

        // 解析字段: isOpen
		buf = txf.GetString(1);
		isOpen = SType.Atoi( buf );
		
        // 解析字段: openTimes
		buf = txf.GetString(2);
		openTimes = SType.Atoi( buf );
		
        // 解析字段: addWeightRate
		buf = txf.GetString(3);
		addWeightRate = SType.Atoi( buf );
		
        // 解析字段: balanValue
		buf = txf.GetString(4);
		// balanValue is the last column, at index 4.
		balanValue = SType.Atoi( buf );
		
		return true;
	}

}
