/*
 * Holds one record with an unsigned TaskId array and two strings, each with a key spelled as the
 * property name; TaskId gets four indexed keys, TaskId_0 to TaskId_3.
 */
using System.Collections.Generic;
using Welritra;

public class BattleProgressRewardDesc
{
    public static readonly string _KEY_TaskId_4_0 = "TaskId_0";
    public static readonly string _KEY_TaskId_4_1 = "TaskId_1";
    public static readonly string _KEY_TaskId_4_2 = "TaskId_2";
    public static readonly string _KEY_TaskId_4_3 = "TaskId_3";
    public static readonly string _KEY_BigIcon = "BigIcon";
    public static readonly string _KEY_Tips = "Tips";

    public Dictionary<string, System.Type> listDic;
    public uint[] TaskId { get; set; }
    public string BigIcon { get; set; }
    public string Tips { get; set; }
}
