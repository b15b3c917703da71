/*
 * Describes one entry of a pass card table, identified by the pair of card index and sequence
 * number, with twenty-two further integer columns. Static strings name the text columns, and
 * listDic records each of them as int. ReadItem fetches values by column name from a text table,
 * and ReadItemBin pulls the same values in a fixed order from a binary table. Both return after
 * the two key values when readKeyOnly is true, leaving the rest of the row unset.
 */
using Welritra;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Common;


public class PassCardDesc
{
	/// <summary>
	/// Several column strings differ from their property names. For example, costDiamond reads the
	/// column "crystal" and passcardPoint reads "pointQty". When matching a table to this class,
	/// compare these strings, not the property names.
	/// </summary>
	public static readonly string _KEY_cardIndex				= "crdInd";
	public static readonly string _KEY_seq						= "seq";
	public static readonly string _KEY_isNode					= "node";
	public static readonly string _KEY_costDiamond				= "crystal";
	public static readonly string _KEY_passcardPoint			= "pointQty";
	public static readonly string _KEY_passbattle				= "PassBtn";
	public static readonly string _KEY_freeType					= "fawTyp";
	public static readonly string _KEY_freeId					= "fawId";
	public static readonly string _KEY_freeValue				= "fawQnt";
	public static readonly string _KEY_freePriority				= "frePri";
	public static readonly string _KEY_payType					= "pTyp";
	public static readonly string _KEY_payId					= "pItmId";
	public static readonly string _KEY_payValue					= "pQnt";
	public static readonly string _KEY_payTypePriority			= "pTypPri";
	public static readonly string _KEY_isImportantReward1		= "major1";
	public static readonly string _KEY_payType2					= "pTyp2";
	public static readonly string _KEY_payId2					= "pItmId2";
	public static readonly string _KEY_payValue2				= "pQnt2";
	public static readonly string _KEY_payType2Priority			= "pTypPri2";
	public static readonly string _KEY_isImportantReward2		= "major2";
	public static readonly string _KEY_paySpecialReward			= "sptRwdTyp";
	public static readonly string _KEY_paySpecialRewardParam	= "sptRwdParam_1";
	public static readonly string _KEY_paySpecialRewardParam2   = "sptRwdParam_2";
	public static readonly string _KEY_isImportantReward3		= "major3";
	/// <summary>
	/// All twenty-four columns are typed int here, matching the Get&lt;int&gt; calls in ReadItem
	/// one for one.
	/// </summary>
	public Dictionary< string, Type > listDic = new Dictionary< string, Type >
	{
		{ _KEY_cardIndex,			typeof( int ) },
		{ _KEY_seq,					typeof( int ) },
		{ _KEY_isNode,				typeof( int ) },
		{ _KEY_costDiamond,			typeof( int ) },
		{ _KEY_passcardPoint,		typeof( int ) },
		{ _KEY_passbattle,			typeof( int ) },
		{ _KEY_freeType,			typeof( int ) },
		{ _KEY_freeId,				typeof( int ) },
		{ _KEY_freeValue,			typeof( int ) },
		{ _KEY_freePriority,		typeof( int ) },
		{ _KEY_payType,				typeof( int ) },
		{ _KEY_payId,				typeof( int ) },
		{ _KEY_payValue,			typeof( int ) },
		{ _KEY_payTypePriority,		typeof( int ) },
		{ _KEY_isImportantReward1,	typeof( int ) },
		{ _KEY_payType2,			typeof( int ) },
		{ _KEY_payId2,				typeof( int ) },
		{ _KEY_payValue2,			typeof( int ) },
		{ _KEY_payType2Priority,	typeof( int ) },
		{ _KEY_isImportantReward2,	typeof( int ) },
		{ _KEY_paySpecialReward,	typeof( int ) },
		{ _KEY_paySpecialRewardParam, typeof( int ) },
		{ _KEY_paySpecialRewardParam2, typeof( int ) },
		{ _KEY_isImportantReward3,	typeof( int ) }
	};
	public int cardIndex { get; set; }
	public int seq { get; set; }
	public int isNode { get; set; }
	public int costDiamond { get; set; }
	public int passcardPoint { get; set; }
	public int passbattle { get; set; }
	public int freeType { get; set; }
	public int freeId { get; set; }
	public int freeValue { get; set; }
	public int freePriority { get; set; }
	public int payType { get; set; }
	public int payId { get; set; }
	public int payValue { get; set; }
	public int payTypePriority { get; set; }
	public int isImportantReward1 { get; set; }
	public int payType2 { get; set; }
	public int payId2 { get; set; }
	public int payValue2 { get; set; }
	public int payType2Priority { get; set; }
	public int isImportantReward2 { get; set; }
	/// <summary>
	/// paySpecialRewardParam and paySpecialRewardParam2 come from the columns ending in _1 and _2,
	/// not from columns named like the properties.
	/// </summary>
	public int paySpecialReward { get; set; }
	public int paySpecialRewardParam { get; set; }
	public int paySpecialRewardParam2 { get; set; }
	public int isImportantReward3 { get; set; }

