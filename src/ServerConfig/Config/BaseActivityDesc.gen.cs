/*
 * Holds one row of a base activity table identified by the pair activityId and taskIdx. The row
 * has the activity type, a time-slot index, task and quest ids, and two drop ids. The text and
 * binary readers read both keys first, each -1 when absent, and return early for key-only reads.
 * Otherwise they default every other column to 0. GetKey1 and GetKey2 give the pair in that order
 * for a two-level lookup.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class BaseActivityDesc
{
    public static readonly string _KEY_activityId = "activityId";
    public static readonly string _KEY_taskIdx = "taskIdx";
    public static readonly string _KEY_activityType = "activityType";
    public static readonly string _KEY_activityIdx = "activityIdx";
    public static readonly string _KEY_taskId = "taskId";
    public static readonly string _KEY_questId = "questId";
    public static readonly string _KEY_baseDropID = "baseDropID";
    public static readonly string _KEY_exDropID = "exDropID";

    public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
		{ "activityId", typeof(Int32) },
		{ "taskIdx", typeof(Int32) },
		{ "activityType", typeof(Int32) },
		{ "activityIdx", typeof(Int32) },
		{ "taskId", typeof(Int32) },
		{ "questId", typeof(Int32) },
		{ "baseDropID", typeof(Int32) },
		{ "exDropID", typeof(Int32) },
		{ "", typeof(Int32) },
	};
    public int activityId { get; set; }
    public int taskIdx { get; set; }
    public int activityType { get; set; }
    public int activityIdx { get; set; }
    public int taskId { get; set; }
    public int questId { get; set; }
    public int baseDropID { get; set; }
    public int exDropID { get; set; }
    public int GetKey1() { return (int)activityId; }
    public int GetKey2() { return (int)taskIdx; }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        // Both keys default to -1, which sets a row with missing keys apart from the 0 defaults of
        // the data columns.
        activityId = (int)txf.GetInt(_KEY_activityId, -1);
        taskIdx = (int)txf.GetInt(_KEY_taskIdx, -1);

        if (readKeyOnly) { return true; }
        activityType = (int)txf.GetInt(_KEY_activityType, 0);			//类型
        // The value is stored as read and not split here; per the column comment, id 12 and i 3
        // would be stored as 12003.
        activityIdx = (int)txf.GetInt(_KEY_activityIdx, 0);			//时间段（id*1000+i）
        taskId = (int)txf.GetInt(_KEY_taskId, 0);			//任务
        questId = (int)txf.GetInt(_KEY_questId, 0);			//冒险
        baseDropID = (int)txf.GetInt(_KEY_baseDropID, 0);			//掉落ID
        exDropID = (int)txf.GetInt(_KEY_exDropID, 0);			//个人成长掉落ID

        return true;
    }

    /// <summary>
    /// Binary twin of ReadItem, with the same columns, defaults and early return.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        activityId = (int)txf.GetInt(_KEY_activityId, -1);
        taskIdx = (int)txf.GetInt(_KEY_taskIdx, -1);

        if (readKeyOnly) { return true; }
        activityType = (int)txf.GetInt(_KEY_activityType, 0);			//类型
        activityIdx = (int)txf.GetInt(_KEY_activityIdx, 0);			//时间段（id*1000+i）
        taskId = (int)txf.GetInt(_KEY_taskId, 0);			//任务
        questId = (int)txf.GetInt(_KEY_questId, 0);			//冒险
        baseDropID = (int)txf.GetInt(_KEY_baseDropID, 0);			//掉落ID
        exDropID = (int)txf.GetInt(_KEY_exDropID, 0);			//个人成长掉落ID
        return true;
    }

}
