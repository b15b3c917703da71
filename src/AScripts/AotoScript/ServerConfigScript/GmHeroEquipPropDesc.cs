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
	public string[] appendPropId { get; set; }

	public Dictionary<string, System.Type> listDic = new Dictionary<string, System.Type>();

	public int GetKey1()
    {
		int key = 0;
	    key = this.heroDescId;
        return key;
    }
	public bool ReadItem(Welritra.TabTextFile txf, bool readKeyOnly)
	{
		this.heroDescId = txf.GetInt(_KEY_heroDescId); DES_SIZE += GetSize(this.heroDescId);
		if (readKeyOnly)
			return true;
		this.sizeSuitId = new int[6];
		this.sizeSuitId[0] = txf.GetInt(_KEY_sizeSuitId_6_0); DES_SIZE += GetSize(this.sizeSuitId[0]);
		this.sizeSuitId[1] = txf.GetInt(_KEY_sizeSuitId_6_1); DES_SIZE += GetSize(this.sizeSuitId[1]);
		this.sizeSuitId[2] = txf.GetInt(_KEY_sizeSuitId_6_2); DES_SIZE += GetSize(this.sizeSuitId[2]);
		this.sizeSuitId[3] = txf.GetInt(_KEY_sizeSuitId_6_3); DES_SIZE += GetSize(this.sizeSuitId[3]);
		this.sizeSuitId[4] = txf.GetInt(_KEY_sizeSuitId_6_4); DES_SIZE += GetSize(this.sizeSuitId[4]);
		this.sizeSuitId[5] = txf.GetInt(_KEY_sizeSuitId_6_5); DES_SIZE += GetSize(this.sizeSuitId[5]);
		this.sizeMainPropId = new int[6];
		this.sizeMainPropId[0] = txf.GetInt(_KEY_sizeMainPropId_6_0); DES_SIZE += GetSize(this.sizeMainPropId[0]);
		this.sizeMainPropId[1] = txf.GetInt(_KEY_sizeMainPropId_6_1); DES_SIZE += GetSize(this.sizeMainPropId[1]);
		this.sizeMainPropId[2] = txf.GetInt(_KEY_sizeMainPropId_6_2); DES_SIZE += GetSize(this.sizeMainPropId[2]);
		this.sizeMainPropId[3] = txf.GetInt(_KEY_sizeMainPropId_6_3); DES_SIZE += GetSize(this.sizeMainPropId[3]);
		this.sizeMainPropId[4] = txf.GetInt(_KEY_sizeMainPropId_6_4); DES_SIZE += GetSize(this.sizeMainPropId[4]);
		this.sizeMainPropId[5] = txf.GetInt(_KEY_sizeMainPropId_6_5); DES_SIZE += GetSize(this.sizeMainPropId[5]);
		this.appendPropId = new string[6];
		this.appendPropId[0] = txf.GetString(_KEY_appendPropId_6_0); DES_SIZE += GetSize(this.appendPropId[0]);
		this.appendPropId[1] = txf.GetString(_KEY_appendPropId_6_1); DES_SIZE += GetSize(this.appendPropId[1]);
		this.appendPropId[2] = txf.GetString(_KEY_appendPropId_6_2); DES_SIZE += GetSize(this.appendPropId[2]);
		this.appendPropId[3] = txf.GetString(_KEY_appendPropId_6_3); DES_SIZE += GetSize(this.appendPropId[3]);
		this.appendPropId[4] = txf.GetString(_KEY_appendPropId_6_4); DES_SIZE += GetSize(this.appendPropId[4]);
		this.appendPropId[5] = txf.GetString(_KEY_appendPropId_6_5); DES_SIZE += GetSize(this.appendPropId[5]);
		return true;
	}
	public bool ReadItemBin(Welritra.TabBinFile txf, bool readKeyOnly) 
	{ 
		heroDescId = txf.GetInt(); DES_SIZE += GetSize(heroDescId);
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
		appendPropId = new string[6];
		for(int i = 0; i < 6; i++)
		{
			appendPropId[i] = txf.GetString();
			DES_SIZE += GetSize(appendPropId[i]);
		}
		return true;
	}
}
