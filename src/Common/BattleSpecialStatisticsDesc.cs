/*
 * Holds one record of ten int properties, each with a static readonly key string spelled as the
 * property name. Six of them are the generic slots param1 to param6, and the class gives them no
 * meaning.
 */
using System.Collections.Generic;
using Welritra;

public class BattleSpecialStatisticsDesc
{
    public static readonly string _KEY_HeroId = "HeroId";
    public static readonly string _KEY_idx = "idx";
    public static readonly string _KEY_recordID = "recordID";
    public static readonly string _KEY_type = "type";
    public static readonly string _KEY_param1 = "param1";
    public static readonly string _KEY_param2 = "param2";
    public static readonly string _KEY_param3 = "param3";
    public static readonly string _KEY_param4 = "param4";
    public static readonly string _KEY_param5 = "param5";
    public static readonly string _KEY_param6 = "param6";

    /// <summary>
    /// Null until assigned, as it has no initializer.
    /// </summary>
    public Dictionary<string, System.Type> listDic;
    public int HeroId { get; set; }
    public int idx { get; set; }
    public int recordID { get; set; }
    public int type { get; set; }
    public int param1 { get; set; }
    public int param2 { get; set; }
    public int param3 { get; set; }
    public int param4 { get; set; }
    public int param5 { get; set; }
    public int param6 { get; set; }
}
