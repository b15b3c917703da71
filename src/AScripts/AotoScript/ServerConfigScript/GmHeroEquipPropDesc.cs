/*
 * One row keyed by heroDescId with three six-element arrays. ReadItemBin reads the key, then
 * sizeSuitId and sizeMainPropId as two contiguous blocks of six ints, then appendPropId as six
 * strings, so a full row is 13 ints followed by 6 strings.
 */
using System.Collections.Generic;

public partial class GmHeroEquipPropDesc : Welritra.ConfigDesc
{
	public static readonly string _KEY_heroDescId	 = "heroDescId";
	public static readonly string _KEY_sizeSuitId_6_0	 = "sizeSuitId_0";
	public static readonly string _KEY_sizeSuitId_6_1	 = "sizeSuitId_1";
	public static readonly string _KEY_sizeSuitId_6_2	 = "sizeSuitId_2";
	public static readonly string _KEY_sizeSuitId_6_3	 = "sizeSuitId_3";
	public static readonly string _KEY_sizeSuitId_6_4	 = "sizeSuitId_4";
	public static readonly string _KEY_sizeSuitId_6_5	 = "sizeSuitId_5";
	public static readonly string _KEY_sizeMainPropId_6_0	 = "sizeMainPropId_0";
	public static readonly string _KEY_sizeMainPropId_6_1	 = "sizeMainPropId_1";
	public static readonly string _KEY_sizeMainPropId_6_2	 = "sizeMainPropId_2";
	public static readonly string _KEY_sizeMainPropId_6_3	 = "sizeMainPropId_3";
	public static readonly string _KEY_sizeMainPropId_6_4	 = "sizeMainPropId_4";
	public static readonly string _KEY_sizeMainPropId_6_5	 = "sizeMainPropId_5";
	public static readonly string _KEY_appendPropId_6_0	 = "appendPropId_0";
	public static readonly string _KEY_appendPropId_6_1	 = "appendPropId_1";
	public static readonly string _KEY_appendPropId_6_2	 = "appendPropId_2";
	public static readonly string _KEY_appendPropId_6_3	 = "appendPropId_3";
	public static readonly string _KEY_appendPropId_6_4	 = "appendPropId_4";
	public static readonly string _KEY_appendPropId_6_5	 = "appendPropId_5";

	public int heroDescId { get; set; }
	public int[] sizeSuitId { get; set; }
	public int[] sizeMainPropId { get; set; }
	/// <summary>
	/// appendPropId is the only string column here. Its values are read with GetString rather than
	/// GetInt, and GetSize is applied to each string.
	/// </summary>
	public string[] appendPropId { get; set; }

	public Dictionary<string, System.Type> listDic = new Dictionary<string, System.Type>();

	public int GetKey1()
    {
		int key = 0;
	    key = this.heroDescId;
        return key;
    }
	public bool ReadItem(Welritra.TabTextFile txf, bool readKeyOnly) { return true; }
	public bool ReadItemBin(Welritra.TabBinFile txf, bool readKeyOnly) 
	{ 
		heroDescId = txf.GetInt(); DES_SIZE += GetSize(heroDescId);
		// When only the key is wanted, all three arrays stay null.
		if (readKeyOnly) return true;
		sizeSuitId = new int[6];
		for(int i = 0; i < 6; i++)
		{
			sizeSuitId[i] = txf.GetInt();
			DES_SIZE += GetSize(sizeSuitId[i]);
		}
		sizeMainPropId = new int[6];
		for(int i = 0; i < 6; i++)
		{
			sizeMainPropId[i] = txf.GetInt();
			DES_SIZE += GetSize(sizeMainPropId[i]);
		}
		// The strings come after all twelve ints of the two int arrays. Reading them earlier would
		// make GetString and GetInt consume each other's values.
		appendPropId = new string[6];
		for(int i = 0; i < 6; i++)
		{
			appendPropId[i] = txf.GetString();
			DES_SIZE += GetSize(appendPropId[i]);
		}
		return true;
	}
}
