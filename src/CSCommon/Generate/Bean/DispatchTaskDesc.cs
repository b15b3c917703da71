/*
 * Carries one dispatch-task row: the keys type and subId, an id, hero count limits, needTime,
 * areaId, star and race requirements with their counts, Exp, three reward slots of type, id and
 * value, a weight and maxAddStar. ReadItem parses the row from a text table by column name and
 * puts 0 in place of each missing column. ReadItemBin parses it from a binary table by column
 * index and does no missing-cell check. Both readers stop after type, subId and id when only keys
 * are wanted, and GetKey1 and GetKey2 expose type and subId for two-level indexing.
 */
using System;
using System.Collections.Generic;
using Welritra;
using Newtonsoft.Json;

public class DispatchTaskDesc {
	/// <summary>
	/// These constants fix the text column headers. The binary reader does not use them, but its
	/// column positions follow this same order.
	/// </summary>
	public static readonly string _KEY_type = "type";
	public static readonly string _KEY_subId = "subId";
	public static readonly string _KEY_id = "id";
	public static readonly string _KEY_minherosCount = "minherosCount";
	public static readonly string _KEY_maxHeroCount = "maxHeroCount";
	public static readonly string _KEY_needTime = "needTime";
	public static readonly string _KEY_areaId = "areaId";
	public static readonly string _KEY_needStar = "needStar";
	public static readonly string _KEY_needStarCount = "needStarCount";
	public static readonly string _KEY_needRace = "needRace";
	public static readonly string _KEY_needRaceCount = "needRaceCount";
	public static readonly string _KEY_Exp = "Exp";
	/// <summary>
	/// Reward headers use the pattern dispatchReward[i].field for slots 0 to 2. ReadItem builds
	/// these names with string.Format rather than using the constants.
	/// </summary>
	public static readonly string _KEY_dispatchReward_0_type = "dispatchReward[0].type";
	public static readonly string _KEY_dispatchReward_0_id = "dispatchReward[0].id";
	public static readonly string _KEY_dispatchReward_0_value = "dispatchReward[0].value";
	public static readonly string _KEY_dispatchReward_1_type = "dispatchReward[1].type";
	public static readonly string _KEY_dispatchReward_1_id = "dispatchReward[1].id";
	public static readonly string _KEY_dispatchReward_1_value = "dispatchReward[1].value";
	public static readonly string _KEY_dispatchReward_2_type = "dispatchReward[2].type";
	public static readonly string _KEY_dispatchReward_2_id = "dispatchReward[2].id";
	public static readonly string _KEY_dispatchReward_2_value = "dispatchReward[2].value";
	public static readonly string _KEY_weight = "weight";
	public static readonly string _KEY_maxAddStar = "maxAddStar";

    /// <summary>
    /// Every one of the 23 columns is declared as int, so this row has no string fields.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>() {
		{ _KEY_type, typeof( int ) },
		{ _KEY_subId, typeof( int ) },
		{ _KEY_id, typeof( int ) },
		{ _KEY_minherosCount, typeof( int ) },
		{ _KEY_maxHeroCount, typeof( int ) },
		{ _KEY_needTime, typeof( int ) },
		{ _KEY_areaId, typeof( int ) },
		{ _KEY_needStar, typeof( int ) },
		{ _KEY_needStarCount, typeof( int ) },
		{ _KEY_needRace, typeof( int ) },
		{ _KEY_needRaceCount, typeof( int ) },
		{ _KEY_Exp, typeof( int ) },
		{ _KEY_dispatchReward_0_type, typeof( int ) },
		{ _KEY_dispatchReward_0_id, typeof( int ) },
		{ _KEY_dispatchReward_0_value, typeof( int ) },
		{ _KEY_dispatchReward_1_type, typeof( int ) },
		{ _KEY_dispatchReward_1_id, typeof( int ) },
		{ _KEY_dispatchReward_1_value, typeof( int ) },
		{ _KEY_dispatchReward_2_type, typeof( int ) },
		{ _KEY_dispatchReward_2_id, typeof( int ) },
		{ _KEY_dispatchReward_2_value, typeof( int ) },
		{ _KEY_weight, typeof( int ) },
		{ _KEY_maxAddStar, typeof( int ) },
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
	private int _subId;
	public int subId {
		set {
			_subId = (int)( value );
		}
		get {
			return _subId;
		}
	}
	private int _id;
	public int id {
		set {
			_id = (int)( value );
		}
		get {
			return _id;
		}
	}
	private int _minherosCount;
	public int minherosCount {
		set {
			_minherosCount = (int)( value );
		}
		get {
			return _minherosCount;
		}
	}
	private int _maxHeroCount;
	public int maxHeroCount {
		set {
			_maxHeroCount = (int)( value );
		}
		get {
			return _maxHeroCount;
		}
	}
	private int _needTime;
	public int needTime {
		set {
			_needTime = (int)( value );
		}
		get {
			return _needTime;
		}
	}
	private int _areaId;
	public int areaId {
		set {
			_areaId = (int)( value );
		}
		get {
			return _areaId;
		}
	}
	private int _needStar;
	public int needStar {
		set {
			_needStar = (int)( value );
		}
		get {
			return _needStar;
		}
	}
	private int _needStarCount;
	public int needStarCount {
		set {
			_needStarCount = (int)( value );
		}
		get {
			return _needStarCount;
		}
	}
	private int _needRace;
	public int needRace {
		set {
			_needRace = (int)( value );
		}
		get {
			return _needRace;
		}
	}
	private int _needRaceCount;
	public int needRaceCount {
		set {
			_needRaceCount = (int)( value );
		}
		get {
			return _needRaceCount;
		}
	}
	private int _Exp;
	public int Exp {
		set {
			_Exp = (int)( value );
		}
		get {
			return _Exp;
		}
	}
	/// <summary>
	/// Null until the first full read, which replaces it with a new three-element array each time.
	/// </summary>
	private DispatchReward[] _dispatchReward;
	public DispatchReward[] dispatchReward {
		set {
			_dispatchReward = value;
		}
		get {
			return _dispatchReward;
		}
	}
	private int _weight;
	public int weight {
		set {
			_weight = (int)( value );
		}
		get {
			return _weight;
		}
	}
	private int _maxAddStar;
	public int maxAddStar {
		set {
			_maxAddStar = (int)( value );
		}
		get {
			return _maxAddStar;
		}
	}

