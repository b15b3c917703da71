/*
 * Describes one row of a keyed configuration table: four integer columns, plus a reward array fed
 * from column groups reward_0 to reward_3, each with a type, an id and a value. The _KEY constants
 * hold the column names, listDic maps field names to their CLR types, and GetKey1 and GetKey2 give
 * the row's two-part key.
 */
using System;
using System.Collections.Generic;

// ActivityNewFuelBoxLottery.txt 的代码
public partial class ActivityNewFuelBoxLotteryDesc
{
	public static readonly string _KEY_actId = "actId";
	 public int actId{ get; set; }
	public static readonly string _KEY_index = "index";
	 public int index{ get; set; }
	public static readonly string _KEY_isSpecialReward = "isSpecialReward";
	 public int isSpecialReward{ get; set; }
	public static readonly string _KEY_weights = "weights";
	 public int weights{ get; set; }
	/// <summary>
	/// Column names for four reward slots; slot n supplies reward[n] through its type, id and value
	/// columns.
	/// </summary>
	public static readonly string _KEY_reward_0_type = "reward_0_type";
	public static readonly string _KEY_reward_0_id = "reward_0_id";
	public static readonly string _KEY_reward_0_value = "reward_0_value";
	public static readonly string _KEY_reward_1_type = "reward_1_type";
	public static readonly string _KEY_reward_1_id = "reward_1_id";
	public static readonly string _KEY_reward_1_value = "reward_1_value";
	public static readonly string _KEY_reward_2_type = "reward_2_type";
	public static readonly string _KEY_reward_2_id = "reward_2_id";
	public static readonly string _KEY_reward_2_value = "reward_2_value";
	public static readonly string _KEY_reward_3_type = "reward_3_type";
	public static readonly string _KEY_reward_3_id = "reward_3_id";
	public static readonly string _KEY_reward_3_value = "reward_3_value";

	public class Reward
	{
		public int type{ get; set; }
		public int id{ get; set; }
		public int value{ get; set; }
	}
	 public Reward[] reward{ get; set; }

	public Dictionary<string, Type> listDic = new Dictionary<string, Type>(){
		{"actId",typeof(int)},
		{"index",typeof(int)},
		{"isSpecialReward",typeof(int)},
		{"weights",typeof(int)},
		{"reward",typeof(Reward[])},
	};

	/// <summary>
	/// The pair (actId, index) is the composite key, so rows sharing an actId are told apart only
	/// by index.
	/// </summary>
	public int GetKey1 () { return actId; }
	public int GetKey2 () { return index; }
}
