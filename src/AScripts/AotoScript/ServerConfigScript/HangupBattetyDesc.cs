/*
 * One row keyed by mainlandProgress that holds four monster placements in three arrays.
 * ReadItemBin reads four monsterId values, then four posX values, then four posZ values, each as a
 * contiguous block; index i across the three arrays describes the same placement.
 * HangupBattetyDescMgr loads these rows.
 */
using System.Collections.Generic;

public partial class HangupBattetyDesc : Welritra.ConfigDesc
{
	public static readonly string _KEY_mainlandProgress	 = "mainlandProgress";
	public static readonly string _KEY_monsterId_4_0	 = "monsterId_0";
	public static readonly string _KEY_posX_4_0	 = "posX_0";
	public static readonly string _KEY_posZ_4_0	 = "posZ_0";
	public static readonly string _KEY_monsterId_4_1	 = "monsterId_1";
	public static readonly string _KEY_posX_4_1	 = "posX_1";
	public static readonly string _KEY_posZ_4_1	 = "posZ_1";
	public static readonly string _KEY_monsterId_4_2	 = "monsterId_2";
	public static readonly string _KEY_posX_4_2	 = "posX_2";
	public static readonly string _KEY_posZ_4_2	 = "posZ_2";
	public static readonly string _KEY_monsterId_4_3	 = "monsterId_3";
	public static readonly string _KEY_posX_4_3	 = "posX_3";
	public static readonly string _KEY_posZ_4_3	 = "posZ_3";

	public int mainlandProgress { get; set; }
	/// <summary>
	/// monsterId[i], posX[i] and posZ[i] belong together by index. Only X and Z coordinates are
	/// stored, and both are ints.
	/// </summary>
	public int[] monsterId { get; set; }
	public int[] posX { get; set; }
	public int[] posZ { get; set; }

	public Dictionary<string, System.Type> listDic = new Dictionary<string, System.Type>();

	public int GetKey1()
    {
		int key = 0;
	    key = this.mainlandProgress;
        return key;
    }
	public bool ReadItem(Welritra.TabTextFile txf, bool readKeyOnly) { return true; }
	public bool ReadItemBin(Welritra.TabBinFile txf, bool readKeyOnly) 
	{ 
		mainlandProgress = txf.GetInt(); DES_SIZE += GetSize(mainlandProgress);
		// A key-only read leaves all three arrays null.
		if (readKeyOnly) return true;
		// The length is fixed at 4 for all three arrays, so a full row is 1 + 12 = 13 ints.
		monsterId = new int[4];
		for(int i = 0; i < 4; i++)
		{
			monsterId[i] = txf.GetInt();
			DES_SIZE += GetSize(monsterId[i]);
		}
		posX = new int[4];
		for(int i = 0; i < 4; i++)
		{
			posX[i] = txf.GetInt();
			DES_SIZE += GetSize(posX[i]);
		}
		posZ = new int[4];
		for(int i = 0; i < 4; i++)
		{
			posZ[i] = txf.GetInt();
			DES_SIZE += GetSize(posZ[i]);
		}
		return true;
	}
}
