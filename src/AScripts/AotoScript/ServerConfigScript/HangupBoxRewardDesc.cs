using System.Collections.Generic;

public partial class HangupBoxRewardDesc : Welritra.ConfigDesc
{
	public static readonly string _KEY_Level	 = "Level";
	public static readonly string _KEY_mainlandID	 = "mainlandID";
	public static readonly string _KEY_lvUpItemId	 = "lvUpItemId";
	public static readonly string _KEY_lvUpItemNum	 = "lvUpItemNum";
	public static readonly string _KEY_rewardType	 = "rewardType";
	public static readonly string _KEY_hangboxReward_0_Type	 = "hangboxReward_0_Type";
	public static readonly string _KEY_hangboxReward_0_Id	 = "hangboxReward_0_Id";
	public static readonly string _KEY_hangboxReward_0_Count	 = "hangboxReward_0_Count";
	public static readonly string _KEY_hangboxReward_1_Type	 = "hangboxReward_1_Type";
	public static readonly string _KEY_hangboxReward_1_Id	 = "hangboxReward_1_Id";
	public static readonly string _KEY_hangboxReward_1_Count	 = "hangboxReward_1_Count";
	public static readonly string _KEY_hangboxReward_2_Type	 = "hangboxReward_2_Type";
	public static readonly string _KEY_hangboxReward_2_Id	 = "hangboxReward_2_Id";
	public static readonly string _KEY_hangboxReward_2_Count	 = "hangboxReward_2_Count";

	public int Level { get; set; }
	public int mainlandID { get; set; }
	public int lvUpItemId { get; set; }
	public int lvUpItemNum { get; set; }
	public int rewardType { get; set; }
	public HangboxReward[] hangboxReward { get; set; }
	public class HangboxReward
	{
		public int Type { get; set; }
		public int Id { get; set; }
		public int Count { get; set; }
	};

	public Dictionary<string, System.Type> listDic = new Dictionary<string, System.Type>();

	public int GetKey1()
    {
		int key = 0;
	    key = this.Level;
        return key;
    }
	public bool ReadItem(Welritra.TabTextFile txf, bool readKeyOnly)
	{
		this.Level = txf.GetInt(_KEY_Level); DES_SIZE += GetSize(this.Level);
		if (readKeyOnly)
			return true;
		this.mainlandID = txf.GetInt(_KEY_mainlandID); DES_SIZE += GetSize(this.mainlandID);
		this.lvUpItemId = txf.GetInt(_KEY_lvUpItemId); DES_SIZE += GetSize(this.lvUpItemId);
		this.lvUpItemNum = txf.GetInt(_KEY_lvUpItemNum); DES_SIZE += GetSize(this.lvUpItemNum);
		this.rewardType = txf.GetInt(_KEY_rewardType); DES_SIZE += GetSize(this.rewardType);
		this.hangboxReward = new HangboxReward[3];
		this.hangboxReward[0] = new HangboxReward();
		this.hangboxReward[0].Type = txf.GetInt(_KEY_hangboxReward_0_Type); DES_SIZE += GetSize(this.hangboxReward[0].Type);
		this.hangboxReward[0].Id = txf.GetInt(_KEY_hangboxReward_0_Id); DES_SIZE += GetSize(this.hangboxReward[0].Id);
		this.hangboxReward[0].Count = txf.GetInt(_KEY_hangboxReward_0_Count); DES_SIZE += GetSize(this.hangboxReward[0].Count);
		this.hangboxReward[1] = new HangboxReward();
		this.hangboxReward[1].Type = txf.GetInt(_KEY_hangboxReward_1_Type); DES_SIZE += GetSize(this.hangboxReward[1].Type);
		this.hangboxReward[1].Id = txf.GetInt(_KEY_hangboxReward_1_Id); DES_SIZE += GetSize(this.hangboxReward[1].Id);
		this.hangboxReward[1].Count = txf.GetInt(_KEY_hangboxReward_1_Count); DES_SIZE += GetSize(this.hangboxReward[1].Count);
		this.hangboxReward[2] = new HangboxReward();
		this.hangboxReward[2].Type = txf.GetInt(_KEY_hangboxReward_2_Type); DES_SIZE += GetSize(this.hangboxReward[2].Type);
		this.hangboxReward[2].Id = txf.GetInt(_KEY_hangboxReward_2_Id); DES_SIZE += GetSize(this.hangboxReward[2].Id);
		this.hangboxReward[2].Count = txf.GetInt(_KEY_hangboxReward_2_Count); DES_SIZE += GetSize(this.hangboxReward[2].Count);
		return true;
	}
	public bool ReadItemBin(Welritra.TabBinFile txf, bool readKeyOnly) 
	{ 
		Level = txf.GetInt(); DES_SIZE += GetSize(Level);
		if (readKeyOnly) return true;
		mainlandID = txf.GetInt(); DES_SIZE += GetSize(mainlandID);
		lvUpItemId = txf.GetInt(); DES_SIZE += GetSize(lvUpItemId);
		lvUpItemNum = txf.GetInt(); DES_SIZE += GetSize(lvUpItemNum);
		rewardType = txf.GetInt(); DES_SIZE += GetSize(rewardType);
		hangboxReward = new HangboxReward[3];
		for(int i = 0; i < 3; i++)
		{
			hangboxReward[i] = new HangboxReward();
			hangboxReward[i].Type = txf.GetInt();
			DES_SIZE += GetSize(hangboxReward[i].Type);
			hangboxReward[i].Id = txf.GetInt();
			DES_SIZE += GetSize(hangboxReward[i].Id);
			hangboxReward[i].Count = txf.GetInt();
			DES_SIZE += GetSize(hangboxReward[i].Count);
		}
		return true;
	}
}
