/*
 * Holds one record of ten int properties and a resetWeek int array, each with a static readonly
 * key string spelled as the property name; nothing here validates or relates the values.
 */
using System.Collections.Generic;
using Welritra;

public class BossChapter
{
    public static readonly string _KEY_chapter = "chapter";
    public static readonly string _KEY_openBySvrTime = "openBySvrTime";
    public static readonly string _KEY_enterSysId = "enterSysId";
    public static readonly string _KEY_initTimes = "initTimes";
    public static readonly string _KEY_dailyTimes = "dailyTimes";
    /// <summary>
    /// resetWeek gets four indexed keys, resetWeek_0 to resetWeek_3, one per element position; the
    /// property has no initializer, so it is null until set.
    /// </summary>
    public static readonly string _KEY_resetWeek_4_0 = "resetWeek_0";
    public static readonly string _KEY_resetWeek_4_1 = "resetWeek_1";
    public static readonly string _KEY_resetWeek_4_2 = "resetWeek_2";
    public static readonly string _KEY_resetWeek_4_3 = "resetWeek_3";
    public static readonly string _KEY_maxTimes = "maxTimes";
    public static readonly string _KEY_maxBuyTimes = "maxBuyTimes";
    public static readonly string _KEY_descMaxChangeTime = "descMaxChangeTime";
    public static readonly string _KEY_ticketId = "ticketId";
    public static readonly string _KEY_ticketRate = "ticketRate";

    /// <summary>
    /// Null until assigned; no code here fills it.
    /// </summary>
    public Dictionary<string, System.Type> listDic;
    public int chapter { get; set; }
    public int openBySvrTime { get; set; }
    public int enterSysId { get; set; }
    public int initTimes { get; set; }
    public int dailyTimes { get; set; }
    public int[] resetWeek { get; set; }
    public int maxTimes { get; set; }
    public int maxBuyTimes { get; set; }
    public int descMaxChangeTime { get; set; }
    public int ticketId { get; set; }
    public int ticketRate { get; set; }
}
