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
	public bool ReadItem(Welritra.TabTextFile txf, bool readKeyOnly)
	{
		this.gruop = txf.GetInt(_KEY_gruop); DES_SIZE += GetSize(this.gruop);
		this.index = txf.GetInt(_KEY_index); DES_SIZE += GetSize(this.index);
		if (readKeyOnly)
			return true;
		this.heroDescId = txf.GetInt(_KEY_heroDescId); DES_SIZE += GetSize(this.heroDescId);
		this.star = txf.GetInt(_KEY_star); DES_SIZE += GetSize(this.star);
		this.starTalentLevel = txf.GetInt(_KEY_starTalentLevel); DES_SIZE += GetSize(this.starTalentLevel);
		this.level = txf.GetInt(_KEY_level); DES_SIZE += GetSize(this.level);
		this.weaponLevel = txf.GetInt(_KEY_weaponLevel); DES_SIZE += GetSize(this.weaponLevel);
		this.equip = new Equip[6];
		this.equip[0] = new Equip();
		this.equip[0].Id = txf.GetInt(_KEY_equip_0_Id); DES_SIZE += GetSize(this.equip[0].Id);
		this.equip[0].Level = txf.GetInt(_KEY_equip_0_Level); DES_SIZE += GetSize(this.equip[0].Level);
		this.equip[1] = new Equip();
		this.equip[1].Id = txf.GetInt(_KEY_equip_1_Id); DES_SIZE += GetSize(this.equip[1].Id);
		this.equip[1].Level = txf.GetInt(_KEY_equip_1_Level); DES_SIZE += GetSize(this.equip[1].Level);
		this.equip[2] = new Equip();
		this.equip[2].Id = txf.GetInt(_KEY_equip_2_Id); DES_SIZE += GetSize(this.equip[2].Id);
		this.equip[2].Level = txf.GetInt(_KEY_equip_2_Level); DES_SIZE += GetSize(this.equip[2].Level);
		this.equip[3] = new Equip();
		this.equip[3].Id = txf.GetInt(_KEY_equip_3_Id); DES_SIZE += GetSize(this.equip[3].Id);
		this.equip[3].Level = txf.GetInt(_KEY_equip_3_Level); DES_SIZE += GetSize(this.equip[3].Level);
		this.equip[4] = new Equip();
		this.equip[4].Id = txf.GetInt(_KEY_equip_4_Id); DES_SIZE += GetSize(this.equip[4].Id);
		this.equip[4].Level = txf.GetInt(_KEY_equip_4_Level); DES_SIZE += GetSize(this.equip[4].Level);
		this.equip[5] = new Equip();
		this.equip[5].Id = txf.GetInt(_KEY_equip_5_Id); DES_SIZE += GetSize(this.equip[5].Id);
		this.equip[5].Level = txf.GetInt(_KEY_equip_5_Level); DES_SIZE += GetSize(this.equip[5].Level);
		return true;
	}
	public bool ReadItemBin(Welritra.TabBinFile txf, bool readKeyOnly) 
	{ 
		gruop = txf.GetInt(); DES_SIZE += GetSize(gruop);
		index = txf.GetInt(); DES_SIZE += GetSize(index);
		if (readKeyOnly) return true;
		heroDescId = txf.GetInt(); DES_SIZE += GetSize(heroDescId);
		star = txf.GetInt(); DES_SIZE += GetSize(star);
		starTalentLevel = txf.GetInt(); DES_SIZE += GetSize(starTalentLevel);
		level = txf.GetInt(); DES_SIZE += GetSize(level);
		weaponLevel = txf.GetInt(); DES_SIZE += GetSize(weaponLevel);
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
