/*
 * Holds one row keyed by the integer grade, with an integer money amount, a string item id and an
 * integer validTime. Values load by column name from a text table or in fixed order from a binary
 * table, where the third value is read as a string rather than an unsigned integer.
 */
using Welritra;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Common;


public class PayAdaptiveItemCfgDesc
{
	public static readonly string _KEY_grade					= "grade";
	public static readonly string _KEY_money					= "mony";
	public static readonly string _KEY_itemId					= "itmId";
	public static readonly string _KEY_validTime				= "vldTime";
	public Dictionary< string, Type > listDic = new Dictionary< string, Type >
	{
		{ _KEY_grade,				typeof( int ) },
		{ _KEY_money,				typeof( int ) },
		{ _KEY_itemId,				typeof( string ) },
		{ _KEY_validTime,			typeof( int ) }
	};
	public int grade { get; set; }
	public int money { get; set; }
	public string itemId { get; set; }
	public int validTime { get; set; }


    public int GetKey1()
    {
        return grade;
    }

    public bool ReadItem( TabTextFile txf, bool readKeyOnly )
    {
        grade = txf.Get<int>( _KEY_grade );
        if( readKeyOnly )
        {
            return true;
        }
        money = txf.Get<int>( _KEY_money );
        itemId = txf.Get<string>( _KEY_itemId );
        validTime = txf.Get<int>( _KEY_validTime );

        return true;

    }
	/// <summary>
	/// The string sits between two integers, so the binary row mixes types and must keep the order
	/// grade, money, itemId, validTime.
	/// </summary>
	public bool ReadItemBin( TabBinFile txf, bool readKeyOnly )
	{
		grade = (int)txf.ReadUInt();
		if( readKeyOnly )
		{
			return true;
		}
		money = (int)txf.ReadUInt();
		itemId = (string)txf.ReadString();
		validTime = (int)txf.ReadUInt();
		return true;
	}
}
