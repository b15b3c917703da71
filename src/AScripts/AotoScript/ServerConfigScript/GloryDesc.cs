public partial class GloryDesc : Welritra.ConfigDesc
{
	/// <summary>
	/// Each constant holds a column name. For array columns, the constant name carries the array
	/// length and the index (_3_0 is element 0 of a 3-element array), while the string carries only
	/// the index.
	/// </summary>
	public static readonly string _KEY_id = "id";
	public static readonly string _KEY_rewardTitle = "rewardTitle";
	public static readonly string _KEY_task_3_0 = "task_0";
	public static readonly string _KEY_task_3_1 = "task_1";
	public static readonly string _KEY_task_3_2 = "task_2";
	public static readonly string _KEY_taskPropType_3_0 = "taskPropType_0";
	public static readonly string _KEY_taskPropType_3_1 = "taskPropType_1";
	public static readonly string _KEY_taskPropType_3_2 = "taskPropType_2";
	public static readonly string _KEY_taskPropNum_3_0 = "taskPropNum_0";
	public static readonly string _KEY_taskPropNum_3_1 = "taskPropNum_1";
	public static readonly string _KEY_taskPropNum_3_2 = "taskPropNum_2";
	public static readonly string _KEY_sellEquipGoldPlus = "sellEquipGoldPlus";

	public int id { get; set; }
	public int rewardTitle { get; set; }
	public int[] task { get; set; }
	public int[] taskPropType { get; set; }
	public int[] taskPropNum { get; set; }
	public int sellEquipGoldPlus { get; set; }

	public System.Collections.Generic.Dictionary<string, System.Type> listDic = new System.Collections.Generic.Dictionary<string, System.Type>();

	/// <summary>
	/// Returns id, the row's only key; ReadItemBin reads id first, so it is set even on a key-only
	/// read.
	/// </summary>
	public int GetKey1()
	{
		int key = 0;
		key = this.id;
		return key;
	}
	public bool ReadItem(Welritra.TabTextFile txf, bool readKeyOnly) { return true; }
	/// <summary>
	/// Reads one row from the binary reader in a fixed order and adds GetSize of each value to
	/// DES_SIZE. Each GetInt takes the next value, so this order must match the file's column
	/// layout or every later field shifts.
	/// </summary>
	public bool ReadItemBin(Welritra.TabBinFile txf, bool readKeyOnly) 
	{ 
		id = txf.GetInt(); DES_SIZE += GetSize(id);
		// With readKeyOnly, only id is consumed; the arrays stay null and the other ints keep
		// their defaults.
		if (readKeyOnly) return true;
		rewardTitle = txf.GetInt(); DES_SIZE += GetSize(rewardTitle);
		// Each array is always allocated at length 3 and filled from three consecutive values, so
		// task, taskPropType and taskPropNum sit in the row as three separate blocks, not
		// interleaved by index.
		task = new int[3];
		for(int i = 0; i < 3; i++)
		{
			task[i] = txf.GetInt();
			DES_SIZE += GetSize(task[i]);
		}
		taskPropType = new int[3];
		for(int i = 0; i < 3; i++)
		{
			taskPropType[i] = txf.GetInt();
			DES_SIZE += GetSize(taskPropType[i]);
		}
		taskPropNum = new int[3];
		for(int i = 0; i < 3; i++)
		{
			taskPropNum[i] = txf.GetInt();
			DES_SIZE += GetSize(taskPropNum[i]);
		}
		sellEquipGoldPlus = txf.GetInt(); DES_SIZE += GetSize(sellEquipGoldPlus);
		return true;
	}
}
