/*
 * Holds one parsed row of the SpellEffect tab table: an id and level pair, an effect count, and a
 * fixed array of eight EffectDesc slots, each carrying the same 27 integer fields. ReadItem parses
 * a row from a TabTextFile and ReadItemBin from a TabBinFile, and both follow the same steps. Each
 * reads the three scalar columns, allocates a new eight-element array, then fills every slot from
 * columns named effectDesc_<slot>_<field>. The _KEY_ constants spell out every one of those column
 * names, and the loop bodies rebuild identical strings by concatenation, so the two spellings must
 * agree. GetKey1 and GetKey2 expose id and level as the row's two-part key.
 */
using System;
using System.Collections.Generic;
using Welritra;
/// <summary>
/// One effect slot of a SpellEffectDesc row: 27 integer properties, each backed by a private field
/// and filled only by the SpellEffectDesc readers. The class does no validation or range checking.
/// A freshly constructed instance holds 0 in every property, and any value the table supplies is
/// stored unchanged, negative numbers included.
/// </summary>
public class EffectDesc
{
	/// <summary>
	/// Each property takes its column from a string written in the readers, not from the property
	/// itself. The readers assign targetType from effectDesc_&lt;slot&gt;_targetType, so renaming
	/// this property leaves its column unchanged, while editing the string in the readers changes
	/// which column it reads.
	/// </summary>
	private int m_targetType;
	public int targetType
	{
		get{ return m_targetType;}
		set{ m_targetType=value;}
	}
	/// <summary>
	/// areaType and areaParam1 to areaParam3 come from the four columns
	/// effectDesc_&lt;slot&gt;_areaType through effectDesc_&lt;slot&gt;_areaParam3, read one after
	/// another for every slot.
	/// </summary>
	private int m_areaType;
	public int areaType
	{
		get{ return m_areaType;}
		set{ m_areaType=value;}
	}
	private int m_areaParam1;
	public int areaParam1
	{
		get{ return m_areaParam1;}
		set{ m_areaParam1=value;}
	}
	private int m_areaParam2;
	public int areaParam2
	{
		get{ return m_areaParam2;}
		set{ m_areaParam2=value;}
	}
	private int m_areaParam3;
	public int areaParam3
	{
		get{ return m_areaParam3;}
		set{ m_areaParam3=value;}
	}
	/// <summary>
	/// targetFilter and targetFilterParam1 are read from effectDesc_&lt;slot&gt;_targetFilter and
	/// effectDesc_&lt;slot&gt;_targetFilterParam1. Both readers pass 0 as the default argument for
	/// these, as for every other field.
	/// </summary>
	private int m_targetFilter;
	public int targetFilter
	{
		get{ return m_targetFilter;}
		set{ m_targetFilter=value;}
	}
	private int m_targetFilterParam1;
	public int targetFilterParam1
	{
		get{ return m_targetFilterParam1;}
		set{ m_targetFilterParam1=value;}
	}
	/// <summary>
	/// targetNumMax and selectDead are plain ints like every other field here. selectDead is not a
	/// bool, so whatever number the table holds is kept as read and callers compare it themselves.
	/// </summary>
	private int m_targetNumMax;
	public int targetNumMax
	{
		get{ return m_targetNumMax;}
		set{ m_targetNumMax=value;}
	}
	private int m_selectDead;
	public int selectDead
	{
		get{ return m_selectDead;}
		set{ m_selectDead=value;}
	}
	/// <summary>
	/// targetCond has two companion values, targetCondParam1 and targetCondParam2, filled from the
	/// columns with the same suffixes for the same slot.
	/// </summary>
	private int m_targetCond;
	public int targetCond
	{
		get{ return m_targetCond;}
		set{ m_targetCond=value;}
	}
	private int m_targetCondParam1;
	public int targetCondParam1
	{
		get{ return m_targetCondParam1;}
		set{ m_targetCondParam1=value;}
	}
	private int m_targetCondParam2;
	public int targetCondParam2
	{
		get{ return m_targetCondParam2;}
		set{ m_targetCondParam2=value;}
	}
	/// <summary>
	/// effectType is followed by six numbered parameters, param1 to param6, assigned from
	/// effectDesc_&lt;slot&gt;_param1 to effectDesc_&lt;slot&gt;_param6 in that order. For example,
	/// param3 of slot 2 comes from column effectDesc_2_param3.
	/// </summary>
	private int m_effectType;
	public int effectType
	{
		get{ return m_effectType;}
		set{ m_effectType=value;}
	}
	private int m_param1;
	public int param1
	{
		get{ return m_param1;}
		set{ m_param1=value;}
	}
	private int m_param2;
	public int param2
	{
		get{ return m_param2;}
		set{ m_param2=value;}
	}
	private int m_param3;
	public int param3
	{
		get{ return m_param3;}
		set{ m_param3=value;}
	}
	private int m_param4;
	public int param4
	{
		get{ return m_param4;}
		set{ m_param4=value;}
	}
	private int m_param5;
	public int param5
	{
		get{ return m_param5;}
		set{ m_param5=value;}
	}
	private int m_param6;
	public int param6
	{
		get{ return m_param6;}
		set{ m_param6=value;}
	}
	/// <summary>
	/// Read from effectDesc_&lt;slot&gt;_effectRate as a raw integer; no scaling or clamping is
	/// applied anywhere in this class.
	/// </summary>
	private int m_effectRate;
	public int effectRate
	{
		get{ return m_effectRate;}
		set{ m_effectRate=value;}
	}
	/// <summary>
	/// The five addBuff properties (addBuffType, addBuff, addBuffLv, addBuffTime, addBuffRate) are
	/// read together, in that order, from columns with matching suffixes.
	/// </summary>
	private int m_addBuffType;
	public int addBuffType
	{
		get{ return m_addBuffType;}
		set{ m_addBuffType=value;}
	}
	private int m_addBuff;
	public int addBuff
	{
		get{ return m_addBuff;}
		set{ m_addBuff=value;}
	}
	private int m_addBuffLv;
	public int addBuffLv
	{
		get{ return m_addBuffLv;}
		set{ m_addBuffLv=value;}
	}
	private int m_addBuffTime;
	public int addBuffTime
	{
		get{ return m_addBuffTime;}
		set{ m_addBuffTime=value;}
	}
	private int m_addBuffRate;
	public int addBuffRate
	{
		get{ return m_addBuffRate;}
		set{ m_addBuffRate=value;}
	}
	/// <summary>
	/// hitIdx and hitIdxType are the last two fields read per slot, completing the 27 columns
	/// consumed for each of the eight slots.
	/// </summary>
	private int m_hitIdx;
	public int hitIdx
	{
		get{ return m_hitIdx;}
		set{ m_hitIdx=value;}
	}
	private int m_hitIdxType;
	public int hitIdxType
	{
		get{ return m_hitIdxType;}
		set{ m_hitIdxType=value;}
	}
}
/// <summary>
/// SpellEffect.tab描述数据类
/// </summary>
public class SpellEffectDesc
{
	/// <summary>
	/// Column names for the scalar part of a row; GetKey1 and GetKey2 later return the values read
	/// through _KEY_id and _KEY_level.
	/// </summary>
	public static readonly string _KEY_id	= "id";
	public static readonly string _KEY_level	= "level";
	public static readonly string _KEY_effectNum	= "effectNum";
	/// <summary>
	/// Slot 0 column names, 27 per slot, in the same order as the EffectDesc properties and as the
	/// assignments in the reader loops. ReadItem and ReadItemBin build the same text as
	/// "effectDesc_"+i+"_"+suffix instead of reading these constants, so for i = 0 and the suffix
	/// targetType both produce effectDesc_0_targetType. A spelling change here has to be mirrored
	/// in both loops.
	/// </summary>
	public static readonly string _KEY_effectDesc_0_targetType	= "effectDesc_0_targetType";
	public static readonly string _KEY_effectDesc_0_areaType	= "effectDesc_0_areaType";
	public static readonly string _KEY_effectDesc_0_areaParam1	= "effectDesc_0_areaParam1";
	public static readonly string _KEY_effectDesc_0_areaParam2	= "effectDesc_0_areaParam2";
	public static readonly string _KEY_effectDesc_0_areaParam3	= "effectDesc_0_areaParam3";
	public static readonly string _KEY_effectDesc_0_targetFilter	= "effectDesc_0_targetFilter";
	public static readonly string _KEY_effectDesc_0_targetFilterParam1	= "effectDesc_0_targetFilterParam1";
	public static readonly string _KEY_effectDesc_0_targetNumMax	= "effectDesc_0_targetNumMax";
	public static readonly string _KEY_effectDesc_0_selectDead	= "effectDesc_0_selectDead";
	public static readonly string _KEY_effectDesc_0_targetCond	= "effectDesc_0_targetCond";
	public static readonly string _KEY_effectDesc_0_targetCondParam1	= "effectDesc_0_targetCondParam1";
	public static readonly string _KEY_effectDesc_0_targetCondParam2	= "effectDesc_0_targetCondParam2";
	public static readonly string _KEY_effectDesc_0_effectType	= "effectDesc_0_effectType";
	public static readonly string _KEY_effectDesc_0_param1	= "effectDesc_0_param1";
	public static readonly string _KEY_effectDesc_0_param2	= "effectDesc_0_param2";
	public static readonly string _KEY_effectDesc_0_param3	= "effectDesc_0_param3";
	public static readonly string _KEY_effectDesc_0_param4	= "effectDesc_0_param4";
	public static readonly string _KEY_effectDesc_0_param5	= "effectDesc_0_param5";
	public static readonly string _KEY_effectDesc_0_param6	= "effectDesc_0_param6";
	public static readonly string _KEY_effectDesc_0_effectRate	= "effectDesc_0_effectRate";
	public static readonly string _KEY_effectDesc_0_addBuffType	= "effectDesc_0_addBuffType";
	public static readonly string _KEY_effectDesc_0_addBuff	= "effectDesc_0_addBuff";
	public static readonly string _KEY_effectDesc_0_addBuffLv	= "effectDesc_0_addBuffLv";
	public static readonly string _KEY_effectDesc_0_addBuffTime	= "effectDesc_0_addBuffTime";
	public static readonly string _KEY_effectDesc_0_addBuffRate	= "effectDesc_0_addBuffRate";
	public static readonly string _KEY_effectDesc_0_hitIdx	= "effectDesc_0_hitIdx";
	public static readonly string _KEY_effectDesc_0_hitIdxType	= "effectDesc_0_hitIdxType";
	/// <summary>
	/// Slot 1 names, read into effectDesc[1]. The layout repeats every 27 constants, so the
	/// constant for a given field sits at the same offset within each block for every slot from 0
	/// to 7.
	/// </summary>
	public static readonly string _KEY_effectDesc_1_targetType	= "effectDesc_1_targetType";
	public static readonly string _KEY_effectDesc_1_areaType	= "effectDesc_1_areaType";
	public static readonly string _KEY_effectDesc_1_areaParam1	= "effectDesc_1_areaParam1";
	public static readonly string _KEY_effectDesc_1_areaParam2	= "effectDesc_1_areaParam2";
	public static readonly string _KEY_effectDesc_1_areaParam3	= "effectDesc_1_areaParam3";
	public static readonly string _KEY_effectDesc_1_targetFilter	= "effectDesc_1_targetFilter";
	public static readonly string _KEY_effectDesc_1_targetFilterParam1	= "effectDesc_1_targetFilterParam1";
	public static readonly string _KEY_effectDesc_1_targetNumMax	= "effectDesc_1_targetNumMax";
	public static readonly string _KEY_effectDesc_1_selectDead	= "effectDesc_1_selectDead";
	public static readonly string _KEY_effectDesc_1_targetCond	= "effectDesc_1_targetCond";
	public static readonly string _KEY_effectDesc_1_targetCondParam1	= "effectDesc_1_targetCondParam1";
	public static readonly string _KEY_effectDesc_1_targetCondParam2	= "effectDesc_1_targetCondParam2";
	public static readonly string _KEY_effectDesc_1_effectType	= "effectDesc_1_effectType";
	public static readonly string _KEY_effectDesc_1_param1	= "effectDesc_1_param1";
	public static readonly string _KEY_effectDesc_1_param2	= "effectDesc_1_param2";
	public static readonly string _KEY_effectDesc_1_param3	= "effectDesc_1_param3";
	public static readonly string _KEY_effectDesc_1_param4	= "effectDesc_1_param4";
	public static readonly string _KEY_effectDesc_1_param5	= "effectDesc_1_param5";
	public static readonly string _KEY_effectDesc_1_param6	= "effectDesc_1_param6";
	public static readonly string _KEY_effectDesc_1_effectRate	= "effectDesc_1_effectRate";
	public static readonly string _KEY_effectDesc_1_addBuffType	= "effectDesc_1_addBuffType";
	public static readonly string _KEY_effectDesc_1_addBuff	= "effectDesc_1_addBuff";
	public static readonly string _KEY_effectDesc_1_addBuffLv	= "effectDesc_1_addBuffLv";
	public static readonly string _KEY_effectDesc_1_addBuffTime	= "effectDesc_1_addBuffTime";
	public static readonly string _KEY_effectDesc_1_addBuffRate	= "effectDesc_1_addBuffRate";
	public static readonly string _KEY_effectDesc_1_hitIdx	= "effectDesc_1_hitIdx";
	public static readonly string _KEY_effectDesc_1_hitIdxType	= "effectDesc_1_hitIdxType";
	/// <summary>
	/// Slot 2 names. Worked example: with i = 2 the loop builds "effectDesc_" + 2 + "_areaParam1",
	/// which equals _KEY_effectDesc_2_areaParam1, and the value lands in effectDesc[2].areaParam1.
	/// </summary>
	public static readonly string _KEY_effectDesc_2_targetType	= "effectDesc_2_targetType";
	public static readonly string _KEY_effectDesc_2_areaType	= "effectDesc_2_areaType";
	public static readonly string _KEY_effectDesc_2_areaParam1	= "effectDesc_2_areaParam1";
	public static readonly string _KEY_effectDesc_2_areaParam2	= "effectDesc_2_areaParam2";
	public static readonly string _KEY_effectDesc_2_areaParam3	= "effectDesc_2_areaParam3";
	public static readonly string _KEY_effectDesc_2_targetFilter	= "effectDesc_2_targetFilter";
	public static readonly string _KEY_effectDesc_2_targetFilterParam1	= "effectDesc_2_targetFilterParam1";
	public static readonly string _KEY_effectDesc_2_targetNumMax	= "effectDesc_2_targetNumMax";
	public static readonly string _KEY_effectDesc_2_selectDead	= "effectDesc_2_selectDead";
	public static readonly string _KEY_effectDesc_2_targetCond	= "effectDesc_2_targetCond";
	public static readonly string _KEY_effectDesc_2_targetCondParam1	= "effectDesc_2_targetCondParam1";
	public static readonly string _KEY_effectDesc_2_targetCondParam2	= "effectDesc_2_targetCondParam2";
	public static readonly string _KEY_effectDesc_2_effectType	= "effectDesc_2_effectType";
	public static readonly string _KEY_effectDesc_2_param1	= "effectDesc_2_param1";
	public static readonly string _KEY_effectDesc_2_param2	= "effectDesc_2_param2";
	public static readonly string _KEY_effectDesc_2_param3	= "effectDesc_2_param3";
	public static readonly string _KEY_effectDesc_2_param4	= "effectDesc_2_param4";
	public static readonly string _KEY_effectDesc_2_param5	= "effectDesc_2_param5";
	public static readonly string _KEY_effectDesc_2_param6	= "effectDesc_2_param6";
	public static readonly string _KEY_effectDesc_2_effectRate	= "effectDesc_2_effectRate";
	public static readonly string _KEY_effectDesc_2_addBuffType	= "effectDesc_2_addBuffType";
	public static readonly string _KEY_effectDesc_2_addBuff	= "effectDesc_2_addBuff";
	public static readonly string _KEY_effectDesc_2_addBuffLv	= "effectDesc_2_addBuffLv";
	public static readonly string _KEY_effectDesc_2_addBuffTime	= "effectDesc_2_addBuffTime";
	public static readonly string _KEY_effectDesc_2_addBuffRate	= "effectDesc_2_addBuffRate";
	public static readonly string _KEY_effectDesc_2_hitIdx	= "effectDesc_2_hitIdx";
	public static readonly string _KEY_effectDesc_2_hitIdxType	= "effectDesc_2_hitIdxType";
	/// <summary>
	/// Slot 3 names, filling effectDesc[3]. Concatenating the int index writes its plain decimal
	/// digits with no padding, which is why the built names match these constants exactly.
	/// </summary>
	public static readonly string _KEY_effectDesc_3_targetType	= "effectDesc_3_targetType";
	public static readonly string _KEY_effectDesc_3_areaType	= "effectDesc_3_areaType";
	public static readonly string _KEY_effectDesc_3_areaParam1	= "effectDesc_3_areaParam1";
	public static readonly string _KEY_effectDesc_3_areaParam2	= "effectDesc_3_areaParam2";
	public static readonly string _KEY_effectDesc_3_areaParam3	= "effectDesc_3_areaParam3";
	public static readonly string _KEY_effectDesc_3_targetFilter	= "effectDesc_3_targetFilter";
	public static readonly string _KEY_effectDesc_3_targetFilterParam1	= "effectDesc_3_targetFilterParam1";
	public static readonly string _KEY_effectDesc_3_targetNumMax	= "effectDesc_3_targetNumMax";
	public static readonly string _KEY_effectDesc_3_selectDead	= "effectDesc_3_selectDead";
	public static readonly string _KEY_effectDesc_3_targetCond	= "effectDesc_3_targetCond";
	public static readonly string _KEY_effectDesc_3_targetCondParam1	= "effectDesc_3_targetCondParam1";
	public static readonly string _KEY_effectDesc_3_targetCondParam2	= "effectDesc_3_targetCondParam2";
	public static readonly string _KEY_effectDesc_3_effectType	= "effectDesc_3_effectType";
	public static readonly string _KEY_effectDesc_3_param1	= "effectDesc_3_param1";
	public static readonly string _KEY_effectDesc_3_param2	= "effectDesc_3_param2";
	public static readonly string _KEY_effectDesc_3_param3	= "effectDesc_3_param3";
	public static readonly string _KEY_effectDesc_3_param4	= "effectDesc_3_param4";
	public static readonly string _KEY_effectDesc_3_param5	= "effectDesc_3_param5";
	public static readonly string _KEY_effectDesc_3_param6	= "effectDesc_3_param6";
	public static readonly string _KEY_effectDesc_3_effectRate	= "effectDesc_3_effectRate";
	public static readonly string _KEY_effectDesc_3_addBuffType	= "effectDesc_3_addBuffType";
	public static readonly string _KEY_effectDesc_3_addBuff	= "effectDesc_3_addBuff";
	public static readonly string _KEY_effectDesc_3_addBuffLv	= "effectDesc_3_addBuffLv";
	public static readonly string _KEY_effectDesc_3_addBuffTime	= "effectDesc_3_addBuffTime";
	public static readonly string _KEY_effectDesc_3_addBuffRate	= "effectDesc_3_addBuffRate";
	public static readonly string _KEY_effectDesc_3_hitIdx	= "effectDesc_3_hitIdx";
	public static readonly string _KEY_effectDesc_3_hitIdxType	= "effectDesc_3_hitIdxType";
	/// <summary>
	/// Slot 4 names, filling effectDesc[4] with the same 27 suffixes as every other block.
	/// </summary>
	public static readonly string _KEY_effectDesc_4_targetType	= "effectDesc_4_targetType";
	public static readonly string _KEY_effectDesc_4_areaType	= "effectDesc_4_areaType";
	public static readonly string _KEY_effectDesc_4_areaParam1	= "effectDesc_4_areaParam1";
	public static readonly string _KEY_effectDesc_4_areaParam2	= "effectDesc_4_areaParam2";
	public static readonly string _KEY_effectDesc_4_areaParam3	= "effectDesc_4_areaParam3";
	public static readonly string _KEY_effectDesc_4_targetFilter	= "effectDesc_4_targetFilter";
	public static readonly string _KEY_effectDesc_4_targetFilterParam1	= "effectDesc_4_targetFilterParam1";
	public static readonly string _KEY_effectDesc_4_targetNumMax	= "effectDesc_4_targetNumMax";
	public static readonly string _KEY_effectDesc_4_selectDead	= "effectDesc_4_selectDead";
	public static readonly string _KEY_effectDesc_4_targetCond	= "effectDesc_4_targetCond";
	public static readonly string _KEY_effectDesc_4_targetCondParam1	= "effectDesc_4_targetCondParam1";
	public static readonly string _KEY_effectDesc_4_targetCondParam2	= "effectDesc_4_targetCondParam2";
	public static readonly string _KEY_effectDesc_4_effectType	= "effectDesc_4_effectType";
	public static readonly string _KEY_effectDesc_4_param1	= "effectDesc_4_param1";
	public static readonly string _KEY_effectDesc_4_param2	= "effectDesc_4_param2";
	public static readonly string _KEY_effectDesc_4_param3	= "effectDesc_4_param3";
	public static readonly string _KEY_effectDesc_4_param4	= "effectDesc_4_param4";
	public static readonly string _KEY_effectDesc_4_param5	= "effectDesc_4_param5";
	public static readonly string _KEY_effectDesc_4_param6	= "effectDesc_4_param6";
	public static readonly string _KEY_effectDesc_4_effectRate	= "effectDesc_4_effectRate";
	public static readonly string _KEY_effectDesc_4_addBuffType	= "effectDesc_4_addBuffType";
	public static readonly string _KEY_effectDesc_4_addBuff	= "effectDesc_4_addBuff";
	public static readonly string _KEY_effectDesc_4_addBuffLv	= "effectDesc_4_addBuffLv";
	public static readonly string _KEY_effectDesc_4_addBuffTime	= "effectDesc_4_addBuffTime";
	public static readonly string _KEY_effectDesc_4_addBuffRate	= "effectDesc_4_addBuffRate";
	public static readonly string _KEY_effectDesc_4_hitIdx	= "effectDesc_4_hitIdx";
	public static readonly string _KEY_effectDesc_4_hitIdxType	= "effectDesc_4_hitIdxType";
	/// <summary>
	/// Slot 5 names, filling effectDesc[5]; the reader loop reaches this block on its sixth pass.
	/// </summary>
	public static readonly string _KEY_effectDesc_5_targetType	= "effectDesc_5_targetType";
	public static readonly string _KEY_effectDesc_5_areaType	= "effectDesc_5_areaType";
	public static readonly string _KEY_effectDesc_5_areaParam1	= "effectDesc_5_areaParam1";
	public static readonly string _KEY_effectDesc_5_areaParam2	= "effectDesc_5_areaParam2";
	public static readonly string _KEY_effectDesc_5_areaParam3	= "effectDesc_5_areaParam3";
	public static readonly string _KEY_effectDesc_5_targetFilter	= "effectDesc_5_targetFilter";
	public static readonly string _KEY_effectDesc_5_targetFilterParam1	= "effectDesc_5_targetFilterParam1";
	public static readonly string _KEY_effectDesc_5_targetNumMax	= "effectDesc_5_targetNumMax";
	public static readonly string _KEY_effectDesc_5_selectDead	= "effectDesc_5_selectDead";
	public static readonly string _KEY_effectDesc_5_targetCond	= "effectDesc_5_targetCond";
	public static readonly string _KEY_effectDesc_5_targetCondParam1	= "effectDesc_5_targetCondParam1";
	public static readonly string _KEY_effectDesc_5_targetCondParam2	= "effectDesc_5_targetCondParam2";
	public static readonly string _KEY_effectDesc_5_effectType	= "effectDesc_5_effectType";
	public static readonly string _KEY_effectDesc_5_param1	= "effectDesc_5_param1";
	public static readonly string _KEY_effectDesc_5_param2	= "effectDesc_5_param2";
	public static readonly string _KEY_effectDesc_5_param3	= "effectDesc_5_param3";
	public static readonly string _KEY_effectDesc_5_param4	= "effectDesc_5_param4";
	public static readonly string _KEY_effectDesc_5_param5	= "effectDesc_5_param5";
	public static readonly string _KEY_effectDesc_5_param6	= "effectDesc_5_param6";
	public static readonly string _KEY_effectDesc_5_effectRate	= "effectDesc_5_effectRate";
	public static readonly string _KEY_effectDesc_5_addBuffType	= "effectDesc_5_addBuffType";
	public static readonly string _KEY_effectDesc_5_addBuff	= "effectDesc_5_addBuff";
	public static readonly string _KEY_effectDesc_5_addBuffLv	= "effectDesc_5_addBuffLv";
	public static readonly string _KEY_effectDesc_5_addBuffTime	= "effectDesc_5_addBuffTime";
	public static readonly string _KEY_effectDesc_5_addBuffRate	= "effectDesc_5_addBuffRate";
	public static readonly string _KEY_effectDesc_5_hitIdx	= "effectDesc_5_hitIdx";
	public static readonly string _KEY_effectDesc_5_hitIdxType	= "effectDesc_5_hitIdxType";
	/// <summary>
	/// Slot 6 names, filling effectDesc[6].
	/// </summary>
	public static readonly string _KEY_effectDesc_6_targetType	= "effectDesc_6_targetType";
	public static readonly string _KEY_effectDesc_6_areaType	= "effectDesc_6_areaType";
	public static readonly string _KEY_effectDesc_6_areaParam1	= "effectDesc_6_areaParam1";
	public static readonly string _KEY_effectDesc_6_areaParam2	= "effectDesc_6_areaParam2";
	public static readonly string _KEY_effectDesc_6_areaParam3	= "effectDesc_6_areaParam3";
	public static readonly string _KEY_effectDesc_6_targetFilter	= "effectDesc_6_targetFilter";
	public static readonly string _KEY_effectDesc_6_targetFilterParam1	= "effectDesc_6_targetFilterParam1";
	public static readonly string _KEY_effectDesc_6_targetNumMax	= "effectDesc_6_targetNumMax";
	public static readonly string _KEY_effectDesc_6_selectDead	= "effectDesc_6_selectDead";
	public static readonly string _KEY_effectDesc_6_targetCond	= "effectDesc_6_targetCond";
	public static readonly string _KEY_effectDesc_6_targetCondParam1	= "effectDesc_6_targetCondParam1";
	public static readonly string _KEY_effectDesc_6_targetCondParam2	= "effectDesc_6_targetCondParam2";
	public static readonly string _KEY_effectDesc_6_effectType	= "effectDesc_6_effectType";
	public static readonly string _KEY_effectDesc_6_param1	= "effectDesc_6_param1";
	public static readonly string _KEY_effectDesc_6_param2	= "effectDesc_6_param2";
	public static readonly string _KEY_effectDesc_6_param3	= "effectDesc_6_param3";
	public static readonly string _KEY_effectDesc_6_param4	= "effectDesc_6_param4";
	public static readonly string _KEY_effectDesc_6_param5	= "effectDesc_6_param5";
	public static readonly string _KEY_effectDesc_6_param6	= "effectDesc_6_param6";
	public static readonly string _KEY_effectDesc_6_effectRate	= "effectDesc_6_effectRate";
	public static readonly string _KEY_effectDesc_6_addBuffType	= "effectDesc_6_addBuffType";
	public static readonly string _KEY_effectDesc_6_addBuff	= "effectDesc_6_addBuff";
	public static readonly string _KEY_effectDesc_6_addBuffLv	= "effectDesc_6_addBuffLv";
	public static readonly string _KEY_effectDesc_6_addBuffTime	= "effectDesc_6_addBuffTime";
	public static readonly string _KEY_effectDesc_6_addBuffRate	= "effectDesc_6_addBuffRate";
	public static readonly string _KEY_effectDesc_6_hitIdx	= "effectDesc_6_hitIdx";
	public static readonly string _KEY_effectDesc_6_hitIdxType	= "effectDesc_6_hitIdxType";
	/// <summary>
	/// Slot 7 names, the last block. The reader loops stop at i &lt; 8, so a table column such as
	/// effectDesc_8_targetType would never be read even if the table had one.
	/// </summary>
	public static readonly string _KEY_effectDesc_7_targetType	= "effectDesc_7_targetType";
	public static readonly string _KEY_effectDesc_7_areaType	= "effectDesc_7_areaType";
	public static readonly string _KEY_effectDesc_7_areaParam1	= "effectDesc_7_areaParam1";
	public static readonly string _KEY_effectDesc_7_areaParam2	= "effectDesc_7_areaParam2";
	public static readonly string _KEY_effectDesc_7_areaParam3	= "effectDesc_7_areaParam3";
	public static readonly string _KEY_effectDesc_7_targetFilter	= "effectDesc_7_targetFilter";
	public static readonly string _KEY_effectDesc_7_targetFilterParam1	= "effectDesc_7_targetFilterParam1";
	public static readonly string _KEY_effectDesc_7_targetNumMax	= "effectDesc_7_targetNumMax";
	public static readonly string _KEY_effectDesc_7_selectDead	= "effectDesc_7_selectDead";
	public static readonly string _KEY_effectDesc_7_targetCond	= "effectDesc_7_targetCond";
	public static readonly string _KEY_effectDesc_7_targetCondParam1	= "effectDesc_7_targetCondParam1";
	public static readonly string _KEY_effectDesc_7_targetCondParam2	= "effectDesc_7_targetCondParam2";
	public static readonly string _KEY_effectDesc_7_effectType	= "effectDesc_7_effectType";
	public static readonly string _KEY_effectDesc_7_param1	= "effectDesc_7_param1";
	public static readonly string _KEY_effectDesc_7_param2	= "effectDesc_7_param2";
	public static readonly string _KEY_effectDesc_7_param3	= "effectDesc_7_param3";
	public static readonly string _KEY_effectDesc_7_param4	= "effectDesc_7_param4";
	public static readonly string _KEY_effectDesc_7_param5	= "effectDesc_7_param5";
	public static readonly string _KEY_effectDesc_7_param6	= "effectDesc_7_param6";
	public static readonly string _KEY_effectDesc_7_effectRate	= "effectDesc_7_effectRate";
	public static readonly string _KEY_effectDesc_7_addBuffType	= "effectDesc_7_addBuffType";
	public static readonly string _KEY_effectDesc_7_addBuff	= "effectDesc_7_addBuff";
	public static readonly string _KEY_effectDesc_7_addBuffLv	= "effectDesc_7_addBuffLv";
	public static readonly string _KEY_effectDesc_7_addBuffTime	= "effectDesc_7_addBuffTime";
	public static readonly string _KEY_effectDesc_7_addBuffRate	= "effectDesc_7_addBuffRate";
	public static readonly string _KEY_effectDesc_7_hitIdx	= "effectDesc_7_hitIdx";
	public static readonly string _KEY_effectDesc_7_hitIdxType	= "effectDesc_7_hitIdxType";
	public Dictionary<string, Type> listDic=null ;
	/// <summary>
	/// id and level together form the row key returned by GetKey1 and GetKey2. Neither reader
	/// checks them, so a row lacking these columns is given the 0 default for both.
	/// </summary>
	private int m_id;
	public int id
	{
		get{ return m_id;}
		set{ m_id=value;}
	}
	private int m_level;
	public int level
	{
		get{ return m_level;}
		set{ m_level=value;}
	}
	/// <summary>
	/// Stored as read and not consulted by the readers: the loops fill all eight slots whatever its
	/// value. With effectNum = 2 the array still holds eight EffectDesc objects, and slots 2 to 7
	/// carry whatever their columns contain. Code that treats effectNum as a count must bound it
	/// against the array length of 8 itself, since values above 8 or below 0 are kept unchanged.
	/// </summary>
	private int m_effectNum;
	public int effectNum
	{
		get{ return m_effectNum;}
		set{ m_effectNum=value;}
	}
	/// <summary>
	/// Null until ReadItem or ReadItemBin runs. Afterwards it is an eight-element array with no
	/// null entries, because both readers allocate the array and construct every slot before
	/// returning. Assigning through the public setter bypasses this, so a caller can install an
	/// array of another length or with null entries.
	/// </summary>
	private EffectDesc[] m_effectDesc;
	public EffectDesc[] effectDesc
	{
		get{ return m_effectDesc;}
		set{ m_effectDesc=value;}
	}
	/// <summary>
	/// GetKey1 and GetKey2 together return the composite key (id, level). They read the properties
	/// at call time, so they only give the row's key after a reader has filled it.
	/// </summary>
	public int GetKey1()
	{
		return id;
	}
	public int GetKey2()
	{
		return level;
	}

