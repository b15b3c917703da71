/*
 * One row keyed by Level with four scalar ints and three reward entries. ReadItemBin reads
 * mainlandID, lvUpItemId, lvUpItemNum and rewardType, then each HangboxReward entry's Type, Id and
 * Count in that order. Rewards are therefore interleaved per entry, and a full row is 1 + 4 + 9 =
 * 14 ints.
 */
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
	/// <summary>
	/// Groups the three values of one reward entry. A new instance is created for every slot on
	/// each full read, so after ReadItemBin completes no element of hangboxReward is null.
	/// </summary>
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
	public bool ReadItem(Welritra.TabTextFile txf, bool readKeyOnly) { return true; }
	public bool ReadItemBin(Welritra.TabBinFile txf, bool readKeyOnly) 
	{ 
		Level = txf.GetInt(); DES_SIZE += GetSize(Level);
		// With readKeyOnly, hangboxReward stays null and the four scalars keep their defaults.
		if (readKeyOnly) return true;
		mainlandID = txf.GetInt(); DES_SIZE += GetSize(mainlandID);
		lvUpItemId = txf.GetInt(); DES_SIZE += GetSize(lvUpItemId);
		lvUpItemNum = txf.GetInt(); DES_SIZE += GetSize(lvUpItemNum);
		rewardType = txf.GetInt(); DES_SIZE += GetSize(rewardType);
		// The length is fixed at 3, matching the hangboxReward_0 to hangboxReward_2 key constants.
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
