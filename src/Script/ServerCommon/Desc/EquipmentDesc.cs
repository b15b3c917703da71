/*
 * Describes one row of an equipment config table as plain int properties, and fills that row from
 * either a text table reader or a binary table reader. Each column is looked up by a string name,
 * and the `_KEY_` constants hold those names. Columns that form a fixed-size group are stored as
 * separate indexed columns, such as "profession_8.3" or "transferCostGoods[1].Num", and are
 * gathered here into arrays. `GetKey1` exposes `equipmentId` as the row key. A key-only read fills
 * just that key, and a full read fills every property in the same order through both readers.
 */
using System;
using System.Collections.Generic;
using Welritra;
public class EquipmentDesc
{
	/// <summary>
	/// Row key returned by `GetKey1`. It is also the only property a key-only read assigns, so
	/// after such a read every other property still holds its default value or whatever an earlier
	/// read left in it.
	/// </summary>
	public int equipmentId { get; set; }
	public int equipmentType { get; set; }
	public int racePropRate { get; set; }
	/// <summary>
	/// Eight slots allocated once per instance and overwritten in place on each full read. Slot i
	/// comes from column "profession_8.i", so `profession[3]` holds the value of "profession_8.3".
	/// After only a key-only read, all eight slots are still zero.
	/// </summary>
	public int[] profession { get; set; } = new int[8];
	public int suitId { get; set; }
	public int position { get; set; }
	public int power { get; set; }
	public int defaultLvMax { get; set; }
	public int maxSkillLevel { get; set; }
	public int quality { get; set; }
	public int qualityCanUp { get; set; }
	public int defaultStar { get; set; }
	/// <summary>
	/// Stays null until a full read, which replaces it with a new one-element array. Code that runs
	/// after a key-only read must not index it.
	/// </summary>
	public Propequip[] propequip { get; set; }
	/// <summary>
	/// The `base` columns through `baseRes`, and `baseParry` further down, each pair with a `grow`
	/// column of the same suffix. Both are copied straight from their columns with no computation
	/// in this class.
	/// </summary>
	public int baseHP { get; set; }
	public int baseAtk { get; set; }
	public int basePhyDef { get; set; }
	public int baseCri { get; set; }
	public int baseUnCri { get; set; }
	public int baseBlockRate { get; set; }
	public int baseHit { get; set; }
	public int basePhyRes { get; set; }
	public int baseMagRes { get; set; }
	public int baseRes { get; set; }
	public int growHP { get; set; }
	public int growAtk { get; set; }
	public int growPhyDef { get; set; }
	public int growCri { get; set; }
	public int growUnCri { get; set; }
	public int growBlockRate { get; set; }
	public int growHit { get; set; }
	public int growPhyRes { get; set; }
	public int growMagRes { get; set; }
	public int growRes { get; set; }
	public int baseParry { get; set; }
	public int growParry { get; set; }
	public int mainPropRndCode { get; set; }
	/// <summary>
	/// `mainPropNum` and `appendPropNum` are read as ordinary columns. Neither one sizes an array:
	/// `appendPropRate` below always has four slots.
	/// </summary>
	public int mainPropNum { get; set; }
	public int appendPropNum { get; set; }
	/// <summary>
	/// Four slots filled from "appendPropRate_4.0" through "appendPropRate_4.3". Like `profession`,
	/// the array is allocated once at construction and reused across reads.
	/// </summary>
	public int[] appendPropRate { get; set; } = new int[4];
	public int rndPropGroup { get; set; }
	public int mainPropBindMax { get; set; }
	public int appendPropRateLast { get; set; }
	public int rndPropGroupLast { get; set; }
	public int intensifyCode { get; set; }
	public int upStarCode { get; set; }
	public int starSpellId { get; set; }
	public int dropValue { get; set; }
	public int addEquipmentExp { get; set; }
	/// <summary>
	/// `decomposeAddGoodsType`, `decomposeAddGoodsId` and `decomposeAddGoodsNum` are parallel
	/// arrays: the same index in all three describes one entry. For example, index 1 combines
	/// columns "decomposeAddGoodsType_3.1", "decomposeAddGoodsId_3.1" and
	/// "decomposeAddGoodsNum_3.1". A change to one array's length must be made to all three and to
	/// their read loops.
	/// </summary>
	public int[] decomposeAddGoodsType { get; set; } = new int[3];
	public int[] decomposeAddGoodsId { get; set; } = new int[3];
	public int[] decomposeAddGoodsNum { get; set; } = new int[3];
	/// <summary>
	/// Read as its own column and not used to size `transferCostGoods`. A full read always builds
	/// three entries, whatever this count holds.
	/// </summary>
	public int transferCostGoodsCount { get; set; }
	/// <summary>
	/// Null until a full read, which replaces it with a new three-element array.
	/// </summary>
	public TransferCostGoods[] transferCostGoods { get; set; }
	/// <summary>
	/// Parallel arrays in the same layout as the decompose arrays: index i of Type, Id and Num
	/// comes from the three "upQualityCostGoods…_3.i" columns.
	/// </summary>
	public int[] upQualityCostGoodsType { get; set; } = new int[3];
	public int[] upQualityCostGoodsId { get; set; } = new int[3];
	public int[] upQualityCostGoodsNum { get; set; } = new int[3];
	public int nextQualityDescId { get; set; }
	public int upNeedGoldRate { get; set; }
	/// <summary>
	/// Column names passed to the reader's `GetInt`. Each constant's name is the column name with
	/// dots and brackets turned into underscores, so "propequip[0].BaseType" becomes
	/// `_KEY_propequip_0_BaseType`.
	/// </summary>
	public static readonly string _KEY_equipmentId = "equipmentId";
	public static readonly string _KEY_equipmentType = "equipmentType";
	public static readonly string _KEY_racePropRate = "racePropRate";
	/// <summary>
	/// The loops in both read methods build these same strings with
	/// `string.Format("profession_8.{0}", i)` rather than using the constants. A column rename has
	/// to change both the constant and the format pattern, or the two will point at different
	/// columns.
	/// </summary>
	public static readonly string _KEY_profession_8_0 = "profession_8.0";
	public static readonly string _KEY_profession_8_1 = "profession_8.1";
	public static readonly string _KEY_profession_8_2 = "profession_8.2";
	public static readonly string _KEY_profession_8_3 = "profession_8.3";
	public static readonly string _KEY_profession_8_4 = "profession_8.4";
	public static readonly string _KEY_profession_8_5 = "profession_8.5";
	public static readonly string _KEY_profession_8_6 = "profession_8.6";
	public static readonly string _KEY_profession_8_7 = "profession_8.7";
	public static readonly string _KEY_suitId = "suitId";
	public static readonly string _KEY_position = "position";
	public static readonly string _KEY_power = "power";
	public static readonly string _KEY_defaultLvMax = "defaultLvMax";
	public static readonly string _KEY_maxSkillLevel = "maxSkillLevel";
	public static readonly string _KEY_quality = "quality";
	public static readonly string _KEY_qualityCanUp = "qualityCanUp";
	public static readonly string _KEY_defaultStar = "defaultStar";
	/// <summary>
	/// Only index 0 has columns, which matches the one-element `propequip` array the read methods
	/// create.
	/// </summary>
	public static readonly string _KEY_propequip_0_BaseType = "propequip[0].BaseType";
	public static readonly string _KEY_propequip_0_BaseValue = "propequip[0].BaseValue";
	public static readonly string _KEY_propequip_0_GrowValue = "propequip[0].GrowValue";
	public static readonly string _KEY_baseHP = "baseHP";
	public static readonly string _KEY_baseAtk = "baseAtk";
	public static readonly string _KEY_basePhyDef = "basePhyDef";
	public static readonly string _KEY_baseCri = "baseCri";
	public static readonly string _KEY_baseUnCri = "baseUnCri";
	public static readonly string _KEY_baseBlockRate = "baseBlockRate";
	public static readonly string _KEY_baseHit = "baseHit";
	public static readonly string _KEY_basePhyRes = "basePhyRes";
	public static readonly string _KEY_baseMagRes = "baseMagRes";
	public static readonly string _KEY_baseRes = "baseRes";
	public static readonly string _KEY_growHP = "growHP";
	public static readonly string _KEY_growAtk = "growAtk";
	public static readonly string _KEY_growPhyDef = "growPhyDef";
	public static readonly string _KEY_growCri = "growCri";
	public static readonly string _KEY_growUnCri = "growUnCri";
	public static readonly string _KEY_growBlockRate = "growBlockRate";
	public static readonly string _KEY_growHit = "growHit";
	public static readonly string _KEY_growPhyRes = "growPhyRes";
	public static readonly string _KEY_growMagRes = "growMagRes";
	public static readonly string _KEY_growRes = "growRes";
	public static readonly string _KEY_baseParry = "baseParry";
	public static readonly string _KEY_growParry = "growParry";
	public static readonly string _KEY_mainPropRndCode = "mainPropRndCode";
	public static readonly string _KEY_mainPropNum = "mainPropNum";
	public static readonly string _KEY_appendPropNum = "appendPropNum";
	/// <summary>
	/// Mirrors the strings built by the `appendPropRate` read loop. The decompose and upQuality
	/// constants below likewise mirror their loops.
	/// </summary>
	public static readonly string _KEY_appendPropRate_4_0 = "appendPropRate_4.0";
	public static readonly string _KEY_appendPropRate_4_1 = "appendPropRate_4.1";
	public static readonly string _KEY_appendPropRate_4_2 = "appendPropRate_4.2";
	public static readonly string _KEY_appendPropRate_4_3 = "appendPropRate_4.3";
	public static readonly string _KEY_rndPropGroup = "rndPropGroup";
	public static readonly string _KEY_mainPropBindMax = "mainPropBindMax";
	public static readonly string _KEY_appendPropRateLast = "appendPropRateLast";
	public static readonly string _KEY_rndPropGroupLast = "rndPropGroupLast";
	public static readonly string _KEY_intensifyCode = "intensifyCode";
	public static readonly string _KEY_upStarCode = "upStarCode";
	public static readonly string _KEY_starSpellId = "starSpellId";
	public static readonly string _KEY_dropValue = "dropValue";
	public static readonly string _KEY_addEquipmentExp = "addEquipmentExp";
	public static readonly string _KEY_decomposeAddGoodsType_3_0 = "decomposeAddGoodsType_3.0";
	public static readonly string _KEY_decomposeAddGoodsId_3_0 = "decomposeAddGoodsId_3.0";
	public static readonly string _KEY_decomposeAddGoodsNum_3_0 = "decomposeAddGoodsNum_3.0";
	public static readonly string _KEY_decomposeAddGoodsType_3_1 = "decomposeAddGoodsType_3.1";
	public static readonly string _KEY_decomposeAddGoodsId_3_1 = "decomposeAddGoodsId_3.1";
	public static readonly string _KEY_decomposeAddGoodsNum_3_1 = "decomposeAddGoodsNum_3.1";
	public static readonly string _KEY_decomposeAddGoodsType_3_2 = "decomposeAddGoodsType_3.2";
	public static readonly string _KEY_decomposeAddGoodsId_3_2 = "decomposeAddGoodsId_3.2";
	public static readonly string _KEY_decomposeAddGoodsNum_3_2 = "decomposeAddGoodsNum_3.2";
	public static readonly string _KEY_transferCostGoodsCount = "transferCostGoodsCount";
	/// <summary>
	/// Three groups of Type/Id/Num columns, one group for each element of the three-element
	/// `transferCostGoods` array. The read methods use these constants directly instead of a loop.
	/// </summary>
	public static readonly string _KEY_transferCostGoods_0_Type = "transferCostGoods[0].Type";
	public static readonly string _KEY_transferCostGoods_0_Id = "transferCostGoods[0].Id";
	public static readonly string _KEY_transferCostGoods_0_Num = "transferCostGoods[0].Num";
	public static readonly string _KEY_transferCostGoods_1_Type = "transferCostGoods[1].Type";
	public static readonly string _KEY_transferCostGoods_1_Id = "transferCostGoods[1].Id";
	public static readonly string _KEY_transferCostGoods_1_Num = "transferCostGoods[1].Num";
	public static readonly string _KEY_transferCostGoods_2_Type = "transferCostGoods[2].Type";
	public static readonly string _KEY_transferCostGoods_2_Id = "transferCostGoods[2].Id";
	public static readonly string _KEY_transferCostGoods_2_Num = "transferCostGoods[2].Num";
	public static readonly string _KEY_upQualityCostGoodsType_3_0 = "upQualityCostGoodsType_3.0";
	public static readonly string _KEY_upQualityCostGoodsId_3_0 = "upQualityCostGoodsId_3.0";
	public static readonly string _KEY_upQualityCostGoodsNum_3_0 = "upQualityCostGoodsNum_3.0";
	public static readonly string _KEY_upQualityCostGoodsType_3_1 = "upQualityCostGoodsType_3.1";
	public static readonly string _KEY_upQualityCostGoodsId_3_1 = "upQualityCostGoodsId_3.1";
	public static readonly string _KEY_upQualityCostGoodsNum_3_1 = "upQualityCostGoodsNum_3.1";
	public static readonly string _KEY_upQualityCostGoodsType_3_2 = "upQualityCostGoodsType_3.2";
	public static readonly string _KEY_upQualityCostGoodsId_3_2 = "upQualityCostGoodsId_3.2";
	public static readonly string _KEY_upQualityCostGoodsNum_3_2 = "upQualityCostGoodsNum_3.2";
	public static readonly string _KEY_nextQualityDescId = "nextQualityDescId";
	public static readonly string _KEY_upNeedGoldRate = "upNeedGoldRate";
	/// <summary>
	/// One property entry made of a type value plus a base value and a grow value, read from the
	/// "propequip[0].*" columns.
	/// </summary>
	public class Propequip
	{
		public int BaseType { get; set; }
		public int BaseValue { get; set; }
		public int GrowValue { get; set; }
	}
	/// <summary>
	/// One cost entry made of a type, an id and a count. A full read creates exactly three of them
	/// per row.
	/// </summary>
	public class TransferCostGoods
	{
		public int Type { get; set; }
		public int Id { get; set; }
		public int Num { get; set; }
	}
	/// <summary>
	/// One dictionary per instance, listing every column name this row reads together with its
	/// type; all types are `int`. The names here match the `_KEY_` constants and the strings built
	/// by the loops, so a column added to the readers should be added here too.
	/// </summary>
	public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
		{"equipmentId", typeof(int)},
		{"equipmentType", typeof(int)},
		{"racePropRate", typeof(int)},
		{"profession_8.0", typeof(int)},
		{"profession_8.1", typeof(int)},
		{"profession_8.2", typeof(int)},
		{"profession_8.3", typeof(int)},
		{"profession_8.4", typeof(int)},
		{"profession_8.5", typeof(int)},
		{"profession_8.6", typeof(int)},
		{"profession_8.7", typeof(int)},
		{"suitId", typeof(int)},
		{"position", typeof(int)},
		{"power", typeof(int)},
		{"defaultLvMax", typeof(int)},
		{"maxSkillLevel", typeof(int)},
		{"quality", typeof(int)},
		{"qualityCanUp", typeof(int)},
		{"defaultStar", typeof(int)},
		{"propequip[0].BaseType", typeof(int)},
		{"propequip[0].BaseValue", typeof(int)},
		{"propequip[0].GrowValue", typeof(int)},
		{"baseHP", typeof(int)},
		{"baseAtk", typeof(int)},
		{"basePhyDef", typeof(int)},
		{"baseCri", typeof(int)},
		{"baseUnCri", typeof(int)},
		{"baseBlockRate", typeof(int)},
		{"baseHit", typeof(int)},
		{"basePhyRes", typeof(int)},
		{"baseMagRes", typeof(int)},
		{"baseRes", typeof(int)},
		{"growHP", typeof(int)},
		{"growAtk", typeof(int)},
		{"growPhyDef", typeof(int)},
		{"growCri", typeof(int)},
		{"growUnCri", typeof(int)},
		{"growBlockRate", typeof(int)},
		{"growHit", typeof(int)},
		{"growPhyRes", typeof(int)},
		{"growMagRes", typeof(int)},
		{"growRes", typeof(int)},
		{"baseParry", typeof(int)},
		{"growParry", typeof(int)},
		{"mainPropRndCode", typeof(int)},
		{"mainPropNum", typeof(int)},
		{"appendPropNum", typeof(int)},
		{"appendPropRate_4.0", typeof(int)},
		{"appendPropRate_4.1", typeof(int)},
		{"appendPropRate_4.2", typeof(int)},
		{"appendPropRate_4.3", typeof(int)},
		{"rndPropGroup", typeof(int)},
		{"mainPropBindMax", typeof(int)},
		{"appendPropRateLast", typeof(int)},
		{"rndPropGroupLast", typeof(int)},
		{"intensifyCode", typeof(int)},
		{"upStarCode", typeof(int)},
		{"starSpellId", typeof(int)},
		{"dropValue", typeof(int)},
		{"addEquipmentExp", typeof(int)},
		{"decomposeAddGoodsType_3.0", typeof(int)},
		{"decomposeAddGoodsId_3.0", typeof(int)},
		{"decomposeAddGoodsNum_3.0", typeof(int)},
		{"decomposeAddGoodsType_3.1", typeof(int)},
		{"decomposeAddGoodsId_3.1", typeof(int)},
		{"decomposeAddGoodsNum_3.1", typeof(int)},
		{"decomposeAddGoodsType_3.2", typeof(int)},
		{"decomposeAddGoodsId_3.2", typeof(int)},
		{"decomposeAddGoodsNum_3.2", typeof(int)},
		{"transferCostGoodsCount", typeof(int)},
		{"transferCostGoods[0].Type", typeof(int)},
		{"transferCostGoods[0].Id", typeof(int)},
		{"transferCostGoods[0].Num", typeof(int)},
		{"transferCostGoods[1].Type", typeof(int)},
		{"transferCostGoods[1].Id", typeof(int)},
		{"transferCostGoods[1].Num", typeof(int)},
		{"transferCostGoods[2].Type", typeof(int)},
		{"transferCostGoods[2].Id", typeof(int)},
		{"transferCostGoods[2].Num", typeof(int)},
		{"upQualityCostGoodsType_3.0", typeof(int)},
		{"upQualityCostGoodsId_3.0", typeof(int)},
		{"upQualityCostGoodsNum_3.0", typeof(int)},
		{"upQualityCostGoodsType_3.1", typeof(int)},
		{"upQualityCostGoodsId_3.1", typeof(int)},
		{"upQualityCostGoodsNum_3.1", typeof(int)},
		{"upQualityCostGoodsType_3.2", typeof(int)},
		{"upQualityCostGoodsId_3.2", typeof(int)},
		{"upQualityCostGoodsNum_3.2", typeof(int)},
		{"nextQualityDescId", typeof(int)},
		{"upNeedGoldRate", typeof(int)},
	};

	/// <summary>
	/// Returns the single key that identifies this row. It is valid after either a key-only read or
	/// a full read.
	/// </summary>
	public int GetKey1()
	{
		return this.equipmentId;
	}

	/// <summary>
	/// Fills the row from a text table reader and always returns `true`. When `readKeyOnly` is set,
	/// only `equipmentId` is assigned. Otherwise every column is read in declaration order, and the
	/// arrays of nested objects are rebuilt before their members are set.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
	{
		if (readKeyOnly)
		{
			// Key-only pass: the other properties keep their previous values, and `propequip` and
			// `transferCostGoods` stay null on a fresh instance.
			this.equipmentId = txf.GetInt(EquipmentDesc._KEY_equipmentId);
		}
		else
		{
			this.equipmentId = txf.GetInt(EquipmentDesc._KEY_equipmentId);
			this.equipmentType = txf.GetInt(EquipmentDesc._KEY_equipmentType);
			this.racePropRate = txf.GetInt(EquipmentDesc._KEY_racePropRate);
			// Reads columns "profession_8.0" through "profession_8.7" into the array allocated at
			// construction. The loop bound 8 must match that allocation, or index 8 would throw.
			for (int i = 0; i < 8; i++)
			{
				this.profession[i] = txf.GetInt(string.Format("profession_8.{0}", i));
			}
			this.suitId = txf.GetInt(EquipmentDesc._KEY_suitId);
			this.position = txf.GetInt(EquipmentDesc._KEY_position);
			this.power = txf.GetInt(EquipmentDesc._KEY_power);
			this.defaultLvMax = txf.GetInt(EquipmentDesc._KEY_defaultLvMax);
			this.maxSkillLevel = txf.GetInt(EquipmentDesc._KEY_maxSkillLevel);
			this.quality = txf.GetInt(EquipmentDesc._KEY_quality);
			this.qualityCanUp = txf.GetInt(EquipmentDesc._KEY_qualityCanUp);
			this.defaultStar = txf.GetInt(EquipmentDesc._KEY_defaultStar);
			// The array and its element must exist before the three assignments below, because
			// setting `BaseType` on a null slot would throw `NullReferenceException`. A new array
			// is made on every full read, so no values carry over from an earlier read.
			this.propequip = new EquipmentDesc.Propequip[1];
			for (int i = 0; i < 1; i++)
			{
				this.propequip[i] = new EquipmentDesc.Propequip();
			}
			this.propequip[0].BaseType = txf.GetInt(EquipmentDesc._KEY_propequip_0_BaseType);
			this.propequip[0].BaseValue = txf.GetInt(EquipmentDesc._KEY_propequip_0_BaseValue);
			this.propequip[0].GrowValue = txf.GetInt(EquipmentDesc._KEY_propequip_0_GrowValue);
			this.baseHP = txf.GetInt(EquipmentDesc._KEY_baseHP);
			this.baseAtk = txf.GetInt(EquipmentDesc._KEY_baseAtk);
			this.basePhyDef = txf.GetInt(EquipmentDesc._KEY_basePhyDef);
			this.baseCri = txf.GetInt(EquipmentDesc._KEY_baseCri);
			this.baseUnCri = txf.GetInt(EquipmentDesc._KEY_baseUnCri);
			this.baseBlockRate = txf.GetInt(EquipmentDesc._KEY_baseBlockRate);
			this.baseHit = txf.GetInt(EquipmentDesc._KEY_baseHit);
			this.basePhyRes = txf.GetInt(EquipmentDesc._KEY_basePhyRes);
			this.baseMagRes = txf.GetInt(EquipmentDesc._KEY_baseMagRes);
			this.baseRes = txf.GetInt(EquipmentDesc._KEY_baseRes);
			this.growHP = txf.GetInt(EquipmentDesc._KEY_growHP);
			this.growAtk = txf.GetInt(EquipmentDesc._KEY_growAtk);
			this.growPhyDef = txf.GetInt(EquipmentDesc._KEY_growPhyDef);
			this.growCri = txf.GetInt(EquipmentDesc._KEY_growCri);
			this.growUnCri = txf.GetInt(EquipmentDesc._KEY_growUnCri);
			this.growBlockRate = txf.GetInt(EquipmentDesc._KEY_growBlockRate);
			this.growHit = txf.GetInt(EquipmentDesc._KEY_growHit);
			this.growPhyRes = txf.GetInt(EquipmentDesc._KEY_growPhyRes);
			this.growMagRes = txf.GetInt(EquipmentDesc._KEY_growMagRes);
			this.growRes = txf.GetInt(EquipmentDesc._KEY_growRes);
			this.baseParry = txf.GetInt(EquipmentDesc._KEY_baseParry);
			this.growParry = txf.GetInt(EquipmentDesc._KEY_growParry);
			this.mainPropRndCode = txf.GetInt(EquipmentDesc._KEY_mainPropRndCode);
			this.mainPropNum = txf.GetInt(EquipmentDesc._KEY_mainPropNum);
			this.appendPropNum = txf.GetInt(EquipmentDesc._KEY_appendPropNum);
			// The loop bound 4 matches the four-slot `appendPropRate` array. For example, i = 2
			// reads "appendPropRate_4.2" into `appendPropRate[2]`.
			for (int i = 0; i < 4; i++)
			{
				this.appendPropRate[i] = txf.GetInt(string.Format("appendPropRate_4.{0}", i));
			}
			this.rndPropGroup = txf.GetInt(EquipmentDesc._KEY_rndPropGroup);
			this.mainPropBindMax = txf.GetInt(EquipmentDesc._KEY_mainPropBindMax);
			this.appendPropRateLast = txf.GetInt(EquipmentDesc._KEY_appendPropRateLast);
			this.rndPropGroupLast = txf.GetInt(EquipmentDesc._KEY_rndPropGroupLast);
			this.intensifyCode = txf.GetInt(EquipmentDesc._KEY_intensifyCode);
			this.upStarCode = txf.GetInt(EquipmentDesc._KEY_upStarCode);
			this.starSpellId = txf.GetInt(EquipmentDesc._KEY_starSpellId);
			this.dropValue = txf.GetInt(EquipmentDesc._KEY_dropValue);
			this.addEquipmentExp = txf.GetInt(EquipmentDesc._KEY_addEquipmentExp);
			// The three loops fill the parallel decompose arrays one array at a time, column 0 to
			// 2 for Type, then Id, then Num. Each bound of 3 must stay equal to the array size set
			// at construction.
			for (int i = 0; i < 3; i++)
			{
				this.decomposeAddGoodsType[i] = txf.GetInt(string.Format("decomposeAddGoodsType_3.{0}", i));
			}
			for (int i = 0; i < 3; i++)
			{
				this.decomposeAddGoodsId[i] = txf.GetInt(string.Format("decomposeAddGoodsId_3.{0}", i));
			}
			for (int i = 0; i < 3; i++)
			{
				this.decomposeAddGoodsNum[i] = txf.GetInt(string.Format("decomposeAddGoodsNum_3.{0}", i));
			}
			// The count is stored as read. The array below is sized to a fixed 3, not to this
			// value.
			this.transferCostGoodsCount = txf.GetInt(EquipmentDesc._KEY_transferCostGoodsCount);
			// All three elements are created before any of them is assigned, so indexes 0 to 2 are
			// never null when their Type/Id/Num columns are read.
			this.transferCostGoods = new EquipmentDesc.TransferCostGoods[3];
			for (int i = 0; i < 3; i++)
			{
				this.transferCostGoods[i] = new EquipmentDesc.TransferCostGoods();
			}
			this.transferCostGoods[0].Type = txf.GetInt(EquipmentDesc._KEY_transferCostGoods_0_Type);
			this.transferCostGoods[0].Id = txf.GetInt(EquipmentDesc._KEY_transferCostGoods_0_Id);
			this.transferCostGoods[0].Num = txf.GetInt(EquipmentDesc._KEY_transferCostGoods_0_Num);
			this.transferCostGoods[1].Type = txf.GetInt(EquipmentDesc._KEY_transferCostGoods_1_Type);
			this.transferCostGoods[1].Id = txf.GetInt(EquipmentDesc._KEY_transferCostGoods_1_Id);
			this.transferCostGoods[1].Num = txf.GetInt(EquipmentDesc._KEY_transferCostGoods_1_Num);
			this.transferCostGoods[2].Type = txf.GetInt(EquipmentDesc._KEY_transferCostGoods_2_Type);
			this.transferCostGoods[2].Id = txf.GetInt(EquipmentDesc._KEY_transferCostGoods_2_Id);
			this.transferCostGoods[2].Num = txf.GetInt(EquipmentDesc._KEY_transferCostGoods_2_Num);
			// Same pattern as the decompose loops, filling the upQuality Type, Id and Num arrays
			// for indexes 0 to 2.
			for (int i = 0; i < 3; i++)
			{
				this.upQualityCostGoodsType[i] = txf.GetInt(string.Format("upQualityCostGoodsType_3.{0}", i));
			}
			for (int i = 0; i < 3; i++)
			{
				this.upQualityCostGoodsId[i] = txf.GetInt(string.Format("upQualityCostGoodsId_3.{0}", i));
			}
			for (int i = 0; i < 3; i++)
			{
				this.upQualityCostGoodsNum[i] = txf.GetInt(string.Format("upQualityCostGoodsNum_3.{0}", i));
			}
			this.nextQualityDescId = txf.GetInt(EquipmentDesc._KEY_nextQualityDescId);
			this.upNeedGoldRate = txf.GetInt(EquipmentDesc._KEY_upNeedGoldRate);
		}
		// No column read is checked here, so the result is `true` on both paths.
		return true;
	}

	/// <summary>
	/// Binary-reader counterpart of `ReadItem`, using the same keys in the same order and the same
	/// key-only rule. The two methods must be kept identical: a column read by one and not the
	/// other would make text and binary loads produce different rows.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
		if (readKeyOnly)
		{
			// Key-only pass, as in `ReadItem`: only `equipmentId` is assigned.
			this.equipmentId = txf.GetInt(EquipmentDesc._KEY_equipmentId);
		}
		else
		{
			this.equipmentId = txf.GetInt(EquipmentDesc._KEY_equipmentId);
			this.equipmentType = txf.GetInt(EquipmentDesc._KEY_equipmentType);
			this.racePropRate = txf.GetInt(EquipmentDesc._KEY_racePropRate);
			for (int i = 0; i < 8; i++)
			{
				this.profession[i] = txf.GetInt(string.Format("profession_8.{0}", i));
			}
			this.suitId = txf.GetInt(EquipmentDesc._KEY_suitId);
			this.position = txf.GetInt(EquipmentDesc._KEY_position);
			this.power = txf.GetInt(EquipmentDesc._KEY_power);
			this.defaultLvMax = txf.GetInt(EquipmentDesc._KEY_defaultLvMax);
			this.maxSkillLevel = txf.GetInt(EquipmentDesc._KEY_maxSkillLevel);
			this.quality = txf.GetInt(EquipmentDesc._KEY_quality);
			this.qualityCanUp = txf.GetInt(EquipmentDesc._KEY_qualityCanUp);
			this.defaultStar = txf.GetInt(EquipmentDesc._KEY_defaultStar);
			// The array is created before its members are set, as in `ReadItem`, to avoid writing
			// through a null slot.
			this.propequip = new EquipmentDesc.Propequip[1];
			for (int i = 0; i < 1; i++)
			{
				this.propequip[i] = new EquipmentDesc.Propequip();
			}
			this.propequip[0].BaseType = txf.GetInt(EquipmentDesc._KEY_propequip_0_BaseType);
			this.propequip[0].BaseValue = txf.GetInt(EquipmentDesc._KEY_propequip_0_BaseValue);
			this.propequip[0].GrowValue = txf.GetInt(EquipmentDesc._KEY_propequip_0_GrowValue);
			this.baseHP = txf.GetInt(EquipmentDesc._KEY_baseHP);
			this.baseAtk = txf.GetInt(EquipmentDesc._KEY_baseAtk);
			this.basePhyDef = txf.GetInt(EquipmentDesc._KEY_basePhyDef);
			this.baseCri = txf.GetInt(EquipmentDesc._KEY_baseCri);
			this.baseUnCri = txf.GetInt(EquipmentDesc._KEY_baseUnCri);
			this.baseBlockRate = txf.GetInt(EquipmentDesc._KEY_baseBlockRate);
			this.baseHit = txf.GetInt(EquipmentDesc._KEY_baseHit);
			this.basePhyRes = txf.GetInt(EquipmentDesc._KEY_basePhyRes);
			this.baseMagRes = txf.GetInt(EquipmentDesc._KEY_baseMagRes);
			this.baseRes = txf.GetInt(EquipmentDesc._KEY_baseRes);
			this.growHP = txf.GetInt(EquipmentDesc._KEY_growHP);
			this.growAtk = txf.GetInt(EquipmentDesc._KEY_growAtk);
			this.growPhyDef = txf.GetInt(EquipmentDesc._KEY_growPhyDef);
			this.growCri = txf.GetInt(EquipmentDesc._KEY_growCri);
			this.growUnCri = txf.GetInt(EquipmentDesc._KEY_growUnCri);
			this.growBlockRate = txf.GetInt(EquipmentDesc._KEY_growBlockRate);
			this.growHit = txf.GetInt(EquipmentDesc._KEY_growHit);
			this.growPhyRes = txf.GetInt(EquipmentDesc._KEY_growPhyRes);
			this.growMagRes = txf.GetInt(EquipmentDesc._KEY_growMagRes);
			this.growRes = txf.GetInt(EquipmentDesc._KEY_growRes);
			this.baseParry = txf.GetInt(EquipmentDesc._KEY_baseParry);
			this.growParry = txf.GetInt(EquipmentDesc._KEY_growParry);
			this.mainPropRndCode = txf.GetInt(EquipmentDesc._KEY_mainPropRndCode);
			this.mainPropNum = txf.GetInt(EquipmentDesc._KEY_mainPropNum);
			this.appendPropNum = txf.GetInt(EquipmentDesc._KEY_appendPropNum);
			for (int i = 0; i < 4; i++)
			{
				this.appendPropRate[i] = txf.GetInt(string.Format("appendPropRate_4.{0}", i));
			}
			this.rndPropGroup = txf.GetInt(EquipmentDesc._KEY_rndPropGroup);
			this.mainPropBindMax = txf.GetInt(EquipmentDesc._KEY_mainPropBindMax);
			this.appendPropRateLast = txf.GetInt(EquipmentDesc._KEY_appendPropRateLast);
			this.rndPropGroupLast = txf.GetInt(EquipmentDesc._KEY_rndPropGroupLast);
			this.intensifyCode = txf.GetInt(EquipmentDesc._KEY_intensifyCode);
			this.upStarCode = txf.GetInt(EquipmentDesc._KEY_upStarCode);
			this.starSpellId = txf.GetInt(EquipmentDesc._KEY_starSpellId);
			this.dropValue = txf.GetInt(EquipmentDesc._KEY_dropValue);
			this.addEquipmentExp = txf.GetInt(EquipmentDesc._KEY_addEquipmentExp);
			for (int i = 0; i < 3; i++)
			{
				this.decomposeAddGoodsType[i] = txf.GetInt(string.Format("decomposeAddGoodsType_3.{0}", i));
			}
			for (int i = 0; i < 3; i++)
			{
				this.decomposeAddGoodsId[i] = txf.GetInt(string.Format("decomposeAddGoodsId_3.{0}", i));
			}
			for (int i = 0; i < 3; i++)
			{
				this.decomposeAddGoodsNum[i] = txf.GetInt(string.Format("decomposeAddGoodsNum_3.{0}", i));
			}
			this.transferCostGoodsCount = txf.GetInt(EquipmentDesc._KEY_transferCostGoodsCount);
			// Fixed three entries regardless of `transferCostGoodsCount`, matching `ReadItem`.
			this.transferCostGoods = new EquipmentDesc.TransferCostGoods[3];
			for (int i = 0; i < 3; i++)
			{
				this.transferCostGoods[i] = new EquipmentDesc.TransferCostGoods();
			}
			this.transferCostGoods[0].Type = txf.GetInt(EquipmentDesc._KEY_transferCostGoods_0_Type);
			this.transferCostGoods[0].Id = txf.GetInt(EquipmentDesc._KEY_transferCostGoods_0_Id);
			this.transferCostGoods[0].Num = txf.GetInt(EquipmentDesc._KEY_transferCostGoods_0_Num);
			this.transferCostGoods[1].Type = txf.GetInt(EquipmentDesc._KEY_transferCostGoods_1_Type);
			this.transferCostGoods[1].Id = txf.GetInt(EquipmentDesc._KEY_transferCostGoods_1_Id);
			this.transferCostGoods[1].Num = txf.GetInt(EquipmentDesc._KEY_transferCostGoods_1_Num);
			this.transferCostGoods[2].Type = txf.GetInt(EquipmentDesc._KEY_transferCostGoods_2_Type);
			this.transferCostGoods[2].Id = txf.GetInt(EquipmentDesc._KEY_transferCostGoods_2_Id);
			this.transferCostGoods[2].Num = txf.GetInt(EquipmentDesc._KEY_transferCostGoods_2_Num);
			for (int i = 0; i < 3; i++)
			{
				this.upQualityCostGoodsType[i] = txf.GetInt(string.Format("upQualityCostGoodsType_3.{0}", i));
			}
			for (int i = 0; i < 3; i++)
			{
				this.upQualityCostGoodsId[i] = txf.GetInt(string.Format("upQualityCostGoodsId_3.{0}", i));
			}
			for (int i = 0; i < 3; i++)
			{
				this.upQualityCostGoodsNum[i] = txf.GetInt(string.Format("upQualityCostGoodsNum_3.{0}", i));
			}
			this.nextQualityDescId = txf.GetInt(EquipmentDesc._KEY_nextQualityDescId);
			this.upNeedGoldRate = txf.GetInt(EquipmentDesc._KEY_upNeedGoldRate);
		}
		// Always `true`, as in `ReadItem`.
		return true;
	}

}
