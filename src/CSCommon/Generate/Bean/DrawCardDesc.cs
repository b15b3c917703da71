/*
 * Holds one draw-card row identified by GroupID and Index, carrying SpecialTime, LoopTime, DropLib
 * and DrawDropLib as integers. The text reader finds columns by header name and uses 0 for any
 * missing one. The binary reader takes the same six fields from columns 0 to 5 in declaration
 * order. Both readers return after the two keys when only keys are wanted.
 */
using System;
using System.Collections.Generic;
using Welritra;
using Newtonsoft.Json;

public class DrawCardDesc {
	public static readonly string _KEY_GroupID = "GroupID";
	public static readonly string _KEY_Index = "Index";
	public static readonly string _KEY_SpecialTime = "SpecialTime";
	public static readonly string _KEY_LoopTime = "LoopTime";
	public static readonly string _KEY_DropLib = "DropLib";
	public static readonly string _KEY_DrawDropLib = "DrawDropLib";

    public Dictionary<string, Type> listDic = new Dictionary<string, Type>() {
		{ _KEY_GroupID, typeof( int ) },
		{ _KEY_Index, typeof( int ) },
		{ _KEY_SpecialTime, typeof( int ) },
		{ _KEY_LoopTime, typeof( int ) },
		{ _KEY_DropLib, typeof( int ) },
		{ _KEY_DrawDropLib, typeof( int ) },
    };

	private int _GroupID;
	public int GroupID {
		set {
			_GroupID = (int)( value );
		}
		get {
			return _GroupID;
		}
	}
	private int _Index;
	public int Index {
		set {
			_Index = (int)( value );
		}
		get {
			return _Index;
		}
	}
	private int _SpecialTime;
	public int SpecialTime {
		set {
			_SpecialTime = (int)( value );
		}
		get {
			return _SpecialTime;
		}
	}
	private int _LoopTime;
	public int LoopTime {
		set {
			_LoopTime = (int)( value );
		}
		get {
			return _LoopTime;
		}
	}
	private int _DropLib;
	public int DropLib {
		set {
			_DropLib = (int)( value );
		}
		get {
			return _DropLib;
		}
	}
	private int _DrawDropLib;
	public int DrawDropLib {
		set {
			_DrawDropLib = (int)( value );
		}
		get {
			return _DrawDropLib;
		}
	}

    /// <summary>
    /// GroupID is returned as the first key and Index as the second, the same order in which both
    /// readers parse them.
    /// </summary>
    public int GetKey1() {
	    return GroupID;
	}
	public int GetKey2() {
	    return Index;
	}

	public bool ReadItem( TabTextFile txf, bool readKeyOnly ) {
		string buf;

        // 解析字段: GroupID
		buf = txf.GetString( _KEY_GroupID );
		if ( buf != null ) {
			GroupID = SType.Atoi( buf );
		} else {
			GroupID = default( int );
        }

        // 解析字段: Index
		buf = txf.GetString( _KEY_Index );
		if ( buf != null ) {
			Index = SType.Atoi( buf );
		} else {
			Index = default( int );
        }

		// In key-only mode the four payload fields are not touched, so a new object keeps them at
		// 0.
		if ( readKeyOnly ) return true;			// 只检测关键字段

        // 解析字段: SpecialTime
		buf = txf.GetString( _KEY_SpecialTime );
		if ( buf != null ) {
			SpecialTime = SType.Atoi( buf );
		} else {
			SpecialTime = default( int );
        }

        // 解析字段: LoopTime
		buf = txf.GetString( _KEY_LoopTime );
		if ( buf != null ) {
			LoopTime = SType.Atoi( buf );
		} else {
			LoopTime = default( int );
        }

        // 解析字段: DropLib
		buf = txf.GetString( _KEY_DropLib );
		if ( buf != null ) {
			DropLib = SType.Atoi( buf );
		} else {
			DropLib = default( int );
        }

        // 解析字段: DrawDropLib
		buf = txf.GetString( _KEY_DrawDropLib );
		if ( buf != null ) {
			DrawDropLib = SType.Atoi( buf );
		} else {
			DrawDropLib = default( int );
        }

        return true;
	}

	/// <summary>
	/// Column positions are GroupID 0, Index 1, SpecialTime 2, LoopTime 3, DropLib 4 and
	/// DrawDropLib 5. Each buf is passed to SType.Atoi with no null check.
	/// </summary>
	public bool ReadItemBin( TabBinFile txf, bool readKeyOnly ) {
		string buf;

        // 解析字段: GroupID
		buf = txf.GetString(0);
		GroupID = SType.Atoi( buf );
		
        // 解析字段: Index
		buf = txf.GetString(1);
		Index = SType.Atoi( buf );
		
		if ( readKeyOnly ) return true;			// 只检测关键字段

        // 解析字段: SpecialTime
		buf = txf.GetString(2);
		SpecialTime = SType.Atoi( buf );
		
        // 解析字段: LoopTime
		buf = txf.GetString(3);
		LoopTime = SType.Atoi( buf );
		
        // 解析字段: DropLib
		buf = txf.GetString(4);
		DropLib = SType.Atoi( buf );
		
        // 解析字段: DrawDropLib
		buf = txf.GetString(5);
		// DrawDropLib is parsed last, from its column at index 5.
		DrawDropLib = SType.Atoi( buf );
		
		return true;
	}

}