	/// <summary>
	/// Fills this object from the current row of a TabTextFile, passing 0 as the default argument
	/// to every GetInt call. It reads the three scalars first, then replaces effectDesc with a new
	/// eight-slot array, so EffectDesc references a caller kept from an earlier read no longer
	/// belong to this object. Each call makes 8 × 27 = 216 lookups with names built at runtime,
	/// plus the three scalar lookups, and it returns true in every case.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
	{
		id = txf.GetInt(_KEY_id, 0);
		level = txf.GetInt(_KEY_level, 0);
		effectNum = txf.GetInt(_KEY_effectNum, 0);
		// The fixed length of 8 matches the eight blocks of _KEY_effectDesc constants; it is not
		// taken from effectNum or from the table.
		effectDesc = new EffectDesc[8];
		for (var i = 0; i < 8; i++)
		{
			// Each slot gets a new EffectDesc before its fields are assigned, so no slot is left
			// null even when every column for it is empty.
			effectDesc[i] = new EffectDesc();
			// The column name is rebuilt per field from the loop index; for i = 5 this line reads
			// effectDesc_5_targetType. The assignments below follow the constant order, but each
			// one is independent of the others.
			effectDesc[i].targetType = txf.GetInt("effectDesc_"+i+"_targetType", 0);
			effectDesc[i].areaType = txf.GetInt("effectDesc_"+i+"_areaType", 0);
			effectDesc[i].areaParam1 = txf.GetInt("effectDesc_"+i+"_areaParam1", 0);
			effectDesc[i].areaParam2 = txf.GetInt("effectDesc_"+i+"_areaParam2", 0);
			effectDesc[i].areaParam3 = txf.GetInt("effectDesc_"+i+"_areaParam3", 0);
			effectDesc[i].targetFilter = txf.GetInt("effectDesc_"+i+"_targetFilter", 0);
			effectDesc[i].targetFilterParam1 = txf.GetInt("effectDesc_"+i+"_targetFilterParam1", 0);
			effectDesc[i].targetNumMax = txf.GetInt("effectDesc_"+i+"_targetNumMax", 0);
			effectDesc[i].selectDead = txf.GetInt("effectDesc_"+i+"_selectDead", 0);
			effectDesc[i].targetCond = txf.GetInt("effectDesc_"+i+"_targetCond", 0);
			effectDesc[i].targetCondParam1 = txf.GetInt("effectDesc_"+i+"_targetCondParam1", 0);
			effectDesc[i].targetCondParam2 = txf.GetInt("effectDesc_"+i+"_targetCondParam2", 0);
			effectDesc[i].effectType = txf.GetInt("effectDesc_"+i+"_effectType", 0);
			effectDesc[i].param1 = txf.GetInt("effectDesc_"+i+"_param1", 0);
			effectDesc[i].param2 = txf.GetInt("effectDesc_"+i+"_param2", 0);
			effectDesc[i].param3 = txf.GetInt("effectDesc_"+i+"_param3", 0);
			effectDesc[i].param4 = txf.GetInt("effectDesc_"+i+"_param4", 0);
			effectDesc[i].param5 = txf.GetInt("effectDesc_"+i+"_param5", 0);
			effectDesc[i].param6 = txf.GetInt("effectDesc_"+i+"_param6", 0);
			effectDesc[i].effectRate = txf.GetInt("effectDesc_"+i+"_effectRate", 0);
			effectDesc[i].addBuffType = txf.GetInt("effectDesc_"+i+"_addBuffType", 0);
			effectDesc[i].addBuff = txf.GetInt("effectDesc_"+i+"_addBuff", 0);
			effectDesc[i].addBuffLv = txf.GetInt("effectDesc_"+i+"_addBuffLv", 0);
			effectDesc[i].addBuffTime = txf.GetInt("effectDesc_"+i+"_addBuffTime", 0);
			effectDesc[i].addBuffRate = txf.GetInt("effectDesc_"+i+"_addBuffRate", 0);
			effectDesc[i].hitIdx = txf.GetInt("effectDesc_"+i+"_hitIdx", 0);
			effectDesc[i].hitIdxType = txf.GetInt("effectDesc_"+i+"_hitIdxType", 0);
		}
		return true;
	}
	/// <summary>
	/// Binary counterpart of ReadItem, with the same steps, the same column names, the same eight
	/// slots and the same 0 defaults; only the source type differs. It reads whichever row the
	/// TabBinFile is currently positioned on. A column added to one reader has to be added to the
	/// other, or text and binary loads will fill different fields.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
		id = txf.GetInt(_KEY_id, 0);
		level = txf.GetInt(_KEY_level, 0);
		effectNum = txf.GetInt(_KEY_effectNum, 0);
		// Replaced on every call, exactly as in ReadItem, so earlier EffectDesc objects are
		// detached from this row.
		effectDesc = new EffectDesc[8];
		for (var i = 0; i < 8; i++)
		{
			effectDesc[i] = new EffectDesc();
			// Uses the same runtime-built names as ReadItem; for i = 0 this reads
			// effectDesc_0_targetType from the binary table.
			effectDesc[i].targetType = txf.GetInt("effectDesc_"+i+"_targetType", 0);
			effectDesc[i].areaType = txf.GetInt("effectDesc_"+i+"_areaType", 0);
			effectDesc[i].areaParam1 = txf.GetInt("effectDesc_"+i+"_areaParam1", 0);
			effectDesc[i].areaParam2 = txf.GetInt("effectDesc_"+i+"_areaParam2", 0);
			effectDesc[i].areaParam3 = txf.GetInt("effectDesc_"+i+"_areaParam3", 0);
			effectDesc[i].targetFilter = txf.GetInt("effectDesc_"+i+"_targetFilter", 0);
			effectDesc[i].targetFilterParam1 = txf.GetInt("effectDesc_"+i+"_targetFilterParam1", 0);
			effectDesc[i].targetNumMax = txf.GetInt("effectDesc_"+i+"_targetNumMax", 0);
			effectDesc[i].selectDead = txf.GetInt("effectDesc_"+i+"_selectDead", 0);
			effectDesc[i].targetCond = txf.GetInt("effectDesc_"+i+"_targetCond", 0);
			effectDesc[i].targetCondParam1 = txf.GetInt("effectDesc_"+i+"_targetCondParam1", 0);
			effectDesc[i].targetCondParam2 = txf.GetInt("effectDesc_"+i+"_targetCondParam2", 0);
			effectDesc[i].effectType = txf.GetInt("effectDesc_"+i+"_effectType", 0);
			effectDesc[i].param1 = txf.GetInt("effectDesc_"+i+"_param1", 0);
			effectDesc[i].param2 = txf.GetInt("effectDesc_"+i+"_param2", 0);
			effectDesc[i].param3 = txf.GetInt("effectDesc_"+i+"_param3", 0);
			effectDesc[i].param4 = txf.GetInt("effectDesc_"+i+"_param4", 0);
			effectDesc[i].param5 = txf.GetInt("effectDesc_"+i+"_param5", 0);
			effectDesc[i].param6 = txf.GetInt("effectDesc_"+i+"_param6", 0);
			effectDesc[i].effectRate = txf.GetInt("effectDesc_"+i+"_effectRate", 0);
			effectDesc[i].addBuffType = txf.GetInt("effectDesc_"+i+"_addBuffType", 0);
			effectDesc[i].addBuff = txf.GetInt("effectDesc_"+i+"_addBuff", 0);
			effectDesc[i].addBuffLv = txf.GetInt("effectDesc_"+i+"_addBuffLv", 0);
			effectDesc[i].addBuffTime = txf.GetInt("effectDesc_"+i+"_addBuffTime", 0);
			effectDesc[i].addBuffRate = txf.GetInt("effectDesc_"+i+"_addBuffRate", 0);
			effectDesc[i].hitIdx = txf.GetInt("effectDesc_"+i+"_hitIdx", 0);
			effectDesc[i].hitIdxType = txf.GetInt("effectDesc_"+i+"_hitIdxType", 0);
		}
		// Like ReadItem, it returns true unconditionally, so callers cannot learn from the result
		// that a column was absent.
		return true;
	}
}
