/*
 * One row keyed by id that holds hero progress values and several fixed-length arrays. ReadItemBin
 * reads four scalars, then two blocks of six (equipQuality, equipLevel), three blocks of three
 * (treasureGroupId, treasureStar, treasureLevel), four more scalars, and finally a block of seven
 * (UnionLevel). Each array is its own contiguous block, so a full row consumes 1 + 4 + 12 + 9 + 4
 * + 7 = 37 ints. The key constants name array elements by length and index, as in
 * _KEY_UnionLevel_7_6 for the last of seven.
 */
using System.Collections.Generic;

public partial class GmHeroGrowUpDesc : Welritra.ConfigDesc
{
	public static readonly string _KEY_id	 = "id";
	public static readonly string _KEY_heroStar	 = "heroStar";
	public static readonly string _KEY_heroLevel	 = "heroLevel";
	public static readonly string _KEY_weaponLevel	 = "weaponLevel";
	public static readonly string _KEY_startTalent	 = "startTalent";
	public static readonly string _KEY_equipQuality_6_0	 = "equipQuality_0";
	public static readonly string _KEY_equipQuality_6_1	 = "equipQuality_1";
	public static readonly string _KEY_equipQuality_6_2	 = "equipQuality_2";
	public static readonly string _KEY_equipQuality_6_3	 = "equipQuality_3";
	public static readonly string _KEY_equipQuality_6_4	 = "equipQuality_4";
	public static readonly string _KEY_equipQuality_6_5	 = "equipQuality_5";
	public static readonly string _KEY_equipLevel_6_0	 = "equipLevel_0";
	public static readonly string _KEY_equipLevel_6_1	 = "equipLevel_1";
	public static readonly string _KEY_equipLevel_6_2	 = "equipLevel_2";
	public static readonly string _KEY_equipLevel_6_3	 = "equipLevel_3";
	public static readonly string _KEY_equipLevel_6_4	 = "equipLevel_4";
	public static readonly string _KEY_equipLevel_6_5	 = "equipLevel_5";
	public static readonly string _KEY_treasureGroupId_3_0	 = "treasureGroupId_0";
	public static readonly string _KEY_treasureGroupId_3_1	 = "treasureGroupId_1";
	public static readonly string _KEY_treasureGroupId_3_2	 = "treasureGroupId_2";
	public static readonly string _KEY_treasureStar_3_0	 = "treasureStar_0";
	public static readonly string _KEY_treasureStar_3_1	 = "treasureStar_1";
	public static readonly string _KEY_treasureStar_3_2	 = "treasureStar_2";
	public static readonly string _KEY_treasureLevel_3_0	 = "treasureLevel_0";
	public static readonly string _KEY_treasureLevel_3_1	 = "treasureLevel_1";
	public static readonly string _KEY_treasureLevel_3_2	 = "treasureLevel_2";
	public static readonly string _KEY_CommanderQuality	 = "CommanderQuality";
	public static readonly string _KEY_CommanderLevel	 = "CommanderLevel";
	/// <summary>
	/// IsSuperEvolve is stored and read as a plain int, not a bool, and the code applies no range
	/// check to it.
	/// </summary>
	public static readonly string _KEY_IsSuperEvolve	 = "IsSuperEvolve";
	public static readonly string _KEY_SuperEvolve	 = "SuperEvolve";
	public static readonly string _KEY_UnionLevel_7_0	 = "UnionLevel_0";
	public static readonly string _KEY_UnionLevel_7_1	 = "UnionLevel_1";
	public static readonly string _KEY_UnionLevel_7_2	 = "UnionLevel_2";
	public static readonly string _KEY_UnionLevel_7_3	 = "UnionLevel_3";
	public static readonly string _KEY_UnionLevel_7_4	 = "UnionLevel_4";
	public static readonly string _KEY_UnionLevel_7_5	 = "UnionLevel_5";
	public static readonly string _KEY_UnionLevel_7_6	 = "UnionLevel_6";

	public int id { get; set; }
	public int heroStar { get; set; }
	public int heroLevel { get; set; }
	public int weaponLevel { get; set; }
	public int startTalent { get; set; }
	/// <summary>
	/// These arrays stay null until a full ReadItemBin call and then always have exactly the
	/// lengths allocated there.
	/// </summary>
	public int[] equipQuality { get; set; }
	public int[] equipLevel { get; set; }
	public int[] treasureGroupId { get; set; }
	public int[] treasureStar { get; set; }
	public int[] treasureLevel { get; set; }
	public int CommanderQuality { get; set; }
	public int CommanderLevel { get; set; }
	public int IsSuperEvolve { get; set; }
	public int SuperEvolve { get; set; }
	public int[] UnionLevel { get; set; }

	public Dictionary<string, System.Type> listDic = new Dictionary<string, System.Type>();

	public int GetKey1()
    {
		int key = 0;
	    key = this.id;
        return key;
    }
	public bool ReadItem(Welritra.TabTextFile txf, bool readKeyOnly) { return true; }
	public bool ReadItemBin(Welritra.TabBinFile txf, bool readKeyOnly) 
	{ 
		id = txf.GetInt(); DES_SIZE += GetSize(id);
		// A key-only read consumes just id and leaves every other field at its default.
		if (readKeyOnly) return true;
		heroStar = txf.GetInt(); DES_SIZE += GetSize(heroStar);
		heroLevel = txf.GetInt(); DES_SIZE += GetSize(heroLevel);
		weaponLevel = txf.GetInt(); DES_SIZE += GetSize(weaponLevel);
		startTalent = txf.GetInt(); DES_SIZE += GetSize(startTalent);
		// equipQuality and equipLevel use the same indices 0 to 5 but come from two separate
		// blocks of six, not from alternating values.
		equipQuality = new int[6];
		for(int i = 0; i < 6; i++)
		{
			equipQuality[i] = txf.GetInt();
			DES_SIZE += GetSize(equipQuality[i]);
		}
		equipLevel = new int[6];
		for(int i = 0; i < 6; i++)
		{
			equipLevel[i] = txf.GetInt();
			DES_SIZE += GetSize(equipLevel[i]);
		}
		// The three treasure arrays use the same indices 0 to 2, and each is filled from its own
		// block of three values.
		treasureGroupId = new int[3];
		for(int i = 0; i < 3; i++)
		{
			treasureGroupId[i] = txf.GetInt();
			DES_SIZE += GetSize(treasureGroupId[i]);
		}
		treasureStar = new int[3];
		for(int i = 0; i < 3; i++)
		{
			treasureStar[i] = txf.GetInt();
			DES_SIZE += GetSize(treasureStar[i]);
		}
		treasureLevel = new int[3];
		for(int i = 0; i < 3; i++)
		{
			treasureLevel[i] = txf.GetInt();
			DES_SIZE += GetSize(treasureLevel[i]);
		}
		// These four scalars sit between the treasure blocks and UnionLevel, so adding or moving a
		// column before them shifts every value that follows.
		CommanderQuality = txf.GetInt(); DES_SIZE += GetSize(CommanderQuality);
		CommanderLevel = txf.GetInt(); DES_SIZE += GetSize(CommanderLevel);
		IsSuperEvolve = txf.GetInt(); DES_SIZE += GetSize(IsSuperEvolve);
		SuperEvolve = txf.GetInt(); DES_SIZE += GetSize(SuperEvolve);
		// UnionLevel is the only seven-element array and is the last block of the row.
		UnionLevel = new int[7];
		for(int i = 0; i < 7; i++)
		{
			UnionLevel[i] = txf.GetInt();
			DES_SIZE += GetSize(UnionLevel[i]);
		}
		return true;
	}
}
