/*
 * Holds one row of an int table keyed by the pair (`equipmentPrefixID`, `ID`), filled from a text
 * or a binary table reader. Both keys are read before the `readKeyOnly` check, so the key getters
 * work after either read. `rndPropGroup` and `randPro` are filled only by a full read.
 */
using System;
using System.Collections.Generic;
using Welritra;
public class EquipmentPrefixDesc
{
	public int equipmentPrefixID { get; set; }
	public int ID { get; set; }
	public int rndPropGroup { get; set; }
	public int randPro { get; set; }
	public static readonly string _KEY_equipmentPrefixID = "equipmentPrefixID";
	public static readonly string _KEY_ID = "ID";
	public static readonly string _KEY_rndPropGroup = "rndPropGroup";
	public static readonly string _KEY_randPro = "randPro";
	public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
		{"equipmentPrefixID", typeof(int)},
		{"ID", typeof(int)},
		{"rndPropGroup", typeof(int)},
		{"randPro", typeof(int)},
	};

	public int GetKey1()
	{
		return this.equipmentPrefixID;
	}

	public int GetKey2()
	{
		return this.ID;
	}

	/// <summary>
	/// Always returns `true`. The early return keeps a key-only read down to the two key columns.
	/// </summary>
	public bool ReadItem(TabTextFile txf, bool readKeyOnly)
	{
		this.equipmentPrefixID = txf.GetInt(EquipmentPrefixDesc._KEY_equipmentPrefixID);
		this.ID = txf.GetInt(EquipmentPrefixDesc._KEY_ID);
		if (readKeyOnly)
		{
			return true;
		}
		this.rndPropGroup = txf.GetInt(EquipmentPrefixDesc._KEY_rndPropGroup);
		this.randPro = txf.GetInt(EquipmentPrefixDesc._KEY_randPro);
		return true;
	}

	/// <summary>
	/// Binary twin of `ReadItem`, with the same keys and the same order.
	/// </summary>
	public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
	{
		this.equipmentPrefixID = txf.GetInt(EquipmentPrefixDesc._KEY_equipmentPrefixID);
		this.ID = txf.GetInt(EquipmentPrefixDesc._KEY_ID);
		if (readKeyOnly)
		{
			return true;
		}
		this.rndPropGroup = txf.GetInt(EquipmentPrefixDesc._KEY_rndPropGroup);
		this.randPro = txf.GetInt(EquipmentPrefixDesc._KEY_randPro);
		return true;
	}

}
