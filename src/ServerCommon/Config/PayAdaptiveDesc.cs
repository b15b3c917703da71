/*
 * Holds one row keyed by adapType, with three more integers: clientTrigger, payCD and
 * vipLevelLimit. Values come either by column name from a text table through ReadItem or in fixed
 * order from a binary table through ReadItemBin, and a key-only read stops after adapType.
 */
using Welritra;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Common;


public class PayAdaptiveDesc
{
	public static readonly string _KEY_adapType					= "adapTyp";
	public static readonly string _KEY_clientTrigger			= "clntTrig";
	public static readonly string _KEY_payCD					= "payCd";
	public static readonly string _KEY_vipLevelLimit			= "vipLv";
	/// <summary>
	/// Every column here is typed int, the same four that ReadItem fetches with Get&lt;int&gt;.
	/// </summary>
	public Dictionary< string, Type > listDic = new Dictionary< string, Type >
	{
		{ _KEY_adapType,				typeof( int ) },
		{ _KEY_clientTrigger,			typeof( int ) },
		{ _KEY_payCD,					typeof( int ) },
		{ _KEY_vipLevelLimit,			typeof( int ) }
	};
	public int adapType { get; set; }
	public int clientTrigger { get; set; }
	public int payCD { get; set; }
	public int vipLevelLimit { get; set; }


    public int GetKey1()
    {
        return adapType;
    }

    public bool ReadItem( TabTextFile txf, bool readKeyOnly )
    {
        adapType = txf.Get<int>( _KEY_adapType );
        if( readKeyOnly )
        {
            return true;
        }
        clientTrigger = txf.Get<int>( _KEY_clientTrigger );
        payCD = txf.Get<int>( _KEY_payCD );
        vipLevelLimit = txf.Get<int>( _KEY_vipLevelLimit );

        return true;

    }
	/// <summary>
	/// Reads adapType first, then clientTrigger, payCD and vipLevelLimit. Because the key leads, a
	/// key-only read consumes exactly one value.
	/// </summary>
	public bool ReadItemBin( TabBinFile txf, bool readKeyOnly )
	{
		adapType = (int)txf.ReadUInt();
		if( readKeyOnly )
		{
			return true;
		}
		clientTrigger = (int)txf.ReadUInt();
		payCD = (int)txf.ReadUInt();
		vipLevelLimit = (int)txf.ReadUInt();
		return true;
	}
}
