/*
 * Holds one row of an activity time table keyed by the pair type and idx, giving a startDay and a
 * duration. Both readers read the two keys first, each -1 when absent, stop there for key-only
 * reads, and default the remaining two columns to 0.
 */
using System;
using System.Collections.Generic;
using Welritra;

public class BaseActivityTimeDesc
{
    public static readonly string _KEY_type = "type";
    public static readonly string _KEY_idx = "idx";
    public static readonly string _KEY_startDay = "startDay";
    public static readonly string _KEY_duration = "duration";

    public Dictionary<string, Type> listDic = new Dictionary<string, Type>()
	{
		{ "type", typeof(Int32) },
		{ "idx", typeof(Int32) },
		{ "startDay", typeof(Int32) },
		{ "duration", typeof(Int32) },
		{ "", typeof(Int32) },
	};
    public int type { get; set; }
    public int idx { get; set; }
    public int startDay { get; set; }
    public int duration { get; set; }
    public int GetKey1() { return (int)type; }
    /// <summary>
    /// Second key, used together with the type returned by GetKey1 for two-level lookups.
    /// </summary>
    public int GetKey2() { return (int)idx; }

    public bool ReadItem(TabTextFile txf, bool readKeyOnly)
    {
        type = (int)txf.GetInt(_KEY_type, -1);
        idx = (int)txf.GetInt(_KEY_idx, -1);

        if (readKeyOnly) { return true; }
        startDay = (int)txf.GetInt(_KEY_startDay, 0);			//开始日期
        duration = (int)txf.GetInt(_KEY_duration, 0);			//活动持续时间

        return true;
    }

    /// <summary>
    /// Same layout and defaults as ReadItem, for the binary format.
    /// </summary>
    public bool ReadItemBin(TabBinFile txf, bool readKeyOnly)
    {
        type = (int)txf.GetInt(_KEY_type, -1);
        idx = (int)txf.GetInt(_KEY_idx, -1);

        if (readKeyOnly) { return true; }
        startDay = (int)txf.GetInt(_KEY_startDay, 0);			//开始日期
        duration = (int)txf.GetInt(_KEY_duration, 0);			//活动持续时间
        return true;
    }

}
