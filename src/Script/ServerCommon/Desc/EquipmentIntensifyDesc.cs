/*
 * Holds one row of an int table keyed by the pair (`intensifyCode`, `equipmentLv`), and fills it
 * from a text or a binary table reader. Both read methods take the two key columns first and
 * return right after them when `readKeyOnly` is set. Because of that, `GetKey1` and `GetKey2` are
 * valid after either kind of read, while the other four properties are filled only by a full read.
 */
using System;
using System.Collections.Generic;
using Welritra;
public class EquipmentIntensifyDesc
{
	public int intensifyCode { get; set; }
	public int equipmentLv { get; set; }
	public int upNeedExp { get; set; }
	public int upNeedGoldRate { get; set; }
	public int skillLv { get; set; }
	public int propOpType { get; set; }
	public static readonly string _KEY_intensifyCode = "intensifyCode";
	public static readonly string _KEY_equipmentLv = "equipmentLv";
	public static readonly string _KEY_upNeedExp = "upNeedExp";
	public static readonly string _KEY_upNeedGoldRate = "upNeedGoldRate";
	public static readonly string _KEY_skillLv = "skillLv";
	public static readonly string _KEY_propOpType = "propOpType";
	public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
		{"intensifyCode", typeof(int)},
		{"equipmentLv", typeof(int)},
		{"upNeedExp", typeof(int)},
		{"upNeedGoldRate", typeof(int)},
		{"skillLv", typeof(int)},
		{"propOpType", typeof(int)},
	};

	/// <summary>
	/// First part of the composite key. Several rows can share one `intensifyCode` and differ by
	/// `equipmentLv`.
	/// </summary>
	public int GetKey1()
	{
		return this.intensifyCode;
	}

	/// <summary>
	/// Second part of the composite key, which tells apart the rows within one `intensifyCode`.
	/// </summary>
	public int GetKey2()
	{
		return this.equipmentLv;
	}

	/// <summary>
	/// Always returns `true`. On a key-only read the non-key properties keep their earlier values,
	/// which are zero on a fresh instance.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
	{
		this.intensifyCode = txf.GetInt(EquipmentIntensifyDesc._KEY_intensifyCode);
		this.equipmentLv = txf.GetInt(EquipmentIntensifyDesc._KEY_equipmentLv);
		if (readKeyOnly)
		{
			return true;
		}
		this.upNeedExp = txf.GetInt(EquipmentIntensifyDesc._KEY_upNeedExp);
		this.upNeedGoldRate = txf.GetInt(EquipmentIntensifyDesc._KEY_upNeedGoldRate);
		this.skillLv = txf.GetInt(EquipmentIntensifyDesc._KEY_skillLv);
		this.propOpType = txf.GetInt(EquipmentIntensifyDesc._KEY_propOpType);
		return true;
	}

	/// <summary>
	/// Same column order and key-only cut-off as `ReadItem`, but over a binary reader; the two must
	/// stay in step.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
		this.intensifyCode = txf.GetInt(EquipmentIntensifyDesc._KEY_intensifyCode);
		this.equipmentLv = txf.GetInt(EquipmentIntensifyDesc._KEY_equipmentLv);
		if (readKeyOnly)
		{
			return true;
		}
		this.upNeedExp = txf.GetInt(EquipmentIntensifyDesc._KEY_upNeedExp);
		this.upNeedGoldRate = txf.GetInt(EquipmentIntensifyDesc._KEY_upNeedGoldRate);
		this.skillLv = txf.GetInt(EquipmentIntensifyDesc._KEY_skillLv);
		this.propOpType = txf.GetInt(EquipmentIntensifyDesc._KEY_propOpType);
		return true;
	}

}
