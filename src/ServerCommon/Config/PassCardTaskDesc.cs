/*
 * Holds one task row keyed by taskId, with three more integers read from the mainlandId, sysId and
 * weight columns. ReadItem reads them by column name from a text table. ReadItemBin reads the same
 * four values in that order from a binary table. Both skip the non-key values when readKeyOnly is
 * set.
 */
using Welritra;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Common;


public class PassCardTaskDesc
{
	public static readonly string _KEY_taskId					= "tskId";
	public static readonly string _KEY_mainlandId				= "mainlandId";
	public static readonly string _KEY_sysId					= "sysId";
	public static readonly string _KEY_weight					= "weight";
	public Dictionary< string, Type > listDic = new Dictionary< string, Type >
	{
		{ _KEY_taskId,				typeof( int ) },
		{ _KEY_mainlandId,			typeof( int ) },
		{ _KEY_sysId,				typeof( int ) },
		{ _KEY_weight,				typeof( int ) }
	};
	public int taskId { get; set; }
	public int mainlandId { get; set; }
	public int sysId { get; set; }
	public int weight { get; set; }


    public int GetKey1()
    {
        return taskId;
    }

    public bool ReadItem( TabTextFile txf, bool readKeyOnly )
    {
        taskId = txf.Get<int>( _KEY_taskId );
        if( readKeyOnly )
        {
            return true;
        }
        mainlandId = txf.Get<int>( _KEY_mainlandId );
        sysId = txf.Get<int>( _KEY_sysId );
        weight = txf.Get<int>( _KEY_weight );

        return true;

    }
	/// <summary>
	/// The binary order is taskId, mainlandId, sysId, weight. A stream written in any other order
	/// would load mismatched values without an error from this method.
	/// </summary>
	public bool ReadItemBin( TabBinFile txf, bool readKeyOnly )
	{
		taskId = (int)txf.ReadUInt();
		if( readKeyOnly )
		{
			return true;
		}
		mainlandId = (int)txf.ReadUInt();
		sysId = (int)txf.ReadUInt();
		weight = (int)txf.ReadUInt();
		return true;
	}
}
