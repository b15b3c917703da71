/*
 * Holds one entry of a pay item group, identified by groupId and seq, with integer type, id and
 * value columns. ReadItem reads the columns by name from a text table, ReadItemBin reads them in
 * order from a binary table, and a key-only read stops after the two keys.
 */
using Welritra;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Common;


public class PayItemGroupDesc
{
	public static readonly string _KEY_groupId					= "grdId";
	public static readonly string _KEY_seq						= "seq";
	/// <summary>
	/// These three column strings match the ones PassCardCfg uses for its reward type, id and value
	/// columns.
	/// </summary>
	public static readonly string _KEY_payItemGroup_type		= "rwdTyp";
	public static readonly string _KEY_payItemGroup_id			= "rwdId";
	public static readonly string _KEY_payItemGroup_value		= "rwdVal";
	public Dictionary< string, Type > listDic = new Dictionary< string, Type >
	{
		{ _KEY_groupId,				typeof( int ) },
		{ _KEY_seq,					typeof( int ) },
		{ _KEY_payItemGroup_type,	typeof( int ) },
		{ _KEY_payItemGroup_id,		typeof( int ) },
		{ _KEY_payItemGroup_value,	typeof( int ) }
	};
	public int groupId { get; set; }
	public int seq { get; set; }
	public int payItemGroup_type { get; set; }
	public int payItemGroup_id { get; set; }
	public int payItemGroup_value { get; set; }


    public int GetKey1()
    {
        return groupId ;
    }
    /// <summary>
    /// Entries within one group are told apart by seq, so groupId and seq together identify a row.
    /// </summary>
    public int GetKey2()
    {
        return seq;
    }
    public bool ReadItem( TabTextFile txf, bool readKeyOnly )
    {
        groupId = txf.Get<int>( _KEY_groupId );
        seq = txf.Get<int>( _KEY_seq );
        if( readKeyOnly )
        {
            return true;
        }
        payItemGroup_type = txf.Get<int>( _KEY_payItemGroup_type );
        payItemGroup_id = txf.Get<int>( _KEY_payItemGroup_id );
        payItemGroup_value = txf.Get<int>( _KEY_payItemGroup_value );
        return true;

    }
	/// <summary>
	/// Reads groupId and seq first, then the three payItemGroup values: five values for a full
	/// read, two for a key-only read.
	/// </summary>
	public bool ReadItemBin( TabBinFile txf, bool readKeyOnly )
	{
		groupId = (int)txf.ReadUInt();
		seq = (int)txf.ReadUInt();
		if( readKeyOnly )
		{
			return true;
		}
		payItemGroup_type = (int)txf.ReadUInt();
		payItemGroup_id = (int)txf.ReadUInt();
		payItemGroup_value = (int)txf.ReadUInt();
		return true;
	}
}