    /// <summary>
    /// Groups rows by type first; subId tells apart the rows inside one type.
    /// </summary>
    public int GetKey1() {
	    return type;
	}
	public int GetKey2() {
	    return subId;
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

        // 解析字段: subId
		buf = txf.GetString( _KEY_subId );
		if ( buf != null ) {
			subId = SType.Atoi( buf );
		} else {
			subId = default( int );
        }

        // 解析字段: id
		buf = txf.GetString( _KEY_id );
		if ( buf != null ) {
			id = SType.Atoi( buf );
		} else {
			id = default( int );
        }

		// id is read along with the two keys, but only type and subId feed GetKey1 and GetKey2.
		if ( readKeyOnly ) return true;			// 只检测关键字段

        // 解析字段: minherosCount
		buf = txf.GetString( _KEY_minherosCount );
		if ( buf != null ) {
			minherosCount = SType.Atoi( buf );
		} else {
			minherosCount = default( int );
        }

        // 解析字段: maxHeroCount
		buf = txf.GetString( _KEY_maxHeroCount );
		if ( buf != null ) {
			maxHeroCount = SType.Atoi( buf );
		} else {
			maxHeroCount = default( int );
        }

        // 解析字段: needTime
		buf = txf.GetString( _KEY_needTime );
		if ( buf != null ) {
			needTime = SType.Atoi( buf );
		} else {
			needTime = default( int );
        }

        // 解析字段: areaId
		buf = txf.GetString( _KEY_areaId );
		if ( buf != null ) {
			areaId = SType.Atoi( buf );
		} else {
			areaId = default( int );
        }

        // 解析字段: needStar
		buf = txf.GetString( _KEY_needStar );
		if ( buf != null ) {
			needStar = SType.Atoi( buf );
		} else {
			needStar = default( int );
        }

        // 解析字段: needStarCount
		buf = txf.GetString( _KEY_needStarCount );
		if ( buf != null ) {
			needStarCount = SType.Atoi( buf );
		} else {
			needStarCount = default( int );
        }

        // 解析字段: needRace
		buf = txf.GetString( _KEY_needRace );
		if ( buf != null ) {
			needRace = SType.Atoi( buf );
		} else {
			needRace = default( int );
        }

        // 解析字段: needRaceCount
		buf = txf.GetString( _KEY_needRaceCount );
		if ( buf != null ) {
			needRaceCount = SType.Atoi( buf );
		} else {
			needRaceCount = default( int );
        }

        // 解析字段: Exp
		buf = txf.GetString( _KEY_Exp );
		if ( buf != null ) {
			Exp = SType.Atoi( buf );
		} else {
			Exp = default( int );
        }

        // 解析字段: dispatchReward

		dispatchReward = new DispatchReward[3];
		// Each slot i reads three headers in the order type, id, value; for i=1 these are
		// dispatchReward[1].type, dispatchReward[1].id and dispatchReward[1].value.
		for ( int i=0; i < 3; i++ ) {
			dispatchReward[i] = new DispatchReward();
			buf = txf.GetString( string.Format( "dispatchReward[{0}].type", i ) );
			// A missing reward cell becomes 0, so an unused slot reads as type 0, id 0, value 0
			// rather than as a null slot.
			if ( buf != null ) {
				dispatchReward[i].type = SType.Atoi( buf );
			} else {
				dispatchReward[i].type = default( int );
			}

			buf = txf.GetString( string.Format( "dispatchReward[{0}].id", i ) );
			if ( buf != null ) {
				dispatchReward[i].id = SType.Atoi( buf );
			} else {
				dispatchReward[i].id = default( int );
			}

			buf = txf.GetString( string.Format( "dispatchReward[{0}].value", i ) );
			if ( buf != null ) {
				dispatchReward[i].value = SType.Atoi( buf );
			} else {
				dispatchReward[i].value = default( int );
			}
		}

        // 解析字段: weight
		buf = txf.GetString( _KEY_weight );
		// weight and maxAddStar also fall back to 0 when their columns are absent.
		if ( buf != null ) {
			weight = SType.Atoi( buf );
		} else {
			weight = default( int );
        }

        // 解析字段: maxAddStar
		buf = txf.GetString( _KEY_maxAddStar );
		if ( buf != null ) {
			maxAddStar = SType.Atoi( buf );
		} else {
			maxAddStar = default( int );
        }

        return true;
	}

