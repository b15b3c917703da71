/*
 * Maps an unsigned money amount, used as the row key, to two payment id strings taken from the
 * columns pmtId_google and pmtId_us. The text path reads the columns by name. The binary path
 * reads the amount and then the two strings in that order. A key-only read stops after the amount.
 */
using Welritra;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Common;


public class PayMoneyDesc
{
	public static readonly string _KEY_money					= "mony";
	public static readonly string _KEY_paymentId				= "pmtId_google";
	public static readonly string _KEY_paymentId_us				= "pmtId_us";
	public Dictionary< string, Type > listDic = new Dictionary< string, Type >
	{
		{ _KEY_money,				typeof( uint ) },
		{ _KEY_paymentId,			typeof( string ) },
		{ _KEY_paymentId_us,		typeof( string ) }
	};
	public uint money { get; set; }
	public string paymentId { get; set; }
	public string paymentId_us { get; set; }


    /// <summary>
    /// Unlike the other keys in these tables, this one is uint, so comparing it with int values
    /// needs a conversion.
    /// </summary>
    public uint GetKey1()
    {
        return money;
    }

    public bool ReadItem( TabTextFile txf, bool readKeyOnly )
    {
        money = txf.Get<uint>( _KEY_money );
        if( readKeyOnly )
        {
            return true;
        }
        paymentId = txf.Get<string>( _KEY_paymentId );
        paymentId_us = txf.Get<string>( _KEY_paymentId_us );

        return true;

    }
	public bool ReadItemBin( TabBinFile txf, bool readKeyOnly )
	{
		money = (uint)txf.ReadUInt();
		if( readKeyOnly )
		{
			return true;
		}
		paymentId = (string)txf.ReadString();
		paymentId_us = (string)txf.ReadString();
		return true;
	}
}
