/*
 * One row of a two-key table, with slotId as the first key and gruopId as the second;
 * GmTreasureGroupDescMgr nests rows by slotId and then by gruopId. ReadItemBin reads both keys and
 * then six treasureId values.
 */
using System.Collections.Generic;

public partial class GmTreasureGroupDesc : Welritra.ConfigDesc
{
	public static readonly string _KEY_slotId	 = "slotId";
	public static readonly string _KEY_gruopId	 = "gruopId";
	public static readonly string _KEY_treasureId_6_0	 = "treasureId_0";
	public static readonly string _KEY_treasureId_6_1	 = "treasureId_1";
	public static readonly string _KEY_treasureId_6_2	 = "treasureId_2";
	public static readonly string _KEY_treasureId_6_3	 = "treasureId_3";
	public static readonly string _KEY_treasureId_6_4	 = "treasureId_4";
	public static readonly string _KEY_treasureId_6_5	 = "treasureId_5";

	public int slotId { get; set; }
	public int gruopId { get; set; }
	public int[] treasureId { get; set; }

	public Dictionary<string, System.Type> listDic = new Dictionary<string, System.Type> { };

	public int GetKey1()
    {
		int key = 0;
	    key = this.slotId;
        return key;
    }
	/// <summary>
	/// Returns gruopId, the inner key within a slotId group. Two rows sharing both slotId and
	/// gruopId cannot both be loaded by the manager.
	/// </summary>
	public int GetKey2()
    {
		int key = 0;
	    key = this.gruopId;
        return key;
    }
	public bool ReadItem(Welritra.TabTextFile txf, bool readKeyOnly) { return true; }
	public bool ReadItemBin(Welritra.TabBinFile txf, bool readKeyOnly) 
	{ 
		slotId = txf.GetInt(); DES_SIZE += GetSize(slotId);
		gruopId = txf.GetInt(); DES_SIZE += GetSize(gruopId);
		// A key-only read consumes slotId and gruopId only, leaving treasureId null.
		if (readKeyOnly) return true;
		treasureId = new int[6];
		for(int i = 0; i < 6; i++)
		{
			treasureId[i] = txf.GetInt();
			DES_SIZE += GetSize(treasureId[i]);
		}
		return true;
	}
}
