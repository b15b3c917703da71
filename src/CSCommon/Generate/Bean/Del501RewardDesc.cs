/*
 * Holds one row of a reward-mail table: an integer ID, three reward slots each made of Type, ID
 * and Num, and a mail title and content. ReadItem fills the row from a tab text file, where each
 * column is looked up by its header name. ReadItemBin fills it from a binary table, where each
 * column is read by a fixed position. Both readers stop after the ID when only the key is wanted,
 * and GetKey1 exposes that ID so a manager can index rows by it.
 */
using System;
using System.Collections.Generic;
using Welritra;
using Newtonsoft.Json;

public class Del501RewardDesc {
	public static readonly string _KEY_ID = "ID";
	/// <summary>
	/// Reward headers follow the pattern reward[i].Field. ReadItem builds the same strings with
	/// string.Format rather than using these constants, so a renamed column has to change in both
	/// places.
	/// </summary>
	public static readonly string _KEY_reward_0_Type = "reward[0].Type";
	public static readonly string _KEY_reward_0_ID = "reward[0].ID";
	public static readonly string _KEY_reward_0_Num = "reward[0].Num";
	public static readonly string _KEY_reward_1_Type = "reward[1].Type";
	public static readonly string _KEY_reward_1_ID = "reward[1].ID";
	public static readonly string _KEY_reward_1_Num = "reward[1].Num";
	public static readonly string _KEY_reward_2_Type = "reward[2].Type";
	public static readonly string _KEY_reward_2_ID = "reward[2].ID";
	public static readonly string _KEY_reward_2_Num = "reward[2].Num";
	public static readonly string _KEY_mailTitle = "mailTitle";
	public static readonly string _KEY_mailContent = "mailContent";

    /// <summary>
    /// Maps each column name to the type its value parses to; neither reader in this class consults
    /// it.
    /// </summary>
    public Dictionary<string, Type> listDic = new Dictionary<string, Type>() {
		{ _KEY_ID, typeof( int ) },
		{ _KEY_reward_0_Type, typeof( int ) },
		{ _KEY_reward_0_ID, typeof( int ) },
		{ _KEY_reward_0_Num, typeof( int ) },
		{ _KEY_reward_1_Type, typeof( int ) },
		{ _KEY_reward_1_ID, typeof( int ) },
		{ _KEY_reward_1_Num, typeof( int ) },
		{ _KEY_reward_2_Type, typeof( int ) },
		{ _KEY_reward_2_ID, typeof( int ) },
		{ _KEY_reward_2_Num, typeof( int ) },
		{ _KEY_mailTitle, typeof( string ) },
		{ _KEY_mailContent, typeof( string ) },
    };

	private int id;
	public int ID {
		set {
			id = (int)( value );
		}
		get {
			return id;
		}
	}
	private Reward[] _reward;
	public Reward[] reward {
		set {
			_reward = value;
		}
		get {
			return _reward;
		}
	}
	private string _mailTitle;
	public string mailTitle {
		set {
			_mailTitle = (string)( value );
		}
		get {
			return _mailTitle;
		}
	}
	private string _mailContent;
	public string mailContent {
		set {
			_mailContent = (string)( value );
		}
		get {
			return _mailContent;
		}
	}

    /// <summary>
    /// Returns the ID, which the key-only read pass fills before anything else.
    /// </summary>
    public int GetKey1() {
	    return ID;
	}

	public bool ReadItem( TabTextFile txf, bool readKeyOnly ) {
		string buf;

        // 解析字段: ID
		buf = txf.GetString( _KEY_ID );
		// When GetString gives null, ID falls back to 0 instead of failing the read.
		if ( buf != null ) {
			id = SType.Atoi( buf );
		} else {
			id = default( int );
        }

		// When only keys are wanted, reward, mailTitle and mailContent keep whatever they held
		// before, which is null on a new object.
		if ( readKeyOnly ) return true;			// 只检测关键字段

        // 解析字段: reward

		reward = new Reward[3];
		for ( int i=0; i < 3; i++ ) {
			reward[i] = new Reward();
			buf = txf.GetString( string.Format( "reward[{0}].Type", i ) );
			if ( buf != null ) {
				reward[i].Type = SType.Atoi( buf );
			} else {
				reward[i].Type = default( int );
			}

			buf = txf.GetString( string.Format( "reward[{0}].ID", i ) );
			if ( buf != null ) {
				reward[i].ID = SType.Atoi( buf );
			} else {
				reward[i].ID = default( int );
			}

			buf = txf.GetString( string.Format( "reward[{0}].Num", i ) );
			if ( buf != null ) {
				reward[i].Num = SType.Atoi( buf );
			} else {
				reward[i].Num = default( int );
			}
		}

        // 解析字段: mailTitle
		buf = txf.GetString( _KEY_mailTitle );
		// A missing title leaves mailTitle null, not an empty string; mailContent below behaves
		// the same way.
		if ( buf != null ) {
			mailTitle = buf;
		} else {
			mailTitle = default( string );
        }

        // 解析字段: mailContent
		buf = txf.GetString( _KEY_mailContent );
		if ( buf != null ) {
			mailContent = buf;
		} else {
			mailContent = default( string );
        }

        return true;
	}

	/// <summary>
	/// Reads the same row from a binary table by column index: ID at 0, the nine reward ints at 1
	/// to 9, title at 10 and content at 11. Unlike ReadItem there is no null check, so every cell
	/// goes straight to SType.Atoi.
	/// </summary>
	public bool ReadItemBin( TabBinFile txf, bool readKeyOnly ) {
		string buf;

        // 解析字段: ID
		buf = txf.GetString(0);
		id = SType.Atoi( buf );
		
		if ( readKeyOnly ) return true;			// 只检测关键字段

        // 解析字段: reward

		reward = new Reward[3];
		for ( int i=0; i < 3; i++ ) {
			reward[i] = new Reward();
			// Slot i, field f sits at column 1 + i*3 + f. For the third slot's Num, i=2 and f=2
			// give 1 + 6 + 2 = 9, the last reward column before mailTitle.
			buf = txf.GetString(1+ i*3 + 0);
			reward[i].Type = SType.Atoi( buf );
			buf = txf.GetString(1+ i*3 + 1);
			reward[i].ID = SType.Atoi( buf );
			buf = txf.GetString(1+ i*3 + 2);
			reward[i].Num = SType.Atoi( buf );
		}

        // 解析字段: mailTitle
		buf = txf.GetString(10);
		mailTitle = buf;
		
        // 解析字段: mailContent
		buf = txf.GetString(11);
		mailContent = buf;
		
		return true;
	}

    /// <summary>
    /// One reward slot of three integers, which both readers fill in the order Type, ID, Num.
    /// </summary>
    public class Reward {
	    private int type;
	    public int Type {
		    set {
			    type = (int)( value );
		    }
		    get {
			    return type;
		    }
	    }
	    private int id;
	    public int ID {
		    set {
			    id = (int)( value );
		    }
		    get {
			    return id;
		    }
	    }
	    private int num;
	    public int Num {
		    set {
			    num = (int)( value );
		    }
		    get {
			    return num;
		    }
	    }
    }
}
