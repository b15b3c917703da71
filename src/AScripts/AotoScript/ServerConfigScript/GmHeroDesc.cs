/*
 * Holds one row keyed by the pair gruop and index, with five hero scalars and six equipment slots.
 * ReadItemBin reads the two keys, then the scalars in column order, then builds the Equip array,
 * reading Id and Level for each slot in turn. The key constants list the same interleaved order:
 * equip_0_Id, equip_0_Level, equip_1_Id and so on.
 */
using System.Collections.Generic;

public partial class GmHeroDesc : Welritra.ConfigDesc
{
	public static readonly string _KEY_gruop	 = "gruop";
	public static readonly string _KEY_index	 = "index";
	public static readonly string _KEY_heroDescId	 = "heroDescId";
	public static readonly string _KEY_star	 = "star";
	public static readonly string _KEY_starTalentLevel	 = "starTalentLevel";
	public static readonly string _KEY_level	 = "level";
	public static readonly string _KEY_weaponLevel	 = "weaponLevel";
	public static readonly string _KEY_equip_0_Id	 = "equip_0_Id";
	public static readonly string _KEY_equip_0_Level	 = "equip_0_Level";
	public static readonly string _KEY_equip_1_Id	 = "equip_1_Id";
	public static readonly string _KEY_equip_1_Level	 = "equip_1_Level";
	public static readonly string _KEY_equip_2_Id	 = "equip_2_Id";
	public static readonly string _KEY_equip_2_Level	 = "equip_2_Level";
	public static readonly string _KEY_equip_3_Id	 = "equip_3_Id";
	public static readonly string _KEY_equip_3_Level	 = "equip_3_Level";
	public static readonly string _KEY_equip_4_Id	 = "equip_4_Id";
	public static readonly string _KEY_equip_4_Level	 = "equip_4_Level";
	public static readonly string _KEY_equip_5_Id	 = "equip_5_Id";
	public static readonly string _KEY_equip_5_Level	 = "equip_5_Level";

	public int gruop { get; set; }
	public int index { get; set; }
	public int heroDescId { get; set; }
	public int star { get; set; }
	public int starTalentLevel { get; set; }
	public int level { get; set; }
	public int weaponLevel { get; set; }
	public Equip[] equip { get; set; }
	/// <summary>
	/// Pairs an item id with its level for one slot; ReadItemBin creates a new instance for every
	/// slot on each full read.
	/// </summary>
	public class Equip
	{
		public int Id { get; set; }
		public int Level { get; set; }
	};

	public Dictionary<string, System.Type> listDic = new Dictionary<string, System.Type>();

	public int GetKey1()
    {
		int key = 0;
	    key = this.gruop;
        return key;
    }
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
		// A key-only read stops after gruop and index, leaving equip null.
		if (readKeyOnly) return true;
		heroDescId = txf.GetInt(); DES_SIZE += GetSize(heroDescId);
		star = txf.GetInt(); DES_SIZE += GetSize(star);
		starTalentLevel = txf.GetInt(); DES_SIZE += GetSize(starTalentLevel);
		level = txf.GetInt(); DES_SIZE += GetSize(level);
		weaponLevel = txf.GetInt(); DES_SIZE += GetSize(weaponLevel);
		// Slots are read interleaved (slot 0 Id, slot 0 Level, then slot 1), so this part of the
		// row holds 12 ints for the 6 slots, and a full row holds 7 + 12 = 19 ints.
		equip = new Equip[6];
		for(int i = 0; i < 6; i++)
		{
			equip[i] = new Equip();
			equip[i].Id = txf.GetInt();
			DES_SIZE += GetSize(equip[i].Id);
			equip[i].Level = txf.GetInt();
			DES_SIZE += GetSize(equip[i].Level);
		}
		return true;
	}
}
