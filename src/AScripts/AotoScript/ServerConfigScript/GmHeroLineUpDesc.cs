/*
 * One row keyed by id with a six-element heroDesc array. ReadItemBin reads the id and then six
 * consecutive ints, and skips the array when only the key is requested.
 */
using System.Collections.Generic;

public partial class GmHeroLineUpDesc : Welritra.ConfigDesc
{
	public static readonly string _KEY_id	 = "id";
	public static readonly string _KEY_heroDesc_6_0	 = "heroDesc_0";
	public static readonly string _KEY_heroDesc_6_1	 = "heroDesc_1";
	public static readonly string _KEY_heroDesc_6_2	 = "heroDesc_2";
	public static readonly string _KEY_heroDesc_6_3	 = "heroDesc_3";
	public static readonly string _KEY_heroDesc_6_4	 = "heroDesc_4";
	public static readonly string _KEY_heroDesc_6_5	 = "heroDesc_5";

	public int id { get; set; }
	public int[] heroDesc { get; set; }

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
		if (readKeyOnly) return true;
		// heroDesc[0] through heroDesc[5] come from the columns named by _KEY_heroDesc_6_0 through
		// _KEY_heroDesc_6_5, in that order.
		heroDesc = new int[6];
		for(int i = 0; i < 6; i++)
		{
			heroDesc[i] = txf.GetInt();
			DES_SIZE += GetSize(heroDesc[i]);
		}
		return true;
	}
}
