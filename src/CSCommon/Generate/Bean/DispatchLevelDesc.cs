/*
 * Describes one level row with its level number, exp and maxTaskCount, plus two parallel
 * five-element arrays of task types and their weights. ReadItem fills the row from a text table by
 * column name and ReadItemBin from a binary table by position. Both end with return true on every
 * path, so the result never reports a bad cell. GetKey1 returns level as the row's only key.
 */
using System;
using System.Collections.Generic;
using Welritra;
using Newtonsoft.Json;

public class DispatchLevelDesc {
	public static readonly string _KEY_level = "level";
	public static readonly string _KEY_exp = "exp";
	public static readonly string _KEY_maxTaskCount = "maxTaskCount";
	/// <summary>
	/// Array headers put the fixed length 5 before the element index, giving taskTypes[5].0 through
	/// taskTypes[5].4.
	/// </summary>
	public static readonly string _KEY_taskTypes_5_0 = "taskTypes[5].0";
	public static readonly string _KEY_taskTypes_5_1 = "taskTypes[5].1";
	public static readonly string _KEY_taskTypes_5_2 = "taskTypes[5].2";
	public static readonly string _KEY_taskTypes_5_3 = "taskTypes[5].3";
	public static readonly string _KEY_taskTypes_5_4 = "taskTypes[5].4";
	public static readonly string _KEY_taskTypeWeights_5_0 = "taskTypeWeights[5].0";
	public static readonly string _KEY_taskTypeWeights_5_1 = "taskTypeWeights[5].1";
	public static readonly string _KEY_taskTypeWeights_5_2 = "taskTypeWeights[5].2";
	public static readonly string _KEY_taskTypeWeights_5_3 = "taskTypeWeights[5].3";
	public static readonly string _KEY_taskTypeWeights_5_4 = "taskTypeWeights[5].4";

    /// <summary>
    /// Declares all thirteen columns as int; the readers below parse with SType.Atoi and do not
    /// look at this map.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>() {
		{ _KEY_level, typeof( int ) },
		{ _KEY_exp, typeof( int ) },
		{ _KEY_maxTaskCount, typeof( int ) },
		{ _KEY_taskTypes_5_0, typeof( int ) },
		{ _KEY_taskTypes_5_1, typeof( int ) },
		{ _KEY_taskTypes_5_2, typeof( int ) },
		{ _KEY_taskTypes_5_3, typeof( int ) },
		{ _KEY_taskTypes_5_4, typeof( int ) },
		{ _KEY_taskTypeWeights_5_0, typeof( int ) },
		{ _KEY_taskTypeWeights_5_1, typeof( int ) },
		{ _KEY_taskTypeWeights_5_2, typeof( int ) },
		{ _KEY_taskTypeWeights_5_3, typeof( int ) },
		{ _KEY_taskTypeWeights_5_4, typeof( int ) },
    };

	private int _level;
	public int level {
		set {
			_level = (int)( value );
		}
		get {
			return _level;
		}
	}
	private int _exp;
	public int exp {
		set {
			_exp = (int)( value );
		}
		get {
			return _exp;
		}
	}
	private int _maxTaskCount;
	public int maxTaskCount {
		set {
			_maxTaskCount = (int)( value );
		}
		get {
			return _maxTaskCount;
		}
	}
	private int[] _taskTypes;
	public int[] taskTypes {
		set {
			_taskTypes = value;
		}
		get {
			return _taskTypes;
		}
	}
	private int[] _taskTypeWeights;
	public int[] taskTypeWeights {
		set {
			_taskTypeWeights = value;
		}
		get {
			return _taskTypeWeights;
		}
	}

    /// <summary>
    /// Rows are keyed only by level, even though the key-only pass also reads exp and maxTaskCount.
    /// </summary>
    public int GetKey1() {
	    return level;
	}

	public bool ReadItem( TabTextFile txf, bool readKeyOnly ) {
		string buf;

        // 解析字段: level
		buf = txf.GetString( _KEY_level );
		if ( buf != null ) {
			level = SType.Atoi( buf );
		} else {
			level = default( int );
        }

        // 解析字段: exp
		buf = txf.GetString( _KEY_exp );
		if ( buf != null ) {
			exp = SType.Atoi( buf );
		} else {
			exp = default( int );
        }

        // 解析字段: maxTaskCount
		buf = txf.GetString( _KEY_maxTaskCount );
		if ( buf != null ) {
			maxTaskCount = SType.Atoi( buf );
		} else {
			maxTaskCount = default( int );
        }

		// Past this point only the two arrays remain, so a key-only read leaves them null on a new
		// object.
		if ( readKeyOnly ) return true;			// 只检测关键字段

        // 解析字段: taskTypes

		taskTypes = new int[5];
		for ( int i=0; i < 5; i++ ) {
		    // The format string reproduces the _KEY_taskTypes_5_n names, so index i=3 looks up
		    // taskTypes[5].3; a missing cell becomes 0.
		    buf = txf.GetString( string.Format( "taskTypes[5].{0}", i ) );
		    if ( buf != null ) {
			    taskTypes[i] = SType.Atoi( buf );
		    } else {
			    taskTypes[i] = default( int );
            }
        }

        // 解析字段: taskTypeWeights

		taskTypeWeights = new int[5];
		for ( int i=0; i < 5; i++ ) {
		    // taskTypeWeights[i] is read at the same i as taskTypes[i], which keeps the two arrays
		    // aligned element by element.
		    buf = txf.GetString( string.Format( "taskTypeWeights[5].{0}", i ) );
		    if ( buf != null ) {
			    taskTypeWeights[i] = SType.Atoi( buf );
		    } else {
			    taskTypeWeights[i] = default( int );
            }
        }

        return true;
	}

	/// <summary>
	/// Binary columns are level at 0, exp at 1, maxTaskCount at 2, taskTypes at 3 to 7 and
	/// taskTypeWeights at 8 to 12, with no null check before SType.Atoi.
	/// </summary>
	public bool ReadItemBin( TabBinFile txf, bool readKeyOnly ) {
		string buf;

        // 解析字段: level
		buf = txf.GetString(0);
		level = SType.Atoi( buf );
		
        // 解析字段: exp
		buf = txf.GetString(1);
		exp = SType.Atoi( buf );
		
        // 解析字段: maxTaskCount
		buf = txf.GetString(2);
		maxTaskCount = SType.Atoi( buf );
		
		if ( readKeyOnly ) return true;			// 只检测关键字段

        // 解析字段: taskTypes
		taskTypes = new int[5];
		for ( int i=0; i < 5; i++ ) {
			buf = txf.GetString(3+ i);
			taskTypes[i] = SType.Atoi( buf );
		}

        // 解析字段: taskTypeWeights
		taskTypeWeights = new int[5];
		for ( int i=0; i < 5; i++ ) {
			// Weights start at column 8 because the five task types occupy 3 through 7, so i=4
			// reads column 12.
			buf = txf.GetString(8+ i);
			taskTypeWeights[i] = SType.Atoi( buf );
		}

		return true;
	}

}
