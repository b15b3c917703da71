/*
 * Holds one row of an int table keyed by the pair (`suitID`, `equipmentId`), filled from a text or
 * a binary table reader. Both key columns are read before the `readKeyOnly` check, so `GetKey1`
 * and `GetKey2` are valid after either read. The other five properties are assigned only on a full
 * read.
 */
using System;
using System.Collections.Generic;
using Welritra;
public class EquipmentSuitRandDesc
{
	public int suitID { get; set; }
	public int equipmentId { get; set; }
	public int canRand { get; set; }
	public int weight { get; set; }
	public int suitGroup { get; set; }
	public int needSuitNum { get; set; }
	public int suitLv { get; set; }
	public static readonly string _KEY_suitID = "suitID";
	public static readonly string _KEY_equipmentId = "equipmentId";
	public static readonly string _KEY_canRand = "canRand";
	public static readonly string _KEY_weight = "weight";
	public static readonly string _KEY_suitGroup = "suitGroup";
	public static readonly string _KEY_needSuitNum = "needSuitNum";
	public static readonly string _KEY_suitLv = "suitLv";
	public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
		{"suitID", typeof(int)},
		{"equipmentId", typeof(int)},
		{"canRand", typeof(int)},
		{"weight", typeof(int)},
		{"suitGroup", typeof(int)},
		{"needSuitNum", typeof(int)},
		{"suitLv", typeof(int)},
	};

	/// <summary>
	/// First part of the composite key. Rows sharing a `suitID` are told apart by `equipmentId`.
	/// </summary>
	public int GetKey1()
	{
		return this.suitID;
	}

	public int GetKey2()
	{
		return this.equipmentId;
	}

	/// <summary>
	/// Always returns `true`. On a key-only read, `canRand`, `weight`, `suitGroup`, `needSuitNum`
	/// and `suitLv` keep their earlier values, which are zero on a fresh instance.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
	{
		this.suitID = txf.GetInt(EquipmentSuitRandDesc._KEY_suitID);
		this.equipmentId = txf.GetInt(EquipmentSuitRandDesc._KEY_equipmentId);
		if (readKeyOnly)
		{
			return true;
		}
		this.canRand = txf.GetInt(EquipmentSuitRandDesc._KEY_canRand);
		this.weight = txf.GetInt(EquipmentSuitRandDesc._KEY_weight);
		this.suitGroup = txf.GetInt(EquipmentSuitRandDesc._KEY_suitGroup);
		this.needSuitNum = txf.GetInt(EquipmentSuitRandDesc._KEY_needSuitNum);
		this.suitLv = txf.GetInt(EquipmentSuitRandDesc._KEY_suitLv);
		return true;
	}

	/// <summary>
	/// Binary-reader version of `ReadItem`, with the same column keys, order and key-only cut-off.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
		this.suitID = txf.GetInt(EquipmentSuitRandDesc._KEY_suitID);
		this.equipmentId = txf.GetInt(EquipmentSuitRandDesc._KEY_equipmentId);
		if (readKeyOnly)
		{
			return true;
		}
		this.canRand = txf.GetInt(EquipmentSuitRandDesc._KEY_canRand);
		this.weight = txf.GetInt(EquipmentSuitRandDesc._KEY_weight);
		this.suitGroup = txf.GetInt(EquipmentSuitRandDesc._KEY_suitGroup);
		this.needSuitNum = txf.GetInt(EquipmentSuitRandDesc._KEY_needSuitNum);
		this.suitLv = txf.GetInt(EquipmentSuitRandDesc._KEY_suitLv);
		return true;
	}

}
