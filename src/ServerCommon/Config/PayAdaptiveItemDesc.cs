/*
 * Holds one row keyed by the pair adapType and adapId, with four integer settings and four item
 * entries. Each entry is a type, id and count triple kept in a PayAdapItem. The item columns are
 * numbered 1 to 4 while the array slots run 0 to 3. ReadItem fetches values by column name from a
 * text table and ReadItemBin reads them in fixed order from a binary table. Both create fresh item
 * objects on each full read and skip everything past the two keys when readKeyOnly is set.
 */
using Welritra;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Common;


public class PayAdaptiveItemDesc
{
	public static readonly string _KEY_adapType					= "adapTyp";
	public static readonly string _KEY_adapId					= "adapId";
	public static readonly string _KEY_condParam				= "cndParm";
	public static readonly string _KEY_grade					= "grade";
	public static readonly string _KEY_chip						= "chip";
	public static readonly string _KEY_heroExpPool				= "expPool";
	/// <summary>
	/// Array slot i reads the columns with suffix i + 1. For example, slot 0 takes paItmTyp_1,
	/// paItmId_1 and paItmCnt_1.
	/// </summary>
	public static readonly string _KEY_payAdapItem_0_type		= "paItmTyp_1";
	public static readonly string _KEY_payAdapItem_0_id			= "paItmId_1";
	public static readonly string _KEY_payAdapItem_0_count		= "paItmCnt_1";
	public static readonly string _KEY_payAdapItem_1_type		= "paItmTyp_2";
	public static readonly string _KEY_payAdapItem_1_id			= "paItmId_2";
	public static readonly string _KEY_payAdapItem_1_count		= "paItmCnt_2";
	public static readonly string _KEY_payAdapItem_2_type		= "paItmTyp_3";
	public static readonly string _KEY_payAdapItem_2_id			= "paItmId_3";
	public static readonly string _KEY_payAdapItem_2_count		= "paItmCnt_3";
	public static readonly string _KEY_payAdapItem_3_type		= "paItmTyp_4";
	public static readonly string _KEY_payAdapItem_3_id			= "paItmId_4";
	public static readonly string _KEY_payAdapItem_3_count		= "paItmCnt_4";
	public Dictionary< string, Type > listDic = new Dictionary< string, Type >
	{
		{ _KEY_adapType,				typeof( int ) },
		{ _KEY_adapId,					typeof( int ) },
		{ _KEY_condParam,				typeof( int ) },
		{ _KEY_grade,					typeof( int ) },
		{ _KEY_chip,					typeof( int ) },
		{ _KEY_heroExpPool,				typeof( int ) },
		{ _KEY_payAdapItem_0_type,		typeof( int ) },
		{ _KEY_payAdapItem_0_id,		typeof( int ) },
		{ _KEY_payAdapItem_0_count,		typeof( int ) },
		{ _KEY_payAdapItem_1_type,		typeof( int ) },
		{ _KEY_payAdapItem_1_id,		typeof( int ) },
		{ _KEY_payAdapItem_1_count,		typeof( int ) },
		{ _KEY_payAdapItem_2_type,		typeof( int ) },
		{ _KEY_payAdapItem_2_id,		typeof( int ) },
		{ _KEY_payAdapItem_2_count,		typeof( int ) },
		{ _KEY_payAdapItem_3_type,		typeof( int ) },
		{ _KEY_payAdapItem_3_id,		typeof( int ) },
		{ _KEY_payAdapItem_3_count,		typeof( int ) }
	};
	public int adapType { get; set; }
	public int adapId { get; set; }
	public int condParam { get; set; }
	public int grade { get; set; }
	public int chip { get; set; }
	public int heroExpPool { get; set; }
	/// <summary>
	/// Hands out the backing array itself, so callers can change its slots. Assigning a new array
	/// also changes how many slots later reads fill.
	/// </summary>
	public PayAdapItem[] payAdapItem
	{
		get
		{
			return m_payAdapItem;
		}
		set
		{
			m_payAdapItem = value;
		}
	}
	/// <summary>
	/// Starts with four null slots. They stay null until a full read, so after a key-only read the
	/// items are still unset.
	/// </summary>
	private PayAdapItem[] m_payAdapItem = new PayAdapItem[4];

	public class PayAdapItem
	{
		public int type { get; set; }
		public int id { get; set; }
		public int count { get; set; }

	}

    public int GetKey1()
    {
        return adapType ;
    }
    /// <summary>
    /// Rows are identified by the (adapType, adapId) pair together; adapType alone can repeat.
    /// </summary>
    public int GetKey2()
    {
        return adapId;
    }
    public bool ReadItem( TabTextFile txf, bool readKeyOnly )
    {
        adapType = txf.Get<int>( _KEY_adapType );
        adapId = txf.Get<int>( _KEY_adapId );
        if( readKeyOnly )
        {
            return true;
        }
        condParam = txf.Get<int>( _KEY_condParam );
        grade = txf.Get<int>( _KEY_grade );
        chip = txf.Get<int>( _KEY_chip );
        heroExpPool = txf.Get<int>( _KEY_heroExpPool );
		// These three arrays are parallel: index i in each names the type, id and count columns of
		// the same item.
		string[] typeKeys = { _KEY_payAdapItem_0_type, _KEY_payAdapItem_1_type, _KEY_payAdapItem_2_type, _KEY_payAdapItem_3_type };
		string[] idKeys = { _KEY_payAdapItem_0_id, _KEY_payAdapItem_1_id, _KEY_payAdapItem_2_id, _KEY_payAdapItem_3_id };
		string[] countKeys = { _KEY_payAdapItem_0_count, _KEY_payAdapItem_1_count, _KEY_payAdapItem_2_count, _KEY_payAdapItem_3_count };
		// Bounded by both lengths, so an array replaced with more than four slots never indexes
		// past the key arrays. Its extra slots are simply left untouched.
		for( int i = 0; i < m_payAdapItem.Length && i < typeKeys.Length; i++ )
		{
		    m_payAdapItem[i] = new PayAdapItem();
		    m_payAdapItem[i].type = txf.Get<int>( typeKeys[i] );
		    m_payAdapItem[i].id = txf.Get<int>( idKeys[i] );
		    m_payAdapItem[i].count = txf.Get<int>( countKeys[i] );
		}

        return true;

    }
	public bool ReadItemBin( TabBinFile txf, bool readKeyOnly )
	{
		adapType = (int)txf.ReadUInt();
		adapId = (int)txf.ReadUInt();
		if( readKeyOnly )
		{
			return true;
		}
		condParam = (int)txf.ReadUInt();
		grade = (int)txf.ReadUInt();
		chip = (int)txf.ReadUInt();
		heroExpPool = (int)txf.ReadUInt();
		// Only the array length bounds this loop, and each pass reads three values. With the
		// default four slots that is twelve values after the six scalars, eighteen in all. A
		// replaced array of another length changes how many values are consumed.
		for( int i = 0; i < m_payAdapItem.Length; i++ )
		{
		    m_payAdapItem[i] = new PayAdapItem();
		    m_payAdapItem[i].type = (int)txf.ReadUInt();
		    m_payAdapItem[i].id = (int)txf.ReadUInt();
		    m_payAdapItem[i].count = (int)txf.ReadUInt();
		}
		return true;
	}
}
