/*
 * Holds one record with an Id, a Recommend value, a HeroQuality value and a RecommendHeros int
 * array, each with a key string spelled as the property name.
 */
using System.Collections.Generic;
using Welritra;

public class BossBattleDesc
{
    public static readonly string _KEY_Id = "Id";
    public static readonly string _KEY_Recommend = "Recommend";
    /// <summary>
    /// RecommendHeros has ten indexed keys, RecommendHeros_0 to RecommendHeros_9, one per element
    /// position, yet the array itself has no fixed length and stays null until assigned.
    /// </summary>
    public static readonly string _KEY_RecommendHeros_10_0 = "RecommendHeros_0";
    public static readonly string _KEY_RecommendHeros_10_1 = "RecommendHeros_1";
    public static readonly string _KEY_RecommendHeros_10_2 = "RecommendHeros_2";
    public static readonly string _KEY_RecommendHeros_10_3 = "RecommendHeros_3";
    public static readonly string _KEY_RecommendHeros_10_4 = "RecommendHeros_4";
    public static readonly string _KEY_RecommendHeros_10_5 = "RecommendHeros_5";
    public static readonly string _KEY_RecommendHeros_10_6 = "RecommendHeros_6";
    public static readonly string _KEY_RecommendHeros_10_7 = "RecommendHeros_7";
    public static readonly string _KEY_RecommendHeros_10_8 = "RecommendHeros_8";
    public static readonly string _KEY_RecommendHeros_10_9 = "RecommendHeros_9";
    public static readonly string _KEY_HeroQuality = "HeroQuality";

    public Dictionary<string, System.Type> listDic;
    public int Id { get; set; }
    public int Recommend { get; set; }
    public int[] RecommendHeros { get; set; }
    public int HeroQuality { get; set; }
}
