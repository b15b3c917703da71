/*
 * Holds one record with mainlandId, addRate and maxRate ints and a heros int array, each with a
 * key string spelled as the property name; nothing here keeps addRate within maxRate.
 */
using System.Collections.Generic;
using Welritra;

public class BossLineupRecommendDesc
{
    public static readonly string _KEY_mainlandId = "mainlandId";
    public static readonly string _KEY_addRate = "addRate";
    public static readonly string _KEY_maxRate = "maxRate";
    /// <summary>
    /// heros has ten indexed keys, heros_0 to heros_9, one per element position; the array stays
    /// null until assigned.
    /// </summary>
    public static readonly string _KEY_heros_10_0 = "heros_0";
    public static readonly string _KEY_heros_10_1 = "heros_1";
    public static readonly string _KEY_heros_10_2 = "heros_2";
    public static readonly string _KEY_heros_10_3 = "heros_3";
    public static readonly string _KEY_heros_10_4 = "heros_4";
    public static readonly string _KEY_heros_10_5 = "heros_5";
    public static readonly string _KEY_heros_10_6 = "heros_6";
    public static readonly string _KEY_heros_10_7 = "heros_7";
    public static readonly string _KEY_heros_10_8 = "heros_8";
    public static readonly string _KEY_heros_10_9 = "heros_9";

    public Dictionary<string, System.Type> listDic;
    public int mainlandId { get; set; }
    public int addRate { get; set; }
    public int maxRate { get; set; }
    public int[] heros { get; set; }
}
