/*
 * Holds one row with an integer id and a string item id, which together form a two-part key whose
 * second part is a string. Both columns are read from a text table by name or from a binary table
 * in order.
 */
using Welritra;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Common;


public class PayGroupDesc
{
	public static readonly string _KEY_id						= "id";
	public static readonly string _KEY_itemId					= "itmId";
	public Dictionary< string, Type > listDic = new Dictionary< string, Type >
	{
		{ _KEY_id,					typeof( int ) },
		{ _KEY_itemId,				typeof( string ) }
	};
	public int id { get; set; }
	public string itemId { get; set; }


    public int GetKey1()
    {
        return id;
    }
    public string GetKey2()
    {
        return itemId;

    }
    /// <summary>
    /// readKeyOnly makes no difference here because both columns are key parts, so the whole row is
    /// always read.
    /// </summary>
    public bool ReadItem( TabTextFile txf, bool readKeyOnly )
    {
        id = txf.Get<int>( _KEY_id );
        itemId = txf.Get<string>( _KEY_itemId );
        return true;

    }
	/// <summary>
	/// The binary order is the id as an unsigned integer, then the item id as a string.
	/// </summary>
	public bool ReadItemBin( TabBinFile txf, bool readKeyOnly )
	{
		id = (int)txf.ReadUInt();
		itemId = (string)txf.ReadString();
		return true;
	}
}