	/// <summary>
	/// Binary column positions match the declaration order: type 0, subId 1, id 2, the nine fields
	/// from minherosCount to Exp at 3 to 11, rewards at 12 to 20, weight at 21 and maxAddStar at
	/// 22.
	/// </summary>
	public bool ReadItemBin( TabBinFile txf, bool readKeyOnly ) {
		string buf;

        // 解析字段: type
		buf = txf.GetString(0);
		type = SType.Atoi( buf );
		
        // 解析字段: subId
		buf = txf.GetString(1);
		subId = SType.Atoi( buf );
		
        // 解析字段: id
		buf = txf.GetString(2);
		id = SType.Atoi( buf );
		
		// A key-only read returns here, and every field after id keeps its previous value, which
		// is 0 or null on a new object.
		if ( readKeyOnly ) return true;			// 只检测关键字段

        // 解析字段: minherosCount
		buf = txf.GetString(3);
		minherosCount = SType.Atoi( buf );
		
        // 解析字段: maxHeroCount
		buf = txf.GetString(4);
		maxHeroCount = SType.Atoi( buf );
		
        // 解析字段: needTime
		buf = txf.GetString(5);
		needTime = SType.Atoi( buf );
		
        // 解析字段: areaId
		buf = txf.GetString(6);
		areaId = SType.Atoi( buf );
		
        // 解析字段: needStar
		buf = txf.GetString(7);
		needStar = SType.Atoi( buf );
		
        // 解析字段: needStarCount
		buf = txf.GetString(8);
		needStarCount = SType.Atoi( buf );
		
        // 解析字段: needRace
		buf = txf.GetString(9);
		needRace = SType.Atoi( buf );
		
        // 解析字段: needRaceCount
		buf = txf.GetString(10);
		needRaceCount = SType.Atoi( buf );
		
        // 解析字段: Exp
		buf = txf.GetString(11);
		Exp = SType.Atoi( buf );
		
        // 解析字段: dispatchReward

		dispatchReward = new DispatchReward[3];
		for ( int i=0; i < 3; i++ ) {
			dispatchReward[i] = new DispatchReward();
			// Slot i, field j sits at column 12 + i*3 + j. The last slot's value is at 12 + 6 + 2
			// = 20, so weight follows at 21.
			buf = txf.GetString(12+ i*3 + 0);
			dispatchReward[i].type = SType.Atoi( buf );
			buf = txf.GetString(12+ i*3 + 1);
			dispatchReward[i].id = SType.Atoi( buf );
			buf = txf.GetString(12+ i*3 + 2);
			dispatchReward[i].value = SType.Atoi( buf );
		}

        // 解析字段: weight
		buf = txf.GetString(21);
		// weight comes right after the nine reward columns.
		weight = SType.Atoi( buf );
		
        // 解析字段: maxAddStar
		buf = txf.GetString(22);
		maxAddStar = SType.Atoi( buf );
		
		return true;
	}

    /// <summary>
    /// One reward slot of three integers, which both readers fill in the order type, id, value.
    /// </summary>
    public class DispatchReward {
	    private int _type;
	    public int type {
		    set {
			    _type = (int)( value );
		    }
		    get {
			    return _type;
		    }
	    }
	    private int _id;
	    public int id {
		    set {
			    _id = (int)( value );
		    }
		    get {
			    return _id;
		    }
	    }
	    private int _value;
	    public int value {
		    set {
			    // Inside this setter, value is the implicit setter parameter rather than the
			    // property of the same name, so the assignment stores the incoming number.
			    _value = (int)( value );
		    }
		    get {
			    return _value;
		    }
	    }
    }
}
