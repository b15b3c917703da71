/*
 * Holds one row identified by the pair id and grid, with a groupId value attached. ReadItem reads
 * the columns by name from a text table and ReadItemBin reads them in order from a binary table.
 * With readKeyOnly set, both fill only the two key parts.
 */
using Welritra;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Common;


public class PayPlayerSelectItemDesc
{
	public static readonly string _KEY_id						= "id";
	public static readonly string _KEY_grid						= "grid";
	public static readonly string _KEY_groupId					= "groupId";
	public Dictionary< string, Type > listDic = new Dictionary< string, Type >
	{
		{ _KEY_id,					typeof( int ) },
		{ _KEY_grid,				typeof( int ) },
		{ _KEY_groupId,				typeof( int ) }
	};
	public int id { get; set; }
	public int grid { get; set; }
	public int groupId { get; set; }


    public int GetKey1()
    {
        return id ;
    }
    public int GetKey2()
    {
        return grid;
    }
    public bool ReadItem( TabTextFile txf, bool readKeyOnly )
    {
        id = txf.Get<int>( _KEY_id );
        grid = txf.Get<int>( _KEY_grid );
        // Both id and grid are read before this check, so a key-only read yields the full (id,
        // grid) key while groupId keeps its previous value.
        if( readKeyOnly )
        {
            return true;
        }
        groupId = txf.Get<int>( _KEY_groupId );

        return true;

    }
	/// <summary>
	/// The binary order is id, grid, groupId. A key-only read consumes the first two values.
	/// </summary>
	public bool ReadItemBin( TabBinFile txf, bool readKeyOnly )
	{
		id = (int)txf.ReadUInt();
		grid = (int)txf.ReadUInt();
		if( readKeyOnly )
		{
			return true;
		}
		groupId = (int)txf.ReadUInt();
		return true;
	}
}
