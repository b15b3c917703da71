/*
 * Holds one row of a pass card table: eleven integer columns, keyed by the card type alone. Each
 * column name is kept in a static string, and listDic pairs every name with its expected type.
 * ReadItem fills a row by column name from a text table. ReadItemBin fills it by position from a
 * binary table. Both can stop right after the key when only keys are wanted.
 */
using Welritra;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Common;


public class PassCardCfg
{
	/// <summary>
	/// Column header strings. ReadItem looks up each property's value under exactly this text, so
	/// editing a string changes which column feeds that property.
	/// </summary>
	public static readonly string _KEY_cardType				= "crdTyp";
	public static readonly string _KEY_maxPointReset		= "maxpointReset";
	public static readonly string _KEY_resetDays			= "resetDays";
	public static readonly string _KEY_maxLevel			= "maxLv";
	public static readonly string _KEY_buyPassCardPointDays	= "pointDays";
	public static readonly string _KEY_currVersion				= "currentVersion";
	public static readonly string _KEY_maxPointPerDay			= "maxPointPDay";
	public static readonly string _KEY_rewardTaskNum			= "tskNum";
	public static readonly string _KEY_rewardType				= "rwdTyp";
	public static readonly string _KEY_rewardId                 = "rwdId";
	public static readonly string _KEY_rewardValue			= "rwdVal";

	/// <summary>
	/// This is an instance field, so every object builds its own copy. It lists the same eleven
	/// columns, all typed int, that ReadItem fetches with Get&lt;int&gt;.
	/// </summary>
	public Dictionary< string, Type > listDic = new Dictionary< string, Type >
	{
		{ _KEY_cardType,				typeof( int ) },
		{ _KEY_maxPointReset,			typeof( int )  },
		{ _KEY_resetDays,				typeof( int )  },
		{ _KEY_maxLevel,				typeof( int )  },
		{ _KEY_buyPassCardPointDays,	typeof( int )  },
		{ _KEY_currVersion,				typeof( int )  },
		{ _KEY_maxPointPerDay,			typeof( int )  },
		{ _KEY_rewardTaskNum,			typeof( int )  },
		{ _KEY_rewardType,				typeof( int )  },
		{ _KEY_rewardId,				typeof( int )  },
		{ _KEY_rewardValue,				typeof( int )  }
	};
	public int cardType { get; set; }
	public int maxPointReset { get; set; }
	public int resetDays { get; set; }
	public int maxLevel { get; set; }
	public int buyPassCardPointDays { get; set; }
	public int currVersion { get; set; }
	public int maxPointPerDay { get; set; }
	public int rewardTaskNum { get; set; }
	public int rewardType { get; set; }
	public int rewardId { get; set; }
	public int rewardValue { get; set; }


    /// <summary>
    /// The card type is the only lookup key, so two rows with the same card type produce the same
    /// key.
    /// </summary>
    public int GetKey1()
    {
        return cardType;
    }

    public bool ReadItem( TabTextFile txf, bool readKeyOnly )
    {
        cardType = txf.Get<int>( _KEY_cardType );
        // When readKeyOnly is set, only cardType is assigned. The other properties keep what they
        // held before, which is zero on a fresh object.
        if( readKeyOnly )
        {
            return true;
        }
        maxPointReset = txf.Get<int>( _KEY_maxPointReset );
        resetDays = txf.Get<int>( _KEY_resetDays );
        maxLevel = txf.Get<int>( _KEY_maxLevel );
        buyPassCardPointDays = txf.Get<int>( _KEY_buyPassCardPointDays );
        currVersion = txf.Get<int>( _KEY_currVersion );
        maxPointPerDay = txf.Get<int>( _KEY_maxPointPerDay );
        rewardTaskNum = txf.Get<int>( _KEY_rewardTaskNum );
        rewardType = txf.Get<int>( _KEY_rewardType );
        rewardId = txf.Get<int>( _KEY_rewardId);
        rewardValue = txf.Get<int>( _KEY_rewardValue );

        return true;

    }

	/// <summary>
	/// Reads eleven unsigned values in a fixed order with no column names, so the binary row must
	/// follow exactly this sequence. Each cast to int turns values above 2147483647 into negatives
	/// in an unchecked context; for example, 4294967295 becomes -1.
	/// </summary>
	public bool ReadItemBin( TabBinFile txf, bool readKeyOnly )
	{
		cardType = (int)txf.ReadUInt();
		if( readKeyOnly )
		{
			return true;
		}
		maxPointReset = (int)txf.ReadUInt();
		resetDays = (int)txf.ReadUInt();
		maxLevel = (int)txf.ReadUInt();
		buyPassCardPointDays = (int)txf.ReadUInt();
		currVersion = (int)txf.ReadUInt();
		maxPointPerDay = (int)txf.ReadUInt();
		rewardTaskNum = (int)txf.ReadUInt();
		rewardType = (int)txf.ReadUInt();
		rewardId = (int)txf.ReadUInt();
		rewardValue = (int)txf.ReadUInt();
		return true;
	}



}
