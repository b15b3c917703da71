/*
 * Describes one row of a two-key table. gruop and index form the compound key, and equipmentId,
 * level and race follow; all five are read as ints in column order from a TabBinFile.
 */
using System.Collections.Generic;

public partial class GmEquipmentDesc : Welritra.ConfigDesc
{
	public static readonly string _KEY_gruop	 = "gruop";
	public static readonly string _KEY_index	 = "index";
	public static readonly string _KEY_equipmentId	 = "equipmentId";
	public static readonly string _KEY_level	 = "level";
	public static readonly string _KEY_race	 = "race";

	public int gruop { get; set; }
	public int index { get; set; }
	public int equipmentId { get; set; }
	public int level { get; set; }
	public int race { get; set; }

	public Dictionary<string, System.Type> listDic = new Dictionary<string, System.Type>();

	public int GetKey1()
    {
		int key = 0;
	    key = this.gruop;
        return key;
    }
	/// <summary>
	/// GetKey2 returns index, which pairs with gruop from GetKey1 to form the compound key.
	/// </summary>
	public int GetKey2()
    {
		int key = 0;
	    key = this.index;
        return key;
    }
	public bool ReadItem(Welritra.TabTextFile txf, bool readKeyOnly) { return true; }
	public bool ReadItemBin(Welritra.TabBinFile txf, bool readKeyOnly) 
	{ 
		gruop = txf.GetInt(); DES_SIZE += GetSize(gruop);
		index = txf.GetInt(); DES_SIZE += GetSize(index);
		// Both key columns are read before this return, so a key-only read still yields a usable
		// (gruop, index) pair while equipmentId, level and race keep their defaults.
		if (readKeyOnly) return true;
		equipmentId = txf.GetInt(); DES_SIZE += GetSize(equipmentId);
		level = txf.GetInt(); DES_SIZE += GetSize(level);
		race = txf.GetInt(); DES_SIZE += GetSize(race);
		return true;
	}
}