    /// <summary>
    /// First half of the composite key. Rows that share a cardIndex are told apart only by GetKey2.
    /// </summary>
    public int GetKey1()
    {
        return cardIndex ;
    }
    /// <summary>
    /// Second half of the key. The pair (cardIndex, seq) identifies a row, so for example (3, 1)
    /// and (3, 2) are separate entries of the same card.
    /// </summary>
    public int GetKey2()
    {
        return seq;
    }
    /// <summary>
    /// Fetches each value by its column string rather than by position, and assigns the properties
    /// in the same order that ReadItemBin reads them.
    /// </summary>
    public bool ReadItem( TabTextFile txf, bool readKeyOnly )
    {
        cardIndex = txf.Get<int>( _KEY_cardIndex );
        seq = txf.Get<int>( _KEY_seq );
        // Both key parts are read before this check, so a key-only pass still yields a complete
        // composite key.
        if( readKeyOnly )
        {
            return true;
        }
        isNode = txf.Get<int>( _KEY_isNode );
        costDiamond = txf.Get<int>( _KEY_costDiamond );
        passcardPoint = txf.Get<int>( _KEY_passcardPoint );
        passbattle = txf.Get<int>( _KEY_passbattle );
        freeType = txf.Get<int>( _KEY_freeType );
        freeId = txf.Get<int>( _KEY_freeId );
        freeValue = txf.Get<int>( _KEY_freeValue );
        freePriority = txf.Get<int>( _KEY_freePriority );
        payType = txf.Get<int>( _KEY_payType );
        payId = txf.Get<int>( _KEY_payId );
        payValue = txf.Get<int>( _KEY_payValue );
        payTypePriority = txf.Get<int>( _KEY_payTypePriority );
        isImportantReward1 = txf.Get<int>( _KEY_isImportantReward1 );
        payType2 = txf.Get<int>( _KEY_payType2 );
        payId2 = txf.Get<int>( _KEY_payId2 );
        payValue2 = txf.Get<int>( _KEY_payValue2 );
        payType2Priority = txf.Get<int>( _KEY_payType2Priority );
        isImportantReward2 = txf.Get<int>( _KEY_isImportantReward2 );
        paySpecialReward = txf.Get<int>( _KEY_paySpecialReward );
        paySpecialRewardParam = txf.Get<int>( _KEY_paySpecialRewardParam );
        paySpecialRewardParam2 = txf.Get<int>( _KEY_paySpecialRewardParam2 );
        isImportantReward3 = txf.Get<int>( _KEY_isImportantReward3 );

        return true;

    }
	/// <summary>
	/// Consumes twenty-four unsigned values, the two keys first, in the order the properties are
	/// declared. If a column is inserted or moved in the binary data without changing this
	/// sequence, every later value lands in the wrong property.
	/// </summary>
	public bool ReadItemBin( TabBinFile txf, bool readKeyOnly )
	{
		cardIndex = (int)txf.ReadUInt();
		seq = (int)txf.ReadUInt();
		// After this return, the remaining twenty-two values of the row are not consumed by this
		// method.
		if( readKeyOnly )
		{
			return true;
		}
		isNode = (int)txf.ReadUInt();
		costDiamond = (int)txf.ReadUInt();
		passcardPoint = (int)txf.ReadUInt();
		passbattle = (int)txf.ReadUInt();
		freeType = (int)txf.ReadUInt();
		freeId = (int)txf.ReadUInt();
		freeValue = (int)txf.ReadUInt();
		freePriority = (int)txf.ReadUInt();
		payType = (int)txf.ReadUInt();
		payId = (int)txf.ReadUInt();
		payValue = (int)txf.ReadUInt();
		payTypePriority = (int)txf.ReadUInt();
		isImportantReward1 = (int)txf.ReadUInt();
		payType2 = (int)txf.ReadUInt();
		payId2 = (int)txf.ReadUInt();
		payValue2 = (int)txf.ReadUInt();
		payType2Priority = (int)txf.ReadUInt();
		isImportantReward2 = (int)txf.ReadUInt();
		paySpecialReward = (int)txf.ReadUInt();
		paySpecialRewardParam = (int)txf.ReadUInt();
		paySpecialRewardParam2 = (int)txf.ReadUInt();
		isImportantReward3 = (int)txf.ReadUInt();
		return true;
	}
}
